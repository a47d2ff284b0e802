/*
 * Binds an abstract Java e-commerce event class for managed code. Its static factory methods each
 * pass one or two wrapper handles to a static Java method and wrap the Java event it returns.
 * Because ECommerceEvent is abstract, ECommerceEventInvoker, registered under the same Java class
 * name, is the concrete peer available for wrapping such objects. PublicDescription is the one
 * overridable member: managed reads call Java getPublicDescription, and Java calls on a managed
 * subclass come back through n_GetPublicDescription.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica.Ecommerce
{
    [Register("com/yandex/metrica/ecommerce/ECommerceEvent", DoNotGenerateAcw = true)]
    public abstract class ECommerceEvent : Java.Lang.Object
    {
        /// <summary>
        /// JNI lookup table for the Java class; the invoker below builds its own table with the
        /// same Java name but its own managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceEvent", typeof(ECommerceEvent));

        /// <summary>
        /// Delegate for getPublicDescription calls coming from Java, built on the first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_getPublicDescription;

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

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which class this wrapper binds,
        /// so calls made through a managed subclass can be told apart from calls on this type.
        /// </summary>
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
        /// Wraps an already existing Java event; transfer says whether the reference is taken over
        /// or only borrowed.
        /// </summary>
        protected ECommerceEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java object through the no-argument constructor ()V; the class is abstract, so
        /// only a managed subclass can reach this.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ECommerceEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already set means the peer wraps an existing Java object, so no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Null argument array because the constructor takes no arguments; GetType() lets a
            // subclass get its own Java type, and the handle must be set before
            // FinishCreateInstance runs.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetGetPublicDescriptionHandler()
        {
            if (cb_getPublicDescription == null)
                cb_getPublicDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPublicDescription));
            return cb_getPublicDescription;
        }

        /// <summary>
        /// Reads PublicDescription on the managed peer, which may be a subclass override, and turns
        /// the .NET string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetPublicDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ECommerceEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PublicDescription);
        }

        public virtual unsafe string PublicDescription
        {
            [Register("getPublicDescription", "()Ljava/lang/String;", "GetGetPublicDescriptionHandler")]
            get
            {
                const string __id = "getPublicDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the returned Java string to a .NET string and releases the local
                // reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory: passes the cart item handle (Java null when p0 is null) to Java
        /// addCartItemEvent and wraps the returned event; each factory below has this shape and
        /// differs only in the method name and argument types.
        /// </summary>
        [Register("addCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent AddCartItemEvent(ECommerceCartItem p0)
        {
            const string __id = "addCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // A static call on the Java class itself, so no instance handle is involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Takes over the returned local reference and wraps it as an ECommerceEvent.
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the cart item wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes an order rather than a cart item and calls Java beginCheckoutEvent.
        /// </summary>
        [Register("beginCheckoutEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent BeginCheckoutEvent(ECommerceOrder p0)
        {
            const string __id = "beginCheckoutEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes the same order argument as BeginCheckoutEvent but calls Java purchaseEvent
        /// instead.
        /// </summary>
        [Register("purchaseEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent PurchaseEvent(ECommerceOrder p0)
        {
            const string __id = "purchaseEvent.(Lcom/yandex/metrica/ecommerce/ECommerceOrder;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same argument and steps as AddCartItemEvent, but calls Java removeCartItemEvent.
        /// </summary>
        [Register("removeCartItemEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent RemoveCartItemEvent(ECommerceCartItem p0)
        {
            const string __id = "removeCartItemEvent.(Lcom/yandex/metrica/ecommerce/ECommerceCartItem;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Two-argument factory: the product handle goes first and the screen second, matching the
        /// JNI signature order; both wrappers are kept alive until Java returns.
        /// </summary>
        [Register("showProductCardEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent ShowProductCardEvent(ECommerceProduct p0, ECommerceScreen p1)
        {
            const string __id = "showProductCardEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as ShowProductCardEvent, but the second argument is a referrer instead of a
        /// screen.
        /// </summary>
        [Register("showProductDetailsEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent ShowProductDetailsEvent(ECommerceProduct p0, ECommerceReferrer p1)
        {
            const string __id = "showProductDetailsEvent.(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// One-argument factory taking only a screen.
        /// </summary>
        [Register("showScreenEvent", "(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;", "")]
        public static unsafe ECommerceEvent ShowScreenEvent(ECommerceScreen p0)
        {
            const string __id = "showScreenEvent.(Lcom/yandex/metrica/ecommerce/ECommerceScreen;)Lcom/yandex/metrica/ecommerce/ECommerceEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<ECommerceEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }

    /// <summary>
    /// Non-abstract peer registered for the same Java class, so a Java event can be held as an
    /// ECommerceEvent even when no managed subclass exists for it; it swaps in its own lookup table
    /// and threshold type and inherits everything else.
    /// </summary>
    [Register("com/yandex/metrica/ecommerce/ECommerceEvent", DoNotGenerateAcw = true)]
    internal class ECommerceEventInvoker : ECommerceEvent
    {
        /// <summary>
        /// Separate table whose managed type is the invoker, so ThresholdType below reports the
        /// invoker rather than ECommerceEvent.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceEvent", typeof(ECommerceEventInvoker));

        /// <summary>
        /// Only wraps existing Java objects; the invoker has no constructor that creates one.
        /// </summary>
        public ECommerceEventInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
