/*
 * Most of this code is small static methods, each taking no arguments and setting one static field
 * of Module1. The field gets either a literal or the current value of another static field, and
 * those copies read their source at the moment of the call, so the order of the calls decides what
 * each target ends up holding. The rest is a few tileset-group helpers that work through raw byte
 * offsets. One tests whether a group ID appears in a linked list reached from a settings object,
 * one copies a tileset-group record field by field, and three compare a std.fn with a C string
 * through CompareString.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using vc_attributes;
using vc_stl;

internal partial class Module1
{
	/// <summary>
	/// Copies bvly into bwim as it stands when this runs. A later change to bvly does not reach
	/// bwim, so bwim gets bvly's value only if bvly is assigned first. The same holds for the
	/// copies through efmc.
	/// </summary>
	internal static void eflx()
	{
		bwim = bvly;
	}

	internal static void efly()
	{
		bwik = bvlz;
	}

	internal static void eflz()
	{
		bwii = bvma;
	}

	internal static void efma()
	{
		bwig = bvmb;
	}

	internal static void efmb()
	{
		bwie = bvmc;
	}

	internal static void efmc()
	{
		bwic = bvmd;
	}

	internal static void efmd()
	{
		// bwia gets 17. efoq separately gives bwda the same 17, and the two fields are set
		// independently, so changing one literal does not change the other.
		bwia = 17;
	}

	internal static void efme()
	{
		bwhy = 4;
	}

	internal static void efmf()
	{
		// efmf through efmi assign the consecutive values 0, 1, 2 and 3 to four separate fields.
		bwhw = 0;
	}

	internal static void efmg()
	{
		bwhu = 1;
	}

	internal static void efmh()
	{
		bwhs = 2;
	}

	internal static void efmi()
	{
		bwhq = 3;
	}

	internal static void efmj()
	{
		// 240, 15 and 3840 are F0, 0F and F00 in hexadecimal. bwhi gets 240 again in efmm as a
		// separate field.
		bwho = 240;
	}

	internal static void efmk()
	{
		bwhm = 15;
	}

	internal static void efml()
	{
		bwhk = 3840;
	}

	internal static void efmm()
	{
		bwhi = 240;
	}

	internal static void efmn()
	{
		// efmn through efmy give twelve fields the multiples of 16 from 16×1 = 16 up to 16×12 =
		// 192, in order.
		bwhg = 16;
	}

	internal static void efmo()
	{
		bwhe = 32;
	}

	internal static void efmp()
	{
		bwhc = 48;
	}

	internal static void efmq()
	{
		bwha = 64;
	}

	internal static void efmr()
	{
		bwgy = 80;
	}

	internal static void efms()
	{
		bwgw = 96;
	}

	internal static void efmt()
	{
		bwgu = 112;
	}

	internal static void efmu()
	{
		bwgs = 128;
	}

	internal static void efmv()
	{
		bwgq = 144;
	}

	internal static void efmw()
	{
		bwgo = 160;
	}

	internal static void efmx()
	{
		bwgm = 176;
	}

	internal static void efmy()
	{
		bwgk = 192;
	}

	internal static void efmz()
	{
		// efmz through efnh give nine fields the multiples of 256 from 256×1 = 256 up to 256×9 =
		// 2304. bwfy's 1536 is 256×6, and bwcy gets the same 1536 in efor.
		bwgi = 256;
	}

	internal static void efna()
	{
		bwgg = 512;
	}

	internal static void efnb()
	{
		bwge = 768;
	}

	internal static void efnc()
	{
		bwgc = 1024;
	}

	internal static void efnd()
	{
		bwga = 1280;
	}

	internal static void efne()
	{
		bwfy = 1536;
	}

	internal static void efnf()
	{
		bwfw = 1792;
	}

	internal static void efng()
	{
		bwfu = 2048;
	}

	internal static void efnh()
	{
		bwfs = 2304;
	}

	internal static void efni()
	{
		// bwfq and bwfo both get 16, then bwfm, bwfk and bwfi double it to 32, 64 and 128.
		bwfq = 16;
	}

	internal static void efnj()
	{
		bwfo = 16;
	}

	internal static void efnk()
	{
		bwfm = 32;
	}

	internal static void efnl()
	{
		bwfk = 64;
	}

	internal static void efnm()
	{
		bwfi = 128;
	}

	internal static void efnn()
	{
		// efnn through efnw assign 0 to 9, one value per field, in ascending order.
		bwfg = 0;
	}

	internal static void efno()
	{
		bwfe = 1;
	}

	internal static void efnp()
	{
		bwfc = 2;
	}

	internal static void efnq()
	{
		bwfa = 3;
	}

	internal static void efnr()
	{
		bwey = 4;
	}

	internal static void efns()
	{
		bwew = 5;
	}

	internal static void efnt()
	{
		bweu = 6;
	}

	internal static void efnu()
	{
		bwes = 7;
	}

	internal static void efnv()
	{
		bweq = 8;
	}

	internal static void efnw()
	{
		bweo = 9;
	}

	internal static void efnx()
	{
		// efnx through efod copy bvme to bvmk into seven fields. As with the earlier copies, each
		// reads its source only at call time.
		bwem = bvme;
	}

	internal static void efny()
	{
		bwek = bvmf;
	}

	internal static void efnz()
	{
		bwei = bvmg;
	}

	internal static void efoa()
	{
		bweg = bvmh;
	}

	internal static void efob()
	{
		bwee = bvmi;
	}

	internal static void efoc()
	{
		bwec = bvmj;
	}

	internal static void efod()
	{
		bwea = bvmk;
	}

	internal static void efoe()
	{
		// efoe through efom assign 0 to 8 to nine fields in ascending order.
		bwdy = 0;
	}

	internal static void efof()
	{
		bwdw = 1;
	}

	internal static void efog()
	{
		bwdu = 2;
	}

	internal static void efoh()
	{
		bwds = 3;
	}

	internal static void efoi()
	{
		bwdq = 4;
	}

	internal static void efoj()
	{
		bwdo = 5;
	}

	internal static void efok()
	{
		bwdm = 6;
	}

	internal static void efol()
	{
		bwdk = 7;
	}

	internal static void efom()
	{
		bwdi = 8;
	}

	internal static void efon()
	{
		// bwdg gets 4094. bwde's 268304384 in efoo equals 4094 × 65536, which is 4094 shifted left
		// by 16 bits, so the two literals move together only if both are edited.
		bwdg = 4094;
	}

	internal static void efoo()
	{
		bwde = 268304384;
	}

	internal static void efop()
	{
		bwdc = 1;
	}

	internal static void efoq()
	{
		// efoq and efor repeat values set elsewhere: 17 as in bwia and 1536 as in bwfy.
		bwda = 17;
	}

	internal static void efor()
	{
		bwcy = 1536;
	}

	/// <summary>
	/// Walks a singly linked list whose head pointer is stored as a 32-bit value at offset 11140 of
	/// the settings object. It compares each node's signed byte at offset 112 with groupID, and
	/// returns 1 on the first match and 0 when the walk ends without one.
	/// </summary>
	unsafe internal static int HasTilesetGroup(CW3ZMapEditSettings* c, sbyte groupID)
	{
		// The head is widened from a 32-bit int. A stored 0 gives a null pointer, the loop body
		// never runs, and the method returns 0.
		CListedTilesetGroup* ptr = (CListedTilesetGroup*)(uint)*(int*)((ulong)(nint)c + 11140uL);
		int result = 0;
		// The loop stops at the first node whose ID equals groupID, so a repeated ID in a later
		// node changes nothing.
		while (ptr != null && *(sbyte*)((ulong)(nint)ptr + 112uL) != groupID)
		{
			// A node whose next field points back to itself would make the walk spin forever on
			// that node. Instead, its next field is written to 0 in the list itself and the walk
			// ends with ptr null. For example, a single node at address A with next = A and a
			// different ID leaves next = 0, and the method returns 0.
			if ((nint)ptr == (nint)(nuint)(uint)*(int*)((ulong)(nint)ptr + 116uL))
			{
				*(int*)((ulong)(nint)ptr + 116uL) = 0;
				ptr = null;
			}
			else
			{
				// Advances to the node whose address sits at offset 116. A 0 there ends the loop
				// on the next test.
				ptr = (CListedTilesetGroup*)(uint)*(int*)((ulong)(nint)ptr + 116uL);
			}
		}
		// After the loop, ptr is non-null only when the loop stopped on a matching ID. An empty
		// list, a walk off the end and the self-link case all leave ptr null.
		if (ptr != null)
		{
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Copies the source record e into the destination c: the three strings at offsets 4, 36 and
	/// 68, then the int at 100, the float at 104 and the sbyte at 108. The first four bytes of c,
	/// and anything past offset 108, keep c's own values.
	/// </summary>
	unsafe internal static CTilesetGroup* CopyTilesetGroup(CTilesetGroup* c, CTilesetGroup* e)
	{
		// The three std.fn members sit 32 bytes apart (4, 36, 68) and are copied through CopyString
		// rather than by raw bytes. A plain byte copy would leave both records sharing one buffer.
		CopyString((std.fn*)((ulong)(nint)c + 4uL), (std.fn*)((ulong)(nint)e + 4uL));
		CopyString((std.fn*)((ulong)(nint)c + 36uL), (std.fn*)((ulong)(nint)e + 36uL));
		CopyString((std.fn*)((ulong)(nint)c + 68uL), (std.fn*)((ulong)(nint)e + 68uL));
		*(int*)((ulong)(nint)c + 100uL) = *(int*)((ulong)(nint)e + 100uL);
		*(float*)((ulong)(nint)c + 104uL) = *(float*)((ulong)(nint)e + 104uL);
		*(sbyte*)((ulong)(nint)c + 108uL) = *(sbyte*)((ulong)(nint)e + 108uL);
		// Returns the destination c, not the source, so the result refers to the record that was
		// written.
		return c;
	}

	/// <summary>
	/// Inequality between a std.fn and a C string: the exact negation of StringsEqual with the same
	/// argument order.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static bool StringsDiffer(std.fn* _Left, sbyte* _Right)
	{
		// Because StringsEqual is true only for a zero CompareString result, this is true for any
		// nonzero result, whether negative or positive.
		return !StringsEqual(_Left, _Right);
	}

	/// <summary>
	/// Equality with the C string on the left. The arguments are swapped before calling CompareString, so
	/// CompareString always receives the std.fn first and the two StringsEqual overloads agree for either operand
	/// order.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static bool StringsEqual(sbyte* _Left, std.fn* _Right)
	{
		// CompareString returns 0 for equal contents. Any nonzero result, of either sign, counts as not
		// equal.
		return (sbyte)((CompareString(_Right, _Left) == 0) ? 1 : 0) != 0;
	}

	unsafe internal static void efqi()
	{
		// efqi, efqk and efqj reset three separate fields to 0. Each method touches only its own
		// field.
		bwc = 0;
	}

	unsafe internal static void efqj()
	{
		bwa = 0;
	}

	unsafe internal static void efqk()
	{
		bvy = 0;
	}

	/// <summary>
	/// Equality with the std.fn on the left. The arguments go to CompareString in the order given.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe internal static bool StringsEqual(std.fn* _Left, sbyte* _Right)
	{
		// Worked case: equal contents make CompareString return 0, so the conditional gives 1 and
		// 1 != 0 yields true. A result such as -1 or 5 gives 0 and yields false.
		return (sbyte)((CompareString(_Left, _Right) == 0) ? 1 : 0) != 0;
	}

	internal static void egcj()
	{
		// egcj through egcl store the three YesNoMaybe members Yes, No and Maybe in three separate
		// fields, one each.
		ccls = YesNoMaybe.Yes;
	}

	internal static void egck()
	{
		cclq = YesNoMaybe.No;
	}

	internal static void egcl()
	{
		cclo = YesNoMaybe.Maybe;
	}

	internal static void egcm()
	{
		// egcm through egcp store the four AccessType members NoAccess, Read, Write and ReadWrite,
		// each in its own field.
		cclm = AccessType.NoAccess;
	}

	internal static void egcn()
	{
		cclk = AccessType.Read;
	}

	internal static void egco()
	{
		ccli = AccessType.Write;
	}

	internal static void egcp()
	{
		cclg = AccessType.ReadWrite;
	}

	internal static void egcq()
	{
		// ccle gets 4 and cclc gets 20. These are independent literals with no link to the values
		// set in the surrounding methods.
		ccle = 4;
	}

	internal static void egcr()
	{
		cclc = 20;
	}

	internal static void egcs()
	{
		// ccla gets positive infinity, which compares greater than every finite double.
		ccla = double.PositiveInfinity;
	}

	internal static void egct()
	{
		// Copies ccla at call time. ccky holds positive infinity only if egcs has already run;
		// otherwise it gets whatever ccla held before.
		ccky = ccla;
	}

	internal static void egdg()
	{
		// From here on, egdg and the methods that follow copy the byw… and then bz… fields one by
		// one into the cc… and cb… fields, with literals mixed in. Each copy takes its source's
		// value when called, so a source assigned later leaves its target behind.
		cckw = bywf;
	}

	internal static void egdh()
	{
		ccku = bywg;
	}

	internal static void egdi()
	{
		ccks = bywh;
	}

	internal static void egdj()
	{
		cckq = bywi;
	}

	internal static void egdk()
	{
		ccko = bywj;
	}

	internal static void egdl()
	{
		cckm = bywk;
	}

	internal static void egdm()
	{
		cckk = bywl;
	}

	internal static void egdn()
	{
		ccki = bywm;
	}

	internal static void egdo()
	{
		cckg = bywn;
	}

	internal static void egdp()
	{
		ccke = bywo;
	}

	internal static void egdq()
	{
		cckc = bywp;
	}

	internal static void egdr()
	{
		ccka = bywq;
	}

	internal static void egds()
	{
		ccjy = bywr;
	}

	internal static void egdt()
	{
		ccjw = byws;
	}

	internal static void egdu()
	{
		ccju = bywt;
	}

	internal static void egdv()
	{
		ccjs = bywu;
	}

	internal static void egdw()
	{
		ccjq = bywv;
	}

	internal static void egdx()
	{
		ccjo = byww;
	}

	internal static void egdy()
	{
		ccjm = bywx;
	}

	internal static void egdz()
	{
		ccjk = bywy;
	}

	internal static void egea()
	{
		ccji = bywz;
	}

	internal static void egeb()
	{
		ccjg = byxa;
	}

	internal static void egec()
	{
		ccje = byxb;
	}

	internal static void eged()
	{
		ccjc = byxc;
	}

	internal static void egee()
	{
		ccja = byxd;
	}

	internal static void egef()
	{
		cciy = byxe;
	}

	internal static void egeg()
	{
		cciw = byxf;
	}

	internal static void egeh()
	{
		cciu = byxg;
	}

	internal static void egei()
	{
		ccis = byxh;
	}

	internal static void egej()
	{
		cciq = byxi;
	}

	internal static void egek()
	{
		ccio = byxj;
	}

	internal static void egel()
	{
		ccim = byxk;
	}

	internal static void egem()
	{
		ccik = byxl;
	}

	internal static void egen()
	{
		ccii = byxm;
	}

	internal static void egeo()
	{
		ccig = byxn;
	}

	internal static void egep()
	{
		ccie = byxo;
	}

	internal static void egeq()
	{
		ccic = byxp;
	}

	internal static void eger()
	{
		ccia = byxq;
	}

	internal static void eges()
	{
		cchy = byxr;
	}

	internal static void eget()
	{
		cchw = byxs;
	}

	internal static void egeu()
	{
		cchu = byxt;
	}

	internal static void egev()
	{
		cchs = byxu;
	}

	internal static void egew()
	{
		cchq = byxv;
	}

	internal static void egex()
	{
		ccho = byxw;
	}

	internal static void egey()
	{
		cchm = byxx;
	}

	internal static void egez()
	{
		cchk = byxy;
	}

	internal static void egfa()
	{
		cchi = byxz;
	}

	internal static void egfb()
	{
		cchg = byya;
	}

	internal static void egfc()
	{
		cche = byyb;
	}

	internal static void egfd()
	{
		cchc = byyc;
	}

	internal static void egfe()
	{
		ccha = byyd;
	}

	internal static void egff()
	{
		ccgy = byye;
	}

	internal static void egfg()
	{
		ccgw = byyf;
	}

	internal static void egfh()
	{
		ccgu = byyg;
	}

	internal static void egfi()
	{
		ccgs = byyh;
	}

	internal static void egfj()
	{
		ccgq = byyi;
	}

	internal static void egfk()
	{
		ccgo = byyj;
	}

	internal static void egfl()
	{
		ccgm = byyk;
	}

	internal static void egfm()
	{
		ccgk = byyl;
	}

	internal static void egfn()
	{
		ccgi = byym;
	}

	internal static void egfo()
	{
		ccgg = byyn;
	}

	internal static void egfp()
	{
		ccge = byyo;
	}

	internal static void egfq()
	{
		ccgc = byyp;
	}

	internal static void egfr()
	{
		ccga = byyq;
	}

	internal static void egfs()
	{
		ccfy = byyr;
	}

	internal static void egft()
	{
		ccfw = byys;
	}

	internal static void egfu()
	{
		ccfu = byyt;
	}

	internal static void egfv()
	{
		ccfs = byyu;
	}

	internal static void egfw()
	{
		ccfq = byyv;
	}

	internal static void egfx()
	{
		ccfo = byyw;
	}

	internal static void egfy()
	{
		ccfm = byyx;
	}

	internal static void egfz()
	{
		ccfk = byyy;
	}

	internal static void egga()
	{
		ccfi = byyz;
	}

	internal static void eggb()
	{
		ccfg = byza;
	}

	internal static void eggc()
	{
		ccfe = byzb;
	}

	internal static void eggd()
	{
		ccfc = byzc;
	}

	internal static void egge()
	{
		ccfa = byzd;
	}

	internal static void eggf()
	{
		ccey = byze;
	}

	internal static void eggg()
	{
		ccew = byzf;
	}

	internal static void eggh()
	{
		cceu = byzg;
	}

	internal static void eggi()
	{
		cces = byzh;
	}

	internal static void eggj()
	{
		cceq = byzi;
	}

	internal static void eggk()
	{
		cceo = byzj;
	}

	internal static void eggl()
	{
		ccem = byzk;
	}

	internal static void eggm()
	{
		ccek = byzl;
	}

	internal static void eggn()
	{
		ccei = byzm;
	}

	internal static void eggo()
	{
		cceg = byzn;
	}

	internal static void eggp()
	{
		ccee = byzo;
	}

	internal static void eggq()
	{
		ccec = byzp;
	}

	internal static void eggr()
	{
		ccea = byzq;
	}

	internal static void eggs()
	{
		ccdy = byzr;
	}

	internal static void eggt()
	{
		ccdw = byzs;
	}

	internal static void eggu()
	{
		ccdu = byzt;
	}

	internal static void eggv()
	{
		ccds = byzu;
	}

	internal static void eggw()
	{
		ccdq = byzv;
	}

	internal static void eggx()
	{
		ccdo = byzw;
	}

	internal static void eggy()
	{
		ccdm = byzx;
	}

	internal static void eggz()
	{
		ccdk = byzy;
	}

	internal static void egha()
	{
		ccdi = byzz;
	}

	internal static void eghb()
	{
		ccdg = bzaa;
	}

	internal static void eghc()
	{
		ccde = bzab;
	}

	internal static void eghd()
	{
		ccdc = bzac;
	}

	internal static void eghe()
	{
		ccda = bzad;
	}

	internal static void eghf()
	{
		cccy = bzae;
	}

	internal static void eghg()
	{
		cccw = bzaf;
	}

	internal static void eghh()
	{
		cccu = bzag;
	}

	internal static void eghi()
	{
		cccs = bzah;
	}

	internal static void eghj()
	{
		cccq = bzai;
	}

	internal static void eghk()
	{
		ccco = bzaj;
	}

	internal static void eghl()
	{
		cccm = bzak;
	}

	internal static void eghm()
	{
		ccck = bzal;
	}

	internal static void eghn()
	{
		ccci = bzam;
	}

	internal static void egho()
	{
		cccg = bzan;
	}

	internal static void eghp()
	{
		ccce = bzao;
	}

	internal static void eghq()
	{
		cccc = bzap;
	}

	internal static void eghr()
	{
		ccca = bzaq;
	}

	internal static void eghs()
	{
		ccby = bzar;
	}

	internal static void eght()
	{
		ccbw = bzas;
	}

	internal static void eghu()
	{
		ccbu = bzat;
	}

	internal static void eghv()
	{
		ccbs = bzau;
	}

	internal static void eghw()
	{
		ccbq = bzav;
	}

	internal static void eghx()
	{
		ccbo = bzaw;
	}

	internal static void eghy()
	{
		ccbm = bzax;
	}

	internal static void eghz()
	{
		ccbk = bzay;
	}

	internal static void egia()
	{
		ccbi = bzaz;
	}

	internal static void egib()
	{
		ccbg = bzba;
	}

	internal static void egic()
	{
		ccbe = bzbb;
	}

	internal static void egid()
	{
		ccbc = bzbc;
	}

	internal static void egie()
	{
		ccba = bzbd;
	}

	internal static void egif()
	{
		ccay = bzbe;
	}

	internal static void egig()
	{
		ccaw = bzbf;
	}

	internal static void egih()
	{
		ccau = bzbg;
	}

	internal static void egii()
	{
		ccas = bzbh;
	}

	internal static void egij()
	{
		ccaq = bzbi;
	}

	internal static void egik()
	{
		ccao = bzbj;
	}

	internal static void egil()
	{
		ccam = bzbk;
	}

	internal static void egim()
	{
		ccak = bzbl;
	}

	internal static void egin()
	{
		ccai = bzbm;
	}

	internal static void egio()
	{
		ccag = bzbn;
	}

	internal static void egip()
	{
		ccae = bzbo;
	}

	internal static void egiq()
	{
		ccac = bzbp;
	}

	internal static void egir()
	{
		ccaa = bzbq;
	}

	internal static void egis()
	{
		cbzy = bzbr;
	}

	internal static void egit()
	{
		cbzw = bzbs;
	}

	internal static void egiu()
	{
		cbzu = bzbt;
	}

	internal static void egiv()
	{
		cbzs = bzbu;
	}

	internal static void egiw()
	{
		cbzq = bzbv;
	}

	internal static void egix()
	{
		cbzo = bzbw;
	}

	internal static void egiy()
	{
		cbzm = bzbx;
	}

	internal static void egiz()
	{
		cbzk = bzby;
	}

	internal static void egja()
	{
		cbzi = bzbz;
	}

	internal static void egjb()
	{
		cbzg = bzca;
	}

	internal static void egjc()
	{
		cbze = bzcb;
	}

	internal static void egjd()
	{
		cbzc = bzcc;
	}

	internal static void egje()
	{
		cbza = bzcd;
	}

	internal static void egjf()
	{
		cbyy = bzce;
	}

	internal static void egjg()
	{
		cbyw = bzcf;
	}

	internal static void egjh()
	{
		cbyu = bzcg;
	}

	internal static void egji()
	{
		cbys = bzch;
	}

	internal static void egjj()
	{
		cbyq = bzci;
	}

	internal static void egjk()
	{
		cbyo = bzcj;
	}

	internal static void egjl()
	{
		cbym = bzck;
	}

	internal static void egjm()
	{
		cbyk = bzcl;
	}

	internal static void egjn()
	{
		cbyi = bzcm;
	}

	internal static void egjo()
	{
		cbyg = bzcn;
	}

	internal static void egjp()
	{
		cbye = bzco;
	}

	internal static void egjq()
	{
		cbyc = bzcp;
	}

	internal static void egjr()
	{
		cbya = bzcq;
	}

	internal static void egjs()
	{
		cbxy = bzcr;
	}

	internal static void egjt()
	{
		cbxw = bzcs;
	}

	internal static void egju()
	{
		cbxu = bzct;
	}

	internal static void egjv()
	{
		cbxs = bzcu;
	}

	internal static void egjw()
	{
		cbxq = bzcv;
	}

	internal static void egjx()
	{
		cbxo = bzcw;
	}

	internal static void egjy()
	{
		cbxm = bzcx;
	}

	internal static void egjz()
	{
		cbxk = bzcy;
	}

	internal static void egka()
	{
		cbxi = bzcz;
	}

	internal static void egkb()
	{
		cbxg = bzda;
	}

	internal static void egkc()
	{
		cbxe = bzdb;
	}

	internal static void egkd()
	{
		cbxc = bzdc;
	}

	internal static void egke()
	{
		cbxa = bzdd;
	}

	internal static void egkf()
	{
		cbwy = bzde;
	}

	internal static void egkg()
	{
		cbww = bzdf;
	}

	internal static void egkh()
	{
		cbwu = bzdg;
	}

	internal static void egki()
	{
		cbws = bzdh;
	}

	internal static void egkj()
	{
		cbwq = bzdi;
	}

	internal static void egkk()
	{
		cbwo = bzdj;
	}

	internal static void egkl()
	{
		cbwm = bzdk;
	}

	internal static void egkm()
	{
		cbwk = bzdl;
	}

	internal static void egkn()
	{
		cbwi = bzdm;
	}

	internal static void egko()
	{
		cbwg = bzdn;
	}

	internal static void egkp()
	{
		cbwe = bzdo;
	}

	internal static void egkq()
	{
		cbwc = bzdp;
	}

	internal static void egkr()
	{
		cbwa = bzdq;
	}

	internal static void egks()
	{
		cbvy = bzdr;
	}

	internal static void egkt()
	{
		cbvw = bzds;
	}

	internal static void egku()
	{
		cbvu = bzdt;
	}

	internal static void egkv()
	{
		cbvs = bzdu;
	}

	internal static void egkw()
	{
		cbvq = bzdv;
	}

	internal static void egkx()
	{
		cbvo = bzdw;
	}

	internal static void egky()
	{
		cbvm = bzdx;
	}

	internal static void egkz()
	{
		cbvk = bzdy;
	}

	internal static void egla()
	{
		cbvi = bzdz;
	}

	internal static void eglb()
	{
		cbvg = bzea;
	}

	internal static void eglc()
	{
		cbve = bzeb;
	}

	internal static void egld()
	{
		cbvc = bzec;
	}

	internal static void egle()
	{
		cbva = bzed;
	}

	internal static void eglf()
	{
		cbuy = bzee;
	}

	internal static void eglg()
	{
		// Literals interrupt the run of copies: cbuw 87, cbuu 66 and cbus 70 here, then cbuo 10
		// and cbuk 0 below. Each is a plain assignment to its own field.
		cbuw = 87;
	}

	internal static void eglh()
	{
		cbuu = 66;
	}

	internal static void egli()
	{
		cbus = 70;
	}

	internal static void eglj()
	{
		cbuq = bzef;
	}

	internal static void eglk()
	{
		cbuo = 10;
	}

	internal static void egll()
	{
		cbum = bzeg;
	}

	internal static void eglm()
	{
		cbuk = 0;
	}

	internal static void egln()
	{
		cbui = bzeh;
	}

	internal static void eglo()
	{
		cbug = bzei;
	}

	internal static void eglp()
	{
		cbue = bzej;
	}

	internal static void eglq()
	{
		cbuc = bzek;
	}

	internal static void eglr()
	{
		cbua = bzel;
	}

	internal static void egls()
	{
		cbty = bzem;
	}

	internal static void eglt()
	{
		cbtw = bzen;
	}

	internal static void eglu()
	{
		cbtu = bzeo;
	}

	internal static void eglv()
	{
		cbts = bzep;
	}

	internal static void eglw()
	{
		cbtq = bzeq;
	}

	internal static void eglx()
	{
		cbto = bzer;
	}

	internal static void egly()
	{
		// cbtm gets the literal 1 between copies. Later lone literals follow the same way: cbso
		// gets 2, cbrq 3 and cbqu 16.
		cbtm = 1;
	}

	internal static void eglz()
	{
		cbtk = bzes;
	}

	internal static void egma()
	{
		cbti = bzet;
	}

	internal static void egmb()
	{
		cbtg = bzeu;
	}

	internal static void egmc()
	{
		cbte = bzev;
	}

	internal static void egmd()
	{
		cbtc = bzew;
	}

	internal static void egme()
	{
		cbta = bzex;
	}

	internal static void egmf()
	{
		cbsy = bzey;
	}

	internal static void egmg()
	{
		cbsw = bzez;
	}

	internal static void egmh()
	{
		cbsu = bzfa;
	}

	internal static void egmi()
	{
		cbss = bzfb;
	}

	internal static void egmj()
	{
		cbsq = bzfc;
	}

	internal static void egmk()
	{
		// cbso gets 2 while the copies from bzfd onward continue around it.
		cbso = 2;
	}

	internal static void egml()
	{
		cbsm = bzfd;
	}

	internal static void egmm()
	{
		cbsk = bzfe;
	}

	internal static void egmn()
	{
		cbsi = bzff;
	}

	internal static void egmo()
	{
		cbsg = bzfg;
	}

	internal static void egmp()
	{
		cbse = bzfh;
	}

	internal static void egmq()
	{
		cbsc = bzfi;
	}

	internal static void egmr()
	{
		cbsa = bzfj;
	}

	internal static void egms()
	{
		cbry = bzfk;
	}

	internal static void egmt()
	{
		cbrw = bzfl;
	}

	internal static void egmu()
	{
		cbru = bzfm;
	}

	internal static void egmv()
	{
		cbrs = bzfn;
	}

	internal static void egmw()
	{
		// cbrq gets 3, and the copies resume with bzfo.
		cbrq = 3;
	}

	internal static void egmx()
	{
		cbro = bzfo;
	}

	internal static void egmy()
	{
		cbrm = bzfp;
	}

	internal static void egmz()
	{
		cbrk = bzfq;
	}

	internal static void egna()
	{
		cbri = bzfr;
	}

	internal static void egnb()
	{
		cbrg = bzfs;
	}

	internal static void egnc()
	{
		cbre = bzft;
	}

	internal static void egnd()
	{
		cbrc = bzfu;
	}

	internal static void egne()
	{
		cbra = bzfv;
	}

	internal static void egnf()
	{
		cbqy = bzfw;
	}

	internal static void egng()
	{
		cbqw = bzfx;
	}

	internal static void egnh()
	{
		// cbqu gets 16 between the copies from bzfx and bzfy.
		cbqu = 16;
	}

	internal static void egni()
	{
		cbqs = bzfy;
	}

	internal static void egnj()
	{
		cbqq = bzfz;
	}

	internal static void egnk()
	{
		cbqo = bzga;
	}

	internal static void egnl()
	{
		cbqm = bzgb;
	}

	internal static void egnm()
	{
		cbqk = bzgc;
	}

	internal static void egnn()
	{
		cbqi = bzgd;
	}

	internal static void egno()
	{
		cbqg = bzge;
	}

	internal static void egnp()
	{
		cbqe = bzgf;
	}

	internal static void egnq()
	{
		cbqc = bzgg;
	}

	internal static void egnr()
	{
		cbqa = bzgh;
	}

	internal static void egns()
	{
		// egns through egoa assign 1 to 9 to nine consecutive fields, starting at 1 rather than 0.
		cbpy = 1;
	}

	internal static void egnt()
	{
		cbpw = 2;
	}

	internal static void egnu()
	{
		cbpu = 3;
	}

	internal static void egnv()
	{
		cbps = 4;
	}

	internal static void egnw()
	{
		cbpq = 5;
	}

	internal static void egnx()
	{
		cbpo = 6;
	}

	internal static void egny()
	{
		cbpm = 7;
	}

	internal static void egnz()
	{
		cbpk = 8;
	}

	internal static void egoa()
	{
		cbpi = 9;
	}

	internal static void egob()
	{
		// Copies resume with bzgi through bzgs, eleven fields read at call time.
		cbpg = bzgi;
	}

	internal static void egoc()
	{
		cbpe = bzgj;
	}

	internal static void egod()
	{
		cbpc = bzgk;
	}

	internal static void egoe()
	{
		cbpa = bzgl;
	}

	internal static void egof()
	{
		cboy = bzgm;
	}

	internal static void egog()
	{
		cbow = bzgn;
	}

	internal static void egoh()
	{
		cbou = bzgo;
	}

	internal static void egoi()
	{
		cbos = bzgp;
	}

	internal static void egoj()
	{
		cboq = bzgq;
	}

	internal static void egok()
	{
		cboo = bzgr;
	}

	internal static void egol()
	{
		cbom = bzgs;
	}

	internal static void egom()
	{
		// egom through egov assign 1, 2, 4 and 8, then 9 through 14. The values 3, 5, 6 and 7 do
		// not appear, and 9 follows 8 directly.
		cbok = 1;
	}

	internal static void egon()
	{
		cboi = 2;
	}

	internal static void egoo()
	{
		cbog = 4;
	}

	internal static void egop()
	{
		cboe = 8;
	}

	internal static void egoq()
	{
		cboc = 9;
	}

	internal static void egor()
	{
		cboa = 10;
	}

	internal static void egos()
	{
		cbny = 11;
	}

	internal static void egot()
	{
		cbnw = 12;
	}

	internal static void egou()
	{
		cbnu = 13;
	}

	internal static void egov()
	{
		cbns = 14;
	}

	internal static void egow()
	{
		// egow through egpd copy bzgt to bzha into eight fields.
		cbnq = bzgt;
	}

	internal static void egox()
	{
		cbno = bzgu;
	}

	internal static void egoy()
	{
		cbnm = bzgv;
	}

	internal static void egoz()
	{
		cbnk = bzgw;
	}

	internal static void egpa()
	{
		cbni = bzgx;
	}

	internal static void egpb()
	{
		cbng = bzgy;
	}

	internal static void egpc()
	{
		cbne = bzgz;
	}

	internal static void egpd()
	{
		cbnc = bzha;
	}

	internal static void egpe()
	{
		// egpe through egpk assign 1 to 7 in ascending order.
		cbna = 1;
	}

	internal static void egpf()
	{
		cbmy = 2;
	}

	internal static void egpg()
	{
		cbmw = 3;
	}

	internal static void egph()
	{
		cbmu = 4;
	}

	internal static void egpi()
	{
		cbms = 5;
	}

	internal static void egpj()
	{
		cbmq = 6;
	}

	internal static void egpk()
	{
		cbmo = 7;
	}

	internal static void egpl()
	{
		// egpl through egpt copy bzhb to bzhj, nine values read when each method runs.
		cbmm = bzhb;
	}

	internal static void egpm()
	{
		cbmk = bzhc;
	}

	internal static void egpn()
	{
		cbmi = bzhd;
	}

	internal static void egpo()
	{
		cbmg = bzhe;
	}

	internal static void egpp()
	{
		cbme = bzhf;
	}

	internal static void egpq()
	{
		cbmc = bzhg;
	}

	internal static void egpr()
	{
		cbma = bzhh;
	}

	internal static void egps()
	{
		cbly = bzhi;
	}

	internal static void egpt()
	{
		cblw = bzhj;
	}

	internal static void egpu()
	{
		// egpu through egqb assign 1 to 8 in ascending order.
		cblu = 1;
	}

	internal static void egpv()
	{
		cbls = 2;
	}

	internal static void egpw()
	{
		cblq = 3;
	}

	internal static void egpx()
	{
		cblo = 4;
	}

	internal static void egpy()
	{
		cblm = 5;
	}

	internal static void egpz()
	{
		cblk = 6;
	}

	internal static void egqa()
	{
		cbli = 7;
	}

	internal static void egqb()
	{
		cblg = 8;
	}

	internal static void egqc()
	{
		// egqc through egqp copy bzhk to bzhx into fourteen fields.
		cble = bzhk;
	}

	internal static void egqd()
	{
		cblc = bzhl;
	}

	internal static void egqe()
	{
		cbla = bzhm;
	}

	internal static void egqf()
	{
		cbky = bzhn;
	}

	internal static void egqg()
	{
		cbkw = bzho;
	}

	internal static void egqh()
	{
		cbku = bzhp;
	}

	internal static void egqi()
	{
		cbks = bzhq;
	}

	internal static void egqj()
	{
		cbkq = bzhr;
	}

	internal static void egqk()
	{
		cbko = bzhs;
	}

	internal static void egql()
	{
		cbkm = bzht;
	}

	internal static void egqm()
	{
		cbkk = bzhu;
	}

	internal static void egqn()
	{
		cbki = bzhv;
	}

	internal static void egqo()
	{
		cbkg = bzhw;
	}

	internal static void egqp()
	{
		cbke = bzhx;
	}

	internal static void egqq()
	{
		// egqq through egrc assign 1 to 13, one value per field.
		cbkc = 1;
	}

	internal static void egqr()
	{
		cbka = 2;
	}

	internal static void egqs()
	{
		cbjy = 3;
	}

	internal static void egqt()
	{
		cbjw = 4;
	}

	internal static void egqu()
	{
		cbju = 5;
	}

	internal static void egqv()
	{
		cbjs = 6;
	}

	internal static void egqw()
	{
		cbjq = 7;
	}

	internal static void egqx()
	{
		cbjo = 8;
	}

	internal static void egqy()
	{
		cbjm = 9;
	}

	internal static void egqz()
	{
		cbjk = 10;
	}

	internal static void egra()
	{
		cbji = 11;
	}

	internal static void egrb()
	{
		cbjg = 12;
	}

	internal static void egrc()
	{
		cbje = 13;
	}

	internal static void egrd()
	{
		// egrd through egrq copy bzhy to bzil. Each target holds the source's value from the
		// moment of the call.
		cbjc = bzhy;
	}

	internal static void egre()
	{
		cbja = bzhz;
	}

	internal static void egrf()
	{
		cbiy = bzia;
	}

	internal static void egrg()
	{
		cbiw = bzib;
	}

	internal static void egrh()
	{
		cbiu = bzic;
	}

	internal static void egri()
	{
		cbis = bzid;
	}

	internal static void egrj()
	{
		cbiq = bzie;
	}

	internal static void egrk()
	{
		cbio = bzif;
	}

	internal static void egrl()
	{
		cbim = bzig;
	}

	internal static void egrm()
	{
		cbik = bzih;
	}

	internal static void egrn()
	{
		cbii = bzii;
	}

	internal static void egro()
	{
		cbig = bzij;
	}

	internal static void egrp()
	{
		cbie = bzik;
	}

	internal static void egrq()
	{
		cbic = bzil;
	}

	internal static void egrr()
	{
		// egrr through egsd again assign 1 to 13, to a separate set of thirteen fields.
		cbia = 1;
	}

	internal static void egrs()
	{
		cbhy = 2;
	}

	internal static void egrt()
	{
		cbhw = 3;
	}

	internal static void egru()
	{
		cbhu = 4;
	}

	internal static void egrv()
	{
		cbhs = 5;
	}

	internal static void egrw()
	{
		cbhq = 6;
	}

	internal static void egrx()
	{
		cbho = 7;
	}

	internal static void egry()
	{
		cbhm = 8;
	}

	internal static void egrz()
	{
		cbhk = 9;
	}

	internal static void egsa()
	{
		cbhi = 10;
	}

	internal static void egsb()
	{
		cbhg = 11;
	}

	internal static void egsc()
	{
		cbhe = 12;
	}

	internal static void egsd()
	{
		cbhc = 13;
	}

	internal static void egse()
	{
		// egse through egsr copy bzim to bziz into fourteen fields.
		cbha = bzim;
	}

	internal static void egsf()
	{
		cbgy = bzin;
	}

	internal static void egsg()
	{
		cbgw = bzio;
	}

	internal static void egsh()
	{
		cbgu = bzip;
	}

	internal static void egsi()
	{
		cbgs = bziq;
	}

	internal static void egsj()
	{
		cbgq = bzir;
	}

	internal static void egsk()
	{
		cbgo = bzis;
	}

	internal static void egsl()
	{
		cbgm = bzit;
	}

	internal static void egsm()
	{
		cbgk = bziu;
	}

	internal static void egsn()
	{
		cbgi = bziv;
	}

	internal static void egso()
	{
		cbgg = bziw;
	}

	internal static void egsp()
	{
		cbge = bzix;
	}

	internal static void egsq()
	{
		cbgc = bziy;
	}

	internal static void egsr()
	{
		cbga = bziz;
	}

	internal static void egss()
	{
		// egss through egtd assign 1 to 12 in ascending order. This is the last run of literals.
		cbfy = 1;
	}

	internal static void egst()
	{
		cbfw = 2;
	}

	internal static void egsu()
	{
		cbfu = 3;
	}

	internal static void egsv()
	{
		cbfs = 4;
	}

	internal static void egsw()
	{
		cbfq = 5;
	}

	internal static void egsx()
	{
		cbfo = 6;
	}

	internal static void egsy()
	{
		cbfm = 7;
	}

	internal static void egsz()
	{
		cbfk = 8;
	}

	internal static void egta()
	{
		cbfi = 9;
	}

	internal static void egtb()
	{
		cbfg = 10;
	}

	internal static void egtc()
	{
		cbfe = 11;
	}

	internal static void egtd()
	{
		// cbfc gets 12, closing the 1 to 12 run begun in egss.
		cbfc = 12;
	}
}
