/*
 * Exposes the Java enum nested in IParamsCallback as a managed class whose instances wrap Java
 * enum constants. Each named constant is read on every access from the Java static field of the
 * same name, and the handle is wrapped in a managed object. ValueOf and Values call the enum's
 * static valueOf and values methods. All members look up fields and methods by name and JNI
 * descriptor through one shared _members table. The internal constructor lets the runtime wrap
 * existing Java references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Metrica {

	public partial interface IParamsCallback {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']"
		[Register ("com/yandex/metrica/IParamsCallback$Reason", DoNotGenerateAcw=true)]
		public sealed class Reason : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the nested Java enum type; every field read and static call below
			/// goes through it, and class_ref and the threshold overrides read its class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback$Reason", typeof (Reason));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/field[@name='INCONSISTENT_CLIDS']"
			[Register ("INCONSISTENT_CLIDS")]
			public static global::Com.Yandex.Metrica.IParamsCallback.Reason? InconsistentClids {
				get {
					// Field ids take the form NAME.descriptor; here the descriptor says the static
					// field holds a Reason.
					const string __id = "INCONSISTENT_CLIDS.Lcom/yandex/metrica/IParamsCallback$Reason;";
					// Nothing is cached: every read of InconsistentClids fetches the Java static
					// field again.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the fresh local reference to the returned wrapper,
					// which then owns its release.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/field[@name='INVALID_RESPONSE']"
			[Register ("INVALID_RESPONSE")]
			public static global::Com.Yandex.Metrica.IParamsCallback.Reason? InvalidResponse {
				get {
					// InvalidResponse, Network and Unknown repeat this pattern and differ only in
					// the field name inside the id.
					const string __id = "INVALID_RESPONSE.Lcom/yandex/metrica/IParamsCallback$Reason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/field[@name='NETWORK']"
			[Register ("NETWORK")]
			public static global::Com.Yandex.Metrica.IParamsCallback.Reason? Network {
				get {
					const string __id = "NETWORK.Lcom/yandex/metrica/IParamsCallback$Reason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Yandex.Metrica.IParamsCallback.Reason? Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/yandex/metrica/IParamsCallback$Reason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java enum class, taken from _members, for internal callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Reason; the transfer mode decides whether the
			/// wrapper takes over the reference.
			/// </summary>
			internal Reason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/metrica/IParamsCallback$Reason;", "")]
			public static unsafe global::Com.Yandex.Metrica.IParamsCallback.Reason? ValueOf (string? p0)
			{
				// The name becomes a Java local reference first, so it can be passed to valueOf
				// and then deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally deletes the argument reference even if valueOf throws. As with any
				// Java enum, valueOf("NETWORK") gives the Network constant, while a name that
				// matches no constant throws IllegalArgumentException, which reaches the caller as
				// an exception.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/metrica/IParamsCallback$Reason;", __args);
					// The returned constant's reference passes to the managed wrapper with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Reason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/yandex/metrica/IParamsCallback$Reason;", "")]
			public static unsafe global::Com.Yandex.Metrica.IParamsCallback.Reason [] Values ()
			{
				// Java's values() returns a new array in declaration order; JNIEnv.GetArray turns
				// it into a managed Reason[] and takes over the array's local reference.
				return (global::Com.Yandex.Metrica.IParamsCallback.Reason [])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/metrica/IParamsCallback$Reason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Metrica.IParamsCallback.Reason));
			}
		}
	}
}
