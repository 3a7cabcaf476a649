using System.IO;
using System.Management;
using Xunit;

public unsafe class WmiTests
{
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    private CAdapter* AdapterFor(string alert, string watchdog)
    {
        CAdapter* a = Native.NewAdapter();
        Module.alw((bh*)((byte*)a + 1504), new ManagementObject(Path.Combine(dir, alert)));
        Module.alw((bh*)((byte*)a + 1508), new ManagementObject(Path.Combine(dir, watchdog)));
        return a;
    }

    [Fact]
    public void PutWritesBothObjectsAndGetReadsThemBack()
    {
        CAdapter* written = AdapterFor("alert", "watchdog");
        Module.afp(written)["Destination"] = "127.0.0.1";
        Module.afq(written)["Timeout"] = 30;
        new CMWmi().Put(written);

        CAdapter* read = AdapterFor("alert", "watchdog");
        new CMWmi().Get(read);
        Assert.Equal("127.0.0.1", Module.afp(read)["Destination"]);
        Assert.Equal("30", Module.afq(read)["Timeout"]);
        Native.Free(written);
        Native.Free(read);
    }

    [Fact]
    public void GetStopsAtAMissingAlertObject()
    {
        File.WriteAllText(Path.Combine(dir, "watchdog"), "Timeout=30\n");
        CAdapter* a = AdapterFor("missing", "watchdog");
        Module.afq(a)["Timeout"] = "5";
        Assert.Throws<ManagementException>(() => new CMWmi().Get(a));
        Assert.Equal("5", Module.afq(a)["Timeout"]);
        Native.Free(a);
    }
}
