using System.Management;
using Xunit;

public unsafe class AdapterTests
{
    [Fact]
    public void StringSettingCommitsOnlyWhenPendingChangedAndCurrentDidNot()
    {
        CAdapter* a = Native.NewAdapter();
        QString ret;
        Module.afa(&ret);
        Module.agc(a, Native.C("public"));
        Assert.True(Module.agi(a, &ret));
        Assert.Equal(new[] { "public", "public", "public", "public" },
            new[] { Native.Text(Module.agd(a)), Native.Text(Module.agf(a)), Native.Text(Module.agh(a)), Native.Text(&ret) });

        Assert.False(Module.agi(a, &ret));

        Module.agc(a, Native.C("private"));
        Module.agg(a, Module.agd(a));
        Assert.False(Module.agi(a, &ret));
        Assert.Equal(new[] { "public", "public" }, new[] { Native.Text(Module.agf(a)), Native.Text(&ret) });

        Module.aji(a, Native.C(""));
        Assert.True(Module.ajo(a, &ret));
        Assert.Equal("", Native.Text(Module.ajl(a)));

        Module.agc(a, Native.C("copied"));
        Module.afr(a);
        Assert.Equal("copied", Native.Text(Module.agh(a)));
        Module.afb(&ret);
        Native.Free(a);
    }

    [Fact]
    public void FlagNumberCommitsFollowTheThreeCopyRule()
    {
        CAdapter* a = Native.NewAdapter();
        bool retbool = false;
        Module.afv(a, true);
        Assert.True(Module.agb(a, &retbool));
        Assert.True(retbool && Module.afy(a) && Module.aga(a));

        CAdapter* b = Native.NewAdapter();
        retbool = false;
        Module.afv(b, true);
        Module.afz(b, true);
        Assert.False(Module.agb(b, &retbool));
        Assert.False(retbool || Module.afy(b));

        ushort retvalue = 0;
        Module.agx(a, 623);
        Module.agz(a, 664);
        Module.ahb(a, 664);
        Assert.True(Module.ahd(a, &retvalue));
        Assert.Equal(new[] { 623, 623, 623 }, new int[] { Module.aha(a), Module.ahc(a), retvalue });

        uint retuint = 0;
        Module.ahs(a, 9);
        Module.ahw(a, 1);
        Assert.False(Module.ahy(a, &retuint));
        Module.ahw(a, 0);
        Assert.True(Module.ahy(a, &retuint));
        Assert.Equal(new uint[] { 9, 9, 9 }, new[] { Module.ahv(a), Module.ahx(a), retuint });
        Native.Free(a);
        Native.Free(b);
    }

    [Fact]
    public void BlockCopiesMovePendingAndCurrent()
    {
        CAdapter* a = Native.NewAdapter();
        Module.ahe(a, 7);
        Module.afr(a);
        Assert.Equal(7, Module.ahj(a));

        Module.ain(a, true);
        Module.aig(a, 5);
        Module.aft(a);
        bool retbool;
        uint retuint;
        ushort retvalue;
        Assert.False(Module.ait(a, &retbool) || Module.aim(a, &retuint) || Module.ahk(a, &retvalue));

        Module.ahi(a, 3);
        Module.afu(a);
        Assert.Equal(3, Module.ahh(a));
        Native.Free(a);
    }

    [Fact]
    public void AlertFrameReportsEachNewIdOnce()
    {
        CAdapter* a = Native.NewAdapter();
        byte* frame = stackalloc byte[129];
        byte* pBuff;
        uint len;
        var flags = new System.Collections.Generic.List<byte>();
        foreach (byte id in new byte[] { 5, 5, 7, 0, 0 })
        {
            frame[0] = id;
            Module.aka(a, frame, 4);
            flags.Add(Module.ajw(a, &pBuff, &len));
        }
        Assert.Equal(new byte[] { 1, 0, 1, 1, 1 }, flags);
        Assert.Equal(0, Module.ajw(a, &pBuff, &len));

        for (int i = 0; i < 129; i++)
        {
            frame[i] = 9;
        }
        Module.aka(a, frame, 129);
        Module.ajw(a, &pBuff, &len);
        Assert.Equal(4U, len);
        Assert.Equal(0, pBuff[0]);

        Module.aka(a, frame, 128);
        Module.aka(a, frame, 2);
        Module.ajw(a, &pBuff, &len);
        Assert.Equal(new byte[] { 9, 9, 0, 0 }, new[] { pBuff[0], pBuff[1], pBuff[2], pBuff[127] });
        Native.Free(a);
    }

    [Fact]
    public void BufferKeepsUpTo1024Bytes()
    {
        CAdapter* a = Native.NewAdapter();
        byte* data = stackalloc byte[1025];
        data[1023] = 3;
        byte* pBuff;
        uint len;
        Module.akg(a, data, 1024);
        Module.akg(a, data, 1025);
        Module.akf(a, &pBuff, &len);
        Assert.Equal(1024U, len);
        Assert.Equal(3, pBuff[1023]);
        Native.Free(a);
    }

    [Fact]
    public void SingleFieldsKeepTheirOwnValues()
    {
        CAdapter* a = Native.NewAdapter();
        QString ip;
        Module.afa(&ip);
        Module.avc(&ip, Native.C("10.0.0.1"));
        Module.ajx(a, &ip);
        Module.avc(&ip, Native.C("10.0.0.2"));
        Module.ajx(a, &ip);
        Assert.Equal("10.0.0.2", Native.Text(Module.ajy(a)));

        Module.aks(a, 1);
        Module.ako(a, 2);
        Module.aku(a, 3);
        Module.akq(a, 4);
        Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { Module.akt(a), Module.akp(a), Module.akv(a), Module.akr(a) });

        Module.ajv(a);
        Assert.Equal(new uint[] { 1, 2 }, new[] { Module.aju(a), Module.aju(a) });
        Module.ajs(a);
        Assert.Equal(1, Module.ajr(a));
        Module.ajt(a);
        Assert.Equal(0, Module.ajr(a));
        Module.afb(&ip);
        Native.Free(a);
    }

    [Fact]
    public void WmiSlotsHoldTheirObjects()
    {
        CAdapter* a = Native.NewAdapter();
        Assert.Null(Module.afp(a));
        var alert = new ManagementObject("alert");
        Module.alw((bh*)((byte*)a + 1504), alert);
        Assert.Same(alert, Module.afp(a));
        Assert.Null(Module.afq(a));

        fk slot;
        var wmi = new CMWmi();
        Module.atv(Module.att(&slot), wmi);
        Assert.Same(wmi, Module.atw(&slot));
        Module.atu(&slot);
        Assert.Equal(0, *(int*)&slot);
        Native.Free(a);
    }
}
