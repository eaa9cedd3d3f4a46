/*
 * Wraps a native user-stats-received event record and exposes its result code, which is read from
 * native memory on every access.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

public class UserStatsReceived_t : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UserStatsReceived_t(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserStatsReceived_t obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // null reference failing here.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserStatsReceived_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Only owned instances free native memory; the wrappers the listeners make for callbacks
        // are not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamUserStatsPINVOKE.delete_UserStatsReceived_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public EResult m_eResult { 
    get {
      EResult ret = (EResult)SteamUserStatsPINVOKE.UserStatsReceived_t_m_eResult_get(swigCPtr);
      return ret;
    } 
  }
}

}
