/*
 * Checks bit layouts and edge rules by reading raw memory: size policy packing, size expansion,
 * rectangle corners, flag words, null-aware string comparison and a shared reference count.
 */
using Xunit;

public unsafe class LayoutRulesTests
{
    [Fact]
    public void SizePolicyPacksItsFieldsIntoOneInt()
    {
        QSizePolicy policy;
        Module.QSizePolicyConstruct(&policy, 1, 5, true);
        // 4417 is 1 + 5×64 + 4096: the horizontal value in the low bits, the vertical value
        // shifted up six bits, and 4096 for height-for-width.
        Assert.Equal(4417, *(int*)&policy);
        Assert.True(Module.QSizePolicyHasHeightForWidth(&policy));
        Module.QSizePolicySetHorStretch(&policy, 2);
        Module.QSizePolicySetVerStretch(&policy, 3);
        // The horizontal stretch goes into the top byte and the vertical stretch into the byte
        // below it, leaving the lower half unchanged.
        Assert.Equal(0x02030000 | 4417, *(int*)&policy);
        Module.QSizePolicyConstruct(&policy, 1, 5, false);
        Assert.False(Module.QSizePolicyHasHeightForWidth(&policy));

        Module.QSizePolicyConstruct(&policy, 1, 5, 2, 3, true);
        Assert.Equal(0x02030000 | 4417, *(int*)&policy);
    }

    [Fact]
    public void SizesAndRectanglesFollowTheirEdgeRules()
    {
        QSize a, other;
        Module.QSizeConstruct(&a, 10, 5);
        Module.QSizeConstruct(&other, 3, 8);
        // Each dimension takes the larger value, max(10,3)=10 and max(5,8)=8, and the result is
        // written back into a, which is also an input.
        Module.QSizeExpandedTo(&a, &a, &other);
        Assert.Equal(10, Module.QSizeWidth(&a));
        Assert.Equal(8, Module.QSizeHeight(&a));

        QRect r;
        Module.QRectConstruct(&r);
        // An empty rectangle stores right and bottom one less than left and top.
        Assert.Equal(new[] { 0, 0, -1, -1 }, new[] { ((int*)&r)[0], ((int*)&r)[1], ((int*)&r)[2], ((int*)&r)[3] });
        Module.QRectConstruct(&r, 10, 20, 5, 0);
        // The corners are inclusive: right is 10+5-1=14, and height 0 gives bottom 20+0-1=19.
        Assert.Equal(new[] { 10, 20, 14, 19 }, new[] { ((int*)&r)[0], ((int*)&r)[1], ((int*)&r)[2], ((int*)&r)[3] });
    }

    [Fact]
    public void FlagWordsChangeOnlyTheirBits()
    {
        QWidget* w = (QWidget*)Native.Zeroed(sizeof(QWidget));
        // Setting 6 and then clearing 2 leaves 4 at offset 56. The flags word at offset 60 is a
        // separate field.
        Module.QWidgetSetState(w, 6);
        Module.QWidgetClearState(w, 2);
        Module.QWidgetSetFlags(w, 9);
        Assert.Equal(4, *(int*)((byte*)w + 56));
        Assert.Equal(9, *(int*)((byte*)w + 60));

        QKeyEvent* e = (QKeyEvent*)Native.Zeroed(sizeof(QKeyEvent));
        *(int*)((byte*)e + 24) = 7;
        // Ignore clears only bit 1, so 7 becomes 6.
        Module.QKeyEventIgnore(e);
        Assert.Equal(6, *(int*)((byte*)e + 24));
        Module.delete(w);
        Module.delete(e);
    }

    [Fact]
    public void NullStringsSortFirstAndSharedCountsReportTheLastRelease()
    {
        sbyte* a = Native.C("a");
        sbyte* b = Native.C("b");
        // A null string sorts before any string, and two nulls compare equal. The list comparison
        // gets the items as its second and third arguments.
        Assert.Equal(new[] { -1, 1, 0 }, new[] { Module.qstrcmp(null, a), Module.qstrcmp(a, null), Module.qstrcmp(null, null) });
        Assert.True(Module.qstrcmp(a, b) < 0);
        Assert.Equal(new[] { -1, 1, 0 }, new[] { Module.QStrListCompareItems(null, null, a), Module.QStrListCompareItems(null, a, null), Module.QStrListCompareItems(null, null, null) });
        Assert.True(Module.QStrListCompareItems(null, b, a) > 0);

        // The count goes 1, 2 after ref, then 1 and 0. Only the deref that reaches 0 returns true,
        // and a further deref takes it on to -1.
        QShared shared;
        Module.QSharedConstruct(&shared);
        Module.QSharedRef(&shared);
        Assert.False(Module.QSharedDeref(&shared));
        Assert.True(Module.QSharedDeref(&shared));
        Assert.False(Module.QSharedDeref(&shared));
        Assert.Equal(-1, *(int*)&shared);
    }
}
