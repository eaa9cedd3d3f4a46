/*
 * Wraps a native steam ID object behind a HandleRef and exposes its 64-bit numeric value. Dispose
 * deletes the native object only when this wrapper owns it, as it does for IDs returned by
 * ISteamUser.GetSteamID.
 */
namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class CSteamID : IDisposable
    {
        /// <summary>
        /// True when this wrapper must delete the native object. It is cleared before the delete
        /// call, so a second Dispose or the later finalizer cannot delete the object again.
        /// </summary>
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal CSteamID(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~CSteamID()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        SteamClientPINVOKE.delete_CSteamID(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public ulong ConvertToUint64()
        {
            return SteamClientPINVOKE.CSteamID_ConvertToUint64(this.swigCPtr);
        }
    }
}
