/*
 * Dispose and the finalizer share one path that clears the native pointer, so the payload is
 * deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

/// <summary>
/// Managed view of a native achievement-stored payload; native memory is released only if this
/// wrapper owns it.
/// </summary>
public class UserAchievementStored_t : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UserAchievementStored_t(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer and the managed
  /// side does not throw.
  /// </summary>
  internal static HandleRef getCPtr(UserAchievementStored_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserAchievementStored_t() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes competing Dispose calls. Clearing swigCMemOwn before the
    // delete and zeroing the handle afterwards make any later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamUserStatsPINVOKE.delete_UserAchievementStored_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

}

}
