internal partial class Module1
{
	/// <summary>
	/// Every method here without a CTilePoint* parameter writes exactly one static field and has no
	/// other effect, so calling one again changes nothing further. Until a given method runs, its
	/// field keeps whatever value it held before. No method in this body calls any of these
	/// setters, so the caller decides when and in what order they run.
	/// </summary>
	internal static void dodm()
	{
		// dodm through dodx each write one fixed 32-bit unsigned literal into its own field, and
		// the literals all differ. dody follows with uint.MaxValue, the all-bits-set value
		// 4294967295, so aodx differs from every field set above it.
		aoev = 4294902531u;
	}

	internal static void dodn()
	{
		aoet = 4278207231u;
	}

	internal static void dodo()
	{
		aoer = 4280084153u;
	}

	internal static void dodp()
	{
		aoep = 4283695233u;
	}

	internal static void dodq()
	{
		aoen = 4294966272u;
	}

	internal static void dodr()
	{
		aoel = 4294871566u;
	}

	internal static void dods()
	{
		aoej = 4280336384u;
	}

	internal static void dodt()
	{
		aoeh = 4293221296u;
	}

	internal static void dodu()
	{
		aoef = 4287993495u;
	}

	internal static void dodv()
	{
		aoed = 4286496753u;
	}

	internal static void dodw()
	{
		aoeb = 4279263814u;
	}

	internal static void dodx()
	{
		aodz = 4282984964u;
	}

	internal static void dody()
	{
		aodx = uint.MaxValue;
	}

	internal static void dodz()
	{
		// dodz through doee assign the consecutive run -1, 0, 1, 2, 3, 4 to six separate fields.
		// Within this group each value is one above the previous and no two fields share a value.
		aodv = -1;
	}

	internal static void doea()
	{
		aodt = 0;
	}

	internal static void doeb()
	{
		aodr = 1;
	}

	internal static void doec()
	{
		aodp = 2;
	}

	internal static void doed()
	{
		aodn = 3;
	}

	internal static void doee()
	{
		aodl = 4;
	}

	internal static void doef()
	{
		// doef through doeo each copy one field into another. The target takes whatever the source
		// holds at the moment of the call, so for example anzk must already be set when doef runs.
		// A later reassignment of anzk does not change aodj; doef has to run again for that.
		aodj = anzk;
	}

	internal static void doeg()
	{
		aodh = anzl;
	}

	internal static void doeh()
	{
		aodf = anzm;
	}

	internal static void doei()
	{
		aodd = anzn;
	}

	internal static void doej()
	{
		aodb = anzo;
	}

	internal static void doek()
	{
		aocz = anzp;
	}

	internal static void doel()
	{
		aocx = anzq;
	}

	internal static void doem()
	{
		aocv = anzr;
	}

	internal static void doen()
	{
		aoct = anzs;
	}

	internal static void doeo()
	{
		aocr = anzt;
	}

	internal static void doep()
	{
		// doep stores a literal between two runs of copies, so aocp does not depend on any other
		// field being set first.
		aocp = 5;
	}

	internal static void doeq()
	{
		// doeq and doer both store 16 into different fields, so aocn and aocl start out equal but
		// stay independent: writing one later leaves the other at 16.
		aocn = 16;
	}

	internal static void doer()
	{
		aocl = 16;
	}

	internal static void does()
	{
		// does stores 0 explicitly, so aocj reads 0 after this call even if an earlier write gave
		// it another value.
		aocj = 0;
	}

	internal static void doet()
	{
		aoch = anzu;
	}

	internal static void doeu()
	{
		// doeu, doev and doew store three literals that step by one, from 1462983185 to
		// 1462983187. After all three have run, no two of aocf, aocd and aocb are equal.
		aocf = 1462983185;
	}

	internal static void doev()
	{
		aocd = 1462983186;
	}

	internal static void doew()
	{
		aocb = 1462983187;
	}

	internal static void doex()
	{
		aobz = anzv;
	}

	internal static void doey()
	{
		aobx = anzw;
	}

	internal static void doez()
	{
		// doez stores 1 into aobv and takes nothing from other fields, so it can run in any order
		// relative to doex and doey.
		aobv = 1;
	}

	internal static void dofb()
	{
		// dofb through dofe store 32, 16, 8 and 8. dofd and dofe give two separate fields the same
		// value, 8.
		aobr = 32;
	}

	internal static void dofc()
	{
		aobp = 16;
	}

	internal static void dofd()
	{
		aobn = 8;
	}

	internal static void dofe()
	{
		aobl = 8;
	}

	/// <summary>
	/// dofg returns 1 only when dofh's value is strictly less than dofi's and bit 0x40 of the int
	/// at byte offset 20 is set; otherwise it returns 0. Because &amp;&amp; short-circuits, the
	/// flag word is read only after the comparison holds. For example, dofh 620 with dofi 448 gives
	/// 0 whatever the flag is, while dofh 100 with dofi 448 and a word of 0x60 gives 1.
	/// </summary>
	internal static unsafe int dofg(CTilePoint* c)
	{
		// result starts at 0, so failing either test returns 0. Equal values from dofh and dofi
		// also return 0, because the comparison is strict.
		int result = 0;
		// dofh and dofi receive the same pointer c, so both sides of the comparison come from one
		// struct. The int* cast reads four bytes starting at offset 20 whatever field CTilePoint
		// declares there, and the mask keeps only bit 6.
		if (dofh(c) < dofi(c) && (*(int*)((byte*)c + 20) & 0x40) != 0)
		{
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// dofh builds one signed value from two raw fields. It takes the byte at offset 27 minus 2,
	/// scaled by 512, and adds the int at offset 12 minus 8192. Example: a byte of 3 and an int of
	/// 8300 give (3-2)*512 + (8300-8192) = 512 + 108 = 620. The caller must pass a non-null pointer
	/// to at least 28 readable bytes, since offset 27 is the highest byte read.
	/// </summary>
	internal static unsafe int dofh(CTilePoint* c)
	{
		// The byte is promoted to int before 2 is subtracted, so a byte of 0 or 1 yields -1024 or
		// -512 instead of wrapping as a byte. An int below 8192 makes the second term negative
		// too, so for example a byte of 1 and an int of 8000 give -512 - 192 = -704.
		return (*((byte*)c + 27) - 2) * 512 + (*(int*)((byte*)c + 12) - 8192);
	}

	/// <summary>
	/// dofi reads the 32-bit int at byte offset 16 and subtracts 8552. A stored 9000 gives 448, and
	/// any stored value below 8552 gives a negative result. dofg compares this value against
	/// dofh's.
	/// </summary>
	internal static unsafe int dofi(CTilePoint* c)
	{
		return *(int*)((byte*)c + 16) - 8552;
	}

	/// <summary>
	/// dofj tests bit 0x20 (bit 5) of the same int at offset 20 whose bit 0x40 dofg tests. It
	/// returns 1 when the bit is set and 0 otherwise, and it does not involve dofh or dofi.
	/// Example: a word of 0x60 gives 1 here, and a word of 0x40 gives 0 here but can still give 1
	/// from dofg.
	/// </summary>
	internal static unsafe int dofj(CTilePoint* c)
	{
		int result = 0;
		if ((*(int*)((byte*)c + 20) & 0x20) != 0)
		{
			result = 1;
		}
		return result;
	}

	internal unsafe static void dofs()
	{
		// dofs, doft and dofu each set one field to null. After one runs, its field reads as null
		// until something assigns it again, so code that uses bwc, bwa or bvy afterwards sees
		// null.
		bwc = null;
	}

	internal unsafe static void doft()
	{
		bwa = null;
	}

	internal unsafe static void dofu()
	{
		bvy = null;
	}

	internal static void doqd()
	{
		// doqd, doqe and doqf store the Yes, No and Maybe members of vc_attributes.YesNoMaybe, one
		// member per field. Each field can therefore be compared against the named member
		// directly.
		atwn = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void doqe()
	{
		atwl = vc_attributes.YesNoMaybe.No;
	}

	internal static void doqf()
	{
		atwj = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void doqg()
	{
		// doqg through doqj store four AccessType members, NoAccess, Read, Write and ReadWrite,
		// each into its own field, in that order.
		atwh = vc_attributes.AccessType.NoAccess;
	}

	internal static void doqh()
	{
		atwf = vc_attributes.AccessType.Read;
	}

	internal static void doqi()
	{
		atwd = vc_attributes.AccessType.Write;
	}

	internal static void doqj()
	{
		atwb = vc_attributes.AccessType.ReadWrite;
	}

	internal static void doqk()
	{
		// doqk and doql store the plain integers 4 and 20. They take nothing from other fields, so
		// their order does not matter.
		atvz = 4;
	}

	internal static void doql()
	{
		atvx = 20;
	}

	internal static void doqm()
	{
		// doqm stores positive infinity, which compares greater than every finite double.
		atvv = double.PositiveInfinity;
	}

	internal static void doqn()
	{
		// doqn copies atvv at call time, so atvt holds infinity only if doqm has already run. If
		// doqn runs first, atvt keeps atvv's earlier value even after doqm later sets atvv.
		atvt = atvv;
	}

	internal static void dora()
	{
		// dora through doyz form one unbroken run in which each method copies one aq-prefixed
		// field into one at-prefixed field. The source names advance and the target names recede
		// from one method to the next, so no two methods in the run share a source or a target.
		// Each copy sees its source only as it stands when called.
		atvr = aqox;
	}

	internal static void dorb()
	{
		atvp = aqoy;
	}

	internal static void dorc()
	{
		atvn = aqoz;
	}

	internal static void dord()
	{
		atvl = aqpa;
	}

	internal static void dore()
	{
		atvj = aqpb;
	}

	internal static void dorf()
	{
		atvh = aqpc;
	}

	internal static void dorg()
	{
		atvf = aqpd;
	}

	internal static void dorh()
	{
		atvd = aqpe;
	}

	internal static void dori()
	{
		atvb = aqpf;
	}

	internal static void dorj()
	{
		atuz = aqpg;
	}

	internal static void dork()
	{
		atux = aqph;
	}

	internal static void dorl()
	{
		atuv = aqpi;
	}

	internal static void dorm()
	{
		atut = aqpj;
	}

	internal static void dorn()
	{
		atur = aqpk;
	}

	internal static void doro()
	{
		atup = aqpl;
	}

	internal static void dorp()
	{
		atun = aqpm;
	}

	internal static void dorq()
	{
		atul = aqpn;
	}

	internal static void dorr()
	{
		atuj = aqpo;
	}

	internal static void dors()
	{
		atuh = aqpp;
	}

	internal static void dort()
	{
		atuf = aqpq;
	}

	internal static void doru()
	{
		atud = aqpr;
	}

	internal static void dorv()
	{
		atub = aqps;
	}

	internal static void dorw()
	{
		attz = aqpt;
	}

	internal static void dorx()
	{
		attx = aqpu;
	}

	internal static void dory()
	{
		attv = aqpv;
	}

	internal static void dorz()
	{
		attt = aqpw;
	}

	internal static void dosa()
	{
		attr = aqpx;
	}

	internal static void dosb()
	{
		attp = aqpy;
	}

	internal static void dosc()
	{
		attn = aqpz;
	}

	internal static void dosd()
	{
		attl = aqqa;
	}

	internal static void dose()
	{
		attj = aqqb;
	}

	internal static void dosf()
	{
		atth = aqqc;
	}

	internal static void dosg()
	{
		attf = aqqd;
	}

	internal static void dosh()
	{
		attd = aqqe;
	}

	internal static void dosi()
	{
		attb = aqqf;
	}

	internal static void dosj()
	{
		atsz = aqqg;
	}

	internal static void dosk()
	{
		atsx = aqqh;
	}

	internal static void dosl()
	{
		atsv = aqqi;
	}

	internal static void dosm()
	{
		atst = aqqj;
	}

	internal static void dosn()
	{
		atsr = aqqk;
	}

	internal static void doso()
	{
		atsp = aqql;
	}

	internal static void dosp()
	{
		atsn = aqqm;
	}

	internal static void dosq()
	{
		atsl = aqqn;
	}

	internal static void dosr()
	{
		atsj = aqqo;
	}

	internal static void doss()
	{
		atsh = aqqp;
	}

	internal static void dost()
	{
		atsf = aqqq;
	}

	internal static void dosu()
	{
		atsd = aqqr;
	}

	internal static void dosv()
	{
		atsb = aqqs;
	}

	internal static void dosw()
	{
		atrz = aqqt;
	}

	internal static void dosx()
	{
		atrx = aqqu;
	}

	internal static void dosy()
	{
		atrv = aqqv;
	}

	internal static void dosz()
	{
		atrt = aqqw;
	}

	internal static void dota()
	{
		atrr = aqqx;
	}

	internal static void dotb()
	{
		atrp = aqqy;
	}

	internal static void dotc()
	{
		atrn = aqqz;
	}

	internal static void dotd()
	{
		atrl = aqra;
	}

	internal static void dote()
	{
		atrj = aqrb;
	}

	internal static void dotf()
	{
		atrh = aqrc;
	}

	internal static void dotg()
	{
		atrf = aqrd;
	}

	internal static void doth()
	{
		atrd = aqre;
	}

	internal static void doti()
	{
		atrb = aqrf;
	}

	internal static void dotj()
	{
		atqz = aqrg;
	}

	internal static void dotk()
	{
		atqx = aqrh;
	}

	internal static void dotl()
	{
		atqv = aqri;
	}

	internal static void dotm()
	{
		atqt = aqrj;
	}

	internal static void dotn()
	{
		atqr = aqrk;
	}

	internal static void doto()
	{
		atqp = aqrl;
	}

	internal static void dotp()
	{
		atqn = aqrm;
	}

	internal static void dotq()
	{
		atql = aqrn;
	}

	internal static void dotr()
	{
		atqj = aqro;
	}

	internal static void dots()
	{
		atqh = aqrp;
	}

	internal static void dott()
	{
		atqf = aqrq;
	}

	internal static void dotu()
	{
		atqd = aqrr;
	}

	internal static void dotv()
	{
		atqb = aqrs;
	}

	internal static void dotw()
	{
		atpz = aqrt;
	}

	internal static void dotx()
	{
		atpx = aqru;
	}

	internal static void doty()
	{
		atpv = aqrv;
	}

	internal static void dotz()
	{
		atpt = aqrw;
	}

	internal static void doua()
	{
		atpr = aqrx;
	}

	internal static void doub()
	{
		atpp = aqry;
	}

	internal static void douc()
	{
		atpn = aqrz;
	}

	internal static void doud()
	{
		atpl = aqsa;
	}

	internal static void doue()
	{
		atpj = aqsb;
	}

	internal static void douf()
	{
		atph = aqsc;
	}

	internal static void doug()
	{
		atpf = aqsd;
	}

	internal static void douh()
	{
		atpd = aqse;
	}

	internal static void doui()
	{
		atpb = aqsf;
	}

	internal static void douj()
	{
		atoz = aqsg;
	}

	internal static void douk()
	{
		atox = aqsh;
	}

	internal static void doul()
	{
		atov = aqsi;
	}

	internal static void doum()
	{
		atot = aqsj;
	}

	internal static void doun()
	{
		ator = aqsk;
	}

	internal static void douo()
	{
		atop = aqsl;
	}

	internal static void doup()
	{
		aton = aqsm;
	}

	internal static void douq()
	{
		atol = aqsn;
	}

	internal static void dour()
	{
		atoj = aqso;
	}

	internal static void dous()
	{
		// The target names here step by three letters rather than two. They are still distinct
		// fields, so dous, dout and douu do not overwrite each other.
		atog = aqsp;
	}

	internal static void dout()
	{
		atod = aqsq;
	}

	internal static void douu()
	{
		atob = aqsr;
	}

	internal static void douv()
	{
		atnz = aqss;
	}

	internal static void douw()
	{
		atnx = aqst;
	}

	internal static void doux()
	{
		atnv = aqsu;
	}

	internal static void douy()
	{
		atnt = aqsv;
	}

	internal static void douz()
	{
		atnr = aqsw;
	}

	internal static void dova()
	{
		atnp = aqsx;
	}

	internal static void dovb()
	{
		atnn = aqsy;
	}

	internal static void dovc()
	{
		atnl = aqsz;
	}

	internal static void dovd()
	{
		atnj = aqta;
	}

	internal static void dove()
	{
		atnh = aqtb;
	}

	internal static void dovf()
	{
		atnf = aqtc;
	}

	internal static void dovg()
	{
		atnd = aqtd;
	}

	internal static void dovh()
	{
		atnb = aqte;
	}

	internal static void dovi()
	{
		atmz = aqtf;
	}

	internal static void dovj()
	{
		atmx = aqtg;
	}

	internal static void dovk()
	{
		atmv = aqth;
	}

	internal static void dovl()
	{
		atmt = aqti;
	}

	internal static void dovm()
	{
		atmr = aqtj;
	}

	internal static void dovn()
	{
		atmp = aqtk;
	}

	internal static void dovo()
	{
		atmn = aqtl;
	}

	internal static void dovp()
	{
		atml = aqtm;
	}

	internal static void dovq()
	{
		atmj = aqtn;
	}

	internal static void dovr()
	{
		atmh = aqto;
	}

	internal static void dovs()
	{
		atmf = aqtp;
	}

	internal static void dovt()
	{
		atmd = aqtq;
	}

	internal static void dovu()
	{
		atmb = aqtr;
	}

	internal static void dovv()
	{
		atlz = aqts;
	}

	internal static void dovw()
	{
		atlx = aqtt;
	}

	internal static void dovx()
	{
		atlv = aqtu;
	}

	internal static void dovy()
	{
		atlt = aqtv;
	}

	internal static void dovz()
	{
		atlr = aqtw;
	}

	internal static void dowa()
	{
		atlp = aqtx;
	}

	internal static void dowb()
	{
		atln = aqty;
	}

	internal static void dowc()
	{
		atll = aqtz;
	}

	internal static void dowd()
	{
		atlj = aqua;
	}

	internal static void dowe()
	{
		atlh = aqub;
	}

	internal static void dowf()
	{
		atlf = aquc;
	}

	internal static void dowg()
	{
		atld = aqud;
	}

	internal static void dowh()
	{
		atlb = aque;
	}

	internal static void dowi()
	{
		atkz = aquf;
	}

	internal static void dowj()
	{
		atkx = aqug;
	}

	internal static void dowk()
	{
		atkv = aquh;
	}

	internal static void dowl()
	{
		atkt = aqui;
	}

	internal static void dowm()
	{
		atkr = aquj;
	}

	internal static void down()
	{
		atkp = aquk;
	}

	internal static void dowo()
	{
		atkn = aqul;
	}

	internal static void dowp()
	{
		atkl = aqum;
	}

	internal static void dowq()
	{
		atkj = aqun;
	}

	internal static void dowr()
	{
		atkh = aquo;
	}

	internal static void dows()
	{
		atkf = aqup;
	}

	internal static void dowt()
	{
		atkd = aquq;
	}

	internal static void dowu()
	{
		atkb = aqur;
	}

	internal static void dowv()
	{
		atjz = aqus;
	}

	internal static void doww()
	{
		atjx = aqut;
	}

	internal static void dowx()
	{
		atjv = aquu;
	}

	internal static void dowy()
	{
		atjt = aquv;
	}

	internal static void dowz()
	{
		atjr = aquw;
	}

	internal static void doxa()
	{
		atjp = aqux;
	}

	internal static void doxb()
	{
		atjn = aquy;
	}

	internal static void doxc()
	{
		atjl = aquz;
	}

	internal static void doxd()
	{
		atjj = aqva;
	}

	internal static void doxe()
	{
		atjh = aqvb;
	}

	internal static void doxf()
	{
		atjf = aqvc;
	}

	internal static void doxg()
	{
		atjd = aqvd;
	}

	internal static void doxh()
	{
		atjb = aqve;
	}

	internal static void doxi()
	{
		atiz = aqvf;
	}

	internal static void doxj()
	{
		atix = aqvg;
	}

	internal static void doxk()
	{
		ativ = aqvh;
	}

	internal static void doxl()
	{
		atit = aqvi;
	}

	internal static void doxm()
	{
		atir = aqvj;
	}

	internal static void doxn()
	{
		atip = aqvk;
	}

	internal static void doxo()
	{
		atin = aqvl;
	}

	internal static void doxp()
	{
		atil = aqvm;
	}

	internal static void doxq()
	{
		atij = aqvn;
	}

	internal static void doxr()
	{
		atih = aqvo;
	}

	internal static void doxs()
	{
		atif = aqvp;
	}

	internal static void doxt()
	{
		atid = aqvq;
	}

	internal static void doxu()
	{
		atib = aqvr;
	}

	internal static void doxv()
	{
		athz = aqvs;
	}

	internal static void doxw()
	{
		athx = aqvt;
	}

	internal static void doxx()
	{
		athv = aqvu;
	}

	internal static void doxy()
	{
		atht = aqvv;
	}

	internal static void doxz()
	{
		athr = aqvw;
	}

	internal static void doya()
	{
		athp = aqvx;
	}

	internal static void doyb()
	{
		athn = aqvy;
	}

	internal static void doyc()
	{
		athl = aqvz;
	}

	internal static void doyd()
	{
		athj = aqwa;
	}

	internal static void doye()
	{
		athh = aqwb;
	}

	internal static void doyf()
	{
		athf = aqwc;
	}

	internal static void doyg()
	{
		athd = aqwd;
	}

	internal static void doyh()
	{
		athb = aqwe;
	}

	internal static void doyi()
	{
		atgz = aqwf;
	}

	internal static void doyj()
	{
		atgx = aqwg;
	}

	internal static void doyk()
	{
		atgv = aqwh;
	}

	internal static void doyl()
	{
		atgt = aqwi;
	}

	internal static void doym()
	{
		atgr = aqwj;
	}

	internal static void doyn()
	{
		atgp = aqwk;
	}

	internal static void doyo()
	{
		atgn = aqwl;
	}

	internal static void doyp()
	{
		atgl = aqwm;
	}

	internal static void doyq()
	{
		atgj = aqwn;
	}

	internal static void doyr()
	{
		atgh = aqwo;
	}

	internal static void doys()
	{
		atgf = aqwp;
	}

	internal static void doyt()
	{
		atgd = aqwq;
	}

	internal static void doyu()
	{
		atgb = aqwr;
	}

	internal static void doyv()
	{
		atfz = aqws;
	}

	internal static void doyw()
	{
		atfx = aqwt;
	}

	internal static void doyx()
	{
		atfv = aqwu;
	}

	internal static void doyy()
	{
		atft = aqwv;
	}

	internal static void doyz()
	{
		atfr = aqww;
	}

	internal static void doza()
	{
		// doza, dozb and dozc break the copy run by storing integer literals, so these three
		// fields need no source to be set first.
		atfp = 87;
	}

	internal static void dozb()
	{
		atfn = 66;
	}

	internal static void dozc()
	{
		atfl = 70;
	}

	internal static void dozd()
	{
		atfj = aqwx;
	}

	internal static void doze()
	{
		// doze stores 10 and dozf copies aqwy; the two are independent of each other.
		atfh = 10;
	}

	internal static void dozf()
	{
		atff = aqwy;
	}

	internal static void dozg()
	{
		// dozg stores 0 explicitly, so atfd reads 0 after the call regardless of earlier writes.
		atfd = 0;
	}

	internal static void dozh()
	{
		atfb = aqwz;
	}

	internal static void dozi()
	{
		atez = aqxa;
	}

	internal static void dozj()
	{
		atex = aqxb;
	}

	internal static void dozk()
	{
		atev = aqxc;
	}

	internal static void dozl()
	{
		atet = aqxd;
	}

	internal static void dozm()
	{
		ater = aqxe;
	}

	internal static void dozn()
	{
		atep = aqxf;
	}

	internal static void dozo()
	{
		aten = aqxg;
	}

	internal static void dozp()
	{
		atel = aqxh;
	}

	internal static void dozq()
	{
		atej = aqxi;
	}

	internal static void dozr()
	{
		ateh = aqxj;
	}

	internal static void dozs()
	{
		// dozs stores 1 in the middle of the copy run; unlike its neighbours it is not affected by
		// when the aqx-prefixed fields are set.
		atef = 1;
	}

	internal static void dozt()
	{
		ated = aqxk;
	}

	internal static void dozu()
	{
		ateb = aqxl;
	}

	internal static void dozv()
	{
		atdz = aqxm;
	}

	internal static void dozw()
	{
		atdx = aqxn;
	}

	internal static void dozx()
	{
		atdv = aqxo;
	}

	internal static void dozy()
	{
		atdt = aqxp;
	}

	internal static void dozz()
	{
		atdr = aqxq;
	}

	internal static void dpaa()
	{
		atdp = aqxr;
	}

	internal static void dpab()
	{
		atdn = aqxs;
	}

	internal static void dpac()
	{
		atdl = aqxt;
	}

	internal static void dpad()
	{
		atdj = aqxu;
	}

	internal static void dpae()
	{
		// dpae stores 2 and dpaq stores 3 between copies; each is a literal with no ordering
		// requirement.
		atdh = 2;
	}

	internal static void dpaf()
	{
		atdf = aqxv;
	}

	internal static void dpag()
	{
		atdd = aqxw;
	}

	internal static void dpah()
	{
		atdb = aqxx;
	}

	internal static void dpai()
	{
		atcz = aqxy;
	}

	internal static void dpaj()
	{
		atcx = aqxz;
	}

	internal static void dpak()
	{
		atcv = aqya;
	}

	internal static void dpal()
	{
		atct = aqyb;
	}

	internal static void dpam()
	{
		atcr = aqyc;
	}

	internal static void dpan()
	{
		atcp = aqyd;
	}

	internal static void dpao()
	{
		atcn = aqye;
	}

	internal static void dpap()
	{
		atcl = aqyf;
	}

	internal static void dpaq()
	{
		atcj = 3;
	}

	internal static void dpar()
	{
		atch = aqyg;
	}

	internal static void dpas()
	{
		atcf = aqyh;
	}

	internal static void dpat()
	{
		atcd = aqyi;
	}

	internal static void dpau()
	{
		atcb = aqyj;
	}

	internal static void dpav()
	{
		atbz = aqyk;
	}

	internal static void dpaw()
	{
		atbx = aqyl;
	}

	internal static void dpax()
	{
		atbv = aqym;
	}

	internal static void dpay()
	{
		atbt = aqyn;
	}

	internal static void dpaz()
	{
		atbr = aqyo;
	}

	internal static void dpba()
	{
		atbp = aqyp;
	}

	internal static void dpbb()
	{
		// dpbb stores 16 among the copies dpba and dpbc.
		atbn = 16;
	}

	internal static void dpbc()
	{
		atbl = aqyq;
	}

	internal static void dpbd()
	{
		atbj = aqyr;
	}

	internal static void dpbe()
	{
		atbh = aqys;
	}

	internal static void dpbf()
	{
		atbf = aqyt;
	}

	internal static void dpbg()
	{
		atbd = aqyu;
	}

	internal static void dpbh()
	{
		atbb = aqyv;
	}

	internal static void dpbi()
	{
		ataz = aqyw;
	}

	internal static void dpbj()
	{
		atax = aqyx;
	}

	internal static void dpbk()
	{
		atav = aqyy;
	}

	internal static void dpbl()
	{
		atat = aqyz;
	}

	internal static void dpbm()
	{
		// dpbm through dpbu assign 1 through 9 in order, one per field, so the nine fields hold
		// distinct values and none is zero.
		atar = 1;
	}

	internal static void dpbn()
	{
		atap = 2;
	}

	internal static void dpbo()
	{
		atan = 3;
	}

	internal static void dpbp()
	{
		atal = 4;
	}

	internal static void dpbq()
	{
		ataj = 5;
	}

	internal static void dpbr()
	{
		atah = 6;
	}

	internal static void dpbs()
	{
		ataf = 7;
	}

	internal static void dpbt()
	{
		atad = 8;
	}

	internal static void dpbu()
	{
		atab = 9;
	}

	internal static void dpbv()
	{
		// dpbv through dpcf copy aqza through aqzk. Each source must already hold its intended
		// value when its copy runs.
		aszz = aqza;
	}

	internal static void dpbw()
	{
		aszx = aqzb;
	}

	internal static void dpbx()
	{
		aszv = aqzc;
	}

	internal static void dpby()
	{
		aszt = aqzd;
	}

	internal static void dpbz()
	{
		aszr = aqze;
	}

	internal static void dpca()
	{
		aszp = aqzf;
	}

	internal static void dpcb()
	{
		aszn = aqzg;
	}

	internal static void dpcc()
	{
		aszl = aqzh;
	}

	internal static void dpcd()
	{
		aszj = aqzi;
	}

	internal static void dpce()
	{
		aszh = aqzj;
	}

	internal static void dpcf()
	{
		aszf = aqzk;
	}

	internal static void dpcg()
	{
		// dpcg through dpcp assign 1, 2, 4 and 8, then 9 through 14. The first four are single-bit
		// powers of two and the last six are consecutive, so all ten values differ and none is
		// zero. Example: 9 is 8+1, so it equals the bitwise OR of the values in asyx and aszd.
		aszd = 1;
	}

	internal static void dpch()
	{
		aszb = 2;
	}

	internal static void dpci()
	{
		asyz = 4;
	}

	internal static void dpcj()
	{
		asyx = 8;
	}

	internal static void dpck()
	{
		asyv = 9;
	}

	internal static void dpcl()
	{
		asyt = 10;
	}

	internal static void dpcm()
	{
		asyr = 11;
	}

	internal static void dpcn()
	{
		asyp = 12;
	}

	internal static void dpco()
	{
		asyn = 13;
	}

	internal static void dpcp()
	{
		asyl = 14;
	}

	internal static void dpcq()
	{
		// dpcq through dpcx copy aqzl through aqzs into the asy and asx fields, read at call time.
		asyj = aqzl;
	}

	internal static void dpcr()
	{
		asyh = aqzm;
	}

	internal static void dpcs()
	{
		asyf = aqzn;
	}

	internal static void dpct()
	{
		asyd = aqzo;
	}

	internal static void dpcu()
	{
		asyb = aqzp;
	}

	internal static void dpcv()
	{
		asxz = aqzq;
	}

	internal static void dpcw()
	{
		asxx = aqzr;
	}

	internal static void dpcx()
	{
		asxv = aqzs;
	}

	internal static void dpcy()
	{
		// dpcy through dpde assign 1 through 7 in order, each to its own field.
		asxt = 1;
	}

	internal static void dpcz()
	{
		asxr = 2;
	}

	internal static void dpda()
	{
		asxp = 3;
	}

	internal static void dpdb()
	{
		asxn = 4;
	}

	internal static void dpdc()
	{
		asxl = 5;
	}

	internal static void dpdd()
	{
		asxj = 6;
	}

	internal static void dpde()
	{
		asxh = 7;
	}

	internal static void dpdf()
	{
		// dpdf through dpdn copy aqzt through arab. These targets are separate from the literal
		// fields set just before and after.
		asxf = aqzt;
	}

	internal static void dpdg()
	{
		asxd = aqzu;
	}

	internal static void dpdh()
	{
		asxb = aqzv;
	}

	internal static void dpdi()
	{
		aswz = aqzw;
	}

	internal static void dpdj()
	{
		aswx = aqzx;
	}

	internal static void dpdk()
	{
		aswv = aqzy;
	}

	internal static void dpdl()
	{
		aswt = aqzz;
	}

	internal static void dpdm()
	{
		aswr = araa;
	}

	internal static void dpdn()
	{
		aswp = arab;
	}

	internal static void dpdo()
	{
		// dpdo through dpdv assign 1 through 8 in order, one value per field.
		aswn = 1;
	}

	internal static void dpdp()
	{
		aswl = 2;
	}

	internal static void dpdq()
	{
		aswj = 3;
	}

	internal static void dpdr()
	{
		aswh = 4;
	}

	internal static void dpds()
	{
		aswf = 5;
	}

	internal static void dpdt()
	{
		aswd = 6;
	}

	internal static void dpdu()
	{
		aswb = 7;
	}

	internal static void dpdv()
	{
		asvz = 8;
	}

	internal static void dpdw()
	{
		// dpdw through dpej copy arac through arap, each reading its source once when called.
		asvx = arac;
	}

	internal static void dpdx()
	{
		asvv = arad;
	}

	internal static void dpdy()
	{
		asvt = arae;
	}

	internal static void dpdz()
	{
		asvr = araf;
	}

	internal static void dpea()
	{
		asvp = arag;
	}

	internal static void dpeb()
	{
		asvn = arah;
	}

	internal static void dpec()
	{
		asvl = arai;
	}

	internal static void dped()
	{
		asvj = araj;
	}

	internal static void dpee()
	{
		asvh = arak;
	}

	internal static void dpef()
	{
		asvf = aral;
	}

	internal static void dpeg()
	{
		asvd = aram;
	}

	internal static void dpeh()
	{
		asvb = aran;
	}

	internal static void dpei()
	{
		asuz = arao;
	}

	internal static void dpej()
	{
		asux = arap;
	}

	internal static void dpek()
	{
		// dpek through dpew assign 1 through 13. The same 1-to-13 run is repeated by dpfl through
		// dpfx, dpgm through dpgy and dphn through dphz, each group writing different fields.
		// Values therefore repeat across groups but never within one group.
		asuv = 1;
	}

	internal static void dpel()
	{
		asut = 2;
	}

	internal static void dpem()
	{
		asur = 3;
	}

	internal static void dpen()
	{
		asup = 4;
	}

	internal static void dpeo()
	{
		asun = 5;
	}

	internal static void dpep()
	{
		asul = 6;
	}

	internal static void dpeq()
	{
		asuj = 7;
	}

	internal static void dper()
	{
		asuh = 8;
	}

	internal static void dpes()
	{
		asuf = 9;
	}

	internal static void dpet()
	{
		asud = 10;
	}

	internal static void dpeu()
	{
		asub = 11;
	}

	internal static void dpev()
	{
		astz = 12;
	}

	internal static void dpew()
	{
		astx = 13;
	}

	internal static void dpex()
	{
		// dpex through dpfk copy araq through arbd; a later change to a source needs the matching
		// method to run again.
		astv = araq;
	}

	internal static void dpey()
	{
		astt = arar;
	}

	internal static void dpez()
	{
		astr = aras;
	}

	internal static void dpfa()
	{
		astp = arat;
	}

	internal static void dpfb()
	{
		astn = arau;
	}

	internal static void dpfc()
	{
		astl = arav;
	}

	internal static void dpfd()
	{
		astj = araw;
	}

	internal static void dpfe()
	{
		asth = arax;
	}

	internal static void dpff()
	{
		astf = aray;
	}

	internal static void dpfg()
	{
		astd = araz;
	}

	internal static void dpfh()
	{
		astb = arba;
	}

	internal static void dpfi()
	{
		assz = arbb;
	}

	internal static void dpfj()
	{
		assx = arbc;
	}

	internal static void dpfk()
	{
		assv = arbd;
	}

	internal static void dpfl()
	{
		asst = 1;
	}

	internal static void dpfm()
	{
		assr = 2;
	}

	internal static void dpfn()
	{
		assp = 3;
	}

	internal static void dpfo()
	{
		assn = 4;
	}

	internal static void dpfp()
	{
		assl = 5;
	}

	internal static void dpfq()
	{
		assj = 6;
	}

	internal static void dpfr()
	{
		assh = 7;
	}

	internal static void dpfs()
	{
		assf = 8;
	}

	internal static void dpft()
	{
		assd = 9;
	}

	internal static void dpfu()
	{
		assb = 10;
	}

	internal static void dpfv()
	{
		asrz = 11;
	}

	internal static void dpfw()
	{
		asrx = 12;
	}

	internal static void dpfx()
	{
		asrv = 13;
	}

	internal static void dpfy()
	{
		// dpfy through dpgl copy arbe through arbr into the asr and asq fields.
		asrt = arbe;
	}

	internal static void dpfz()
	{
		asrr = arbf;
	}

	internal static void dpga()
	{
		asrp = arbg;
	}

	internal static void dpgb()
	{
		asrn = arbh;
	}

	internal static void dpgc()
	{
		asrl = arbi;
	}

	internal static void dpgd()
	{
		asrj = arbj;
	}

	internal static void dpge()
	{
		asrh = arbk;
	}

	internal static void dpgf()
	{
		asrf = arbl;
	}

	internal static void dpgg()
	{
		asrd = arbm;
	}

	internal static void dpgh()
	{
		asrb = arbn;
	}

	internal static void dpgi()
	{
		asqz = arbo;
	}

	internal static void dpgj()
	{
		asqx = arbp;
	}

	internal static void dpgk()
	{
		asqv = arbq;
	}

	internal static void dpgl()
	{
		asqt = arbr;
	}

	internal static void dpgm()
	{
		asqr = 1;
	}

	internal static void dpgn()
	{
		asqp = 2;
	}

	internal static void dpgo()
	{
		asqn = 3;
	}

	internal static void dpgp()
	{
		asql = 4;
	}

	internal static void dpgq()
	{
		asqj = 5;
	}

	internal static void dpgr()
	{
		asqh = 6;
	}

	internal static void dpgs()
	{
		asqf = 7;
	}

	internal static void dpgt()
	{
		asqd = 8;
	}

	internal static void dpgu()
	{
		asqb = 9;
	}

	internal static void dpgv()
	{
		aspz = 10;
	}

	internal static void dpgw()
	{
		aspx = 11;
	}

	internal static void dpgx()
	{
		aspv = 12;
	}

	internal static void dpgy()
	{
		aspt = 13;
	}

	internal static void dpgz()
	{
		// dpgz through dphm copy arbs through arcf, each target taking its source's value at call
		// time.
		aspr = arbs;
	}

	internal static void dpha()
	{
		aspp = arbt;
	}

	internal static void dphb()
	{
		aspn = arbu;
	}

	internal static void dphc()
	{
		aspl = arbv;
	}

	internal static void dphd()
	{
		aspj = arbw;
	}

	internal static void dphe()
	{
		asph = arbx;
	}

	internal static void dphf()
	{
		aspf = arby;
	}

	internal static void dphg()
	{
		aspd = arbz;
	}

	internal static void dphh()
	{
		aspb = arca;
	}

	internal static void dphi()
	{
		asoz = arcb;
	}

	internal static void dphj()
	{
		asox = arcc;
	}

	internal static void dphk()
	{
		asov = arcd;
	}

	internal static void dphl()
	{
		asot = arce;
	}

	internal static void dphm()
	{
		asor = arcf;
	}

	internal static void dphn()
	{
		asop = 1;
	}

	internal static void dpho()
	{
		ason = 2;
	}

	internal static void dphp()
	{
		asol = 3;
	}

	internal static void dphq()
	{
		asoj = 4;
	}

	internal static void dphr()
	{
		asoh = 5;
	}

	internal static void dphs()
	{
		asof = 6;
	}

	internal static void dpht()
	{
		asod = 7;
	}

	internal static void dphu()
	{
		asob = 8;
	}

	internal static void dphv()
	{
		asnz = 9;
	}

	internal static void dphw()
	{
		asnx = 10;
	}

	internal static void dphx()
	{
		asnv = 11;
	}

	internal static void dphy()
	{
		asnt = 12;
	}

	internal static void dphz()
	{
		asnr = 13;
	}

	internal static void dpia()
	{
		// dpia and dpib copy arcg and arch just before the unsigned literals that follow.
		asnp = arcg;
	}

	internal static void dpib()
	{
		asnn = arch;
	}

	internal static void dpic()
	{
		// dpic through dpig store five unsigned literals into separate fields. dpig's 0u is the
		// only zero among them, and dpid, dpie and dpif's values share no set bits with each
		// other.
		asnl = 8421504u;
	}

	internal static void dpid()
	{
		asnj = 16711680u;
	}

	internal static void dpie()
	{
		asnh = 255u;
	}

	internal static void dpif()
	{
		asnf = 16744448u;
	}

	internal static void dpig()
	{
		asnd = 0u;
	}

	internal static void dpih()
	{
		// dpih through dpil store the floats 0.5, 1, 0.75, 0.25 and 1. Each is a sum of powers of
		// two, so each is exact in single precision and equality tests against these literals
		// behave exactly. asmz and asmt end up equal.
		asnb = 0.5f;
	}

	internal static void dpii()
	{
		asmz = 1f;
	}

	internal static void dpij()
	{
		asmx = 0.75f;
	}

	internal static void dpik()
	{
		asmv = 0.25f;
	}

	internal static void dpil()
	{
		asmt = 1f;
	}

	internal static void dpim()
	{
		// dpim and dpin copy arci and arcj, read once when called.
		asmr = arci;
	}

	internal static void dpin()
	{
		asmp = arcj;
	}

	internal static void dpio()
	{
		// dpio stores the literal 32 between copies, so asmn needs no source field set first.
		asmn = 32;
	}

	internal static void dpip()
	{
		// dpip through dpjf copy arck through arda, one source per target, with targets running
		// from asml down to aslf.
		asml = arck;
	}

	internal static void dpiq()
	{
		asmj = arcl;
	}

	internal static void dpir()
	{
		asmh = arcm;
	}

	internal static void dpis()
	{
		asmf = arcn;
	}

	internal static void dpit()
	{
		asmd = arco;
	}

	internal static void dpiu()
	{
		asmb = arcp;
	}

	internal static void dpiv()
	{
		aslz = arcq;
	}

	internal static void dpiw()
	{
		aslx = arcr;
	}

	internal static void dpix()
	{
		aslv = arcs;
	}

	internal static void dpiy()
	{
		aslt = arct;
	}

	internal static void dpiz()
	{
		aslr = arcu;
	}

	internal static void dpja()
	{
		aslp = arcv;
	}

	internal static void dpjb()
	{
		asln = arcw;
	}

	internal static void dpjc()
	{
		asll = arcx;
	}

	internal static void dpjd()
	{
		aslj = arcy;
	}

	internal static void dpje()
	{
		aslh = arcz;
	}

	internal static void dpjf()
	{
		// Like every copy in this body, aslf takes arda's value at the moment dpjf runs, so arda
		// must be set before this call for aslf to hold it.
		aslf = arda;
	}
}
