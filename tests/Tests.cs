/*
 * Checks that wifiSetting starts with its defaults and reads back set values unchanged, and that
 * tagAR_STATE values combine as bits, with AR_ENABLED being zero.
 */
using StaticTools;
using Xunit;

public class Tests
{
    [Fact]
    public void WifiSettingDefaultsAndStoresAsGiven()
    {
        var s = new wifiSetting();
        Assert.Equal("N/A", s.Project);
        Assert.Equal("Null", s.Vendor);
        // An empty string and null are kept as given, not turned back into defaults.
        s.Version = "";
        s.LowPowerCommand = null;
        s.Exefile = "wifi.exe";
        Assert.Equal("", s.Version);
        Assert.Null(s.LowPowerCommand);
        Assert.Equal("wifi.exe", s.Exefile);
    }

    [Fact]
    public void ArStatesCombineAsBits()
    {
        Assert.Equal(0u, (uint)tagAR_STATE.AR_ENABLED);
        Assert.Equal(0x88u, (uint)(tagAR_STATE.AR_MULTIMON | tagAR_STATE.AR_LAPTOP));
    }
}
