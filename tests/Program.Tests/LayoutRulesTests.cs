using Xunit;

public unsafe class LayoutRulesTests
{
    [Fact]
    public void SizePolicyPacksItsFieldsIntoOneInt()
    {
        QSizePolicy policy;
        Module.aqj(&policy, 1, 5, true);
        Assert.Equal(4417, *(int*)&policy);
        Assert.True(Module.aqk(&policy));
        Module.aql(&policy, 2);
        Module.aqm(&policy, 3);
        Assert.Equal(0x02030000 | 4417, *(int*)&policy);
        Module.aqj(&policy, 1, 5, false);
        Assert.False(Module.aqk(&policy));

        Module.aqn(&policy, 1, 5, 2, 3, true);
        Assert.Equal(0x02030000 | 4417, *(int*)&policy);
    }

    [Fact]
    public void SizesAndRectanglesFollowTheirEdgeRules()
    {
        QSize a, other;
        Module.aqb(&a, 10, 5);
        Module.aqb(&other, 3, 8);
        Module.aqe(&a, &a, &other);
        Assert.Equal(10, Module.aqc(&a));
        Assert.Equal(8, Module.aqd(&a));

        QRect r;
        Module.aqf(&r);
        Assert.Equal(new[] { 0, 0, -1, -1 }, new[] { ((int*)&r)[0], ((int*)&r)[1], ((int*)&r)[2], ((int*)&r)[3] });
        Module.aqf(&r, 10, 20, 5, 0);
        Assert.Equal(new[] { 10, 20, 14, 19 }, new[] { ((int*)&r)[0], ((int*)&r)[1], ((int*)&r)[2], ((int*)&r)[3] });
    }

    [Fact]
    public void FlagWordsChangeOnlyTheirBits()
    {
        QWidget* w = (QWidget*)Native.Zeroed(sizeof(QWidget));
        Module.aqs(w, 6);
        Module.aqt(w, 2);
        Module.aqu(w, 9);
        Assert.Equal(4, *(int*)((byte*)w + 56));
        Assert.Equal(9, *(int*)((byte*)w + 60));

        QKeyEvent* e = (QKeyEvent*)Native.Zeroed(sizeof(QKeyEvent));
        *(int*)((byte*)e + 24) = 7;
        Module.aqh(e);
        Assert.Equal(6, *(int*)((byte*)e + 24));
        Module.delete(w);
        Module.delete(e);
    }

    [Fact]
    public void NullStringsSortFirstAndSharedCountsReportTheLastRelease()
    {
        sbyte* a = Native.C("a");
        sbyte* b = Native.C("b");
        Assert.Equal(new[] { -1, 1, 0 }, new[] { Module.qstrcmp(null, a), Module.qstrcmp(a, null), Module.qstrcmp(null, null) });
        Assert.True(Module.qstrcmp(a, b) < 0);
        Assert.Equal(new[] { -1, 1, 0 }, new[] { Module.amx(null, null, a), Module.amx(null, a, null), Module.amx(null, null, null) });
        Assert.True(Module.amx(null, b, a) > 0);

        QShared shared;
        Module.ams(&shared);
        Module.aet(&shared);
        Assert.False(Module.aeu(&shared));
        Assert.True(Module.aeu(&shared));
        Assert.False(Module.aeu(&shared));
        Assert.Equal(-1, *(int*)&shared);
    }
}
