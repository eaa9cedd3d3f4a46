/*
 * Wraps a native listener for user-stats-received events. Construction creates an owned native
 * object and registers a callback delegate only when a subclass overrides onCallback. The native
 * side then calls SwigDirectoronCallback, which turns the raw pointer into a UserStatsReceived_t
 * and dispatches to the override.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

public class UserStatsReceivedListener : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateUserStatsReceivedListener_0 swigDelegate0;

  internal UserStatsReceivedListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserStatsReceivedListener() : this(SteamEventListenerMPINVOKE.new_UserStatsReceivedListener(), true) {
    // Runs after the chained constructor has set the handle, because connecting passes swigCPtr to
    // the native side.
    SwigDirectorConnect();
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(UserStatsReceived_t) };
  ~UserStatsReceivedListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the handle below turns a second Dispose into a no-op, and the same holds for the
      // finalizer running after an explicit Dispose.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamEventListenerMPINVOKE.delete_UserStatsReceivedListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void onCallback(UserStatsReceived_t pParam) {
    // The explicit call skips the native re-dispatch into managed code, which would otherwise
    // reach the override again.
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      SteamEventListenerMPINVOKE.UserStatsReceivedListener_onCallbackSwigExplicitUserStatsReceivedListener(swigCPtr, UserStatsReceived_t.getCPtr(pParam));
    else SteamEventListenerMPINVOKE.UserStatsReceivedListener_onCallback(swigCPtr, UserStatsReceived_t.getCPtr(pParam));  
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUserStatsReceivedListener_0(SwigDirectoronCallback);
    SteamEventListenerMPINVOKE.UserStatsReceivedListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UserStatsReceivedListener));
    return hasDerivedMethod;
  }

  private void SwigDirectoronCallback(nint pParam) {
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it leaves the native event data alone.
    onCallback((pParam == System.IntPtr.Zero) ? null : new UserStatsReceived_t(pParam, false));
  }

  public delegate void SwigDelegateUserStatsReceivedListener_0(nint pParam);

}

}
