/*
 * Puts the alert and watchdog settings objects attached to an adapter into files, then gets them
 * back into a second adapter, and checks that a missing alert object stops Get.
 */
using System.IO;
using System.Management;
using Xunit;

public unsafe class WmiTests
{
    /// <summary>
    /// A random directory per test instance keeps the files of different tests apart.
    /// </summary>
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    /// <summary>
    /// Attaches managed objects to the handles at offsets 1504 and 1508, which AlertSettingsOf and
    /// WatchdogSettingsOf then return.
    /// </summary>
    private CAdapter* AdapterFor(string alert, string watchdog)
    {
        CAdapter* a = Native.NewAdapter();
        Module.ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)a + 1504), new ManagementObject(Path.Combine(dir, alert)));
        Module.ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)a + 1508), new ManagementObject(Path.Combine(dir, watchdog)));
        return a;
    }

    [Fact]
    public void PutWritesBothObjectsAndGetReadsThemBack()
    {
        CAdapter* written = AdapterFor("alert", "watchdog");
        Module.AlertSettingsOf(written)["Destination"] = "127.0.0.1";
        Module.WatchdogSettingsOf(written)["Timeout"] = 30;
        new CMWmi().Put(written);

        CAdapter* read = AdapterFor("alert", "watchdog");
        new CMWmi().Get(read);
        Assert.Equal("127.0.0.1", Module.AlertSettingsOf(read)["Destination"]);
        // The timeout was put as the integer 30 but comes back as the string "30".
        Assert.Equal("30", Module.WatchdogSettingsOf(read)["Timeout"]);
        Native.Free(written);
        Native.Free(read);
    }

    [Fact]
    public void GetStopsAtAMissingAlertObject()
    {
        File.WriteAllText(Path.Combine(dir, "watchdog"), "Timeout=30\n");
        CAdapter* a = AdapterFor("missing", "watchdog");
        Module.WatchdogSettingsOf(a)["Timeout"] = "5";
        // Get throws on the missing alert object.
        Assert.Throws<ManagementException>(() => new CMWmi().Get(a));
        // The watchdog value stays at "5", not the 30 in its file, so the failed Get did not read
        // the watchdog object.
        Assert.Equal("5", Module.WatchdogSettingsOf(a)["Timeout"]);
        Native.Free(a);
    }
}
