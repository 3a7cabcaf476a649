/*
 * Runs the program's entry point with settings file paths and a destination, and checks its exit
 * codes, file contents and that the watchdog file was rewritten.
 */
using System;
using System.IO;
using Xunit;

public class StartTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own pair of temporary
    /// files.
    /// </summary>
    private readonly string alert = Path.GetTempFileName(), watchdog = Path.GetTempFileName();

    [Fact]
    public void StartReadsChecksAndWritesBackBothSettingsObjects()
    {
        File.WriteAllText(alert, "Enabled=1\n");
        File.WriteAllText(watchdog, "Timeout=30\n");
        // The old timestamp shows that Main rewrote the watchdog file even though its text is
        // unchanged.
        File.SetLastWriteTime(watchdog, new DateTime(2000, 1, 1));

        Assert.Equal(0, Module.Main(new[] { alert, watchdog, "127.0.0.1" }));

        Assert.Equal("Enabled=1\n", File.ReadAllText(alert));
        Assert.Equal("Timeout=30\n", File.ReadAllText(watchdog));
        Assert.True(File.GetLastWriteTime(watchdog).Year > 2000);
    }

    [Fact]
    public void StartStopsAtAMissingSettingsObjectOrAWrongArgumentCount()
    {
        File.Delete(alert);
        // Exit code 1 means the alert file is missing, and 2 means the wrong number of arguments.
        Assert.Equal(1, Module.Main(new[] { alert, watchdog, "127.0.0.1" }));
        Assert.Equal(2, Module.Main(new[] { watchdog }));
    }
}
