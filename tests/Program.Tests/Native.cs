using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Makes program objects as the start does and passes and reads strings as C strings.
/// </summary>
static unsafe class Native
{
    public static CAdapter* NewAdapter()
    {
        return Module.AdapterConstruct((CAdapter*)Module.@new((uint)sizeof(CAdapter)));
    }

    /// <summary>
    /// Tears the adapter down and frees it, as the adapter list's deleteItem does.
    /// </summary>
    public static void Free(CAdapter* a)
    {
        Module.AdapterDestroy(a);
        Module.delete(a);
    }

    public static byte* Zeroed(int size)
    {
        byte* p = (byte*)Module.@new((uint)size);
        for (int i = 0; i < size; i++)
        {
            p[i] = 0;
        }
        return p;
    }

    /// <summary>
    /// A C string that lives as long as the test run.
    /// </summary>
    public static sbyte* C(string text)
    {
        return (sbyte*)Marshal.StringToHGlobalAnsi(text);
    }

    public static string Text(QString* s)
    {
        sbyte* c = Module.QStringLatin1(s);
        return c == null ? null : new string(c);
    }
}
