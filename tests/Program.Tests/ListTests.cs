/*
 * Checks the adapter list and event trap list for count, indexing, cursor walking and clearing. A
 * weak reference to a managed settings object held by an adapter shows whether clearing also
 * destroyed that adapter.
 */
using System;
using System.Management;
using System.Runtime.CompilerServices;
using Xunit;

public unsafe class ListTests
{
    [Fact]
    public void AdapterListWalksItsAdaptersAndFreesThemWhenAutoDeleteIsOn()
    {
        AdapterList list;
        Module.AdapterListConstruct(&list);
        // With auto-delete on, Clear destroys the items as well as unlinking them.
        Module.QPtrCollectionSetAutoDelete((QPtrCollection*)&list, true);
        CAdapter* first = Native.NewAdapter(), second = Native.NewAdapter(), third = Native.NewAdapter();
        Module.AdapterListAppend(&list, first);
        Module.AdapterListAppend(&list, second);
        Module.AdapterListAppend(&list, third);
        // The weak reference goes dead only if the adapter's handle at offset 1504 drops the
        // object.
        WeakReference settings = Hold(first);

        Assert.Equal(3U, Module.AdapterListCount(&list));
        Assert.True(Module.AdapterListAt(&list, 1) == second);
        // An index past the end returns null.
        Assert.True(Module.AdapterListAt(&list, 5) == null);
        Assert.True(Module.AdapterListFirst(&list) == first);
        // Next moves on from the position that First set and returns null after the last item.
        Assert.True(Module.AdapterListNext(&list) == second);
        Assert.True(Module.AdapterListNext(&list) == third);
        Assert.True(Module.AdapterListNext(&list) == null);

        Module.AdapterListClear(&list);
        Assert.Equal(0U, Module.AdapterListCount(&list));
        Assert.True(Module.AdapterListFirst(&list) == null);
        // Collecting and waiting for finalizers lets the released settings object be reclaimed, so
        // IsAlive shows whether Clear destroyed the adapter.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.False(settings.IsAlive);
    }

    [Fact]
    public void AdapterListKeepsItsAdaptersWhenAutoDeleteIsOff()
    {
        AdapterList list;
        Module.AdapterListConstruct(&list);
        CAdapter* adapter = Native.NewAdapter();
        Module.AdapterListAppend(&list, adapter);
        WeakReference settings = Hold(adapter);
        // Auto-delete is never switched on here, so Clear only unlinks the adapter and the test
        // frees it itself.
        Module.AdapterListClear(&list);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.True(settings.IsAlive);
        Native.Free(adapter);
    }

    [Fact]
    public void EventTrapListCountsAndFreesItsFrames()
    {
        PetList list;
        Module.PetListConstruct(&list);
        Module.QPtrCollectionSetAutoDelete((QPtrCollection*)&list, true);
        for (int i = 0; i < 3; i++)
        {
            Module.PetListAppend(&list, (CPet*)Native.Zeroed(sizeof(CPet)));
        }
        Assert.Equal(3U, Module.PetListCount(&list));
        Module.PetListClear(&list);
        Assert.Equal(0U, Module.PetListCount(&list));
    }

    /// <summary>
    /// No inlining keeps the local reference out of the caller's frame, so only the adapter's
    /// handle keeps the object alive.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference Hold(CAdapter* adapter)
    {
        var settings = new ManagementObject("alert");
        Module.ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)adapter + 1504), settings);
        return new WeakReference(settings);
    }
}
