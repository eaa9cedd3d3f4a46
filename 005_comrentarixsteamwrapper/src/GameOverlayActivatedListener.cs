namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class GameOverlayActivatedListener : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        /// <summary>
        /// Kept in a field so the delegate handed to native code stays reachable for as long as
        /// this listener lives. It remains null when no subclass overrides onCallback, and null is
        /// then what gets connected.
        /// </summary>
        private SwigDelegateGameOverlayActivatedListener_0 swigDelegate0;
        private static Type[] swigMethodTypes0 = new Type[] { typeof(GameOverlayActivated_t) };

        public GameOverlayActivatedListener() : this(SteamEventListenerMPINVOKE.new_GameOverlayActivatedListener(), true)
        {
            this.SwigDirectorConnect();
        }

        internal GameOverlayActivatedListener(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~GameOverlayActivatedListener()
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
                        SteamEventListenerMPINVOKE.delete_GameOverlayActivatedListener(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void onCallback(GameOverlayActivated_t pParam)
        {
            // Chooses the native entry point by whether a subclass overrides onCallback. The
            // explicit variant is used when one does, and the plain one otherwise.
            if (this.SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
            {
                SteamEventListenerMPINVOKE.GameOverlayActivatedListener_onCallbackSwigExplicitGameOverlayActivatedListener(this.swigCPtr, GameOverlayActivated_t.getCPtr(pParam));
            }
            else
            {
                SteamEventListenerMPINVOKE.GameOverlayActivatedListener_onCallback(this.swigCPtr, GameOverlayActivated_t.getCPtr(pParam));
            }
        }

        private void SwigDirectorConnect()
        {
            if (this.SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
            {
                this.swigDelegate0 = new SwigDelegateGameOverlayActivatedListener_0(this.SwigDirectoronCallback);
            }
            SteamEventListenerMPINVOKE.GameOverlayActivatedListener_director_connect(this.swigCPtr, this.swigDelegate0);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            // Finds the most derived onCallback that takes exactly this parameter type. It is
            // declared by a subclass only when overridden, so a plain GameOverlayActivatedListener
            // yields false because IsSubclassOf is false for the type itself.
            MethodInfo method = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
            return method.DeclaringType.IsSubclassOf(typeof(GameOverlayActivatedListener));
        }

        private void SwigDirectoronCallback(IntPtr pParam)
        {
            // A zero native pointer becomes a null argument. Otherwise the wrapper is built with
            // cMemoryOwn false, so disposing it never deletes the native event data.
            this.onCallback((pParam == IntPtr.Zero) ? null : new GameOverlayActivated_t(pParam, false));
        }

        public delegate void SwigDelegateGameOverlayActivatedListener_0(IntPtr pParam);
    }
}
