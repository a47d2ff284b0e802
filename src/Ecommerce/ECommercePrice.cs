/*
 * Wraps the SDK's Java ECommercePrice class in a managed peer whose Java object is built from an
 * amount and a unit string. The static _members ties the peer type to its JNI class name, and
 * class_ref and every override reach the Java class through it. The public constructor turns the
 * string into a local JNI reference and runs the Java constructor that matches its descriptor. It
 * then adopts the returned reference as the peer's handle and frees the string's reference even if
 * construction throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica.Ecommerce
{
    [Register("com/yandex/metrica/ecommerce/ECommercePrice", DoNotGenerateAcw = true)]
    public class ECommercePrice : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommercePrice", typeof(ECommercePrice));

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

        protected ECommercePrice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(DLjava/lang/String;)V", "")]
        public unsafe ECommercePrice(double p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(DLjava/lang/String;)V";

            // A peer that already has a Java object gets no second one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slots follow the descriptor's order: for (149.99, "EUR"), slot 0 holds the
                // double and slot 1 the string's reference.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
