/*
 * Drives a destination check against the loopback address one step at a time, reading the state
 * code, MAC string and two flags through out-parameters after each step, and checks when each of
 * them gets written.
 */
using Xunit;

public unsafe class DestinationCheckTests
{
    [Fact]
    public void CheckOfLoopbackGetsAPingReplyAndNoMacAddress()
    {
        CCmdTools* tools = Module.CmdToolsConstruct((CCmdTools*)Module.@new((uint)sizeof(CCmdTools)));
        QString mac;
        Module.QStringConstruct(&mac);
        Module.QStringAssign(&mac, Native.C("unchanged"));
        bool pingReply = false, macResolved = true;
        Module.CmdToolsStartCheck(tools, Native.C("127.0.0.1"));
        Module.CmdToolsStep(tools);
        // After the first step the result is -1, and it writes neither the MAC string nor the ping
        // flag.
        Assert.Equal(-1, Module.CmdToolsResult(tools, &mac, &pingReply, &macResolved));
        Assert.Equal("unchanged", Native.Text(&mac));
        Assert.False(pingReply);

        // The count starts at 1 for the step already taken. The loop stops once the result is 2,
        // which here takes three steps in all.
        int steps = 1;
        while (Module.CmdToolsResult(tools, &mac, &pingReply, &macResolved) != 2)
        {
            Module.CmdToolsStep(tools);
            steps++;
        }
        Assert.Equal(3, steps);
        Assert.True(pingReply);
        Assert.False(macResolved);
        Assert.Null(Native.Text(&mac));

        // Once 2 has been read, a later call returns 1 and leaves the MAC string alone, so "again"
        // survives.
        Module.QStringAssign(&mac, Native.C("again"));
        Assert.Equal(1, Module.CmdToolsResult(tools, &mac, &pingReply, &macResolved));
        Assert.Equal("again", Native.Text(&mac));
        Module.QStringDestroy(&mac);
        Module.CmdToolsDestroy(tools);
        Module.delete(tools);
    }
}
