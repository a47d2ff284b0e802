// Stand-in for Mono.Android: the Java.Interop members that the bindings call. Member ids
// ("name.(descriptor)return", "name.Ltype;", a constructor's "(descriptor)V") are resolved by the
// stand-in Java VM (JavaSide.Vm) against the Java class that the peer's JNI name names.
using System;
using System.Threading;
using JavaSide;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public readonly struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) => Handle = handle;

        public IntPtr Handle { get; }
    }

    public readonly struct JniArgumentValue
    {
        readonly long j;
        readonly double d;
        readonly IntPtr l;

        public JniArgumentValue(IntPtr value) : this() => l = value;
        public JniArgumentValue(long value) : this() => j = value;
        public JniArgumentValue(double value) : this() => d = value;

        /// <summary>The argument as the Java side sees it, read by its descriptor's kind.</summary>
        internal object Read(char kind) => kind switch
        {
            'D' => d,
            'J' => j,
            'I' => (int)j,
            'Z' => j != 0,
            _ => Vm.Get(l),
        };
    }

    public sealed class JniType
    {
        internal JniType(string name) => PeerReference = new JniObjectReference(Vm.NewRef(Vm.ClassFor(name)));

        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        readonly string jniPeerTypeName;
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields(this);
        }

        public Type ManagedPeerType { get; }
        public JniType JniPeerType => LazyInitializer.EnsureInitialized(ref jniPeerType, () => new JniType(jniPeerTypeName));
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        Type JavaClass => (Type)Vm.Get(JniPeerType.PeerReference.Handle);

        static object Target(IJavaPeerable self) => Vm.Get(self.PeerReference.Handle);

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members) => this.members = members;

            /// <summary>
            /// declaringType is ignored: this stub always constructs the peer's own Java class,
            /// whereas Java.Interop uses the Java type registered for declaringType when it differs
            /// from the peer's managed type.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new(Vm.NewRef(Vm.Construct(members.JavaClass, constructorSignature, Vm.Arguments(constructorSignature, parameters))));

            // StartCreateInstance has already run the Java constructor: nothing is left to do.
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            /// <summary>
            /// This stub always dispatches on the Java object itself and has no null check on self,
            /// unlike Java.Interop, which throws on a null self and calls non-virtually when self's
            /// type is not the binding's own.
            /// </summary>
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => new(Vm.NewRef(Invoke(encodedMember, self, parameters)));

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => (bool)Invoke(encodedMember, self, parameters);

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Invoke(encodedMember, self, parameters);

            static unsafe object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => Vm.Call(Target(self), null, encodedMember, Vm.Arguments(encodedMember, parameters));
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members) => this.members = members;

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
                => new(Vm.NewRef(Vm.Call(null, members.JavaClass, encodedMember, Vm.Arguments(encodedMember, parameters))));
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields()
            {
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                var target = Target(self);
                return new(Vm.NewRef(Vm.Field(target, null, encodedMember).GetValue(target)));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                var target = Target(self);
                Vm.Field(target, null, encodedMember).SetValue(target, Vm.Get(value.Handle));
            }
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members) => this.members = members;

            public JniObjectReference GetObjectValue(string encodedMember)
                => new(Vm.NewRef(Vm.Field(null, members.JavaClass, encodedMember).GetValue(null)));
        }
    }
}
