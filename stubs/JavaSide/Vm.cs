// Stand-in for the Java SDK's side of JNI: the Java VM that the SDK runs in on a device. Every
// Java reference is an entry in one table; the Java classes are the small C# classes beside this
// file, found by their JNI names ("com/yandex/metrica/Revenue$Builder" is
// JavaSide.com.yandex.metrica.Revenue.Builder), their members picked by name and by the
// descriptor's parameter kinds. A Java call on an app's own Java.Lang.Object goes where
// Mono.Android sends it: through the [Register] connector's handler.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace JavaSide
{
    public static class Vm
    {
        static readonly ConcurrentDictionary<IntPtr, object> references = new();
        static readonly ConditionalWeakTable<object, List<Java.Lang.Object>> peers = new();
        static long lastReference;

        /// <summary>
        /// The SDK's side of a Java call: the void method <paramref name="id"/> ("name.(descriptor)V")
        /// on the Java object behind <paramref name="self"/>, with references as its arguments.
        /// </summary>
        public static void CallVoidMethod(IntPtr self, string id, params IntPtr[] arguments)
            => Call(Get(self), null, id, Array.ConvertAll(arguments, Get));

        internal static IntPtr NewRef(object target)
        {
            if (target == null)
                return IntPtr.Zero;
            var reference = (IntPtr)Interlocked.Increment(ref lastReference);
            references[reference] = target;
            return reference;
        }

        internal static object Get(IntPtr reference)
        {
            if (reference == IntPtr.Zero)
                return null;
            return references.TryGetValue(reference, out var target) ? target : throw InvalidReference(reference);
        }

        internal static void Delete(IntPtr reference)
        {
            if (reference != IntPtr.Zero && !references.TryRemove(reference, out _))
                throw InvalidReference(reference);
        }

        internal static object Take(IntPtr reference, JniHandleOwnership transfer)
        {
            var target = Get(reference);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                Delete(reference);
            return target;
        }

        static Exception InvalidReference(IntPtr reference) => new InvalidOperationException($"JNI: invalid reference 0x{reference:x}");

        internal static void AddPeer(object target, Java.Lang.Object peer)
        {
            var bound = peers.GetOrCreateValue(target);
            lock (bound)
                bound.Add(peer);
        }

        internal static void RemovePeer(object target, Java.Lang.Object peer)
        {
            if (peers.TryGetValue(target, out var bound))
                lock (bound)
                    bound.Remove(peer);
        }

        internal static Java.Lang.Object FindPeer(object target, Type type)
        {
            if (!peers.TryGetValue(target, out var bound))
                return null;
            lock (bound)
                return bound.FirstOrDefault(type.IsInstanceOfType);
        }

        internal static Type ClassFor(string jniName)
            => typeof(Vm).Assembly.GetType("JavaSide." + jniName.Replace('/', '.').Replace('$', '+'))
                ?? throw new Java.Lang.Throwable("java.lang.NoClassDefFoundError: " + jniName);

        internal static unsafe object[] Arguments(string id, JniArgumentValue* parameters)
        {
            var kinds = Kinds(id, out _);
            var arguments = new object[kinds.Length];
            for (var i = 0; i < kinds.Length; i++)
                arguments[i] = parameters[i].Read(kinds[i]);
            return arguments;
        }

        /// <summary>Calls a method on self (static on type where self is null) and gives back its Java result.</summary>
        internal static object Call(object self, Type type, string id, object[] arguments)
        {
            if (self is Java.Lang.Object peer)
                return CallPeer(peer, id, arguments);
            var flags = BindingFlags.Public | (self == null ? BindingFlags.Static : BindingFlags.Instance);
            var name = id[..id.IndexOf('.')];
            var method = Find((type ?? self.GetType()).GetMethods(flags).Where(m => m.Name == name), id);
            return ThrowingAsJava(() => method.Invoke(self, arguments));
        }

        internal static object Construct(Type type, string id, object[] arguments)
        {
            var constructor = Find(type.GetConstructors(), id);
            return ThrowingAsJava(() => constructor.Invoke(arguments));
        }

        /// <summary>
        /// This matches the field by name only and ignores the type part of the id, whereas JNI's
        /// GetFieldID also requires the field's type descriptor to match.
        /// </summary>
        internal static FieldInfo Field(object self, Type type, string id)
            => (type ?? self.GetType()).GetField(id[..id.IndexOf('.')], BindingFlags.Public | (self == null ? BindingFlags.Static : BindingFlags.Instance))
                ?? throw new Java.Lang.Throwable("java.lang.NoSuchFieldError: " + id);

        /// <summary>
        /// Overloads are told apart only by their parameter kinds, so two overloads whose reference
        /// parameters differ only in class look the same, and the first one found wins; the return
        /// type is not checked either. JNI's GetMethodID matches the whole descriptor.
        /// </summary>
        static T Find<T>(IEnumerable<T> candidates, string id) where T : MethodBase
        {
            var kinds = Kinds(id, out _);
            return candidates.FirstOrDefault(m => new string(m.GetParameters().Select(p => KindOf(p.ParameterType)).ToArray()) == kinds)
                ?? throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + id);
        }

        /// <summary>
        /// Only the inner exception's message survives here: every failure becomes a plain
        /// Java.Lang.Throwable. On a device, Mono.Android surfaces a Java exception as its bound
        /// subclass, such as Java.Lang.IllegalArgumentException.
        /// </summary>
        static object ThrowingAsJava(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                throw new Java.Lang.Throwable(e.InnerException.Message);
            }
        }

        /// <summary>
        /// Only double, long, int and bool get a kind of their own; byte, short, char and float
        /// fall to 'L'. A method taking one of those never matches a B, S, C or F descriptor,
        /// though a real Java VM resolves it.
        /// </summary>
        static char KindOf(Type type)
            => type == typeof(double) ? 'D' : type == typeof(long) ? 'J' : type == typeof(int) ? 'I' : type == typeof(bool) ? 'Z' : 'L';

        /// <summary>The parameter kinds of the id's descriptor (D, J, I, Z, or L for any reference), and its return kind.</summary>
        static string Kinds(string id, out char returns)
        {
            var kinds = "";
            var i = id.IndexOf('(') + 1;
            while (id[i] != ')')
                kinds += NextKind(id, ref i);
            i++;
            returns = NextKind(id, ref i);
            return kinds;
        }

        static char NextKind(string descriptor, ref int i)
        {
            var kind = descriptor[i];
            while (descriptor[i] == '[')
                i++;
            if (descriptor[i] == 'L')
                i = descriptor.IndexOf(';', i);
            i++;
            return kind == '[' ? 'L' : kind;
        }

        /// <summary>A Java call on an app's object: the [Register] connector's handler gets it, with references for its arguments.</summary>
        static object CallPeer(Java.Lang.Object peer, string id, object[] arguments)
        {
            var dot = id.IndexOf('.');
            var (name, signature) = (id[..dot], id[(dot + 1)..]);
            var type = peer.GetType();
            var types = new List<Type>();
            for (var t = type; t != null; t = t.BaseType)
                types.Add(t);
            var (method, register) = types.Concat(type.GetInterfaces())
                .SelectMany(t => t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Select(m => (method: m, register: m.GetCustomAttribute<RegisterAttribute>()))
                .FirstOrDefault(r => r.register?.Name == name && r.register.Signature == signature && !string.IsNullOrEmpty(r.register.Connector));
            if (method == null)
                throw new Java.Lang.Throwable("java.lang.AbstractMethodError: " + id);
            var connector = register.Connector.Split(':', 2);
            var owner = connector.Length > 1 ? Type.GetType(connector[1].Trim(), throwOnError: true) : method.DeclaringType;
            var handler = (Delegate)owner.GetMethod(connector[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);

            var kinds = Kinds(id, out var returns);
            var values = new object[arguments.Length + 2];
            values[0] = IntPtr.Zero;
            values[1] = NewRef(peer);
            for (var i = 0; i < arguments.Length; i++)
                values[i + 2] = kinds[i] == 'L' ? NewRef(arguments[i]) : arguments[i];
            try
            {
                var result = handler.DynamicInvoke(values);
                return returns == 'L' ? Take((IntPtr)result, JniHandleOwnership.TransferLocalRef) : result;
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
            finally
            {
                foreach (var value in values.Skip(1))
                    if (value is IntPtr reference)
                        Delete(reference);
            }
        }

        /// <summary>A managed value as the Java side holds it: peers as their Java objects, lists and maps converted.</summary>
        internal static object ToJava(object value)
        {
            switch (value)
            {
                case IJavaObject peer:
                    return Get(peer.Handle);
                case string:
                    return value;
                case IDictionary map:
                    var javaMap = new Dictionary<object, object>();
                    foreach (DictionaryEntry e in map)
                        javaMap.Add(ToJava(e.Key), ToJava(e.Value));
                    return javaMap;
                case IEnumerable items:
                    return items.Cast<object>().Select(ToJava).ToList();
                default:
                    return value;
            }
        }

        /// <summary>A Java value as type: Java objects as their peers, lists and maps converted.</summary>
        internal static object FromJava(object value, Type type)
        {
            if (value == null)
                return null;
            if (typeof(IJavaObject).IsAssignableFrom(type))
                return Java.Lang.Object.GetObject(NewRef(value), JniHandleOwnership.TransferLocalRef, type);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IDictionary<,>))
            {
                var types = type.GetGenericArguments();
                var map = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(types));
                foreach (DictionaryEntry e in (IDictionary)value)
                    map.Add(FromJava(e.Key, types[0]), FromJava(e.Value, types[1]));
                return map;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (var item in (IList)value)
                    list.Add(FromJava(item, itemType));
                return list;
            }
            return value;
        }
    }
}
