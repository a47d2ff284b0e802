/*
 * Binds a Java order class that holds an identifier, a list of cart items and a string-to-string
 * payload map. The constructor converts the managed string and list into temporary Java objects,
 * creates the Java order with them, and then frees those temporary local references. The property
 * getters call the Java getters and convert the results to managed strings, lists and
 * dictionaries. SetPayload converts a dictionary to a Java map the same way and wraps the order
 * the call returns. Every call looks up its method through one shared static peer table, and each
 * n_ callback lets a managed subclass override the matching Java method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Yandex.Metrica.Ecommerce
{
    /// <summary>
    /// Binds the existing Java order class by name. No Java subclass is created for this type
    /// itself.
    /// </summary>
    [Register("com/yandex/metrica/ecommerce/ECommerceOrder", DoNotGenerateAcw = true)]
    public class ECommerceOrder : Java.Lang.Object
    {
        /// <summary>
        /// One peer table for all instances, caching the class reference and the method IDs keyed
        /// by the __id strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceOrder", typeof(ECommerceOrder));

        /// <summary>
        /// Lazily filled delegates, one per overridable getter or setter. They are kept static so
        /// that Java callbacks stay reachable.
        /// </summary>
        static Delegate cb_getCartItems;
        static Delegate cb_getIdentifier;
        static Delegate cb_getPayload;
        static Delegate cb_setPayload_Ljava_util_Map_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java order, taking over or borrowing the reference as
        /// transfer says.
        /// </summary>
        protected ECommerceOrder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor fixes the argument order: the identifier string first, then the cart item
        /// list.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe ECommerceOrder(string p0, IList<ECommerceCartItem> p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Ljava/util/List;)V";

            // The handle is already set when the runtime is building this peer for an existing
            // Java object. Creating again would produce a second, separate order.
            if (Handle != IntPtr.Zero)
                return;

            // Both conversions create local references that this constructor owns. The finally
            // block below must release them even if construction throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The managed list is turned into a Java list reference here and passed to the Java
            // constructor.
            IntPtr native_p1 = JavaList<ECommerceCartItem>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The new Java object's local reference is handed to this wrapper before the Java
                // constructor runs in FinishCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // These temporaries are only needed for the call. They are deleted here, once Java
                // construction has finished, so that local references do not pile up.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the managed list reachable until after its Java conversion has been used
                // and released.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Named by the Register attribute on the CartItems getter. It builds the override callback
        /// once and caches it.
        /// </summary>
        static Delegate GetGetCartItemsHandler()
        {
            if (cb_getCartItems == null)
                cb_getCartItems = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCartItems));
            return cb_getCartItems;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the getter. The managed list is
        /// returned to Java as a new local list reference.
        /// </summary>
        static IntPtr n_GetCartItems(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceOrder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null CartItems from the override is passed straight to the list conversion, so
            // what Java receives depends on that library call.
            return JavaList<ECommerceCartItem>.ToLocalJniHandle(__this.CartItems);
        }

        /// <summary>
        /// Reads the cart items from the Java object on every access. Nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe IList<ECommerceCartItem> CartItems
        {
            [Register("getCartItems", "()Ljava/util/List;", "GetGetCartItemsHandler")]
            get
            {
                const string __id = "getCartItems.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The managed list wraps the returned Java list and takes over its local
                // reference.
                return JavaList<ECommerceCartItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdentifier));
            return cb_getIdentifier;
        }

        /// <summary>
        /// Java-to-managed bridge for the Identifier getter. The managed string comes back as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceOrder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each call creates a fresh Java string from the override's value.
            return JNIEnv.NewString(__this.Identifier);
        }

        /// <summary>
        /// Calls the Java getIdentifier method on every access and converts the result to a managed
        /// string.
        /// </summary>
        public virtual unsafe string Identifier
        {
            [Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
            get
            {
                const string __id = "getIdentifier.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java string is copied into a managed string, and the local reference from
                // the call is released because of TransferLocalRef.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPayloadHandler()
        {
            if (cb_getPayload == null)
                cb_getPayload = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPayload));
            return cb_getPayload;
        }

        /// <summary>
        /// Java-to-managed bridge for the Payload getter, converting the managed dictionary to a
        /// Java map reference.
        /// </summary>
        static IntPtr n_GetPayload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceOrder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The dictionary's string keys and values are carried across as Java strings.
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.Payload);
        }

        /// <summary>
        /// Reads the payload map from Java on every access and returns it as a string-to-string
        /// dictionary.
        /// </summary>
        public virtual unsafe IDictionary<string, string> Payload
        {
            [Register("getPayload", "()Ljava/util/Map;", "GetGetPayloadHandler")]
            get
            {
                const string __id = "getPayload.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java map and takes ownership of its local reference.
                return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetSetPayload_Ljava_util_Map_Handler()
        {
            if (cb_setPayload_Ljava_util_Map_ == null)
                cb_setPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetPayload_Ljava_util_Map_));
            return cb_setPayload_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed bridge for SetPayload. The incoming map is borrowed, and the returned
        /// order goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetPayload_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceOrder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the map reference with the Java caller, so the wrapper must not
            // release it.
            var p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPayload(p0));
        }

        /// <summary>
        /// Sends a managed dictionary to the Java setPayload method and wraps the ECommerceOrder
        /// that the method returns.
        /// </summary>
        [Register("setPayload", "(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceOrder;", "GetSetPayload_Ljava_util_Map_Handler")]
        public virtual unsafe ECommerceOrder SetPayload(IDictionary<string, string> p0)
        {
            const string __id = "setPayload.(Ljava/util/Map;)Lcom/yandex/metrica/ecommerce/ECommerceOrder;";
            // The dictionary is converted to a Java map reference before the call. The finally
            // block releases it afterwards.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceOrder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The temporary map reference is freed once the Java call has returned, whether or
                // not it succeeded.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }
    }
}
