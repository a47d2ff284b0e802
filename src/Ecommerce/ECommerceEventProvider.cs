/*
 * Wraps a Java event-provider class so managed code can ask it for event objects, and lets managed
 * subclasses override those same calls. Each public virtual method packs its wrapper arguments
 * into a JNI argument array and makes a virtual call on the Java object. It then wraps the
 * returned Java event reference in a managed ECommerceEvent. For overriding, each Register
 * attribute names a static Get…Handler method. That method builds and caches a delegate to an n_
 * callback, which turns the incoming JNI handles back into wrappers and calls the virtual method.
 * All calls share the single static _members table, which holds the Java class reference and the
 * looked-up method IDs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica.Ecommerce
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class instead of asking the build
    /// to emit a Java subclass for it. The string must match the Java class name exactly, or peer
    /// lookup and method resolution fail.
    /// </summary>
    [global::Android.Runtime.Register("com/yandex/metrica/ecommerce/ECommerceEventProvider", DoNotGenerateAcw=true)]
	public class ECommerceEventProvider : Java.Lang.Object {

        /// <summary>
        /// Shared by every instance: it resolves the Java class once and caches the method IDs
        /// looked up by the __id strings passed to InstanceMethods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceEventProvider", typeof(ECommerceEventProvider));

        /// <summary>
        /// One cached callback delegate per overridable method, each filled on first use by its
        /// Get…Handler. The delegate is kept in a static field, so it stays reachable while Java
        /// may still call through it.
        /// </summary>
        static Delegate cb_addCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_;
        static Delegate cb_beginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_;
        static Delegate cb_purchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_;
        static Delegate cb_removeCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_;
        static Delegate cb_showProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_;
        static Delegate cb_showProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_;
        static Delegate cb_showScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_;

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the shared peer table, for other code
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the shared peer table, so base-class machinery uses the same class and
        /// method cache as the methods below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, this tells the runtime which Java class and managed type this
        /// wrapper binds. The runtime uses them when deciding how to dispatch calls on instances of
        /// managed subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in the peer table, which is ECommerceEventProvider itself, not
        /// the runtime type of a subclass instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object. The transfer argument
        /// decides whether this wrapper takes over the passed JNI reference or leaves it with the
        /// caller.
        /// </summary>
        protected ECommerceEventProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java no-argument constructor and attaches it to
        /// this managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ECommerceEventProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the runtime builds this managed peer for a Java
            // object that exists already. In that case a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than the fixed class matters here: for a managed subclass, the Java
            // instance is created for the subclass's own Java type, so Java calls reach the
            // overrides.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new local reference is handed to this wrapper, which becomes responsible for it.
            // This has to happen before FinishCreateInstance, because that step runs the
            // constructor on the object this wrapper now holds.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature and the same (empty) arguments
            // that StartCreateInstance was given.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute of AddCartItemEvent, so the runtime calls it when a
        /// managed subclass overrides that method. It creates the wrapped callback delegate once
        /// and returns the cached one afterwards.
        /// </summary>
        static Delegate GetAddCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_Handler()
        {
            // The null check makes creation lazy. The check is not locked, so two threads arriving
            // together could each build a delegate, and the last assignment wins.
            if (cb_addCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_ == null)
                cb_addCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AddCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_));
            return cb_addCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_;
        }

        /// <summary>
        /// Entry point when Java calls the overridden method. It receives the JNI environment, the
        /// Java object and the argument as raw handles and must return a JNI reference.
        /// </summary>
        static IntPtr n_AddCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer borrows the handles: the caller still owns its references, so this
            // wrapper lookup must not release them.
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceCartItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference that is returned to Java.
            return JNIEnv.ToLocalJniHandle(__this.AddCartItemEvent(p0));
        }

        /// <summary>
        /// The second string is the JNI descriptor: one ECommerceCartItem argument and an
        /// ECommerceEvent result. It has to agree with the Java method, and the third string has to
        /// name the handler method above.
        /// </summary>
        [Register("addCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetAddCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_Handler")]
        public virtual unsafe ECommerceEvent AddCartItemEvent(ECommerceCartItem p0)
        {
            // The key used to look up and cache the Java method ID in _members: the Java name, a
            // dot, then the descriptor.
            const string __id = "addCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is passed as a zero handle, which Java receives as null.
                // Otherwise only the raw handle of the wrapper is passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Virtual dispatch runs the Java method on this object. For a subclass instance,
                // that may be the managed override reached through the n_ callback.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // the call. A Java null result comes back as a null wrapper.
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p0's raw handle went into the argument array, so this keeps the wrapper,
                // and with it the Java reference, from being collected before the call returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate as for AddCartItemEvent, here routed to the begin-checkout
        /// callback.
        /// </summary>
        static Delegate GetBeginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_Handler()
        {
            if (cb_beginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_ == null)
                cb_beginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_BeginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_));
            return cb_beginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_;
        }

        /// <summary>
        /// Java-to-managed bridge for BeginCheckoutEvent. Both the object and the order handle are
        /// borrowed, not taken over.
        /// </summary>
        static IntPtr n_BeginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceOrder>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BeginCheckoutEvent(p0));
        }

        /// <summary>
        /// Same calling pattern as AddCartItemEvent, but the single argument is an ECommerceOrder.
        /// The descriptor must name that class.
        /// </summary>
        [Register("beginCheckoutEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetBeginCheckoutEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_Handler")]
        public virtual unsafe ECommerceEvent BeginCheckoutEvent(ECommerceOrder p0)
        {
            const string __id = "beginCheckoutEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for overriding PurchaseEvent. It uses the same one-argument delegate
        /// shape, because the n_ callback has the same signature.
        /// </summary>
        static Delegate GetPurchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_Handler()
        {
            if (cb_purchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_ == null)
                cb_purchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_PurchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_));
            return cb_purchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_;
        }

        /// <summary>
        /// Java-to-managed bridge for PurchaseEvent, wrapping the order handle without taking it
        /// over.
        /// </summary>
        static IntPtr n_PurchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceOrder>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PurchaseEvent(p0));
        }

        /// <summary>
        /// Sends an ECommerceOrder to the Java purchaseEvent method and wraps the event it returns.
        /// A null order is passed on as Java null.
        /// </summary>
        [Register("purchaseEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetPurchaseEvent_Lcom_yandex_metrica_ecommerce_ECommerceOrder_Handler")]
        public virtual unsafe ECommerceEvent PurchaseEvent(ECommerceOrder p0)
        {
            const string __id = "purchaseEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for overriding RemoveCartItemEvent. It follows the AddCartItemEvent
        /// pattern with a different callback.
        /// </summary>
        static Delegate GetRemoveCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_Handler()
        {
            if (cb_removeCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_ == null)
                cb_removeCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RemoveCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_));
            return cb_removeCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_;
        }

        /// <summary>
        /// Java-to-managed bridge for RemoveCartItemEvent. It returns the override's event as a new
        /// local reference.
        /// </summary>
        static IntPtr n_RemoveCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceCartItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveCartItemEvent(p0));
        }

        /// <summary>
        /// Cart-item counterpart of AddCartItemEvent, calling the Java removeCartItemEvent method
        /// with the same descriptor shape.
        /// </summary>
        [Register("removeCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetRemoveCartItemEvent_Lcom_yandex_metrica_ecommerce_ECommerceCartItem_Handler")]
        public virtual unsafe ECommerceEvent RemoveCartItemEvent(ECommerceCartItem p0)
        {
            const string __id = "removeCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Two-argument case: the delegate type differs from the one-argument handlers because the
        /// n_ callback takes one more handle (native_p1).
        /// </summary>
        static Delegate GetShowProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_Handler()
        {
            if (cb_showProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_ == null)
                cb_showProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ShowProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_));
            return cb_showProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_;
        }

        /// <summary>
        /// Java-to-managed bridge for the two-argument ShowProductCardEvent. Each handle is wrapped
        /// on its own.
        /// </summary>
        static IntPtr n_ShowProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceProduct>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Either handle may be zero. The override then receives a null wrapper for that
            // parameter.
            var p1 = Java.Lang.Object.GetObject<ECommerceScreen>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ShowProductCardEvent(p0, p1));
        }

        /// <summary>
        /// The descriptor lists the product and then the screen. The order of __args below must
        /// follow it, or Java receives the arguments swapped.
        /// </summary>
        [Register("showProductCardEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowProductCardEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceScreen_Handler")]
        public virtual unsafe ECommerceEvent ShowProductCardEvent(ECommerceProduct p0, ECommerceScreen p1)
        {
            const string __id = "showProductCardEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                // Two slots, matching the two object parameters of the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers are kept alive, because each one's handle was passed raw and
                // either could otherwise be collected during the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for overriding ShowProductDetailsEvent. It shares the two-argument
        /// delegate shape with ShowProductCardEvent.
        /// </summary>
        static Delegate GetShowProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_Handler()
        {
            if (cb_showProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_ == null)
                cb_showProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ShowProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_));
            return cb_showProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_;
        }

        /// <summary>
        /// Java-to-managed bridge for ShowProductDetailsEvent. The second handle is wrapped as an
        /// ECommerceReferrer rather than a screen.
        /// </summary>
        static IntPtr n_ShowProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceProduct>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ECommerceReferrer>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ShowProductDetailsEvent(p0, p1));
        }

        /// <summary>
        /// Same pattern as ShowProductCardEvent, but the second parameter is an ECommerceReferrer.
        /// Passing null for either argument sends Java null.
        /// </summary>
        [Register("showProductDetailsEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowProductDetailsEvent_Lcom_yandex_metrica_ecommerce_ECommerceProduct_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_Handler")]
        public virtual unsafe ECommerceEvent ShowProductDetailsEvent(ECommerceProduct p0, ECommerceReferrer p1)
        {
            const string __id = "showProductDetailsEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for overriding ShowScreenEvent, the last of the seven overridable calls.
        /// </summary>
        static Delegate GetShowScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_Handler()
        {
            if (cb_showScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_ == null)
                cb_showScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ShowScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_));
            return cb_showScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_;
        }

        /// <summary>
        /// Java-to-managed bridge for ShowScreenEvent, borrowing the screen handle.
        /// </summary>
        static IntPtr n_ShowScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ECommerceEventProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ECommerceScreen>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ShowScreenEvent(p0));
        }

        /// <summary>
        /// Passes one ECommerceScreen to the Java showScreenEvent method and wraps the event it
        /// returns.
        /// </summary>
        [Register("showScreenEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "GetShowScreenEvent_Lcom_yandex_metrica_ecommerce_ECommerceScreen_Handler")]
        public virtual unsafe ECommerceEvent ShowScreenEvent(ECommerceScreen p0)
        {
            const string __id = "showScreenEvent.(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }
	}
}
