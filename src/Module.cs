/*
 * Binds native routines as extern methods and builds helpers that read and write unmanaged objects
 * in place at fixed byte offsets from their start pointer. A CAdapter holds three 68-byte settings
 * copies: pending, original and current. Its commit methods move a pending value into the other
 * two only while current still equals original. After the settings come single fields, two byte
 * buffers and two GCHandle slots. CCmdTools runs a ping and a neighbour-table check one step per
 * CmdToolsStep call, and CPet is filled by setters and serialized by PetWriteFrame. Objects built
 * here must be constructed before their accessors are used and destroyed before delete frees them.
 */
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

internal partial class Module
{
    /// <summary>
    /// PreserveSig keeps each native signature as written, so results come back as plain return
    /// values rather than being mapped from an HRESULT to an exception.
    /// SuppressUnmanagedCodeSecurity skips the permission stack walk on every call. Every extern
    /// declaration below carries the same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QStringData* aux();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void auy(QStringData* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* ava(QString* p0, sbyte* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [DllImport("libc", EntryPoint = "free")]
    public static extern unsafe void delete(void* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [DllImport("libc", EntryPoint = "free")]
    public static extern unsafe void free(void* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGArray* avf(QGArray* p0, QGArray* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avg(QGArray* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avi(std.aq* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aq* avj(std.be* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avk(std.ao* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ao* avl(std.bd* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avm(std.aq* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avn(std.ao* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avo(std._Lockit* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avp(std.locale.facet* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avq(std.locale.facet* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bad_cast* avr(bad_cast* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint avs(std.locale.facet** p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.facet* avt(std.locale* p0, uint p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint avu(std.locale.id* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std._Lockit* avv(std._Lockit* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint avw(std.locale.facet** p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void avx(std.aa* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avy(std.aa* p0, std.aa* p1);

    /// <summary>
    /// avz is declared three times with different parameter lists, and C# picks the overload from
    /// the argument types at each call site. Passing an sbyte* selects the second declaration, and
    /// a uint with an sbyte selects the third; avy, awb and awc are overloaded in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avz(std.aa* p0, std.aa* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avz(std.aa* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avz(std.aa* p0, uint p1, sbyte p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avy(std.aa* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* avy(std.aa* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awa(std.ay* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awb(std.ay* p0, std.ay* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awc(std.ay* p0, std.ay* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awc(std.ay* p0, ushort* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awc(std.ay* p0, uint p1, ushort p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awb(std.ay* p0, ushort* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* awb(std.ay* p0, ushort p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awd(QCString* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ah* awe(std.ah* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ah* awf(std.be* p0);

    /// <summary>
    /// MarshalAs U1 makes the marshaler read a single byte of the native return, zero as false and
    /// any other value as true. Every bool-returning extern in this class carries the same
    /// attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool awg(std.ios_base* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awh(std.ah* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool awi();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool awj(std.aj* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool awk(std.ak* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ai* awl(std.ai* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ai* awm(std.bd* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awn(std.ai* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int awo(std.ios_base* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awp(std.bd* p0, int p1, bool p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int awq(std.ao* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* awr(std.aa* p0, uint p1, sbyte p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte aws(int* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool awt(std.ae* p0, short p1, sbyte p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool awu(int* p0, int* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int awv(std.ao* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint aww(std.aa* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int awo(std.ios_base* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aa* awx(std.aa* p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void awy(std.locale* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale* awz(std.ios_base* p0, std.locale* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxDetectRethrow(void* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint axa(std.aa* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int axb(std.ao* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int axc(sbyte* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* axd(std.aa* p0, uint p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte axe(std.bd* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int axf(std.ao* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int axg(std.ios_base* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void axh(std.be* p0, int p1, bool p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axi(std.aq* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* axj(std.ay* p0, uint p1, ushort p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axk(ushort* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool axl(std.af* p0, short p1, ushort p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool axm(ushort* p0, ushort* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axn(std.aq* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint axo(std.ay* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ay* axp(std.ay* p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint axq(std.ay* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axr(std.aq* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axs(ushort* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* axt(std.ay* p0, uint p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axu(std.be* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axv(std.aq* p0, ushort p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte axw(std.bd* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort axx(std.be* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int amt(QString* p0, QString* p1, int p2, bool p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool axy(QObject* p0, sbyte* p1, QObject* p2, sbyte* p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QProcess* axz(QProcess* p0, QObject* p1, sbyte* p2);

    /// <summary>
    /// Callers such as StringListConstruct check the returned pointer for null before constructing
    /// into the block.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [DllImport("libc", EntryPoint = "malloc")]
    public static extern unsafe void* @new(uint p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QObject* aya(QObject* p0, QObject* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayc(QObject* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* QStringConstruct(QString* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayd(QProcess* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGList* QGListConstruct(QGList* p0, QGList* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* ayh(QRegExp* p0, QString* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayi(QRegExp* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ayj(QRegExp* p0, QString* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QRegExp* ayk(QRegExp* p0, QString* p1, bool p2, bool p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ayl(QString* p0, QString* p1, bool p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool aym(QProcess* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool ayn(QProcess* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* ayo(QString* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayp(QGList* p0);

    /// <summary>
    /// strcmp compares two null-terminated byte strings and returns a negative, zero or positive
    /// int. Neither pointer may be null, which is why QStrListCompareItems and qstrcmp test for
    /// null before calling it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [DllImport("libc", EntryPoint = "strcmp")]
    public static extern unsafe int strcmp(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. Under the C standard the two ranges must not
    /// overlap, and both must hold at least p2 bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [DllImport("libc", EntryPoint = "memcpy")]
    public static extern unsafe void* memcpy(void* p0, void* p1, uint p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayu(QApplication* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayv(QTranslator* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int fclose(_iobuf* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ayw(QApplication* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayx(QDialog* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ayy(QApplication* p0, QTranslator* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool ayz(QTranslator* p0, QString* p1, QString* p2, QString* p3, QString* p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* aza();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTranslator* azb(QTranslator* p0, QObject* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QApplication* azc(QApplication* p0, int* p1, sbyte** p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGArray* avf(QGArray* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QVariant* aze(QVariant* p0, QVariant* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QVariant* azf(QVariant* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* azg(QString* p0, sbyte* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* azh(QApplication* p0, QString* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* azi(QString* p0, sbyte* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void azj(QMetaObjectCleanUp* p0, QMetaObject** p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QMetaObject* azk(sbyte* p0, QMetaObject* p1, QMetaData* p2, int p3, QMetaData* p4, int p5, QMetaProperty* p6, int p7, QMetaEnum* p8, int p9, QClassInfo* p10, int p11);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QMetaObject* azl();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* azm(QDialog* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool azn(QDialog* p0, int p1, QUObject* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void azr();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void azs();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* QStringAppend(QString* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void azx(QWidget* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QRegExpValidator* azy(QRegExpValidator* p0, QRegExp* p1, QObject* p2, sbyte* p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void azz(QRegExp* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bab(QScrollView* p0, int p1, int p2, int p3, int p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bac(QRect* p0, int* p1, int* p2, int* p3, int* p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint bad(QString* p0, bool* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* bae(QString* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* baf(QLineEdit* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bag(QDir* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QAssistantClient* bah(QAssistantClient* p0, QString* p1, QObject* p2, sbyte* p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDir* bai(QDir* p0, QString* p1, QString* p2, int p3, int p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool baj(QAssistantClient* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bak(QWidget* p0, QString* p1, QString* p2, QString* p3, QString* p4, QString* p5, int p6, int p7);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bal(QSpinBox* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bam(QSpinBox* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool ban(QString* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bao(QWidget* p0, QString* p1, QString* p2, QString* p3, QString* p4, QString* p5, int p6, int p7);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool bap(QCheckTableItem* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int baq(QSpinBox* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QCheckTableItem* bar(QCheckTableItem* p0, QTable* p1, QString* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bas(QWidget* p0, QColor* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bat(QFile* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bau(QTextStream* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bav(QFile* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTextStream* baw(QTextStream* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTextStream* baw(QTextStream* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTextStream* bax(QTextStream* p0, QIODevice* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool bay(QFile* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QFile* baz(QFile* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDateTime* bba(QDateTime* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* bbb(QDateTime* p0, QString* p1, QString* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool QStringNotEquals(QString* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* bbc(QString* p0, QString* p1, QString* p2, QWidget* p3, sbyte* p4, QString* p5, QString* p6, bool p7);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QHeader* bbd(QListView* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QHeader* bbe(QTable* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QHeader* bbf(QTable* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbg(QTabWidget* p0, QWidget* p1, QString* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbh(QLineEdit* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbi(QKeySequence* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QKeySequence* bbj(QKeySequence* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbk(QWidget* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bbn(QDialog* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbo(QCursor* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QCursor* bbp(QCursor* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QListViewItem* bbq(QListViewItem* p0, QListView* p1, QString* p2, QString* p3, QString* p4, QString* p5, QString* p6, QString* p7, QString* p8, QString* p9);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbr(QPixmap* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QPixmap* bbs(QPixmap* p0, sbyte** p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbt(QTimer* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bbu(QTimer* p0, int p1, bool p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTimer* bbv(QTimer* p0, QObject* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbw(QComboBox* p0, QString* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bbx(QFont* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bby(QWidget* p0, QWidget* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QSize* bbz(QDialog* p0, QSize* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bca(QDialog* p0, QSize* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QListView* bcb(QListView* p0, QWidget* p1, sbyte* p2, uint p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcc(QBoxLayout* p0, QLayout* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QSpinBox* bcd(QSpinBox* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QVBoxLayout* bce(QVBoxLayout* p0, QWidget* p1, int p2, int p3, sbyte* p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTable* bcf(QTable* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcg(QGridLayout* p0, QLayoutItem* p1, int p2, int p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bch(QFont* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bci(QFont* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QCheckBox* bcj(QCheckBox* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bck(QGridLayout* p0, QWidget* p1, int p2, int p3, int p4, int p5, int p6);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QComboBox* bcl(QComboBox* p0, bool p1, QWidget* p2, sbyte* p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QLineEdit* bcm(QLineEdit* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGridLayout* bcn(QGridLayout* p0, QLayout* p1, int p2, int p3, int p4, sbyte* p5);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QWidget* bco(QWidget* p0, QWidget* p1, sbyte* p2, uint p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QTabWidget* bcp(QTabWidget* p0, QWidget* p1, sbyte* p2, uint p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcq(QGridLayout* p0, QLayout* p1, int p2, int p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcr(QBoxLayout* p0, QWidget* p1, int p2, int p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QPushButton* bcs(QPushButton* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QHBoxLayout* bct(QHBoxLayout* p0, QWidget* p1, int p2, int p3, sbyte* p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcu(QGridLayout* p0, QWidget* p1, int p2, int p3, int p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcv(QLabel* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QLabel* bcw(QLabel* p0, QWidget* p1, sbyte* p2, uint p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGroupBox* bcx(QGroupBox* p0, QWidget* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QGridLayout* bcn(QGridLayout* p0, QWidget* p1, int p2, int p3, int p4, int p5, sbyte* p6);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcy(QDialog* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bcz(QDialog* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bda(QWidget* p0, QPixmap* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QPixmap* bdb(QPixmap* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdc(QWidget* p0, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdd(QWidget* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomDocument* bde(QDomDocument* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QRegExp* ayk(QRegExp* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDialog* bdf(QDialog* p0, QWidget* p1, sbyte* p2, bool p3, uint p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdg(QDialog* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdh(QDomDocument* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bdi(QLineEdit* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QStringList* bdj(QStringList* p0, QChar* p1, QString* p2, bool p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdk(QAssistantClient* p0, QStringList* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern sbyte bdl();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int bdm(QRegExp* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QStringList* bdn(QRegExp* p0, QStringList* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* bdo(QDomNode* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdp(QDomText* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomText* bdq(QDomText* p0, QDomText* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomText* bdr(QDomNode* p0, QDomText* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomText* bds(QDomText* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdt(QDomElement* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomElement* bdu(QDomNode* p0, QDomElement* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomNode* bdv(QDomNode* p0, QDomNode* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool QStringEquals(QString* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QString* bdw(QDomNode* p0, QString* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool bdx(QDomNode* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool bdy(QDomNode* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bdz(QDomNode* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomNode* bea(QDomNode* p0, QDomNode* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomNode* beb(QDomNode* p0, QDomNode* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomNode* bec(QDomNode* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QDomElement* bed(QDomDocument* p0, QDomElement* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool bee(QDomDocument* p0, QIODevice* p1, QString* p2, int* p3, int* p4);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void bef();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void beg(QLabel* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void beh(QLabel* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bei(QLayout* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bej(QWidget* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bek(QWidget* p0, int p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void bel(QWidget* p0, QSizePolicy p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe QSizePolicy* bem(QWidget* p0, QSizePolicy* p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern uint _WinMainCRTStartup();

    // Functions
    public static unsafe void QSharedRef(QShared* a)
    {
        *(int*)a += 1;
    }

    /// <summary>
    /// The reference count is the first int of the shared block. Example: with the count at 2, a
    /// call leaves 1 and returns false. With it at 1, a call leaves 0 and returns true, which tells
    /// the caller it held the last reference and must free the data, as StringListDataRelease does
    /// with its own copy of this logic.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QSharedDeref(QShared* a)
    {
        *(int*)a -= 1;
        return *(int*)a == 0;
    }

    /// <summary>
    /// Both overloads hand the sentry to SentryBaseDestroy through a pointer cast, so the base part
    /// is taken to begin at the sentry's own address. The sentry has no other teardown here.
    /// </summary>
    public static unsafe void SentryDestroy(std.aj.sentry* a)
    {
        SentryBaseDestroy((std.aj._Sentry_base*)a);
    }

    public static unsafe void SentryDestroy(std.ak.sentry* a)
    {
        SentryBaseDestroy((std.ak._Sentry_base*)a);
    }

    /// <summary>
    /// Copies the single 16-bit code unit of c into a and returns a, so assignments can be chained.
    /// The sbyte overload further down instead widens one byte into the same 16 bits.
    /// </summary>
    public static unsafe QChar* QCharAssign(QChar* a, QChar* c)
    {
        *(ushort*)a = *(ushort*)c;
        return a;
    }

    /// <summary>
    /// Appends str to a through QStringAppend and returns that call's result. The sbyte* overload
    /// further down does the same for a C string.
    /// </summary>
    public static unsafe QString* QStringAddAssign(QString* a, QString* str)
    {
        return QStringAppend(a, str);
    }

    // The 26 strings of a CAdapter: the six pending strings, their original and current copies 68
    // and 136 bytes further on, and the single strings from 204 on.
    private static readonly int[] adapterStrings = { 4, 8, 12, 24, 28, 32, 72, 76, 80, 92, 96, 100, 140,
        144, 148, 160, 164, 168, 204, 1236, 1240, 1244, 1300, 1304, 1308, 1500 };

    /// <summary>
    /// Constructs a CAdapter in a block from @new: every string null, every number, flag and
    /// buffer zero, and both WMI slots set up by ManagementObjectHandleConstruct.
    /// </summary>
    public static unsafe CAdapter* AdapterConstruct(CAdapter* a)
    {
        byte* p = (byte*)a;
        // The 1504 bytes before the handle slots are zeroed first because the string constructors
        // below write into this same range, and zeroing afterwards would wipe them. Counters,
        // lengths, both byte buffers, the change flag at 1497 and the last frame id at 1498
        // therefore all start at 0.
        for (int i = 0; i < 1504; i++)
        {
            p[i] = 0;
        }
        // Each offset in adapterStrings gets its own QString, and AdapterDestroy walks the same
        // table. A string added to the record must go into the table to be both set up and torn
        // down.
        foreach (int offset in adapterStrings)
        {
            QStringConstruct((QString*)(p + offset));
        }
        // The handle slots at 1504 and 1508 lie past the zeroed range, so the record spans at
        // least 1512 bytes. Each slot receives its own empty GCHandle, which the zeroing could not
        // have provided.
        ManagementObjectHandleConstruct((ManagementObjectHandle*)(p + 1504));
        ManagementObjectHandleConstruct((ManagementObjectHandle*)(p + 1508));
        return a;
    }

    /// <summary>
    /// Tears a CAdapter down before it is freed: QStringDestroy on each of its strings and
    /// ManagementObjectHandleDestroy on both WMI slots.
    /// </summary>
    public static unsafe void AdapterDestroy(CAdapter* a)
    {
        // Uses the same offset table as AdapterConstruct. The record's memory itself is not
        // released here; AdapterListDeleteItem calls delete right after this method.
        foreach (int offset in adapterStrings)
        {
            QStringDestroy((QString*)((byte*)a + offset));
        }
        // Each slot's handle is freed and zeroed, so AlertSettingsOf and WatchdogSettingsOf must
        // not be called on the record after this.
        ManagementObjectHandleDestroy((ManagementObjectHandle*)((byte*)a + 1504));
        ManagementObjectHandleDestroy((ManagementObjectHandle*)((byte*)a + 1508));
    }

    /// <summary>
    /// Returns the ManagementObject held by the handle slot at 1504; WatchdogSettingsOf uses the
    /// slot at 1508. A slot set up by ManagementObjectHandleConstruct yields null until
    /// ManagementObjectHandleAssign stores an object in it.
    /// </summary>
    public static unsafe System.Management.ManagementObject AlertSettingsOf(CAdapter* a)
    {
        return ManagementObjectHandleTarget((ManagementObjectHandle*)((byte*)a + 1504));
    }

    public static unsafe System.Management.ManagementObject WatchdogSettingsOf(CAdapter* a)
    {
        return ManagementObjectHandleTarget((ManagementObjectHandle*)((byte*)a + 1508));
    }

    /// <summary>
    /// A CAdapter begins with three 68-byte copies of the adjustable settings: pending at 0,
    /// original at 68 and current at 136. Each setter family below writes one copy, and each commit
    /// method moves the pending value into the other two. AdapterPendingToCurrent copies pending
    /// into current.
    /// </summary>
    public static unsafe void AdapterPendingToCurrent(CAdapter* a)
    {
        // Original at 68 is left alone, so a later commit can fail. Example: pending 5, original
        // 3, current 3. After this call current is 5, and AdapterCommitUShort16 then finds current
        // 5 not equal to original 3 and returns false without writing anything.
        AdapterDataAssign((CAdapter.SAdapAdjData*)((byte*)a + 136), (CAdapter.SAdapAdjData*)a);
    }

    /// <summary>
    /// Copies the 68-byte settings block b into a, field by field, and returns a. The QString
    /// members at 4, 8, 12, 24, 28 and 32 go through QStringAssign, while the flags and numbers are
    /// copied directly. The padding bytes between fields are left untouched. A field added to
    /// SAdapAdjData is not copied unless it is added here as well.
    /// </summary>
    public static unsafe CAdapter.SAdapAdjData* AdapterDataAssign(CAdapter.SAdapAdjData* a, CAdapter.SAdapAdjData* b)
    {
        // Layout of the 68-byte block: strings at 4, 8, 12, 24, 28 and 32, ushorts at 16 and 18,
        // one-byte flags at 0, 20, 36, 44, 60 and 61, and ints at 40, 48, 52, 56 and 64. The same
        // layout repeats at 68 and 136.
        byte* dst = (byte*)a;
        byte* src = (byte*)b;
        *dst = *src;
        QStringAssign((QString*)(dst + 4), (QString*)(src + 4));
        QStringAssign((QString*)(dst + 8), (QString*)(src + 8));
        QStringAssign((QString*)(dst + 12), (QString*)(src + 12));
        *(ushort*)(dst + 16) = *(ushort*)(src + 16);
        *(ushort*)(dst + 18) = *(ushort*)(src + 18);
        *(dst + 20) = *(src + 20);
        QStringAssign((QString*)(dst + 24), (QString*)(src + 24));
        QStringAssign((QString*)(dst + 28), (QString*)(src + 28));
        QStringAssign((QString*)(dst + 32), (QString*)(src + 32));
        *(dst + 36) = *(src + 36);
        *(int*)(dst + 40) = *(int*)(src + 40);
        *(dst + 44) = *(src + 44);
        *(int*)(dst + 48) = *(int*)(src + 48);
        *(int*)(dst + 52) = *(int*)(src + 52);
        *(int*)(dst + 56) = *(int*)(src + 56);
        *(dst + 60) = *(src + 60);
        *(dst + 61) = *(src + 61);
        *(int*)(dst + 64) = *(int*)(src + 64);
        return a;
    }

    /// <summary>
    /// Copies pending into original and leaves current as it was. Run together with
    /// AdapterPendingToCurrent, it brings all three copies in line, and every commit then returns
    /// false until a pending value changes again.
    /// </summary>
    public static unsafe void AdapterPendingToOriginal(CAdapter* a)
    {
        AdapterDataAssign((CAdapter.SAdapAdjData*)((byte*)a + 68), (CAdapter.SAdapAdjData*)a);
    }

    /// <summary>
    /// Copies current into original and leaves pending unchanged. Example: pending 5, original 3
    /// and current 5 after AdapterPendingToCurrent. This call sets original to 5, and a commit then
    /// finds pending equal to original and returns false.
    /// </summary>
    public static unsafe void AdapterCurrentToOriginal(CAdapter* a)
    {
        AdapterDataAssign((CAdapter.SAdapAdjData*)((byte*)a + 68), (CAdapter.SAdapAdjData*)((byte*)a + 136));
    }

    /// <summary>
    /// Sets the pending copy of the flag at offset 0. AdapterSetOriginalFlag0 and
    /// AdapterSetCurrentFlag0 below write the same flag in the original (68) and current (136)
    /// copies.
    /// </summary>
    public static unsafe void AdapterSetPendingFlag0(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)a = value;
    }

    /// <summary>
    /// Any nonzero byte reads as true. A byte of 2 written through raw memory therefore reports
    /// true here, while the commit methods compare raw bytes and would treat 2 and 1 as different.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterPendingFlag0(CAdapter* a)
    {
        return *(byte*)a != 0;
    }

    public static unsafe void AdapterSetOriginalFlag0(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 68) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterOriginalFlag0(CAdapter* a)
    {
        return *((byte*)a + 68) != 0;
    }

    public static unsafe void AdapterSetCurrentFlag0(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 136) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCurrentFlag0(CAdapter* a)
    {
        return *((byte*)a + 136) != 0;
    }

    /// <summary>
    /// A pending value is committed only when it differs from original and current still equals
    /// original. Example: pending 1, original 0, current 0 writes 1 to original, current and
    /// retbool and returns true. With current already 1 the call returns false and writes nothing,
    /// and with pending equal to original there is nothing to commit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitFlag0(CAdapter* a, bool* retbool)
    {
        byte* p = (byte*)a;
        byte slot = *p;
        byte original = *(p + 68);
        // The comparison is on raw bytes, so pending 2 and original 1 count as different even
        // though AdapterPendingFlag0 and AdapterOriginalFlag0 both read them as true.
        if (slot != original && *(p + 136) == original)
        {
            *(p + 68) = slot;
            *(p + 136) = slot;
            *(byte*)retbool = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// String field with pending at 4, original at 72 and current at 140; AdapterCommitString4
    /// commits it.
    /// </summary>
    public static unsafe void AdapterSetPendingString4(CAdapter* a, sbyte* pstr)
    {
        // The C-string overload stores into pending only. The original and current setters take a
        // QString and are normally fed from an existing copy.
        QStringAssign((QString*)((byte*)a + 4), pstr);
    }

    /// <summary>
    /// Returns the pending string in place, not a copy. Writing through the pointer changes pending
    /// directly, and the other string getters of this record behave the same way.
    /// </summary>
    public static unsafe QString* AdapterPendingString4(CAdapter* a)
    {
        return (QString*)((byte*)a + 4);
    }

    public static unsafe void AdapterSetOriginalString4(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 72), qstr);
    }

    /// <summary>
    /// Original changes through AdapterSetOriginalString4, a successful AdapterCommitString4,
    /// AdapterPendingToOriginal or AdapterCurrentToOriginal. Each of these changes what the next
    /// commit compares against.
    /// </summary>
    public static unsafe QString* AdapterOriginalString4(CAdapter* a)
    {
        return (QString*)((byte*)a + 72);
    }

    public static unsafe void AdapterSetCurrentString4(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 140), qstr);
    }

    public static unsafe QString* AdapterCurrentString4(CAdapter* a)
    {
        return (QString*)((byte*)a + 140);
    }

    /// <summary>
    /// Same three-copy commit as AdapterCommitFlag0, for the string at 4 (pending), 72 (original)
    /// and 140 (current). The two tests are made by QStringNotEquals and QStringEquals. When both
    /// hold, original and current take the pending string, retqstr receives it too, and the result
    /// is true. Otherwise none of the strings is written, retqstr included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString4(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 4);
        QString* original = (QString*)((byte*)a + 72);
        QString* current = (QString*)((byte*)a + 140);
        // With && evaluated left to right, QStringEquals runs only when pending differs from
        // original. Example: pending "B", original "A", current "A" makes original, current and
        // retqstr all "B" and returns true. With current "C", the call returns false.
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            // Original is written before current, both from pending, and pending itself keeps its
            // value. None of the commit methods ever writes the pending copy.
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// String field with pending at 8, original at 76 and current at 144; both overloads write the
    /// pending copy, and AdapterCommitString8 commits it.
    /// </summary>
    public static unsafe void AdapterSetPendingString8(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 8), pstr);
    }

    /// <summary>
    /// This overload copies from an existing QString rather than a C string. Both overloads end in
    /// QStringAssign on the same pending string at 8.
    /// </summary>
    public static unsafe void AdapterSetPendingString8(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 8), qstr);
    }

    public static unsafe QString* AdapterPendingString8(CAdapter* a)
    {
        return (QString*)((byte*)a + 8);
    }

    public static unsafe void AdapterSetOriginalString8(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 76), qstr);
    }

    public static unsafe QString* AdapterOriginalString8(CAdapter* a)
    {
        return (QString*)((byte*)a + 76);
    }

    public static unsafe void AdapterSetCurrentString8(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 144), qstr);
    }

    public static unsafe QString* AdapterCurrentString8(CAdapter* a)
    {
        return (QString*)((byte*)a + 144);
    }

    /// <summary>
    /// Same commit as AdapterCommitString4 for the string at 8 (pending), 76 (original) and 144
    /// (current).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString8(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 8);
        QString* original = (QString*)((byte*)a + 76);
        QString* current = (QString*)((byte*)a + 144);
        // Only when pending at 8 differs from original at 76 while current at 144 still matches it
        // are 76, 144 and retqstr updated. A false result leaves the field's three copies as they
        // were.
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// String field with pending at 12, original at 80 and current at 148; AdapterCommitString12
    /// commits it.
    /// </summary>
    public static unsafe void AdapterSetPendingString12(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 12), pstr);
    }

    public static unsafe QString* AdapterPendingString12(CAdapter* a)
    {
        return (QString*)((byte*)a + 12);
    }

    public static unsafe void AdapterSetOriginalString12(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 80), qstr);
    }

    public static unsafe QString* AdapterOriginalString12(CAdapter* a)
    {
        return (QString*)((byte*)a + 80);
    }

    public static unsafe void AdapterSetCurrentString12(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 148), qstr);
    }

    public static unsafe QString* AdapterCurrentString12(CAdapter* a)
    {
        return (QString*)((byte*)a + 148);
    }

    /// <summary>
    /// Same commit as AdapterCommitString4 for the string at 12 (pending), 80 (original) and 148
    /// (current).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString12(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 12);
        QString* original = (QString*)((byte*)a + 80);
        QString* current = (QString*)((byte*)a + 148);
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// The ushort occupies bytes 16 and 17 of pending. Its original copy lies 68 bytes further on
    /// at 84 and its current copy 136 further on at 152, the same spacing that every field of the
    /// block keeps.
    /// </summary>
    public static unsafe void AdapterSetPendingUShort16(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 16) = value;
    }

    /// <summary>
    /// Pending holds whatever the last AdapterSetPendingUShort16 or AdapterDataAssign into pending
    /// stored, even after a commit, because commits never write pending.
    /// </summary>
    public static unsafe ushort AdapterPendingUShort16(CAdapter* a)
    {
        return *(ushort*)((byte*)a + 16);
    }

    public static unsafe void AdapterSetOriginalUShort16(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 84) = value;
    }

    public static unsafe ushort AdapterOriginalUShort16(CAdapter* a)
    {
        return *(ushort*)((byte*)a + 84);
    }

    public static unsafe void AdapterSetCurrentUShort16(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 152) = value;
    }

    public static unsafe ushort AdapterCurrentUShort16(CAdapter* a)
    {
        // Current is written by AdapterSetCurrentUShort16 and by a successful commit, and
        // AdapterPendingToCurrent overwrites it with pending.
        return *(ushort*)((byte*)a + 152);
    }

    /// <summary>
    /// Commit for the ushort at 16/84/152, following the same rule as AdapterCommitFlag0. Example:
    /// pending 623, original 664, current 664 stores 623 in original and current and returns true.
    /// Nothing is written to retvalue when it returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitUShort16(CAdapter* a, ushort* retvalue)
    {
        byte* p = (byte*)a;
        ushort slot = *(ushort*)(p + 16);
        ushort original = *(ushort*)(p + 84);
        // The full 16-bit values are compared. When current differs from original, for instance
        // after AdapterSetCurrentUShort16 stored 700, the pending value stays uncommitted and
        // retvalue keeps whatever the caller had put there.
        if (slot != original && *(ushort*)(p + 152) == original)
        {
            *(ushort*)(p + 84) = slot;
            *(ushort*)(p + 152) = slot;
            *retvalue = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// This is the second ushort, at bytes 18 and 19. Together with the first one at 16, it fills
    /// the space between the string at 12 and the flag at 20 exactly, in each of the three copies.
    /// </summary>
    public static unsafe void AdapterSetPendingUShort18(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 18) = value;
    }

    public static unsafe ushort AdapterPendingUShort18(CAdapter* a)
    {
        return *(ushort*)((byte*)a + 18);
    }

    public static unsafe void AdapterSetOriginalUShort18(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 86) = value;
    }

    public static unsafe ushort AdapterOriginalUShort18(CAdapter* a)
    {
        return *(ushort*)((byte*)a + 86);
    }

    public static unsafe void AdapterSetCurrentUShort18(CAdapter* a, ushort value)
    {
        *(ushort*)((byte*)a + 154) = value;
    }

    public static unsafe ushort AdapterCurrentUShort18(CAdapter* a)
    {
        return *(ushort*)((byte*)a + 154);
    }

    /// <summary>
    /// Commit for the ushort at 18/86/154, following the same rule as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitUShort18(CAdapter* a, ushort* retvalue)
    {
        byte* p = (byte*)a;
        ushort slot = *(ushort*)(p + 18);
        ushort original = *(ushort*)(p + 86);
        // Follows the same test as AdapterCommitUShort16. Example: pending 10 and original 10
        // return false at once, because the first half of the && already fails and current is
        // never read.
        if (slot != original && *(ushort*)(p + 154) == original)
        {
            *(ushort*)(p + 86) = slot;
            *(ushort*)(p + 154) = slot;
            *retvalue = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// The flag at 44 is stored as one byte, with its original copy at 112 and its current copy at
    /// 180.
    /// </summary>
    public static unsafe void AdapterSetPendingFlag44(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 44) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterPendingFlag44(CAdapter* a)
    {
        return *((byte*)a + 44) != 0;
    }

    public static unsafe void AdapterSetOriginalFlag44(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 112) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterOriginalFlag44(CAdapter* a)
    {
        // Original changes through AdapterSetOriginalFlag44, a successful AdapterCommitFlag44,
        // AdapterDataAssign into the original block, or the zeroing in AdapterConstruct, which
        // starts it at false.
        return *((byte*)a + 112) != 0;
    }

    public static unsafe void AdapterSetCurrentFlag44(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 180) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCurrentFlag44(CAdapter* a)
    {
        return *((byte*)a + 180) != 0;
    }

    /// <summary>
    /// Commit for the flag at 44/112/180, with the same raw-byte comparison as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitFlag44(CAdapter* a, bool* retbool)
    {
        byte* p = (byte*)a;
        byte slot = *(p + 44);
        byte original = *(p + 112);
        // Example: pending 0, original 1, current 1 clears the flag in original and current,
        // writes false to retbool and returns true. A commit can turn a flag off as well as on.
        if (slot != original && *(p + 180) == original)
        {
            *(p + 112) = slot;
            *(p + 180) = slot;
            *(byte*)retbool = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Writes all four bytes at 48. The commit compares the whole 32-bit value, so any bit that
    /// differs from original counts as a change.
    /// </summary>
    public static unsafe void AdapterSetPendingUInt48(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 48) = value;
    }

    public static unsafe uint AdapterPendingUInt48(CAdapter* a)
    {
        return *(uint*)((byte*)a + 48);
    }

    public static unsafe void AdapterSetOriginalUInt48(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 116) = value;
    }

    public static unsafe uint AdapterOriginalUInt48(CAdapter* a)
    {
        return *(uint*)((byte*)a + 116);
    }

    public static unsafe void AdapterSetCurrentUInt48(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 184) = value;
    }

    public static unsafe uint AdapterCurrentUInt48(CAdapter* a)
    {
        return *(uint*)((byte*)a + 184);
    }

    /// <summary>
    /// Commit for the uint at 48/116/184, following the same rule as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitUInt48(CAdapter* a, uint* retvalue)
    {
        byte* p = (byte*)a;
        uint slot = *(uint*)(p + 48);
        uint original = *(uint*)(p + 116);
        // Example: pending 3000, original 2000, current 2000 sets original and current to 3000,
        // stores 3000 in retvalue and returns true.
        if (slot != original && *(uint*)(p + 184) == original)
        {
            *(uint*)(p + 116) = slot;
            *(uint*)(p + 184) = slot;
            *retvalue = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// The flag at 36 lies between the last string of the block at 32 and the value at 40. Its
    /// copies sit at 104 and 172.
    /// </summary>
    public static unsafe void AdapterSetPendingFlag36(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 36) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterPendingFlag36(CAdapter* a)
    {
        return *((byte*)a + 36) != 0;
    }

    public static unsafe void AdapterSetOriginalFlag36(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 104) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterOriginalFlag36(CAdapter* a)
    {
        return *((byte*)a + 104) != 0;
    }

    public static unsafe void AdapterSetCurrentFlag36(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 172) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCurrentFlag36(CAdapter* a)
    {
        return *((byte*)a + 172) != 0;
    }

    /// <summary>
    /// Commit for the flag at 36/104/172, following the same rule as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitFlag36(CAdapter* a, bool* retbool)
    {
        byte* p = (byte*)a;
        byte slot = *(p + 36);
        byte original = *(p + 104);
        // A false result covers two cases the caller can't tell apart. Either nothing is pending,
        // because pending equals original, or there is a conflict, because current was changed
        // away from original.
        if (slot != original && *(p + 172) == original)
        {
            *(p + 104) = slot;
            *(p + 172) = slot;
            *(byte*)retbool = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// AdapterDataAssign copies these same four bytes at 40 as an int, and these methods treat them
    /// as uint. Both views copy and compare the same bits.
    /// </summary>
    public static unsafe void AdapterSetPendingUInt40(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 40) = value;
    }

    public static unsafe uint AdapterPendingUInt40(CAdapter* a)
    {
        return *(uint*)((byte*)a + 40);
    }

    public static unsafe void AdapterSetOriginalUInt40(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 108) = value;
    }

    public static unsafe uint AdapterOriginalUInt40(CAdapter* a)
    {
        // Reads the original uint at 108. AdapterCommitUInt40 compares pending at 40 against this
        // value and current at 176 against it as well.
        return *(uint*)((byte*)a + 108);
    }

    public static unsafe void AdapterSetCurrentUInt40(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 176) = value;
    }

    public static unsafe uint AdapterCurrentUInt40(CAdapter* a)
    {
        return *(uint*)((byte*)a + 176);
    }

    /// <summary>
    /// Commit for the uint at 40/108/176, following the same rule as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitUInt40(CAdapter* a, uint* retvalue)
    {
        byte* p = (byte*)a;
        uint slot = *(uint*)(p + 40);
        uint original = *(uint*)(p + 108);
        // Example: pending 0, original 5, current 5 commits 0 and returns true. Zero is an
        // ordinary value here, not a sign of an unset field.
        if (slot != original && *(uint*)(p + 176) == original)
        {
            *(uint*)(p + 108) = slot;
            *(uint*)(p + 176) = slot;
            *retvalue = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// The flag at 20 directly follows the two ushorts, and its original and current copies sit at
    /// 88 and 156.
    /// </summary>
    public static unsafe void AdapterSetPendingFlag20(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 20) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterPendingFlag20(CAdapter* a)
    {
        return *((byte*)a + 20) != 0;
    }

    public static unsafe void AdapterSetOriginalFlag20(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 88) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterOriginalFlag20(CAdapter* a)
    {
        // Like every original getter, this returns the reference value that the commit for the
        // same field compares pending and current against.
        return *((byte*)a + 88) != 0;
    }

    public static unsafe void AdapterSetCurrentFlag20(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 156) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCurrentFlag20(CAdapter* a)
    {
        return *((byte*)a + 156) != 0;
    }

    /// <summary>
    /// Commit for the flag at 20/88/156, following the same rule as AdapterCommitFlag0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitFlag20(CAdapter* a, bool* retbool)
    {
        byte* p = (byte*)a;
        byte slot = *(p + 20);
        byte original = *(p + 88);
        // retbool receives a raw byte copy of pending, so a pending byte of 2 reaches the caller's
        // bool as 2, not 1.
        if (slot != original && *(p + 156) == original)
        {
            *(p + 88) = slot;
            *(p + 156) = slot;
            *(byte*)retbool = slot;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Pending string at 24, with its original and current copies at 92 and 160. The setter accepts
    /// a C string.
    /// </summary>
    public static unsafe void AdapterSetPendingString24(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 24), pstr);
    }

    public static unsafe QString* AdapterPendingString24(CAdapter* a)
    {
        return (QString*)((byte*)a + 24);
    }

    public static unsafe void AdapterSetOriginalString24(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 92), qstr);
    }

    public static unsafe QString* AdapterOriginalString24(CAdapter* a)
    {
        // Returns the original string in place. Editing it through this pointer changes what the
        // next AdapterCommitString24 compares pending and current against.
        return (QString*)((byte*)a + 92);
    }

    public static unsafe void AdapterSetCurrentString24(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 160), qstr);
    }

    public static unsafe QString* AdapterCurrentString24(CAdapter* a)
    {
        return (QString*)((byte*)a + 160);
    }

    /// <summary>
    /// Same commit as AdapterCommitString4 for the string at 24/92/160.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString24(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 24);
        QString* original = (QString*)((byte*)a + 92);
        QString* current = (QString*)((byte*)a + 160);
        // The caller's retqstr must already be a constructed QString, since it is filled through
        // QStringAssign rather than constructed here.
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Pending string at 32, the last string of the block, with copies at 100 and 168.
    /// </summary>
    public static unsafe void AdapterSetPendingString32(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 32), pstr);
    }

    public static unsafe QString* AdapterPendingString32(CAdapter* a)
    {
        return (QString*)((byte*)a + 32);
    }

    public static unsafe void AdapterSetOriginalString32(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 100), qstr);
    }

    public static unsafe QString* AdapterOriginalString32(CAdapter* a)
    {
        return (QString*)((byte*)a + 100);
    }

    public static unsafe void AdapterSetCurrentString32(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 168), qstr);
    }

    public static unsafe QString* AdapterCurrentString32(CAdapter* a)
    {
        return (QString*)((byte*)a + 168);
    }

    /// <summary>
    /// Same commit as AdapterCommitString4 for the string at 32/100/168.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString32(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 32);
        QString* original = (QString*)((byte*)a + 100);
        QString* current = (QString*)((byte*)a + 168);
        // Both tests run through native comparisons. The meaning of equal, including for a string
        // never assigned since AdapterConstruct, is decided by QStringNotEquals and QStringEquals.
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// String field with pending at 28, original at 96 and current at 164. Its pending offset lies
    /// between those of AdapterSetPendingString24 and AdapterSetPendingString32, so these groups
    /// are not in offset order.
    /// </summary>
    public static unsafe void AdapterSetPendingString28(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 28), pstr);
    }

    public static unsafe QString* AdapterPendingString28(CAdapter* a)
    {
        return (QString*)((byte*)a + 28);
    }

    public static unsafe void AdapterSetOriginalString28(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 96), qstr);
    }

    public static unsafe QString* AdapterOriginalString28(CAdapter* a)
    {
        // Returns the original string at 96 in place, as the other original getters do for their
        // fields.
        return (QString*)((byte*)a + 96);
    }

    public static unsafe void AdapterSetCurrentString28(CAdapter* a, QString* qstr)
    {
        QStringAssign((QString*)((byte*)a + 164), qstr);
    }

    public static unsafe QString* AdapterCurrentString28(CAdapter* a)
    {
        return (QString*)((byte*)a + 164);
    }

    /// <summary>
    /// Same commit as AdapterCommitString4 for the string at 28/96/164.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterCommitString28(CAdapter* a, QString* retqstr)
    {
        QString* slot = (QString*)((byte*)a + 28);
        QString* original = (QString*)((byte*)a + 96);
        QString* current = (QString*)((byte*)a + 164);
        // Conflicts are detected per field. If current at 164 was changed since the last commit,
        // this field is skipped, while other fields of the block may still commit.
        if (QStringNotEquals(slot, original) && QStringEquals(current, original))
        {
            QStringAssign(original, slot);
            QStringAssign(current, slot);
            QStringAssign(retqstr, slot);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Fields from offset 204 onward lie outside the three settings blocks. AdapterDataAssign,
    /// AdapterPendingToCurrent, AdapterPendingToOriginal and AdapterCurrentToOriginal never copy
    /// them, and the commit methods never read or write them.
    /// </summary>
    public static unsafe void AdapterSetString1300(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 1300), pstr);
    }

    /// <summary>
    /// Returned in place. The string lies among the three at 1300, 1304 and 1308, and of these only
    /// 1300 has a setter in this class.
    /// </summary>
    public static unsafe QString* AdapterString1300(CAdapter* a)
    {
        return (QString*)((byte*)a + 1300);
    }

    /// <summary>
    /// The byte at 1496 is a plain on/off marker: AdapterSetMarker sets it to 1, AdapterClearMarker
    /// sets it to 0, and AdapterMarker returns it unchanged.
    /// </summary>
    public static unsafe byte AdapterMarker(CAdapter* a)
    {
        return *((byte*)a + 1496);
    }

    public static unsafe void AdapterSetMarker(CAdapter* a)
    {
        *((byte*)a + 1496) = 1;
    }

    public static unsafe void AdapterClearMarker(CAdapter* a)
    {
        *((byte*)a + 1496) = 0;
    }

    /// <summary>
    /// Pre-increments the counter at 1492 and returns the new value, so the first call after
    /// AdapterResetCount returns 1, not 0. The int is reinterpreted as uint. With the default
    /// unchecked arithmetic, the call after 2147483647 wraps the int to -2147483648 and returns
    /// 2147483648.
    /// </summary>
    public static unsafe uint AdapterNextCount(CAdapter* a)
    {
        int* counter = (int*)((byte*)a + 1492);
        *counter += 1;
        return (uint)*counter;
    }

    /// <summary>
    /// Sets the counter to 0, so the next AdapterNextCount returns 1. AdapterConstruct starts the
    /// counter at 0 through its zeroing, with the same effect.
    /// </summary>
    public static unsafe void AdapterResetCount(CAdapter* a)
    {
        *(int*)((byte*)a + 1492) = 0;
    }

    /// <summary>
    /// Hands out the stored frame and reports whether it changed since the last call. The flag at
    /// 1497 is returned and then cleared, so a second call with no AdapterSetFrame in between
    /// returns 0. pBuff points into the adapter itself at 1358, not to a copy. Its bytes are
    /// replaced by the next accepted AdapterSetFrame, and the pointer is invalid once the adapter
    /// is freed. Len is the length from the last accepted AdapterSetFrame, while the buffer always
    /// spans 128 bytes with zeros after Len.
    /// </summary>
    public static unsafe byte AdapterTakeFrame(CAdapter* a, byte** pBuff, uint* Len)
    {
        byte* p = (byte*)a;
        byte changed = *(p + 1497);
        *(p + 1497) = 0;
        *Len = *(uint*)(p + 1488);
        *pBuff = p + 1358;
        return changed;
    }

    public static unsafe void AdapterSetIpAddress(CAdapter* a, QString* ip)
    {
        // Stores the string at 1500, the last of the 26 string slots, just before the handle slots
        // at 1504.
        QStringAssign((QString*)((byte*)a + 1500), ip);
    }

    public static unsafe QString* AdapterIpAddress(CAdapter* a)
    {
        return (QString*)((byte*)a + 1500);
    }

    public static unsafe void AdapterSetFrame(CAdapter* a, byte* pBuf, uint Len)
    {
        // A Len above 128 is ignored entirely. The length, the buffer, the id and the change flag
        // are all left untouched, so the previous frame stays readable through AdapterTakeFrame.
        if (Len <= 128)
        {
            byte* p = (byte*)a;
            *(uint*)(p + 1488) = Len;
            // The loop always covers all 128 bytes, copying the first Len and zeroing the rest.
            // Example: Len 3 with bytes 9, 8, 7 stores them at 1358 to 1360 and zeros at 1361 to
            // 1485, which clears leftovers of a longer earlier frame. Len 0 zeroes every byte, so
            // the id is 0 and the flag is set.
            uint i = 0U;
            do
            {
                p[1358 + i] = i < Len ? pBuf[i] : (byte)0;
                i = i + 1U;
            }
            while (i < 128);
            // The first frame byte serves as an id. A repeat of the last stored nonzero id clears
            // the change flag at 1497. Any other id, and id 0 every time, is stored at 1498 and
            // sets the flag. Example: ids 5, 5, 7 leave the flag at 1, 0, 1, while ids 0, 0 leave
            // it at 1 both times. A repeated id clears the flag even if AdapterTakeFrame has not
            // yet read the earlier change.
            byte id = p[1358];
            if (id == p[1498] && id != 0)
            {
                p[1497] = 0;
            }
            else
            {
                p[1498] = id;
                p[1497] = 1;
            }
        }
    }

    public static unsafe void AdapterSetString1236(CAdapter* a, sbyte* pstr)
    {
        // Stores a C string at 1236, the first of three strings that follow the buffer length word
        // at 1232.
        QStringAssign((QString*)((byte*)a + 1236), pstr);
    }

    public static unsafe QString* AdapterString1236(CAdapter* a)
    {
        return (QString*)((byte*)a + 1236);
    }

    /// <summary>
    /// Returned in place. The string at 204 is the first field after the three settings blocks and
    /// sits directly before the 1024-byte buffer at 208.
    /// </summary>
    public static unsafe QString* AdapterString204(CAdapter* a)
    {
        return (QString*)((byte*)a + 204);
    }

    public static unsafe void AdapterSetString204(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 204), pstr);
    }

    /// <summary>
    /// Works like AdapterTakeFrame for the 1024-byte buffer at 208 but has no change flag. pBuff
    /// points into the adapter, and len is the last length accepted by AdapterSetBuffer.
    /// </summary>
    public static unsafe void AdapterBuffer(CAdapter* a, byte** pBuff, uint* len)
    {
        *len = *(uint*)((byte*)a + 1232);
        *pBuff = (byte*)a + 208;
    }

    public static unsafe void AdapterSetBuffer(CAdapter* a, byte* pBuf, uint len)
    {
        // A len above 1024 leaves both the buffer and its stored length untouched.
        if (len <= 1024)
        {
            byte* p = (byte*)a;
            *(uint*)(p + 1232) = len;
            // All 1024 bytes from 208 to 1231 are rewritten on every accepted call, ending just
            // before the length word at 1232, and bytes past len become 0. Example: len 0 clears
            // the whole buffer, and AdapterBuffer then reports length 0.
            uint i = 0U;
            do
            {
                p[208 + i] = i < len ? pBuf[i] : (byte)0;
                i = i + 1U;
            }
            while (i < 1024);
        }
    }

    /// <summary>
    /// Returns the string at 1240 in place, with no setter here. A change made through the pointer
    /// changes the adapter itself; AdapterString1308 and AdapterString1304 do the same for 1308 and
    /// 1304.
    /// </summary>
    public static unsafe QString* AdapterString1240(CAdapter* a)
    {
        return (QString*)((byte*)a + 1240);
    }

    public static unsafe QString* AdapterString1308(CAdapter* a)
    {
        return (QString*)((byte*)a + 1308);
    }

    public static unsafe void AdapterSetString1244(CAdapter* a, sbyte* pstr)
    {
        QStringAssign((QString*)((byte*)a + 1244), pstr);
    }

    public static unsafe QString* AdapterString1244(CAdapter* a)
    {
        return (QString*)((byte*)a + 1244);
    }

    public static unsafe QString* AdapterString1304(CAdapter* a)
    {
        return (QString*)((byte*)a + 1304);
    }

    /// <summary>
    /// AdapterSetUInt1248 and AdapterUInt1248 write and read the uint at 1248, AdapterSetUInt1252
    /// and AdapterUInt1252 the one at 1252, AdapterSetUInt1256 and AdapterUInt1256 the one at 1256,
    /// and AdapterSetUInt1260 and AdapterUInt1260 the one at 1260.
    /// </summary>
    public static unsafe void AdapterSetUInt1248(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1248) = value;
    }

    public static unsafe uint AdapterUInt1248(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1248);
    }

    public static unsafe void AdapterSetUInt1252(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1252) = value;
    }

    public static unsafe uint AdapterUInt1252(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1252);
    }

    public static unsafe void AdapterSetUInt1256(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1256) = value;
    }

    public static unsafe uint AdapterUInt1256(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1256);
    }

    public static unsafe void AdapterSetUInt1260(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1260) = value;
    }

    public static unsafe uint AdapterUInt1260(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1260);
    }

    /// <summary>
    /// The uints at 1264, 1268, 1276 and 1280 and the flag at 1272 follow the same plain pattern:
    /// the setter overwrites, the getter returns the stored value, and AdapterConstruct starts each
    /// at 0.
    /// </summary>
    public static unsafe void AdapterSetUInt1264(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1264) = value;
    }

    public static unsafe uint AdapterUInt1264(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1264);
    }

    public static unsafe void AdapterSetUInt1268(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1268) = value;
    }

    public static unsafe uint AdapterUInt1268(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1268);
    }

    /// <summary>
    /// The flag takes one byte at 1272. The uint at 1276 starts four bytes later, so bytes 1273 to
    /// 1275 keep the zero from AdapterConstruct.
    /// </summary>
    public static unsafe void AdapterSetFlag1272(CAdapter* a, [MarshalAs(UnmanagedType.U1)] bool value)
    {
        *(bool*)((byte*)a + 1272) = value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AdapterFlag1272(CAdapter* a)
    {
        return *((byte*)a + 1272) != 0;
    }

    public static unsafe void AdapterSetUInt1276(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1276) = value;
    }

    public static unsafe uint AdapterUInt1276(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1276);
    }

    public static unsafe void AdapterSetUInt1280(CAdapter* a, uint value)
    {
        *(uint*)((byte*)a + 1280) = value;
    }

    public static unsafe uint AdapterUInt1280(CAdapter* a)
    {
        return *(uint*)((byte*)a + 1280);
    }

    public static unsafe void QMemArrayDetach(QMemArray* a)
    {
        QGArrayDuplicate((QGArray*)a, (QGArray*)a);
    }

    /// <summary>
    /// other is never read, and the result is always a, unchanged; the other overload behaves the
    /// same way.
    /// </summary>
    public static unsafe std.u* EmptyAssign(std.u* a, std.u* other)
    {
        return a;
    }

    public static unsafe std.z* EmptyAssign(std.z* a, std.z* other)
    {
        return a;
    }

    /// <summary>
    /// Reads the byte at offset 4 of the sentry; any nonzero value counts as true. The
    /// other overloads read the same offset.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SentryOk(std.ah.sentry* a)
    {
        return *((byte*)a + 4) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SentryOk(std.aj.sentry* a)
    {
        return *((byte*)a + 4) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SentryOk(std.ak.sentry* a)
    {
        return *((byte*)a + 4) != 0;
    }

    /// <summary>
    /// Reserves a GCHandle with no target and stores it in the first four bytes, so that
    /// ManagementObjectHandleAssign can fill the slot later and ManagementObjectHandleTarget can
    /// read it. The handle is kept as a 32-bit int, which only fits in a 32-bit process.
    /// IntPtr.ToInt32 throws OverflowException when the value needs more bits. The handle is a
    /// normal one, so an object stored in it stays alive until ManagementObjectHandleDestroy frees
    /// it.
    /// </summary>
    public static unsafe ManagementObjectHandle* ManagementObjectHandleConstruct(ManagementObjectHandle* a)
    {
        *(int*)a = ((IntPtr)GCHandle.Alloc(null)).ToInt32();
        return a;
    }

    /// <summary>
    /// Frees the handle and writes 0 back. After that the slot holds no handle, and converting 0 to
    /// a GCHandle in ManagementObjectHandleDestroy, ManagementObjectHandleAssign or
    /// ManagementObjectHandleTarget throws InvalidOperationException. Each slot must therefore be
    /// freed exactly once and not used afterwards.
    /// </summary>
    public static unsafe void ManagementObjectHandleDestroy(ManagementObjectHandle* a)
    {
        ((GCHandle)new IntPtr(*(int*)a)).Free();
        *(int*)a = 0;
    }

    /// <summary>
    /// Replaces the target of the existing handle, so the slot must have been set up by
    /// ManagementObjectHandleConstruct first. The previous object is only released from the handle,
    /// not disposed.
    /// </summary>
    public static unsafe ManagementObjectHandle* ManagementObjectHandleAssign(ManagementObjectHandle* a, System.Management.ManagementObject t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        handle.Target = t;
        return a;
    }

    /// <summary>
    /// Returns null until ManagementObjectHandleAssign has stored an object. The cast throws
    /// InvalidCastException if the handle holds anything other than a ManagementObject.
    /// </summary>
    public static unsafe System.Management.ManagementObject ManagementObjectHandleTarget(ManagementObjectHandle* a)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        return (System.Management.ManagementObject)handle.Target;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SentryOk(std.ai.sentry* a)
    {
        return *((byte*)a + 4) != 0;
    }

    /// <summary>
    /// Starts the shared count at 1 for the owner that created the data. QSharedDeref returns true
    /// when that owner's release brings the count back to 0.
    /// </summary>
    public static unsafe QShared* QSharedConstruct(QShared* a)
    {
        *(int*)a = 1;
        return a;
    }

    public static unsafe void* QStrListNewItem(QStrList* a, void* d)
    {
        // Byte 32 of the list decides how a new item is stored. When it is set, the list keeps a
        // qstrdup copy and the caller keeps its own string. When it is clear, the list stores d
        // itself, so the caller's string must outlive its use in the list. QStrListDeleteItem
        // frees items only under the separate flag at 4.
        return *((byte*)a + 32) != 0 ? (void*)qstrdup((sbyte*)d)
            : d;
    }

    /// <summary>
    /// Releases the item through free only when the flag byte at 4 is set, the same byte
    /// QPtrCollectionSetAutoDelete writes on a QPtrCollection. With that byte clear, the caller
    /// keeps ownership of d.
    /// </summary>
    public static unsafe void QStrListDeleteItem(QStrList* a, void* d)
    {
        if (*((byte*)a + 4) != 0)
        {
            free(d);
        }
    }

    public static unsafe int QStrListCompareItems(QStrList* a, void* s1, void* s2)
    {
        // Example: (null, "a") gives -1, ("a", null) gives 1 and (null, null) gives 0. Two
        // non-null strings take the sign strcmp returns, so null sorts before every string.
        if (s1 != null)
        {
            return s2 != null ? strcmp((sbyte*)s1, (sbyte*)s2) : 1;
        }
        return s2 != null ? -1 : 0;
    }

    public static unsafe QDataStream* QStrListRead(QStrList* a, QDataStream* s, void** d)
    {
        // QDataStreamRead fills *d from the stream. The stream is returned so that reads can be
        // chained, while QStrListWrite returns whatever QDataStreamWrite returns.
        QDataStreamRead(s, (sbyte**)d);
        return s;
    }

    public static unsafe QDataStream* QStrListWrite(QStrList* a, QDataStream* s, void* d)
    {
        return QDataStreamWrite(s, (sbyte*)d);
    }

    public static unsafe QMetaObject* CmdToolsMetaObject(CCmdTools* a)
    {
        // a is not read. The result comes from CmdToolsStaticMetaObject whatever object a points
        // to.
        return CmdToolsStaticMetaObject();
    }

    /// <summary>
    /// Constructs a CCmdTools in a block from @new: the destination (60) and MAC address (64)
    /// strings null, both result flags clear, state 1 and step 0.
    /// </summary>
    public static unsafe CCmdTools* CmdToolsConstruct(CCmdTools* a)
    {
        // State 1 is also the value CmdToolsResult restores after a result has been collected. A
        // fresh object therefore behaves like one whose last result was read: CmdToolsStep ignores
        // it, and CmdToolsResult returns 1 without writing anything.
        byte* p = (byte*)a;
        QStringConstruct((QString*)(p + 60));
        QStringConstruct((QString*)(p + 64));
        *(p + 46) = 0;
        *(p + 56) = 0;
        *(sbyte*)(p + 44) = 1;
        *(p + 45) = 0;
        return a;
    }

    /// <summary>
    /// Starts a check of the destination pstr: it goes into the string at 60, the state to -1 and
    /// the step to 0, so that each CmdToolsStep call then runs one step.
    /// </summary>
    public static unsafe void CmdToolsStartCheck(CCmdTools* a, sbyte* pstr)
    {
        byte* p = (byte*)a;
        // The previous results at 46, 56 and 64 stay in place here. Step 0 of CmdToolsStep clears
        // the two flags, while the string at 64 is replaced only if the lookup finds a complete
        // entry, so it can still hold an earlier address.
        QStringAssign((QString*)(p + 60), pstr);
        *(sbyte*)(p + 44) = -1;
        *(p + 45) = 0;
    }

    /// <summary>
    /// Tears a CCmdTools down before it is freed: QStringDestroy on both of its strings.
    /// </summary>
    public static unsafe void CmdToolsDestroy(CCmdTools* a)
    {
        QStringDestroy((QString*)((byte*)a + 60));
        QStringDestroy((QString*)((byte*)a + 64));
    }

    /// <summary>
    /// Step 0 of a check: pings the destination at 60 once, and a reply sets the flag at 46. A
    /// destination that gives no reply or can't be resolved leaves it clear.
    /// </summary>
    public static unsafe void CmdToolsPing(CCmdTools* a)
    {
        // Ping.Send blocks the calling thread until a reply arrives or its timeout passes, so
        // CmdToolsStep returns only after that. PingException covers failures such as a name that
        // can't be resolved, and any other exception type leaves this method.
        try
        {
            // The destination is turned into a managed string from the byte string that
            // QStringLatin1 returns. Any status other than Success, such as a timeout, leaves the
            // flag at the 0 that step 0 has just written.
            if (new Ping().Send(new string(QStringLatin1((QString*)((byte*)a + 60)))).Status == IPStatus.Success)
            {
                *((byte*)a + 46) = 1;
            }
        }
        catch (PingException)
        {
        }
        catch (System.Net.Sockets.SocketException)
        {
        }
    }

    /// <summary>
    /// Step 1 of a check: looks the destination at 60 up in the neighbour table, whose lines hold
    /// the IP address, hardware type, flags and hardware address. Where it holds a complete entry
    /// (flag 2), that hardware address becomes the string at 64 and the flag at 56 is set; else
    /// both stay as they are.
    /// </summary>
    public static unsafe void CmdToolsLookUpMac(CCmdTools* a)
    {
        byte* p = (byte*)a;
        string dest = new string(QStringLatin1((QString*)(p + 60)));
        // ReadAllLines reads the whole table at once, and a read failure throws out of this method
        // and out of CmdToolsStep. The first line of the table is a column header.
        foreach (string line in File.ReadAllLines("/proc/net/arp"))
        {
            // Splitting with a null separator array breaks on any whitespace, and
            // RemoveEmptyEntries drops the runs of spaces that align the columns. The fields are
            // then IP address, hardware type, flags, hardware address, mask and device.
            string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            // f[0] == dest is tested before the flags are parsed, so the header line, whose first
            // field is the word IP, is passed over before Convert.ToInt32 could fail on it. Base
            // 16 accepts the 0x prefix: 0x2 passes the test and 0x0 does not. Every line is
            // scanned, so a later match overwrites an earlier one.
            if (f.Length > 3 && f[0] == dest && (Convert.ToInt32(f[2], 16) & 2) != 0)
            {
                // The appended \0 gives QStringAssign a terminated C string, and fixed pins the
                // byte array only for the duration of that call.
                fixed (byte* mac = Encoding.ASCII.GetBytes(f[3] + "\0"))
                {
                    QStringAssign((QString*)(p + 64), (sbyte*)mac);
                }
                *(p + 56) = 1;
            }
        }
    }

    /// <summary>
    /// Advances the command sequence by one step per call while the state byte at 44 is -1; in any
    /// other state the call does nothing. Steps run in the order 0, 1, 2. Step 0 clears the two
    /// result flags at 46 and 56 and calls CmdToolsPing. Step 1 calls CmdToolsLookUpMac. Step 2
    /// resets the step to 0 and sets the state to 2 so that CmdToolsResult can report the result.
    /// </summary>
    public static unsafe void CmdToolsStep(CCmdTools* a)
    {
        byte* p = (byte*)a;
        // A check moves only while the state is -1, the value CmdToolsStartCheck sets. Once step 2
        // stores 2, further calls do nothing until the next CmdToolsStartCheck.
        if (*(sbyte*)(p + 44) == -1)
        {
            switch (*(sbyte*)(p + 45))
            {
                // The step byte is advanced before CmdToolsPing or CmdToolsLookUpMac is called. If
                // CmdToolsStep is entered again during that call, it moves on to the next step
                // instead of repeating this one.
                case 0:
                    *(p + 46) = 0;
                    *(p + 56) = 0;
                    *(p + 45) = 1;
                    CmdToolsPing(a);
                    break;
                case 1:
                    *(p + 45) = 2;
                    CmdToolsLookUpMac(a);
                    break;
                // Step 2 does no work of its own. It takes a third call, so results appear only
                // after both the ping and the lookup have finished. Example: CmdToolsStartCheck
                // followed by three CmdToolsStep calls leaves state 2 and step 0.
                case 2:
                    *(p + 45) = 0;
                    *(p + 44) = 2;
                    break;
            }
        }
    }

    /// <summary>
    /// Returns the state as read on entry: -1 while a check is still stepping, 1 when there is
    /// nothing new, and 2 when this call has just copied out the results. Only in the 2 case are
    /// the outputs written and the state reset to 1, so a second call right after returns 1 and
    /// leaves the outputs alone.
    /// </summary>
    public static unsafe sbyte CmdToolsResult(CCmdTools* a, QString* qstrdestmacadr, bool* destpingrep, bool* destmacres)
    {
        byte* p = (byte*)a;
        sbyte state = *(sbyte*)(p + 44);
        if (state == 2)
        {
            QStringAssign(qstrdestmacadr, (QString*)(p + 64));
            *(byte*)destpingrep = *(p + 46);
            *(byte*)destmacres = *(p + 56);
            *(p + 44) = 1;
        }
        return state;
    }

    /// <summary>
    /// Works like the overload above but without the ping and lookup flags. It consumes the result
    /// in the same way, so for a given check only one call of either overload sees state 2.
    /// </summary>
    public static unsafe sbyte CmdToolsResult(CCmdTools* a, QString* qstrdestmacadr)
    {
        byte* p = (byte*)a;
        sbyte state = *(sbyte*)(p + 44);
        if (state == 2)
        {
            QStringAssign(qstrdestmacadr, (QString*)(p + 64));
            *(p + 44) = 1;
        }
        return state;
    }

    public static unsafe PtrList* PtrListAssign(PtrList* a, PtrList* l)
    {
        return (PtrList*)QGListAssign((QGList*)a, (QGList*)l);
    }

    /// <summary>
    /// PtrList, AdapterList and PetList are all handled as a QGList, and their count helpers read
    /// the same uint 24 bytes into the list.
    /// </summary>
    public static unsafe uint PtrListCount(PtrList* a)
    {
        return *(uint*)((byte*)a + 24);
    }

    public static unsafe void PtrListClear(PtrList* a)
    {
        QGListClear((QGList*)a);
    }

    public static unsafe void StringListDestroy(StringList* a)
    {
        // The list holds only a pointer to shared data in its first word. Destroying the list
        // drops one reference, and the data and its nodes go away only with the last one.
        StringListDataRelease(*(StringListData**)a);
    }

    /// <summary>
    /// An iterator is a single node pointer, so assignment copies that pointer. Both iterators then
    /// refer to the same node, which neither of them owns.
    /// </summary>
    public static unsafe StringListIterator* StringListIteratorAssign(StringListIterator* a, StringListIterator* it)
    {
        *(void**)a = *(void**)it;
        return a;
    }

    /// <summary>
    /// Drops one reference from the count in the first int. The last release runs
    /// StringListDataDestroy and then frees the block with delete, so the pointer must not be used
    /// after a call that may have been the last.
    /// </summary>
    public static unsafe void StringListDataRelease(StringListData* a)
    {
        *(int*)a -= 1;
        if (*(int*)a == 0)
        {
            StringListDataDestroy(a);
            delete(a);
        }
    }

    /// <summary>
    /// Constructs the string list's shared data: a count of 1 (QSharedConstruct) and no nodes, the
    /// first-node pointer at 4 null.
    /// </summary>
    public static unsafe StringListData* StringListDataConstruct(StringListData* a)
    {
        // The count starts at 1 for the list that created the data. The matching
        // StringListDataRelease from StringListDestroy then brings it to 0 and frees the block.
        QSharedConstruct((QShared*)a);
        *(StringListNode**)((byte*)a + 4) = null;
        return a;
    }

    /// <summary>
    /// Destroys the shared data's nodes, each one's next pointer in its first word, through
    /// StringListNodeDelete.
    /// </summary>
    public static unsafe void StringListDataDestroy(StringListData* a)
    {
        // Example: with nodes A then B, next is read from A before A is deleted, since A's memory
        // is gone after StringListNodeDelete. B is handled the same way, and the walk stops at B's
        // null next.
        StringListNode* node = *(StringListNode**)((byte*)a + 4);
        while (node != null)
        {
            StringListNode* next = *(StringListNode**)node;
            StringListNodeDelete(node, 1);
            node = next;
        }
        *(StringListNode**)((byte*)a + 4) = null;
    }

    /// <summary>
    /// StringListDataDestroy always runs, but storage is freed only when bit 0 of b is set. With
    /// that bit set, the returned pointer no longer refers to live memory.
    /// </summary>
    public static unsafe void* StringListDataDelete(StringListData* a, uint b)
    {
        StringListDataDestroy(a);
        if ((b & 1) != 0)
        {
            delete(a);
        }
        return a;
    }

    public static unsafe StringListIterator* StringListIteratorAssign(StringListIterator* a, StringListNode* p)
    {
        *(StringListNode**)a = p;
        return a;
    }

    public static unsafe void PtrListDeleteItem(PtrList* a, void* d)
    {
        // Unlike AdapterListDeleteItem and PetListDeleteItem, no destroy method runs first and
        // there is no null test. A null d reaches delete, which the C library free ignores.
        if (*((byte*)a + 4) != 0)
        {
            delete(d);
        }
    }

    /// <summary>
    /// Same pattern as StringListDataDelete: StringListNodeDestroy always runs, and delete follows
    /// only when bit 0 of b is set.
    /// </summary>
    public static unsafe void* StringListNodeDelete(StringListNode* a, uint b)
    {
        StringListNodeDestroy(a);
        if ((b & 1) != 0)
        {
            delete(a);
        }
        return a;
    }

    public static unsafe void StringListNodeDestroy(StringListNode* a)
    {
        // The node's string sits at offset 8, after the next pointer at 0. StringListIteratorValue
        // reads the same offset.
        QStringDestroy((QString*)((byte*)a + 8));
    }

    public static unsafe StringListNode* StringListNodeConstruct(StringListNode* a, QString* t)
    {
        // Copy-constructs the node's string from t. The overload below default-constructs it
        // instead.
        QStringConstruct((QString*)((byte*)a + 8), t);
        return a;
    }

    public static unsafe StringListNode* StringListNodeConstruct(StringListNode* a)
    {
        QStringConstruct((QString*)((byte*)a + 8));
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool StringListIteratorNotEqual(StringListIterator* a, StringListIterator* it)
    {
        // Two iterators are equal exactly when they hold the same node address, which is read here
        // as an int.
        return *(int*)a != *(int*)it;
    }

    public static unsafe QString* StringListIteratorValue(StringListIterator* a)
    {
        // Returns the node's string in place at offset 8 of the node that the iterator holds, so
        // the iterator must hold a node pointer when this is called.
        return (QString*)(*(byte**)a + 8);
    }

    public static unsafe void AdapterListAppend(AdapterList* a, CAdapter* d)
    {
        // The list stores the CAdapter pointer itself, not a copy. With auto-delete set,
        // AdapterListDeleteItem later destroys and frees it, so the caller must not free it as
        // well.
        QGListAppend((QGList*)a, d);
    }

    public static unsafe CPet* PetSetEvent(CPet* a, byte eventSensorType, byte eventType, byte eventOffset, byte trapSourceType, byte eventSourceType, byte eventSeverity, byte sensorDevice, byte sensorNumber, byte entity, byte entityInstance, byte* eventData, byte languageCode, byte customFieldLen, byte* customField)
    {
        // The event fields fill bytes 34 to 53, in the order PetWriteFrame later emits them. They
        // follow the 34-byte header that the PetSet header methods write from 0 to 33.
        byte* p = (byte*)a;
        *(p + 34) = eventSensorType;
        *(p + 35) = eventType;
        *(p + 36) = eventOffset;
        *(p + 37) = trapSourceType;
        *(p + 38) = eventSourceType;
        *(p + 39) = eventSeverity;
        *(p + 40) = sensorDevice;
        *(p + 41) = sensorNumber;
        *(p + 42) = entity;
        *(p + 43) = entityInstance;
        // eventData must provide 8 bytes. They land at 44 to 51, followed by the language code and
        // the custom field length at 52 and 53.
        memcpy(p + 44, eventData, 8);
        *(p + 52) = languageCode;
        *(p + 53) = customFieldLen;
        // The caller keeps customFieldLen within the storage after offset 54. PetWriteFrame always
        // emits 64 bytes from 54, so bytes past customFieldLen go out with whatever the object
        // already held there.
        memcpy(p + 54, customField, customFieldLen);
        return a;
    }

    public static unsafe void PetDestroy(CPet* a)
    {
    }

    /// <summary>
    /// Header fields: PetSetIpAddress copies 6 bytes to offset 0, PetSetMacAddress 6 bytes to 6,
    /// PetSetGuid 16 bytes to 12, PetSetIana 4 bytes to 28 and PetSetSystemId 2 bytes to 32. Each
    /// one returns true in every case, and its source must hold at least that many bytes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetSetIpAddress(CPet* a, byte* pIpAddress)
    {
        // The address goes to the very start of the record, bytes 0 to 5, with the MAC address
        // right behind it at 6 to 11.
        memcpy(a, pIpAddress, 6);
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetSetMacAddress(CPet* a, byte* pMacAddress)
    {
        memcpy((byte*)a + 6, pMacAddress, 6);
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetSetGuid(CPet* a, byte* pGuid)
    {
        memcpy((byte*)a + 12, pGuid, 16);
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetSetIana(CPet* a, byte* pIana)
    {
        memcpy((byte*)a + 28, pIana, 4);
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetSetSystemId(CPet* a, byte* pSytemId)
    {
        memcpy((byte*)a + 32, pSytemId, 2);
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool PetWriteFrame(CPet* a, byte* added, byte* petframe)
    {
        // Frame byte 0 is the event sensor type taken from record offset 34. The header bytes 0 to
        // 33 are not written to the frame.
        byte* src = (byte*)a;
        *added = 0;
        // Ten single bytes, from 34 to 43, come first, and added counts up to 10 along the way.
        for (int offset = 34; offset < 44; offset++)
        {
            *petframe++ = *(src + offset);
            (*added)++;
        }
        // The 8 event data bytes follow as frame bytes 10 to 17, and the language code goes to
        // byte 18.
        memcpy(petframe, src + 44, 8);
        petframe += 8;
        *added += 8;
        *petframe++ = *(src + 52);
        (*added)++;
        *petframe = *(src + 53);
        (*added)++;
        // The custom field length went to frame byte 19 without advancing petframe, so petframe +
        // 1 is frame byte 20, and the 64 custom-field bytes fill 20 to 83. In all, added ends at
        // 10 + 8 + 1 + 1 + 64 = 84, so petframe must hold 84 bytes, and the record must span 54 +
        // 64 = 118 bytes.
        memcpy(petframe + 1, src + 54, 64);
        *added += 64;
        // The result is true whatever the data; added reports the 84 bytes written.
        return true;
    }

    public static unsafe QCString* QCStringAssign(QCString* a, QCString* s)
    {
        return (QCString*)QGArrayAssign((QGArray*)a, (QGArray*)s);
    }

    /// <summary>
    /// b is the target and a the source here, the reverse of how the other assign helpers name
    /// their parameters.
    /// </summary>
    public static unsafe QMemArray* QMemArrayAssign(QMemArray* b, QMemArray* a)
    {
        return (QMemArray*)QGArrayAssign((QGArray*)b, (QGArray*)a);
    }

    public static unsafe ListIterator* ListIteratorAssign(ListIterator* a, ListIterator* it)
    {
        *(void**)a = *(void**)it;
        return a;
    }

    /// <summary>
    /// Same null ordering as QStrListCompareItems: null sorts before any string, and two nulls
    /// compare equal.
    /// </summary>
    public static unsafe int qstrcmp(sbyte* str1, sbyte* str2)
    {
        return str1 == null ? str2 == null ? 0
            : -1 : str2 != null ? strcmp(str1, str2)
            : 1;
    }

    /// <summary>
    /// Returns the int stored 44 bytes into the meta-object, read straight from memory without a
    /// native call.
    /// </summary>
    public static unsafe int aox(QMetaObject* a)
    {
        return *(int*)((byte*)a + 44);
    }

    public static unsafe QUuid* QUuidAssign(QUuid* a, QUuid* uuid)
    {
        // All 16 bytes are copied as one raw block, so the uuid's fields need no separate
        // handling.
        memcpy(a, uuid, 16);
        return a;
    }

    /// <summary>
    /// The value lives 8 bytes into the QUObject. For bool, int and pointer types that slot holds
    /// the value itself; for QString (QUTypeQStringGet) it holds a pointer to the string.
    /// </summary>
    public static unsafe bool* QUTypeBoolGet(QUType_bool* a, QUObject* o)
    {
        return (bool*)((byte*)o + 8);
    }

    public static unsafe int* QUTypeIntGet(QUType_int* a, QUObject* o)
    {
        return (int*)((byte*)o + 8);
    }

    public static unsafe QString* QUTypeQStringGet(QUType_QString* a, QUObject* o)
    {
        return *(QString**)((byte*)o + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AsfMainInvoke(AsfMain* a, int id, QUObject* o)
    {
        // Every slot id is passed on to QDialogInvoke unchanged, so AsfMain handles no id itself
        // and returns whatever the dialog reports.
        return QDialogInvoke((QDialog*)a, id, o);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AsfMainProperty(AsfMain* a, int id, int f, QVariant* v)
    {
        // Property access is forwarded in the same way. AsfMainStaticProperty below returns false
        // for any id without reading its arguments.
        return QDialogProperty((QDialog*)a, id, f, v);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AsfMainStaticProperty(QObject* obj, int id, int f, QVariant* v)
    {
        return false;
    }

    public static unsafe void** QUTypePtrGet(QUType_ptr* a, QUObject* o)
    {
        return (void**)((byte*)o + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SecuDialogInvoke(SecuDialog* a, int id, QUObject* o)
    {
        // Forwards to QDialogInvoke in the same way as AsfMainInvoke. SecuDialogStaticProperty,
        // like the AsfMain one, returns false for any id.
        return QDialogInvoke((QDialog*)a, id, o);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SecuDialogProperty(SecuDialog* a, int id, int f, QVariant* v)
    {
        return QDialogProperty((QDialog*)a, id, f, v);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SecuDialogStaticProperty(QObject* obj, int id, int f, QVariant* v)
    {
        return false;
    }

    /// <summary>
    /// c is cast to byte before widening, so a negative sbyte maps to 128 to 255 instead of being
    /// sign-extended. Example: sbyte -23 stores 233 (0x00E9), not 0xFFE9.
    /// </summary>
    public static unsafe QChar* QCharAssign(QChar* a, sbyte c)
    {
        *(ushort*)a = (byte)c;
        return a;
    }

    public static unsafe QString* QStringAddAssign(QString* a, sbyte* str)
    {
        return QStringAppend(a, str);
    }

    /// <summary>
    /// Writes the byte at 4 that QStrListDeleteItem, PtrListDeleteItem, AdapterListDeleteItem and
    /// PetListDeleteItem test. While it is 0, those methods free nothing and the memory stays with
    /// the caller.
    /// </summary>
    public static unsafe void QPtrCollectionSetAutoDelete(QPtrCollection* a, [MarshalAs(UnmanagedType.U1)] bool enable)
    {
        *(bool*)((byte*)a + 4) = enable;
    }

    /// <summary>
    /// Returns the item held in the first word of the node for index, or null when QGListLocate
    /// returns no node. An index past the end therefore yields null rather than an error.
    /// </summary>
    public static unsafe void* QGListAt(QGList* a, uint index)
    {
        QLNode* n = QGListLocate(a, index);
        return n != null ? *(void**)n
            : null;
    }

    public static unsafe QStringList* QStringListConstruct(QStringList* a)
    {
        // Delegates to StringListConstruct, so a QStringList is the same single pointer to shared
        // data, released by QStringListDestroy.
        StringListConstruct((StringList*)a);
        return a;
    }

    /// <summary>
    /// Width is the first int and height the second, the places where QSizeWidth and QSizeHeight
    /// read them back.
    /// </summary>
    public static unsafe QSize* QSizeConstruct(QSize* a, int w, int h)
    {
        *(int*)a = w;
        *((int*)a + 1) = h;
        return a;
    }

    public static unsafe int QSizeWidth(QSize* a)
    {
        return *(int*)a;
    }

    public static unsafe int QSizeHeight(QSize* a)
    {
        return *((int*)a + 1);
    }

    public static unsafe QSize* QSizeExpandedTo(QSize* a, QSize* b, QSize* other)
    {
        // Each dimension of b takes the larger of a and other. Example: a 100 by 40 and other 80
        // by 60 give b 100 by 60. All four values are read before b is written, so b may be the
        // same object as a or other.
        int otherHeight = *((int*)other + 1);
        int height = *((int*)a + 1);
        int expandedHeight = otherHeight < height ? height
            : otherHeight;
        int otherWidth = *(int*)other;
        int width = *(int*)a;
        int expandedWidth = otherWidth < width ? width
            : otherWidth;
        *(int*)b = expandedWidth;
        *((int*)b + 1) = expandedHeight;
        return b;
    }

    public static unsafe QRect* QRectConstruct(QRect* a)
    {
        // The default rectangle has left and top 0 and right and bottom -1. The five-argument
        // overload produces the same values for left 0, top 0, width 0 and height 0.
        int* r = (int*)a;
        r[1] = 0;
        r[0] = 0;
        r[3] = -1;
        r[2] = -1;
        return a;
    }

    public static unsafe QRect* QRectConstruct(QRect* a, int left, int top, int width, int height)
    {
        int* r = (int*)a;
        r[0] = left;
        r[1] = top;
        // Right and bottom are stored as inclusive edges. Example: left 10, top 20, width 100 and
        // height 50 give right 109 and bottom 69.
        r[2] = width + left - 1;
        r[3] = height + top - 1;
        return a;
    }

    public static unsafe int QKeyEventKey(QKeyEvent* a)
    {
        // The key is read as an unsigned 16-bit value and widened, so the result lies between 0
        // and 65535.
        return *(ushort*)((byte*)a + 16);
    }

    /// <summary>
    /// Clears bit 0 of the word at 24 and leaves every other bit, since -2 has all bits set except
    /// bit 0. Example: 0x7 becomes 0x6.
    /// </summary>
    public static unsafe void QKeyEventIgnore(QKeyEvent* a)
    {
        *(int*)((byte*)a + 24) &= -2;
    }

    /// <summary>
    /// The two leading words receive fixed values before QColorSetRgb runs. That call receives r, g
    /// and b unchanged.
    /// </summary>
    public static unsafe QColor* QColorConstruct(QColor* a, int r, int g, int b)
    {
        *(int*)a = 1224736768;
        *((int*)a + 1) = 1145655892;
        QColorSetRgb(a, r, g, b);
        return a;
    }

    /// <summary>
    /// hor takes the low six bits, ver starts at bit 6, and height-for-width is bit 12 (4096).
    /// Example: hor 5, ver 7 and hfw true give 4096 | 448 | 5 = 4549. hor and ver must each stay
    /// below 64 for the fields not to overlap.
    /// </summary>
    public static unsafe QSizePolicy* QSizePolicyConstruct(QSizePolicy* a, int hor, int ver, [MarshalAs(UnmanagedType.U1)] bool hfw)
    {
        *(int*)a = (hfw ? 4096
            : 0) | ver << 6 | hor;
        return a;
    }

    /// <summary>
    /// Reads back bit 12, as set by both overloads of QSizePolicyConstruct.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QSizePolicyHasHeightForWidth(QSizePolicy* a)
    {
        return (*(int*)a >> 12 & 1) != 0;
    }

    /// <summary>
    /// Replaces bits 24 to 31 with sf and keeps the low 24 bits through the mask 16777215, which is
    /// 0x00FFFFFF. Example: 0x00001045 with sf 3 becomes 0x03001045.
    /// </summary>
    public static unsafe void QSizePolicySetHorStretch(QSizePolicy* a, byte sf)
    {
        *(int*)a = sf << 24 | *(int*)a & 16777215;
    }

    /// <summary>
    /// -16711681 is 0xFF00FFFF, so bits 16 to 23 are cleared and refilled with sf while every other
    /// bit stays. Example: 0x03001045 with sf 2 becomes 0x03021045.
    /// </summary>
    public static unsafe void QSizePolicySetVerStretch(QSizePolicy* a, byte sf)
    {
        *(int*)a = sf << 16 | *(int*)a & -16711681;
    }

    /// <summary>
    /// The low 16 bits come from the same packing as the overload above. hors goes to bits 24–31
    /// and vers to bits 16–23, the same places QSizePolicySetHorStretch and
    /// QSizePolicySetVerStretch write. Example: hors 2 and vers 3 add 0x02030000 to the packed low
    /// half.
    /// </summary>
    public static unsafe QSizePolicy* QSizePolicyConstruct(QSizePolicy* a, int hor, int ver, byte hors, byte vers, [MarshalAs(UnmanagedType.U1)] bool hfw)
    {
        *(int*)a = ((hfw ? 4096
            : 0) | ver << 6 | hor) & 65535 | (hors << 8 | vers) << 16;
        return a;
    }

    public static unsafe QLayout* QWidgetLayout(QWidget* a)
    {
        return *(QLayout**)((byte*)a + 100);
    }

    public static unsafe QRect* QWidgetGeometry(QWidget* a)
    {
        // The geometry is returned in place at offset 68, unlike QWidgetFont, which copies the
        // font at 96 into the caller's b.
        return (QRect*)((byte*)a + 68);
    }

    public static unsafe QFont* QWidgetFont(QWidget* a, QFont* b)
    {
        QFontCopy(b, (QFont*)((byte*)a + 96));
        return b;
    }

    /// <summary>
    /// Sets the given bits in the flag word at 56. QWidgetClearState clears bits in that same word,
    /// and QWidgetSetFlags sets bits in the second word at 60.
    /// </summary>
    public static unsafe void QWidgetSetState(QWidget* a, uint flags)
    {
        *(int*)((byte*)a + 56) |= (int)flags;
    }

    /// <summary>
    /// Example: with the word at 0x0F, n 0x05 leaves 0x0A. Bits of n that were already clear stay
    /// clear.
    /// </summary>
    public static unsafe void QWidgetClearState(QWidget* a, uint n)
    {
        *(int*)((byte*)a + 56) &= ~(int)n;
    }

    public static unsafe void QWidgetSetFlags(QWidget* a, uint flags)
    {
        *(int*)((byte*)a + 60) |= (int)flags;
    }

    /// <summary>
    /// QDate and QTime are a single int, and QDateTime is two. Each constructor sets every int to
    /// 0.
    /// </summary>
    public static unsafe QDate* QDateConstruct(QDate* a)
    {
        *(int*)a = 0;
        return a;
    }

    public static unsafe QTime* QTimeConstruct(QTime* a)
    {
        *(int*)a = 0;
        return a;
    }

    public static unsafe QDateTime* QDateTimeConstruct(QDateTime* a)
    {
        *(int*)a = 0;
        *((int*)a + 1) = 0;
        return a;
    }

    public static unsafe QMetaObject* AsfMainMetaObject(AsfMain* a)
    {
        // a is not read, and the result comes from AsfMainStaticMetaObject whatever object a
        // points to.
        return AsfMainStaticMetaObject();
    }

    /// <summary>
    /// True when bit 3 or bit 4 (mask 24) of the word at 116 is set; QCheckBoxIsChecked applies the
    /// same test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QButtonIsOn(QButton* a)
    {
        // Example: a state word of 8, 16 or 24 reads as on, and 4 reads as off, since only bits 3
        // and 4 are tested.
        return (*(int*)((byte*)a + 116) & 24) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool QCheckBoxIsChecked(QCheckBox* a)
    {
        return (*(int*)((byte*)a + 116) & 24) != 0;
    }

    public static unsafe void QCheckBoxSetChecked(QCheckBox* a, [MarshalAs(UnmanagedType.U1)] bool check)
    {
        // Forwards to QButtonSetOn with the check box viewed as a button.
        QButtonSetOn((QButton*)a, check);
    }

    public static unsafe void QSpacerItemDestroy(QSpacerItem* a)
    {
        QLayoutItemDestroy((QLayoutItem*)a);
    }

    public static unsafe void QStringListDestroy(QStringList* a)
    {
        // Performs the same release as StringListDestroy, since a QStringList is built by
        // StringListConstruct.
        StringListDataRelease(*(StringListData**)a);
    }

    /// <summary>
    /// art, both ase overloads and aun further down do nothing, arx always returns 0, and asf
    /// always returns null. None of them reads its arguments.
    /// </summary>
    public static unsafe void art(AsfMain* a)
    {
    }

    public static unsafe uint arx(AsfMain* a)
    {
        return 0U;
    }

    public static unsafe void ase(AsfMain* a)
    {
    }

    public static unsafe QWidget* asf(AsfMain* a)
    {
        return null;
    }

    public static unsafe void ase(AsfMain* a, QWidget* pqWidget)
    {
    }

    public static unsafe StringList* StringListConstruct(StringList* a)
    {
        // sizeof(StringListData) is that struct's unmanaged size, cast to uint for malloc. A null
        // result is kept and ends up stored as the list's data pointer.
        StringListData* tmp = (StringListData*)@new((uint)sizeof(StringListData));
        bool constructed = false;
        StringListData* result;
        // constructed becomes true only after StringListDataConstruct returns. The finally block
        // therefore frees the block only when that call threw, and the exception then continues to
        // the caller.
        try
        {
            result = tmp != null ? StringListDataConstruct(tmp)
                : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(tmp);
            }
        }
        *(StringListData**)a = result;
        return a;
    }

    /// <summary>
    /// Constructs an empty adapter list whose deleteItem, the handle at 0, is
    /// AdapterListDeleteItem.
    /// </summary>
    public static unsafe AdapterList* AdapterListConstruct(AdapterList* a)
    {
        // The delegate's GCHandle overwrites the first word after QGListConstruct has run,
        // replacing whatever that call left there. The handle is a normal one, so the delegate
        // stays alive while only unmanaged memory refers to it. Like the handle slots, it is kept
        // as a 32-bit int.
        QGListConstruct((QGList*)a);
        *(int*)a = ((IntPtr)GCHandle.Alloc(new Action<IntPtr, IntPtr>((l, d) => AdapterListDeleteItem((AdapterList*)l, (void*)d)))).ToInt32();
        return a;
    }

    public static unsafe uint AdapterListCount(AdapterList* a)
    {
        return *(uint*)((byte*)a + 24);
    }

    public static unsafe void AdapterListClear(AdapterList* a)
    {
        QGListClear((QGList*)a);
    }

    /// <summary>
    /// An index past the end yields null through QGListAt.
    /// </summary>
    public static unsafe CAdapter* AdapterListAt(AdapterList* a, uint i)
    {
        return (CAdapter*)QGListAt((QGList*)a, i);
    }

    public static unsafe CAdapter* AdapterListFirst(AdapterList* a)
    {
        return (CAdapter*)QGListFirst((QGList*)a);
    }

    public static unsafe CAdapter* AdapterListNext(AdapterList* a)
    {
        return (CAdapter*)QGListNext((QGList*)a);
    }

    /// <summary>
    /// Same handle scheme as ManagementObjectHandleConstruct through ManagementObjectHandleTarget,
    /// here for a CMWmi object. The same 32-bit rule and the same free-once rule apply.
    /// </summary>
    public static unsafe CMWmiHandle* CMWmiHandleConstruct(CMWmiHandle* a)
    {
        *(int*)a = ((IntPtr)GCHandle.Alloc(null)).ToInt32();
        return a;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot. The CMWmi it held is released from the handle but not
    /// disposed.
    /// </summary>
    public static unsafe void CMWmiHandleDestroy(CMWmiHandle* a)
    {
        ((GCHandle)new IntPtr(*(int*)a)).Free();
        *(int*)a = 0;
    }

    /// <summary>
    /// The earlier CMWmi is dropped from the handle when t replaces it. Passing a null t empties
    /// the slot.
    /// </summary>
    public static unsafe CMWmiHandle* CMWmiHandleAssign(CMWmiHandle* a, CMWmi t)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        handle.Target = t;
        return a;
    }

    public static unsafe CMWmi CMWmiHandleTarget(CMWmiHandle* a)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int*)a);
        // The cast throws InvalidCastException if the handle holds anything other than a CMWmi. An
        // empty slot yields null.
        return (CMWmi)handle.Target;
    }

    /// <summary>
    /// Constructs an empty event-trap list whose deleteItem, the handle at 0, is PetListDeleteItem.
    /// </summary>
    public static unsafe PetList* PetListConstruct(PetList* a)
    {
        // Uses the same delegate-handle setup as AdapterListConstruct, here bound to
        // PetListDeleteItem.
        QGListConstruct((QGList*)a);
        *(int*)a = ((IntPtr)GCHandle.Alloc(new Action<IntPtr, IntPtr>((l, d) => PetListDeleteItem((PetList*)l, (void*)d)))).ToInt32();
        return a;
    }

    public static unsafe uint PetListCount(PetList* a)
    {
        return *(uint*)((byte*)a + 24);
    }

    public static unsafe void PetListAppend(PetList* a, CPet* d)
    {
        // Appends the CPet pointer itself. The list frees it later only while auto-delete is set.
        QGListAppend((QGList*)a, d);
    }

    public static unsafe void PetListClear(PetList* a)
    {
        QGListClear((QGList*)a);
    }

    /// <summary>
    /// With the byte at 4 set, a non-null adapter is first torn down by AdapterDestroy and then
    /// freed. Null items are skipped, and with the byte clear nothing is freed at all.
    /// </summary>
    public static unsafe void AdapterListDeleteItem(AdapterList* a, void* d)
    {
        // AdapterDestroy releases the strings and handle slots while the record is still valid,
        // and only then does delete return the memory to the C library. Reversing the two calls
        // would tear down freed memory.
        if (*((byte*)a + 4) != 0 && d != null)
        {
            AdapterDestroy((CAdapter*)d);
            delete(d);
        }
    }

    /// <summary>
    /// Same rule for CPet items. PetDestroy does nothing, so only the memory is released.
    /// </summary>
    public static unsafe void PetListDeleteItem(PetList* a, void* d)
    {
        if (*((byte*)a + 4) != 0 && d != null)
        {
            PetDestroy((CPet*)d);
            delete(d);
        }
    }

    public static unsafe QMetaObject* SecuDialogMetaObject(SecuDialog* a)
    {
        return SecuDialogStaticMetaObject();
    }

    /// <summary>
    /// Sets the byte at 132 to 1 without calling QWidgetClose. SecuDialogReject stores 0 and
    /// SecuDialogAccept and SecuDialogAcceptFrom store 1, each before calling QWidgetClose, and
    /// SecuDialogAccepted returns the last value stored.
    /// </summary>
    public static unsafe void SecuDialogSetAccepted(SecuDialog* a)
    {
        *((byte*)a + 132) = 1;
    }

    /// <summary>
    /// Leaves the accepted byte at 132 unchanged and does not close the dialog.
    /// </summary>
    public static unsafe void aun(SecuDialog* a)
    {
    }

    /// <summary>
    /// The byte is written before QWidgetClose is called, so the new value is already in place
    /// while QWidgetClose runs.
    /// </summary>
    public static unsafe void SecuDialogReject(SecuDialog* a)
    {
        *((byte*)a + 132) = 0;
        QWidgetClose((QWidget*)a);
    }

    public static unsafe void SecuDialogAccept(SecuDialog* a)
    {
        *((byte*)a + 132) = 1;
        QWidgetClose((QWidget*)a);
    }

    public static unsafe byte SecuDialogAccepted(SecuDialog* a)
    {
        return *((byte*)a + 132);
    }

    /// <summary>
    /// sender is not read, so the call behaves exactly like SecuDialogAccept.
    /// </summary>
    public static unsafe void SecuDialogAcceptFrom(SecuDialog* a, QObject* sender)
    {
        *((byte*)a + 132) = 1;
        QWidgetClose((QWidget*)a);
    }
}
