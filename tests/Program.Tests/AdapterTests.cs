/*
 * Tests the adapter's setting accessors on adapters from Native.NewAdapter, each released with
 * Native.Free. Most tested settings keep three copies, pending, original and current. The tests
 * expect a commit to copy pending into original, current and the out value only when pending
 * differs from original and current still equals original. The block copies move one whole copy
 * into another. The other tests cover the frame and buffer length limits, single fields, the
 * counter and marker, and the slots that hold ManagementObject and CMWmi objects.
 */
using System.Management;
using Xunit;

public unsafe class AdapterTests
{
    [Fact]
    public void StringSettingCommitsOnlyWhenPendingChangedAndCurrentDidNot()
    {
        CAdapter* a = Native.NewAdapter();
        QString ret;
        Module.QStringConstruct(&ret);
        // Original and current start as null strings, so pending "public" differs from original
        // while current still equals it, and the commit copies it into original, current and ret.
        Module.AdapterSetPendingString4(a, Native.C("public"));
        Assert.True(Module.AdapterCommitString4(a, &ret));
        Assert.Equal(new[] { "public", "public", "public", "public" },
            new[] { Native.Text(Module.AdapterPendingString4(a)), Native.Text(Module.AdapterOriginalString4(a)), Native.Text(Module.AdapterCurrentString4(a)), Native.Text(&ret) });

        // Pending now equals original, so there is nothing to commit.
        Assert.False(Module.AdapterCommitString4(a, &ret));

        Module.AdapterSetPendingString4(a, Native.C("private"));
        // Current no longer equals original, so the commit is refused even though pending changed;
        // original and ret keep "public".
        Module.AdapterSetCurrentString4(a, Module.AdapterPendingString4(a));
        Assert.False(Module.AdapterCommitString4(a, &ret));
        Assert.Equal(new[] { "public", "public" }, new[] { Native.Text(Module.AdapterOriginalString4(a)), Native.Text(&ret) });

        // An empty pending string differs from the null original, so it commits: a null string and
        // an empty one are not equal.
        Module.AdapterSetPendingString28(a, Native.C(""));
        Assert.True(Module.AdapterCommitString28(a, &ret));
        Assert.Equal("", Native.Text(Module.AdapterOriginalString28(a)));

        Module.AdapterSetPendingString4(a, Native.C("copied"));
        Module.AdapterPendingToCurrent(a);
        Assert.Equal("copied", Native.Text(Module.AdapterCurrentString4(a)));
        Module.QStringDestroy(&ret);
        Native.Free(a);
    }

    [Fact]
    public void FlagNumberCommitsFollowTheThreeCopyRule()
    {
        CAdapter* a = Native.NewAdapter();
        bool retbool = false;
        Module.AdapterSetPendingFlag0(a, true);
        Assert.True(Module.AdapterCommitFlag0(a, &retbool));
        Assert.True(retbool && Module.AdapterOriginalFlag0(a) && Module.AdapterCurrentFlag0(a));

        CAdapter* b = Native.NewAdapter();
        retbool = false;
        Module.AdapterSetPendingFlag0(b, true);
        Module.AdapterSetCurrentFlag0(b, true);
        // Current was set to true while original is still false, so b's commit fails and leaves
        // retbool and the original false.
        Assert.False(Module.AdapterCommitFlag0(b, &retbool));
        Assert.False(retbool || Module.AdapterOriginalFlag0(b));

        ushort retvalue = 0;
        // Original and current agree at 664, so pending 623 commits to all three.
        Module.AdapterSetPendingUShort16(a, 623);
        Module.AdapterSetOriginalUShort16(a, 664);
        Module.AdapterSetCurrentUShort16(a, 664);
        Assert.True(Module.AdapterCommitUShort16(a, &retvalue));
        Assert.Equal(new[] { 623, 623, 623 }, new int[] { Module.AdapterOriginalUShort16(a), Module.AdapterCurrentUShort16(a), retvalue });

        uint retuint = 0;
        Module.AdapterSetPendingUInt48(a, 9);
        // Current 1 differs from the original 0 and blocks the commit; putting it back to 0 lets
        // pending 9 through.
        Module.AdapterSetCurrentUInt48(a, 1);
        Assert.False(Module.AdapterCommitUInt48(a, &retuint));
        Module.AdapterSetCurrentUInt48(a, 0);
        Assert.True(Module.AdapterCommitUInt48(a, &retuint));
        Assert.Equal(new uint[] { 9, 9, 9 }, new[] { Module.AdapterOriginalUInt48(a), Module.AdapterCurrentUInt48(a), retuint });
        Native.Free(a);
        Native.Free(b);
    }

    [Fact]
    public void BlockCopiesMovePendingAndCurrent()
    {
        CAdapter* a = Native.NewAdapter();
        Module.AdapterSetPendingUShort18(a, 7);
        Module.AdapterPendingToCurrent(a);
        Assert.Equal(7, Module.AdapterCurrentUShort18(a));

        Module.AdapterSetPendingFlag20(a, true);
        Module.AdapterSetPendingUInt40(a, 5);
        // Original now equals pending in each field, so every commit below has nothing to do; each
        // call returns false, so the || chain evaluates all three.
        Module.AdapterPendingToOriginal(a);
        bool retbool;
        uint retuint;
        ushort retvalue;
        Assert.False(Module.AdapterCommitFlag20(a, &retbool) || Module.AdapterCommitUInt40(a, &retuint) || Module.AdapterCommitUShort18(a, &retvalue));

        Module.AdapterSetCurrentUShort18(a, 3);
        Module.AdapterCurrentToOriginal(a);
        Assert.Equal(3, Module.AdapterOriginalUShort18(a));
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
        // A repeated id gives 0 and a changed id gives 1, but id 0 gives 1 both times it is set.
        foreach (byte id in new byte[] { 5, 5, 7, 0, 0 })
        {
            frame[0] = id;
            Module.AdapterSetFrame(a, frame, 4);
            flags.Add(Module.AdapterTakeFrame(a, &pBuff, &len));
        }
        Assert.Equal(new byte[] { 1, 0, 1, 1, 1 }, flags);
        // Taking again without a new frame gives 0.
        Assert.Equal(0, Module.AdapterTakeFrame(a, &pBuff, &len));

        for (int i = 0; i < 129; i++)
        {
            frame[i] = 9;
        }
        // A 129-byte frame is over the limit, so the previous four-byte frame with id 0 stays.
        Module.AdapterSetFrame(a, frame, 129);
        Module.AdapterTakeFrame(a, &pBuff, &len);
        Assert.Equal(4U, len);
        Assert.Equal(0, pBuff[0]);

        Module.AdapterSetFrame(a, frame, 128);
        // A 2-byte frame after a 128-byte one leaves the rest of the 128 bytes zero, not the
        // earlier 9s.
        Module.AdapterSetFrame(a, frame, 2);
        Module.AdapterTakeFrame(a, &pBuff, &len);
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
        Module.AdapterSetBuffer(a, data, 1024);
        // The 1024-byte call is kept and the 1025-byte one has no effect, so the length stays 1024
        // and byte 1023 is still 3.
        Module.AdapterSetBuffer(a, data, 1025);
        Module.AdapterBuffer(a, &pBuff, &len);
        Assert.Equal(1024U, len);
        Assert.Equal(3, pBuff[1023]);
        Native.Free(a);
    }

    [Fact]
    public void SingleFieldsKeepTheirOwnValues()
    {
        CAdapter* a = Native.NewAdapter();
        QString ip;
        Module.QStringConstruct(&ip);
        Module.QStringAssign(&ip, Native.C("10.0.0.1"));
        Module.AdapterSetIpAddress(a, &ip);
        Module.QStringAssign(&ip, Native.C("10.0.0.2"));
        Module.AdapterSetIpAddress(a, &ip);
        Assert.Equal("10.0.0.2", Native.Text(Module.AdapterIpAddress(a)));

        Module.AdapterSetUInt1256(a, 1);
        Module.AdapterSetUInt1248(a, 2);
        Module.AdapterSetUInt1260(a, 3);
        Module.AdapterSetUInt1252(a, 4);
        Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { Module.AdapterUInt1256(a), Module.AdapterUInt1248(a), Module.AdapterUInt1260(a), Module.AdapterUInt1252(a) });

        Module.AdapterResetCount(a);
        // After a reset the counter yields 1 and then 2, so NextCount increments before it
        // returns.
        Assert.Equal(new uint[] { 1, 2 }, new[] { Module.AdapterNextCount(a), Module.AdapterNextCount(a) });
        Module.AdapterSetMarker(a);
        Assert.Equal(1, Module.AdapterMarker(a));
        Module.AdapterClearMarker(a);
        Assert.Equal(0, Module.AdapterMarker(a));
        Module.QStringDestroy(&ip);
        Native.Free(a);
    }

    [Fact]
    public void WmiSlotsHoldTheirObjects()
    {
        CAdapter* a = Native.NewAdapter();
        // A fresh adapter's alert slot reads as null; only slot 1504 is filled below, so the
        // watchdog slot stays null.
        Assert.Null(Module.AlertSettingsOf(a));
        var alert = new ManagementObject("alert");
        Module.ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)a + 1504), alert);
        Assert.Same(alert, Module.AlertSettingsOf(a));
        Assert.Null(Module.WatchdogSettingsOf(a));

        CMWmiHandle slot;
        var wmi = new CMWmi();
        Module.CMWmiHandleAssign(Module.CMWmiHandleConstruct(&slot), wmi);
        Assert.Same(wmi, Module.CMWmiHandleTarget(&slot));
        Module.CMWmiHandleDestroy(&slot);
        // Destroying the handle frees its GCHandle and leaves the slot word at 0.
        Assert.Equal(0, *(int*)&slot);
        Native.Free(a);
    }
}
