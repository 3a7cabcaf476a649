// Stand-in for the 3.x widget library's classes and the C++ runtime's (std, bad_cast,
// _s__ThrowInfo, _iobuf): Module reaches them only through pointers and fixed byte offsets, so each
// is a fieldless block whose size covers every offset that the code reads or writes.
// A QString is a GCHandle to a System.String (0 for the null string), a QGArray a GCHandle to its
// bytes, a QDataStream a GCHandle to a System.IO.Stream; a QGList keeps at 0 a GCHandle to its
// deleteItem (the virtual table), at 4 the auto-delete byte, at 8 a GCHandle to its nodes, at 12
// the current index and at 24 the count.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 1)] struct QApplication { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QAssistantClient { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QBoxLayout { }
[StructLayout(LayoutKind.Sequential, Size = 120)] struct QButton { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QCString { }
[StructLayout(LayoutKind.Sequential, Size = 2)] struct QChar { }
[StructLayout(LayoutKind.Sequential, Size = 120)] struct QCheckBox { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QCheckTableItem { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QClassInfo { }
[StructLayout(LayoutKind.Sequential, Size = 8)] struct QColor { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QComboBox { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QCursor { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QDataStream { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QDate { }
[StructLayout(LayoutKind.Sequential, Size = 8)] struct QDateTime { }
/// <summary>
/// One byte here, though the library's QDialog derives from QWidget and so is at least as large as
/// a QWidget, which this stub sizes at 108 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDialog { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDir { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDomDocument { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDomElement { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDomNode { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QDomText { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QFile { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QFont { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QGArray { }
[StructLayout(LayoutKind.Sequential, Size = 28)] struct QGList { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QGridLayout { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QGroupBox { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QHBoxLayout { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QHeader { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QIODevice { }
[StructLayout(LayoutKind.Sequential, Size = 28)] struct QKeyEvent { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QKeySequence { }
[StructLayout(LayoutKind.Sequential, Size = 8)] struct QLNode { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QLabel { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QLayout { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QLayoutItem { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QLineEdit { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QListView { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QListViewItem { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QMemArray { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QMetaData { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QMetaEnum { }
[StructLayout(LayoutKind.Sequential, Size = 48)] struct QMetaObject { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QMetaObjectCleanUp { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QMetaProperty { }
/// <summary>
/// One byte here, though the library's QObject has virtual functions and so holds at least a
/// virtual table pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QObject { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QPixmap { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QProcess { }
[StructLayout(LayoutKind.Sequential, Size = 5)] struct QPtrCollection { }
/// <summary>
/// One byte here, though the library's QPushButton derives from QButton, which this stub sizes at
/// 120 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QPushButton { }
[StructLayout(LayoutKind.Sequential, Size = 16)] struct QRect { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QRegExp { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QRegExpValidator { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QScrollView { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QShared { }
[StructLayout(LayoutKind.Sequential, Size = 8)] struct QSize { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QSizePolicy { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QSpacerItem { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QSpinBox { }
[StructLayout(LayoutKind.Sequential, Size = 33)] struct QStrList { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QString { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QStringData { }
[StructLayout(LayoutKind.Sequential, Size = 8)] struct QStringList { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QTabWidget { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QTable { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QTextStream { }
[StructLayout(LayoutKind.Sequential, Size = 4)] struct QTime { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QTimer { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QTranslator { }
[StructLayout(LayoutKind.Sequential, Size = 16)] struct QUObject { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QUType_QString { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QUType_bool { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QUType_int { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QUType_ptr { }
[StructLayout(LayoutKind.Sequential, Size = 16)] struct QUuid { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QVBoxLayout { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct QVariant { }
[StructLayout(LayoutKind.Sequential, Size = 108)] struct QWidget { }

[StructLayout(LayoutKind.Sequential, Size = 1)] struct bad_cast { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct _s__ThrowInfo { }
[StructLayout(LayoutKind.Sequential, Size = 1)] struct _iobuf { }

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct _Lockit { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct aa { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ae { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct af { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ah { [StructLayout(LayoutKind.Sequential, Size = 5)] public struct sentry { } }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ai { [StructLayout(LayoutKind.Sequential, Size = 5)] public struct sentry { } }
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    struct aj
    {
        [StructLayout(LayoutKind.Sequential, Size = 5)] public struct sentry { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] public struct _Sentry_base { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    struct ak
    {
        [StructLayout(LayoutKind.Sequential, Size = 5)] public struct sentry { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] public struct _Sentry_base { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ao { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct aq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ay { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct bd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct be { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct ios_base { }
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    struct locale
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)] public struct facet { }
        [StructLayout(LayoutKind.Sequential, Size = 1)] public struct id { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct u { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] struct z { }
}
