/*
 * Exposes a Java cart-item object to managed code through JNI. Each constructor builds the Java
 * object and binds its handle, and each getter or SetReferrer forwards to the Java method with the
 * same signature and wraps the returned reference in a managed peer. All calls share the static
 * _members table, which looks up class and method IDs by name and signature strings. The cb_
 * fields and n_ methods carry calls the other way: when Java calls one of these methods on an
 * instance whose managed type overrides it, the handler named in the Register attribute supplies a
 * delegate that finds the managed peer and runs the override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Com.Yandex.Metrica.Ecommerce
{
    [Register("com/yandex/metrica/ecommerce/ECommerceCartItem", DoNotGenerateAcw = true)]
    public class ECommerceCartItem : Java.Lang.Object
    {
        /// <summary>
        /// JNI lookup table for this Java class, used by every constructor and method below; the
        /// class name string must match the Java class exactly or the lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceCartItem", typeof(ECommerceCartItem));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler method is first called, then is reused.
        /// </summary>
        static Delegate cb_getProduct;
        static Delegate cb_getQuantity;
        static Delegate cb_getReferrer;
        static Delegate cb_getRevenue;
        static Delegate cb_setReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_;

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members.
        /// </summary>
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
        /// so a call made through a managed subclass can be told apart from one made on this exact
        /// type.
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
        /// Wraps an already existing Java object instead of creating one; transfer says whether
        /// this peer takes over the reference or only borrows it.
        /// </summary>
        protected ECommerceCartItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java cart item from a product, a price and a double; the base call starts
        /// with no handle so the Java object can be made here.
        /// </summary>
        [Register(".ctor", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;D)V", "")]
        public unsafe ECommerceCartItem(ECommerceProduct p0, ECommercePrice p1, double p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature ending in D (double), which picks this Java overload out
            // of the three.
            const string __id = "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;D)V";

            // A handle that is already set means the peer was made for an existing Java object, so
            // creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Null wrappers become IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                // StartCreateInstance makes the Java object (GetType() lets a managed subclass get
                // its own Java type), SetHandle then takes over the returned local reference, and
                // FinishCreateInstance completes construction; the finish step needs this peer's
                // handle, so the order must stay.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the wrappers, and so their JNI handles, from being collected before the
                // Java call returns; the double is a plain value and needs no such guard.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same steps as the double overload, but the third argument is a java.math.BigDecimal
        /// object, so it can be null, is passed by handle and must also be kept alive.
        /// </summary>
        [Register(".ctor", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;Ljava/math/BigDecimal;)V", "")]
        public unsafe ECommerceCartItem(ECommerceProduct p0, ECommercePrice p1, BigDecimal p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;Ljava/math/BigDecimal;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same steps again with a long, JNI type J, passed by value.
        /// </summary>
        [Register(".ctor", "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;J)V", "")]
        public unsafe ECommerceCartItem(ECommerceProduct p0, ECommercePrice p1, long p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/yandex/metrica/ecommerce/ECommerceProduct;Lcom/yandex/metrica/ecommerce/ECommercePrice;J)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns the delegate Java uses to reach an overriding Product getter; the Register
        /// attribute on Product names this method.
        /// </summary>
        static Delegate GetGetProductHandler()
        {
            if (cb_getProduct == null)
                cb_getProduct = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProduct));
            return cb_getProduct;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of Java's reference, reads Product (a
        /// subclass override if there is one) and hands Java a new local reference to the result.
        /// </summary>
        static IntPtr n_GetProduct(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ECommerceCartItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Product);
        }

        public virtual unsafe ECommerceProduct Product
        {
            [Register("getProduct", "()Lcom/yandex/metrica/ecommerce/ECommerceProduct;", "GetGetProductHandler")]
            get
            {
                const string __id = "getProduct.()Lcom/yandex/metrica/ecommerce/ECommerceProduct;";
                // The id is the method name, a dot and the JNI signature; the call runs Java
                // getProduct virtually on this object with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the returned local
                // reference; every getter below follows this same pattern.
                return GetObject<ECommerceProduct>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetQuantityHandler()
        {
            if (cb_getQuantity == null)
                cb_getQuantity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQuantity));
            return cb_getQuantity;
        }

        static IntPtr n_GetQuantity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ECommerceCartItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Quantity);
        }

        /// <summary>
        /// Java returns a BigDecimal, so the value stays a Java.Math.BigDecimal wrapper; no
        /// conversion to a .NET number is done.
        /// </summary>
        public virtual unsafe BigDecimal Quantity
        {
            [Register("getQuantity", "()Ljava/math/BigDecimal;", "GetGetQuantityHandler")]
            get
            {
                const string __id = "getQuantity.()Ljava/math/BigDecimal;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return GetObject<BigDecimal>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetReferrerHandler()
        {
            if (cb_getReferrer == null)
                cb_getReferrer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetReferrer));
            return cb_getReferrer;
        }

        static IntPtr n_GetReferrer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ECommerceCartItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Referrer);
        }

        /// <summary>
        /// Read-only on the managed side; the referrer is changed only through SetReferrer.
        /// </summary>
        public virtual unsafe ECommerceReferrer Referrer
        {
            [Register("getReferrer", "()Lcom/yandex/metrica/ecommerce/ECommerceReferrer;", "GetGetReferrerHandler")]
            get
            {
                const string __id = "getReferrer.()Lcom/yandex/metrica/ecommerce/ECommerceReferrer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return GetObject<ECommerceReferrer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRevenueHandler()
        {
            if (cb_getRevenue == null)
                cb_getRevenue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRevenue));
            return cb_getRevenue;
        }

        static IntPtr n_GetRevenue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ECommerceCartItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Revenue);
        }

        public virtual unsafe ECommercePrice Revenue
        {
            [Register("getRevenue", "()Lcom/yandex/metrica/ecommerce/ECommercePrice;", "GetGetRevenueHandler")]
            get
            {
                const string __id = "getRevenue.()Lcom/yandex/metrica/ecommerce/ECommercePrice;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return GetObject<ECommercePrice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetSetReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_Handler()
        {
            if (cb_setReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_ == null)
                cb_setReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_));
            return cb_setReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_;
        }

        /// <summary>
        /// Both this and the incoming referrer are wrapped without taking ownership, since the Java
        /// caller still owns those references; the method's result goes back as a new local handle.
        /// </summary>
        static IntPtr n_SetReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ECommerceCartItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var referrer = GetObject<ECommerceReferrer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetReferrer(referrer));
        }

        /// <summary>
        /// Passes the referrer (Java null when p0 is null) to Java setReferrer and wraps the cart
        /// item Java returns; the result comes from Java's return value rather than from this
        /// wrapper.
        /// </summary>
        [Register("setReferrer", "(Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceCartItem;", "GetSetReferrer_Lcom_yandex_metrica_ecommerce_ECommerceReferrer_Handler")]
        public virtual unsafe ECommerceCartItem SetReferrer(ECommerceReferrer p0)
        {
            const string __id = "setReferrer.(Lcom/yandex/metrica/ecommerce/ECommerceReferrer;)Lcom/yandex/metrica/ecommerce/ECommerceCartItem;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return GetObject<ECommerceCartItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the referrer wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
