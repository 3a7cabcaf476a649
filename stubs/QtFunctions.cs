// Stand-in for the 3.x widget library's functions that Module calls, which can't be had for this
// runtime, and for the C++ runtime's output-stream sentries: strings (QString), pointer lists
// (QGList), arrays (QGArray), the data stream, qstrdup, the dialog, widget, button, colour, font
// and layout item calls, and the meta objects. Each keeps the name and parameter types of the
// extern it replaces; the layouts are those that stubs/QtTypes.cs describes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

internal partial class Module
{
    // The C strings that QStringLatin1 handed out, by string handle; each is freed when its string
    // changes.
    private static readonly Dictionary<int, IntPtr> latin1 = new Dictionary<int, IntPtr>();

    private static IntPtr cmdToolsMeta, asfMainMeta, secuDialogMeta;

    /// <summary>
    /// Returns the object that the GCHandle in the four-byte slot holds, or null for a slot of 0.
    /// </summary>
    private static unsafe object HandleTarget(int* slot)
    {
        return *slot == 0 ? null : ((GCHandle)new IntPtr(*slot)).Target;
    }

    /// <summary>
    /// Frees the slot's old handle, if any, and stores a new one for t, or 0 when t is null.
    /// </summary>
    private static unsafe void SetHandle(int* slot, object t)
    {
        if (*slot != 0)
        {
            ((GCHandle)new IntPtr(*slot)).Free();
        }
        *slot = t == null ? 0 : ((IntPtr)GCHandle.Alloc(t)).ToInt32();
    }

    /// <summary>
    /// Gives the string the text t (null makes it the null string) and frees its C string from
    /// QStringLatin1.
    /// </summary>
    private static unsafe QString* SetText(QString* a, string t)
    {
        if (latin1.TryGetValue(*(int*)a, out IntPtr c))
        {
            Marshal.FreeHGlobal(c);
            latin1.Remove(*(int*)a);
        }
        SetHandle((int*)a, t);
        return a;
    }

    /// <summary>
    /// Reads a NUL-ended Latin-1 C string; a null pointer gives null.
    /// </summary>
    private static unsafe string Latin1String(sbyte* s)
    {
        return s == null ? null : new string(s, 0, (int)strlen(s), Encoding.GetEncoding(28591));
    }

    [DllImport("libc")]
    private static extern unsafe uint strlen(sbyte* s);

    /// <summary>
    /// The null string.
    /// </summary>
    public static unsafe QString* QStringConstruct(QString* a)
    {
        *(int*)a = 0;
        return a;
    }

    public static unsafe QString* QStringConstruct(QString* a, QString* b)
    {
        QStringConstruct(a);
        return SetText(a, (string)HandleTarget((int*)b));
    }

    public static unsafe void QStringDestroy(QString* a)
    {
        SetText(a, null);
    }

    public static unsafe QString* QStringAssign(QString* a, QString* b)
    {
        return SetText(a, (string)HandleTarget((int*)b));
    }

    public static unsafe QString* QStringAssign(QString* a, sbyte* b)
    {
        return SetText(a, Latin1String(b));
    }

    /// <summary>
    /// UnmanagedType.U1 marshals the result as a single byte, matching a native one-byte bool. The
    /// default would read a four-byte value and could take unrelated bytes as true. A null string
    /// and an empty one are not equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QStringEquals(QString* a, QString* b)
    {
        return (string)HandleTarget((int*)a) == (string)HandleTarget((int*)b);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QStringNotEquals(QString* a, QString* b)
    {
        return !QStringEquals(a, b);
    }

    /// <summary>
    /// Appends b; appending a null string changes nothing, and a null a takes b's text.
    /// </summary>
    public static unsafe QString* QStringAppend(QString* a, QString* b)
    {
        string t = (string)HandleTarget((int*)b);
        return t == null ? a : SetText(a, (string)HandleTarget((int*)a) + t);
    }

    public static unsafe QString* QStringAppend(QString* a, sbyte* b)
    {
        string t = Latin1String(b);
        return t == null ? a : SetText(a, (string)HandleTarget((int*)a) + t);
    }

    /// <summary>
    /// The text as a NUL-ended Latin-1 C string, valid until the string changes; null for the null
    /// string.
    /// </summary>
    public static unsafe sbyte* QStringLatin1(QString* a)
    {
        string t = (string)HandleTarget((int*)a);
        if (t == null)
        {
            return null;
        }
        if (!latin1.TryGetValue(*(int*)a, out IntPtr c))
        {
            byte[] bytes = Encoding.GetEncoding(28591).GetBytes(t + "\0");
            c = Marshal.AllocHGlobal(bytes.Length);
            Marshal.Copy(bytes, 0, c, bytes.Length);
            latin1[*(int*)a] = c;
        }
        return (sbyte*)c;
    }

    /// <summary>
    /// A malloc'd copy that free releases; null for null.
    /// </summary>
    public static unsafe sbyte* qstrdup(sbyte* str)
    {
        if (str == null)
        {
            return null;
        }
        uint size = strlen(str) + 1;
        return (sbyte*)memcpy(@new(size), str, size);
    }

    /// <summary>
    /// The nodes of a list, behind the handle at 8. Each node is a block from @new whose first word
    /// is the item.
    /// </summary>
    private static unsafe List<IntPtr> Nodes(QGList* a)
    {
        return (List<IntPtr>)HandleTarget((int*)((byte*)a + 8));
    }

    /// <summary>
    /// Constructs an empty list with auto-delete off and no deleteItem of a list type yet: the
    /// list type's constructor puts the handle of its deleteItem at 0 afterwards.
    /// </summary>
    public static unsafe QGList* QGListConstruct(QGList* a)
    {
        byte* p = (byte*)a;
        *(int*)p = 0;
        *(p + 4) = 0;
        *(int*)(p + 8) = 0;
        SetHandle((int*)(p + 8), new List<IntPtr>());
        *(int*)(p + 12) = -1;
        *(uint*)(p + 24) = 0;
        return a;
    }

    public static unsafe void QGListAppend(QGList* a, void* item)
    {
        void** node = (void**)@new((uint)sizeof(QLNode));
        *node = item;
        Nodes(a).Add((IntPtr)node);
        *(uint*)((byte*)a + 24) += 1;
    }

    /// <summary>
    /// Removes every node. Each item goes to the list type's deleteItem, which frees it when the
    /// list's auto-delete byte is set.
    /// </summary>
    public static unsafe void QGListClear(QGList* a)
    {
        var deleteItem = (Action<IntPtr, IntPtr>)HandleTarget((int*)a);
        List<IntPtr> nodes = Nodes(a);
        foreach (IntPtr node in nodes)
        {
            deleteItem?.Invoke((IntPtr)a, *(IntPtr*)node);
            delete((void*)node);
        }
        nodes.Clear();
        *(int*)((byte*)a + 12) = -1;
        *(uint*)((byte*)a + 24) = 0;
    }

    public static unsafe QLNode* QGListLocate(QGList* a, uint index)
    {
        List<IntPtr> nodes = Nodes(a);
        return index < nodes.Count ? (QLNode*)nodes[(int)index] : null;
    }

    /// <summary>
    /// Makes the node at index the current one (at 12) and returns its item; past either end there
    /// is no current node and the result is null.
    /// </summary>
    private static unsafe void* MakeCurrent(QGList* a, int index)
    {
        List<IntPtr> nodes = Nodes(a);
        int* current = (int*)((byte*)a + 12);
        *current = index >= 0 && index < nodes.Count ? index : -1;
        return *current < 0 ? null : *(void**)nodes[*current];
    }

    public static unsafe void* QGListFirst(QGList* a)
    {
        return MakeCurrent(a, 0);
    }

    public static unsafe void* QGListNext(QGList* a)
    {
        int current = *(int*)((byte*)a + 12);
        return current < 0 ? null : MakeCurrent(a, current + 1);
    }

    /// <summary>
    /// Clears a and appends every item of b.
    /// </summary>
    public static unsafe QGList* QGListAssign(QGList* a, QGList* b)
    {
        if (a != b)
        {
            QGListClear(a);
            foreach (IntPtr node in Nodes(b))
            {
                QGListAppend(a, *(void**)node);
            }
        }
        return a;
    }

    /// <summary>
    /// After QGArrayAssign the two arrays share their bytes; QGArrayDuplicate gives a a copy of b's
    /// own.
    /// </summary>
    public static unsafe QGArray* QGArrayAssign(QGArray* a, QGArray* b)
    {
        SetHandle((int*)a, HandleTarget((int*)b));
        return a;
    }

    public static unsafe QGArray* QGArrayDuplicate(QGArray* a, QGArray* b)
    {
        SetHandle((int*)a, ((byte[])HandleTarget((int*)b))?.Clone());
        return a;
    }

    /// <summary>
    /// Reads a string as QDataStreamWrite writes it into a block from @new, or null for a length of
    /// 0.
    /// </summary>
    public static unsafe QDataStream* QDataStreamRead(QDataStream* s, sbyte** str)
    {
        var reader = new BinaryReader((Stream)HandleTarget((int*)s));
        uint size = reader.ReadUInt32();
        *str = size == 0 ? null : (sbyte*)@new(size);
        for (uint i = 0; i < size; i++)
        {
            (*str)[i] = reader.ReadSByte();
        }
        return s;
    }

    /// <summary>
    /// Writes a 32-bit length, then the bytes and the NUL that it counts; a null string is a length
    /// of 0.
    /// </summary>
    public static unsafe QDataStream* QDataStreamWrite(QDataStream* s, sbyte* str)
    {
        var writer = new BinaryWriter((Stream)HandleTarget((int*)s));
        uint size = str == null ? 0 : strlen(str) + 1;
        writer.Write(size);
        for (uint i = 0; i < size; i++)
        {
            writer.Write(str[i]);
        }
        writer.Flush();
        return s;
    }

    /// <summary>
    /// The stand-in dialog has no slot or property of its own.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QDialogInvoke(QDialog* a, int id, QUObject* o)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QDialogProperty(QDialog* a, int id, int f, QVariant* v)
    {
        return false;
    }

    /// <summary>
    /// Closes the widget: clears the visible bit (4) of the state word at 56.
    /// </summary>
    public static unsafe void QWidgetClose(QWidget* a)
    {
        QWidgetClearState(a, 4);
    }

    /// <summary>
    /// Sets the button on or off: the toggle state in bits 3 and 4 of the word at 116 becomes on
    /// (16) or off (0).
    /// </summary>
    public static unsafe void QButtonSetOn(QButton* a, [MarshalAs(UnmanagedType.U1)] bool on)
    {
        *(int*)((byte*)a + 116) = *(int*)((byte*)a + 116) & ~24 | (on ? 16 : 0);
    }

    public static unsafe void QColorSetRgb(QColor* a, int r, int g, int b)
    {
        *(uint*)a = 0xFF000000 | (uint)(r & 255) << 16 | (uint)(g & 255) << 8 | (uint)(b & 255);
    }

    /// <summary>
    /// A font is one shared word, so a copy takes that word.
    /// </summary>
    public static unsafe QFont* QFontCopy(QFont* a, QFont* b)
    {
        *(int*)a = *(int*)b;
        return a;
    }

    /// <summary>
    /// The stand-in's layout item holds nothing to release.
    /// </summary>
    public static unsafe void QLayoutItemDestroy(QLayoutItem* a)
    {
    }

    /// <summary>
    /// Makes the class's meta object, a zeroed block, on the first call and returns that one on
    /// every later call.
    /// </summary>
    private static unsafe QMetaObject* MetaObjectOnce(ref IntPtr made)
    {
        if (made == IntPtr.Zero)
        {
            byte* p = (byte*)@new((uint)sizeof(QMetaObject));
            for (int i = 0; i < sizeof(QMetaObject); i++)
            {
                p[i] = 0;
            }
            made = (IntPtr)p;
        }
        return (QMetaObject*)made;
    }

    public static unsafe QMetaObject* CmdToolsStaticMetaObject()
    {
        return MetaObjectOnce(ref cmdToolsMeta);
    }

    public static unsafe QMetaObject* AsfMainStaticMetaObject()
    {
        return MetaObjectOnce(ref asfMainMeta);
    }

    public static unsafe QMetaObject* SecuDialogStaticMetaObject()
    {
        return MetaObjectOnce(ref secuDialogMeta);
    }

    /// <summary>
    /// Output-stream sentry base destructors: each lets go of the stream whose handle it holds at
    /// 0.
    /// </summary>
    public static unsafe void SentryBaseDestroy(std.aj._Sentry_base* a)
    {
        SetHandle((int*)a, null);
    }

    public static unsafe void SentryBaseDestroy(std.ak._Sentry_base* a)
    {
        SetHandle((int*)a, null);
    }
}
