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

// bh holds a ManagementObject and fk a CMWmi, each as a GCHandle in four bytes.
[StructLayout(LayoutKind.Sequential, Size = 4)]
struct bh { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
struct fk { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
struct j { }

// br is a string list (its shared data cb at 0), bs and dt are list iterators (a node pointer),
// cb is the string list's shared data and cc one of its nodes; ca, ck and dn are pointer lists.
[StructLayout(LayoutKind.Sequential, Size = 8)]
struct br { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
struct bs { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct ca { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
struct cb { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
struct cc { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct ck { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
struct dn { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
struct dt { }
