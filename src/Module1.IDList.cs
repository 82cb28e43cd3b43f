internal partial class Module1
{
	internal static void czbx()
	{
		// Stores 8 as a long. This setter and the ones through czcs each store one power of two,
		// from 4 (czby) up to 8388608 (czcs, 2 to the 23rd). Each value has exactly one bit set,
		// so any two of them can be combined with OR without overlapping.
		mxj = 8L;
	}

	internal static void czby()
	{
		mxh = 4L;
	}

	internal static void czbz()
	{
		// 16 is 8 doubled. From here on each setter stores twice the previous value, 32, 64 and so
		// on, so the long constants climb one bit position per method.
		mxf = 16L;
	}

	internal static void czca()
	{
		mxd = 32L;
	}

	internal static void czcb()
	{
		mxb = 64L;
	}

	internal static void czcc()
	{
		mwz = 128L;
	}

	internal static void czcd()
	{
		mwx = 256L;
	}

	internal static void czce()
	{
		mwv = 512L;
	}

	internal static void czcf()
	{
		mwt = 1024L;
	}

	internal static void czcg()
	{
		mwr = 2048L;
	}

	internal static void czch()
	{
		mwp = 4096L;
	}

	internal static void czci()
	{
		mwn = 8192L;
	}

	internal static void czcj()
	{
		mwl = 16384L;
	}

	internal static void czck()
	{
		mwj = 32768L;
	}

	internal static void czcl()
	{
		mwh = 65536L;
	}

	internal static void czcm()
	{
		mwf = 131072L;
	}

	internal static void czcn()
	{
		mwd = 262144L;
	}

	internal static void czco()
	{
		mwb = 524288L;
	}

	internal static void czcp()
	{
		// 1048576 is 1 shifted left by 20. The next three setters give bits 21, 22 and 23
		// (2097152, 4194304, 8388608), which closes this single-bit run.
		mvz = 1048576L;
	}

	internal static void czcq()
	{
		mvx = 2097152L;
	}

	internal static void czcr()
	{
		mvv = 4194304L;
	}

	internal static void czcs()
	{
		mvt = 8388608L;
	}

	internal static void czct()
	{
		// Copies mcg's value as it is at call time. mvr only holds a set value if mcg was assigned
		// first, and a later assignment to mcg leaves mvr unchanged.
		mvr = mcg;
	}

	internal static void czcu()
	{
		mvp = 0;
	}

	internal static void czcv()
	{
		mvn = mch;
	}

	internal static void czcw()
	{
		mvl = mci;
	}

	internal static void czcx()
	{
		mvj = 11;
	}

	internal static void czcy()
	{
		mvh = 18;
	}

	internal static void czcz()
	{
		mvf = mcj;
	}

	internal static void czda()
	{
		mvd = 0;
	}

	internal static void czdb()
	{
		mvb = mck;
	}

	internal static void czdc()
	{
		muz = 7;
	}

	internal static void czdd()
	{
		mux = 0;
	}

	internal static void czde()
	{
		// -1 in two's complement has every bit set, unlike the single-bit values around it.
		muv = -1;
	}

	internal static void czdf()
	{
		mut = mcl;
	}

	internal static void czdg()
	{
		mur = mcm;
	}

	internal static void czdi()
	{
		mun = mcn;
	}

	internal static void czdj()
	{
		mul = mco;
	}

	internal static void czdk()
	{
		// muj through mtl receive 1, 2, 4 and so on up to 4096, one per method. That makes
		// thirteen int values covering bits 0 to 12, each distinct from the others.
		muj = 1;
	}

	internal static void czdl()
	{
		muh = 2;
	}

	internal static void czdm()
	{
		muf = 4;
	}

	internal static void czdn()
	{
		mud = 8;
	}

	internal static void czdo()
	{
		mub = 16;
	}

	internal static void czdp()
	{
		mtz = 32;
	}

	internal static void czdq()
	{
		mtx = 64;
	}

	internal static void czdr()
	{
		mtv = 128;
	}

	internal static void czds()
	{
		mtt = 256;
	}

	internal static void czdt()
	{
		mtr = 512;
	}

	internal static void czdu()
	{
		mtp = 1024;
	}

	internal static void czdv()
	{
		mtn = 2048;
	}

	internal static void czdw()
	{
		mtl = 4096;
	}

	internal static void czdx()
	{
		// 268435456 is 1 shifted left by 28. With 536870912 (bit 29), 1073741824 (bit 30) and
		// int.MinValue (bit 31), the four setters czdx to czea cover the top four bits of a 32-bit
		// int.
		mtj = 268435456;
	}

	internal static void czdy()
	{
		mth = 536870912;
	}

	internal static void czdz()
	{
		mtf = 1073741824;
	}

	internal static void czea()
	{
		// int.MinValue (-2147483648) has only the sign bit set, so it is the bit-31 member of this
		// run. As a signed number it compares below every other int, so ordering comparisons on it
		// differ from the positive flags.
		mtd = int.MinValue;
	}

	internal static void czeb()
	{
		// Copies mcp into mtb. The result depends on mcp having been assigned before this runs;
		// the same holds for every field-to-field copy below.
		mtb = mcp;
	}

	internal static void czec()
	{
		msz = mcq;
	}

	internal static void czed()
	{
		msx = mcr;
	}

	internal static void czee()
	{
		msv = mcs;
	}

	internal static void czef()
	{
		mst = mct;
	}

	internal static void czeg()
	{
		msr = mcu;
	}

	internal static void czeh()
	{
		// msp, msn, msh and msb get -10240, while msl, msj, msf and msd get +10240. The eight
		// fields form four negative and four positive values of equal magnitude.
		msp = -10240f;
	}

	internal static void czei()
	{
		msn = -10240f;
	}

	internal static void czej()
	{
		msl = 10240f;
	}

	internal static void czek()
	{
		msj = 10240f;
	}

	internal static void czel()
	{
		msh = -10240f;
	}

	internal static void czem()
	{
		msf = 10240f;
	}

	internal static void czen()
	{
		msd = 10240f;
	}

	internal static void czeo()
	{
		msb = -10240f;
	}

	internal static void czep()
	{
		mrz = 1;
	}

	internal static void czeq()
	{
		mrx = 2703;
	}

	internal static void czer()
	{
		// mrv and mrt both get 160, and mrr and mrp both get 148. The following setters also set
		// pairs, 16 for mrn and mrl and 512 for mrj and mrh, so each pair starts out equal.
		mrv = 160;
	}

	internal static void czes()
	{
		mrt = 160;
	}

	internal static void czet()
	{
		mrr = 148;
	}

	internal static void czeu()
	{
		mrp = 148;
	}

	internal static void czev()
	{
		mrn = 16;
	}

	internal static void czew()
	{
		mrl = 16;
	}

	internal static void czex()
	{
		mrj = 512;
	}

	internal static void czey()
	{
		mrh = 512;
	}

	internal static void czez()
	{
		mrf = 16;
	}

	internal static void czfa()
	{
		mrd = 76;
	}

	internal static void czfb()
	{
		// Copies mcv into mrb. As with the other copies, mrb takes mcv's value at the moment of
		// the call.
		mrb = mcv;
	}

	internal static void czfc()
	{
		mqz = mcw;
	}

	internal static void czfd()
	{
		mqx = mcx;
	}

	internal static void czfe()
	{
		mqv = 2;
	}

	internal static void czff()
	{
		// 8192 is 1 shifted left by 13.
		mqt = 8192;
	}

	internal static void czfg()
	{
		mqr = 512;
	}

	internal static void czfh()
	{
		mqp = 8552;
	}

	internal static void czfi()
	{
		// 15 is 1+2+4+8, the four low bits together. The next four setters give 16, 32, 64 and
		// 128, the four bits just above, so mqn does not overlap any of them.
		mqn = 15;
	}

	internal static void czfj()
	{
		mql = 16;
	}

	internal static void czfk()
	{
		mqj = 32;
	}

	internal static void czfl()
	{
		mqh = 64;
	}

	internal static void czfm()
	{
		mqf = 128;
	}

	internal static void czfn()
	{
		// 16384 is 0x4000, a single bit (bit 14).
		mqd = 16384;
	}

	internal static void czfo()
	{
		// 49392 is 0xC0F0, meaning bits 4 to 7 plus bits 14 and 15. The next setter's 49152 is
		// 0xC000, which is exactly 32768 + 16384.
		mqb = 49392;
	}

	internal static void czfp()
	{
		mpz = 49152;
	}

	internal static void czfq()
	{
		// -49153 equals ~49152, so a value ANDed with mpx loses just the two bits held in mpz and
		// keeps all others. For example, 49392 AND -49153 gives 49392 - 49152 = 240.
		mpx = -49153;
	}

	internal static void czga()
	{
		// Copies mcy into mpc. This and the copies through czgs each read one source field at call
		// time, so their sources must be set first.
		mpc = mcy;
	}

	internal static void czgb()
	{
		mpa = mcz;
	}

	internal static void czgc()
	{
		moy = mda;
	}

	internal static void czgd()
	{
		mow = mdb;
	}

	internal static void czge()
	{
		mou = mdc;
	}

	internal static void czgf()
	{
		mos = mdd;
	}

	internal static void czgg()
	{
		moq = mde;
	}

	internal static void czgh()
	{
		moo = mdf;
	}

	internal static void czgi()
	{
		mom = mdg;
	}

	internal static void czgj()
	{
		mok = mdh;
	}

	internal static void czgk()
	{
		moi = mdi;
	}

	internal static void czgl()
	{
		mog = mdj;
	}

	internal static void czgm()
	{
		moe = mdk;
	}

	internal static void czgn()
	{
		moc = mdl;
	}

	internal static void czgo()
	{
		moa = mdm;
	}

	internal static void czgp()
	{
		mny = mdn;
	}

	internal static void czgq()
	{
		mnw = mdo;
	}

	internal static void czgr()
	{
		mnu = mdp;
	}

	internal static void czgs()
	{
		mns = mdq;
	}

	internal static void czgt()
	{
		mnq = 4.7123895f;
	}

	internal static void czgu()
	{
		mno = 57.295776f;
	}

	internal static void czgv()
	{
		// mnm, mnk and mni get 0, 1 and 2 in order. mng then gets 64 and mne gets 4.
		mnm = 0;
	}

	internal static void czgw()
	{
		mnk = 1;
	}

	internal static void czgx()
	{
		mni = 2;
	}

	internal static void czgy()
	{
		mng = 64;
	}

	internal static void czgz()
	{
		mne = 4;
	}

	internal static void czha()
	{
		// mnc gets 0, and mna through mmm get 1, 2, 4 up to 128. Together they are a zero value
		// plus one single-bit value for each of the eight bits of a byte.
		mnc = 0;
	}

	internal static void czhb()
	{
		mna = 1;
	}

	internal static void czhc()
	{
		mmy = 2;
	}

	internal static void czhd()
	{
		mmw = 4;
	}

	internal static void czhe()
	{
		mmu = 8;
	}

	internal static void czhf()
	{
		mms = 16;
	}

	internal static void czhg()
	{
		mmq = 32;
	}

	internal static void czhh()
	{
		mmo = 64;
	}

	internal static void czhi()
	{
		mmm = 128;
	}

	internal static void czhj()
	{
		// mmk and mmi both get 32768, which is 1 shifted left by 15. mly and mlw further down get
		// the same number.
		mmk = 32768;
	}

	internal static void czhk()
	{
		mmi = 32768;
	}

	internal static void czhl()
	{
		mmg = 16;
	}

	internal static void czhm()
	{
		// Float 128, and mmc next gets 256f, exactly twice this.
		mme = 128f;
	}

	internal static void czhn()
	{
		mmc = 256f;
	}

	internal static void czho()
	{
		mma = 4;
	}

	internal static void czhp()
	{
		mly = 32768;
	}

	internal static void czhq()
	{
		mlw = 32768;
	}

	internal static void czhr()
	{
		// mlu through mkq step by one from -3 to 12, giving sixteen consecutive ints. Three are
		// negative, followed by zero and then twelve positives.
		mlu = -3;
	}

	internal static void czhs()
	{
		mls = -2;
	}

	internal static void czht()
	{
		mlq = -1;
	}

	internal static void czhu()
	{
		mlo = 0;
	}

	internal static void czhv()
	{
		mlm = 1;
	}

	internal static void czhw()
	{
		mlk = 2;
	}

	internal static void czhx()
	{
		mli = 3;
	}

	internal static void czhy()
	{
		mlg = 4;
	}

	internal static void czhz()
	{
		mle = 5;
	}

	internal static void czia()
	{
		mlc = 6;
	}

	internal static void czib()
	{
		mla = 7;
	}

	internal static void czic()
	{
		mky = 8;
	}

	internal static void czid()
	{
		mkw = 9;
	}

	internal static void czie()
	{
		mku = 10;
	}

	internal static void czif()
	{
		mks = 11;
	}

	internal static void czig()
	{
		mkq = 12;
	}

	internal static void czih()
	{
		// Copies mdr into mko. It and the next three copies depend on their sources being set
		// beforehand.
		mko = mdr;
	}

	internal static void czii()
	{
		mkm = mds;
	}

	internal static void czij()
	{
		mkk = mdt;
	}

	internal static void czik()
	{
		mki = mdu;
	}

	internal static void czil()
	{
		// mkg, mke, mkc and mka hold -1, 0, 1 and 2 in order.
		mkg = -1;
	}

	internal static void czim()
	{
		mke = 0;
	}

	internal static void czin()
	{
		mkc = 1;
	}

	internal static void czio()
	{
		mka = 2;
	}

	internal static void czip()
	{
		// mjy gets 0. The next two setters give 128, the top bit of a byte, and 255, all eight
		// byte bits.
		mjy = 0;
	}

	internal static void cziq()
	{
		mjw = 128;
	}

	internal static void czir()
	{
		mju = 255;
	}

	internal static void czis()
	{
		mjs = 4294902531u;
	}

	internal static void czit()
	{
		mjq = 4278207231u;
	}

	internal static void cziu()
	{
		mjo = 4280084153u;
	}

	internal static void cziv()
	{
		mjm = 4283695233u;
	}

	internal static void cziw()
	{
		mjk = 4294966272u;
	}

	internal static void czix()
	{
		mji = 4294871566u;
	}

	internal static void cziy()
	{
		mjg = 4280336384u;
	}

	internal static void cziz()
	{
		mje = 4293221296u;
	}

	internal static void czja()
	{
		mjc = 4287993495u;
	}

	internal static void czjb()
	{
		mja = 4286496753u;
	}

	internal static void czjc()
	{
		miy = 4279263814u;
	}

	internal static void czjd()
	{
		miw = 4282984964u;
	}

	internal static void czje()
	{
		// uint.MaxValue (4294967295) has all 32 bits set, the largest value any of the uint fields
		// here can hold.
		miu = uint.MaxValue;
	}

	internal static void czjf()
	{
		// mis through mii run consecutively from -1 to 4, one per method.
		mis = -1;
	}

	internal static void czjg()
	{
		miq = 0;
	}

	internal static void czjh()
	{
		mio = 1;
	}

	internal static void czji()
	{
		mim = 2;
	}

	internal static void czjj()
	{
		mik = 3;
	}

	internal static void czjk()
	{
		mii = 4;
	}

	internal static void czjl()
	{
		// Copies mdv into mig. This begins a run of ten copies through czju, each taking its
		// source as it stands at call time.
		mig = mdv;
	}

	internal static void czjm()
	{
		mie = mdw;
	}

	internal static void czjn()
	{
		mic = mdx;
	}

	internal static void czjo()
	{
		mia = mdy;
	}

	internal static void czjp()
	{
		mhy = mdz;
	}

	internal static void czjq()
	{
		mhw = mea;
	}

	internal static void czjr()
	{
		mhu = meb;
	}

	internal static void czjs()
	{
		mhs = mec;
	}

	internal static void czjt()
	{
		mhq = med;
	}

	internal static void czju()
	{
		mho = mee;
	}

	internal static void czjv()
	{
		mhm = 5;
	}

	internal static void czjw()
	{
		mhk = 16;
	}

	internal static void czjx()
	{
		mhi = 16;
	}

	internal static void czjy()
	{
		mhg = 0;
	}

	internal static void czjz()
	{
		mhe = mef;
	}

	internal static void czka()
	{
		// mhc, mha and mgy get three consecutive ints, each exactly one more than the one before.
		mhc = 1462983185;
	}

	internal static void czkb()
	{
		mha = 1462983186;
	}

	internal static void czkc()
	{
		mgy = 1462983187;
	}

	internal static void czkd()
	{
		// Copies meg into mgw; meg must be set first for mgw to hold its value.
		mgw = meg;
	}

	internal static void czke()
	{
		mgu = meh;
	}

	internal static void czkf()
	{
		mgs = 1;
	}

	internal static void czkh()
	{
		mgo = 32;
	}

	internal static void czki()
	{
		mgm = 16;
	}

	internal static void czkj()
	{
		mgk = 8;
	}

	internal static void czkk()
	{
		mgi = 8;
	}

/// <summary>
/// Adds ID to a singly linked list of ints that is kept in ascending order with no duplicates. The
/// head link is a 32-bit value at byte offset 4 of *c. Each node is 8 bytes, holding its value at
/// offset 0 and the next node's address at offset 4.
/// </summary>
unsafe	internal static void AddID(CIDList* c, int ID)
	{
		// A negative ID returns without touching the list, so this method only ever inserts values
		// of zero or more.
		if (ID < 0)
		{
		}
		else
		{
			// Starts from the head stored at offset 4 of *c. A zero there means the list is empty,
			// and the loop below then never runs.
			CIDList.CListedInt* current = (CIDList.CListedInt*)*(int*)((byte*)c + 4);
			// previous trails current by one node, so after the walk a new node can be linked in
			// right after previous.
			CIDList.CListedInt* previous = null;
			// Because the list is ascending, the walk stops at the first node whose value is not
			// below ID, or at the end. That node is either where ID belongs or the node already
			// holding it.
			while ((current != null) && (*(int*)current < ID))
			{
				previous = current;
				// A node whose link points back at itself is turned into the tail: its link is
				// zeroed and the walk ends. Without this the loop would revisit the same node
				// forever.
				if (current != (CIDList.CListedInt*)*(int*)((byte*)current + 4))
				{
					current = (CIDList.CListedInt*)*(int*)((byte*)current + 4);
				}
				else
				{
					*(int*)((byte*)current + 4) = 0;
					current = null;
				}
			}
			// previous stays null only when the head is null or the head value is already at least
			// ID, so the new node then goes at the front unless the head already holds ID.
			if (previous != null)
			{
				// Here current holds a value of at least ID, with previous's value below it.
				if (current != null)
				{
					// An equal value means ID is already listed, so nothing is allocated and the
					// no-duplicates rule holds. For example, adding 7 to 2→5→9 stops with
					// previous=5 and current=9. The new node takes 5's old link (to 9), and 5 then
					// points to it, giving 2→5→7→9.
					if (*(int*)current != ID)
					{
						current = (CIDList.CListedInt*)@new(8u);
						*(int*)current = ID;
						*(int*)((byte*)current + 4) = *(int*)((byte*)previous + 4);
						*(int*)((byte*)previous + 4) = (int)current;
					}
				}
				else
				{
					// The walk ran off the end, so every listed value is below ID. The new node
					// becomes the tail with a zero link; for example, adding 12 to 2→5→9 appends
					// it after 9.
					current = (CIDList.CListedInt*)@new(8u);
					*(int*)current = ID;
					*(int*)((byte*)current + 4) = 0;
					*(int*)((byte*)previous + 4) = (int)current;
				}
			}
			else if ((current == null) || (*(int*)current != ID))
			{
				// The new node becomes the head. It takes the old head value as its link (zero for
				// an empty list), and *c's head field is pointed at it. For example, adding 1 to
				// 2→5→9 gives 1→2→5→9.
				current = (CIDList.CListedInt*)@new(8u);
				*(int*)current = ID;
				*(int*)((byte*)current + 4) = *(int*)((byte*)c + 4);
				*(int*)((byte*)c + 4) = (int)current;
			}
		}
	}

unsafe	internal static void czlb()
	{
		// czlb, czlc and czld each zero one field (bwc, bwa, bvy). Resetting all three takes three
		// separate calls.
		bwc = 0;
	}

unsafe	internal static void czlc()
	{
		bwa = 0;
	}

unsafe	internal static void czld()
	{
		bvy = 0;
	}

	internal static void czvm()
	{
		// czvm through czvs each store one enum member in its own field. Yes, No and Maybe come
		// from YesNoMaybe, and NoAccess, Read, Write and ReadWrite come from AccessType.
		ski = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void czvn()
	{
		skg = vc_attributes.YesNoMaybe.No;
	}

	internal static void czvo()
	{
		ske = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void czvp()
	{
		skc = vc_attributes.AccessType.NoAccess;
	}

	internal static void czvq()
	{
		ska = vc_attributes.AccessType.Read;
	}

	internal static void czvr()
	{
		sjy = vc_attributes.AccessType.Write;
	}

	internal static void czvs()
	{
		sjw = vc_attributes.AccessType.ReadWrite;
	}

	internal static void czvt()
	{
		// Positive infinity compares greater than every finite double.
		sju = double.PositiveInfinity;
	}

	internal static void czvu()
	{
		// Copies sju. sjs only becomes positive infinity if czvt has run before this; a later
		// change to sju does not reach sjs.
		sjs = sju;
	}

	internal static void czvv()
	{
		sjq = 4;
	}

	internal static void czvw()
	{
		sjo = 20;
	}

	internal static void czwj()
	{
		// From here through daei, most methods copy one field into another. Each copy reads its
		// source at call time, so the source must already be assigned, and later writes to the
		// source leave the target unchanged.
		sjm = oty;
	}

	internal static void czwk()
	{
		sjk = otz;
	}

	internal static void czwl()
	{
		sji = oua;
	}

	internal static void czwm()
	{
		sjg = oub;
	}

	internal static void czwn()
	{
		sje = ouc;
	}

	internal static void czwo()
	{
		sjc = oud;
	}

	internal static void czwp()
	{
		sja = oue;
	}

	internal static void czwq()
	{
		siy = ouf;
	}

	internal static void czwr()
	{
		siw = oug;
	}

	internal static void czws()
	{
		siu = ouh;
	}

	internal static void czwt()
	{
		sis = oui;
	}

	internal static void czwu()
	{
		siq = ouj;
	}

	internal static void czwv()
	{
		sio = ouk;
	}

	internal static void czww()
	{
		sil = oul;
	}

	internal static void czwx()
	{
		sij = oum;
	}

	internal static void czwy()
	{
		sih = oun;
	}

	internal static void czwz()
	{
		sif = ouo;
	}

	internal static void czxa()
	{
		sid = oup;
	}

	internal static void czxb()
	{
		sib = ouq;
	}

	internal static void czxc()
	{
		shz = our;
	}

	internal static void czxd()
	{
		shx = ous;
	}

	internal static void czxe()
	{
		shv = ouu;
	}

	internal static void czxf()
	{
		sht = ouv;
	}

	internal static void czxg()
	{
		shr = ouw;
	}

	internal static void czxh()
	{
		shp = oux;
	}

	internal static void czxi()
	{
		shn = ouy;
	}

	internal static void czxj()
	{
		shl = ouz;
	}

	internal static void czxk()
	{
		shj = ova;
	}

	internal static void czxl()
	{
		shh = ovb;
	}

	internal static void czxm()
	{
		shf = ovc;
	}

	internal static void czxn()
	{
		shd = ovd;
	}

	internal static void czxo()
	{
		shb = ove;
	}

	internal static void czxp()
	{
		sgz = ovf;
	}

	internal static void czxq()
	{
		sgx = ovg;
	}

	internal static void czxr()
	{
		sgv = ovh;
	}

	internal static void czxs()
	{
		sgt = ovi;
	}

	internal static void czxt()
	{
		sgr = ovj;
	}

	internal static void czxu()
	{
		sgp = ovk;
	}

	internal static void czxv()
	{
		sgn = ovl;
	}

	internal static void czxw()
	{
		sgl = ovm;
	}

	internal static void czxx()
	{
		sgj = ovn;
	}

	internal static void czxy()
	{
		sgh = ovo;
	}

	internal static void czxz()
	{
		sgf = ovp;
	}

	internal static void czya()
	{
		sgd = ovq;
	}

	internal static void czyb()
	{
		sgb = ovr;
	}

	internal static void czyc()
	{
		sfz = ovs;
	}

	internal static void czyd()
	{
		sfx = ovt;
	}

	internal static void czye()
	{
		sfv = ovu;
	}

	internal static void czyf()
	{
		sft = ovv;
	}

	internal static void czyg()
	{
		sfr = ovw;
	}

	internal static void czyh()
	{
		sfp = ovx;
	}

	internal static void czyi()
	{
		sfn = ovy;
	}

	internal static void czyj()
	{
		// Another copy in the same run, ovz into sfl. The rule stays the same: assign the source
		// before calling.
		sfl = ovz;
	}

	internal static void czyk()
	{
		sfj = owa;
	}

	internal static void czyl()
	{
		sfh = owb;
	}

	internal static void czym()
	{
		sff = owc;
	}

	internal static void czyn()
	{
		sfd = owd;
	}

	internal static void czyo()
	{
		sfb = owe;
	}

	internal static void czyp()
	{
		sez = owf;
	}

	internal static void czyq()
	{
		sex = owg;
	}

	internal static void czyr()
	{
		sev = owh;
	}

	internal static void czys()
	{
		ses = owi;
	}

	internal static void czyt()
	{
		seq = owj;
	}

	internal static void czyu()
	{
		seo = owk;
	}

	internal static void czyv()
	{
		sem = owl;
	}

	internal static void czyw()
	{
		sek = owm;
	}

	internal static void czyx()
	{
		sei = own;
	}

	internal static void czyy()
	{
		seg = owo;
	}

	internal static void czyz()
	{
		see = owp;
	}

	internal static void czza()
	{
		sec = owq;
	}

	internal static void czzb()
	{
		sea = owr;
	}

	internal static void czzc()
	{
		sdy = ows;
	}

	internal static void czzd()
	{
		sdw = owt;
	}

	internal static void czze()
	{
		sdu = owu;
	}

	internal static void czzf()
	{
		sds = owv;
	}

	internal static void czzg()
	{
		sdq = oww;
	}

	internal static void czzh()
	{
		sdo = owx;
	}

	internal static void czzi()
	{
		sdm = owy;
	}

	internal static void czzj()
	{
		sdk = owz;
	}

	internal static void czzk()
	{
		sdi = oxa;
	}

	internal static void czzl()
	{
		sdg = oxb;
	}

	internal static void czzm()
	{
		sde = oxc;
	}

	internal static void czzn()
	{
		sdc = oxd;
	}

	internal static void czzo()
	{
		sda = oxe;
	}

	internal static void czzp()
	{
		scy = oxf;
	}

	internal static void czzq()
	{
		scw = oxg;
	}

	internal static void czzr()
	{
		scu = oxh;
	}

	internal static void czzs()
	{
		scs = oxi;
	}

	internal static void czzt()
	{
		scq = oxj;
	}

	internal static void czzu()
	{
		sco = oxk;
	}

	internal static void czzv()
	{
		scm = oxl;
	}

	internal static void czzw()
	{
		sck = oxm;
	}

	internal static void czzx()
	{
		sci = oxn;
	}

	internal static void czzy()
	{
		scg = oxo;
	}

	internal static void czzz()
	{
		sce = oxp;
	}

	internal static void daaa()
	{
		scc = oxq;
	}

	internal static void daab()
	{
		sca = oxr;
	}

	internal static void daac()
	{
		sby = oxs;
	}

	internal static void daad()
	{
		sbw = oxt;
	}

	internal static void daae()
	{
		sbu = oxu;
	}

	internal static void daaf()
	{
		sbs = oxv;
	}

	internal static void daag()
	{
		sbq = oxw;
	}

	internal static void daah()
	{
		sbo = oxx;
	}

	internal static void daai()
	{
		sbm = oxy;
	}

	internal static void daaj()
	{
		sbk = oxz;
	}

	internal static void daak()
	{
		sbi = oya;
	}

	internal static void daal()
	{
		sbg = oyb;
	}

	internal static void daam()
	{
		// Copies oyc into sbe; ordering against oyc's own setup decides what sbe ends up holding.
		sbe = oyc;
	}

	internal static void daan()
	{
		sbc = oyd;
	}

	internal static void daao()
	{
		sba = oye;
	}

	internal static void daap()
	{
		say = oyf;
	}

	internal static void daaq()
	{
		saw = oyg;
	}

	internal static void daar()
	{
		sau = oyh;
	}

	internal static void daas()
	{
		sas = oyi;
	}

	internal static void daat()
	{
		saq = oyj;
	}

	internal static void daau()
	{
		sao = oyk;
	}

	internal static void daav()
	{
		sam = oyl;
	}

	internal static void daaw()
	{
		sak = oym;
	}

	internal static void daax()
	{
		sai = oyn;
	}

	internal static void daay()
	{
		sag = oyo;
	}

	internal static void daaz()
	{
		sae = oyp;
	}

	internal static void daba()
	{
		sac = oyq;
	}

	internal static void dabb()
	{
		saa = oyr;
	}

	internal static void dabc()
	{
		rzy = oys;
	}

	internal static void dabd()
	{
		rzw = oyt;
	}

	internal static void dabe()
	{
		rzu = oyu;
	}

	internal static void dabf()
	{
		rzs = oyv;
	}

	internal static void dabg()
	{
		rzq = oyw;
	}

	internal static void dabh()
	{
		rzo = oyx;
	}

	internal static void dabi()
	{
		rzm = oyy;
	}

	internal static void dabj()
	{
		rzk = oyz;
	}

	internal static void dabk()
	{
		rzi = oza;
	}

	internal static void dabl()
	{
		rzg = ozb;
	}

	internal static void dabm()
	{
		rze = ozc;
	}

	internal static void dabn()
	{
		rzc = ozd;
	}

	internal static void dabo()
	{
		rza = oze;
	}

	internal static void dabp()
	{
		ryy = ozf;
	}

	internal static void dabq()
	{
		ryw = ozg;
	}

	internal static void dabr()
	{
		ryu = ozh;
	}

	internal static void dabs()
	{
		rys = ozi;
	}

	internal static void dabt()
	{
		ryq = ozj;
	}

	internal static void dabu()
	{
		ryo = ozk;
	}

	internal static void dabv()
	{
		rym = ozl;
	}

	internal static void dabw()
	{
		ryk = ozm;
	}

	internal static void dabx()
	{
		ryi = ozn;
	}

	internal static void daby()
	{
		ryg = ozo;
	}

	internal static void dabz()
	{
		rye = ozp;
	}

	internal static void daca()
	{
		ryc = ozq;
	}

	internal static void dacb()
	{
		rya = ozr;
	}

	internal static void dacc()
	{
		rxy = ozs;
	}

	internal static void dacd()
	{
		rxw = ozt;
	}

	internal static void dace()
	{
		rxu = ozu;
	}

	internal static void dacf()
	{
		rxs = ozv;
	}

	internal static void dacg()
	{
		rxq = ozw;
	}

	internal static void dach()
	{
		rxo = ozx;
	}

	internal static void daci()
	{
		rxm = ozy;
	}

	internal static void dacj()
	{
		// Copies ozz into rxk; the run of copies continues with p-prefixed sources next.
		rxk = ozz;
	}

	internal static void dack()
	{
		rxi = paa;
	}

	internal static void dacl()
	{
		rxg = pab;
	}

	internal static void dacm()
	{
		rxe = pac;
	}

	internal static void dacn()
	{
		rxc = pad;
	}

	internal static void daco()
	{
		rxa = pae;
	}

	internal static void dacp()
	{
		rwy = paf;
	}

	internal static void dacq()
	{
		rww = pag;
	}

	internal static void dacr()
	{
		rwu = pah;
	}

	internal static void dacs()
	{
		rws = pai;
	}

	internal static void dact()
	{
		rwq = paj;
	}

	internal static void dacu()
	{
		rwo = pak;
	}

	internal static void dacv()
	{
		rwm = pal;
	}

	internal static void dacw()
	{
		rwk = pam;
	}

	internal static void dacx()
	{
		rwi = pan;
	}

	internal static void dacy()
	{
		rwg = pao;
	}

	internal static void dacz()
	{
		rwe = pap;
	}

	internal static void dada()
	{
		rwc = paq;
	}

	internal static void dadb()
	{
		rwa = par;
	}

	internal static void dadc()
	{
		rvy = pas;
	}

	internal static void dadd()
	{
		rvw = pat;
	}

	internal static void dade()
	{
		rvu = pau;
	}

	internal static void dadf()
	{
		rvs = pav;
	}

	internal static void dadg()
	{
		rvq = paw;
	}

	internal static void dadh()
	{
		rvo = pax;
	}

	internal static void dadi()
	{
		rvm = pay;
	}

	internal static void dadj()
	{
		rvk = paz;
	}

	internal static void dadk()
	{
		rvi = pba;
	}

	internal static void dadl()
	{
		rvg = pbb;
	}

	internal static void dadm()
	{
		rve = pbc;
	}

	internal static void dadn()
	{
		rvc = pbd;
	}

	internal static void dado()
	{
		rva = pbe;
	}

	internal static void dadp()
	{
		ruy = pbf;
	}

	internal static void dadq()
	{
		ruw = pbg;
	}

	internal static void dadr()
	{
		ruu = pbh;
	}

	internal static void dads()
	{
		rus = pbi;
	}

	internal static void dadt()
	{
		ruq = pbj;
	}

	internal static void dadu()
	{
		ruo = pbk;
	}

	internal static void dadv()
	{
		rum = pbl;
	}

	internal static void dadw()
	{
		ruk = pbm;
	}

	internal static void dadx()
	{
		rui = pbn;
	}

	internal static void dady()
	{
		rug = pbo;
	}

	internal static void dadz()
	{
		rue = pbp;
	}

	internal static void daea()
	{
		ruc = pbq;
	}

	internal static void daeb()
	{
		rua = pbr;
	}

	internal static void daec()
	{
		rty = pbs;
	}

	internal static void daed()
	{
		rtw = pbt;
	}

	internal static void daee()
	{
		rtu = pbu;
	}

	internal static void daef()
	{
		rts = pbv;
	}

	internal static void daeg()
	{
		rtq = pbw;
	}

	internal static void daeh()
	{
		rto = pbx;
	}

	internal static void daei()
	{
		rtm = pby;
	}

	internal static void daej()
	{
		// rtk, rti and rtg are set from literals rather than copied, unlike the fields around
		// them.
		rtk = 87;
	}

	internal static void daek()
	{
		rti = 66;
	}

	internal static void dael()
	{
		rtg = 70;
	}

	internal static void daem()
	{
		rte = pbz;
	}

	internal static void daen()
	{
		rtc = 10;
	}

	internal static void daeo()
	{
		// Copies pca into rta. The copy run resumes here and continues, broken by a few literal
		// setters, through daiv.
		rta = pca;
	}

	internal static void daep()
	{
		rsy = 0;
	}

	internal static void daeq()
	{
		rsw = pcb;
	}

	internal static void daer()
	{
		rsu = pcc;
	}

	internal static void daes()
	{
		rss = pcd;
	}

	internal static void daet()
	{
		rsq = pce;
	}

	internal static void daeu()
	{
		rso = pcf;
	}

	internal static void daev()
	{
		rsm = pcg;
	}

	internal static void daew()
	{
		rsk = pch;
	}

	internal static void daex()
	{
		rsi = pci;
	}

	internal static void daey()
	{
		rsg = pcj;
	}

	internal static void daez()
	{
		rse = pck;
	}

	internal static void dafa()
	{
		rsc = pcl;
	}

	internal static void dafb()
	{
		// rsa is set from the literal 1, in between copied fields.
		rsa = 1;
	}

	internal static void dafc()
	{
		rry = pcm;
	}

	internal static void dafd()
	{
		rrw = pcn;
	}

	internal static void dafe()
	{
		rru = pco;
	}

	internal static void daff()
	{
		rrs = pcp;
	}

	internal static void dafg()
	{
		rrq = pcq;
	}

	internal static void dafh()
	{
		rro = pcr;
	}

	internal static void dafi()
	{
		rrm = pcs;
	}

	internal static void dafj()
	{
		rrk = pct;
	}

	internal static void dafk()
	{
		rri = pcu;
	}

	internal static void dafl()
	{
		rrg = pcv;
	}

	internal static void dafm()
	{
		rre = pcw;
	}

	internal static void dafn()
	{
		rrc = 2;
	}

	internal static void dafo()
	{
		rra = pcx;
	}

	internal static void dafp()
	{
		rqy = pcy;
	}

	internal static void dafq()
	{
		rqw = pcz;
	}

	internal static void dafr()
	{
		rqu = pda;
	}

	internal static void dafs()
	{
		rqs = pdb;
	}

	internal static void daft()
	{
		rqq = pdc;
	}

	internal static void dafu()
	{
		rqo = pdd;
	}

	internal static void dafv()
	{
		rqm = pde;
	}

	internal static void dafw()
	{
		rqk = pdf;
	}

	internal static void dafx()
	{
		rqi = pdg;
	}

	internal static void dafy()
	{
		rqg = pdh;
	}

	internal static void dafz()
	{
		// rqe is set from the literal 3, between two runs of copies.
		rqe = 3;
	}

	internal static void daga()
	{
		rqc = pdi;
	}

	internal static void dagb()
	{
		rqa = pdj;
	}

	internal static void dagc()
	{
		rpy = pdk;
	}

	internal static void dagd()
	{
		rpw = pdl;
	}

	internal static void dage()
	{
		rpu = pdm;
	}

	internal static void dagf()
	{
		rps = pdn;
	}

	internal static void dagg()
	{
		rpq = pdo;
	}

	internal static void dagh()
	{
		rpo = pdp;
	}

	internal static void dagi()
	{
		rpm = pdq;
	}

	internal static void dagj()
	{
		rpk = pdr;
	}

	internal static void dagk()
	{
		rpi = 16;
	}

	internal static void dagl()
	{
		rpg = pds;
	}

	internal static void dagm()
	{
		rpe = pdt;
	}

	internal static void dagn()
	{
		rpc = pdu;
	}

	internal static void dago()
	{
		rpa = pdv;
	}

	internal static void dagp()
	{
		roy = pdw;
	}

	internal static void dagq()
	{
		row = pdx;
	}

	internal static void dagr()
	{
		rou = pdy;
	}

	internal static void dags()
	{
		ros = pdz;
	}

	internal static void dagt()
	{
		roq = pea;
	}

	internal static void dagu()
	{
		roo = peb;
	}

	internal static void dagv()
	{
		// rom through rnw get 1 to 9 in order, one consecutive value per method.
		rom = 1;
	}

	internal static void dagw()
	{
		rok = 2;
	}

	internal static void dagx()
	{
		roi = 3;
	}

	internal static void dagy()
	{
		rog = 4;
	}

	internal static void dagz()
	{
		roe = 5;
	}

	internal static void daha()
	{
		roc = 6;
	}

	internal static void dahb()
	{
		roa = 7;
	}

	internal static void dahc()
	{
		rny = 8;
	}

	internal static void dahd()
	{
		rnw = 9;
	}

	internal static void dahe()
	{
		rnu = pec;
	}

	internal static void dahf()
	{
		rns = ped;
	}

	internal static void dahg()
	{
		rnq = pee;
	}

	internal static void dahh()
	{
		rno = pef;
	}

	internal static void dahi()
	{
		rnm = peg;
	}

	internal static void dahj()
	{
		rnk = peh;
	}

	internal static void dahk()
	{
		rni = pei;
	}

	internal static void dahl()
	{
		rng = pej;
	}

	internal static void dahm()
	{
		rne = pek;
	}

	internal static void dahn()
	{
		rnc = pel;
	}

	internal static void daho()
	{
		rna = pem;
	}

	internal static void dahp()
	{
		// rmy, rmw, rmu and rms get the single bits 1, 2, 4 and 8. The setters after them, rmq to
		// rmg, step by one from 9 to 14, so those values combine bits (9 is 8+1).
		rmy = 1;
	}

	internal static void dahq()
	{
		rmw = 2;
	}

	internal static void dahr()
	{
		rmu = 4;
	}

	internal static void dahs()
	{
		rms = 8;
	}

	internal static void daht()
	{
		rmq = 9;
	}

	internal static void dahu()
	{
		rmo = 10;
	}

	internal static void dahv()
	{
		rmm = 11;
	}

	internal static void dahw()
	{
		rmk = 12;
	}

	internal static void dahx()
	{
		rmi = 13;
	}

	internal static void dahy()
	{
		rmg = 14;
	}

	internal static void dahz()
	{
		rme = pen;
	}

	internal static void daia()
	{
		rmc = peo;
	}

	internal static void daib()
	{
		rma = pep;
	}

	internal static void daic()
	{
		rly = peq;
	}

	internal static void daid()
	{
		rlw = per;
	}

	internal static void daie()
	{
		rlu = pes;
	}

	internal static void daif()
	{
		rls = pet;
	}

	internal static void daig()
	{
		rlq = peu;
	}

	internal static void daih()
	{
		// rlo through rlc get 1 to 7 in order. The copies that follow then end the file.
		rlo = 1;
	}

	internal static void daii()
	{
		rlm = 2;
	}

	internal static void daij()
	{
		rlk = 3;
	}

	internal static void daik()
	{
		rli = 4;
	}

	internal static void dail()
	{
		rlg = 5;
	}

	internal static void daim()
	{
		rle = 6;
	}

	internal static void dain()
	{
		rlc = 7;
	}

	internal static void daio()
	{
		rla = pev;
	}

	internal static void daip()
	{
		rky = pew;
	}

	internal static void daiq()
	{
		rkw = pex;
	}

	internal static void dair()
	{
		rku = pey;
	}

	internal static void dais()
	{
		rks = pez;
	}

	internal static void dait()
	{
		rkq = pfa;
	}

	internal static void daiu()
	{
		rko = pfb;
	}

	internal static void daiv()
	{
		// The last copy, pfc into rkm, is again valid only after pfc has been assigned.
		rkm = pfc;
	}
}
