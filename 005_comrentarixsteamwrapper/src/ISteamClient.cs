namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class ISteamClient : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal ISteamClient(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~ISteamClient()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                // Testing for a zero handle means repeated Dispose calls, including the
                // finalizer's, do nothing.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SteamClientPINVOKE.delete_ISteamClient(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
    }
}
