using System.Runtime.InteropServices;

// The program's native classes, reached only through pointers and fixed byte offsets. Each size
// covers every offset that Module reads or writes.

[StructLayout(LayoutKind.Sequential, Size = 1512)]
struct CAdapter
{
    [StructLayout(LayoutKind.Sequential, Size = 68)]
    public struct SAdapAdjData { }
}

[StructLayout(LayoutKind.Sequential, Size = 68)]
struct CCmdTools { }

[StructLayout(LayoutKind.Sequential, Size = 118)]
struct CPet { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
struct AsfMain { }

[StructLayout(LayoutKind.Sequential, Size = 133)]
struct SecuDialog { }

// Each handle holds its object as a GCHandle in four bytes.
[StructLayout(LayoutKind.Sequential, Size = 4)]
struct ManagementObjectHandle { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
struct CMWmiHandle { }

// A StringList holds its StringListData at 0, and each iterator a node pointer.
[StructLayout(LayoutKind.Sequential, Size = 8)]
struct StringList { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
struct StringListIterator { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct PtrList { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
struct StringListData { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
struct StringListNode { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct AdapterList { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct PetList { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
struct ListIterator { }
