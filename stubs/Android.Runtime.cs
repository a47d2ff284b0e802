// Stand-in for Mono.Android: the Android.Runtime members that the bindings call, working through
// the stand-in Java VM (JavaSide.Vm) instead of a device's JNI.
using System;
using System.Collections.Generic;
using Java.Interop;
using JavaSide;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) => Name = name;

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }

        /// <summary>"Handler" or "Handler:Type, Assembly": the static method whose delegate receives the Java call.</summary>
        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => Vm.NewRef(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => (string)Vm.Take(value, transfer);

        public static void DeleteLocalRef(IntPtr value) => Vm.Delete(value);

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewRef(Vm.Get(value.Handle));

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var items = (Array)Vm.Take(array_ptr, transfer);
            if (items == null)
                return null;
            var result = Array.CreateInstance(element_type, items.Length);
            for (var i = 0; i < items.Length; i++)
                result.SetValue(Vm.FromJava(items.GetValue(i), element_type), i);
            return result;
        }
    }

    /// <summary>A Java Map seen from C#: converted both ways, keys and values included.</summary>
    public static class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => Vm.NewRef(Vm.ToJava(dictionary));

        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (IDictionary<K, V>)Vm.FromJava(Vm.Take(handle, transfer), typeof(IDictionary<K, V>));
    }

    /// <summary>A Java List seen from C#: converted both ways, its items included.</summary>
    public static class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T> items) => Vm.NewRef(Vm.ToJava(items));

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (IList<T>)Vm.FromJava(Vm.Take(handle, transfer), typeof(IList<T>));
    }

    public static class JNINativeWrapper
    {
        // The stand-in VM invokes the delegate itself and hands its exceptions back to the caller.
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
