using Xunit;

public unsafe class DialogTests
{
    [Fact]
    public void SecurityDialogKeepsTheLastChoice()
    {
        SecuDialog* dialog = (SecuDialog*)Native.Zeroed(sizeof(SecuDialog));
        Module.aup(dialog);
        Assert.Equal(1, Module.auq(dialog));
        Module.auo(dialog);
        Assert.Equal(0, Module.auq(dialog));
        Module.aum(dialog);
        Assert.Equal(1, Module.auq(dialog));
        Module.delete(dialog);
    }

    [Fact]
    public void CheckBoxReadsBackItsState()
    {
        QCheckBox* box = (QCheckBox*)Native.Zeroed(sizeof(QCheckBox));
        Module.are(box, true);
        Assert.True(Module.ard(box));
        Module.are(box, false);
        Assert.False(Module.ard(box));
        Module.delete(box);
    }
}
