namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Runtime.InteropServices;

    public class ISteamUserStats : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        internal ISteamUserStats(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~ISteamUserStats()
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
                        SteamUserStatsPINVOKE.delete_ISteamUserStats(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The returned flag tells whether the lookup succeeded. pbAchieved is only filled in by
        /// native code.
        /// </summary>
        public virtual bool GetAchievement(string pchName, out bool pbAchieved)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_GetAchievement(this.swigCPtr, pchName, out pbAchieved);
        }

        /// <summary>
        /// Current and maximum progress are passed unchanged, e.g. 3 and 10 for three of ten steps.
        /// </summary>
        public virtual bool IndicateAchievementProgress(string pchName, uint nCurProgress, uint nMaxProgress)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_IndicateAchievementProgress(this.swigCPtr, pchName, nCurProgress, nMaxProgress);
        }

        public virtual bool RequestCurrentStats()
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_RequestCurrentStats(this.swigCPtr);
        }

        /// <summary>
        /// The overload is picked at compile time by the out variable's type. An int variable
        /// reaches the first native entry point, and a float variable reaches the second.
        /// </summary>
        public virtual bool GetStat(string pchName, out int pData)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_GetStat__SWIG_0(this.swigCPtr, pchName, out pData);
        }

        public virtual bool GetStat(string pchName, out float pData)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_GetStat__SWIG_1(this.swigCPtr, pchName, out pData);
        }

        /// <summary>
        /// Passing true for bAchievementsToo asks native code to clear achievements as well as
        /// stats.
        /// </summary>
        public virtual bool ResetAllStats(bool bAchievementsToo)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_ResetAllStats(this.swigCPtr, bAchievementsToo);
        }

        public virtual bool SetAchievement(string pchName)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_SetAchievement(this.swigCPtr, pchName);
        }

        /// <summary>
        /// The overload follows the argument type. SetStat(name, 5) picks the int entry point,
        /// while SetStat(name, 5f) picks the float one.
        /// </summary>
        public virtual bool SetStat(string pchName, int nData)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_SetStat__SWIG_0(this.swigCPtr, pchName, nData);
        }

        public virtual bool SetStat(string pchName, float fData)
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_SetStat__SWIG_1(this.swigCPtr, pchName, fData);
        }

        public virtual bool StoreStats()
        {
            return SteamUserStatsPINVOKE.ISteamUserStats_StoreStats(this.swigCPtr);
        }
    }
}
