// Stand-in for Mono.Android: the Java.Lang peers that the bindings use. A peer holds its own
// reference to its Java object in the stand-in VM (JavaSide.Vm); Java's Integer, Long and Double
// are plain .NET values there.
using System;
using System.Globalization;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang
{
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        /// <summary>An app's class that derives from Object is its own Java object.</summary>
        public Object() => SetHandle(Vm.NewRef(this), JniHandleOwnership.TransferLocalRef);

        public Object(IntPtr handle, JniHandleOwnership transfer) => SetHandle(handle, transfer);

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new(Handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        /// <summary>Takes the peer's own reference to the Java object; TransferLocalRef frees the one given.</summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return;
            var target = Vm.Take(value, transfer);
            Handle = Vm.NewRef(target);
            Vm.AddPeer(target, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        /// <summary>
        /// The peer already bound to the Java object, else a new one: through type's (IntPtr,
        /// JniHandleOwnership) constructor, or its Invoker's for an abstract class or an interface.
        /// </summary>
        internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            if (Vm.FindPeer(Vm.Get(handle), type) is IJavaObject peer)
            {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    Vm.Delete(handle);
                return peer;
            }
            if (type.IsAbstract || type.IsInterface)
                type = type.Assembly.GetType(type.FullName + "Invoker", throwOnError: true);
            return (IJavaObject)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
        }

        /// <summary>The Java object's toString.</summary>
        public override string ToString()
        {
            var target = Vm.Get(Handle);
            return target == null || ReferenceEquals(target, this) ? base.ToString() : Convert.ToString(target, CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            if (Handle == IntPtr.Zero)
                return;
            Vm.RemovePeer(Vm.Get(Handle), this);
            Vm.Delete(Handle);
            Handle = IntPtr.Zero;
        }
    }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>A Java exception, as it reaches managed code.</summary>
    public class Throwable : Exception
    {
        internal Throwable(string message) : base(message)
        {
        }
    }

    public sealed class Integer : Object
    {
        public Integer(int value) : base(Vm.NewRef(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int IntValue() => (int)Vm.Get(Handle);
    }

    public sealed class Long : Object
    {
        public Long(long value) : base(Vm.NewRef(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        Long(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public long LongValue() => (long)Vm.Get(Handle);
    }

    public sealed class Double : Object
    {
        public Double(double value) : base(Vm.NewRef(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        Double(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public double DoubleValue() => (double)Vm.Get(Handle);
    }
}
