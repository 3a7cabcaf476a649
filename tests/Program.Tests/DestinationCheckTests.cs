using Xunit;

public unsafe class DestinationCheckTests
{
    [Fact]
    public void CheckOfLoopbackGetsAPingReplyAndNoMacAddress()
    {
        CCmdTools* tools = Module.ang((CCmdTools*)Module.@new((uint)sizeof(CCmdTools)));
        QString mac;
        Module.afa(&mac);
        Module.avc(&mac, Native.C("unchanged"));
        bool pingReply = false, macResolved = true;
        Module.anh(tools, Native.C("127.0.0.1"));
        Module.ann(tools);
        Assert.Equal(-1, Module.ano(tools, &mac, &pingReply, &macResolved));
        Assert.Equal("unchanged", Native.Text(&mac));
        Assert.False(pingReply);

        int steps = 1;
        while (Module.ano(tools, &mac, &pingReply, &macResolved) != 2)
        {
            Module.ann(tools);
            steps++;
        }
        Assert.Equal(3, steps);
        Assert.True(pingReply);
        Assert.False(macResolved);
        Assert.Null(Native.Text(&mac));

        Module.avc(&mac, Native.C("again"));
        Assert.Equal(1, Module.ano(tools, &mac, &pingReply, &macResolved));
        Assert.Equal("again", Native.Text(&mac));
        Module.afb(&mac);
        Module.ani(tools);
        Module.delete(tools);
    }
}
