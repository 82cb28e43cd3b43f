internal partial class Module1
{
	/// <summary>
	/// Takes no input and always stores the same float 1f in cebj, so calling it again undoes any
	/// change made to cebj since the last call.
	/// </summary>
	internal static void eiwd()
	{
		cebj = 1f;
	}

	/// <summary>
	/// Follows the same pattern as eiwd but for cebh. The two fields hold equal values only until
	/// one of them is reassigned elsewhere.
	/// </summary>
	internal static void eiwe()
	{
		cebh = 1f;
	}

	/// <summary>
	/// 4096f is 2^12 and is exactly representable as a float, so comparisons and multiplications
	/// against cebf involve no rounding of the constant itself.
	/// </summary>
	internal static void eiwf()
	{
		cebf = 4096f;
	}

	/// <summary>
	/// Resets cebd to zero. A repeat call has the same effect as the first, so the method can run
	/// any number of times.
	/// </summary>
	internal static void eiwg()
	{
		cebd = 0;
	}

	/// <summary>
	/// Reads cdbd once, at call time. If cdbd is reassigned later, cebb keeps the earlier value
	/// until this method runs again, so it has to run after cdbd holds the wanted value.
	/// </summary>
	internal static void eiwh()
	{
		cebb = cdbd;
	}

	/// <summary>
	/// Like eiwh, each copy method from here through eiww reads its source field only when called.
	/// Each one is therefore only meaningful after its own source has been set.
	/// </summary>
	internal static void eiwi()
	{
		ceaz = cdbe;
	}

	internal static void eiwj()
	{
		ceax = cdbf;
	}

	internal static void eiwk()
	{
		ceav = cdbg;
	}

	internal static void eiwl()
	{
		ceat = cdbh;
	}

	internal static void eiwm()
	{
		cear = cdbi;
	}

	internal static void eiwn()
	{
		ceap = cdbj;
	}

	internal static void eiwo()
	{
		cean = cdbk;
	}

	internal static void eiwp()
	{
		ceal = cdbl;
	}

	internal static void eiwq()
	{
		ceaj = cdbm;
	}

	internal static void eiwr()
	{
		ceah = cdbn;
	}

	internal static void eiws()
	{
		ceaf = cdbo;
	}

	internal static void eiwt()
	{
		cead = cdbp;
	}

	internal static void eiwu()
	{
		ceab = cdbq;
	}

	internal static void eiwv()
	{
		cdzz = cdbr;
	}

	internal static void eiww()
	{
		cdzx = cdbs;
	}

	/// <summary>
	/// From here through eixd each method stores a small literal. For example, cdzv gets 1 here and
	/// cdzn gets 1 in eixb, so those two hold the same value until either is changed.
	/// </summary>
	internal static void eiwx()
	{
		cdzv = 1;
	}

	internal static void eiwy()
	{
		cdzt = 4;
	}

	/// <summary>
	/// 64 is 1 &lt;&lt; 6, a single set bit.
	/// </summary>
	internal static void eiwz()
	{
		cdzr = 64;
	}

	internal static void eixa()
	{
		cdzp = 0;
	}

	internal static void eixb()
	{
		cdzn = 1;
	}

	internal static void eixc()
	{
		cdzl = 2;
	}

	/// <summary>
	/// 200 fits in a byte (0 to 255) as well as in wider integer types.
	/// </summary>
	internal static void eixd()
	{
		cdzj = 200;
	}

	internal static void eixe()
	{
		cdzh = cdbt;
	}

	internal static void eixf()
	{
		cdzf = cdbu;
	}

	internal static void eixg()
	{
		cdzd = cdbv;
	}

	internal static void eixh()
	{
		cdzb = cdbw;
	}

	internal static void eixi()
	{
		cdyz = cdbx;
	}

	internal static void eixj()
	{
		cdyx = cdby;
	}

	internal static void eixk()
	{
		cdyv = cdbz;
	}

	internal static void eixl()
	{
		cdyt = cdca;
	}

	/// <summary>
	/// cdyr gets 0 here. The following setters through eixt store 1, 2, 4, 8, 16, 32 and 64, which
	/// are 1 &lt;&lt; 0 through 1 &lt;&lt; 6. Each is one distinct bit, and all seven ORed together
	/// give 127.
	/// </summary>
	internal static void eixm()
	{
		cdyr = 0;
	}

	internal static void eixn()
	{
		cdyp = 1;
	}

	/// <summary>
	/// 2 is 1 &lt;&lt; 1, so it shares no bit with cdyp's 1 from eixn.
	/// </summary>
	internal static void eixo()
	{
		cdyn = 2;
	}

	internal static void eixp()
	{
		cdyl = 4;
	}

	internal static void eixq()
	{
		cdyj = 8;
	}

	internal static void eixr()
	{
		cdyh = 16;
	}

	/// <summary>
	/// 32 is 1 &lt;&lt; 5. Adding it to the lower bits 1|2|4|8|16 = 31 gives 63.
	/// </summary>
	internal static void eixs()
	{
		cdyf = 32;
	}

	internal static void eixt()
	{
		cdyd = 64;
	}

	/// <summary>
	/// -115, -114 and -113 go to cdyb, cdxz and cdxx in that order, three consecutive negative
	/// integers that each differ by one.
	/// </summary>
	internal static void eixu()
	{
		cdyb = -115;
	}

	internal static void eixv()
	{
		cdxz = -114;
	}

	internal static void eixw()
	{
		cdxx = -113;
	}

	/// <summary>
	/// These setters use long literals (L suffix). cdxv gets 0L, and the setters through eiyv store
	/// single bits from 1L up to 8388608L = 1L &lt;&lt; 23.
	/// </summary>
	internal static void eixx()
	{
		cdxv = 0L;
	}

	internal static void eixy()
	{
		cdxt = 1L;
	}

	internal static void eixz()
	{
		cdxr = 2L;
	}

	/// <summary>
	/// 8L is 1 &lt;&lt; 3 and goes to cdxp, while the next method gives 4L (1 &lt;&lt; 2) to cdxn.
	/// Bit values are not assigned in ascending order across consecutive fields here.
	/// </summary>
	internal static void eiya()
	{
		cdxp = 8L;
	}

	internal static void eiyb()
	{
		cdxn = 4L;
	}

	internal static void eiyc()
	{
		cdxl = 16L;
	}

	internal static void eiyd()
	{
		cdxj = 32L;
	}

	internal static void eiye()
	{
		cdxh = 64L;
	}

	internal static void eiyf()
	{
		cdxf = 128L;
	}

	internal static void eiyg()
	{
		cdxd = 256L;
	}

	/// <summary>
	/// 512L is 1L &lt;&lt; 9. Each long setter in this run holds one bit, so summing the whole run
	/// 1L..8388608L gives 16777215 = (1L &lt;&lt; 24) - 1.
	/// </summary>
	internal static void eiyh()
	{
		cdxb = 512L;
	}

	internal static void eiyi()
	{
		cdwz = 1024L;
	}

	internal static void eiyj()
	{
		cdwx = 2048L;
	}

	internal static void eiyk()
	{
		cdwv = 4096L;
	}

	internal static void eiyl()
	{
		cdwt = 8192L;
	}

	internal static void eiym()
	{
		cdwr = 16384L;
	}

	internal static void eiyn()
	{
		cdwp = 32768L;
	}

	internal static void eiyo()
	{
		cdwn = 65536L;
	}

	/// <summary>
	/// 131072L is 1L &lt;&lt; 17.
	/// </summary>
	internal static void eiyp()
	{
		cdwl = 131072L;
	}

	internal static void eiyq()
	{
		cdwj = 262144L;
	}

	internal static void eiyr()
	{
		cdwh = 524288L;
	}

	internal static void eiys()
	{
		cdwf = 1048576L;
	}

	internal static void eiyt()
	{
		cdwd = 2097152L;
	}

	internal static void eiyu()
	{
		cdwb = 4194304L;
	}

	/// <summary>
	/// 8388608L is 1L &lt;&lt; 23, the highest bit stored in this long run. It still fits easily in
	/// an int, since int.MaxValue is 2147483647.
	/// </summary>
	internal static void eiyv()
	{
		cdvz = 8388608L;
	}

	/// <summary>
	/// Copies cdcb at call time. It and the later copies cdcc, cdcd, cdce and cdcf each take one
	/// snapshot, as eiwh does.
	/// </summary>
	internal static void eiyw()
	{
		cdvx = cdcb;
	}

	internal static void eiyx()
	{
		cdvv = 0;
	}

	internal static void eiyy()
	{
		cdvt = cdcc;
	}

	internal static void eiyz()
	{
		cdvr = cdcd;
	}

	internal static void eiza()
	{
		cdvp = 11;
	}

	internal static void eizb()
	{
		cdvn = 18;
	}

	internal static void eizc()
	{
		cdvl = cdce;
	}

	internal static void eizd()
	{
		cdvj = 0;
	}

	internal static void eize()
	{
		cdvh = cdcf;
	}

	/// <summary>
	/// cdvf gets 7, which is 1|2|4, the three lowest bits set.
	/// </summary>
	internal static void eizf()
	{
		cdvf = 7;
	}

	internal static void eizg()
	{
		cdvd = 0;
	}

	/// <summary>
	/// -1 stored in a signed integer has every bit set in two's complement, so ANDing any value
	/// with it returns that value unchanged.
	/// </summary>
	internal static void eizh()
	{
		cdvb = -1;
	}

	internal static void eizi()
	{
		cduz = cdcg;
	}

	internal static void eizj()
	{
		cdux = cdch;
	}

	internal static void eizl()
	{
		cdut = cdci;
	}

	internal static void eizm()
	{
		cdur = cdcj;
	}

	/// <summary>
	/// From cdup through cdtr (eizz) each field gets one bit, 1 &lt;&lt; 0 through 1 &lt;&lt; 12 (1
	/// up to 4096). No two of these fields share a bit.
	/// </summary>
	internal static void eizn()
	{
		cdup = 1;
	}

	internal static void eizo()
	{
		cdun = 2;
	}

	internal static void eizp()
	{
		cdul = 4;
	}

	internal static void eizq()
	{
		cduj = 8;
	}

	internal static void eizr()
	{
		cduh = 16;
	}

	internal static void eizs()
	{
		cduf = 32;
	}

	internal static void eizt()
	{
		cdud = 64;
	}

	internal static void eizu()
	{
		cdub = 128;
	}

	/// <summary>
	/// 256 is 1 &lt;&lt; 8. Together with the lower setters, 1|2|...|256 = 511.
	/// </summary>
	internal static void eizv()
	{
		cdtz = 256;
	}

	internal static void eizw()
	{
		cdtx = 512;
	}

	internal static void eizx()
	{
		cdtv = 1024;
	}

	internal static void eizy()
	{
		cdtt = 2048;
	}

	/// <summary>
	/// 4096 is 1 &lt;&lt; 12, the highest bit in this run of small int flags.
	/// </summary>
	internal static void eizz()
	{
		cdtr = 4096;
	}

	/// <summary>
	/// 268435456 is 1 &lt;&lt; 28. The next two setters store 1 &lt;&lt; 29 and 1 &lt;&lt; 30.
	/// </summary>
	internal static void ejaa()
	{
		cdtp = 268435456;
	}

	internal static void ejab()
	{
		cdtn = 536870912;
	}

	internal static void ejac()
	{
		cdtl = 1073741824;
	}

	/// <summary>
	/// int.MinValue is -2147483648, bit 31 alone in two's complement. Negating it in unchecked
	/// arithmetic yields int.MinValue again, so it has no positive counterpart in an int.
	/// </summary>
	internal static void ejad()
	{
		cdtj = int.MinValue;
	}

	/// <summary>
	/// Another copy run, through ejaj. Each reads its cdc* source once, when the method is called.
	/// </summary>
	internal static void ejae()
	{
		cdth = cdck;
	}

	internal static void ejaf()
	{
		cdtf = cdcl;
	}

	internal static void ejag()
	{
		cdtd = cdcm;
	}

	internal static void ejah()
	{
		cdtb = cdcn;
	}

	internal static void ejai()
	{
		cdsz = cdco;
	}

	internal static void ejaj()
	{
		cdsx = cdcp;
	}

	/// <summary>
	/// The eight float setters through ejar store values of equal magnitude 10240f. Four get
	/// -10240f and four get +10240f, so the distance between a negative and a positive one is
	/// 20480.
	/// </summary>
	internal static void ejak()
	{
		cdsv = -10240f;
	}

	internal static void ejal()
	{
		cdst = -10240f;
	}

	/// <summary>
	/// +10240f is the positive counterpart of the values stored by ejak and ejal.
	/// </summary>
	internal static void ejam()
	{
		cdsr = 10240f;
	}

	internal static void ejan()
	{
		cdsp = 10240f;
	}

	internal static void ejao()
	{
		cdsn = -10240f;
	}

	internal static void ejap()
	{
		cdsl = 10240f;
	}

	internal static void ejaq()
	{
		cdsj = 10240f;
	}

	internal static void ejar()
	{
		cdsh = -10240f;
	}

	/// <summary>
	/// From here through ejbd each method stores a plain int literal. Several pairs are equal: cdsb
	/// and cdrz both get 160, cdrx and cdrv 148, cdrt and cdrr 16, and cdrp and cdrn 512.
	/// </summary>
	internal static void ejas()
	{
		cdsf = 1;
	}

	internal static void ejat()
	{
		cdsd = 2703;
	}

	internal static void ejau()
	{
		cdsb = 160;
	}

	internal static void ejav()
	{
		cdrz = 160;
	}

	internal static void ejaw()
	{
		cdrx = 148;
	}

	internal static void ejax()
	{
		cdrv = 148;
	}

	internal static void ejay()
	{
		cdrt = 16;
	}

	internal static void ejaz()
	{
		cdrr = 16;
	}

	/// <summary>
	/// 512 is 1 &lt;&lt; 9.
	/// </summary>
	internal static void ejba()
	{
		cdrp = 512;
	}

	internal static void ejbb()
	{
		cdrn = 512;
	}

	internal static void ejbc()
	{
		cdrl = 16;
	}

	internal static void ejbd()
	{
		cdrj = 76;
	}

	/// <summary>
	/// ejbe through ejbg copy cdcq, cdcr and cdcs at call time.
	/// </summary>
	internal static void ejbe()
	{
		cdrh = cdcq;
	}

	internal static void ejbf()
	{
		cdrf = cdcr;
	}

	internal static void ejbg()
	{
		cdrd = cdcs;
	}

	internal static void ejbh()
	{
		cdrb = 2;
	}

	/// <summary>
	/// 8192 is 1 &lt;&lt; 13, and 512 in the next method is 1 &lt;&lt; 9.
	/// </summary>
	internal static void ejbi()
	{
		cdqz = 8192;
	}

	internal static void ejbj()
	{
		cdqx = 512;
	}

	internal static void ejbk()
	{
		cdqv = 8552;
	}

	/// <summary>
	/// 15 is 0b1111, the low four bits. The next four methods store 16, 32, 64 and 128, bits 4
	/// through 7, so ORing those four gives 240.
	/// </summary>
	internal static void ejbl()
	{
		cdqt = 15;
	}

	internal static void ejbm()
	{
		cdqr = 16;
	}

	internal static void ejbn()
	{
		cdqp = 32;
	}

	internal static void ejbo()
	{
		cdqn = 64;
	}

	internal static void ejbp()
	{
		cdql = 128;
	}

	/// <summary>
	/// 16384 is 1 &lt;&lt; 14.
	/// </summary>
	internal static void ejbq()
	{
		cdqj = 16384;
	}

	/// <summary>
	/// 49392 equals 49152 | 240, that is cdqf's value (ejbs) combined with cdqr | cdqp | cdqn |
	/// cdql (ejbm to ejbp). In hex it is 0xC0F0.
	/// </summary>
	internal static void ejbr()
	{
		cdqh = 49392;
	}

	/// <summary>
	/// 49152 is (1 &lt;&lt; 15) | (1 &lt;&lt; 14), hex 0xC000.
	/// </summary>
	internal static void ejbs()
	{
		cdqf = 49152;
	}

	/// <summary>
	/// -49153 is the bitwise complement of 49152 (~0xC000). ANDing an int with it clears exactly
	/// bits 14 and 15 and keeps every other bit.
	/// </summary>
	internal static void ejbt()
	{
		cdqd = -49153;
	}

	internal static void ejcd()
	{
		cdpj = cdct;
	}

	internal static void ejce()
	{
		cdph = cdcu;
	}

	internal static void ejcf()
	{
		cdpf = cdcv;
	}

	internal static void ejcg()
	{
		cdpd = cdcw;
	}

	internal static void ejch()
	{
		cdpb = cdcx;
	}

	internal static void ejci()
	{
		cdoz = cdcy;
	}

	internal static void ejcj()
	{
		cdox = cdcz;
	}

	internal static void ejck()
	{
		cdov = cdda;
	}

	internal static void ejcl()
	{
		cdot = cddb;
	}

	internal static void ejcm()
	{
		cdor = cddc;
	}

	internal static void ejcn()
	{
		cdop = cddd;
	}

	internal static void ejco()
	{
		cdon = cdde;
	}

	internal static void ejcp()
	{
		cdol = cddf;
	}

	internal static void ejcq()
	{
		cdoj = cddg;
	}

	internal static void ejcr()
	{
		cdoh = cddh;
	}

	internal static void ejcs()
	{
		cdof = cddi;
	}

	internal static void ejct()
	{
		cdod = cddj;
	}

	internal static void ejcu()
	{
		cdob = cddk;
	}

	internal static void ejcv()
	{
		cdnz = cddl;
	}

	/// <summary>
	/// Float literals keep about seven significant digits, so the value stored here and in ejcx is
	/// rounded to float precision.
	/// </summary>
	internal static void ejcw()
	{
		cdnx = 4.7123895f;
	}

	internal static void ejcx()
	{
		cdnv = 57.295776f;
	}

	/// <summary>
	/// cdnt through cdnp get 0, 1 and 2, then cdnn gets 64 and cdnl gets 4.
	/// </summary>
	internal static void ejcy()
	{
		cdnt = 0;
	}

	internal static void ejcz()
	{
		cdnr = 1;
	}

	internal static void ejda()
	{
		cdnp = 2;
	}

	internal static void ejdb()
	{
		cdnn = 64;
	}

	internal static void ejdc()
	{
		cdnl = 4;
	}

	/// <summary>
	/// cdnj gets 0, and the setters through ejdl store 1, 2, 4, 8, 16, 32, 64 and 128, bits 0
	/// through 7. Together these sum to 255.
	/// </summary>
	internal static void ejdd()
	{
		cdnj = 0;
	}

	internal static void ejde()
	{
		cdnh = 1;
	}

	internal static void ejdf()
	{
		cdnf = 2;
	}

	internal static void ejdg()
	{
		cdnd = 4;
	}

	internal static void ejdh()
	{
		cdnb = 8;
	}

	internal static void ejdi()
	{
		cdmz = 16;
	}

	internal static void ejdj()
	{
		cdmx = 32;
	}

	internal static void ejdk()
	{
		cdmv = 64;
	}

	internal static void ejdl()
	{
		cdmt = 128;
	}

	/// <summary>
	/// 32768 is 1 &lt;&lt; 15. cdmr and cdmp (ejdn) both get it, as do cdmf and cdmd later.
	/// </summary>
	internal static void ejdm()
	{
		cdmr = 32768;
	}

	internal static void ejdn()
	{
		cdmp = 32768;
	}

	internal static void ejdo()
	{
		cdmn = 16;
	}

	/// <summary>
	/// 128f and 256f are powers of two and are exact in float. Dividing a float by either changes
	/// only its exponent, not its mantissa, unless the result falls into the subnormal range.
	/// </summary>
	internal static void ejdp()
	{
		cdml = 128f;
	}

	internal static void ejdq()
	{
		cdmj = 256f;
	}

	internal static void ejdr()
	{
		cdmh = 4;
	}

	internal static void ejds()
	{
		cdmf = 32768;
	}

	internal static void ejdt()
	{
		cdmd = 32768;
	}

	/// <summary>
	/// cdmb through cdkx (ejej) store the sixteen consecutive ints -3 through 12 in order, each
	/// field one higher than the one before.
	/// </summary>
	internal static void ejdu()
	{
		cdmb = -3;
	}

	internal static void ejdv()
	{
		cdlz = -2;
	}

	internal static void ejdw()
	{
		cdlx = -1;
	}

	internal static void ejdx()
	{
		cdlv = 0;
	}

	internal static void ejdy()
	{
		cdlt = 1;
	}

	internal static void ejdz()
	{
		cdlr = 2;
	}

	internal static void ejea()
	{
		cdlp = 3;
	}

	internal static void ejeb()
	{
		cdln = 4;
	}

	internal static void ejec()
	{
		cdll = 5;
	}

	internal static void ejed()
	{
		cdlj = 6;
	}

	internal static void ejee()
	{
		cdlh = 7;
	}

	internal static void ejef()
	{
		cdlf = 8;
	}

	internal static void ejeg()
	{
		cdld = 9;
	}

	internal static void ejeh()
	{
		cdlb = 10;
	}

	internal static void ejei()
	{
		cdkz = 11;
	}

	internal static void ejej()
	{
		cdkx = 12;
	}

	/// <summary>
	/// ejek through ejen copy cddm to cddp at call time.
	/// </summary>
	internal static void ejek()
	{
		cdkv = cddm;
	}

	internal static void ejel()
	{
		cdkt = cddn;
	}

	internal static void ejem()
	{
		cdkr = cddo;
	}

	internal static void ejen()
	{
		cdkp = cddp;
	}

	/// <summary>
	/// cdkn through cdkh get -1, 0, 1 and 2, four consecutive values.
	/// </summary>
	internal static void ejeo()
	{
		cdkn = -1;
	}

	internal static void ejep()
	{
		cdkl = 0;
	}

	internal static void ejeq()
	{
		cdkj = 1;
	}

	internal static void ejer()
	{
		cdkh = 2;
	}

	internal static void ejes()
	{
		cdkf = 0;
	}

	/// <summary>
	/// 128 is 0x80, the top bit of a byte. 255 in the next method is 0xFF, all eight low bits.
	/// </summary>
	internal static void ejet()
	{
		cdkd = 128;
	}

	internal static void ejeu()
	{
		cdkb = 255;
	}

	/// <summary>
	/// Each literal through ejfg exceeds int.MaxValue (2147483647) and carries the u suffix. The
	/// fields receiving them have to be able to hold unsigned 32-bit values, since an int could not
	/// take them without an explicit unchecked cast.
	/// </summary>
	internal static void ejev()
	{
		cdjz = 4294902531u;
	}

	internal static void ejew()
	{
		cdjx = 4278207231u;
	}

	internal static void ejex()
	{
		cdjv = 4280084153u;
	}

	internal static void ejey()
	{
		cdjt = 4283695233u;
	}

	internal static void ejez()
	{
		cdjr = 4294966272u;
	}

	internal static void ejfa()
	{
		cdjp = 4294871566u;
	}

	internal static void ejfb()
	{
		cdjn = 4280336384u;
	}

	internal static void ejfc()
	{
		cdjl = 4293221296u;
	}

	internal static void ejfd()
	{
		cdjj = 4287993495u;
	}

	internal static void ejfe()
	{
		cdjh = 4286496753u;
	}

	internal static void ejff()
	{
		cdjf = 4279263814u;
	}

	internal static void ejfg()
	{
		cdjd = 4282984964u;
	}

	/// <summary>
	/// uint.MaxValue is 4294967295, with all 32 bits set. Adding 1 to it in unchecked arithmetic
	/// wraps to 0.
	/// </summary>
	internal static void ejfh()
	{
		cdjb = uint.MaxValue;
	}

	/// <summary>
	/// cdiz through cdip store -1 through 4, six consecutive ints.
	/// </summary>
	internal static void ejfi()
	{
		cdiz = -1;
	}

	internal static void ejfj()
	{
		cdix = 0;
	}

	internal static void ejfk()
	{
		cdiv = 1;
	}

	internal static void ejfl()
	{
		cdit = 2;
	}

	internal static void ejfm()
	{
		cdir = 3;
	}

	internal static void ejfn()
	{
		cdip = 4;
	}

	/// <summary>
	/// ejfo through ejfx copy cddq to cddz at call time, like the other copy runs.
	/// </summary>
	internal static void ejfo()
	{
		cdin = cddq;
	}

	internal static void ejfp()
	{
		cdil = cddr;
	}

	internal static void ejfq()
	{
		cdij = cdds;
	}

	internal static void ejfr()
	{
		cdih = cddt;
	}

	internal static void ejfs()
	{
		cdif = cddu;
	}

	internal static void ejft()
	{
		cdid = cddv;
	}

	internal static void ejfu()
	{
		cdib = cddw;
	}

	internal static void ejfv()
	{
		cdhz = cddx;
	}

	internal static void ejfw()
	{
		cdhx = cddy;
	}

	internal static void ejfx()
	{
		cdhv = cddz;
	}

	internal static void ejfy()
	{
		cdht = 5;
	}

	internal static void ejfz()
	{
		cdhr = 16;
	}

	internal static void ejga()
	{
		cdhp = 16;
	}

	internal static void ejgb()
	{
		cdhn = 0;
	}

	internal static void ejgc()
	{
		cdhl = cdea;
	}

	/// <summary>
	/// The three setters here store 1462983185, 1462983186 and 1462983187, consecutive values that
	/// each differ by one.
	/// </summary>
	internal static void ejgd()
	{
		cdhj = 1462983185;
	}

	internal static void ejge()
	{
		cdhh = 1462983186;
	}

	internal static void ejgf()
	{
		cdhf = 1462983187;
	}

	internal static void ejgg()
	{
		cdhd = cdeb;
	}

	internal static void ejgh()
	{
		cdhb = cdec;
	}

	/// <summary>
	/// cdgz gets 1. Then cdgv, cdgt, cdgr and cdgp get 32, 16, 8 and 8, so the last two are equal.
	/// </summary>
	internal static void ejgi()
	{
		cdgz = 1;
	}

	internal static void ejgk()
	{
		cdgv = 32;
	}

	internal static void ejgl()
	{
		cdgt = 16;
	}

	internal static void ejgm()
	{
		cdgr = 8;
	}

	internal static void ejgn()
	{
		cdgp = 8;
	}

	/// <summary>
	/// Resets bwc to 0. ejhm and ejhn do the same for bwa and bvy.
	/// </summary>
	internal static unsafe void ejhl()
	{
		bwc = 0;
	}

	internal static unsafe void ejhm()
	{
		bwa = 0;
	}

	internal static unsafe void ejhn()
	{
		bvy = 0;
	}
	/// <summary>
	/// ejsb to ejsd give the three YesNoMaybe members to cjbq, cjbo and cjbm, one member per field,
	/// so the three fields hold distinct members.
	/// </summary>
	internal static void ejsb()
	{
		cjbq = vc_attributes.YesNoMaybe.Yes;
	}
	internal static void ejsc()
	{
		cjbo = vc_attributes.YesNoMaybe.No;
	}
	internal static void ejsd()
	{
		cjbm = vc_attributes.YesNoMaybe.Maybe;
	}
	/// <summary>
	/// ejse to ejsh give the four AccessType members NoAccess, Read, Write and ReadWrite to cjbk,
	/// cjbi, cjbg and cjbe.
	/// </summary>
	internal static void ejse()
	{
		cjbk = vc_attributes.AccessType.NoAccess;
	}
	internal static void ejsf()
	{
		cjbi = vc_attributes.AccessType.Read;
	}
	internal static void ejsg()
	{
		cjbg = vc_attributes.AccessType.Write;
	}
	internal static void ejsh()
	{
		cjbe = vc_attributes.AccessType.ReadWrite;
	}
	/// <summary>
	/// Positive infinity compares greater than every finite double, and adding any finite value
	/// leaves it infinite. Any comparison with NaN is still false.
	/// </summary>
	internal static void ejsi()
	{
		cjbc = double.PositiveInfinity;
	}
	/// <summary>
	/// This is the one method here that reads a field another method here writes: it copies cjbc,
	/// which ejsi sets. cjba is positive infinity only if ejsi has run first; otherwise it keeps
	/// whatever cjbc held at the time.
	/// </summary>
	internal static void ejsj()
	{
		cjba = cjbc;
	}
	/// <summary>
	/// cjay gets 4 and cjaw gets 20 in the next method.
	/// </summary>
	internal static void ejsw()
	{
		cjay = 4;
	}
	internal static void ejsx()
	{
		cjaw = 20;
	}
	internal static void ejsy()
	{
		cjau = cfuc;
	}
	internal static void ejsz()
	{
		cjas = cfud;
	}
	internal static void ejta()
	{
		cjaq = cfue;
	}
	internal static void ejtb()
	{
		cjao = cfuf;
	}
	internal static void ejtc()
	{
		cjam = cfug;
	}
	internal static void ejtd()
	{
		cjak = cfuh;
	}
	internal static void ejte()
	{
		cjai = cfui;
	}
	internal static void ejtf()
	{
		cjag = cfuj;
	}
	internal static void ejtg()
	{
		cjae = cfuk;
	}
	internal static void ejth()
	{
		cjac = cful;
	}
	internal static void ejti()
	{
		cjaa = cfum;
	}
	internal static void ejtj()
	{
		cizy = cfun;
	}
	internal static void ejtk()
	{
		cizw = cfuo;
	}
	internal static void ejtl()
	{
		cizu = cfup;
	}
	internal static void ejtm()
	{
		cizs = cfuq;
	}
	internal static void ejtn()
	{
		cizq = cfur;
	}
	internal static void ejto()
	{
		cizo = cfus;
	}
	internal static void ejtp()
	{
		cizm = cfut;
	}
	internal static void ejtq()
	{
		cizk = cfuu;
	}
	internal static void ejtr()
	{
		cizi = cfuv;
	}
	internal static void ejts()
	{
		cizg = cfuw;
	}
	internal static void ejtt()
	{
		cize = cfux;
	}
	internal static void ejtu()
	{
		cizc = cfuy;
	}
	internal static void ejtv()
	{
		ciza = cfuz;
	}
	internal static void ejtw()
	{
		ciyy = cfva;
	}
	/// <summary>
	/// Each target in this run is written by only one method, so a repeat call replaces that one
	/// field and touches nothing else.
	/// </summary>
	internal static void ejtx()
	{
		ciyw = cfvb;
	}
	internal static void ejty()
	{
		ciyu = cfvc;
	}
	internal static void ejtz()
	{
		ciys = cfvd;
	}
	internal static void ejua()
	{
		ciyq = cfve;
	}
	internal static void ejub()
	{
		ciyo = cfvf;
	}
	internal static void ejuc()
	{
		ciym = cfvg;
	}
	internal static void ejud()
	{
		ciyk = cfvh;
	}
	internal static void ejue()
	{
		ciyi = cfvi;
	}
	internal static void ejuf()
	{
		ciyg = cfvj;
	}
	internal static void ejug()
	{
		ciye = cfvk;
	}
	internal static void ejuh()
	{
		ciyc = cfvl;
	}
	internal static void ejui()
	{
		ciya = cfvm;
	}
	internal static void ejuj()
	{
		cixy = cfvn;
	}
	internal static void ejuk()
	{
		cixw = cfvo;
	}
	internal static void ejul()
	{
		cixu = cfvp;
	}
	internal static void ejum()
	{
		cixs = cfvq;
	}
	internal static void ejun()
	{
		cixq = cfvr;
	}
	internal static void ejuo()
	{
		cixo = cfvs;
	}
	internal static void ejup()
	{
		cixm = cfvt;
	}
	internal static void ejuq()
	{
		cixk = cfvu;
	}
	internal static void ejur()
	{
		cixi = cfvv;
	}
	internal static void ejus()
	{
		cixg = cfvw;
	}
	internal static void ejut()
	{
		cixe = cfvx;
	}
	internal static void ejuu()
	{
		cixc = cfvy;
	}
	internal static void ejuv()
	{
		cixa = cfvz;
	}
	/// <summary>
	/// Each method still takes a snapshot of its source at call time. A later change to the source
	/// needs another call to reach the target.
	/// </summary>
	internal static void ejuw()
	{
		ciwy = cfwa;
	}
	internal static void ejux()
	{
		ciww = cfwb;
	}
	internal static void ejuy()
	{
		ciwu = cfwc;
	}
	internal static void ejuz()
	{
		ciws = cfwd;
	}
	internal static void ejva()
	{
		ciwq = cfwe;
	}
	internal static void ejvb()
	{
		ciwo = cfwf;
	}
	internal static void ejvc()
	{
		ciwm = cfwg;
	}
	internal static void ejvd()
	{
		ciwk = cfwh;
	}
	internal static void ejve()
	{
		ciwi = cfwi;
	}
	internal static void ejvf()
	{
		ciwg = cfwj;
	}
	internal static void ejvg()
	{
		ciwe = cfwk;
	}
	internal static void ejvh()
	{
		ciwc = cfwl;
	}
	internal static void ejvi()
	{
		ciwa = cfwm;
	}
	internal static void ejvj()
	{
		civy = cfwn;
	}
	internal static void ejvk()
	{
		civw = cfwo;
	}
	internal static void ejvl()
	{
		civu = cfwp;
	}
	internal static void ejvm()
	{
		civs = cfwq;
	}
	internal static void ejvn()
	{
		civq = cfwr;
	}
	internal static void ejvo()
	{
		civo = cfws;
	}
	internal static void ejvp()
	{
		civm = cfwt;
	}
	internal static void ejvq()
	{
		civk = cfwu;
	}
	internal static void ejvr()
	{
		civi = cfwv;
	}
	internal static void ejvs()
	{
		civg = cfww;
	}
	internal static void ejvt()
	{
		cive = cfwx;
	}
	internal static void ejvu()
	{
		civc = cfwy;
	}
	internal static void ejvv()
	{
		civa = cfwz;
	}
	/// <summary>
	/// The pattern continues: one source field read once and one target field written, with no
	/// branching or validation.
	/// </summary>
	internal static void ejvw()
	{
		ciuy = cfxa;
	}
	internal static void ejvx()
	{
		ciuw = cfxb;
	}
	internal static void ejvy()
	{
		ciuu = cfxc;
	}
	internal static void ejvz()
	{
		cius = cfxd;
	}
	internal static void ejwa()
	{
		ciuq = cfxe;
	}
	internal static void ejwb()
	{
		ciuo = cfxf;
	}
	internal static void ejwc()
	{
		cium = cfxg;
	}
	internal static void ejwd()
	{
		ciuk = cfxh;
	}
	internal static void ejwe()
	{
		ciui = cfxi;
	}
	internal static void ejwf()
	{
		ciug = cfxj;
	}
	internal static void ejwg()
	{
		ciue = cfxk;
	}
	internal static void ejwh()
	{
		ciuc = cfxl;
	}
	internal static void ejwi()
	{
		ciua = cfxm;
	}
	internal static void ejwj()
	{
		city = cfxn;
	}
	internal static void ejwk()
	{
		citw = cfxo;
	}
	internal static void ejwl()
	{
		citu = cfxp;
	}
	internal static void ejwm()
	{
		cits = cfxq;
	}
	internal static void ejwn()
	{
		citq = cfxr;
	}
	internal static void ejwo()
	{
		cito = cfxs;
	}
	internal static void ejwp()
	{
		citm = cfxt;
	}
	internal static void ejwq()
	{
		citk = cfxu;
	}
	internal static void ejwr()
	{
		citi = cfxv;
	}
	internal static void ejws()
	{
		citg = cfxw;
	}
	internal static void ejwt()
	{
		cite = cfxx;
	}
	internal static void ejwu()
	{
		citc = cfxy;
	}
	internal static void ejwv()
	{
		cita = cfxz;
	}
	/// <summary>
	/// Because these methods read sources without checks, a source that has not been set yet passes
	/// its current value, including a default, straight through.
	/// </summary>
	internal static void ejww()
	{
		cisy = cfya;
	}
	internal static void ejwx()
	{
		cisw = cfyb;
	}
	internal static void ejwy()
	{
		cisu = cfyc;
	}
	internal static void ejwz()
	{
		ciss = cfyd;
	}
	internal static void ejxa()
	{
		cisq = cfye;
	}
	internal static void ejxb()
	{
		ciso = cfyf;
	}
	internal static void ejxc()
	{
		cism = cfyg;
	}
	internal static void ejxd()
	{
		cisk = cfyh;
	}
	internal static void ejxe()
	{
		cisi = cfyi;
	}
	internal static void ejxf()
	{
		cisg = cfyj;
	}
	internal static void ejxg()
	{
		cise = cfyk;
	}
	internal static void ejxh()
	{
		cisc = cfyl;
	}
	internal static void ejxi()
	{
		cisa = cfym;
	}
	internal static void ejxj()
	{
		ciry = cfyn;
	}
	internal static void ejxk()
	{
		cirw = cfyo;
	}
	internal static void ejxl()
	{
		ciru = cfyp;
	}
	internal static void ejxm()
	{
		cirs = cfyq;
	}
	internal static void ejxn()
	{
		cirq = cfyr;
	}
	internal static void ejxo()
	{
		ciro = cfys;
	}
	internal static void ejxp()
	{
		cirm = cfyt;
	}
	internal static void ejxq()
	{
		cirk = cfyu;
	}
	internal static void ejxr()
	{
		ciri = cfyv;
	}
	internal static void ejxs()
	{
		cirg = cfyw;
	}
	internal static void ejxt()
	{
		cire = cfyx;
	}
	internal static void ejxu()
	{
		circ = cfyy;
	}
	internal static void ejxv()
	{
		cira = cfyz;
	}
	/// <summary>
	/// The run continues to ekax with the same one-read, one-write shape.
	/// </summary>
	internal static void ejxw()
	{
		ciqy = cfza;
	}
	internal static void ejxx()
	{
		ciqw = cfzb;
	}
	internal static void ejxy()
	{
		ciqu = cfzc;
	}
	internal static void ejxz()
	{
		ciqs = cfzd;
	}
	internal static void ejya()
	{
		ciqq = cfze;
	}
	internal static void ejyb()
	{
		ciqo = cfzf;
	}
	internal static void ejyc()
	{
		ciqm = cfzg;
	}
	internal static void ejyd()
	{
		ciqk = cfzh;
	}
	internal static void ejye()
	{
		ciqi = cfzi;
	}
	internal static void ejyf()
	{
		ciqg = cfzj;
	}
	internal static void ejyg()
	{
		ciqe = cfzk;
	}
	internal static void ejyh()
	{
		ciqc = cfzl;
	}
	internal static void ejyi()
	{
		ciqa = cfzm;
	}
	internal static void ejyj()
	{
		cipy = cfzn;
	}
	internal static void ejyk()
	{
		cipw = cfzo;
	}
	internal static void ejyl()
	{
		cipu = cfzp;
	}
	internal static void ejym()
	{
		cips = cfzq;
	}
	internal static void ejyn()
	{
		cipq = cfzr;
	}
	internal static void ejyo()
	{
		cipo = cfzs;
	}
	internal static void ejyp()
	{
		cipm = cfzt;
	}
	internal static void ejyq()
	{
		cipk = cfzu;
	}
	internal static void ejyr()
	{
		cipi = cfzv;
	}
	internal static void ejys()
	{
		cipg = cfzw;
	}
	internal static void ejyt()
	{
		cipe = cfzx;
	}
	internal static void ejyu()
	{
		cipc = cfzy;
	}
	internal static void ejyv()
	{
		cipa = cfzz;
	}
	/// <summary>
	/// Source fields here are in the cga* range. The copy rules of ejsy apply unchanged.
	/// </summary>
	internal static void ejyw()
	{
		cioy = cgaa;
	}
	internal static void ejyx()
	{
		ciow = cgab;
	}
	internal static void ejyy()
	{
		ciou = cgac;
	}
	internal static void ejyz()
	{
		cios = cgad;
	}
	internal static void ejza()
	{
		cioq = cgae;
	}
	internal static void ejzb()
	{
		cioo = cgaf;
	}
	internal static void ejzc()
	{
		ciom = cgag;
	}
	internal static void ejzd()
	{
		ciok = cgah;
	}
	internal static void ejze()
	{
		cioi = cgai;
	}
	internal static void ejzf()
	{
		ciog = cgaj;
	}
	internal static void ejzg()
	{
		cioe = cgak;
	}
	internal static void ejzh()
	{
		cioc = cgal;
	}
	internal static void ejzi()
	{
		cioa = cgam;
	}
	internal static void ejzj()
	{
		ciny = cgan;
	}
	internal static void ejzk()
	{
		cinw = cgao;
	}
	internal static void ejzl()
	{
		cinu = cgap;
	}
	internal static void ejzm()
	{
		cins = cgaq;
	}
	internal static void ejzn()
	{
		cinq = cgar;
	}
	internal static void ejzo()
	{
		cino = cgas;
	}
	internal static void ejzp()
	{
		cinm = cgat;
	}
	internal static void ejzq()
	{
		cink = cgau;
	}
	internal static void ejzr()
	{
		cini = cgav;
	}
	internal static void ejzs()
	{
		cing = cgaw;
	}
	internal static void ejzt()
	{
		cine = cgax;
	}
	internal static void ejzu()
	{
		cinc = cgay;
	}
	internal static void ejzv()
	{
		cina = cgaz;
	}
	internal static void ejzw()
	{
		cimy = cgba;
	}
	internal static void ejzx()
	{
		cimw = cgbb;
	}
	internal static void ejzy()
	{
		cimu = cgbc;
	}
	internal static void ejzz()
	{
		cims = cgbd;
	}
	/// <summary>
	/// Targets keep being distinct ci* fields, each written once in this class part.
	/// </summary>
	internal static void ekaa()
	{
		cimq = cgbe;
	}
	internal static void ekab()
	{
		cimo = cgbf;
	}
	internal static void ekac()
	{
		cimm = cgbg;
	}
	internal static void ekad()
	{
		cimk = cgbh;
	}
	internal static void ekae()
	{
		cimi = cgbi;
	}
	internal static void ekaf()
	{
		cimg = cgbj;
	}
	internal static void ekag()
	{
		cime = cgbk;
	}
	internal static void ekah()
	{
		cimc = cgbl;
	}
	internal static void ekai()
	{
		cima = cgbm;
	}
	internal static void ekaj()
	{
		cily = cgbn;
	}
	internal static void ekak()
	{
		cilw = cgbo;
	}
	internal static void ekal()
	{
		cilu = cgbp;
	}
	internal static void ekam()
	{
		cils = cgbq;
	}
	internal static void ekan()
	{
		cilq = cgbr;
	}
	internal static void ekao()
	{
		cilo = cgbs;
	}
	internal static void ekap()
	{
		cilm = cgbt;
	}
	internal static void ekaq()
	{
		cilk = cgbu;
	}
	internal static void ekar()
	{
		cili = cgbv;
	}
	internal static void ekas()
	{
		cilg = cgbw;
	}
	internal static void ekat()
	{
		cile = cgbx;
	}
	internal static void ekau()
	{
		cilc = cgby;
	}
	internal static void ekav()
	{
		cila = cgbz;
	}
	internal static void ekaw()
	{
		ciky = cgca;
	}
	internal static void ekax()
	{
		cikw = cgcb;
	}
	/// <summary>
	/// ekay to ekba store 87, 66 and 70, plain int literals between the copy runs.
	/// </summary>
	internal static void ekay()
	{
		ciku = 87;
	}
	internal static void ekaz()
	{
		ciks = 66;
	}
	internal static void ekba()
	{
		cikq = 70;
	}
	/// <summary>
	/// ekbb copies cgcc at call time. ekbc then stores 10, and ekbd copies cgcd.
	/// </summary>
	internal static void ekbb()
	{
		ciko = cgcc;
	}
	internal static void ekbc()
	{
		cikm = 10;
	}
	internal static void ekbd()
	{
		cikk = cgcd;
	}
	/// <summary>
	/// ciki is reset to 0. The copies from ekbf through ekbp follow, each reading its cgc* source
	/// once.
	/// </summary>
	internal static void ekbe()
	{
		ciki = 0;
	}
	internal static void ekbf()
	{
		cikg = cgce;
	}
	internal static void ekbg()
	{
		cike = cgcf;
	}
	internal static void ekbh()
	{
		cikc = cgcg;
	}
	internal static void ekbi()
	{
		cika = cgch;
	}
	internal static void ekbj()
	{
		cijy = cgci;
	}
	internal static void ekbk()
	{
		cijw = cgcj;
	}
	internal static void ekbl()
	{
		ciju = cgck;
	}
	internal static void ekbm()
	{
		cijs = cgcl;
	}
	internal static void ekbn()
	{
		cijq = cgcm;
	}
	internal static void ekbo()
	{
		cijo = cgcn;
	}
	internal static void ekbp()
	{
		cijm = cgco;
	}
	/// <summary>
	/// cijk gets the literal 1, and then the copies resume with cgcp.
	/// </summary>
	internal static void ekbq()
	{
		cijk = 1;
	}
	internal static void ekbr()
	{
		ciji = cgcp;
	}
	internal static void ekbs()
	{
		cijg = cgcq;
	}
	internal static void ekbt()
	{
		cije = cgcr;
	}
	internal static void ekbu()
	{
		cijc = cgcs;
	}
	internal static void ekbv()
	{
		cija = cgct;
	}
	internal static void ekbw()
	{
		ciiy = cgcu;
	}
	internal static void ekbx()
	{
		ciiw = cgcv;
	}
	internal static void ekby()
	{
		ciiu = cgcw;
	}
	internal static void ekbz()
	{
		ciis = cgcx;
	}
	internal static void ekca()
	{
		ciiq = cgcy;
	}
	internal static void ekcb()
	{
		ciio = cgcz;
	}
	/// <summary>
	/// ciim gets the literal 2. The remaining methods through ekch copy cgda to cgde at call time.
	/// </summary>
	internal static void ekcc()
	{
		ciim = 2;
	}
	internal static void ekcd()
	{
		ciik = cgda;
	}
	internal static void ekce()
	{
		ciii = cgdb;
	}
	internal static void ekcf()
	{
		ciig = cgdc;
	}
	internal static void ekcg()
	{
		ciie = cgdd;
	}
	internal static void ekch()
	{
		ciic = cgde;
	}
}
