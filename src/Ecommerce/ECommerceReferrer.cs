/*
 * Binds the SDK's Java ECommerceReferrer class, whose constructor takes no argument, so unlike the
 * other e-commerce peers no JNI string has to be made or freed. The static _members resolves the
 * Java class lazily and backs class_ref and the overrides. Construction runs the ()V constructor
 * through Java.Interop and adopts the returned local reference as the peer's handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica.Ecommerce
{
    [Register("com/yandex/metrica/ecommerce/ECommerceReferrer", DoNotGenerateAcw = true)]
    public class ECommerceReferrer : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/metrica/ecommerce/ECommerceReferrer", typeof(ECommerceReferrer));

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
        /// Reflection in Object.GetObject uses this to wrap an existing Java reference.
        /// </summary>
        protected ECommerceReferrer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ECommerceReferrer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            // An empty descriptor needs no argument array, so null is passed.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
