/*
 * Fills many static fields of Module1 through parameterless methods that each store one literal or
 * copy one other static field. It also adds a few unsafe helpers that read native objects at fixed
 * byte offsets, a byte comparison, and string comparison wrappers. The setters share only these
 * static fields. A copying setter reads its source when it is called, so it must run after the
 * setter of that source or it captures the earlier value. The readers take raw pointers and read
 * 16-bit and 32-bit values at offsets such as 4, 8, 12, 20, 34 and 36, with addresses stored as
 * 32-bit integers. GetTopStringShare walks a linked list of counts and returns the largest entry's
 * percentage of the total.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Stores 4194304 (2^22) as a long literal; dlrc stores twice that, 8388608 (2^23), in a
	/// separate field.
	/// </summary>
	internal static void dlrb()
	{
		aldl = 4194304L;
	}

	internal static void dlrc()
	{
		aldj = 8388608L;
	}

	/// <summary>
	/// Copies akjx as it stands when called; if akjx is assigned later, aldh keeps the older value,
	/// so this and every other field-to-field setter must run after its source is set.
	/// </summary>
	internal static void dlrd()
	{
		aldh = akjx;
	}

	internal static void dlre()
	{
		aldf = 0;
	}

	internal static void dlrf()
	{
		aldd = akjy;
	}

	internal static void dlrg()
	{
		aldb = akjz;
	}

	internal static void dlrh()
	{
		alcz = 11;
	}

	internal static void dlri()
	{
		alcx = 18;
	}

	internal static void dlrj()
	{
		alcv = akka;
	}

	internal static void dlrk()
	{
		alct = 0;
	}

	internal static void dlrl()
	{
		alcr = akkb;
	}

	internal static void dlrm()
	{
		alcp = 7;
	}

	internal static void dlrn()
	{
		alcn = 0;
	}

	internal static void dlro()
	{
		alcl = -1;
	}

	internal static void dlrp()
	{
		alcj = akkc;
	}

	internal static void dlrq()
	{
		alch = akkd;
	}

	internal static void dlrs()
	{
		alcd = akke;
	}

	internal static void dlrt()
	{
		alcb = akkf;
	}

	/// <summary>
	/// dlru through dlsg each store the next power of two, from 1 up to 4096, so each value has one
	/// distinct bit and any combination of them is unique, e.g. 1 | 8 | 256 = 265.
	/// </summary>
	internal static void dlru()
	{
		albz = 1;
	}

	internal static void dlrv()
	{
		albx = 2;
	}

	internal static void dlrw()
	{
		albv = 4;
	}

	internal static void dlrx()
	{
		albt = 8;
	}

	internal static void dlry()
	{
		albr = 16;
	}

	internal static void dlrz()
	{
		albp = 32;
	}

	internal static void dlsa()
	{
		albn = 64;
	}

	internal static void dlsb()
	{
		albl = 128;
	}

	internal static void dlsc()
	{
		albj = 256;
	}

	internal static void dlsd()
	{
		albh = 512;
	}

	internal static void dlse()
	{
		albf = 1024;
	}

	internal static void dlsf()
	{
		albd = 2048;
	}

	internal static void dlsg()
	{
		albb = 4096;
	}

	/// <summary>
	/// dlsh through dlsk store the top four single-bit 32-bit values: 2^28, 2^29, 2^30, and
	/// int.MinValue, which is the pattern with only bit 31 set read as a signed int.
	/// </summary>
	internal static void dlsh()
	{
		alaz = 268435456;
	}

	internal static void dlsi()
	{
		alax = 536870912;
	}

	internal static void dlsj()
	{
		alav = 1073741824;
	}

	internal static void dlsk()
	{
		alat = int.MinValue;
	}

	internal static void dlsl()
	{
		alar = akkg;
	}

	internal static void dlsm()
	{
		alap = akkh;
	}

	internal static void dlsn()
	{
		alan = akki;
	}

	internal static void dlso()
	{
		alal = akkj;
	}

	internal static void dlsp()
	{
		alaj = akkk;
	}

	internal static void dlsq()
	{
		alah = akkl;
	}

	/// <summary>
	/// dlsr through dlsy give four fields -10240f and four fields 10240f; each setter writes only
	/// its own field, so changing one of these values changes no other.
	/// </summary>
	internal static void dlsr()
	{
		alaf = -10240f;
	}

	internal static void dlss()
	{
		alad = -10240f;
	}

	internal static void dlst()
	{
		alab = 10240f;
	}

	internal static void dlsu()
	{
		akzz = 10240f;
	}

	internal static void dlsv()
	{
		akzx = -10240f;
	}

	internal static void dlsw()
	{
		akzv = 10240f;
	}

	internal static void dlsx()
	{
		akzt = 10240f;
	}

	internal static void dlsy()
	{
		akzr = -10240f;
	}

	internal static void dlsz()
	{
		akzp = 1;
	}

	internal static void dlta()
	{
		akzn = 2703;
	}

	internal static void dltb()
	{
		// akzl and akzj both get 160, and akzh and akzf both get 148; they are separate fields, so
		// later code can change one of a pair without affecting the other.
		akzl = 160;
	}

	internal static void dltc()
	{
		akzj = 160;
	}

	internal static void dltd()
	{
		akzh = 148;
	}

	internal static void dlte()
	{
		akzf = 148;
	}

	internal static void dltf()
	{
		akzd = 16;
	}

	internal static void dltg()
	{
		akzb = 16;
	}

	internal static void dlth()
	{
		akyz = 512;
	}

	internal static void dlti()
	{
		akyx = 512;
	}

	internal static void dltj()
	{
		akyv = 16;
	}

	internal static void dltk()
	{
		akyt = 76;
	}

	internal static void dltl()
	{
		akyr = akkm;
	}

	internal static void dltm()
	{
		akyp = akkn;
	}

	internal static void dltn()
	{
		akyn = akko;
	}

	internal static void dlto()
	{
		akyl = 2;
	}

	internal static void dltp()
	{
		akyj = 8192;
	}

	internal static void dltq()
	{
		akyh = 512;
	}

	internal static void dltr()
	{
		akyf = 8552;
	}

	internal static void dlts()
	{
		akyd = 15;
	}

	internal static void dltt()
	{
		akyb = 16;
	}

	internal static void dltu()
	{
		akxz = 32;
	}

	internal static void dltv()
	{
		akxx = 64;
	}

	internal static void dltw()
	{
		akxv = 128;
	}

	internal static void dltx()
	{
		akxt = 16384;
	}

	internal static void dlty()
	{
		// 49392 is 49152 + 240, so akxr holds every bit of akxp, which dltz sets to 49152, plus
		// the four bits of 240.
		akxr = 49392;
	}

	internal static void dltz()
	{
		akxp = 49152;
	}

	internal static void dlua()
	{
		// -49153 is the bitwise complement of 49152, so x & akxn clears exactly the bits akxp
		// sets; for example 65535 & -49153 = 16383.
		akxn = -49153;
	}

	internal static void dluk()
	{
		akwt = akkp;
	}

	internal static void dlul()
	{
		akwr = akkq;
	}

	internal static void dlum()
	{
		akwp = akkr;
	}

	internal static void dlun()
	{
		akwn = akks;
	}

	internal static void dluo()
	{
		akwl = akkt;
	}

	internal static void dlup()
	{
		akwj = akku;
	}

	internal static void dluq()
	{
		akwh = akkv;
	}

	internal static void dlur()
	{
		akwf = akkw;
	}

	internal static void dlus()
	{
		akwd = akkx;
	}

	internal static void dlut()
	{
		akwb = akky;
	}

	internal static void dluu()
	{
		akvz = akkz;
	}

	internal static void dluv()
	{
		akvx = akla;
	}

	internal static void dluw()
	{
		akvv = aklb;
	}

	internal static void dlux()
	{
		akvt = aklc;
	}

	internal static void dluy()
	{
		akvr = akld;
	}

	internal static void dluz()
	{
		akvp = akle;
	}

	internal static void dlva()
	{
		akvn = aklf;
	}

	internal static void dlvb()
	{
		akvl = aklg;
	}

	internal static void dlvc()
	{
		akvj = aklh;
	}

	internal static void dlvd()
	{
		akvh = 4.7123895f;
	}

	internal static void dlve()
	{
		akvf = 57.295776f;
	}

	internal static void dlvf()
	{
		akvd = 0;
	}

	internal static void dlvg()
	{
		akvb = 1;
	}

	internal static void dlvh()
	{
		akuz = 2;
	}

	internal static void dlvi()
	{
		akux = 64;
	}

	internal static void dlvj()
	{
		akuv = 4;
	}

	internal static void dlvk()
	{
		akut = 0;
	}

	internal static void dlvl()
	{
		akur = 1;
	}

	internal static void dlvm()
	{
		akup = 2;
	}

	internal static void dlvn()
	{
		akun = 4;
	}

	internal static void dlvo()
	{
		akul = 8;
	}

	internal static void dlvp()
	{
		akuj = 16;
	}

	internal static void dlvq()
	{
		akuh = 32;
	}

	internal static void dlvr()
	{
		akuf = 64;
	}

	internal static void dlvs()
	{
		akud = 128;
	}

	internal static void dlvt()
	{
		// akub and aktz both get 32768 (2^15), as do aktp and aktn below; each is its own field.
		akub = 32768;
	}

	internal static void dlvu()
	{
		aktz = 32768;
	}

	internal static void dlvv()
	{
		aktx = 16;
	}

	internal static void dlvw()
	{
		aktv = 128f;
	}

	internal static void dlvx()
	{
		aktt = 256f;
	}

	internal static void dlvy()
	{
		aktr = 4;
	}

	internal static void dlvz()
	{
		aktp = 32768;
	}

	internal static void dlwa()
	{
		aktn = 32768;
	}

	internal static void dlwb()
	{
		// dlwb through dlwq store the consecutive integers -3 through 12, one per field, rising by
		// one in method order.
		aktl = -3;
	}

	internal static void dlwc()
	{
		aktj = -2;
	}

	internal static void dlwd()
	{
		akth = -1;
	}

	internal static void dlwe()
	{
		aktf = 0;
	}

	internal static void dlwf()
	{
		aktd = 1;
	}

	internal static void dlwg()
	{
		aktb = 2;
	}

	internal static void dlwh()
	{
		aksz = 3;
	}

	internal static void dlwi()
	{
		aksx = 4;
	}

	internal static void dlwj()
	{
		aksv = 5;
	}

	internal static void dlwk()
	{
		akst = 6;
	}

	internal static void dlwl()
	{
		aksr = 7;
	}

	internal static void dlwm()
	{
		aksp = 8;
	}

	internal static void dlwn()
	{
		aksn = 9;
	}

	internal static void dlwo()
	{
		aksl = 10;
	}

	internal static void dlwp()
	{
		aksj = 11;
	}

	internal static void dlwq()
	{
		aksh = 12;
	}

	internal static void dlwr()
	{
		aksf = akli;
	}

	internal static void dlws()
	{
		aksd = aklj;
	}

	internal static void dlwt()
	{
		aksb = aklk;
	}

	internal static void dlwu()
	{
		akrz = akll;
	}

	internal static void dlwv()
	{
		// dlwv through dlwy repeat the same pattern over a shorter run, -1 through 2.
		akrx = -1;
	}

	internal static void dlww()
	{
		akrv = 0;
	}

	internal static void dlwx()
	{
		akrt = 1;
	}

	internal static void dlwy()
	{
		akrr = 2;
	}

	internal static void dlwz()
	{
		akrp = 0;
	}

	internal static void dlxa()
	{
		akrn = 128;
	}

	internal static void dlxb()
	{
		// 255 is the largest value that fits in eight unsigned bits, and akrn's 128 is the highest
		// bit within that range.
		akrl = 255;
	}

	internal static void dlxc()
	{
		// dlxc through dlxn store unsigned 32-bit literals, all above int.MaxValue, so they need
		// the u suffix and uint fields; akql then takes uint.MaxValue, with all 32 bits set.
		akrj = 4294902531u;
	}

	internal static void dlxd()
	{
		akrh = 4278207231u;
	}

	internal static void dlxe()
	{
		akrf = 4280084153u;
	}

	internal static void dlxf()
	{
		akrd = 4283695233u;
	}

	internal static void dlxg()
	{
		akrb = 4294966272u;
	}

	internal static void dlxh()
	{
		akqz = 4294871566u;
	}

	internal static void dlxi()
	{
		akqx = 4280336384u;
	}

	internal static void dlxj()
	{
		akqv = 4293221296u;
	}

	internal static void dlxk()
	{
		akqt = 4287993495u;
	}

	internal static void dlxl()
	{
		akqr = 4286496753u;
	}

	internal static void dlxm()
	{
		akqp = 4279263814u;
	}

	internal static void dlxn()
	{
		akqn = 4282984964u;
	}

	internal static void dlxo()
	{
		akql = uint.MaxValue;
	}

	internal static void dlxp()
	{
		// dlxp through dlxu store -1 through 4 in consecutive order.
		akqj = -1;
	}

	internal static void dlxq()
	{
		akqh = 0;
	}

	internal static void dlxr()
	{
		akqf = 1;
	}

	internal static void dlxs()
	{
		akqd = 2;
	}

	internal static void dlxt()
	{
		akqb = 3;
	}

	internal static void dlxu()
	{
		akpz = 4;
	}

	internal static void dlxv()
	{
		akpx = aklm;
	}

	internal static void dlxw()
	{
		akpv = akln;
	}

	internal static void dlxx()
	{
		akpt = aklo;
	}

	internal static void dlxy()
	{
		akpr = aklp;
	}

	internal static void dlxz()
	{
		akpp = aklq;
	}

	internal static void dlya()
	{
		akpn = aklr;
	}

	internal static void dlyb()
	{
		akpl = akls;
	}

	internal static void dlyc()
	{
		akpj = aklt;
	}

	internal static void dlyd()
	{
		akph = aklu;
	}

	internal static void dlye()
	{
		akpf = aklv;
	}

	internal static void dlyf()
	{
		akpd = 5;
	}

	internal static void dlyg()
	{
		akpb = 16;
	}

	internal static void dlyh()
	{
		akoz = 16;
	}

	internal static void dlyi()
	{
		akox = 0;
	}

	internal static void dlyj()
	{
		akov = aklw;
	}

	internal static void dlyk()
	{
		// akot, akor and akop take three consecutive integers, so akop - akot = 2 and akor lies
		// exactly between them.
		akot = 1462983185;
	}

	internal static void dlyl()
	{
		akor = 1462983186;
	}

	internal static void dlym()
	{
		akop = 1462983187;
	}

	internal static void dlyn()
	{
		akon = aklx;
	}

	internal static void dlyo()
	{
		akol = akly;
	}

	internal static void dlyp()
	{
		akoj = 1;
	}

	internal static void dlyr()
	{
		akof = 32;
	}

	internal static void dlys()
	{
		akod = 16;
	}

	internal static void dlyt()
	{
		akob = 8;
	}

	internal static void dlyu()
	{
		aknz = 8;
	}

	internal static unsafe void dlyz(CShadowMap* c, tagRECT rect)
	{
	}

	internal static unsafe void dlza(CShadowMap* c, tagRECT rect)
	{
	}

	internal static unsafe int dlzb(CShadowMap* c)
	{
		// Reads the 32-bit int 12 bytes into the CShadowMap; c must point to a live object at
		// least 16 bytes long, and a null c faults on the read instead of returning a default.
		return *(int*)((byte*)c + 12);
	}

	internal static unsafe int dlzc(CShadowMap* c)
	{
		// Same pattern as dlzb, reading the int at offset 8.
		return *(int*)((byte*)c + 8);
	}

	internal static unsafe byte* dlzd(CShadowMap* c)
	{
		// Reads the 32-bit value at offset 4 and reinterprets it as an address, so the result is
		// only meaningful where pointers are 4 bytes wide; it returns the address itself and
		// copies no bytes.
		return (byte*)*(int*)((byte*)c + 4);
	}

	internal static unsafe void dlzm()
	{
		// dlzm, dlzn and dlzo clear bwc, bwa and bvy; dmlu, dmlv and dmlw below store the same
		// zeros in the same fields, so either trio has the same effect.
		bwc = 0;
	}

	internal static unsafe void dlzn()
	{
		bwa = 0;
	}

	internal static unsafe void dlzo()
	{
		bvy = 0;
	}

	internal static void dmjx()
	{
		// dmjx through dmkd assign the three YesNoMaybe members and the four AccessType members of
		// vc_attributes to one field each; dmws through dmwy and dmyc through dmyi make the same
		// seven assignments into other fields.
		anfe = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void dmjy()
	{
		anfc = vc_attributes.YesNoMaybe.No;
	}

	internal static void dmjz()
	{
		anfa = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void dmka()
	{
		aney = vc_attributes.AccessType.NoAccess;
	}

	internal static void dmkb()
	{
		anew = vc_attributes.AccessType.Read;
	}

	internal static void dmkc()
	{
		aneu = vc_attributes.AccessType.Write;
	}

	internal static void dmkd()
	{
		anes = vc_attributes.AccessType.ReadWrite;
	}

	internal static void dmke()
	{
		aneq = double.PositiveInfinity;
	}

	internal static void dmkf()
	{
		// aneo copies aneq, so it gets positive infinity only if dmke has already run; called
		// first, dmkf copies whatever aneq held before.
		aneo = aneq;
	}

	internal static unsafe int CompareChars(sbyte* _First1, sbyte* _First2, uint _Count)
	{
		// memcmp compares _Count bytes and orders by the first differing byte taken as unsigned:
		// equal runs give 0, "a" against "b" gives a negative result, and _Count of 0 gives 0
		// without comparing anything. It does not stop at a terminator, so both buffers must hold
		// at least _Count bytes.
		return memcmp((void*)_First1, (void*)_First2, _Count);
	}

	/// <summary>
	/// Returns the percentage of all counts held by the single largest entry, where c stores the
	/// list head's address at offset 4 and each node keeps its count at offset 8 and its next
	/// address at offset 44. Example: counts 3, 5, 2 give total 10 and top 5, so 5 / 10 * 100 =
	/// 50.0.
	/// </summary>
	internal static unsafe double GetTopStringShare(CStringCountList* c)
	{
		CStringCountList.CListedStringCount* entry;
		CStringCountList.CListedStringCount* top;
		double total = 0.0;
		double result = 0.0;
		// top starts at the head, so the first entry is the initial maximum; an empty list leaves
		// top null, and it is never read because total stays 0.
		top = (CStringCountList.CListedStringCount*)*(int*)((byte*)c + 4);
		entry = (CStringCountList.CListedStringCount*)*(int*)((byte*)c + 4);
		while (entry != null)
		{
			total = total + *(int*)((byte*)entry + 8);
			// The strict < keeps the earliest entry on ties: counts 4, 4 leave top at the first
			// node.
			if (*(int*)((byte*)top + 8) < *(int*)((byte*)entry + 8))
			{
				top = entry;
			}
			// A node whose next field holds its own address would make the walk loop forever; the
			// code writes 0 into that field in the list itself, so the walk ends at this node and
			// the list stays changed for later readers.
			if (entry == (CStringCountList.CListedStringCount*)(uint)*(int*)((byte*)entry + 44))
			{
				*(int*)((byte*)entry + 44) = 0;
			}
			entry = (CStringCountList.CListedStringCount*)*(int*)((byte*)entry + 44);
		}
		// A zero total covers both the empty list and a list whose counts sum to zero; both return
		// 0.0 instead of the NaN that 0 / 0.0 would give.
		if (total != 0.0)
		{
			// The int count divided by the double total is computed in double, so a count of 1 out
			// of 3 gives 33.33... rather than an integer 0.
			result = *(int*)((byte*)top + 8) / total * 100.0;
		}
		else
		{
			result = 0.0;
		}
		return result;
	}

	internal static unsafe int CompareString(std.fn* c, std.fn* _Right)
	{
		// Compares all of c, from index 0 over the length stored at offset 20, against _Right's
		// buffer and length through the five-argument overload, whose sign convention passes
		// through unchanged.
		return CompareString(c, 0u, (uint)(*(int*)((byte*)c + 20)), GetStringBuffer(_Right), GetStringLength(_Right));
	}

	/// <summary>
	/// Copies the data held at offset 28 of c into e through CopyAllocator, then returns e so the call can
	/// be chained.
	/// </summary>
	internal static unsafe std.gl* GetStringAllocator(std.fn* c, std.gl* e)
	{
		CopyAllocator(e, (std.gl*)((byte*)c + 28));
		return e;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StringsEqual(std.fn* _Left, std.fn* _Right)
	{
		bool result = false;
		int num;
		// Equal only when CompareString returns exactly 0; any negative or positive result gives
		// false.
		if (Module1.CompareString(_Left, _Right) == 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		result = (num != 0);
		return result;
	}

	internal static unsafe std.gl* dmln(std.gl* _Arg)
	{
		// Returns its argument unchanged; dmlo does the same for std.fn pointers.
		return _Arg;
	}

	internal static unsafe std.fn* dmlo(std.fn* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The negation of AllocatorsEqual.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AllocatorsDiffer(std.gl* _Left, std.gl* _Right)
	{
		return !Module1.AllocatorsEqual(_Left, _Right);
	}

	internal static unsafe void dmlu()
	{
		bwc = 0;
	}

	internal static unsafe void dmlv()
	{
		bwa = 0;
	}

	internal static unsafe void dmlw()
	{
		bvy = 0;
	}

	/// <summary>
	/// Always returns true for any pair of arguments, so AllocatorsDiffer always returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AllocatorsEqual(std.gl* c, std.gl* e)
	{
		return true;
	}

	internal static void dmws()
	{
		anhm = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void dmwt()
	{
		anhk = vc_attributes.YesNoMaybe.No;
	}

	internal static void dmwu()
	{
		anhi = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void dmwv()
	{
		anhg = vc_attributes.AccessType.NoAccess;
	}

	internal static void dmww()
	{
		anhe = vc_attributes.AccessType.Read;
	}

	internal static void dmwx()
	{
		anhc = vc_attributes.AccessType.Write;
	}

	internal static void dmwy()
	{
		anha = vc_attributes.AccessType.ReadWrite;
	}

	internal static void dmwz()
	{
		// dmwz through dmxf store 0 to 3 and then 9 to 11, so the values 4 through 8 are not
		// assigned to any of these fields.
		angy = 0;
	}

	internal static void dmxa()
	{
		angw = 1;
	}

	internal static void dmxb()
	{
		angu = 2;
	}

	internal static void dmxc()
	{
		angs = 3;
	}

	internal static void dmxd()
	{
		angq = 9;
	}

	internal static void dmxe()
	{
		ango = 10;
	}

	internal static void dmxf()
	{
		angm = 11;
	}

	internal static void dmxg()
	{
		// angk, angi, angg and ange step by 16 from 0 to 48, while angc takes 40, which lies
		// between angg and ange.
		angk = 0;
	}

	internal static void dmxh()
	{
		angi = 16;
	}

	internal static void dmxi()
	{
		angg = 32;
	}

	internal static void dmxj()
	{
		ange = 48;
	}

	internal static void dmxk()
	{
		angc = 40;
	}

	internal static void dmxl()
	{
		anga = 32768;
	}

	internal static void dmxm()
	{
		anfy = 32768;
	}

	internal static void dmxn()
	{
		// Copies anfg when called, so it must run after anfg is set to take its current value.
		anfw = anfg;
	}

	internal static unsafe int GetTargaHeight(CTarga* c)
	{
		// Reads a signed 16-bit value at offset 36 and widens it to int with sign extension, so a
		// stored 0xFFFF comes back as -1, not 65535, and any height above 32767 reads as negative.
		return *(short*)((byte*)c + 36);
	}

	internal static unsafe int GetTargaWidth(CTarga* c)
	{
		// Same widening as GetTargaHeight, from the 16-bit slot at offset 34, just before the
		// height.
		return *(short*)((byte*)c + 34);
	}

	internal static unsafe byte* GetTargaPixels(CTarga* c)
	{
		// Reads the 32-bit value at offset 20 as the pixel address; the bytes stay inside the
		// CTarga and are not copied, so the pointer is only valid while the object lives.
		return (byte*)*(int*)((byte*)c + 20);
	}

	internal static void dmyc()
	{
		aqor = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void dmyd()
	{
		aqop = vc_attributes.YesNoMaybe.No;
	}

	internal static void dmye()
	{
		aqon = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void dmyf()
	{
		aqol = vc_attributes.AccessType.NoAccess;
	}

	internal static void dmyg()
	{
		aqoj = vc_attributes.AccessType.Read;
	}

	internal static void dmyh()
	{
		aqoh = vc_attributes.AccessType.Write;
	}

	internal static void dmyi()
	{
		aqof = vc_attributes.AccessType.ReadWrite;
	}

	internal static void dmyj()
	{
		aqod = 4;
	}

	internal static void dmyk()
	{
		aqob = 20;
	}

	internal static void dmyl()
	{
		aqnz = double.PositiveInfinity;
	}

	internal static void dmym()
	{
		// Same order rule as dmkf: aqnx becomes positive infinity only if dmyl has already run.
		aqnx = aqnz;
	}

	internal static void dmyz()
	{
		// Copies anhs into aqnv; each method after it, up to dngy, copies the next source field
		// into its own target with no conversion, taking the value present at call time.
		aqnv = anhs;
	}

	internal static void dmza()
	{
		aqnt = anht;
	}

	internal static void dmzb()
	{
		aqnr = anhu;
	}

	internal static void dmzc()
	{
		aqnp = anhv;
	}

	internal static void dmzd()
	{
		aqnn = anhw;
	}

	internal static void dmze()
	{
		aqnl = anhx;
	}

	internal static void dmzf()
	{
		aqnj = anhy;
	}

	internal static void dmzg()
	{
		aqnh = anhz;
	}

	internal static void dmzh()
	{
		aqnf = ania;
	}

	internal static void dmzi()
	{
		aqnd = anib;
	}

	internal static void dmzj()
	{
		aqnb = anic;
	}

	internal static void dmzk()
	{
		aqmz = anid;
	}

	internal static void dmzl()
	{
		aqmx = anie;
	}

	internal static void dmzm()
	{
		aqmv = anif;
	}

	internal static void dmzn()
	{
		aqmt = anig;
	}

	internal static void dmzo()
	{
		aqmr = anih;
	}

	internal static void dmzp()
	{
		aqmp = anii;
	}

	internal static void dmzq()
	{
		aqmn = anij;
	}

	internal static void dmzr()
	{
		aqml = anik;
	}

	internal static void dmzs()
	{
		aqmj = anil;
	}

	internal static void dmzt()
	{
		aqmh = anim;
	}

	internal static void dmzu()
	{
		aqmf = anin;
	}

	internal static void dmzv()
	{
		aqmd = anio;
	}

	internal static void dmzw()
	{
		aqmb = anip;
	}

	internal static void dmzx()
	{
		aqlz = aniq;
	}

	internal static void dmzy()
	{
		aqlx = anir;
	}

	internal static void dmzz()
	{
		aqlv = anis;
	}

	internal static void dnaa()
	{
		aqlt = anit;
	}

	internal static void dnab()
	{
		aqlr = aniu;
	}

	internal static void dnac()
	{
		aqlp = aniv;
	}

	internal static void dnad()
	{
		aqln = aniw;
	}

	internal static void dnae()
	{
		aqll = anix;
	}

	internal static void dnaf()
	{
		aqlj = aniy;
	}

	internal static void dnag()
	{
		aqlh = aniz;
	}

	internal static void dnah()
	{
		aqlf = anja;
	}

	internal static void dnai()
	{
		aqld = anjb;
	}

	internal static void dnaj()
	{
		aqlb = anjc;
	}

	internal static void dnak()
	{
		aqkz = anjd;
	}

	internal static void dnal()
	{
		aqkx = anje;
	}

	internal static void dnam()
	{
		aqkv = anjf;
	}

	internal static void dnan()
	{
		aqkt = anjg;
	}

	internal static void dnao()
	{
		aqkr = anjh;
	}

	internal static void dnap()
	{
		aqkp = anji;
	}

	internal static void dnaq()
	{
		aqkn = anjj;
	}

	internal static void dnar()
	{
		aqkl = anjk;
	}

	internal static void dnas()
	{
		aqkj = anjl;
	}

	internal static void dnat()
	{
		aqkh = anjm;
	}

	internal static void dnau()
	{
		aqkf = anjn;
	}

	internal static void dnav()
	{
		aqkd = anjo;
	}

	internal static void dnaw()
	{
		aqkb = anjp;
	}

	internal static void dnax()
	{
		aqjz = anjq;
	}

	internal static void dnay()
	{
		aqjx = anjr;
	}

	internal static void dnaz()
	{
		aqjv = anjs;
	}

	internal static void dnba()
	{
		aqjt = anjt;
	}

	internal static void dnbb()
	{
		aqjr = anju;
	}

	internal static void dnbc()
	{
		aqjp = anjv;
	}

	internal static void dnbd()
	{
		aqjn = anjw;
	}

	internal static void dnbe()
	{
		aqjl = anjx;
	}

	internal static void dnbf()
	{
		aqjj = anjy;
	}

	internal static void dnbg()
	{
		aqjh = anjz;
	}

	internal static void dnbh()
	{
		aqjf = anka;
	}

	internal static void dnbi()
	{
		aqjd = ankb;
	}

	internal static void dnbj()
	{
		aqjb = ankc;
	}

	internal static void dnbk()
	{
		aqiz = ankd;
	}

	internal static void dnbl()
	{
		aqix = anke;
	}

	internal static void dnbm()
	{
		aqiv = ankf;
	}

	internal static void dnbn()
	{
		aqit = ankg;
	}

	internal static void dnbo()
	{
		aqir = ankh;
	}

	internal static void dnbp()
	{
		aqip = anki;
	}

	internal static void dnbq()
	{
		aqin = ankj;
	}

	internal static void dnbr()
	{
		aqil = ankk;
	}

	internal static void dnbs()
	{
		aqij = ankl;
	}

	internal static void dnbt()
	{
		aqih = ankm;
	}

	internal static void dnbu()
	{
		aqif = ankn;
	}

	internal static void dnbv()
	{
		aqid = anko;
	}

	internal static void dnbw()
	{
		aqib = ankp;
	}

	internal static void dnbx()
	{
		aqhz = ankq;
	}

	internal static void dnby()
	{
		aqhx = ankr;
	}

	internal static void dnbz()
	{
		aqhv = anks;
	}

	internal static void dnca()
	{
		aqht = ankt;
	}

	internal static void dncb()
	{
		aqhr = anku;
	}

	internal static void dncc()
	{
		aqhp = ankv;
	}

	internal static void dncd()
	{
		aqhn = ankw;
	}

	internal static void dnce()
	{
		aqhl = ankx;
	}

	internal static void dncf()
	{
		aqhj = anky;
	}

	internal static void dncg()
	{
		aqhh = ankz;
	}

	internal static void dnch()
	{
		aqhf = anla;
	}

	internal static void dnci()
	{
		aqhd = anlb;
	}

	internal static void dncj()
	{
		aqhb = anlc;
	}

	internal static void dnck()
	{
		aqgz = anld;
	}

	internal static void dncl()
	{
		aqgx = anle;
	}

	internal static void dncm()
	{
		aqgv = anlf;
	}

	internal static void dncn()
	{
		aqgt = anlg;
	}

	internal static void dnco()
	{
		aqgr = anlh;
	}

	internal static void dncp()
	{
		aqgp = anli;
	}

	internal static void dncq()
	{
		aqgn = anlj;
	}

	internal static void dncr()
	{
		aqgl = anlk;
	}

	internal static void dncs()
	{
		aqgj = anll;
	}

	internal static void dnct()
	{
		aqgh = anlm;
	}

	internal static void dncu()
	{
		aqgf = anln;
	}

	internal static void dncv()
	{
		aqgd = anlo;
	}

	internal static void dncw()
	{
		aqgb = anlp;
	}

	internal static void dncx()
	{
		aqfz = anlq;
	}

	internal static void dncy()
	{
		aqfx = anlr;
	}

	internal static void dncz()
	{
		aqfv = anls;
	}

	internal static void dnda()
	{
		aqft = anlt;
	}

	internal static void dndb()
	{
		aqfr = anlu;
	}

	internal static void dndc()
	{
		aqfp = anlv;
	}

	internal static void dndd()
	{
		aqfn = anlw;
	}

	internal static void dnde()
	{
		aqfl = anlx;
	}

	internal static void dndf()
	{
		aqfj = anly;
	}

	internal static void dndg()
	{
		aqfh = anlz;
	}

	internal static void dndh()
	{
		aqff = anma;
	}

	internal static void dndi()
	{
		// Like its neighbours, dndi does a plain assignment, so aqfd reflects a later change to
		// anmb only if dndi runs again after that change.
		aqfd = anmb;
	}

	internal static void dndj()
	{
		aqfb = anmc;
	}

	internal static void dndk()
	{
		aqez = anmd;
	}

	internal static void dndl()
	{
		aqex = anme;
	}

	internal static void dndm()
	{
		aqev = anmf;
	}

	internal static void dndn()
	{
		aqet = anmg;
	}

	internal static void dndo()
	{
		aqer = anmh;
	}

	internal static void dndp()
	{
		aqep = anmi;
	}

	internal static void dndq()
	{
		aqen = anmj;
	}

	internal static void dndr()
	{
		aqel = anmk;
	}

	internal static void dnds()
	{
		aqej = anml;
	}

	internal static void dndt()
	{
		aqeh = anmm;
	}

	internal static void dndu()
	{
		aqef = anmn;
	}

	internal static void dndv()
	{
		aqed = anmo;
	}

	internal static void dndw()
	{
		aqeb = anmp;
	}

	internal static void dndx()
	{
		aqdz = anmq;
	}

	internal static void dndy()
	{
		aqdx = anmr;
	}

	internal static void dndz()
	{
		aqdv = anms;
	}

	internal static void dnea()
	{
		aqdt = anmt;
	}

	internal static void dneb()
	{
		aqdr = anmu;
	}

	internal static void dnec()
	{
		aqdp = anmv;
	}

	internal static void dned()
	{
		aqdn = anmw;
	}

	internal static void dnee()
	{
		aqdl = anmx;
	}

	internal static void dnef()
	{
		aqdj = anmy;
	}

	internal static void dneg()
	{
		aqdh = anmz;
	}

	internal static void dneh()
	{
		aqdf = anna;
	}

	internal static void dnei()
	{
		aqdd = annb;
	}

	internal static void dnej()
	{
		aqdb = annc;
	}

	internal static void dnek()
	{
		aqcz = annd;
	}

	internal static void dnel()
	{
		aqcx = anne;
	}

	internal static void dnem()
	{
		aqcv = annf;
	}

	internal static void dnen()
	{
		aqct = anng;
	}

	internal static void dneo()
	{
		aqcr = annh;
	}

	internal static void dnep()
	{
		aqcp = anni;
	}

	internal static void dneq()
	{
		aqcn = annj;
	}

	internal static void dner()
	{
		aqcl = annk;
	}

	internal static void dnes()
	{
		aqcj = annl;
	}

	internal static void dnet()
	{
		aqch = annm;
	}

	internal static void dneu()
	{
		aqcf = annn;
	}

	internal static void dnev()
	{
		aqcd = anno;
	}

	internal static void dnew()
	{
		aqcb = annp;
	}

	internal static void dnex()
	{
		aqbz = annq;
	}

	internal static void dney()
	{
		aqbx = annr;
	}

	internal static void dnez()
	{
		aqbv = anns;
	}

	internal static void dnfa()
	{
		aqbt = annt;
	}

	internal static void dnfb()
	{
		aqbr = annu;
	}

	internal static void dnfc()
	{
		aqbp = annv;
	}

	internal static void dnfd()
	{
		aqbn = annw;
	}

	internal static void dnfe()
	{
		aqbl = annx;
	}

	internal static void dnff()
	{
		aqbj = anny;
	}

	internal static void dnfg()
	{
		aqbh = annz;
	}

	internal static void dnfh()
	{
		aqbf = anoa;
	}

	internal static void dnfi()
	{
		aqbd = anob;
	}

	internal static void dnfj()
	{
		aqbb = anoc;
	}

	internal static void dnfk()
	{
		aqaz = anod;
	}

	internal static void dnfl()
	{
		aqax = anoe;
	}

	internal static void dnfm()
	{
		aqav = anof;
	}

	internal static void dnfn()
	{
		aqat = anog;
	}

	internal static void dnfo()
	{
		aqar = anoh;
	}

	internal static void dnfp()
	{
		aqap = anoi;
	}

	internal static void dnfq()
	{
		aqan = anoj;
	}

	internal static void dnfr()
	{
		aqal = anok;
	}

	internal static void dnfs()
	{
		aqaj = anol;
	}

	internal static void dnft()
	{
		aqah = anom;
	}

	internal static void dnfu()
	{
		aqaf = anon;
	}

	internal static void dnfv()
	{
		aqad = anoo;
	}

	internal static void dnfw()
	{
		aqab = anop;
	}

	internal static void dnfx()
	{
		apzz = anoq;
	}

	internal static void dnfy()
	{
		apzx = anor;
	}

	internal static void dnfz()
	{
		apzv = anos;
	}

	internal static void dnga()
	{
		apzt = anot;
	}

	internal static void dngb()
	{
		apzr = anou;
	}

	internal static void dngc()
	{
		apzp = anov;
	}

	internal static void dngd()
	{
		apzn = anow;
	}

	internal static void dnge()
	{
		apzl = anox;
	}

	internal static void dngf()
	{
		apzj = anoy;
	}

	internal static void dngg()
	{
		apzh = anoz;
	}

	internal static void dngh()
	{
		apzf = anpa;
	}

	internal static void dngi()
	{
		apzd = anpb;
	}

	internal static void dngj()
	{
		apzb = anpc;
	}

	internal static void dngk()
	{
		apyz = anpd;
	}

	internal static void dngl()
	{
		apyx = anpe;
	}

	internal static void dngm()
	{
		apyv = anpf;
	}

	internal static void dngn()
	{
		apyt = anpg;
	}

	internal static void dngo()
	{
		apyr = anph;
	}

	internal static void dngp()
	{
		apyp = anpi;
	}

	internal static void dngq()
	{
		apyn = anpj;
	}

	internal static void dngr()
	{
		apyl = anpk;
	}

	internal static void dngs()
	{
		apyj = anpl;
	}

	internal static void dngt()
	{
		apyh = anpm;
	}

	internal static void dngu()
	{
		apyf = anpn;
	}

	internal static void dngv()
	{
		apyd = anpo;
	}

	internal static void dngw()
	{
		apyb = anpp;
	}

	internal static void dngx()
	{
		apxz = anpq;
	}

	internal static void dngy()
	{
		apxx = anpr;
	}

	internal static void dngz()
	{
		// dngz through dnhb interrupt the copies with the literals 87, 66 and 70; they read no
		// other field, so they can run in any order relative to the copying setters.
		apxv = 87;
	}

	internal static void dnha()
	{
		apxt = 66;
	}

	internal static void dnhb()
	{
		apxr = 70;
	}

	internal static void dnhc()
	{
		apxp = anps;
	}

	internal static void dnhd()
	{
		// apxn takes the literal 10 and apxj below takes 0; neither depends on another field.
		apxn = 10;
	}

	internal static void dnhe()
	{
		apxl = anpt;
	}

	internal static void dnhf()
	{
		apxj = 0;
	}

	internal static void dnhg()
	{
		apxh = anpu;
	}

	internal static void dnhh()
	{
		apxf = anpv;
	}

	internal static void dnhi()
	{
		apxd = anpw;
	}

	internal static void dnhj()
	{
		apxb = anpx;
	}

	internal static void dnhk()
	{
		apwz = anpy;
	}

	internal static void dnhl()
	{
		apwx = anpz;
	}

	internal static void dnhm()
	{
		apwv = anqa;
	}

	internal static void dnhn()
	{
		apwt = anqb;
	}

	internal static void dnho()
	{
		apwr = anqc;
	}

	internal static void dnhp()
	{
		apwp = anqd;
	}

	internal static void dnhq()
	{
		apwn = anqe;
	}

	internal static void dnhr()
	{
		// apwl gets the literal 1, the last literal in the file, between two copying setters.
		apwl = 1;
	}

	internal static void dnhs()
	{
		apwj = anqf;
	}

	internal static void dnht()
	{
		apwh = anqg;
	}

	internal static void dnhu()
	{
		// The last setter copies anqh into apwf; like every copying setter here it writes only its
		// own field, so it can move freely among the literal setters but not ahead of whatever
		// assigns anqh.
		apwf = anqh;
	}
}
