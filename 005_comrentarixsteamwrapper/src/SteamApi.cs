namespace com.rentarix.steam.wrapper
{
    using System;

    public class SteamApi
    {
        static SteamApi()
        {
            // Runs once, before the first use of any static member. IsDllLoaded then reports
            // whether loading worked.
            SteamApiPINVOKE.InitDll();
        }

        public static bool IsDllLoaded()
        {
            return SteamApiPINVOKE.IsDllLoaded();
        }

        public static com.rentarix.steam.wrapper.ISteamClient SteamClient()
        {
            IntPtr cPtr = SteamApiPINVOKE.SteamClient();
            // A zero pointer becomes null, so callers must check the result. A non-null wrapper
            // does not own the native interface.
            return (cPtr == IntPtr.Zero) ? null : new com.rentarix.steam.wrapper.ISteamClient(cPtr, false);
        }

        public static bool SteamAPI_Init()
        {
            return SteamApiPINVOKE.SteamAPI_Init();
        }

        public static com.rentarix.steam.wrapper.ISteamUser SteamUser()
        {
            IntPtr cPtr = SteamApiPINVOKE.SteamUser();
            return (cPtr == IntPtr.Zero) ? null : new com.rentarix.steam.wrapper.ISteamUser(cPtr, false);
        }

        public static com.rentarix.steam.wrapper.ISteamUtils SteamUtils()
        {
            IntPtr cPtr = SteamApiPINVOKE.SteamUtils();
            return (cPtr == IntPtr.Zero) ? null : new com.rentarix.steam.wrapper.ISteamUtils(cPtr, false);
        }

        public static com.rentarix.steam.wrapper.ISteamUserStats SteamUserStats()
        {
            IntPtr cPtr = SteamApiPINVOKE.SteamUserStats();
            return (cPtr == IntPtr.Zero) ? null : new com.rentarix.steam.wrapper.ISteamUserStats(cPtr, false);
        }

        public static void SteamAPI_RunCallbacks()
        {
            SteamApiPINVOKE.SteamAPI_RunCallbacks();
        }
    }
}
