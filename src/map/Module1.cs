/*
 * Sets static fields of Module1 to fixed values through parameterless methods that each store one
 * value and return. A stored value is an integer, unsigned or float literal, a vc_attributes enum
 * member, or the current value of a matching init_ field. None of these setters calls another, so
 * the caller decides when and in what order they run. The one order the code needs is dsba before
 * dsbb, because HostMemory is copied from VideoMemory. FillChars and memset fill raw memory with a
 * byte, and FillChars hands its work to memset.
 */
namespace map
{
    partial class Module1
    { 
        /// <summary>
        /// Starts a run of six literals, 4, 8, 16, 32, 64 and 128, through drms. Each is a power of
        /// two with exactly one bit set, bits 2 through 7. So any mix of them joined with | gives a
        /// unique sum, and each can be tested alone with &amp;. For example, map_w | softdif is 8 +
        /// 64 = 72, and 72 &amp; boardw is 0.
        /// </summary>
        internal static void drmn()
        { map_lvl = 4;  }
        /// <summary>
        /// 8 is bit 3, next to map_lvl's bit 2, so the two never overlap. Repeated calls store the
        /// same 8 again and have no other effect.
        /// </summary>
        internal static void drmo()
        { map_w = 8;  }
        internal static void drmp()
        { boardw = 16;  }
        /// <summary>
        /// harddif (32) and softdif (64) are separate bits, so a value can carry both: 32 | 64 =
        /// 96, and 96 &amp; harddif still yields 32, which is non-zero.
        /// </summary>
        internal static void drmq()
        { harddif = 32;  }
        internal static void drmr()
        { softdif = 64;  }
        /// <summary>
        /// 128 is bit 7, the highest of the run. All six values fit in one byte, and their OR is 4
        /// + 8 + 16 + 32 + 64 + 128 = 252.
        /// </summary>
        internal static void drms()
        { overlevel = 128;  }
        /// <summary>
        /// 32768 is 2 to the 15th, bit 15 alone. It is one above the largest short (32767), so the
        /// language rejects this constant for a short, sbyte or byte field; the field must be at
        /// least as wide as int or ushort.
        /// </summary>
        internal static void drmt()
        { true_ = 32768;  }
        internal static void drmu()
        { false_ = 32768;  }
        internal static void drmv()
        { campaign = 16;  }
        /// <summary>
        /// 128.0F is a float literal. A float converts implicitly only to float or double, so the
        /// field takes one of those types, and an int field would need an explicit cast.
        /// </summary>
        internal static void drmw()
        { wall_height = 128.0F;  }
        /// <summary>
        /// 256 is twice wall_height's 128. Both are powers of two, so float stores them exactly,
        /// and tile_size / wall_height gives exactly 2.
        /// </summary>
        internal static void drmx()
        { tile_size = 256.0F;  }
        /// <summary>
        /// 4 is the same bit that map_lvl carries. This setter only writes gethdif_ and touches no
        /// other field.
        /// </summary>
        internal static void drmy()
        { gethdif_ = 4;  }
        /// <summary>
        /// Bit 15 again, the same 32768 that drmt through drna store, each into its own field.
        /// </summary>
        internal static void drmz()
        { monitor_func_ = 32768;  }
        internal static void drna()
        { nomcri_ = 32768;  }
        /// <summary>
        /// Starts a run of consecutive literals from -3 (c_empty) up to 12 (c_end) at drnq. Each
        /// later setter in the run stores one more than the one before.
        /// </summary>
        internal static void drnb()
        { c_empty = -3;  }
        internal static void drnc()
        { c_unknown = -2;  }
        /// <summary>
        /// c_empty, c_unknown and c_miss are the only negative members of this run. Within the run,
        /// a test x &lt; c_civil picks out exactly these three.
        /// </summary>
        internal static void drnd()
        { c_miss = -1;  }
        /// <summary>
        /// c_civil (0) through c_emperor (11) are twelve consecutive values, with no gaps and no
        /// repeats.
        /// </summary>
        internal static void drne()
        { c_civil = 0;  }
        internal static void drnf()
        { c_minion = 1;  }
        internal static void drng()
        { c_knight = 2;  }
        internal static void drnh()
        { c_priest = 3;  }
        internal static void drni()
        { c_weapons = 4;  }
        internal static void drnj()
        { c_magic = 5;  }
        internal static void drnk()
        { c_guild = 6;  }
        internal static void drnl()
        { c_baron = 7;  }
        internal static void drnm()
        { c_count = 8;  }
        internal static void drnn()
        { c_duke = 9;  }
        internal static void drno()
        { c_king = 10;  }
        internal static void drnp()
        { c_emperor = 11;  }
        /// <summary>
        /// c_end is 12, one past c_emperor. The half-open range c_civil &lt;= x &lt; c_end covers 0
        /// through 11, which is 12 values. An array of length c_end can be indexed by each of them.
        /// </summary>
        internal static void drnq()
        { c_end = 12;  }
        /// <summary>
        /// Reads init_colork when this runs. Assigning a new value to init_colork afterwards leaves
        /// colork unchanged until drnr is called again. The same holds for every setter here that
        /// copies from an init_ field.
        /// </summary>
        internal static void drnr()
        { colork = init_colork;  }
        internal static void drns()
        { colora = init_colora;  }
        internal static void drnt()
        { colorf = init_colorf;  }
        internal static void drnu()
        { colorg = init_colorg;  }
        /// <summary>
        /// black through orange take -1, 0, 1 and 2 in order, each one above the previous.
        /// </summary>
        internal static void drnv()
        { black = -1;  }
        internal static void drnw()
        { brown = 0;  }
        internal static void drnx()
        { red = 1;  }
        internal static void drny()
        { orange = 2;  }
        internal static void drnz()
        { darkyellow = 0;  }
        /// <summary>
        /// These are plain int literals. 128 and 255 fit in a byte, but neither fits in an sbyte,
        /// whose top value is 127.
        /// </summary>
        internal static void droa()
        { lightyellow = 128;  }
        internal static void drob()
        { green1 = 255;  }
        /// <summary>
        /// 4294902531u is above int.MaxValue (2147483647), so it needs the u suffix and is a uint.
        /// A uint converts implicitly only to uint, long, ulong, float, double or decimal, so
        /// green2's field has one of those types.
        /// </summary>
        internal static void droc()
        { green2 = 4294902531u;  }
        internal static void drod()
        { green3 = 4278207231u;  }
        internal static void droe()
        { green4 = 4280084153u;  }
        internal static void drof()
        { green5 = 4283695233u;  }
        internal static void drog()
        { green7 = 4294966272u;  }
        internal static void droh()
        { lime = 4294871566u;  }
        internal static void droi()
        { darkgreen1 = 4280336384u;  }
        internal static void droj()
        { darkgreen2 = 4293221296u;  }
        internal static void drok()
        { teal = 4287993495u;  }
        internal static void drol()
        { blue1 = 4286496753u;  }
        internal static void drom()
        { blue2 = 4279263814u;  }
        internal static void dron()
        { blue3 = 4282984964u;  }
        /// <summary>
        /// 4294967295u is uint.MaxValue, with all 32 bits set. In unchecked uint arithmetic, adding
        /// 1 to it wraps to 0.
        /// </summary>
        internal static void droo()
        { maroon = 4294967295u;  }
        /// <summary>
        /// Starts black0 -1, red0 0, orange0 1, yellow0 2, green0 3 and white0 4, six consecutive
        /// values through drou.
        /// </summary>
        internal static void drop()
        { black0 = -1;  }
        internal static void droq()
        { red0 = 0;  }
        internal static void dror()
        { orange0 = 1;  }
        internal static void dros()
        { yellow0 = 2;  }
        internal static void drot()
        { green0 = 3;  }
        internal static void drou()
        { white0 = 4;  }
        /// <summary>
        /// Copies init_WINDOWS. This starts a run of platform-named setters through drpe, each
        /// copying its own init_ field, so their values come only from whatever those fields hold
        /// at the time of the call.
        /// </summary>
        internal static void drov()
        { WINDOWS = init_WINDOWS;  }
        internal static void drow()
        { FREEBSD = init_FREEBSD;  }
        internal static void drox()
        { UNIX = init_UNIX;  }
        internal static void droy()
        { APPLE = init_APPLE;  }
        internal static void droz()
        { SUN = init_SUN;  }
        internal static void drpa()
        { VMS = init_VMS;  }
        internal static void drpb()
        { OS390 = init_OS390;  }
        internal static void drpc()
        { XBOX360 = init_XBOX360;  }
        internal static void drpd()
        { PLAYSTATION = init_PLAYSTATION;  }
        internal static void drpe()
        { AMIGA = init_AMIGA;  }
        /// <summary>
        /// TOTAL is the literal 5. That equals the count of values red0 through white0 take, 0 to
        /// 4, and does not include black0.
        /// </summary>
        internal static void drpf()
        { TOTAL = 5;  }
        /// <summary>
        /// Bits and Bytes both get 16, and Bytes_Last_Bit gets 0, each through its own setter.
        /// </summary>
        internal static void drpg()
        { Bits = 16;  }
        internal static void drph()
        { Bytes = 16;  }
        internal static void drpi()
        { Bytes_Last_Bit = 0;  }
        /// <summary>
        /// Unlike its literal neighbours, Bits_Last is copied from init_Bits_Last.
        /// </summary>
        internal static void drpj()
        { Bits_Last = init_Bits_Last;  }
        /// <summary>
        /// UINT8, UINT16 and UINT32 get three consecutive literals, each one above the previous.
        /// They are distinct, so they can be told apart with ==. They are not single bits, so
        /// OR-ing them together does not keep them separable.
        /// </summary>
        internal static void drpk()
        { UINT8 = 1462983185;  }
        internal static void drpl()
        { UINT16 = 1462983186;  }
        internal static void drpm()
        { UINT32 = 1462983187;  }
        /// <summary>
        /// SINT8 and SINT16 are copied from init_ fields, while the setters after them store
        /// literals.
        /// </summary>
        internal static void drpn()
        { SINT8 = init_SINT8;  }
        internal static void drpo()
        { SINT16 = init_SINT16;  }
        /// <summary>
        /// SINT32_ 1, SINT64_ 32 and ASCII_ 16 are each a single bit, so their OR is 1 + 32 + 16 =
        /// 49.
        /// </summary>
        internal static void drpp()
        { SINT32_ = 1;  }
        internal static void drpr()
        { SINT64_ = 32;  }
        internal static void drps()
        { ASCII_ = 16;  }
        /// <summary>
        /// ASCII16 gets 8, and drpu stores the same 8 into ASCII32.
        /// </summary>
        internal static void drpt()
        { ASCII16 = 8;  }
        internal static void drpu()
        { ASCII32 = 8;  }   
        /// <summary>
        /// The unsafe modifier lets a body use pointers, but this body and the next two only store
        /// 0. Their signatures have no pointer types, so a caller needs no unsafe context of its
        /// own.
        /// </summary>
        internal unsafe static void drqg()
        { DEX = 0; }
        internal unsafe static void drqh()
        { DEV = 0; }
        internal unsafe static void drqi()
        { VMINOR = 0; }
        /// <summary>
        /// Stores members of the vc_attributes.YesNoMaybe enum. An enum converts implicitly only to
        /// its own type, object, Enum or ValueType. So each field here takes one of those types,
        /// and an int field would need a cast.
        /// </summary>
        internal static void dsar()
        { __notnull = vc_attributes.YesNoMaybe.Yes;  }
        internal static void dsas()
        { __notnull_impl = vc_attributes.YesNoMaybe.No;  }
        internal static void dsat()
        { __maybenotnull = vc_attributes.YesNoMaybe.Maybe;  }
        /// <summary>
        /// ReadAccess receives AccessType.NoAccess, not AccessType.Read. Read, Write and ReadWrite
        /// each receive the member that has their own name.
        /// </summary>
        internal static void dsau()
        { ReadAccess = vc_attributes.AccessType.NoAccess;  }
        internal static void dsav()
        { Read = vc_attributes.AccessType.Read;  }
        internal static void dsaw()
        { Write = vc_attributes.AccessType.Write;  }
        internal static void dsax()
        { ReadWrite = vc_attributes.AccessType.ReadWrite;  }
        /// <summary>
        /// ElementSizeAlwaysReadWrite gets 4 and ConservativeSize gets 20, both plain int literals.
        /// </summary>
        internal static void dsay()
        { ElementSizeAlwaysReadWrite = 4;  }
        internal static void dsaz()
        { ConservativeSize = 20;  }
        /// <summary>
        /// Positive infinity compares greater than every finite double. Sums and products with
        /// positive values stay infinite, and infinity minus infinity gives NaN.
        /// </summary>
        internal static void dsba()
        { VideoMemory = double.PositiveInfinity;  }
        /// <summary>
        /// Copies VideoMemory as it stands, so dsba must run first. Otherwise HostMemory takes
        /// whatever VideoMemory held before, such as 0.0 for a double field nobody has set.
        /// </summary>
        internal static void dsbb()
        { HostMemory = VideoMemory;  }
        /// <summary>
        /// Converts the sbyte _Ch to int, which keeps its sign. memset then casts back to byte,
        /// which restores the same 8 bits. For example, -1 becomes int -1 and is stored as byte
        /// 255, the same pattern. The returned pointer is _First, cast back to sbyte*.
        /// </summary>
        internal static unsafe sbyte* FillChars(sbyte* _First, uint _Count, sbyte _Ch)
        {
             return (sbyte*)memset((void*)_First, _Ch, _Count);
        }

        /// <summary>
        /// Stores the low byte of _Val in each of the _Size bytes at _Dst and returns _Dst.
        /// </summary>
        internal static unsafe void* memset(void* _Dst, int _Val, uint _Size)
        {
             // index and _Size are both uint, so a count cannot be negative. A count of 0 skips
             // the loop and writes nothing. When _Size is uint.MaxValue, index stops at that value
             // before it can wrap. _Dst must point to at least _Size writable bytes.
             for (uint index = 0; index < _Size; index++)
             {
                 ((byte*)_Dst)[index] = (byte)_Val;
             }
             // Returning the same pointer it was given lets a caller chain the call, as FillChars
             // does when it converts the result back to sbyte*.
             return _Dst;
        }

        /// <summary>
        /// From here the setters copy init_ fields in bulk. Each one's result is fixed at the
        /// moment it is called, so the init_ fields must already be set.
        /// </summary>
        internal static void dsbo()
        { pascal_cabinet_end = init_pascal_cabinet_end;  }
        internal static void dsbp()
        { places_enum_end = init_places_enum_end;  }
        internal static void dsbq()
        { scriptu = init_scriptu;  }
        /// <summary>
        /// strnlen1, strncpy1, strlen1, strcat1 and strcpy1 are fields, not functions. Each setter
        /// stores only the value held in its init_ counterpart.
        /// </summary>
        internal static void dsbr()
        { strnlen1 = init_strnlen1;  }
        internal static void dsbs()
        { strncpy1 = init_strncpy1;  }
        internal static void dsbt()
        { pascal_cabinet_train = init_pascal_cabinet_train;  }
        internal static void dsbu()
        { strlen1 = init_strlen1;  }
        internal static void dsbv()
        { strcat1 = init_strcat1;  }
        internal static void dsbw()
        { strcpy1 = init_strcpy1;  }
        /// <summary>
        /// memchr1 through memset1 are copies of their init_ fields too. The memset and FillChars
        /// above do not read any of them.
        /// </summary>
        internal static void dsbx()
        { memchr1 = init_memchr1;  }
        internal static void dsby()
        { memcpy_s1 = init_memcpy_s1;  }
        internal static void dsbz()
        { memcpy1 = init_memcpy1;  }
        internal static void dsca()
        { memcmp1 = init_memcmp1;  }
        internal static void dscb()
        { memset1 = init_memset1;  }
        internal static void dscc()
        { pascal_cabinet_truck = init_pascal_cabinet_truck;  }
        internal static void dscd()
        { wcsncpy1 = init_wcsncpy1;  }
        internal static void dsce()
        { wcscpy1 = init_wcscpy1;  }
        internal static void dscf()
        { pascal_cabinet_next = init_pascal_cabinet_next;  }
        internal static void dscg()
        { pascal_cabinet_previous = init_pascal_cabinet_previous;  }
        internal static void dsch()
        { pascal_cabinet_401046D0 = init_pascal_cabinet_401046D0;  }
        internal static void dsci()
        { pascal_cabinet_setDWORD = init_pascal_cabinet_setDWORD;  }
        internal static void dscj()
        { pascal_cabinet_rotate = init_pascal_cabinet_rotate;  }
        internal static void dsck()
        { pascal_cabinet_rotateIdentity = init_pascal_cabinet_rotateIdentity;  }
        internal static void dscl()
        { pascal_cabinet_rotateAxis = init_pascal_cabinet_rotateAxis;  }
        internal static void dscm()
        { pascal_cabinet_wangle1 = init_pascal_cabinet_wangle1;  }
        internal static void dscn()
        { pascal_cabinet_heap_fault = init_pascal_cabinet_heap_fault;  }
        internal static void dsco()
        { pascal_cabinet_MakeQName = init_pascal_cabinet_MakeQName;  }
        internal static void dscp()
        { pascal_cabinet_64FA0150 = init_pascal_cabinet_64FA0150;  }
        internal static void dscq()
        { pascal_cabinet_64FA0200 = init_pascal_cabinet_64FA0200;  }
        internal static void dscr()
        { pascal_cabinet_NOTEPORTAL = init_pascal_cabinet_NOTEPORTAL;  }
        /// <summary>
        /// findTile, tileDims, setPos, setTime and setMap each copy their own init_ field through a
        /// separate setter, with no dependence between them.
        /// </summary>
        internal static void dscs()
        { pascal_cabinet_findTile = init_pascal_cabinet_findTile;  }
        internal static void dsct()
        { pascal_cabinet_tileDims = init_pascal_cabinet_tileDims;  }
        internal static void dscu()
        { pascal_cabinet_setPos = init_pascal_cabinet_setPos;  }
        internal static void dscv()
        { pascal_cabinet_setTime = init_pascal_cabinet_setTime;  }
        internal static void dscw()
        { pascal_cabinet_setMap = init_pascal_cabinet_setMap;  }
        internal static void dscx()
        { pascal_cabinet_pause = init_pascal_cabinet_pause;  }
        internal static void dscy()
        { pascal_cabinet_ESMD = init_pascal_cabinet_ESMD;  }
        internal static void dscz()
        { pascal_cabinet_ESMD2 = init_pascal_cabinet_ESMD2;  }
        internal static void dsda()
        { pascal_cabinet_MonitorState = init_pascal_cabinet_MonitorState;  }
        internal static void dsdb()
        { pascal_cabinet_monitorState = init_pascal_cabinet_monitorState;  }
        internal static void dsdc()
        { pascal_cabinet_desertState = init_pascal_cabinet_desertState;  }
        internal static void dsdd()
        { pascal_cabinet_jungleState = init_pascal_cabinet_jungleState;  }
        internal static void dsde()
        { pascal_cabinet_villageState = init_pascal_cabinet_villageState;  }
        internal static void dsdf()
        { pascal_cabinet_waterState = init_pascal_cabinet_waterState;  }
        internal static void dsdg()
        { pascal_cabinet_hellState = init_pascal_cabinet_hellState;  }
        internal static void dsdh()
        { pascal_cabinet_equip = init_pascal_cabinet_equip;  }
        internal static void dsdi()
        { pascal_cabinet_deleteitem = init_pascal_cabinet_deleteitem;  }
        internal static void dsdj()
        { pascal_cabinet_equiparmor = init_pascal_cabinet_equiparmor;  }
        /// <summary>
        /// The four DIR_ fields copy init_pascal_cabinet_DIR_N, _S, _E and _W respectively. Any
        /// distinction among them comes entirely from those four init_ values.
        /// </summary>
        internal static void dsdk()
        { pascal_cabinet_DIR_N = init_pascal_cabinet_DIR_N;  }
        internal static void dsdl()
        { pascal_cabinet_DIR_S = init_pascal_cabinet_DIR_S;  }
        internal static void dsdm()
        { pascal_cabinet_DIR_E = init_pascal_cabinet_DIR_E;  }
        internal static void dsdn()
        { pascal_cabinet_DIR_W = init_pascal_cabinet_DIR_W;  }
        internal static void dsdo()
        { pascal_cabinet_Omove = init_pascal_cabinet_Omove;  }
        internal static void dsdp()
        { pascal_cabinet_landmark = init_pascal_cabinet_landmark;  }
        internal static void dsdq()
        { pascal_cabinet_doorway = init_pascal_cabinet_doorway;  }
        internal static void dsdr()
        { pascal_cabinet_shrine = init_pascal_cabinet_shrine;  }
        internal static void dsds()
        { pascal_cabinet_light = init_pascal_cabinet_light;  }
        internal static void dsdt()
        { pascal_cabinet_crackwall = init_pascal_cabinet_crackwall;  }
        internal static void dsdu()
        { pascal_cabinet_treasure1 = init_pascal_cabinet_treasure1;  }
        internal static void dsdv()
        { pascal_cabinet_chess = init_pascal_cabinet_chess;  }
        internal static void dsdw()
        { pascal_cabinet_rug = init_pascal_cabinet_rug;  }
        internal static void dsdx()
        { pascal_cabinet_chest = init_pascal_cabinet_chest;  }
        internal static void dsdy()
        { pascal_cabinet_cart = init_pascal_cabinet_cart;  }
        internal static void dsdz()
        { pascal_cabinet_floorfood = init_pascal_cabinet_floorfood;  }
        internal static void dsea()
        { pascal_cabinet_floortreasure = init_pascal_cabinet_floortreasure;  }
        internal static void dseb()
        { pascal_cabinet_hole = init_pascal_cabinet_hole;  }
        internal static void dsec()
        { pascal_cabinet_locked = init_pascal_cabinet_locked;  }
        internal static void dsed()
        { pascal_cabinet_tables = init_pascal_cabinet_tables;  }
        internal static void dsee()
        { pascal_cabinet_fountain = init_pascal_cabinet_fountain;  }
        internal static void dsef()
        { pascal_cabinet_fireplace = init_pascal_cabinet_fireplace;  }
        internal static void dseg()
        { pascal_cabinet_target = init_pascal_cabinet_target;  }
        internal static void dseh()
        { pascal_cabinet_rock = init_pascal_cabinet_rock;  }
        internal static void dsei()
        { pascal_cabinet_portal = init_pascal_cabinet_portal;  }
        internal static void dsej()
        { pascal_cabinet_flyingcarpet = init_pascal_cabinet_flyingcarpet;  }
        internal static void dsek()
        { pascal_cabinet_paired = init_pascal_cabinet_paired;  }
        internal static void dsel()
        { pascal_cabinet_empty = init_pascal_cabinet_empty;  }
        internal static void dsem()
        { pascal_cabinet_translate = init_pascal_cabinet_translate;  }
        internal static void dsen()
        { pascal_cabinet_translateTX = init_pascal_cabinet_translateTX;  }
        internal static void dseo()
        { pascal_cabinet_ownerTB = init_pascal_cabinet_ownerTB;  }
        internal static void dsep()
        { pascal_cabinet_Amove = init_pascal_cabinet_Amove;  }
        internal static void dseq()
        { pascal_cabinet_status2col = init_pascal_cabinet_status2col;  }
        internal static void dser()
        { pascal_cabinet_overlaydir = init_pascal_cabinet_overlaydir;  }
        internal static void dses()
        { pascal_cabinet_newTile = init_pascal_cabinet_newTile;  }
        internal static void dset()
        { pascal_cabinet_anyTile = init_pascal_cabinet_anyTile;  }
        internal static void dseu()
        { pascal_cabinet_challengeTile = init_pascal_cabinet_challengeTile;  }
        internal static void dsev()
        { pascal_cabinet_moveTile = init_pascal_cabinet_moveTile;  }
        internal static void dsew()
        { pascal_cabinet_testTile = init_pascal_cabinet_testTile;  }
        internal static void dsex()
        { pascal_cabinet_doorTile = init_pascal_cabinet_doorTile;  }
        internal static void dsey()
        { pascal_cabinet_useTile = init_pascal_cabinet_useTile;  }
        internal static void dsez()
        { pascal_cabinet_getTile = init_pascal_cabinet_getTile;  }
        /// <summary>
        /// The champ-named fields and useItem follow the same pattern, each taking the value of its
        /// own init_ field.
        /// </summary>
        internal static void dsfa()
        { pascal_cabinet_WorldTrace = init_pascal_cabinet_WorldTrace;  }
        internal static void dsfb()
        { pascal_cabinet_champCount = init_pascal_cabinet_champCount;  }
        internal static void dsfc()
        { pascal_cabinet_champFull = init_pascal_cabinet_champFull;  }
        internal static void dsfd()
        { pascal_cabinet_champFullF = init_pascal_cabinet_champFullF;  }
        internal static void dsfe()
        { pascal_cabinet_champExpell = init_pascal_cabinet_champExpell;  }
        internal static void dsff()
        { pascal_cabinet_champDrop = init_pascal_cabinet_champDrop;  }
        internal static void dsfg()
        { pascal_cabinet_useItem = init_pascal_cabinet_useItem;  }
        /// <summary>
        /// Numeric suffixes in these field names do not match the stored values. Each value is
        /// whatever its init_ counterpart holds.
        /// </summary>
        internal static void dsfh()
        { pascal_cabinet_2 = init_pascal_cabinet_2;  }
        internal static void dsfi()
        { pascal_cabinet_299 = init_pascal_cabinet_299;  }
        internal static void dsfj()
        { pascal_cabinet_299b = init_pascal_cabinet_299b;  }
        internal static void dsfk()
        { pascal_cabinet_300 = init_pascal_cabinet_300;  }
        internal static void dsfl()
        { pascal_cabinet_1 = init_pascal_cabinet_1;  }
        internal static void dsfm()
        { pascal_cabinet_400 = init_pascal_cabinet_400;  }
        internal static void dsfn()
        { pascal_cabinet_400b = init_pascal_cabinet_400b;  }
        internal static void dsfo()
        { pascal_cabinet_401 = init_pascal_cabinet_401;  }
        internal static void dsfp()
        { pascal_cabinet_402 = init_pascal_cabinet_402;  }
        internal static void dsfq()
        { pascal_cabinet_403 = init_pascal_cabinet_403;  }
        internal static void dsfr()
        { pascal_cabinet_404 = init_pascal_cabinet_404;  }
        internal static void dsfs()
        { pascal_cabinet_500 = init_pascal_cabinet_500;  }
        internal static void dsft()
        { pascal_cabinet_500b = init_pascal_cabinet_500b;  }
        internal static void dsfu()
        { pascal_cabinet_501 = init_pascal_cabinet_501;  }
        internal static void dsfv()
        { pascal_cabinet_502 = init_pascal_cabinet_502;  }
        internal static void dsfw()
        { pascal_cabinet_503 = init_pascal_cabinet_503;  }
        internal static void dsfx()
        { pascal_cabinet_504 = init_pascal_cabinet_504;  }
        internal static void dsfy()
        { pascal_cabinet_20 = init_pascal_cabinet_20;  }
        internal static void dsfz()
        { pascal_cabinet_40 = init_pascal_cabinet_40;  }
        internal static void dsga()
        { pascal_cabinet_41 = init_pascal_cabinet_41;  }
        internal static void dsgb()
        { pascal_cabinet_42 = init_pascal_cabinet_42;  }
        internal static void dsgc()
        { pascal_cabinet_60 = init_pascal_cabinet_60;  }
        internal static void dsgd()
        { pascal_cabinet_61 = init_pascal_cabinet_61;  }
        internal static void dsge()
        { pascal_cabinet_62 = init_pascal_cabinet_62;  }
        internal static void dsgf()
        { pascal_cabinet_63F2 = init_pascal_cabinet_63F2;  }
        internal static void dsgg()
        { pascal_cabinet_63F7 = init_pascal_cabinet_63F7;  }
        internal static void dsgh()
        { pascal_cabinet_80 = init_pascal_cabinet_80;  }
        internal static void dsgi()
        { pascal_cabinet_81 = init_pascal_cabinet_81;  }
        internal static void dsgj()
        { pascal_cabinet_82 = init_pascal_cabinet_82;  }
        internal static void dsgk()
        { pascal_cabinet_83 = init_pascal_cabinet_83;  }
        internal static void dsgl()
        { pascal_cabinet_84F2 = init_pascal_cabinet_84F2;  }
        internal static void dsgm()
        { pascal_cabinet_84F7 = init_pascal_cabinet_84F7;  }
        internal static void dsgn()
        { pascal_cabinet_100 = init_pascal_cabinet_100;  }
        internal static void dsgo()
        { pascal_cabinet_101 = init_pascal_cabinet_101;  }
        internal static void dsgp()
        { pascal_cabinet_102 = init_pascal_cabinet_102;  }
        internal static void dsgq()
        { pascal_cabinet_103 = init_pascal_cabinet_103;  }
        internal static void dsgr()
        { pascal_cabinet_104 = init_pascal_cabinet_104;  }
        internal static void dsgs()
        { pascal_cabinet_120 = init_pascal_cabinet_120;  }
        internal static void dsgt()
        { pascal_cabinet_121 = init_pascal_cabinet_121;  }
        internal static void dsgu()
        { pascal_cabinet_123 = init_pascal_cabinet_123;  }
        internal static void dsgv()
        { pascal_cabinet_125 = init_pascal_cabinet_125;  }
        internal static void dsgw()
        { pascal_cabinet_140 = init_pascal_cabinet_140;  }
        internal static void dsgx()
        { pascal_cabinet_141 = init_pascal_cabinet_141;  }
        internal static void dsgy()
        { pascal_cabinet_142F2 = init_pascal_cabinet_142F2;  }
        internal static void dsgz()
        { pascal_cabinet_142 = init_pascal_cabinet_142;  }
        internal static void dsha()
        { pascal_cabinet_143 = init_pascal_cabinet_143;  }
        internal static void dshb()
        { pascal_cabinet_160 = init_pascal_cabinet_160;  }
        internal static void dshc()
        { pascal_cabinet_161 = init_pascal_cabinet_161;  }
        internal static void dshd()
        { pascal_cabinet_162 = init_pascal_cabinet_162;  }
        internal static void dshe()
        { pascal_cabinet_180 = init_pascal_cabinet_180;  }
        internal static void dshf()
        { pascal_cabinet_181 = init_pascal_cabinet_181;  }
        internal static void dshg()
        { pascal_cabinet_182 = init_pascal_cabinet_182;  }
        internal static void dshh()
        { pascal_cabinet_183 = init_pascal_cabinet_183;  }
        internal static void dshi()
        { pascal_cabinet_183b = init_pascal_cabinet_183b;  }
        internal static void dshj()
        { pascal_cabinet_200SW = init_pascal_cabinet_200SW;  }
        internal static void dshk()
        { pascal_cabinet_201 = init_pascal_cabinet_201;  }
        internal static void dshl()
        { pascal_cabinet_202 = init_pascal_cabinet_202;  }
        internal static void dshm()
        { pascal_cabinet_203 = init_pascal_cabinet_203;  }
        internal static void dshn()
        { pascal_cabinet_220 = init_pascal_cabinet_220;  }
        internal static void dsho()
        { pascal_cabinet_221 = init_pascal_cabinet_221;  }
        internal static void dshp()
        { pascal_cabinet_222 = init_pascal_cabinet_222;  }
        internal static void dshq()
        { pascal_cabinet_223 = init_pascal_cabinet_223;  }
        internal static void dshr()
        { pascal_cabinet_240 = init_pascal_cabinet_240;  }
        internal static void dshs()
        { pascal_cabinet_241 = init_pascal_cabinet_241;  }
        internal static void dsht()
        { pascal_cabinet_242 = init_pascal_cabinet_242;  }
        internal static void dshu()
        { pascal_cabinet_243 = init_pascal_cabinet_243;  }
        internal static void dshv()
        { pascal_cabinet_260 = init_pascal_cabinet_260;  }
        internal static void dshw()
        { pascal_cabinet_261 = init_pascal_cabinet_261;  }
        internal static void dshx()
        { pascal_cabinet_262 = init_pascal_cabinet_262;  }
        internal static void dshy()
        { pascal_cabinet_263 = init_pascal_cabinet_263;  }
        internal static void dshz()
        { pascal_cabinet_266SW = init_pascal_cabinet_266SW;  }
        internal static void dsia()
        { pascal_cabinet_266 = init_pascal_cabinet_266;  }
        internal static void dsib()
        { pascal_cabinet_267 = init_pascal_cabinet_267;  }
        internal static void dsic()
        { pascal_cabinet_268 = init_pascal_cabinet_268;  }
        internal static void dsid()
        { pascal_cabinet_280 = init_pascal_cabinet_280;  }
        internal static void dsie()
        { pascal_cabinet_281 = init_pascal_cabinet_281;  }
        internal static void dsif()
        { pascal_cabinet_282 = init_pascal_cabinet_282;  }
        internal static void dsig()
        { pascal_cabinet_293SW = init_pascal_cabinet_293SW;  }
        internal static void dsih()
        { pascal_cabinet_290 = init_pascal_cabinet_290;  }
        internal static void dsii()
        { pascal_cabinet_291 = init_pascal_cabinet_291;  }
        internal static void dsij()
        { pascal_cabinet_292 = init_pascal_cabinet_292;  }
        internal static void dsik()
        { pascal_cabinet_293 = init_pascal_cabinet_293;  }
        internal static void dsil()
        { pascal_cabinet_300SW = init_pascal_cabinet_300SW;  }
        internal static void dsim()
        { pascal_cabinet_301 = init_pascal_cabinet_301;  }
        internal static void dsin()
        { pascal_cabinet_302 = init_pascal_cabinet_302;  }
        internal static void dsio()
        { pascal_cabinet_303 = init_pascal_cabinet_303;  }
        internal static void dsip()
        { pascal_cabinet_320 = init_pascal_cabinet_320;  }
        internal static void dsiq()
        { pascal_cabinet_321 = init_pascal_cabinet_321;  }
        internal static void dsir()
        { pascal_cabinet_322 = init_pascal_cabinet_322;  }
        internal static void dsis()
        { pascal_cabinet_340 = init_pascal_cabinet_340;  }
        internal static void dsit()
        { pascal_cabinet_341 = init_pascal_cabinet_341;  }
        internal static void dsiu()
        { pascal_cabinet_342 = init_pascal_cabinet_342;  }
        internal static void dsiv()
        { pascal_cabinet_343 = init_pascal_cabinet_343;  }
        internal static void dsiw()
        { pascal_cabinet_360 = init_pascal_cabinet_360;  }
        internal static void dsix()
        { pascal_cabinet_361 = init_pascal_cabinet_361;  }
        internal static void dsiy()
        { pascal_cabinet_362 = init_pascal_cabinet_362;  }
        internal static void dsiz()
        { pascal_cabinet_363 = init_pascal_cabinet_363;  }
        internal static void dsja()
        { pascal_cabinet_364 = init_pascal_cabinet_364;  }
        internal static void dsjb()
        { pascal_cabinet_380 = init_pascal_cabinet_380;  }
        internal static void dsjc()
        { pascal_cabinet_381 = init_pascal_cabinet_381;  }
        internal static void dsjd()
        { pascal_cabinet_382 = init_pascal_cabinet_382;  }
        internal static void dsje()
        { pascal_cabinet_383 = init_pascal_cabinet_383;  }
        internal static void dsjf()
        { pascal_cabinet_400SW = init_pascal_cabinet_400SW;  }
        internal static void dsjg()
        { pascal_cabinet_401SW = init_pascal_cabinet_401SW;  }
        internal static void dsjh()
        { pascal_cabinet_402SW = init_pascal_cabinet_402SW;  }
        internal static void dsji()
        { pascal_cabinet_403SW = init_pascal_cabinet_403SW;  }
        internal static void dsjj()
        { pascal_cabinet_404SW = init_pascal_cabinet_404SW;  }
        internal static void dsjk()
        { pascal_cabinet_420 = init_pascal_cabinet_420;  }
        internal static void dsjl()
        { pascal_cabinet_421 = init_pascal_cabinet_421;  }
        internal static void dsjm()
        { pascal_cabinet_422 = init_pascal_cabinet_422;  }
        internal static void dsjn()
        { pascal_cabinet_423 = init_pascal_cabinet_423;  }
        /// <summary>
        /// pascal_cabinet_424SW gets the literal 87 here, not a copy, as do 440 with 66 and 441
        /// with 70. These three are unaffected by any init_ field.
        /// </summary>
        internal static void dsjo()
        { pascal_cabinet_424SW = 87;  }
        internal static void dsjp()
        { pascal_cabinet_440 = 66;  }
        internal static void dsjq()
        { pascal_cabinet_441 = 70;  }
        internal static void dsjr()
        { pascal_cabinet_442 = init_pascal_cabinet_442;  }
        /// <summary>
        /// 460 gets 10 and 462 gets 0 as literals, while 461 and 463 between and after them copy
        /// init_ fields.
        /// </summary>
        internal static void dsjs()
        { pascal_cabinet_460 = 10;  }
        internal static void dsjt()
        { pascal_cabinet_461 = init_pascal_cabinet_461;  }
        internal static void dsju()
        { pascal_cabinet_462 = 0;  }
        internal static void dsjv()
        { pascal_cabinet_463 = init_pascal_cabinet_463;  }
        internal static void dsjw()
        { pascal_cabinet_464SW = init_pascal_cabinet_464SW;  }
        internal static void dsjx()
        { pascal_cabinet_480 = init_pascal_cabinet_480;  }
        internal static void dsjy()
        { pascal_cabinet_481 = init_pascal_cabinet_481;  }
        internal static void dsjz()
        { pascal_cabinet_482 = init_pascal_cabinet_482;  }
        internal static void dska()
        { pascal_cabinet_500SW = init_pascal_cabinet_500SW;  }
        internal static void dskb()
        { pascal_cabinet_501SW = init_pascal_cabinet_501SW;  }
        internal static void dskc()
        { pascal_cabinet_509 = init_pascal_cabinet_509;  }
        internal static void dskd()
        { pascal_cabinet_509b = init_pascal_cabinet_509b;  }
        internal static void dske()
        { pascal_cabinet_509c = init_pascal_cabinet_509c;  }
        internal static void dskf()
        { pascal_cabinet_520 = init_pascal_cabinet_520;  }
        /// <summary>
        /// pascal_cabinet_521 gets the literal 1. 591 (2), 630 (3) and 663 (16) are also literal
        /// assignments set among copying setters.
        /// </summary>
        internal static void dskg()
        { pascal_cabinet_521 = 1;  }
        internal static void dskh()
        { pascal_cabinet_522 = init_pascal_cabinet_522;  }
        internal static void dski()
        { pascal_cabinet_540 = init_pascal_cabinet_540;  }
        internal static void dskj()
        { pascal_cabinet_541 = init_pascal_cabinet_541;  }
        internal static void dskk()
        { pascal_cabinet_542 = init_pascal_cabinet_542;  }
        internal static void dskl()
        { pascal_cabinet_550 = init_pascal_cabinet_550;  }
        internal static void dskm()
        { pascal_cabinet_560 = init_pascal_cabinet_560;  }
        internal static void dskn()
        { pascal_cabinet_561 = init_pascal_cabinet_561;  }
        internal static void dsko()
        { pascal_cabinet_562 = init_pascal_cabinet_562;  }
        internal static void dskp()
        { pascal_cabinet_563 = init_pascal_cabinet_563;  }
        internal static void dskq()
        { pascal_cabinet_564SW = init_pascal_cabinet_564SW;  }
        internal static void dskr()
        { pascal_cabinet_590 = init_pascal_cabinet_590;  }
        internal static void dsks()
        { pascal_cabinet_591 = 2;  }
        internal static void dskt()
        { pascal_cabinet_592 = init_pascal_cabinet_592;  }
        internal static void dsku()
        { pascal_cabinet_593 = init_pascal_cabinet_593;  }
        internal static void dskv()
        { pascal_cabinet_594 = init_pascal_cabinet_594;  }
        internal static void dskw()
        { pascal_cabinet_610 = init_pascal_cabinet_610;  }
        internal static void dskx()
        { pascal_cabinet_611 = init_pascal_cabinet_611;  }
        internal static void dsky()
        { pascal_cabinet_612 = init_pascal_cabinet_612;  }
        internal static void dskz()
        { pascal_cabinet_620 = init_pascal_cabinet_620;  }
        internal static void dsla()
        { pascal_cabinet_621 = init_pascal_cabinet_621;  }
        internal static void dslb()
        { pascal_cabinet_622 = init_pascal_cabinet_622;  }
        internal static void dslc()
        { pascal_cabinet_623 = init_pascal_cabinet_623;  }
        internal static void dsld()
        { pascal_cabinet_624SW = init_pascal_cabinet_624SW;  }
        internal static void dsle()
        { pascal_cabinet_630 = 3;  }
        internal static void dslf()
        { pascal_cabinet_631 = init_pascal_cabinet_631;  }
        internal static void dslg()
        { pascal_cabinet_632 = init_pascal_cabinet_632;  }
        internal static void dslh()
        { pascal_cabinet_633 = init_pascal_cabinet_633;  }
        internal static void dsli()
        { pascal_cabinet_640 = init_pascal_cabinet_640;  }
        internal static void dslj()
        { pascal_cabinet_641SW = init_pascal_cabinet_641SW;  }
        internal static void dslk()
        { pascal_cabinet_642 = init_pascal_cabinet_642;  }
        internal static void dsll()
        { pascal_cabinet_643 = init_pascal_cabinet_643;  }
        internal static void dslm()
        { pascal_cabinet_660 = init_pascal_cabinet_660;  }
        internal static void dsln()
        { pascal_cabinet_661 = init_pascal_cabinet_661;  }
        internal static void dslo()
        { pascal_cabinet_662 = init_pascal_cabinet_662;  }
        internal static void dslp()
        { pascal_cabinet_663 = 16;  }
        internal static void dslq()
        { pascal_cabinet_664F2 = init_pascal_cabinet_664F2;  }
        internal static void dslr()
        { pascal_cabinet_664SW = init_pascal_cabinet_664SW;  }
        internal static void dsls()
        { pascal_cabinet_664 = init_pascal_cabinet_664;  }
        internal static void dslt()
        { pascal_cabinet_665 = init_pascal_cabinet_665;  }
        internal static void dslu()
        { pascal_cabinet_680 = init_pascal_cabinet_680;  }
        internal static void dslv()
        { pascal_cabinet_681 = init_pascal_cabinet_681;  }
        internal static void dslw()
        { pascal_cabinet_682 = init_pascal_cabinet_682;  }
        internal static void dslx()
        { pascal_cabinet_683 = init_pascal_cabinet_683;  }
        internal static void dsly()
        { pascal_cabinet_684 = init_pascal_cabinet_684;  }
        internal static void dslz()
        { pascal_cabinet_16 = init_pascal_cabinet_16;  }
        /// <summary>
        /// After pascal_cabinet_16 is copied, 17 through 57 take the literals 1 to 9 in order, each
        /// one above the previous.
        /// </summary>
        internal static void dsma()
        { pascal_cabinet_17 = 1;  }
        internal static void dsmb()
        { pascal_cabinet_18 = 2;  }
        internal static void dsmc()
        { pascal_cabinet_19 = 3;  }
        internal static void dsmd()
        { pascal_cabinet_36 = 4;  }
        internal static void dsme()
        { pascal_cabinet_37 = 5;  }
        internal static void dsmf()
        { pascal_cabinet_38 = 6;  }
        internal static void dsmg()
        { pascal_cabinet_39 = 7;  }
        internal static void dsmh()
        { pascal_cabinet_56 = 8;  }
        internal static void dsmi()
        { pascal_cabinet_57 = 9;  }
        /// <summary>
        /// 58, 59 and the F2/F7 variants through 118 return to copying their init_ fields.
        /// </summary>
        internal static void dsmj()
        { pascal_cabinet_58 = init_pascal_cabinet_58;  }
        internal static void dsmk()
        { pascal_cabinet_59 = init_pascal_cabinet_59;  }
        internal static void dsml()
        { pascal_cabinet_76F2 = init_pascal_cabinet_76F2;  }
        internal static void dsmm()
        { pascal_cabinet_76F7 = init_pascal_cabinet_76F7;  }
        internal static void dsmn()
        { pascal_cabinet_77 = init_pascal_cabinet_77;  }
        internal static void dsmo()
        { pascal_cabinet_78F2 = init_pascal_cabinet_78F2;  }
        internal static void dsmp()
        { pascal_cabinet_78F7 = init_pascal_cabinet_78F7;  }
        internal static void dsmq()
        { pascal_cabinet_79 = init_pascal_cabinet_79;  }
        internal static void dsmr()
        { pascal_cabinet_116 = init_pascal_cabinet_116;  }
        internal static void dsms()
        { pascal_cabinet_117 = init_pascal_cabinet_117;  }
        internal static void dsmt()
        { pascal_cabinet_118 = init_pascal_cabinet_118;  }
        /// <summary>
        /// This run does not step by one. 119, 136, 137 and 138 take 1, 2, 4 and 8, then 139
        /// through 176 take 9 to 14. The values 3, 5, 6 and 7 do not appear, and 1 | 2 | 4 | 8 is
        /// 15.
        /// </summary>
        internal static void dsmu()
        { pascal_cabinet_119 = 1;  }
        internal static void dsmv()
        { pascal_cabinet_136 = 2;  }
        internal static void dsmw()
        { pascal_cabinet_137 = 4;  }
        internal static void dsmx()
        { pascal_cabinet_138 = 8;  }
        internal static void dsmy()
        { pascal_cabinet_139 = 9;  }
        internal static void dsmz()
        { pascal_cabinet_156 = 10;  }
        internal static void dsna()
        { pascal_cabinet_157 = 11;  }
        internal static void dsnb()
        { pascal_cabinet_158 = 12;  }
        internal static void dsnc()
        { pascal_cabinet_159 = 13;  }
        internal static void dsnd()
        { pascal_cabinet_176 = 14;  }
        internal static void dsne()
        { pascal_cabinet_196 = init_pascal_cabinet_196;  }
        internal static void dsnf()
        { pascal_cabinet_197 = init_pascal_cabinet_197;  }
        internal static void dsng()
        { pascal_cabinet_198 = init_pascal_cabinet_198;  }
        internal static void dsnh()
        { pascal_cabinet_199 = init_pascal_cabinet_199;  }
        internal static void dsni()
        { pascal_cabinet_216 = init_pascal_cabinet_216;  }
        internal static void dsnj()
        { pascal_cabinet_217 = init_pascal_cabinet_217;  }
        internal static void dsnk()
        { pascal_cabinet_218 = init_pascal_cabinet_218;  }
        internal static void dsnl()
        { pascal_cabinet_219 = init_pascal_cabinet_219;  }
        /// <summary>
        /// 236 through 258 take 1 to 7, each one above the previous, and 259 goes back to copying
        /// init_pascal_cabinet_259.
        /// </summary>
        internal static void dsnm()
        { pascal_cabinet_236 = 1;  }
        internal static void dsnn()
        { pascal_cabinet_237 = 2;  }
        internal static void dsno()
        { pascal_cabinet_238 = 3;  }
        internal static void dsnp()
        { pascal_cabinet_239 = 4;  }
        internal static void dsnq()
        { pascal_cabinet_256 = 5;  }
        internal static void dsnr()
        { pascal_cabinet_257 = 6;  }
        internal static void dsns()
        { pascal_cabinet_258 = 7;  }
        internal static void dsnt()
        { pascal_cabinet_259 = init_pascal_cabinet_259;  }
        internal static void dsnu()
        { pascal_cabinet_276 = init_pascal_cabinet_276;  }
        internal static void dsnv()
        { pascal_cabinet_277 = init_pascal_cabinet_277;  }
        internal static void dsnw()
        { pascal_cabinet_278 = init_pascal_cabinet_278;  }
        internal static void dsnx()
        { pascal_cabinet_279 = init_pascal_cabinet_279;  }
        internal static void dsny()
        { pascal_cabinet_296 = init_pascal_cabinet_296;  }
        internal static void dsnz()
        { pascal_cabinet_297 = init_pascal_cabinet_297;  }
        internal static void dsoa()
        { pascal_cabinet_298 = init_pascal_cabinet_298;  }
        internal static void dsob()
        { pascal_cabinet_468F2 = init_pascal_cabinet_468F2;  }
        /// <summary>
        /// After 468F2 is copied, 468F7 through 477 take 1 to 8 in order.
        /// </summary>
        internal static void dsoc()
        { pascal_cabinet_468F7 = 1;  }
        internal static void dsod()
        { pascal_cabinet_469 = 2;  }
        internal static void dsoe()
        { pascal_cabinet_470F2 = 3;  }
        internal static void dsof()
        { pascal_cabinet_470F7 = 4;  }
        internal static void dsog()
        { pascal_cabinet_471 = 5;  }
        internal static void dsoh()
        { pascal_cabinet_476F2 = 6;  }
        internal static void dsoi()
        { pascal_cabinet_476F7 = 7;  }
        internal static void dsoj()
        { pascal_cabinet_477 = 8;  }
        /// <summary>
        /// 478F2 onward copy init_ fields again, through pascal_cabinet_676.
        /// </summary>
        internal static void dsok()
        { pascal_cabinet_478F2 = init_pascal_cabinet_478F2;  }
        internal static void dsol()
        { pascal_cabinet_478F7 = init_pascal_cabinet_478F7;  }
        internal static void dsom()
        { pascal_cabinet_479 = init_pascal_cabinet_479;  }
        internal static void dson()
        { pascal_cabinet_496 = init_pascal_cabinet_496;  }
        internal static void dsoo()
        { pascal_cabinet_497 = init_pascal_cabinet_497;  }
        internal static void dsop()
        { pascal_cabinet_498 = init_pascal_cabinet_498;  }
        internal static void dsoq()
        { pascal_cabinet_595 = init_pascal_cabinet_595;  }
        internal static void dsor()
        { pascal_cabinet_637 = init_pascal_cabinet_637;  }
        internal static void dsos()
        { pascal_cabinet_676 = init_pascal_cabinet_676;  }
        /// <summary>
        /// ccnn, ccnw, ccns, ccne and ccwn are copied, then ccww through ccne2 take 1 to 13
        /// consecutively.
        /// </summary>
        internal static void dsot()
        { ccnn = init_ccnn;  }
        internal static void dsou()
        { ccnw = init_ccnw;  }
        internal static void dsov()
        { ccns = init_ccns;  }
        internal static void dsow()
        { ccne = init_ccne;  }
        internal static void dsox()
        { ccwn = init_ccwn;  }
        internal static void dsoy()
        { ccww = 1;  }
        internal static void dsoz()
        { ccws = 2;  }
        internal static void dspa()
        { ccwe = 3;  }
        internal static void dspb()
        { ccsn = 4;  }
        internal static void dspc()
        { ccsw = 5;  }
        internal static void dspd()
        { ccss = 6;  }
        internal static void dspe()
        { ccse = 7;  }
        internal static void dspf()
        { ccen = 8;  }
        internal static void dspg()
        { ccew = 9;  }
        internal static void dsph()
        { ccws2 = 10;  }
        internal static void dspi()
        { ccse2 = 11;  }
        internal static void dspj()
        { ccwn2 = 12;  }
        internal static void dspk()
        { ccne2 = 13;  }
        /// <summary>
        /// ccasnd and its _co, _cb, _cgr and message variants all copy init_ fields, each in its
        /// own setter.
        /// </summary>
        internal static void dspl()
        { ccasnd = init_ccasnd;  }
        internal static void dspm()
        { ccasnd_co = init_ccasnd_co;  }
        internal static void dspn()
        { ccasndv = init_ccasndv;  }
        internal static void dspo()
        { ccasndv_co = init_ccasndv_co;  }
        internal static void dspp()
        { ccasnd_cb = init_ccasnd_cb;  }
        internal static void dspq()
        { ccasnd_co2 = init_ccasnd_co2;  }
        internal static void dspr()
        { ccasndv_cb = init_ccasndv_cb;  }
        internal static void dsps()
        { ccasndv_co2 = init_ccasndv_co2;  }
        internal static void dspt()
        { ccasnd_cgr = init_ccasnd_cgr;  }
        internal static void dspu()
        { ccmessageasnd_co = init_ccmessageasnd_co;  }
        internal static void dspv()
        { ccmessageasndv = init_ccmessageasndv;  }
        internal static void dspw()
        { ccmessageasndv_co = init_ccmessageasndv_co;  }
        internal static void dspx()
        { ccmessageasnd_cb = init_ccmessageasnd_cb;  }
        internal static void dspy()
        { ccmessageasnd_co2 = init_ccmessageasnd_co2;  }
        /// <summary>
        /// ccasnd_async through ccasnd_async311 take 1 to 13 in order, so async311 holds 13.
        /// </summary>
        internal static void dspz()
        { ccasnd_async = 1;  }
        internal static void dsqa()
        { ccasnd_async300 = 2;  }
        internal static void dsqb()
        { ccasnd_async301 = 3;  }
        internal static void dsqc()
        { ccasnd_async302 = 4;  }
        internal static void dsqd()
        { ccasnd_async303 = 5;  }
        internal static void dsqe()
        { ccasnd_async304 = 6;  }
        internal static void dsqf()
        { ccasnd_async305 = 7;  }
        internal static void dsqg()
        { ccasnd_async306 = 8;  }
        internal static void dsqh()
        { ccasnd_async307 = 9;  }
        internal static void dsqi()
        { ccasnd_async308 = 10;  }
        internal static void dsqj()
        { ccasnd_async309 = 11;  }
        internal static void dsqk()
        { ccasnd_async310 = 12;  }
        internal static void dsql()
        { ccasnd_async311 = 13;  }
        /// <summary>
        /// The _co counterparts, from ccasnd_async_co through ccasnd_async_co311, copy their init_
        /// fields.
        /// </summary>
        internal static void dsqm()
        { ccasnd_async_co = init_ccasnd_async_co;  }
        internal static void dsqn()
        { ccasnd_async_co300 = init_ccasnd_async_co300;  }
        internal static void dsqo()
        { ccasnd_async_co301 = init_ccasnd_async_co301;  }
        internal static void dsqp()
        { ccasnd_async_co302 = init_ccasnd_async_co302;  }
        internal static void dsqq()
        { ccasnd_async_co303 = init_ccasnd_async_co303;  }
        internal static void dsqr()
        { ccasnd_async_co304 = init_ccasnd_async_co304;  }
        internal static void dsqs()
        { ccasnd_async_co305 = init_ccasnd_async_co305;  }
        internal static void dsqt()
        { ccasnd_async_co306 = init_ccasnd_async_co306;  }
        internal static void dsqu()
        { ccasnd_async_co307 = init_ccasnd_async_co307;  }
        internal static void dsqv()
        { ccasnd_async_co308 = init_ccasnd_async_co308;  }
        internal static void dsqw()
        { ccasnd_async_co309 = init_ccasnd_async_co309;  }
        internal static void dsqx()
        { ccasnd_async_co310 = init_ccasnd_async_co310;  }
        internal static void dsqy()
        { ccasnd_async_co311 = init_ccasnd_async_co311;  }
        internal static void dsqz()
        { ccasnd_async_cb = init_ccasnd_async_cb;  }
        /// <summary>
        /// ccasnd_async_cb300 through cb311 take 1 to 12, and cb300v follows with 13.
        /// </summary>
        internal static void dsra()
        { ccasnd_async_cb300 = 1;  }
        internal static void dsrb()
        { ccasnd_async_cb301 = 2;  }
        internal static void dsrc()
        { ccasnd_async_cb302 = 3;  }
        internal static void dsrd()
        { ccasnd_async_cb303 = 4;  }
        internal static void dsre()
        { ccasnd_async_cb304 = 5;  }
        internal static void dsrf()
        { ccasnd_async_cb305 = 6;  }
        internal static void dsrg()
        { ccasnd_async_cb306 = 7;  }
        internal static void dsrh()
        { ccasnd_async_cb307 = 8;  }
        internal static void dsri()
        { ccasnd_async_cb308 = 9;  }
        internal static void dsrj()
        { ccasnd_async_cb309 = 10;  }
        internal static void dsrk()
        { ccasnd_async_cb310 = 11;  }
        internal static void dsrl()
        { ccasnd_async_cb311 = 12;  }
        internal static void dsrm()
        { ccasnd_async_cb300v = 13;  }
        internal static void dsrn()
        { ccasnd_async_co2 = init_ccasnd_async_co2;  }
        internal static void dsro()
        { ccasnd_async_cb2 = init_ccasnd_async_cb2;  }
        /// <summary>
        /// stop_sound, resumeall_co, resumeall and reset_sound come from their init_ fields.
        /// </summary>
        internal static void dsrp()
        { ccasnd_stop_sound = init_ccasnd_stop_sound;  }
        internal static void dsrq()
        { ccresumeall_co = init_ccresumeall_co;  }
        internal static void dsrr()
        { ccresumeall = init_ccresumeall;  }
        internal static void dsrs()
        { ccreset_sound = init_ccreset_sound;  }
        /// <summary>
        /// cc401 through cc407 and cc501 copy init_ fields, while cc502 through cc607 take 1 to 13.
        /// By the code, cc601 holds 7 and cc607 holds 13, whatever their names suggest.
        /// </summary>
        internal static void dsrt()
        { cc401 = init_cc401;  }
        internal static void dsru()
        { cc402 = init_cc402;  }
        internal static void dsrv()
        { cc403 = init_cc403;  }
        internal static void dsrw()
        { cc404 = init_cc404;  }
        internal static void dsrx()
        { cc405 = init_cc405;  }
        internal static void dsry()
        { cc406 = init_cc406;  }
        internal static void dsrz()
        { cc407 = init_cc407;  }
        internal static void dssa()
        { cc501 = init_cc501;  }
        internal static void dssb()
        { cc502 = 1;  }
        internal static void dssc()
        { cc503 = 2;  }
        internal static void dssd()
        { cc504 = 3;  }
        internal static void dsse()
        { cc505 = 4;  }
        internal static void dssf()
        { cc506 = 5;  }
        internal static void dssg()
        { cc507 = 6;  }
        internal static void dssh()
        { cc601 = 7;  }
        internal static void dssi()
        { cc602 = 8;  }
        internal static void dssj()
        { cc603 = 9;  }
        internal static void dssk()
        { cc604 = 10;  }
        internal static void dssl()
        { cc605 = 11;  }
        internal static void dssm()
        { cc606 = 12;  }
        internal static void dssn()
        { cc607 = 13;  }
        /// <summary>
        /// gui_StairsMask and gui_StairsMask4 are copied from their own init_ fields.
        /// </summary>
        internal static void dsso()
        { gui_StairsMask = init_gui_StairsMask;  }
        internal static void dssp()
        { gui_StairsMask4 = init_gui_StairsMask4;  }
        /// <summary>
        /// These literals are all below int.MaxValue, but the u suffix makes each a uint. So the
        /// field must accept a uint without a cast.
        /// </summary>
        internal static void dssq()
        { a_dark = 8421504u;  }
        internal static void dssr()
        { a_red = 16711680u;  }
        internal static void dsss()
        { a_blue = 255u;  }
        internal static void dsst()
        { a_orange = 16744448u;  }
        /// <summary>
        /// a_null is 0u, a uint zero, which is distinct in type from the float values that follow.
        /// </summary>
        internal static void dssu()
        { a_null = 0u;  }
        /// <summary>
        /// The float values 0.25, 0.5, 0.75 and 1 are binary fractions, so float holds each one
        /// exactly. They lie in 0 to 1, in the order a_light &lt; a_lightgrey &lt; a_lightgreen
        /// &lt; a_normal.
        /// </summary>
        internal static void dssv()
        { a_lightgrey = 0.5f;  }
        internal static void dssw()
        { a_normal = 1f;  }
        internal static void dssx()
        { a_lightgreen = 0.75f;  }
        internal static void dssy()
        { a_light = 0.25f;  }
        internal static void dssz()
        { a_grey = 1f;  }
    }
}
