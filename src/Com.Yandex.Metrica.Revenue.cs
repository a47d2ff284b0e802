/*
 * Wraps a Java revenue record, its receipt, and the builders for both as managed peers that call
 * into Java through JNI. Each class keeps one static member table, and every field and method
 * lookup goes through it using "name.signature" keys. The outer properties read and write the Java
 * object's fields directly. NewBuilder or NewBuilderWithMicros starts a builder chain: each With
 * call marshals its argument, invokes the Java method virtually, and wraps the returned builder so
 * calls can be chained until Build produces the record. The n_ callbacks, with their lazily
 * created delegates, let Java reach managed overrides of the builder methods. Local references
 * made for arguments are deleted in finally blocks, and GC.KeepAlive keeps passed wrappers
 * reachable until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Metrica
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue']"
	[global::Android.Runtime.Register ("com/yandex/metrica/Revenue", DoNotGenerateAcw=true)]
	public class Revenue : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads and writes the Java field "currency" with no Java getter in between. The getter
		/// receives a fresh local reference from GetObjectValue and passes it with
		/// TransferLocalRef, so the returned wrapper takes ownership and no local reference is left
		/// behind on each read.
		/// </summary>
		[global::Android.Runtime.Register ("currency")]
		public global::Java.Util.Currency? Currency {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (_members.InstanceFields.GetObjectValue ("currency.Ljava/util/Currency;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, and a null value becomes a zero
				// handle, which stores null in the Java field. The finally block deletes that
				// local reference even if SetValue throws. The Java field keeps its own reference
				// to the object, so the local one is no longer needed once the call returns.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("currency.Ljava/util/Currency;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}

		/// <summary>
		/// Java strings are not wrapped as peers. The getter copies the field into a managed string
		/// through JNIEnv.GetString, and the setter builds a new Java string with NewString. A null
		/// on either side stays null. As with Currency, the temporary local reference is released
		/// in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("payload")]
		public string? Payload {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payload.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("payload.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}

		/// <summary>
		/// The field is a boxed Java Double rather than a double, so it can hold null as well as a
		/// number. Reads and writes use the same local-reference handling as Currency.
		/// </summary>
		[global::Android.Runtime.Register ("price")]
		public global::Java.Lang.Double? Price {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("price.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("price.Ljava/lang/Double;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}

		/// <summary>
		/// The field is a boxed Java Long, read and written like Price. Nothing in this wrapper
		/// keeps Price and PriceMicros consistent with each other; each property touches only its
		/// own field.
		/// </summary>
		[global::Android.Runtime.Register ("priceMicros")]
		public global::Java.Lang.Long? PriceMicros {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("priceMicros.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("priceMicros.Ljava/lang/Long;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}

		/// <summary>
		/// A string field handled exactly like Payload: a managed copy on read and a new Java
		/// string on write.
		/// </summary>
		[global::Android.Runtime.Register ("productID")]
		public string? ProductID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("productID.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}

		/// <summary>
		/// A boxed Java Integer, so an unset quantity can be read back as null. Ownership handling
		/// matches the other object-typed fields.
		/// </summary>
		[global::Android.Runtime.Register ("quantity")]
		public global::Java.Lang.Integer? Quantity {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("quantity.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("quantity.Ljava/lang/Integer;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef( __v    );
				}
			}
		}
		/// <summary>
		/// This table is created once when the type initializes and is shared by all instances. It
		/// resolves field and method IDs from the JNI class name, and every property and call in
		/// this class depends on it. The descriptor strings used with it must match the Java class
		/// exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/Revenue", typeof (global::Com.Yandex.Metrica.Revenue));

		/// <summary>
		/// The raw handle of the Java class, taken from the member table. The new modifier hides
		/// the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table so the base Java.Lang.Object machinery resolves members
		/// against the Java revenue class instead of a base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both come from the same member table, so they always
		/// describe the same Java and managed pair as JniPeerMembers.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. The runtime uses it to wrap a Java reference that already
		/// exists, and transfer tells the base class whether it now owns that handle. Because no
		/// public constructor exists, instances come from Build or from GetObject.
		/// </summary>
		protected Revenue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Java adaptor methods.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.util.Currency']]"
		[Register ("newBuilder", "(DLjava/util/Currency;)Lcom/yandex/metrica/Revenue$Builder;", "")]
		public static unsafe global::Com.Yandex.Metrica.Revenue.Builder NewBuilder (double p0, global::Java.Util.Currency p1)
		{
			// Both arguments go into a two-slot array on the stack. The double is passed by value,
			// and a null currency is passed as a zero handle, which Java receives as null. For
			// example, NewBuilder(9.99, c) fills slot 0 with 9.99 and slot 1 with c.Handle, then
			// calls the static Java factory. The finally block's KeepAlive keeps c reachable, and
			// its handle valid, until the call has used it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The key joins the method name with its JNI signature: D for double, the Currency
				// class, and a Builder return. Changing either parameter type requires changing
				// this string as well.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(DLjava/util/Currency;)Lcom/yandex/metrica/Revenue$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue']/method[@name='newBuilderWithMicros' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Currency']]"
		[Register ("newBuilderWithMicros", "(JLjava/util/Currency;)Lcom/yandex/metrica/Revenue$Builder;", "")]
		public static unsafe global::Com.Yandex.Metrica.Revenue.Builder NewBuilderWithMicros (long p0, global::Java.Util.Currency p1)
		{
			// Works like NewBuilder, but the first argument is a long, which is why the signature
			// uses J. For example, NewBuilderWithMicros(9990000, c) sends 9990000 as a jlong with
			// c's handle. The result is wrapped with TransferLocalRef, so the wrapper owns the
			// returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilderWithMicros.(JLjava/util/Currency;)Lcom/yandex/metrica/Revenue$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The managed peer for the Java builder. Each With method returns a wrapper around
		/// whatever builder object Java returned, so callers should chain on the returned value.
		/// </summary>
		[global::Android.Runtime.Register ("com/yandex/metrica/Revenue$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class, whose JNI name uses a dollar sign. It is
			/// not the outer class's _members, which this declaration hides inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/Revenue$Builder", typeof (global::Com.Yandex.Metrica.Revenue.Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap builders returned from Java, including the
			/// results of NewBuilder and each With call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The cached delegate for Java calls to build. GetBuildHandler is named as the
			/// connector in Build's Register attribute, and it creates the delegate on first
			/// request and reuses it after that.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// This is the entry point when Java calls build on an object that has a managed peer.
			/// It wraps native__this with DoNotTransfer because the reference still belongs to the
			/// JNI caller. It then calls the virtual Build, so a managed override runs, and turns
			/// the result into a new local reference that Java receives as the return value.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Metrica.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/yandex/metrica/Revenue;", "GetBuildHandler")]
			public virtual unsafe global::Com.Yandex.Metrica.Revenue? Build ()
			{
				const string __id = "build.()Lcom/yandex/metrica/Revenue;";
				// The call is virtual, so a Java subclass's override of build is the one that
				// runs. The argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper. The result is declared
				// nullable, so callers should check it before use.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The cached delegate behind GetWithPayload_Ljava_lang_String_Handler, built once on
			/// first use in the same way as cb_build.
			/// </summary>
			static Delegate? cb_withPayload_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPayload_Ljava_lang_String_Handler ()
			{
				if (cb_withPayload_Ljava_lang_String_ == null)
					cb_withPayload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPayload_Ljava_lang_String_);
				return cb_withPayload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the payload as a string reference it still owns. GetString copies it to
			/// a managed string without taking ownership, and the override's returned builder goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_WithPayload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Yandex.Metrica.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPayload (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='withPayload' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withPayload", "(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;", "GetWithPayload_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Yandex.Metrica.Revenue.Builder WithPayload (string? p0)
			{
				const string __id = "withPayload.(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;";
				// NewString creates a local reference, and a null payload gives a zero handle. The
				// finally block deletes it after the call whether the call returns or throws,
				// which keeps repeated chained calls from piling up local references.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The Java builder receives the string. The returned builder is then wrapped
					// with TransferLocalRef so it can be chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The cached delegate for withProductID, created on first request by the handler
			/// below.
			/// </summary>
			static Delegate? cb_withProductID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithProductID_Ljava_lang_String_Handler ()
			{
				if (cb_withProductID_Ljava_lang_String_ == null)
					cb_withProductID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithProductID_Ljava_lang_String_);
				return cb_withProductID_Ljava_lang_String_;
			}

			/// <summary>
			/// Same shape as the payload callback: the argument is copied without taking ownership,
			/// and a virtual managed call is made.
			/// </summary>
			static IntPtr n_WithProductID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Yandex.Metrica.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithProductID (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='withProductID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withProductID", "(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;", "GetWithProductID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Yandex.Metrica.Revenue.Builder WithProductID (string? p0)
			{
				const string __id = "withProductID.(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Builder;";
				// The same string-argument pattern as WithPayload: a temporary Java string is
				// created, used for the single argument, and deleted in finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The cached delegate for withQuantity, created on first request.
			/// </summary>
			static Delegate? cb_withQuantity_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetWithQuantity_Ljava_lang_Integer_Handler ()
			{
				if (cb_withQuantity_Ljava_lang_Integer_ == null)
					cb_withQuantity_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithQuantity_Ljava_lang_Integer_);
				return cb_withQuantity_Ljava_lang_Integer_;
			}

			static IntPtr n_WithQuantity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Yandex.Metrica.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Integer argument is wrapped as a managed peer with DoNotTransfer, since Java
				// still owns that reference during the callback.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithQuantity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='withQuantity' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("withQuantity", "(Ljava/lang/Integer;)Lcom/yandex/metrica/Revenue$Builder;", "GetWithQuantity_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Com.Yandex.Metrica.Revenue.Builder WithQuantity (global::Java.Lang.Integer? p0)
			{
				const string __id = "withQuantity.(Ljava/lang/Integer;)Lcom/yandex/metrica/Revenue$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An object argument passes its existing handle, so no new local reference is
					// created and nothing is deleted afterward. Instead, the finally block's
					// KeepAlive keeps p0 alive for the call. A null quantity becomes a zero
					// handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The cached delegate for withReceipt, created on first request.
			/// </summary>
			static Delegate? cb_withReceipt_Lcom_yandex_metrica_Revenue_Receipt_;
#pragma warning disable 0169
			static Delegate GetWithReceipt_Lcom_yandex_metrica_Revenue_Receipt_Handler ()
			{
				if (cb_withReceipt_Lcom_yandex_metrica_Revenue_Receipt_ == null)
					cb_withReceipt_Lcom_yandex_metrica_Revenue_Receipt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithReceipt_Lcom_yandex_metrica_Revenue_Receipt_);
				return cb_withReceipt_Lcom_yandex_metrica_Revenue_Receipt_;
			}

			static IntPtr n_WithReceipt_Lcom_yandex_metrica_Revenue_Receipt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Yandex.Metrica.Revenue.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java receipt is wrapped as a managed Receipt peer without taking ownership
				// of Java's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithReceipt (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Builder']/method[@name='withReceipt' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.Revenue.Receipt']]"
			[Register ("withReceipt", "(Lcom/yandex/metrica/Revenue$Receipt;)Lcom/yandex/metrica/Revenue$Builder;", "GetWithReceipt_Lcom_yandex_metrica_Revenue_Receipt_Handler")]
			public virtual unsafe global::Com.Yandex.Metrica.Revenue.Builder WithReceipt (global::Com.Yandex.Metrica.Revenue.Receipt? p0)
			{
				const string __id = "withReceipt.(Lcom/yandex/metrica/Revenue$Receipt;)Lcom/yandex/metrica/Revenue$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The receipt's existing handle is passed straight through, with null as a
					// zero handle. KeepAlive in finally plays the role that DeleteLocalRef plays
					// for the string methods.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt']"
		[global::Android.Runtime.Register ("com/yandex/metrica/Revenue$Receipt", DoNotGenerateAcw=true)]
		public class Receipt : global::Java.Lang.Object
		{

			/// <summary>
			/// Reads and writes the receipt's "data" string field directly. The getter copies the
			/// value into a managed string and releases the local reference, and the setter creates
			/// a temporary Java string that is deleted after the store.
			/// </summary>
			[global::Android.Runtime.Register ("data")]
			public string? Data {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("data.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
						JNIEnv.DeleteLocalRef( __v    );
					}
				}
			}

			/// <summary>
			/// The "signature" string field, handled exactly like Data. Null on either side stays
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("signature")]
			public string? Signature {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("signature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("signature.Ljava/lang/String;", this, new JniObjectReference (__v)); } finally {
						JNIEnv.DeleteLocalRef( __v    );
					}
				}
			}
			/// <summary>
			/// Receipt's own member table, keyed by its nested JNI name. It hides the outer class's
			/// _members inside Receipt, so the field descriptors above resolve against the receipt
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/Revenue$Receipt", typeof (global::Com.Yandex.Metrica.Revenue.Receipt));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only to wrap existing Java receipts, for example those returned by
			/// Receipt.Builder.Build.
			/// </summary>
			protected Receipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/yandex/metrica/Revenue$Receipt$Builder;", "")]
			public static unsafe global::Com.Yandex.Metrica.Revenue.Receipt.Builder NewBuilder ()
			{
				// The static factory takes no arguments, so the argument pointer is null. The new
				// builder's local reference is handed to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/yandex/metrica/Revenue$Receipt$Builder;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt.Builder']"
			[global::Android.Runtime.Register ("com/yandex/metrica/Revenue$Receipt$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {
				/// <summary>
				/// The table for the doubly nested builder class. This Builder is a different type
				/// from Revenue.Builder and does not share its table or delegates.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/Revenue$Receipt$Builder", typeof (global::Com.Yandex.Metrica.Revenue.Receipt.Builder));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Separate from Revenue.Builder's field of the same name, because the two belong
				/// to different nested types. It is created lazily by GetBuildHandler below.
				/// </summary>
				static Delegate? cb_build;
#pragma warning disable 0169
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// The Java-to-managed entry for the receipt builder's build. It wraps this without
				/// taking ownership and returns the built receipt to Java as a new local reference.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Yandex.Metrica.Revenue.Receipt.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/yandex/metrica/Revenue$Receipt;", "GetBuildHandler")]
				public virtual unsafe global::Com.Yandex.Metrica.Revenue.Receipt Build ()
				{
					const string __id = "build.()Lcom/yandex/metrica/Revenue$Receipt;";
					// A virtual call with no arguments. Unlike Revenue.Builder.Build, the return
					// type here is not marked nullable.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The cached delegate for withData, created on first request.
				/// </summary>
				static Delegate? cb_withData_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetWithData_Ljava_lang_String_Handler ()
				{
					if (cb_withData_Ljava_lang_String_ == null)
						cb_withData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithData_Ljava_lang_String_);
					return cb_withData_Ljava_lang_String_;
				}

				/// <summary>
				/// Copies Java's data string without taking ownership, then calls the virtual
				/// WithData so a managed override can run.
				/// </summary>
				static IntPtr n_WithData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Yandex.Metrica.Revenue.Receipt.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WithData (p0));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt.Builder']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("withData", "(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Receipt$Builder;", "GetWithData_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Yandex.Metrica.Revenue.Receipt.Builder WithData (string? p0)
				{
					const string __id = "withData.(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Receipt$Builder;";
					// A temporary Java string carries the data for the call and is deleted in
					// finally whether or not the call succeeds.
					var native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// The cached delegate for withSignature, created on first request.
				/// </summary>
				static Delegate? cb_withSignature_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetWithSignature_Ljava_lang_String_Handler ()
				{
					if (cb_withSignature_Ljava_lang_String_ == null)
						cb_withSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSignature_Ljava_lang_String_);
					return cb_withSignature_Ljava_lang_String_;
				}

				/// <summary>
				/// The same callback shape as withData, applied to the signature string.
				/// </summary>
				static IntPtr n_WithSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Yandex.Metrica.Revenue.Receipt.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WithSignature (p0));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/class[@name='Revenue.Receipt.Builder']/method[@name='withSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("withSignature", "(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Receipt$Builder;", "GetWithSignature_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Yandex.Metrica.Revenue.Receipt.Builder WithSignature (string? p0)
				{
					const string __id = "withSignature.(Ljava/lang/String;)Lcom/yandex/metrica/Revenue$Receipt$Builder;";
					// Mirrors WithData: the Java string is created here, used as the only
					// argument, and released in finally. The returned builder is wrapped so the
					// chain can continue toward Build.
					var native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Yandex.Metrica.Revenue.Receipt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			}
		}

	}
}
