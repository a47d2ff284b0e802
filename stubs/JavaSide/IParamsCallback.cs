// Stand-in for the Java SDK: com.yandex.metrica.IParamsCallback's Result (the startup parameters)
// and Reason (why a request failed), as the bindings call them.
using System;
using System.Collections;

namespace JavaSide.com.yandex.metrica
{
    public static class IParamsCallback
    {
        public class Result
        {
            readonly string deviceId;
            readonly string deviceIdHash;
            readonly string getUrl;
            readonly string reportUrl;
            readonly string uuid;
            readonly IDictionary clids;
            readonly IDictionary customSdkHosts;
            readonly object features;

            public Result(string deviceId, string deviceIdHash, string getUrl, string reportUrl, string uuid,
                IDictionary clids, IDictionary customSdkHosts, object features)
            {
                this.deviceId = deviceId;
                this.deviceIdHash = deviceIdHash;
                this.getUrl = getUrl;
                this.reportUrl = reportUrl;
                this.uuid = uuid;
                this.clids = clids;
                this.customSdkHosts = customSdkHosts;
                this.features = features;
            }

            public string getDeviceId() => deviceId;
            public string getDeviceIdHash() => deviceIdHash;
            public string getGetUrl() => getUrl;
            public string getReportUrl() => reportUrl;
            public string getUuid() => uuid;
            public IDictionary getClids() => clids;
            public IDictionary getCustomSdkHosts() => customSdkHosts;
            public object getFeatures() => features;

            public bool hasDeviceId() => !string.IsNullOrEmpty(deviceId);
            public bool hasDeviceIdHash() => !string.IsNullOrEmpty(deviceIdHash);
            public bool hasGetUrl() => !string.IsNullOrEmpty(getUrl);
            public bool hasReportUrl() => !string.IsNullOrEmpty(reportUrl);
            public bool hasUuid() => !string.IsNullOrEmpty(uuid);
            public bool hasClids() => clids != null && clids.Count > 0;
            public bool hasCustomSdkHosts() => customSdkHosts != null && customSdkHosts.Count > 0;
        }

        public sealed class Reason
        {
            public static readonly Reason INCONSISTENT_CLIDS = new("INCONSISTENT_CLIDS");
            public static readonly Reason INVALID_RESPONSE = new("INVALID_RESPONSE");
            public static readonly Reason NETWORK = new("NETWORK");
            public static readonly Reason UNKNOWN = new("UNKNOWN");

            readonly string name;

            Reason(string name) => this.name = name;

            public static Reason[] values() => new[] { INCONSISTENT_CLIDS, INVALID_RESPONSE, NETWORK, UNKNOWN };

            /// <summary>
            /// A null name finds no constant here and throws ArgumentException. A Java enum's
            /// valueOf throws NullPointerException for a null name instead.
            /// </summary>
            public static Reason valueOf(string name)
                => Array.Find(values(), r => r.name == name)
                    ?? throw new ArgumentException("No enum constant com.yandex.metrica.IParamsCallback.Reason." + name);

            public override string ToString() => name;
        }
    }
}
