// Stand-in for Mono.Android: the java.util.Currency peer, bound like the bindings to the Java class
// of the same name in the stand-in VM (JavaSide.Vm).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    /// <summary>
    /// Unlike Mono.Android's Currency, this stub does not override JniPeerMembers, ThresholdClass
    /// or ThresholdType, so those report java/lang/Object's members.
    /// </summary>
    public sealed class Currency : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Currency", typeof(Currency));

        Currency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe Currency GetInstance(string currencyCode)
        {
            var native_currencyCode = JNIEnv.NewString(currencyCode);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_currencyCode);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/String;)Ljava/util/Currency;", __args);
                return GetObject<Currency>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_currencyCode);
            }
        }

        public unsafe string CurrencyCode
        {
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrencyCode.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
