namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class GameOverlayActivated_t : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal GameOverlayActivated_t(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~GameOverlayActivated_t()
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
                        SteamFriendsPINVOKE.delete_GameOverlayActivated_t(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Maps null to a zero handle, so a native call can receive a null event pointer instead of
        /// the method throwing on obj.swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(GameOverlayActivated_t obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        /// <summary>
        /// Each read goes through the handle to native memory, and after Dispose that handle is
        /// zero. The byte is returned as-is, with no conversion to bool.
        /// </summary>
        public byte m_bActive
        {
            get
            {
                return SteamFriendsPINVOKE.GameOverlayActivated_t_m_bActive_get(this.swigCPtr);
            }
        }
    }
}
