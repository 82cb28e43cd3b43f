// The types that the files of Module1 name and nothing declares, each with only the members that
// the code uses. One used only through pointers and raw byte offsets is an empty struct.

namespace vc_attributes
{
    public enum YesNoMaybe { Unspecified, Yes, No, Maybe, Never }

    public enum AccessType { NoAccess, Read, Write, ReadWrite }
}

namespace vc_stl
{
}

public struct MeType
{
    public enum AssignType { NbrType, StrType }
    public enum UnaryOpType { MinusOp, NotOp }
    public enum BinaryOpType { NopOp, ExpOp }
    public enum ComparisonType { EQ, NE, LT, LE, GT, GE }
    public enum RowcolType { Row, Col, CellPntr }
    public enum UnitType { UnCalc, m, cm, mm, µm, nm, km, inch, ft, yd, mi, mil, rad, deg, sec, min, ms, µs, ns }
    public enum PlotStyle { eGFlow, eGBode, eGFourier, eGIntegral }
    public enum PageType { letterSize, letterSmall, tabloidSize, ledgerSize, legalSize, statementSize, executiveSize, A3Size, A4Size, A5Size }
    public enum FontStyleType { Arial, TimesNewRoman }
    public enum DocType { mapType }
}

public unsafe partial struct std
{
    /// <summary>
    /// An iterator belongs to a container through _Myproxy and is chained to the next iterator of
    /// that list through _Mynextiter. A null _Myproxy marks it detached, and DetachIterator then
    /// returns at once.
    /// </summary>
    public struct _Iterator_base12
    {
        public _Container_proxy* _Myproxy;
        public _Iterator_base12* _Mynextiter;
    }

    /// <summary>
    /// The three-argument InitIterator copies this _Myproxy into the iterator it makes, so that
    /// iterator shares the list's proxy.
    /// </summary>
    public struct _Container_base12
    {
        public _Container_proxy* _Myproxy;
    }

    /// <summary>
    /// _Myfirstiter heads the iterator list of one container. AssignIterator and InitIterator push
    /// at its front, so the newest iterator comes first.
    /// </summary>
    public struct _Container_proxy
    {
        public _Iterator_base12* _Myfirstiter;
    }

    /// <summary>
    /// CopyAllocator returns its target unchanged, so no fields are needed.
    /// </summary>
    public struct gl { }
    public struct gw { }
    public struct lx { }
    public struct ly { }
    public struct lz { }
    public struct ma { }
    public struct mb { }
    public struct mc { }
    public struct mg
    {
        public struct _Node { }
    }
    public struct mh { }
    public struct mi { }
}

public struct CDoodad { }
public struct CDoodadsList { }
public struct CHashCountList { }
public struct CListedDoodad { }
public struct CListedTilesetGroup { }
public struct CMMPIcon { }
public struct CMiniMap { }
public struct CShadowMap { }
/// <summary>
/// It is read only through offsets: the pixel pointer at 20, and width and height as 16-bit values
/// at 34 and 36. ResizeTarga frees the old pixels only when the pointer is non-zero.
/// </summary>
public struct CTarga { }
public struct CTilePointsTable { }
public struct CTilesetGroup { }
public struct CTrigString { }
public struct CTrigStringTable { }
public struct CW3ZMapEditDoc { }
public struct CW3ZMapEditSettings { }
public struct CWar3FileException { }
/// <summary>
/// It is read only through offsets: the flag-buffer pointer at 4, the width at 8 and the height at
/// 12, each 4 bytes.
/// </summary>
public struct CWar3Map { }
public struct CWar3StrID { }
public struct HDC__ { }
public struct HRSRC__ { }
public struct tagRECT { }

public struct CIDList
{
    public struct CListedInt { }
}

public struct CStringCountList
{
    public struct CListedStringCount { }
}

public struct CUnit
{
    public struct Anon
    {
        public int unit_type_id;
        public std.fn unit_type;
        public float start_position_x, start_position_y, start_position_z;
    }

    public Anon anon;
}

public struct CUnitsList
{
    public struct Anon
    {
        public int reserved, capacity, count;
    }

    public Anon anon;
}
