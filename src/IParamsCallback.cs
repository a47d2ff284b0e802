using Android.Runtime;
using Com.Yandex.Metrica;
using Java.Interop;
using System;

namespace Com.Yandex.Metrica {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']"
	[Register ("com/yandex/metrica/IParamsCallback", "", "Com.Yandex.Metrica.IParamsCallbackInvoker")]
	public partial interface IParamsCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onReceive' and count(parameter)=1 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onReceive", "(Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnReceive_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		void OnReceive (global::Com.Yandex.Metrica.IParamsCallback.Result? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.yandex.metrica.IParamsCallback.Reason'] and parameter[2][@type='com.yandex.metrica.IParamsCallback.Result']]"
		[Register ("onRequestError", "(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V", "GetOnRequestError_Lcom_yandex_metrica_IParamsCallback_Reason_Lcom_yandex_metrica_IParamsCallback_Result_Handler:Com.Yandex.Metrica.IParamsCallbackInvoker, Yandex.Android.Mobmetricalib")]
		void OnRequestError (global::Com.Yandex.Metrica.IParamsCallback.Reason p0, global::Com.Yandex.Metrica.IParamsCallback.Result? p1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_GET_AD_URL']"
		[Register ("YANDEX_MOBILE_METRICA_GET_AD_URL")]
		public const string YandexMobileMetricaGetAdUrl = "yandex_mobile_metrica_get_ad_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_REPORT_AD_URL']"
		[Register ("YANDEX_MOBILE_METRICA_REPORT_AD_URL")]
		public const string YandexMobileMetricaReportAdUrl = "yandex_mobile_metrica_report_ad_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_UUID']"
		[Register ("YANDEX_MOBILE_METRICA_UUID")]
		public const string YandexMobileMetricaUuid = "yandex_mobile_metrica_uuid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_FEATURE_LIB_SSL_ENABLED']"
		[Register ("YANDEX_MOBILE_METRICA_FEATURE_LIB_SSL_ENABLED")]
		public const string YandexMobileMetricaFeatureLibSslEnabled = "yandex_mobile_metrica_lib_ssl_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='APP_METRICA_DEVICE_ID_HASH']"
		[Register ("APP_METRICA_DEVICE_ID_HASH")]
		public const string AppMetricaDeviceIdHash = "appmetrica_device_id_hash";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_CLIDS']"
		[Register ("YANDEX_MOBILE_METRICA_CLIDS")]
		public const string YandexMobileMetricaClids = "yandex_mobile_metrica_clids";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.metrica']/interface[@name='IParamsCallback']/field[@name='YANDEX_MOBILE_METRICA_DEVICE_ID']"
		[Register ("YANDEX_MOBILE_METRICA_DEVICE_ID")]
		public const string YandexMobileMetricaDeviceId = "yandex_mobile_metrica_device_id";
	}
}
