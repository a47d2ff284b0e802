/*
 * Binds the SDK's Java FeaturesResult class as a peer with no methods of its own and no public
 * constructor. A C# instance is made by wrapping a reference that Java hands back, through the
 * protected (IntPtr, JniHandleOwnership) constructor that Object.GetObject finds by reflection.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Metrica {

	[Register ("com/yandex/metrica/FeaturesResult", DoNotGenerateAcw=true)]
	public class FeaturesResult : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by its JNI name on the first use of JniPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/FeaturesResult", typeof (FeaturesResult));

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
		/// The base takes its own reference, and with TransferLocalRef it also frees the one passed
		/// in.
		/// </summary>
		protected FeaturesResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
