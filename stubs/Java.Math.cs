// Stand-in for Mono.Android: the java.math.BigDecimal peer. On the Java side of the stand-in VM
// (JavaSide.Vm) a BigDecimal is a plain .NET decimal, and its toString gives the digits.
using System;
using System.Globalization;
using Android.Runtime;
using JavaSide;

namespace Java.Math
{
    public sealed class BigDecimal : Java.Lang.Object
    {
        public BigDecimal(string val)
            : base(Vm.NewRef(decimal.TryParse(val, NumberStyles.Float, CultureInfo.InvariantCulture, out var value)
                ? value : throw new Java.Lang.Throwable("java.lang.NumberFormatException: " + val)), JniHandleOwnership.TransferLocalRef)
        {
        }

        BigDecimal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
