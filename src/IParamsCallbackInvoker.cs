using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica {
	[global::Android.Runtime.Register ("com/yandex/metrica/IParamsCallback", DoNotGenerateAcw=true)]
	internal partial class IParamsCallbackInvoker : global::Java.Lang.Object, IParamsCallback {

		/// <summary>
		/// Resolves the Java interface once per type; every call below looks up its method IDs
		/// through this cache by the name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback", typeof (IParamsCallbackInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onReceive' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onReceive", "(Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnReceive_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		public unsafe void OnReceive (global::Com.Yandex.Metrica.IParamsCallback.Result? p0)
		{
			const string __id = "onReceive.(Lcom/yandex/metrica/IParamsCallback$Result;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed argument crosses as a null JNI reference, so the Java side sees null
			// rather than a peer.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Reason'] and parameter[2][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onRequestError", "(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		public unsafe void OnRequestError (global::Com.Yandex.Metrica.IParamsCallback.Reason p0, global::Com.Yandex.Metrica.IParamsCallback.Result? p1)
		{
			const string __id = "onRequestError.(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The enum value is passed by its existing handle; no local reference is created here,
			// so nothing needs deleting afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatch is abstract-virtual on the Java object wrapped by this invoker, so the Java
			// implementation runs, not a managed one.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
