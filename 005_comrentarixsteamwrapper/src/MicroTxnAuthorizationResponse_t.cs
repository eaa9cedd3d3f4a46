namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class MicroTxnAuthorizationResponse_t : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal MicroTxnAuthorizationResponse_t(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~MicroTxnAuthorizationResponse_t()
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
                        SteamUserPINVOKE.delete_MicroTxnAuthorizationResponse_t(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Null maps to a zero handle, so native calls get a null pointer rather than the method
        /// throwing on a null reference.
        /// </summary>
        internal static HandleRef getCPtr(MicroTxnAuthorizationResponse_t obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        /// <summary>
        /// The native byte is returned unchanged, not converted to bool.
        /// </summary>
        public byte m_bAuthorized
        {
            get
            {
                byte num = SteamUserPINVOKE.MicroTxnAuthorizationResponse_t_m_bAuthorized_get(this.swigCPtr);
                return num;
            }
        }

        /// <summary>
        /// Callers matching this against an order they started should keep it in a ulong, so the
        /// full 64-bit value is not truncated.
        /// </summary>
        public ulong m_ulOrderID
        {
            get
            {
                ulong num = SteamUserPINVOKE.MicroTxnAuthorizationResponse_t_m_ulOrderID_get(this.swigCPtr);
                return num;
            }
        }
    }
}
