namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class ISteamUtils : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal ISteamUtils(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~ISteamUtils()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning wrapper deletes the native object. The flag is cleared first
                    // so the deletion cannot run twice.
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SteamUtilsPINVOKE.delete_ISteamUtils(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual bool IsOverlayEnabled()
        {
            return SteamUtilsPINVOKE.ISteamUtils_IsOverlayEnabled(this.swigCPtr);
        }
    }
}
