/*
 * Wraps the Java Result object that the callback methods receive, and lets managed code build one.
 * The eight-argument constructor converts its strings and dictionaries into Java local references,
 * creates the Java instance, then frees those references. Each value is read through a virtual
 * property whose getter calls the matching Java getter. The getter converts the reply back into a
 * managed string, dictionary, bool or FeaturesResult. Each property also has a cached delegate and
 * an n_ static method, named in its Register attribute, so a Java call on a managed subclass
 * instance reaches the overridden property and gets its value back as a Java reference.
 */
using Android.Runtime;
using Com.Yandex.Metrica;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Yandex.Metrica {

	public partial interface IParamsCallback {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']"
		[Register ("com/yandex/metrica/IParamsCallback$Result", DoNotGenerateAcw=true)]
		public class Result : global::Java.Lang.Object {

			/// <summary>
			/// One peer table for the Java Result class, used by the constructor, every getter,
			/// class_ref and the threshold overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/IParamsCallback$Result", typeof (Result));

			/// <summary>
			/// Raw handle of the Java Result class, for internal callers.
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
			/// Lets the runtime wrap an existing Java Result, such as one passed into OnReceive; it
			/// is protected, so subclasses can pass it on.
			/// </summary>
			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/constructor[@name='IParamsCallback.Result' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[7][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[8][@type='com.yandex.metrica.FeaturesResult']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", "")]
			public unsafe Result (string? p0, string? p1, string? p2, string? p3, string? p4, global::System.Collections.Generic.IDictionary<string, string>? p5, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? p6, global::Com.Yandex.Metrica.FeaturesResult? p7)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor got a zero handle; a non-zero Handle here means this object
				// is already tied to a Java instance, so no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				// Strings p0 to p4 become Java local references in parameter order; each is freed
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// The two dictionaries become Java Map local references; p6 maps each key to a
				// list of strings, matching the Map<String, List<String>> parameter.
				IntPtr native_p5 = JavaDictionary<string, string>.ToLocalJniHandle (p5);
				IntPtr native_p6 = JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (p6);
				try {
					// Eight slots, one per Java constructor parameter, in the order of the JNI
					// signature; reordering them would pass values into the wrong parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					__args [6] = new JniArgumentValue (native_p6);
					// The FeaturesResult goes by its existing handle, or zero for null, so no
					// local reference is made for it.
					__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : p7.Handle);
					// StartCreateInstance is given GetType(), so the Java instance is created for
					// the actual managed type, which may be a subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", GetType (), __args);
					// SetHandle binds the new reference to this object before FinishCreateInstance
					// runs, and TransferLocalRef makes this object the owner of that reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Lcom/yandex/metrica/FeaturesResult;)V", this, __args);
				} finally {
					// Every local reference made above is deleted here, whether creation succeeded
					// or threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
					JNIEnv.DeleteLocalRef (native_p6);
					// KeepAlive keeps the dictionaries and the FeaturesResult reachable until this
					// point, so they cannot be collected while Java still uses handles taken from
					// them.
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
					GC.KeepAlive (p7);
				}
			}

			/// <summary>
			/// Delegate for getClids, built on first use by the getter below and reused after that.
			/// </summary>
			static Delegate? cb_getClids;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the Clids getter names this method; the runtime calls it
			/// to obtain the native body for getClids when Java calls that method on a managed
			/// subclass.
			/// </summary>
			static Delegate GetGetClidsHandler ()
			{
				// Created once and then returned from the field; every Get…Handler method in this
				// class follows this pattern.
				if (cb_getClids is null)
					cb_getClids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClids);
				return cb_getClids;
			}

			/// <summary>
			/// Java-to-managed path for getClids: runs the managed, possibly overridden, Clids and
			/// hands the dictionary back as a new Java Map local reference.
			/// </summary>
			static IntPtr n_GetClids (IntPtr jnienv, IntPtr native__this)
			{
				// The `!` only silences the nullable checker; the Java this of an instance call is
				// the object being wrapped.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaDictionary<string, string>.ToLocalJniHandle (__this.Clids);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='clids']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getClids' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Clids {
				[Register ("getClids", "()Ljava/util/Map;", "GetGetClidsHandler")]
				get {
					// The id is the Java name plus the JNI descriptor: () means no parameters, and
					// Ljava/util/Map; means the method returns a Map.
					const string __id = "getClids.()Ljava/util/Map;";
					// Virtual call into Java's getClids, so an override in a Java subclass
					// applies; null stands for the empty argument list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java Map becomes a managed string-to-string dictionary, and the
					// local reference passes to it.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getCustomSdkHosts, following the Clids pattern.
			/// </summary>
			static Delegate? cb_getCustomSdkHosts;
#pragma warning disable 0169
			static Delegate GetGetCustomSdkHostsHandler ()
			{
				if (cb_getCustomSdkHosts is null)
					cb_getCustomSdkHosts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomSdkHosts);
				return cb_getCustomSdkHosts;
			}

			static IntPtr n_GetCustomSdkHosts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed CustomSdkHosts back to Java as a Map whose values are lists of
				// strings.
				return JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.ToLocalJniHandle (__this.CustomSdkHosts);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='customSdkHosts']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getCustomSdkHosts' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?>? CustomSdkHosts {
				[Register ("getCustomSdkHosts", "()Ljava/util/Map;", "GetGetCustomSdkHostsHandler")]
				get {
					const string __id = "getCustomSdkHosts.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Values are typed IList<string>?, so a key may map to a null list.
					return JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getDeviceId.
			/// </summary>
			static Delegate? cb_getDeviceId;
#pragma warning disable 0169
			static Delegate GetGetDeviceIdHandler ()
			{
				if (cb_getDeviceId is null)
					cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
				return cb_getDeviceId;
			}

			static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed DeviceId goes back to Java as a new string local reference.
				return JNIEnv.NewString (__this.DeviceId);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='deviceId']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getDeviceId' and count(parameter)=0]"
			public virtual unsafe string? DeviceId {
				[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
				get {
					// The descriptor ()Ljava/lang/String; means no parameters and a String result.
					const string __id = "getDeviceId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DeviceIdHash uses the same string pattern as DeviceId: a cached delegate, NewString
			/// on the way out and GetString on the way in.
			/// </summary>
			static Delegate? cb_getDeviceIdHash;
#pragma warning disable 0169
			static Delegate GetGetDeviceIdHashHandler ()
			{
				if (cb_getDeviceIdHash is null)
					cb_getDeviceIdHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceIdHash);
				return cb_getDeviceIdHash;
			}

			static IntPtr n_GetDeviceIdHash (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DeviceIdHash);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='deviceIdHash']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getDeviceIdHash' and count(parameter)=0]"
			public virtual unsafe string? DeviceIdHash {
				[Register ("getDeviceIdHash", "()Ljava/lang/String;", "GetGetDeviceIdHashHandler")]
				get {
					const string __id = "getDeviceIdHash.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getFeatures.
			/// </summary>
			static Delegate? cb_getFeatures;
#pragma warning disable 0169
			static Delegate GetGetFeaturesHandler ()
			{
				if (cb_getFeatures is null)
					cb_getFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatures);
				return cb_getFeatures;
			}

			static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Features goes back to Java as a new local reference to the FeaturesResult's Java
				// object.
				return JNIEnv.ToLocalJniHandle (__this.Features);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='features']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getFeatures' and count(parameter)=0]"
			public virtual unsafe global::Com.Yandex.Metrica.FeaturesResult Features {
				[Register ("getFeatures", "()Lcom/yandex/metrica/FeaturesResult;", "GetGetFeaturesHandler")]
				get {
					const string __id = "getFeatures.()Lcom/yandex/metrica/FeaturesResult;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference in a managed FeaturesResult that
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.FeaturesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetUrl follows the string pattern of DeviceId.
			/// </summary>
			static Delegate? cb_getGetUrl;
#pragma warning disable 0169
			static Delegate GetGetGetUrlHandler ()
			{
				if (cb_getGetUrl is null)
					cb_getGetUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGetUrl);
				return cb_getGetUrl;
			}

			static IntPtr n_GetGetUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed GetUrl value returns to Java as a new string local reference.
				return JNIEnv.NewString (__this.GetUrl);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='getUrl']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getGetUrl' and count(parameter)=0]"
			public virtual unsafe string? GetUrl {
				[Register ("getGetUrl", "()Ljava/lang/String;", "GetGetGetUrlHandler")]
				get {
					const string __id = "getGetUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for hasClids, the first of the boolean getters.
			/// </summary>
			static Delegate? cb_hasClids;
#pragma warning disable 0169
			static Delegate GetHasClidsHandler ()
			{
				if (cb_hasClids is null)
					cb_hasClids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasClids);
				return cb_hasClids;
			}

			/// <summary>
			/// Boolean results need no conversion: the managed HasClids value is returned to Java
			/// as is.
			/// </summary>
			static bool n_HasClids (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasClids;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasClids']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasClids' and count(parameter)=0]"
			public virtual unsafe bool HasClids {
				[Register ("hasClids", "()Z", "GetHasClidsHandler")]
				get {
					// The descriptor ()Z means no parameters and a boolean result.
					const string __id = "hasClids.()Z";
					// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so
					// no reference is created or freed.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasCustomSdkHosts;
#pragma warning disable 0169
			static Delegate GetHasCustomSdkHostsHandler ()
			{
				if (cb_hasCustomSdkHosts is null)
					cb_hasCustomSdkHosts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCustomSdkHosts);
				return cb_hasCustomSdkHosts;
			}

			static bool n_HasCustomSdkHosts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasCustomSdkHosts;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasCustomSdkHosts']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasCustomSdkHosts' and count(parameter)=0]"
			public virtual unsafe bool HasCustomSdkHosts {
				[Register ("hasCustomSdkHosts", "()Z", "GetHasCustomSdkHostsHandler")]
				get {
					const string __id = "hasCustomSdkHosts.()Z";
					// Same boolean pattern as HasClids, for hasCustomSdkHosts.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasDeviceId;
#pragma warning disable 0169
			static Delegate GetHasDeviceIdHandler ()
			{
				if (cb_hasDeviceId is null)
					cb_hasDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDeviceId);
				return cb_hasDeviceId;
			}

			static bool n_HasDeviceId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasDeviceId;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasDeviceId']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasDeviceId' and count(parameter)=0]"
			public virtual unsafe bool HasDeviceId {
				[Register ("hasDeviceId", "()Z", "GetHasDeviceIdHandler")]
				get {
					const string __id = "hasDeviceId.()Z";
					// HasDeviceId is a separate Java call from getDeviceId, so reading both makes
					// two calls into Java.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasDeviceIdHash;
#pragma warning disable 0169
			static Delegate GetHasDeviceIdHashHandler ()
			{
				if (cb_hasDeviceIdHash is null)
					cb_hasDeviceIdHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDeviceIdHash);
				return cb_hasDeviceIdHash;
			}

			static bool n_HasDeviceIdHash (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasDeviceIdHash;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasDeviceIdHash']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasDeviceIdHash' and count(parameter)=0]"
			public virtual unsafe bool HasDeviceIdHash {
				[Register ("hasDeviceIdHash", "()Z", "GetHasDeviceIdHashHandler")]
				get {
					const string __id = "hasDeviceIdHash.()Z";
					// Same boolean pattern, for hasDeviceIdHash.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasGetUrl;
#pragma warning disable 0169
			static Delegate GetHasGetUrlHandler ()
			{
				if (cb_hasGetUrl is null)
					cb_hasGetUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGetUrl);
				return cb_hasGetUrl;
			}

			static bool n_HasGetUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasGetUrl;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasGetUrl']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasGetUrl' and count(parameter)=0]"
			public virtual unsafe bool HasGetUrl {
				[Register ("hasGetUrl", "()Z", "GetHasGetUrlHandler")]
				get {
					const string __id = "hasGetUrl.()Z";
					// Same boolean pattern, for hasGetUrl; it is read independently of the GetUrl
					// string.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasReportUrl;
#pragma warning disable 0169
			static Delegate GetHasReportUrlHandler ()
			{
				if (cb_hasReportUrl is null)
					cb_hasReportUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReportUrl);
				return cb_hasReportUrl;
			}

			static bool n_HasReportUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasReportUrl;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasReportUrl']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasReportUrl' and count(parameter)=0]"
			public virtual unsafe bool HasReportUrl {
				[Register ("hasReportUrl", "()Z", "GetHasReportUrlHandler")]
				get {
					const string __id = "hasReportUrl.()Z";
					// Same boolean pattern, for hasReportUrl.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_hasUuid;
#pragma warning disable 0169
			static Delegate GetHasUuidHandler ()
			{
				if (cb_hasUuid is null)
					cb_hasUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUuid);
				return cb_hasUuid;
			}

			static bool n_HasUuid (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasUuid;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='hasUuid']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='hasUuid' and count(parameter)=0]"
			public virtual unsafe bool HasUuid {
				[Register ("hasUuid", "()Z", "GetHasUuidHandler")]
				get {
					const string __id = "hasUuid.()Z";
					// Same boolean pattern, for hasUuid.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Delegate cache for getReportUrl, following the string pattern.
			/// </summary>
			static Delegate? cb_getReportUrl;
#pragma warning disable 0169
			static Delegate GetGetReportUrlHandler ()
			{
				if (cb_getReportUrl is null)
					cb_getReportUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportUrl);
				return cb_getReportUrl;
			}

			static IntPtr n_GetReportUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ReportUrl returns to Java as a new string local reference.
				return JNIEnv.NewString (__this.ReportUrl);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='reportUrl']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getReportUrl' and count(parameter)=0]"
			public virtual unsafe string? ReportUrl {
				[Register ("getReportUrl", "()Ljava/lang/String;", "GetGetReportUrlHandler")]
				get {
					const string __id = "getReportUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getReportUrl string is read into a managed string and its local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid is null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.IParamsCallback.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uuid goes back to Java as a new string local reference, like the other string
				// getters.
				return JNIEnv.NewString (__this.Uuid);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/field[@name='uuid']"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback.Result']/method[@name='getUuid' and count(parameter)=0]"
			public virtual unsafe string? Uuid {
				[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with every getter here, each access makes a new call into Java; the
					// wrapper caches no values.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
