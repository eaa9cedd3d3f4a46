/*
 * Wraps a native listener for achievement-stored events so that a managed subclass can receive
 * them. The public constructor creates and owns the native object, then connects it back to this
 * instance. If a subclass overrides onCallback, native events arrive through
 * SwigDirectoronCallback and reach the override. Dispose frees the native object at most once, and
 * the finalizer takes the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace com.rentarix.steam.wrapper {

public class UserAchievementStoredListener : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Left null unless a subclass overrides onCallback; keeping the delegate in this field keeps it
  /// reachable for as long as native code may call it.
  /// </summary>
  private SwigDelegateUserAchievementStoredListener_0 swigDelegate0;

  internal UserAchievementStoredListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserAchievementStoredListener() : this(SteamEventListenerMPINVOKE.new_UserAchievementStoredListener(), true) {
    SwigDirectorConnect();
  }

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(UserAchievementStored_t) };
  ~UserAchievementStoredListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SteamEventListenerMPINVOKE.delete_UserAchievementStoredListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void onCallback(UserAchievementStored_t pParam) {
    // With an override present, the explicit native entry runs only the base behaviour, so an
    // override that calls base does not re-enter managed code.
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      SteamEventListenerMPINVOKE.UserAchievementStoredListener_onCallbackSwigExplicitUserAchievementStoredListener(swigCPtr, UserAchievementStored_t.getCPtr(pParam));
    else SteamEventListenerMPINVOKE.UserAchievementStoredListener_onCallback(swigCPtr, UserAchievementStored_t.getCPtr(pParam));  
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateUserAchievementStoredListener_0(SwigDirectoronCallback);
    SteamEventListenerMPINVOKE.UserAchievementStoredListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // On the base class itself the method is declared here, and IsSubclassOf is false for the same
    // type, so only an override yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UserAchievementStoredListener));
    return hasDerivedMethod;
  }

  private void SwigDirectoronCallback(nint pParam) {
    onCallback((pParam == System.IntPtr.Zero) ? null : new UserAchievementStored_t(pParam, false));
  }

  public delegate void SwigDelegateUserAchievementStoredListener_0(nint pParam);

}

}
