/*
 * Lets managed code call into a Java object that implements IParamsCallback, and lets Java calls
 * reach a managed implementation. Outbound, OnReceive and OnRequestError put each argument's JNI
 * handle, or zero for null, into a stack array. They then invoke the abstract Java method by its
 * name-and-signature id through the shared _members table. Inbound, the Register attributes on the
 * interface point the runtime at the Get…Handler methods. Each of those builds one delegate over
 * an n_ static method and caches it, and that method wraps the raw references in managed objects
 * and forwards to the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica {
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback", DoNotGenerateAcw=true)]
	internal partial class IParamsCallbackInvoker : global::Java.Lang.Object, IParamsCallback {

		/// <summary>
		/// One peer table for the Java interface type, shared by the overrides below and by both
		/// outbound calls, which look up their method ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback", typeof (IParamsCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides read from _members, so the base class works with this
			// interface's Java class handle and this invoker's managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements IParamsCallback; the runtime builds the invoker
		/// through this constructor.
		/// </summary>
		public IParamsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate for the inbound onReceive path; it stays null until the handler getter below
		/// first runs.
		/// </summary>
		static Delegate? cb_onReceive_Lcom_yandex_metrica_IParamsCallback_Result_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Lcom_yandex_metrica_IParamsCallback_Result_Handler ()
		{
			// Built on the first request and returned from the field on every later one;
			// CreateDelegate wraps the n_ method so the runtime can register it as the native body
			// of onReceive.
			if (cb_onReceive_Lcom_yandex_metrica_IParamsCallback_Result_ is null)
				cb_onReceive_Lcom_yandex_metrica_IParamsCallback_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceive_Lcom_yandex_metrica_IParamsCallback_Result_);
			return cb_onReceive_Lcom_yandex_metrica_IParamsCallback_Result_;
		}

		/// <summary>
		/// Entry point of the Java call onReceive on an app's callback; the references belong to
		/// the Java caller, hence DoNotTransfer.
		/// </summary>
		static void n_OnReceive_Lcom_yandex_metrica_IParamsCallback_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The `!` only silences the nullable checker for the Java this. The Result has no `!`,
			// so a Java null result can arrive in OnReceive as null, which the Result? parameter
			// allows.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the inbound onRequestError path, created lazily by the getter below in the
		/// same way as the onReceive one.
		/// </summary>
		static Delegate? cb_onRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_Handler ()
		{
			if (cb_onRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_ is null)
				cb_onRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_);
			return cb_onRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_;
		}

		/// <summary>
		/// Inbound onRequestError: wraps the Java this, the Reason and the Result without taking
		/// over their references, then forwards to the managed implementation. Reason gets `!` to
		/// match the non-nullable parameter, while Result may be null.
		/// </summary>
		static void n_OnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Reason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onReceive' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onReceive", "(Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnReceive_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		public unsafe void OnReceive (global::Com.Yandex.Metrica.IParamsCallback.Result? p0)
		{
			// The id joins the Java method name and its JNI signature with a dot; _members uses it
			// to find the method on the interface type.
			const string __id = "onReceive.(Lcom/yandex/metrica/IParamsCallback$Result;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed Result goes to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The abstract-method call dispatches on the wrapped Java object, whatever class
			// implements the interface.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Reason'] and parameter[2][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onRequestError", "(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		public unsafe void OnRequestError (global::Com.Yandex.Metrica.IParamsCallback.Reason p0, global::Com.Yandex.Metrica.IParamsCallback.Result? p1)
		{
			const string __id = "onRequestError.(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both handles follow the same null-to-zero rule, and the slots must stay in signature
			// order: Reason in slot 0, Result in slot 1.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
