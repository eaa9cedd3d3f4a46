namespace com.rentarix.steam.wrapper
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class MicroTxnAuthorizationResponseListener : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        /// <summary>
        /// The field keeps the delegate reachable while native code may still call it. It stays
        /// null when onCallback is not overridden.
        /// </summary>
        private SwigDelegateMicroTxnAuthorizationResponseListener_0 swigDelegate0;
        private static Type[] swigMethodTypes0 = new Type[] { typeof(MicroTxnAuthorizationResponse_t) };

        public MicroTxnAuthorizationResponseListener() : this(SteamEventListenerMPINVOKE.new_MicroTxnAuthorizationResponseListener(), true)
        {
            this.SwigDirectorConnect();
        }

        internal MicroTxnAuthorizationResponseListener(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~MicroTxnAuthorizationResponseListener()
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
                        SteamEventListenerMPINVOKE.delete_MicroTxnAuthorizationResponseListener(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void onCallback(MicroTxnAuthorizationResponse_t pParam)
        {
            // A subclass override selects the explicit native entry point; otherwise the plain one
            // is used.
            if (this.SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
            {
                SteamEventListenerMPINVOKE.MicroTxnAuthorizationResponseListener_onCallbackSwigExplicitMicroTxnAuthorizationResponseListener(this.swigCPtr, MicroTxnAuthorizationResponse_t.getCPtr(pParam));
            }
            else
            {
                SteamEventListenerMPINVOKE.MicroTxnAuthorizationResponseListener_onCallback(this.swigCPtr, MicroTxnAuthorizationResponse_t.getCPtr(pParam));
            }
        }

        private void SwigDirectorConnect()
        {
            if (this.SwigDerivedClassHasMethod("onCallback", swigMethodTypes0))
            {
                this.swigDelegate0 = new SwigDelegateMicroTxnAuthorizationResponseListener_0(this.SwigDirectoronCallback);
            }
            // This runs only from the public constructor. A wrapper made by the internal
            // constructor from an existing pointer is never connected, so its onCallback override
            // receives nothing from native code.
            SteamEventListenerMPINVOKE.MicroTxnAuthorizationResponseListener_director_connect(this.swigCPtr, this.swigDelegate0);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            // GetType returns the runtime type here, so the lookup finds an override declared in
            // any subclass.
            MethodInfo method = base.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
            return method.DeclaringType.IsSubclassOf(typeof(MicroTxnAuthorizationResponseListener));
        }

        private void SwigDirectoronCallback(IntPtr pParam)
        {
            // A zero pointer becomes null. Otherwise the response wrapper does not own its memory,
            // so disposing it leaves the native data untouched.
            this.onCallback((pParam == IntPtr.Zero) ? null : new MicroTxnAuthorizationResponse_t(pParam, false));
        }

        public delegate void SwigDelegateMicroTxnAuthorizationResponseListener_0(IntPtr pParam);
    }
}
