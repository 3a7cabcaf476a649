using System;
using System.Management;
using System.Runtime.CompilerServices;
using Xunit;

public unsafe class ListTests
{
    [Fact]
    public void AdapterListWalksItsAdaptersAndFreesThemWhenAutoDeleteIsOn()
    {
        ck list;
        Module.atn(&list);
        Module.apz((QPtrCollection*)&list, true);
        CAdapter* first = Native.NewAdapter(), second = Native.NewAdapter(), third = Native.NewAdapter();
        Module.aok(&list, first);
        Module.aok(&list, second);
        Module.aok(&list, third);
        WeakReference settings = Hold(first);

        Assert.Equal(3U, Module.ato(&list));
        Assert.True(Module.atq(&list, 1) == second);
        Assert.True(Module.atq(&list, 5) == null);
        Assert.True(Module.atr(&list) == first);
        Assert.True(Module.ats(&list) == second);
        Assert.True(Module.ats(&list) == third);
        Assert.True(Module.ats(&list) == null);

        Module.atp(&list);
        Assert.Equal(0U, Module.ato(&list));
        Assert.True(Module.atr(&list) == null);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.False(settings.IsAlive);
    }

    [Fact]
    public void AdapterListKeepsItsAdaptersWhenAutoDeleteIsOff()
    {
        ck list;
        Module.atn(&list);
        CAdapter* adapter = Native.NewAdapter();
        Module.aok(&list, adapter);
        WeakReference settings = Hold(adapter);
        Module.atp(&list);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.True(settings.IsAlive);
        Native.Free(adapter);
    }

    [Fact]
    public void EventTrapListCountsAndFreesItsFrames()
    {
        dn list;
        Module.aty(&list);
        Module.apz((QPtrCollection*)&list, true);
        for (int i = 0; i < 3; i++)
        {
            Module.aua(&list, (CPet*)Native.Zeroed(sizeof(CPet)));
        }
        Assert.Equal(3U, Module.atz(&list));
        Module.aub(&list);
        Assert.Equal(0U, Module.atz(&list));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference Hold(CAdapter* adapter)
    {
        var settings = new ManagementObject("alert");
        Module.alw((bh*)((byte*)adapter + 1504), settings);
        return new WeakReference(settings);
    }
}
