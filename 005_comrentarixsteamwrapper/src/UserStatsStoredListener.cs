/*
 * Wraps a native listener for user-stats-stored events. The constructor creates the owned native
 * object and then connects it, passing a delegate only when a subclass overrides onCallback.
 * Incoming native events go through SwigDirectoronCallback to that override. The base onCallback
 * forwards to native code and chooses the explicit entry when an override exists.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

public class UserStatsStoredListener : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateUserStatsStoredListener_0 swigDelegate0;

  internal UserStatsStoredListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserStatsStoredListener() : this(SteamEventListenerMPINVOKE.new_UserStatsStoredListener(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Parameter list used to look up onCallback by its exact signature, so an overload with other
  /// parameters is not mistaken for an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(UserStatsStored_t) };
  ~UserStatsStoredListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so the native object is freed at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamEventListenerMPINVOKE.delete_UserStatsStoredListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void onCallback(UserStatsStored_t pParam) {
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      SteamEventListenerMPINVOKE.UserStatsStoredListener_onCallbackSwigExplicitUserStatsStoredListener(swigCPtr, UserStatsStored_t.getCPtr(pParam));
    else SteamEventListenerMPINVOKE.UserStatsStoredListener_onCallback(swigCPtr, UserStatsStored_t.getCPtr(pParam));  
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUserStatsStoredListener_0(SwigDirectoronCallback);
    SteamEventListenerMPINVOKE.UserStatsStoredListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UserStatsStoredListener));
    return hasDerivedMethod;
  }

  private void SwigDirectoronCallback(nint pParam) {
    onCallback((pParam == System.IntPtr.Zero) ? null : new UserStatsStored_t(pParam, false));
  }

  public delegate void SwigDelegateUserStatsStoredListener_0(nint pParam);

}

}
