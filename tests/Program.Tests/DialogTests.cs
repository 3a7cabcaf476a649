/*
 * Checks that a security dialog's accepted value follows the last accept, reject or set-accepted
 * call, and that a check box reads back the checked state it was last given.
 */
using Xunit;

public unsafe class DialogTests
{
    [Fact]
    public void SecurityDialogKeepsTheLastChoice()
    {
        // The dialog is zero-filled memory and no constructor is run on it.
        SecuDialog* dialog = (SecuDialog*)Native.Zeroed(sizeof(SecuDialog));
        Module.SecuDialogAccept(dialog);
        Assert.Equal(1, Module.SecuDialogAccepted(dialog));
        Module.SecuDialogReject(dialog);
        Assert.Equal(0, Module.SecuDialogAccepted(dialog));
        Module.SecuDialogSetAccepted(dialog);
        Assert.Equal(1, Module.SecuDialogAccepted(dialog));
        Module.delete(dialog);
    }

    [Fact]
    public void CheckBoxReadsBackItsState()
    {
        // The check box is likewise zero-filled memory with no constructor.
        QCheckBox* box = (QCheckBox*)Native.Zeroed(sizeof(QCheckBox));
        Module.QCheckBoxSetChecked(box, true);
        Assert.True(Module.QCheckBoxIsChecked(box));
        Module.QCheckBoxSetChecked(box, false);
        Assert.False(Module.QCheckBoxIsChecked(box));
        Module.delete(box);
    }
}
