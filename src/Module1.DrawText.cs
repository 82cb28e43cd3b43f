partial class Module1
{
    /// <summary>
    /// Stores 18 in xcf. Each parameterless method in this file writes one static field of Module1
    /// and returns. None of them reads its own field first, so calling one twice just writes the
    /// same value again. The methods whose right side is a literal or an enum member depend on no
    /// other step and can run in any order.
    /// </summary>
    internal static void demk()
    {
        Module1.xcf = 18;
    }
    /// <summary>
    /// Stores the StrType member of AssignType in xcd. demn stores NbrType in a different field,
    /// xbz, so the two calls never overwrite each other.
    /// </summary>
    internal static void deml()
    {
        Module1.xcd = MeType.AssignType.StrType;
    }
    /// <summary>
    /// Stores 0 in xcb. Before this runs, xcb holds whatever was last written to it, or its type's
    /// default value if nothing has written it. For a numeric field that default is also zero, so
    /// this call has an effect only after some other write.
    /// </summary>
    internal static void demm()
    {
        Module1.xcb = 0;
    }
    /// <summary>
    /// Stores NbrType in xbz, the counterpart of the StrType value that deml stores in xcd.
    /// </summary>
    internal static void demn()
    {
        Module1.xbz = MeType.AssignType.NbrType;
    }
    /// <summary>
    /// Stores 7 in xbx. This is an int literal, so the call compiles only if xbx can take an int
    /// implicitly.
    /// </summary>
    internal static void demo()
    {
        Module1.xbx = 7;
    }
    /// <summary>
    /// Stores 0 in xbv, the same value demm stores in xcb. The two fields stay independent after
    /// that.
    /// </summary>
    internal static void demp()
    {
        Module1.xbv = 0;
    }
    /// <summary>
    /// Stores -1 in xbt. In two's complement, -1 has every bit set at any signed integer width, so
    /// ANDing a value of the same width with it returns that value unchanged.
    /// </summary>
    internal static void demq()
    {
        Module1.xbt = -1;
    }
    /// <summary>
    /// Stores the MinusOp member of UnaryOpType in xbr. dems stores NotOp in xbp, so each unary
    /// member gets its own field.
    /// </summary>
    internal static void demr()
    {
        Module1.xbr = MeType.UnaryOpType.MinusOp;
    }
    /// <summary>
    /// Stores NotOp in xbp. It is independent of xbr, which demr sets.
    /// </summary>
    internal static void dems()
    {
        Module1.xbp = MeType.UnaryOpType.NotOp;
    }
    /// <summary>
    /// Stores the NopOp member of BinaryOpType in xbl. demv stores ExpOp in xbj.
    /// </summary>
    internal static void demu()
    {
        Module1.xbl = MeType.BinaryOpType.NopOp;
    }
    /// <summary>
    /// Stores ExpOp in xbj. Nothing here relates it to the NopOp in xbl beyond both being
    /// BinaryOpType members.
    /// </summary>
    internal static void demv()
    {
        Module1.xbj = MeType.BinaryOpType.ExpOp;
    }
    /// <summary>
    /// demw through deni store the powers of two from 1 to 4096 (2^0 to 2^12), one single bit per
    /// field. Any mix of them combined with | can be taken apart again with &amp;. For example, 1 |
    /// 8 | 64 = 73, 73 &amp; 8 = 8, and 73 &amp; 2 = 0.
    /// </summary>
    internal static void demw()
    {
        Module1.xbh = 1;
    }
    /// <summary>
    /// Stores 2, which is 1 &lt;&lt; 1, in xbf. It shares no bit with the 1 that demw stores.
    /// </summary>
    internal static void demx()
    {
        Module1.xbf = 2;
    }
    /// <summary>
    /// Stores 4, which is 1 &lt;&lt; 2, in xbd.
    /// </summary>
    internal static void demy()
    {
        Module1.xbd = 4;
    }
    /// <summary>
    /// Stores 8, which is 1 &lt;&lt; 3, in xbb. Together with the three values before it, 1 | 2 | 4
    /// | 8 = 15.
    /// </summary>
    internal static void demz()
    {
        Module1.xbb = 8;
    }
    /// <summary>
    /// Stores 16, which is 1 &lt;&lt; 4, in xaz.
    /// </summary>
    internal static void dena()
    {
        Module1.xaz = 16;
    }
    internal static void denb()
    {
        Module1.xax = 32;
    }
    internal static void denc()
    {
        Module1.xav = 64;
    }
    internal static void dend()
    {
        Module1.xat = 128;
    }
    /// <summary>
    /// Stores 256, which is 1 &lt;&lt; 8, in xar. This is the first value in the run that needs
    /// more than eight bits.
    /// </summary>
    internal static void dene()
    {
        Module1.xar = 256;
    }
    internal static void denf()
    {
        Module1.xap = 512;
    }
    internal static void deng()
    {
        Module1.xan = 1024;
    }
    internal static void denh()
    {
        Module1.xal = 2048;
    }
    /// <summary>
    /// Stores 4096, which is 1 &lt;&lt; 12, in xaj. It is the last of the consecutive bits. The
    /// next method jumps to bit 28, so bits 13 to 27 are not set by this run.
    /// </summary>
    internal static void deni()
    {
        Module1.xaj = 4096;
    }
    /// <summary>
    /// denj, denk and denl store 268435456 (1 &lt;&lt; 28), 536870912 (1 &lt;&lt; 29) and
    /// 1073741824 (1 &lt;&lt; 30). Each is a single bit, well above the 1-to-4096 bits, so any of
    /// them can be ORed with those without overlap.
    /// </summary>
    internal static void denj()
    {
        Module1.xah = 268435456;
    }
    internal static void denk()
    {
        Module1.xaf = 536870912;
    }
    internal static void denl()
    {
        Module1.xad = 1073741824;
    }
    /// <summary>
    /// Stores int.MinValue, -2147483648, which is bit 31 alone. Any int that has this bit set
    /// compares as negative, so test for it with &amp; and not with a sign comparison. In an
    /// unchecked context, negating it gives int.MinValue again; in a checked context it throws
    /// OverflowException.
    /// </summary>
    internal static void denm()
    {
        Module1.xab = int.MinValue;
    }
    /// <summary>
    /// denn through dens store the six ComparisonType members EQ, NE, GT, GE, LT and LE in wzz,
    /// wzx, wzv, wzt, wzr and wzp, one member per field.
    /// </summary>
    internal static void denn()
    {
        Module1.wzz = MeType.ComparisonType.EQ;
    }
    internal static void deno()
    {
        Module1.wzx = MeType.ComparisonType.NE;
    }
    internal static void denp()
    {
        Module1.wzv = MeType.ComparisonType.GT;
    }
    internal static void denq()
    {
        Module1.wzt = MeType.ComparisonType.GE;
    }
    internal static void denr()
    {
        Module1.wzr = MeType.ComparisonType.LT;
    }
    internal static void dens()
    {
        Module1.wzp = MeType.ComparisonType.LE;
    }
    /// <summary>
    /// Stores -10240f in wzn. The eight methods dent through deoa all use a magnitude of 10240.
    /// dent, denu, denx and deoa store it negative; denv, denw, deny and denz store it positive.
    /// 10240 is an integer below 2^24, so a float holds it exactly and == against the same literal
    /// is exact.
    /// </summary>
    internal static void dent()
    {
        Module1.wzn = -10240f;
    }
    internal static void denu()
    {
        Module1.wzl = -10240f;
    }
    /// <summary>
    /// Stores +10240f in wzj, the same magnitude with the opposite sign to wzn and wzl.
    /// </summary>
    internal static void denv()
    {
        Module1.wzj = 10240f;
    }
    internal static void denw()
    {
        Module1.wzh = 10240f;
    }
    /// <summary>
    /// Stores -10240f in wzf. The positive and negative methods are interleaved, not grouped, so
    /// the sign does not follow call order.
    /// </summary>
    internal static void denx()
    {
        Module1.wzf = -10240f;
    }
    internal static void deny()
    {
        Module1.wzd = 10240f;
    }
    /// <summary>
    /// Stores +10240f in wzb. deny stored the same value in wzd.
    /// </summary>
    internal static void denz()
    {
        Module1.wzb = 10240f;
    }
    /// <summary>
    /// Stores -10240f in wyz, the last of the eight signed 10240 values.
    /// </summary>
    internal static void deoa()
    {
        Module1.wyz = -10240f;
    }
    /// <summary>
    /// Stores 1 in wyx.
    /// </summary>
    internal static void deob()
    {
        Module1.wyx = 1;
    }
    /// <summary>
    /// Stores 2703 in wyv. The value is odd and is not a power of two.
    /// </summary>
    internal static void deoc()
    {
        Module1.wyv = 2703;
    }
    /// <summary>
    /// deod and deoe both store 160. The same pattern follows for deof and deog (148), deoh and
    /// deoi (16), and deoj and deok (512). The values are equal, but the fields are separate, so
    /// changing one field of a pair later leaves its partner as it was.
    /// </summary>
    internal static void deod()
    {
        Module1.wyt = 160;
    }
    internal static void deoe()
    {
        Module1.wyr = 160;
    }
    /// <summary>
    /// Stores 148 in wyp, which is 12 less than the 160 stored by the two methods before it.
    /// </summary>
    internal static void deof()
    {
        Module1.wyp = 148;
    }
    internal static void deog()
    {
        Module1.wyn = 148;
    }
    internal static void deoh()
    {
        Module1.wyl = 16;
    }
    internal static void deoi()
    {
        Module1.wyj = 16;
    }
    /// <summary>
    /// Stores 512, which is 1 &lt;&lt; 9, in wyh. deok stores the same value in wyf.
    /// </summary>
    internal static void deoj()
    {
        Module1.wyh = 512;
    }
    internal static void deok()
    {
        Module1.wyf = 512;
    }
    /// <summary>
    /// Stores 16 in wyd. This matches the value deoh and deoi store but goes into yet another
    /// field.
    /// </summary>
    internal static void deol()
    {
        Module1.wyd = 16;
    }
    /// <summary>
    /// Stores 76 in wyb.
    /// </summary>
    internal static void deom()
    {
        Module1.wyb = 76;
    }
    /// <summary>
    /// deon, deoo and deop store the Row, Col and CellPntr members of RowcolType in wxz, wxx and
    /// wxv.
    /// </summary>
    internal static void deon()
    {
        Module1.wxz = MeType.RowcolType.Row;
    }
    internal static void deoo()
    {
        Module1.wxx = MeType.RowcolType.Col;
    }
    internal static void deop()
    {
        Module1.wxv = MeType.RowcolType.CellPntr;
    }
    /// <summary>
    /// Stores 2 in wxt.
    /// </summary>
    internal static void deoq()
    {
        Module1.wxt = 2;
    }
    /// <summary>
    /// Stores 8192, which is 1 &lt;&lt; 13, in wxr. It is one of the bits that make up the 8552
    /// stored by deot.
    /// </summary>
    internal static void deor()
    {
        Module1.wxr = 8192;
    }
    /// <summary>
    /// Stores 512, which is 1 &lt;&lt; 9, in wxp. 8552 &amp; 512 = 0, so this bit is not part of
    /// deot's value.
    /// </summary>
    internal static void deos()
    {
        Module1.wxp = 512;
    }
    /// <summary>
    /// Stores 8552 in wxn. 8552 = 0x2168 = 8192 + 256 + 64 + 32 + 8, so it sets bits 13, 8, 6, 5
    /// and 3.
    /// </summary>
    internal static void deot()
    {
        Module1.wxn = 8552;
    }
    /// <summary>
    /// Stores 15, which is 0x0F (the low four bits), in wxl. 15 &amp; 16 = 0, so it shares no bit
    /// with the values of deov through deoy.
    /// </summary>
    internal static void deou()
    {
        Module1.wxl = 15;
    }
    /// <summary>
    /// deov, deow, deox and deoy store 16, 32, 64 and 128, which are bits 4 to 7. ORed together
    /// they give 240, which is 0xF0, the bits just above the 15 stored by deou.
    /// </summary>
    internal static void deov()
    {
        Module1.wxj = 16;
    }
    internal static void deow()
    {
        Module1.wxh = 32;
    }
    internal static void deox()
    {
        Module1.wxf = 64;
    }
    internal static void deoy()
    {
        Module1.wxd = 128;
    }
    /// <summary>
    /// Stores 16384, which is 1 &lt;&lt; 14, in wxb. It is one of the two bits in depb's 49152.
    /// </summary>
    internal static void deoz()
    {
        Module1.wxb = 16384;
    }
    /// <summary>
    /// Stores 49392 in wwz. 49392 = 0xC0F0 = 49152 + 240, that is, bits 14 and 15 plus the four
    /// bits from deov through deoy.
    /// </summary>
    internal static void depa()
    {
        Module1.wwz = 49392;
    }
    /// <summary>
    /// Stores 49152 in wwx. 49152 = 0xC000 = 32768 + 16384, so it holds bits 14 and 15 and includes
    /// deoz's 16384.
    /// </summary>
    internal static void depb()
    {
        Module1.wwx = 49152;
    }
    /// <summary>
    /// Stores -49153 in wwv, which is ~49152, the bitwise complement of depb's value. v &amp; wwv
    /// therefore clears bits 14 and 15 and keeps all other bits. For example, 49392 &amp; -49153 =
    /// 240.
    /// </summary>
    internal static void depc()
    {
        Module1.wwv = -49153;
    }
    /// <summary>
    /// depm through deqe each store one UnitType member in its own field, from km down to UnCalc.
    /// Two of these members, µm and µs, contain the micro sign in their identifiers. The source
    /// file must be kept in an encoding that preserves that character, such as UTF-8, or those
    /// names will not match their declarations.
    /// </summary>
    internal static void depm()
    {
        Module1.wwb = MeType.UnitType.km;
    }
    internal static void depn()
    {
        Module1.wvz = MeType.UnitType.m;
    }
    internal static void depo()
    {
        Module1.wvx = MeType.UnitType.cm;
    }
    internal static void depp()
    {
        Module1.wvv = MeType.UnitType.mm;
    }
    /// <summary>
    /// Stores the µm member in wvt. Its identifier uses the non-ASCII micro sign.
    /// </summary>
    internal static void depq()
    {
        Module1.wvt = MeType.UnitType.µm;
    }
    internal static void depr()
    {
        Module1.wvr = MeType.UnitType.nm;
    }
    internal static void deps()
    {
        Module1.wvp = MeType.UnitType.mi;
    }
    internal static void dept()
    {
        Module1.wvn = MeType.UnitType.yd;
    }
    internal static void depu()
    {
        Module1.wvl = MeType.UnitType.ft;
    }
    internal static void depv()
    {
        Module1.wvj = MeType.UnitType.inch;
    }
    internal static void depw()
    {
        Module1.wvh = MeType.UnitType.mil;
    }
    internal static void depx()
    {
        Module1.wvf = MeType.UnitType.min;
    }
    internal static void depy()
    {
        Module1.wvd = MeType.UnitType.sec;
    }
    internal static void depz()
    {
        Module1.wvb = MeType.UnitType.ms;
    }
    /// <summary>
    /// Stores the µs member in wuz. It relies on the same non-ASCII identifier character as depq.
    /// </summary>
    internal static void deqa()
    {
        Module1.wuz = MeType.UnitType.µs;
    }
    internal static void deqb()
    {
        Module1.wux = MeType.UnitType.ns;
    }
    internal static void deqc()
    {
        Module1.wuv = MeType.UnitType.deg;
    }
    internal static void deqd()
    {
        Module1.wut = MeType.UnitType.rad;
    }
    /// <summary>
    /// Stores UnCalc in wur. It is the last member this run assigns and the only one whose name is
    /// not a unit abbreviation.
    /// </summary>
    internal static void deqe()
    {
        Module1.wur = MeType.UnitType.UnCalc;
    }
    /// <summary>
    /// Stores the float literal 4.7123895f in wup. The f suffix makes it single precision, which
    /// keeps about seven significant digits, so the field holds the nearest float and not the exact
    /// decimal.
    /// </summary>
    internal static void deqf()
    {
        Module1.wup = 4.7123895f;
    }
    /// <summary>
    /// Stores the float literal 57.295776f in wun. The same single-precision rounding applies:
    /// results computed from it agree with double arithmetic only to about seven digits.
    /// </summary>
    internal static void deqg()
    {
        Module1.wun = 57.295776f;
    }
    /// <summary>
    /// deqh through deqk store 0, 1, 2 and 64, and deql then stores 4. The values are not in
    /// ascending order by method, so the call order says nothing about their size.
    /// </summary>
    internal static void deqh()
    {
        Module1.wul = 0;
    }
    internal static void deqi()
    {
        Module1.wuj = 1;
    }
    internal static void deqj()
    {
        Module1.wuh = 2;
    }
    internal static void deqk()
    {
        Module1.wuf = 64;
    }
    internal static void deql()
    {
        Module1.wud = 4;
    }
    /// <summary>
    /// deqm stores 0, and deqn through dequ store 1, 2, 4, 8, 16, 32, 64 and 128, which are bits 0
    /// to 7. Summed or ORed, all eight give 255, the value desd stores in wqt.
    /// </summary>
    internal static void deqm()
    {
        Module1.wub = 0;
    }
    internal static void deqn()
    {
        Module1.wtz = 1;
    }
    internal static void deqo()
    {
        Module1.wtx = 2;
    }
    internal static void deqp()
    {
        Module1.wtv = 4;
    }
    internal static void deqq()
    {
        Module1.wtt = 8;
    }
    internal static void deqr()
    {
        Module1.wtr = 16;
    }
    internal static void deqs()
    {
        Module1.wtp = 32;
    }
    internal static void deqt()
    {
        Module1.wtn = 64;
    }
    internal static void dequ()
    {
        Module1.wtl = 128;
    }
    /// <summary>
    /// Stores 32768, which is 1 &lt;&lt; 15, in wtj. deqw, derb and derc store the same value.
    /// Because 32768 exceeds short.MaxValue (32767), none of those four fields can be a short; such
    /// an assignment would not compile.
    /// </summary>
    internal static void deqv()
    {
        Module1.wtj = 32768;
    }
    internal static void deqw()
    {
        Module1.wth = 32768;
    }
    /// <summary>
    /// Stores 16 in wtf, then deqy stores 128 and deqz stores 256. These are bits 4, 7 and 8.
    /// </summary>
    internal static void deqx()
    {
        Module1.wtf = 16;
    }
    internal static void deqy()
    {
        Module1.wtd = 128;
    }
    internal static void deqz()
    {
        Module1.wtb = 256;
    }
    /// <summary>
    /// Stores 4 in wsz.
    /// </summary>
    internal static void dera()
    {
        Module1.wsz = 4;
    }
    internal static void derb()
    {
        Module1.wsx = 32768;
    }
    internal static void derc()
    {
        Module1.wsv = 32768;
    }
    /// <summary>
    /// derd through ders store the consecutive integers from -3 to 12, each one more than the last.
    /// The difference between any two of them equals the number of steps between their methods: wrp
    /// - wst = 12 - (-3) = 15.
    /// </summary>
    internal static void derd()
    {
        Module1.wst = -3;
    }
    internal static void dere()
    {
        Module1.wsr = -2;
    }
    internal static void derf()
    {
        Module1.wsp = -1;
    }
    internal static void derg()
    {
        Module1.wsn = 0;
    }
    internal static void derh()
    {
        Module1.wsl = 1;
    }
    internal static void deri()
    {
        Module1.wsj = 2;
    }
    /// <summary>
    /// Stores 3 in wsh, the midpoint between the -3 in wst and the 9 in wrv.
    /// </summary>
    internal static void derj()
    {
        Module1.wsh = 3;
    }
    internal static void derk()
    {
        Module1.wsf = 4;
    }
    internal static void derl()
    {
        Module1.wsd = 5;
    }
    internal static void derm()
    {
        Module1.wsb = 6;
    }
    internal static void dern()
    {
        Module1.wrz = 7;
    }
    internal static void dero()
    {
        Module1.wrx = 8;
    }
    internal static void derp()
    {
        Module1.wrv = 9;
    }
    internal static void derq()
    {
        Module1.wrt = 10;
    }
    internal static void derr()
    {
        Module1.wrr = 11;
    }
    internal static void ders()
    {
        Module1.wrp = 12;
    }
    /// <summary>
    /// dert, deru, derv and derw store the PlotStyle members eGIntegral, eGFlow, eGFourier and
    /// eGBode, one per field.
    /// </summary>
    internal static void dert()
    {
        Module1.wrn = MeType.PlotStyle.eGIntegral;
    }
    internal static void deru()
    {
        Module1.wrl = MeType.PlotStyle.eGFlow;
    }
    internal static void derv()
    {
        Module1.wrj = MeType.PlotStyle.eGFourier;
    }
    internal static void derw()
    {
        Module1.wrh = MeType.PlotStyle.eGBode;
    }
    /// <summary>
    /// derx, dery, derz and desa store -1, 0, 1 and 2 in wrf, wrd, wrb and wqz.
    /// </summary>
    internal static void derx()
    {
        Module1.wrf = -1;
    }
    internal static void dery()
    {
        Module1.wrd = 0;
    }
    internal static void derz()
    {
        Module1.wrb = 1;
    }
    internal static void desa()
    {
        Module1.wqz = 2;
    }
    /// <summary>
    /// Stores 0 in wqx. desc then stores 128, which is 0x80 (the top bit of a byte), and desd
    /// stores 255, which is 0xFF (every bit of a byte).
    /// </summary>
    internal static void desb()
    {
        Module1.wqx = 0;
    }
    internal static void desc()
    {
        Module1.wqv = 128;
    }
    internal static void desd()
    {
        Module1.wqt = 255;
    }
    /// <summary>
    /// dese through desp store literals above int.MaxValue (2147483647), so C# types them as uint.
    /// Each receiving field must take a uint implicitly; assigning one of these literals to an int
    /// field would not compile without a cast.
    /// </summary>
    internal static void dese()
    {
        Module1.wqr = 4294902531;
    }
    internal static void desf()
    {
        Module1.wqp = 4278207231;
    }
    internal static void desg()
    {
        Module1.wqn = 4280084153;
    }
    internal static void desh()
    {
        Module1.wql = 4283695233;
    }
    internal static void desi()
    {
        Module1.wqj = 4294966272;
    }
    internal static void desj()
    {
        Module1.wqh = 4294871566;
    }
    internal static void desk()
    {
        Module1.wqf = 4280336384;
    }
    internal static void desl()
    {
        Module1.wqd = 4293221296;
    }
    internal static void desm()
    {
        Module1.wqb = 4287993495;
    }
    internal static void desn()
    {
        Module1.wpz = 4286496753;
    }
    internal static void deso()
    {
        Module1.wpx = 4279263814;
    }
    internal static void desp()
    {
        Module1.wpv = 4282984964;
    }
    /// <summary>
    /// Stores uint.MaxValue, 4294967295, in wpt, which sets all 32 bits. In an unchecked context,
    /// adding 1 to it wraps to 0.
    /// </summary>
    internal static void desq()
    {
        Module1.wpt = uint.MaxValue;
    }
    /// <summary>
    /// desr through desw store -1, 0, 1, 2, 3 and 4 in wpr, wpp, wpn, wpl, wpj and wph.
    /// </summary>
    internal static void desr()
    {
        Module1.wpr = -1;
    }
    internal static void dess()
    {
        Module1.wpp = 0;
    }
    internal static void dest()
    {
        Module1.wpn = 1;
    }
    internal static void desu()
    {
        Module1.wpl = 2;
    }
    internal static void desv()
    {
        Module1.wpj = 3;
    }
    internal static void desw()
    {
        Module1.wph = 4;
    }
    /// <summary>
    /// desx through detg store ten PageType members, from letterSize to A5Size, one per field.
    /// </summary>
    internal static void desx()
    {
        Module1.wpf = MeType.PageType.letterSize;
    }
    internal static void desy()
    {
        Module1.wpd = MeType.PageType.letterSmall;
    }
    internal static void desz()
    {
        Module1.wpb = MeType.PageType.tabloidSize;
    }
    internal static void deta()
    {
        Module1.woz = MeType.PageType.ledgerSize;
    }
    internal static void detb()
    {
        Module1.wox = MeType.PageType.legalSize;
    }
    internal static void detc()
    {
        Module1.wov = MeType.PageType.statementSize;
    }
    internal static void detd()
    {
        Module1.wot = MeType.PageType.executiveSize;
    }
    internal static void dete()
    {
        Module1.wor = MeType.PageType.A3Size;
    }
    internal static void detf()
    {
        Module1.wop = MeType.PageType.A4Size;
    }
    internal static void detg()
    {
        Module1.won = MeType.PageType.A5Size;
    }
    /// <summary>
    /// Stores 5 in wol. deti and detj then both store 16, and detk stores 0.
    /// </summary>
    internal static void deth()
    {
        Module1.wol = 5;
    }
    internal static void deti()
    {
        Module1.woj = 16;
    }
    internal static void detj()
    {
        Module1.woh = 16;
    }
    internal static void detk()
    {
        Module1.wof = 0;
    }
    /// <summary>
    /// Stores the mapType member of DocType in wod.
    /// </summary>
    internal static void detl()
    {
        Module1.wod = MeType.DocType.mapType;
    }
    /// <summary>
    /// detm, detn and deto store 1462983185, 1462983186 and 1462983187 in wob, wnz and wnx. Each is
    /// one more than the last, and all are below int.MaxValue, so they fit in an int.
    /// </summary>
    internal static void detm()
    {
        Module1.wob = 1462983185;
    }
    internal static void detn()
    {
        Module1.wnz = 1462983186;
    }
    internal static void deto()
    {
        Module1.wnx = 1462983187;
    }
    /// <summary>
    /// detp and detq store two FontStyleType members, Arial and TimesNewRoman, in wnv and wnt.
    /// </summary>
    internal static void detp()
    {
        Module1.wnv = MeType.FontStyleType.Arial;
    }
    internal static void detq()
    {
        Module1.wnt = MeType.FontStyleType.TimesNewRoman;
    }
    /// <summary>
    /// Stores 1 in wnr. dett, detu, detv and detw then store 32, 16, 8 and 8, so the last two
    /// fields receive equal values.
    /// </summary>
    internal static void detr()
    {
        Module1.wnr = 1;
    }
    internal static void dett()
    {
        Module1.wnn = 32;
    }
    internal static void detu()
    {
        Module1.wnl = 16;
    }
    internal static void detv()
    {
        Module1.wnj = 8;
    }
    internal static void detw()
    {
        Module1.wnh = 8;
    }
    /// <summary>
    /// deuh, deui and deuj each store 0, in bwc, bwa and bvy.
    /// </summary>
    internal static void deuh()
    {
        Module1.bwc = 0;
    }
    internal static void deui()
    {
        Module1.bwa = 0;
    }
    internal static void deuj()
    {
        Module1.bvy = 0;
    }
    /// <summary>
    /// dfes, dfet and dfeu store the Yes, No and Maybe members of vc_attributes.YesNoMaybe in acpw,
    /// acpu and acps.
    /// </summary>
    internal static void dfes()
    {
        Module1.acpw = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void dfet()
    {
        Module1.acpu = vc_attributes.YesNoMaybe.No;
    }
    internal static void dfeu()
    {
        Module1.acps = vc_attributes.YesNoMaybe.Maybe;
    }
    /// <summary>
    /// dfev through dfey store the four vc_attributes.AccessType members NoAccess, Read, Write and
    /// ReadWrite in acpq, acpo, acpm and acpk.
    /// </summary>
    internal static void dfev()
    {
        Module1.acpq = vc_attributes.AccessType.NoAccess;
    }
    internal static void dfew()
    {
        Module1.acpo = vc_attributes.AccessType.Read;
    }
    internal static void dfex()
    {
        Module1.acpm = vc_attributes.AccessType.Write;
    }
    internal static void dfey()
    {
        Module1.acpk = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// Passes all five arguments unchanged to DrawTextW, the wide-character Win32 text call, and
    /// returns its result. No argument is checked here. With a cchText of -1, DrawTextW reads up to
    /// the terminating null. A DT_CALCRECT bit in format makes it write the measured size into
    /// *lprc without drawing. On success it returns the text height in logical units; on failure it
    /// returns zero.
    /// </summary>
    internal unsafe static int DrawText(HDC__* hdc, char* lpchText, int cchText, tagRECT* lprc, uint format)
    {
        int result;
        // The return value is stored and returned without being inspected, so a zero from a failed
        // call reaches the caller unchanged.
        result = Module1.DrawTextW(hdc, lpchText, cchText, lprc, format);
        return result;
    }
    /// <summary>
    /// Stores double.PositiveInfinity in acpi. It compares greater than every finite double and
    /// equal to itself. Infinity minus infinity, and zero times infinity, both give NaN.
    /// </summary>
    internal static void dfez()
    {
        Module1.acpi = double.PositiveInfinity;
    }
    /// <summary>
    /// Copies acpi into acpg. acpg becomes infinity only if dfez has already run; otherwise it
    /// takes whatever acpi held at that moment. A later write to acpi does not change acpg.
    /// </summary>
    internal static void dffa()
    {
        Module1.acpg = Module1.acpi;
    }
    /// <summary>
    /// Stores 4 in acpe. dffc then stores 20 in acpc.
    /// </summary>
    internal static void dffb()
    {
        Module1.acpe = 4;
    }
    internal static void dffc()
    {
        Module1.acpc = 20;
    }
    /// <summary>
    /// dffp and the copy methods that follow each assign one z-prefixed field, starting with zat,
    /// to its paired target. The target takes the source's value at the moment of the call, so the
    /// source must be set first; a later change to the source is not seen by the target. If the
    /// fields hold a reference type, source and target then refer to the same object.
    /// </summary>
    internal static void dffp()
    {
        Module1.acpa = Module1.zat;
    }
    internal static void dffq()
    {
        Module1.acoy = Module1.zau;
    }
    internal static void dffr()
    {
        Module1.acow = Module1.zav;
    }
    internal static void dffs()
    {
        Module1.acou = Module1.zaw;
    }
    internal static void dfft()
    {
        Module1.acos = Module1.zax;
    }
    internal static void dffu()
    {
        Module1.acoq = Module1.zay;
    }
    internal static void dffv()
    {
        Module1.acoo = Module1.zaz;
    }
    internal static void dffw()
    {
        Module1.acom = Module1.zba;
    }
    internal static void dffx()
    {
        Module1.acok = Module1.zbb;
    }
    internal static void dffy()
    {
        Module1.acoi = Module1.zbc;
    }
    internal static void dffz()
    {
        Module1.acog = Module1.zbd;
    }
    internal static void dfga()
    {
        Module1.acoe = Module1.zbe;
    }
    internal static void dfgb()
    {
        Module1.acoc = Module1.zbf;
    }
    internal static void dfgc()
    {
        Module1.acoa = Module1.zbg;
    }
    internal static void dfgd()
    {
        Module1.acny = Module1.zbh;
    }
    internal static void dfge()
    {
        Module1.acnw = Module1.zbi;
    }
    internal static void dfgf()
    {
        Module1.acnu = Module1.zbj;
    }
    internal static void dfgg()
    {
        Module1.acns = Module1.zbk;
    }
    internal static void dfgh()
    {
        Module1.acnq = Module1.zbl;
    }
    internal static void dfgi()
    {
        Module1.acno = Module1.zbm;
    }
    internal static void dfgj()
    {
        Module1.acnm = Module1.zbn;
    }
    internal static void dfgk()
    {
        Module1.acnk = Module1.zbo;
    }
    internal static void dfgl()
    {
        Module1.acni = Module1.zbp;
    }
    internal static void dfgm()
    {
        Module1.acng = Module1.zbq;
    }
    internal static void dfgn()
    {
        Module1.acne = Module1.zbr;
    }
    /// <summary>
    /// Copies zbs into acnc. Like every copy in this run, it reads its source only once, at call
    /// time.
    /// </summary>
    internal static void dfgo()
    {
        Module1.acnc = Module1.zbs;
    }
    internal static void dfgp()
    {
        Module1.acna = Module1.zbt;
    }
    internal static void dfgq()
    {
        Module1.acmy = Module1.zbu;
    }
    internal static void dfgr()
    {
        Module1.acmw = Module1.zbv;
    }
    internal static void dfgs()
    {
        Module1.acmu = Module1.zbw;
    }
    internal static void dfgt()
    {
        Module1.acms = Module1.zbx;
    }
    internal static void dfgu()
    {
        Module1.acmq = Module1.zby;
    }
    internal static void dfgv()
    {
        Module1.acmo = Module1.zbz;
    }
    internal static void dfgw()
    {
        Module1.acmm = Module1.zca;
    }
    internal static void dfgx()
    {
        Module1.acmk = Module1.zcb;
    }
    internal static void dfgy()
    {
        Module1.acmi = Module1.zcc;
    }
    internal static void dfgz()
    {
        Module1.acmg = Module1.zcd;
    }
    internal static void dfha()
    {
        Module1.acme = Module1.zce;
    }
    internal static void dfhb()
    {
        Module1.acmc = Module1.zcf;
    }
    internal static void dfhc()
    {
        Module1.acma = Module1.zcg;
    }
    internal static void dfhd()
    {
        Module1.acly = Module1.zch;
    }
    internal static void dfhe()
    {
        Module1.aclw = Module1.zci;
    }
    internal static void dfhf()
    {
        Module1.aclu = Module1.zcj;
    }
    internal static void dfhg()
    {
        Module1.acls = Module1.zck;
    }
    internal static void dfhh()
    {
        Module1.aclq = Module1.zcl;
    }
    internal static void dfhi()
    {
        Module1.aclo = Module1.zcm;
    }
    internal static void dfhj()
    {
        Module1.aclm = Module1.zcn;
    }
    internal static void dfhk()
    {
        Module1.aclk = Module1.zco;
    }
    internal static void dfhl()
    {
        Module1.acli = Module1.zcp;
    }
    internal static void dfhm()
    {
        Module1.aclg = Module1.zcq;
    }
    /// <summary>
    /// Copies zcr into acle. Calling it a second time after zcr changes is the only way shown here
    /// to bring acle up to date.
    /// </summary>
    internal static void dfhn()
    {
        Module1.acle = Module1.zcr;
    }
    internal static void dfho()
    {
        Module1.aclc = Module1.zcs;
    }
    internal static void dfhp()
    {
        Module1.acla = Module1.zct;
    }
    internal static void dfhq()
    {
        Module1.acky = Module1.zcu;
    }
    internal static void dfhr()
    {
        Module1.ackw = Module1.zcv;
    }
    internal static void dfhs()
    {
        Module1.acku = Module1.zcw;
    }
    internal static void dfht()
    {
        Module1.acks = Module1.zcx;
    }
    internal static void dfhu()
    {
        Module1.ackq = Module1.zcy;
    }
    internal static void dfhv()
    {
        Module1.acko = Module1.zcz;
    }
    internal static void dfhw()
    {
        Module1.ackm = Module1.zda;
    }
    internal static void dfhx()
    {
        Module1.ackk = Module1.zdb;
    }
    internal static void dfhy()
    {
        Module1.acki = Module1.zdc;
    }
    internal static void dfhz()
    {
        Module1.ackg = Module1.zdd;
    }
    internal static void dfia()
    {
        Module1.acke = Module1.zde;
    }
    internal static void dfib()
    {
        Module1.ackc = Module1.zdf;
    }
    internal static void dfic()
    {
        Module1.acka = Module1.zdg;
    }
    internal static void dfid()
    {
        Module1.acjy = Module1.zdh;
    }
    internal static void dfie()
    {
        Module1.acjw = Module1.zdi;
    }
    internal static void dfif()
    {
        Module1.acju = Module1.zdj;
    }
    internal static void dfig()
    {
        Module1.acjs = Module1.zdk;
    }
    internal static void dfih()
    {
        Module1.acjq = Module1.zdl;
    }
    internal static void dfii()
    {
        Module1.acjo = Module1.zdm;
    }
    internal static void dfij()
    {
        Module1.acjm = Module1.zdn;
    }
    internal static void dfik()
    {
        Module1.acjk = Module1.zdo;
    }
    internal static void dfil()
    {
        Module1.acji = Module1.zdp;
    }
    /// <summary>
    /// Copies zdp into acji. This runs in no particular order relative to the others; it depends
    /// only on zdp having been written.
    /// </summary>
    internal static void dfim()
    {
        Module1.acjg = Module1.zdq;
    }
    internal static void dfin()
    {
        Module1.acje = Module1.zdr;
    }
    internal static void dfio()
    {
        Module1.acjc = Module1.zds;
    }
    internal static void dfip()
    {
        Module1.acja = Module1.zdt;
    }
    internal static void dfiq()
    {
        Module1.aciy = Module1.zdu;
    }
    internal static void dfir()
    {
        Module1.aciw = Module1.zdv;
    }
    internal static void dfis()
    {
        Module1.aciu = Module1.zdw;
    }
    internal static void dfit()
    {
        Module1.acis = Module1.zdx;
    }
    internal static void dfiu()
    {
        Module1.aciq = Module1.zdy;
    }
    internal static void dfiv()
    {
        Module1.acio = Module1.zdz;
    }
    internal static void dfiw()
    {
        Module1.acim = Module1.zea;
    }
    internal static void dfix()
    {
        Module1.acik = Module1.zeb;
    }
    internal static void dfiy()
    {
        Module1.acii = Module1.zec;
    }
    internal static void dfiz()
    {
        Module1.acig = Module1.zed;
    }
    internal static void dfja()
    {
        Module1.acie = Module1.zee;
    }
    internal static void dfjb()
    {
        Module1.acic = Module1.zef;
    }
    internal static void dfjc()
    {
        Module1.acia = Module1.zeg;
    }
    internal static void dfjd()
    {
        Module1.achy = Module1.zeh;
    }
    internal static void dfje()
    {
        Module1.achw = Module1.zei;
    }
    internal static void dfjf()
    {
        Module1.achu = Module1.zej;
    }
    internal static void dfjg()
    {
        Module1.achs = Module1.zek;
    }
    internal static void dfjh()
    {
        Module1.achq = Module1.zel;
    }
    internal static void dfji()
    {
        Module1.acho = Module1.zem;
    }
    internal static void dfjj()
    {
        Module1.achm = Module1.zen;
    }
    internal static void dfjk()
    {
        Module1.achk = Module1.zeo;
    }
    /// <summary>
    /// Copies zep into achi. Running it before zep is set stores zep's value at that time, usually
    /// its default.
    /// </summary>
    internal static void dfjl()
    {
        Module1.achi = Module1.zep;
    }
    internal static void dfjm()
    {
        Module1.achg = Module1.zeq;
    }
    internal static void dfjn()
    {
        Module1.ache = Module1.zer;
    }
    internal static void dfjo()
    {
        Module1.achc = Module1.zes;
    }
    internal static void dfjp()
    {
        Module1.acha = Module1.zet;
    }
    internal static void dfjq()
    {
        Module1.acgy = Module1.zeu;
    }
    internal static void dfjr()
    {
        Module1.acgw = Module1.zev;
    }
    internal static void dfjs()
    {
        Module1.acgu = Module1.zew;
    }
    internal static void dfjt()
    {
        Module1.acgs = Module1.zex;
    }
    internal static void dfju()
    {
        Module1.acgq = Module1.zey;
    }
    internal static void dfjv()
    {
        Module1.acgo = Module1.zez;
    }
    internal static void dfjw()
    {
        Module1.acgm = Module1.zfa;
    }
    internal static void dfjx()
    {
        Module1.acgk = Module1.zfb;
    }
    internal static void dfjy()
    {
        Module1.acgi = Module1.zfc;
    }
    internal static void dfjz()
    {
        Module1.acgg = Module1.zfd;
    }
    internal static void dfka()
    {
        Module1.acge = Module1.zfe;
    }
    internal static void dfkb()
    {
        Module1.acgc = Module1.zff;
    }
    internal static void dfkc()
    {
        Module1.acga = Module1.zfg;
    }
    internal static void dfkd()
    {
        Module1.acfy = Module1.zfh;
    }
    internal static void dfke()
    {
        Module1.acfw = Module1.zfi;
    }
    internal static void dfkf()
    {
        Module1.acfu = Module1.zfj;
    }
    internal static void dfkg()
    {
        Module1.acfs = Module1.zfk;
    }
    internal static void dfkh()
    {
        Module1.acfq = Module1.zfl;
    }
    internal static void dfki()
    {
        Module1.acfo = Module1.zfm;
    }
    internal static void dfkj()
    {
        Module1.acfm = Module1.zfn;
    }
    /// <summary>
    /// Copies zfo into acfk. The source and target are separate fields, so reassigning acfk later
    /// leaves zfo unchanged.
    /// </summary>
    internal static void dfkk()
    {
        Module1.acfk = Module1.zfo;
    }
    internal static void dfkl()
    {
        Module1.acfi = Module1.zfp;
    }
    internal static void dfkm()
    {
        Module1.acfg = Module1.zfq;
    }
    internal static void dfkn()
    {
        Module1.acfe = Module1.zfr;
    }
    internal static void dfko()
    {
        Module1.acfc = Module1.zfs;
    }
    internal static void dfkp()
    {
        Module1.acfa = Module1.zft;
    }
    internal static void dfkq()
    {
        Module1.acey = Module1.zfu;
    }
    internal static void dfkr()
    {
        Module1.acew = Module1.zfv;
    }
    internal static void dfks()
    {
        Module1.aceu = Module1.zfw;
    }
    internal static void dfkt()
    {
        Module1.aces = Module1.zfx;
    }
    internal static void dfku()
    {
        Module1.aceq = Module1.zfy;
    }
    internal static void dfkv()
    {
        Module1.aceo = Module1.zfz;
    }
    internal static void dfkw()
    {
        Module1.acem = Module1.zga;
    }
    internal static void dfkx()
    {
        Module1.acek = Module1.zgb;
    }
    internal static void dfky()
    {
        Module1.acei = Module1.zgc;
    }
    internal static void dfkz()
    {
        Module1.aceg = Module1.zgd;
    }
    internal static void dfla()
    {
        Module1.acee = Module1.zge;
    }
    internal static void dflb()
    {
        Module1.acec = Module1.zgf;
    }
    internal static void dflc()
    {
        Module1.acea = Module1.zgg;
    }
    internal static void dfld()
    {
        Module1.acdy = Module1.zgh;
    }
    internal static void dfle()
    {
        Module1.acdw = Module1.zgi;
    }
    internal static void dflf()
    {
        Module1.acdu = Module1.zgj;
    }
    internal static void dflg()
    {
        Module1.acds = Module1.zgk;
    }
    internal static void dflh()
    {
        Module1.acdq = Module1.zgl;
    }
    internal static void dfli()
    {
        Module1.acdo = Module1.zgm;
    }
    /// <summary>
    /// Copies zgn into acdm.
    /// </summary>
    internal static void dflj()
    {
        Module1.acdm = Module1.zgn;
    }
    internal static void dflk()
    {
        Module1.acdk = Module1.zgo;
    }
    internal static void dfll()
    {
        Module1.acdi = Module1.zgp;
    }
    internal static void dflm()
    {
        Module1.acdg = Module1.zgq;
    }
    internal static void dfln()
    {
        Module1.acde = Module1.zgr;
    }
    internal static void dflo()
    {
        Module1.acdc = Module1.zgs;
    }
    internal static void dflp()
    {
        Module1.acda = Module1.zgt;
    }
    internal static void dflq()
    {
        Module1.accy = Module1.zgu;
    }
    internal static void dflr()
    {
        Module1.accw = Module1.zgv;
    }
    internal static void dfls()
    {
        Module1.accu = Module1.zgw;
    }
    internal static void dflt()
    {
        Module1.accs = Module1.zgx;
    }
    internal static void dflu()
    {
        Module1.accq = Module1.zgy;
    }
    internal static void dflv()
    {
        Module1.acco = Module1.zgz;
    }
    internal static void dflw()
    {
        Module1.accm = Module1.zha;
    }
    internal static void dflx()
    {
        Module1.acck = Module1.zhb;
    }
    internal static void dfly()
    {
        Module1.acci = Module1.zhc;
    }
    internal static void dflz()
    {
        Module1.accg = Module1.zhd;
    }
    internal static void dfma()
    {
        Module1.acce = Module1.zhe;
    }
    internal static void dfmb()
    {
        Module1.accc = Module1.zhf;
    }
    internal static void dfmc()
    {
        Module1.acca = Module1.zhg;
    }
    internal static void dfmd()
    {
        Module1.acby = Module1.zhh;
    }
    internal static void dfme()
    {
        Module1.acbw = Module1.zhi;
    }
    internal static void dfmf()
    {
        Module1.acbu = Module1.zhj;
    }
    internal static void dfmg()
    {
        Module1.acbs = Module1.zhk;
    }
    internal static void dfmh()
    {
        Module1.acbq = Module1.zhl;
    }
    /// <summary>
    /// Copies zhm into acbo.
    /// </summary>
    internal static void dfmi()
    {
        Module1.acbo = Module1.zhm;
    }
    internal static void dfmj()
    {
        Module1.acbm = Module1.zhn;
    }
    internal static void dfmk()
    {
        Module1.acbk = Module1.zho;
    }
    internal static void dfml()
    {
        Module1.acbi = Module1.zhp;
    }
    internal static void dfmm()
    {
        Module1.acbg = Module1.zhq;
    }
    internal static void dfmn()
    {
        Module1.acbe = Module1.zhr;
    }
    internal static void dfmo()
    {
        Module1.acbc = Module1.zhs;
    }
    internal static void dfmp()
    {
        Module1.acba = Module1.zht;
    }
    internal static void dfmq()
    {
        Module1.acay = Module1.zhu;
    }
    internal static void dfmr()
    {
        Module1.acaw = Module1.zhv;
    }
    internal static void dfms()
    {
        Module1.acau = Module1.zhw;
    }
    internal static void dfmt()
    {
        Module1.acas = Module1.zhx;
    }
    internal static void dfmu()
    {
        Module1.acaq = Module1.zhy;
    }
    internal static void dfmv()
    {
        Module1.acao = Module1.zhz;
    }
    internal static void dfmw()
    {
        Module1.acam = Module1.zia;
    }
    internal static void dfmx()
    {
        Module1.acak = Module1.zib;
    }
    internal static void dfmy()
    {
        Module1.acai = Module1.zic;
    }
    internal static void dfmz()
    {
        Module1.acag = Module1.zid;
    }
    internal static void dfna()
    {
        Module1.acae = Module1.zie;
    }
    internal static void dfnb()
    {
        Module1.acac = Module1.zif;
    }
    internal static void dfnc()
    {
        Module1.acaa = Module1.zig;
    }
    internal static void dfnd()
    {
        Module1.abzy = Module1.zih;
    }
    internal static void dfne()
    {
        Module1.abzw = Module1.zii;
    }
    internal static void dfnf()
    {
        Module1.abzu = Module1.zij;
    }
    internal static void dfng()
    {
        Module1.abzs = Module1.zik;
    }
    /// <summary>
    /// Copies zik into abzs.
    /// </summary>
    internal static void dfnh()
    {
        Module1.abzq = Module1.zil;
    }
    internal static void dfni()
    {
        Module1.abzo = Module1.zim;
    }
    internal static void dfnj()
    {
        Module1.abzm = Module1.zin;
    }
    internal static void dfnk()
    {
        Module1.abzk = Module1.zio;
    }
    internal static void dfnl()
    {
        Module1.abzi = Module1.zip;
    }
    internal static void dfnm()
    {
        Module1.abzg = Module1.ziq;
    }
    internal static void dfnn()
    {
        Module1.abze = Module1.zir;
    }
    internal static void dfno()
    {
        Module1.abzc = Module1.zis;
    }
    /// <summary>
    /// dfnp, dfnq and dfnr store the int literals 87, 66 and 70 in abza, abyy and abyw. Unlike the
    /// neighbouring methods they copy no field, so they do not depend on any other method running
    /// first.
    /// </summary>
    internal static void dfnp()
    {
        Module1.abza = 87;
    }
    internal static void dfnq()
    {
        Module1.abyy = 66;
    }
    internal static void dfnr()
    {
        Module1.abyw = 70;
    }
    /// <summary>
    /// The copying resumes: zit goes into abyu.
    /// </summary>
    internal static void dfns()
    {
        Module1.abyu = Module1.zit;
    }
    /// <summary>
    /// Stores the literal 10 in abys. It is placed between two copies but depends on neither.
    /// </summary>
    internal static void dfnt()
    {
        Module1.abys = 10;
    }
    internal static void dfnu()
    {
        Module1.abyq = Module1.ziu;
    }
    /// <summary>
    /// Stores the literal 0 in abyo.
    /// </summary>
    internal static void dfnv()
    {
        Module1.abyo = 0;
    }
    internal static void dfnw()
    {
        Module1.abym = Module1.ziv;
    }
    internal static void dfnx()
    {
        Module1.abyk = Module1.ziw;
    }
    internal static void dfny()
    {
        Module1.abyi = Module1.zix;
    }
    internal static void dfnz()
    {
        Module1.abyg = Module1.ziy;
    }
    internal static void dfoa()
    {
        Module1.abye = Module1.ziz;
    }
    internal static void dfob()
    {
        Module1.abyc = Module1.zja;
    }
    internal static void dfoc()
    {
        Module1.abya = Module1.zjb;
    }
    internal static void dfod()
    {
        Module1.abxy = Module1.zjc;
    }
    internal static void dfoe()
    {
        Module1.abxw = Module1.zjd;
    }
    internal static void dfof()
    {
        Module1.abxu = Module1.zje;
    }
    internal static void dfog()
    {
        Module1.abxs = Module1.zjf;
    }
    /// <summary>
    /// Stores the literal 1 in abxq, set in the middle of a run of copies from zjg onward.
    /// </summary>
    internal static void dfoh()
    {
        Module1.abxq = 1;
    }
    internal static void dfoi()
    {
        Module1.abxo = Module1.zjg;
    }
    internal static void dfoj()
    {
        Module1.abxm = Module1.zjh;
    }
    internal static void dfok()
    {
        Module1.abxk = Module1.zji;
    }
    internal static void dfol()
    {
        Module1.abxi = Module1.zjj;
    }
    internal static void dfom()
    {
        Module1.abxg = Module1.zjk;
    }
    internal static void dfon()
    {
        Module1.abxe = Module1.zjl;
    }
    internal static void dfoo()
    {
        Module1.abxc = Module1.zjm;
    }
    internal static void dfop()
    {
        Module1.abxa = Module1.zjn;
    }
    internal static void dfoq()
    {
        Module1.abwy = Module1.zjo;
    }
    internal static void dfor()
    {
        Module1.abww = Module1.zjp;
    }
    internal static void dfos()
    {
        Module1.abwu = Module1.zjq;
    }
    /// <summary>
    /// Stores the literal 2 in abws.
    /// </summary>
    internal static void dfot()
    {
        Module1.abws = 2;
    }
    internal static void dfou()
    {
        Module1.abwq = Module1.zjr;
    }
    internal static void dfov()
    {
        Module1.abwo = Module1.zjs;
    }
    internal static void dfow()
    {
        Module1.abwm = Module1.zjt;
    }
    internal static void dfox()
    {
        Module1.abwk = Module1.zju;
    }
    internal static void dfoy()
    {
        Module1.abwi = Module1.zjv;
    }
    internal static void dfoz()
    {
        Module1.abwg = Module1.zjw;
    }
    internal static void dfpa()
    {
        Module1.abwe = Module1.zjx;
    }
    internal static void dfpb()
    {
        Module1.abwc = Module1.zjy;
    }
    internal static void dfpc()
    {
        Module1.abwa = Module1.zjz;
    }
    internal static void dfpd()
    {
        Module1.abvy = Module1.zka;
    }
    internal static void dfpe()
    {
        Module1.abvw = Module1.zkb;
    }
    /// <summary>
    /// Stores the literal 3 in abvu.
    /// </summary>
    internal static void dfpf()
    {
        Module1.abvu = 3;
    }
    internal static void dfpg()
    {
        Module1.abvs = Module1.zkc;
    }
    internal static void dfph()
    {
        Module1.abvq = Module1.zkd;
    }
    internal static void dfpi()
    {
        Module1.abvo = Module1.zke;
    }
    internal static void dfpj()
    {
        Module1.abvm = Module1.zkf;
    }
    internal static void dfpk()
    {
        Module1.abvk = Module1.zkg;
    }
    internal static void dfpl()
    {
        Module1.abvi = Module1.zkh;
    }
    internal static void dfpm()
    {
        Module1.abvg = Module1.zki;
    }
    internal static void dfpn()
    {
        Module1.abve = Module1.zkj;
    }
    internal static void dfpo()
    {
        Module1.abvc = Module1.zkk;
    }
    internal static void dfpp()
    {
        Module1.abva = Module1.zkl;
    }
    /// <summary>
    /// Stores the literal 16 in abuy.
    /// </summary>
    internal static void dfpq()
    {
        Module1.abuy = 16;
    }
    internal static void dfpr()
    {
        Module1.abuw = Module1.zkm;
    }
    internal static void dfps()
    {
        Module1.abuu = Module1.zkn;
    }
    internal static void dfpt()
    {
        Module1.abus = Module1.zko;
    }
    internal static void dfpu()
    {
        Module1.abuq = Module1.zkp;
    }
    internal static void dfpv()
    {
        Module1.abuo = Module1.zkq;
    }
    internal static void dfpw()
    {
        Module1.abum = Module1.zkr;
    }
    internal static void dfpx()
    {
        Module1.abuk = Module1.zks;
    }
    internal static void dfpy()
    {
        Module1.abui = Module1.zkt;
    }
    internal static void dfpz()
    {
        Module1.abug = Module1.zku;
    }
    internal static void dfqa()
    {
        Module1.abue = Module1.zkv;
    }
    /// <summary>
    /// dfqb through dfqj store the consecutive integers 1 to 9 in abuc through abtm, each one more
    /// than the last. Only 1, 2, 4 and 8 among them are single bits; 3 = 1 | 2, for instance.
    /// </summary>
    internal static void dfqb()
    {
        Module1.abuc = 1;
    }
    internal static void dfqc()
    {
        Module1.abua = 2;
    }
    internal static void dfqd()
    {
        Module1.abty = 3;
    }
    internal static void dfqe()
    {
        Module1.abtw = 4;
    }
    internal static void dfqf()
    {
        Module1.abtu = 5;
    }
    internal static void dfqg()
    {
        Module1.abts = 6;
    }
    internal static void dfqh()
    {
        Module1.abtq = 7;
    }
    internal static void dfqi()
    {
        Module1.abto = 8;
    }
    internal static void dfqj()
    {
        Module1.abtm = 9;
    }
    /// <summary>
    /// dfqk through dfqu copy zkw through zlg into their targets, with the same rule that each
    /// source is read once, at call time.
    /// </summary>
    internal static void dfqk()
    {
        Module1.abtk = Module1.zkw;
    }
    internal static void dfql()
    {
        Module1.abti = Module1.zkx;
    }
    internal static void dfqm()
    {
        Module1.abtg = Module1.zky;
    }
    internal static void dfqn()
    {
        Module1.abte = Module1.zkz;
    }
    internal static void dfqo()
    {
        Module1.abtc = Module1.zla;
    }
    internal static void dfqp()
    {
        Module1.abta = Module1.zlb;
    }
    internal static void dfqq()
    {
        Module1.absy = Module1.zlc;
    }
    internal static void dfqr()
    {
        Module1.absw = Module1.zld;
    }
    internal static void dfqs()
    {
        Module1.absu = Module1.zle;
    }
    internal static void dfqt()
    {
        Module1.abss = Module1.zlf;
    }
    internal static void dfqu()
    {
        Module1.absq = Module1.zlg;
    }
    /// <summary>
    /// dfqv through dfqy store 1, 2, 4 and 8, which are bits 0 to 3. dfqz through dfre then
    /// continue with 9 to 14. From 9 on, the values are no longer single bits: 9 = 8 | 1. They stay
    /// distinct only when compared as whole numbers, not as masks.
    /// </summary>
    internal static void dfqv()
    {
        Module1.abso = 1;
    }
    internal static void dfqw()
    {
        Module1.absm = 2;
    }
    internal static void dfqx()
    {
        Module1.absk = 4;
    }
    internal static void dfqy()
    {
        Module1.absi = 8;
    }
    internal static void dfqz()
    {
        Module1.absg = 9;
    }
    internal static void dfra()
    {
        Module1.abse = 10;
    }
    internal static void dfrb()
    {
        Module1.absc = 11;
    }
    internal static void dfrc()
    {
        Module1.absa = 12;
    }
    internal static void dfrd()
    {
        Module1.abry = 13;
    }
    internal static void dfre()
    {
        Module1.abrw = 14;
    }
    /// <summary>
    /// dfrf through dfrm copy zlh through zlo into abru through abrg.
    /// </summary>
    internal static void dfrf()
    {
        Module1.abru = Module1.zlh;
    }
    internal static void dfrg()
    {
        Module1.abrs = Module1.zli;
    }
    internal static void dfrh()
    {
        Module1.abrq = Module1.zlj;
    }
    internal static void dfri()
    {
        Module1.abro = Module1.zlk;
    }
    internal static void dfrj()
    {
        Module1.abrm = Module1.zll;
    }
    internal static void dfrk()
    {
        Module1.abrk = Module1.zlm;
    }
    internal static void dfrl()
    {
        Module1.abri = Module1.zln;
    }
    internal static void dfrm()
    {
        Module1.abrg = Module1.zlo;
    }
    /// <summary>
    /// dfrn through dfrt store the consecutive integers 1 to 7 in abre through abqs.
    /// </summary>
    internal static void dfrn()
    {
        Module1.abre = 1;
    }
    internal static void dfro()
    {
        Module1.abrc = 2;
    }
    internal static void dfrp()
    {
        Module1.abra = 3;
    }
    internal static void dfrq()
    {
        Module1.abqy = 4;
    }
    internal static void dfrr()
    {
        Module1.abqw = 5;
    }
    internal static void dfrs()
    {
        Module1.abqu = 6;
    }
    internal static void dfrt()
    {
        Module1.abqs = 7;
    }
    /// <summary>
    /// dfru through dfsc copy zlp through zlx into abqq through abqa. Each target keeps its
    /// source's value from the moment of the call.
    /// </summary>
    internal static void dfru()
    {
        Module1.abqq = Module1.zlp;
    }
    internal static void dfrv()
    {
        Module1.abqo = Module1.zlq;
    }
    internal static void dfrw()
    {
        Module1.abqm = Module1.zlr;
    }
    internal static void dfrx()
    {
        Module1.abqk = Module1.zls;
    }
    internal static void dfry()
    {
        Module1.abqi = Module1.zlt;
    }
    internal static void dfrz()
    {
        Module1.abqg = Module1.zlu;
    }
    internal static void dfsa()
    {
        Module1.abqe = Module1.zlv;
    }
    internal static void dfsb()
    {
        Module1.abqc = Module1.zlw;
    }
    internal static void dfsc()
    {
        Module1.abqa = Module1.zlx;
    }
    /// <summary>
    /// dfsd through dfsk store the consecutive integers 1 to 8 in abpy through abpk.
    /// </summary>
    internal static void dfsd()
    {
        Module1.abpy = 1;
    }
    internal static void dfse()
    {
        Module1.abpw = 2;
    }
    internal static void dfsf()
    {
        Module1.abpu = 3;
    }
    internal static void dfsg()
    {
        Module1.abps = 4;
    }
    internal static void dfsh()
    {
        Module1.abpq = 5;
    }
    internal static void dfsi()
    {
        Module1.abpo = 6;
    }
    internal static void dfsj()
    {
        Module1.abpm = 7;
    }
    internal static void dfsk()
    {
        Module1.abpk = 8;
    }
    /// <summary>
    /// dfsl through dfsy copy zly through zml into abpi through aboi.
    /// </summary>
    internal static void dfsl()
    {
        Module1.abpi = Module1.zly;
    }
    internal static void dfsm()
    {
        Module1.abpg = Module1.zlz;
    }
    internal static void dfsn()
    {
        Module1.abpe = Module1.zma;
    }
    internal static void dfso()
    {
        Module1.abpc = Module1.zmb;
    }
    internal static void dfsp()
    {
        Module1.abpa = Module1.zmc;
    }
    internal static void dfsq()
    {
        Module1.aboy = Module1.zmd;
    }
    internal static void dfsr()
    {
        Module1.abow = Module1.zme;
    }
    internal static void dfss()
    {
        Module1.abou = Module1.zmf;
    }
    internal static void dfst()
    {
        Module1.abos = Module1.zmg;
    }
    internal static void dfsu()
    {
        Module1.aboq = Module1.zmh;
    }
    internal static void dfsv()
    {
        Module1.aboo = Module1.zmi;
    }
    internal static void dfsw()
    {
        Module1.abom = Module1.zmj;
    }
    internal static void dfsx()
    {
        Module1.abok = Module1.zmk;
    }
    internal static void dfsy()
    {
        Module1.aboi = Module1.zml;
    }
    /// <summary>
    /// dfsz through dfti store the consecutive integers 1 to 10 in abog through abno. The last of
    /// these, dfti, writes the final field set in this file.
    /// </summary>
    internal static void dfsz()
    {
        Module1.abog = 1;
    }
    internal static void dfta()
    {
        Module1.aboe = 2;
    }
    internal static void dftb()
    {
        Module1.aboc = 3;
    }
    internal static void dftc()
    {
        Module1.aboa = 4;
    }
    internal static void dftd()
    {
        Module1.abny = 5;
    }
    internal static void dfte()
    {
        Module1.abnw = 6;
    }
    internal static void dftf()
    {
        Module1.abnu = 7;
    }
    internal static void dftg()
    {
        Module1.abns = 8;
    }
    internal static void dfth()
    {
        Module1.abnq = 9;
    }
    internal static void dfti()
    {
        Module1.abno = 10;
    }
}
