/*
 * Wraps a native user-stats-stored event record and tracks whether disposing it should free the
 * native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

public class UserStatsStored_t : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UserStatsStored_t(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserStatsStored_t obj) {
    // Returns a zero handle for null, so callers can pass a missing event straight through to
    // native code.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserStatsStored_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamUserStatsPINVOKE.delete_UserStatsStored_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // Suppressing finalization after any Dispose keeps the finalizer from repeating this work.
      System.GC.SuppressFinalize(this);
    }
  }

}

}
