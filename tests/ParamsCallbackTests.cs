using Android.Runtime;
using Com.Yandex.Metrica;
using JavaSide;
using Xunit;

public class ParamsCallbackTests
{
    /// <summary>
    /// These ids follow Vm's form: method name, a dot, then the JNI signature. CallPeer matches the
    /// part after the dot exactly against the binding's [Register] signature, so a typo gives
    /// AbstractMethodError.
    /// </summary>
    const string OnReceive = "onReceive.(Lcom/yandex/metrica/IParamsCallback$Result;)V";
    const string OnRequestError = "onRequestError.(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V";

    /// <summary>
    /// As a Java.Lang.Object that implements the bound interface, this class lets Vm.CallPeer find
    /// the [Register] methods through its interfaces. Each handler stores its arguments so that
    /// tests can check what arrived.
    /// </summary>
    class RecordingCallback : Java.Lang.Object, IParamsCallback
    {
        public IParamsCallback.Result Received;
        public IParamsCallback.Reason ErrorReason;
        public IParamsCallback.Result ErrorResult;

        public void OnReceive(IParamsCallback.Result p0) => Received = p0;

        public void OnRequestError(IParamsCallback.Reason p0, IParamsCallback.Result p1) => (ErrorReason, ErrorResult) = (p0, p1);
    }

    /// <summary>
    /// Every string and map is non-empty, so every Has flag is true; features stays null.
    /// </summary>
    static IParamsCallback.Result FullResult() => new("device-1", "hash-1", "https://get.test", "https://report.test", "uuid-1",
        new Dictionary<string, string> { ["clid0"] = "42" },
        new Dictionary<string, IList<string>> { ["hosts"] = new List<string> { "h1", "h2" } }, null);

    [Fact]
    public void JavaCallsReachTheAppsCallback()
    {
        var callback = new RecordingCallback();
        var result = FullResult();

        // The callback's handle resolves to the managed object itself, so Vm.Call routes the call
        // through CallPeer. The result's reference is re-issued for the handler and deleted
        // afterwards.
        Vm.CallVoidMethod(callback.Handle, OnReceive, result.Handle);

        var received = callback.Received;
        // This checks sameness, not just equality: the argument must map back to the existing
        // wrapper rather than to a fresh one.
        Assert.Same(result, received);
        Assert.Equal("device-1", received.DeviceId);
        Assert.Equal("hash-1", received.DeviceIdHash);
        Assert.Equal("https://get.test", received.GetUrl);
        Assert.Equal("https://report.test", received.ReportUrl);
        Assert.Equal("uuid-1", received.Uuid);
        Assert.Equal(new Dictionary<string, string> { ["clid0"] = "42" }, received.Clids);
        Assert.Equal(new[] { "h1", "h2" }, received.CustomSdkHosts["hosts"]);
        Assert.Null(received.Features);
        Assert.True(received.HasDeviceId && received.HasDeviceIdHash && received.HasGetUrl && received.HasReportUrl
            && received.HasUuid && received.HasClids && received.HasCustomSdkHosts);

        Vm.CallVoidMethod(callback.Handle, OnRequestError, IParamsCallback.Reason.Network.Handle, result.Handle);

        Assert.Same(IParamsCallback.Reason.Network, callback.ErrorReason);
        Assert.Same(result, callback.ErrorResult);
    }

    [Fact]
    public void NullOrEmptyValuesGiveNullGettersAndFalseFlags()
    {
        var nulls = new IParamsCallback.Result(null, null, null, null, null, null, null, null);
        // Empty strings and empty maps count as absent too, since the stub's flags test for
        // null-or-empty strings and for a count above zero.
        var empties = new IParamsCallback.Result("", "", "", "", "", new Dictionary<string, string>(), new Dictionary<string, IList<string>>(), null);

        Assert.All(new[] { nulls.DeviceId, nulls.DeviceIdHash, nulls.GetUrl, nulls.ReportUrl, nulls.Uuid }, Assert.Null);
        Assert.Null(nulls.Clids);
        Assert.Null(nulls.CustomSdkHosts);
        foreach (var result in new[] { nulls, empties })
            Assert.All(new[] { result.HasDeviceId, result.HasDeviceIdHash, result.HasGetUrl, result.HasReportUrl, result.HasUuid, result.HasClids, result.HasCustomSdkHosts }, Assert.False);
    }

    [Fact]
    public void ReasonValuesAreTheSingleConstantsInOrder()
    {
        var constants = new[] { IParamsCallback.Reason.InconsistentClids, IParamsCallback.Reason.InvalidResponse, IParamsCallback.Reason.Network, IParamsCallback.Reason.Unknown };
        var names = new[] { "INCONSISTENT_CLIDS", "INVALID_RESPONSE", "NETWORK", "UNKNOWN" };

        var values = IParamsCallback.Reason.Values();

        Assert.Equal(4, values.Length);
        for (var i = 0; i < values.Length; i++)
        {
            Assert.Same(constants[i], values[i]);
            Assert.Same(constants[i], IParamsCallback.Reason.ValueOf(names[i]));
            Assert.Equal(names[i], values[i].ToString());
        }
    }

    [Fact]
    public void ValueOfAnUnknownNameThrows()
    {
        // The stub finds no constant named TIMEOUT and throws. The test sees this as a
        // Java.Lang.Throwable whose message still holds the name.
        var error = Assert.Throws<Java.Lang.Throwable>(() => IParamsCallback.Reason.ValueOf("TIMEOUT"));
        Assert.Contains("TIMEOUT", error.Message);
    }

    [Fact]
    public void InvokerCallsReachTheCallbackBehindTheReference()
    {
        var callback = new RecordingCallback();
        var result = FullResult();
        // DoNotTransfer leaves the reference owned by the callback, so the invoker does not take
        // it over.
        IParamsCallback invoker = new IParamsCallbackInvoker(callback.Handle, JniHandleOwnership.DoNotTransfer);

        invoker.OnReceive(result);
        // A null Result crosses as the zero reference and arrives as null.
        invoker.OnRequestError(IParamsCallback.Reason.Unknown, null);

        Assert.Same(result, callback.Received);
        Assert.Same(IParamsCallback.Reason.Unknown, callback.ErrorReason);
        Assert.Null(callback.ErrorResult);
    }
}
