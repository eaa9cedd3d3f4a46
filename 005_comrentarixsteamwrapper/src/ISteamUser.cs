namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class ISteamUser : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal ISteamUser(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~ISteamUser()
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
                        SteamUserPINVOKE.delete_ISteamUser(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Native code writes the ticket bytes into pTicket. cbMaxTicket gives that buffer's
        /// capacity, e.g. pTicket.Length, and pcbTicket receives the number of bytes actually
        /// written.
        /// </summary>
        public virtual uint GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket)
        {
            return SteamUserPINVOKE.ISteamUser_GetAuthSessionTicket(this.swigCPtr, pTicket, cbMaxTicket, out pcbTicket);
        }

        public virtual bool BLoggedOn()
        {
            return SteamUserPINVOKE.ISteamUser_BLoggedOn(this.swigCPtr);
        }

        public virtual com.rentarix.steam.wrapper.CSteamID GetSteamID()
        {
            // The native ID is wrapped with ownership, so the caller should dispose the CSteamID;
            // otherwise the finalizer deletes it.
            return new com.rentarix.steam.wrapper.CSteamID(SteamUserPINVOKE.ISteamUser_GetSteamID(this.swigCPtr), true);
        }
    }
}
