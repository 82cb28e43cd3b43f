internal partial class Module1
{
	/// <summary>
	/// Reads ccmu at the moment of the call and stores it in cfri. If ccmu is reassigned later,
	/// cfri keeps the earlier value until eibe runs again.
	/// </summary>
	internal static void eibe()
	{
		Module1.cfri = Module1.ccmu;
	}

	/// <summary>
	/// This call must come after whatever sets ccmv. Otherwise cfrg receives whatever ccmv held
	/// before, which is the field's default value if nothing has written it yet.
	/// </summary>
	internal static void eibf()
	{
		Module1.cfrg = Module1.ccmv;
	}

	/// <summary>
	/// There are no arguments and no return value, so the only effect is the write to the static
	/// cfre. Every caller in the assembly sees the same cfre afterwards, because the field belongs
	/// to Module1 itself and not to an instance.
	/// </summary>
	internal static void eibg()
	{
		Module1.cfre = Module1.ccmw;
	}

	/// <summary>
	/// A second call changes nothing unless ccmx changed in between, so calling eibh repeatedly
	/// with an unchanged source is harmless.
	/// </summary>
	internal static void eibh()
	{
		Module1.cfrc = Module1.ccmx;
	}

	/// <summary>
	/// Only cfra is written. Every other field of Module1 keeps its value, so a caller can refresh
	/// this one pair without running the neighbouring setters.
	/// </summary>
	internal static void eibi()
	{
		Module1.cfra = Module1.ccmy;
	}

	internal static void eibj()
	{
		// ccmz is not checked. Whatever it holds, whether null for a reference type or zero for a
		// number, passes straight into cfqy.
		Module1.cfqy = Module1.ccmz;
	}

	internal static void eibk()
	{
		Module1.cfqw = Module1.ccna;
	}

	internal static void eibl()
	{
		Module1.cfqu = Module1.ccnb;
	}

	internal static void eibm()
	{
		// ccnc must be assignable to the declared type of cfqs. If either declaration changes so
		// that no implicit conversion exists, this line stops compiling.
		Module1.cfqs = Module1.ccnc;
	}

	internal static void eibn()
	{
		Module1.cfqq = Module1.ccnd;
	}

	internal static void eibo()
	{
		Module1.cfqo = Module1.ccne;
	}

	internal static void eibp()
	{
		// If these fields hold a reference type, cfqm and ccnf name the same object after this
		// call. Changes made through one are then visible through the other until either field is
		// reassigned.
		Module1.cfqm = Module1.ccnf;
	}

	internal static void eibq()
	{
		Module1.cfqk = Module1.ccng;
	}

	internal static void eibr()
	{
		Module1.cfqi = Module1.ccnh;
	}

	internal static void eibs()
	{
		// If these fields hold a value type, later changes to ccni do not reach cfqg. Only
		// rerunning eibs brings cfqg up to date.
		Module1.cfqg = Module1.ccni;
	}

	internal static void eibt()
	{
		Module1.cfqe = Module1.ccnj;
	}

	internal static void eibu()
	{
		Module1.cfqc = Module1.ccnk;
	}

	internal static void eibv()
	{
		Module1.cfqa = Module1.ccnl;
	}

	internal static void eibw()
	{
		// A maintainer who reorders the calls to these setters changes results only where a source
		// field is written between two calls. Here, cfpy reflects ccnm as it was when eibw ran.
		Module1.cfpy = Module1.ccnm;
	}

	internal static void eibx()
	{
		Module1.cfpw = Module1.ccnn;
	}

	internal static void eiby()
	{
		Module1.cfpu = Module1.ccno;
	}

	internal static void eibz()
	{
		Module1.cfps = Module1.ccnp;
	}

	internal static void eica()
	{
		Module1.cfpq = Module1.ccnq;
	}

	internal static void eicb()
	{
		Module1.cfpo = Module1.ccnr;
	}

	internal static void eicc()
	{
		// The assignment goes in one direction only. Writing cfpm afterwards leaves ccns
		// untouched, so the source can serve as a reference value that callers restore from.
		Module1.cfpm = Module1.ccns;
	}

	internal static void eicd()
	{
		Module1.cfpk = Module1.ccnt;
	}

	internal static void eice()
	{
		Module1.cfpi = Module1.ccnu;
	}

	internal static void eicf()
	{
		Module1.cfpg = Module1.ccnv;
	}

	internal static void eicg()
	{
		Module1.cfpe = Module1.ccnw;
	}

	internal static void eich()
	{
		Module1.cfpc = Module1.ccnx;
	}

	internal static void eici()
	{
		Module1.cfpa = Module1.ccny;
	}

	internal static void eicj()
	{
		// Accessing Module1's static fields makes sure the class's static initialization has run
		// first. The first call to any of these setters therefore sees ccnz with its initialized
		// value, not an uninitialized one.
		Module1.cfoy = Module1.ccnz;
	}

	internal static void eick()
	{
		Module1.cfow = Module1.ccoa;
	}

	internal static void eicl()
	{
		Module1.cfou = Module1.ccob;
	}

	internal static void eicm()
	{
		Module1.cfos = Module1.ccoc;
	}

	internal static void eicn()
	{
		Module1.cfoq = Module1.ccod;
	}

	internal static void eico()
	{
		Module1.cfoo = Module1.ccoe;
	}

	internal static void eicp()
	{
		Module1.cfom = Module1.ccof;
	}

	internal static void eicq()
	{
		Module1.cfok = Module1.ccog;
	}

	internal static void eicr()
	{
		// The method neither reads nor compares cfoi before overwriting it, so any value set there
		// earlier is lost without a trace.
		Module1.cfoi = Module1.ccoh;
	}

	internal static void eics()
	{
		Module1.cfog = Module1.ccoi;
	}

	internal static void eict()
	{
		Module1.cfoe = Module1.ccoj;
	}

	internal static void eicu()
	{
		Module1.cfoc = Module1.ccok;
	}

	internal static void eicv()
	{
		Module1.cfoa = Module1.ccol;
	}

	internal static void eicw()
	{
		Module1.cfny = Module1.ccom;
	}

	internal static void eicx()
	{
		Module1.cfnw = Module1.ccon;
	}

	internal static void eicy()
	{
		Module1.cfnu = Module1.ccoo;
	}

	internal static void eicz()
	{
		Module1.cfns = Module1.ccop;
	}

	internal static void eida()
	{
		// As with the rest of this group, the target cfnq takes its value from a field and not
		// from a literal. The value stored here can therefore differ from one run to the next if
		// ccoq does.
		Module1.cfnq = Module1.ccoq;
	}

	internal static void eidb()
	{
		Module1.cfno = Module1.ccor;
	}

	internal static void eidc()
	{
		Module1.cfnm = Module1.ccos;
	}

	internal static void eidd()
	{
		Module1.cfnk = Module1.ccot;
	}

	internal static void eide()
	{
		Module1.cfni = Module1.ccou;
	}

	internal static void eidf()
	{
		Module1.cfng = Module1.ccov;
	}

	internal static void eidg()
	{
		Module1.cfne = Module1.ccow;
	}

	internal static void eidh()
	{
		Module1.cfnc = Module1.ccox;
	}

	internal static void eidi()
	{
		Module1.cfna = Module1.ccoy;
	}

	internal static void eidj()
	{
		Module1.cfmy = Module1.ccoz;
	}

	internal static void eidk()
	{
		Module1.cfmw = Module1.ccpa;
	}

	internal static void eidl()
	{
		// Nothing here locks anything. If another thread writes ccpb during the call, cfmu gets
		// either the old or the new value depending on timing.
		Module1.cfmu = Module1.ccpb;
	}

	internal static void eidm()
	{
		Module1.cfms = Module1.ccpc;
	}

	internal static void eidn()
	{
		Module1.cfmq = Module1.ccpd;
	}

	internal static void eido()
	{
		Module1.cfmo = Module1.ccpe;
	}

	internal static void eidp()
	{
		Module1.cfmm = Module1.ccpf;
	}

	internal static void eidq()
	{
		Module1.cfmk = Module1.ccpg;
	}

	internal static void eidr()
	{
		Module1.cfmi = Module1.ccph;
	}

	internal static void eids()
	{
		Module1.cfmg = Module1.ccpi;
	}

	internal static void eidt()
	{
		Module1.cfme = Module1.ccpj;
	}

	internal static void eidu()
	{
		Module1.cfmc = Module1.ccpk;
	}

	internal static void eidv()
	{
		// Renaming either field only requires updating this single line within this method,
		// because the pair is referenced nowhere else in this method.
		Module1.cfma = Module1.ccpl;
	}

	internal static void eidw()
	{
		Module1.cfly = Module1.ccpm;
	}

	internal static void eidx()
	{
		Module1.cflw = Module1.ccpn;
	}

	internal static void eidy()
	{
		Module1.cflu = Module1.ccpo;
	}

	internal static void eidz()
	{
		Module1.cfls = Module1.ccpp;
	}

	internal static void eiea()
	{
		Module1.cflq = Module1.ccpq;
	}

	internal static void eieb()
	{
		Module1.cflo = Module1.ccpr;
	}

	internal static void eiec()
	{
		Module1.cflm = Module1.ccps;
	}

	internal static void eied()
	{
		Module1.cflk = Module1.ccpt;
	}

	internal static void eiee()
	{
		Module1.cfli = Module1.ccpu;
	}

	internal static void eief()
	{
		Module1.cflg = Module1.ccpv;
	}

	internal static void eieg()
	{
		Module1.cfle = Module1.ccpw;
	}

	internal static void eieh()
	{
		Module1.cflc = Module1.ccpx;
	}

	internal static void eiei()
	{
		Module1.cfla = Module1.ccpy;
	}

	internal static void eiej()
	{
		// When cfky holds a reference type, this call stores whichever object ccpz held at call
		// time, even if ccpz is later pointed at a different object.
		Module1.cfky = Module1.ccpz;
	}

	internal static void eiek()
	{
		Module1.cfkw = Module1.ccqa;
	}

	internal static void eiel()
	{
		Module1.cfku = Module1.ccqb;
	}

	internal static void eiem()
	{
		Module1.cfks = Module1.ccqc;
	}

	internal static void eien()
	{
		Module1.cfkq = Module1.ccqd;
	}

	internal static void eieo()
	{
		Module1.cfko = Module1.ccqe;
	}

	internal static void eiep()
	{
		Module1.cfkm = Module1.ccqf;
	}

	internal static void eieq()
	{
		Module1.cfkk = Module1.ccqg;
	}

	internal static void eier()
	{
		Module1.cfki = Module1.ccqh;
	}

	internal static void eies()
	{
		Module1.cfkg = Module1.ccqi;
	}

	internal static void eiet()
	{
		Module1.cfke = Module1.ccqj;
	}

	internal static void eieu()
	{
		Module1.cfkc = Module1.ccqk;
	}

	internal static void eiev()
	{
		Module1.cfka = Module1.ccql;
	}

	internal static void eiew()
	{
		// Calling eiew before ccqm is set is allowed and silently stores the default. No exception
		// or flag signals that the copy was premature.
		Module1.cfjy = Module1.ccqm;
	}

	internal static void eiex()
	{
		Module1.cfjw = Module1.ccqn;
	}

	internal static void eiey()
	{
		Module1.cfju = Module1.ccqo;
	}

	internal static void eiez()
	{
		Module1.cfjs = Module1.ccqp;
	}

	internal static void eifa()
	{
		Module1.cfjq = Module1.ccqq;
	}

	internal static void eifb()
	{
		Module1.cfjo = Module1.ccqr;
	}

	internal static void eifc()
	{
		Module1.cfjm = Module1.ccqs;
	}

	internal static void eifd()
	{
		Module1.cfjk = Module1.ccqt;
	}

	internal static void eife()
	{
		Module1.cfji = Module1.ccqu;
	}

	internal static void eiff()
	{
		Module1.cfjg = Module1.ccqv;
	}

	internal static void eifg()
	{
		Module1.cfje = Module1.ccqw;
	}

	internal static void eifh()
	{
		Module1.cfjc = Module1.ccqx;
	}

	internal static void eifi()
	{
		Module1.cfja = Module1.ccqy;
	}

	internal static void eifj()
	{
		Module1.cfiy = Module1.ccqz;
	}

	internal static void eifk()
	{
		// The setter neither validates nor converts the value beyond what the language does
		// implicitly. Any range rule for cfiw must be enforced wherever ccra is produced.
		Module1.cfiw = Module1.ccra;
	}

	internal static void eifl()
	{
		Module1.cfiu = Module1.ccrb;
	}

	internal static void eifm()
	{
		Module1.cfis = Module1.ccrc;
	}

	internal static void eifn()
	{
		Module1.cfiq = Module1.ccrd;
	}

	internal static void eifo()
	{
		Module1.cfio = Module1.ccre;
	}

	internal static void eifp()
	{
		Module1.cfim = Module1.ccrf;
	}

	internal static void eifq()
	{
		Module1.cfik = Module1.ccrg;
	}

	internal static void eifr()
	{
		Module1.cfii = Module1.ccrh;
	}

	internal static void eifs()
	{
		Module1.cfig = Module1.ccri;
	}

	internal static void eift()
	{
		Module1.cfie = Module1.ccrj;
	}

	internal static void eifu()
	{
		Module1.cfic = Module1.ccrk;
	}

	internal static void eifv()
	{
		Module1.cfia = Module1.ccrl;
	}

	internal static void eifw()
	{
		Module1.cfhy = Module1.ccrm;
	}

	internal static void eifx()
	{
		Module1.cfhw = Module1.ccrn;
	}

	internal static void eify()
	{
		// The same single-assignment shape repeats across this region. A change in behaviour
		// needed for cfhu belongs only in eify, so other setters are not affected.
		Module1.cfhu = Module1.ccro;
	}

	internal static void eifz()
	{
		Module1.cfhs = Module1.ccrp;
	}

	internal static void eiga()
	{
		Module1.cfhq = Module1.ccrq;
	}

	internal static void eigb()
	{
		Module1.cfho = Module1.ccrr;
	}

	internal static void eigc()
	{
		Module1.cfhm = Module1.ccrs;
	}

	internal static void eigd()
	{
		Module1.cfhk = Module1.ccrt;
	}

	internal static void eige()
	{
		Module1.cfhi = Module1.ccru;
	}

	internal static void eigf()
	{
		Module1.cfhg = Module1.ccrv;
	}

	internal static void eigg()
	{
		Module1.cfhe = Module1.ccrw;
	}

	internal static void eigh()
	{
		Module1.cfhc = Module1.ccrx;
	}

	internal static void eigi()
	{
		Module1.cfha = Module1.ccry;
	}

	internal static void eigj()
	{
		Module1.cfgy = Module1.ccrz;
	}

	internal static void eigk()
	{
		Module1.cfgw = Module1.ccsa;
	}

	internal static void eigl()
	{
		Module1.cfgu = Module1.ccsb;
	}

	internal static void eigm()
	{
		Module1.cfgs = Module1.ccsc;
	}

	internal static void eign()
	{
		// The value in cfgq after this call matches ccsd exactly when ccsd is unchanged since the
		// call. Comparing the two fields later shows whether ccsd has moved on.
		Module1.cfgq = Module1.ccsd;
	}

	internal static void eigo()
	{
		Module1.cfgo = Module1.ccse;
	}

	internal static void eigp()
	{
		Module1.cfgm = Module1.ccsf;
	}

	internal static void eigq()
	{
		Module1.cfgk = Module1.ccsg;
	}

	internal static void eigr()
	{
		Module1.cfgi = Module1.ccsh;
	}

	internal static void eigs()
	{
		Module1.cfgg = Module1.ccsi;
	}

	internal static void eigt()
	{
		Module1.cfge = Module1.ccsj;
	}

	internal static void eigu()
	{
		Module1.cfgc = Module1.ccsk;
	}

	internal static void eigv()
	{
		Module1.cfga = Module1.ccsl;
	}

	internal static void eigw()
	{
		Module1.cffy = Module1.ccsm;
	}

	internal static void eigx()
	{
		Module1.cffw = Module1.ccsn;
	}

	internal static void eigy()
	{
		Module1.cffu = Module1.ccso;
	}

	internal static void eigz()
	{
		Module1.cffs = Module1.ccsp;
	}

	internal static void eiha()
	{
		Module1.cffq = Module1.ccsq;
	}

	internal static void eihb()
	{
		Module1.cffo = Module1.ccsr;
	}

	internal static void eihc()
	{
		Module1.cffm = Module1.ccss;
	}

	internal static void eihd()
	{
		// Because this is a static write, a later call to eihd from anywhere overwrites whatever
		// cffk held in the meantime. The most recent caller's view of ccst wins.
		Module1.cffk = Module1.ccst;
	}

	internal static void eihe()
	{
		Module1.cffi = Module1.ccsu;
	}

	internal static void eihf()
	{
		Module1.cffg = Module1.ccsv;
	}

	internal static void eihg()
	{
		Module1.cffe = Module1.ccsw;
	}

	internal static void eihh()
	{
		Module1.cffc = Module1.ccsx;
	}

	internal static void eihi()
	{
		Module1.cffa = Module1.ccsy;
	}

	internal static void eihj()
	{
		Module1.cfey = Module1.ccsz;
	}

	internal static void eihk()
	{
		Module1.cfew = Module1.ccta;
	}

	internal static void eihl()
	{
		Module1.cfeu = Module1.cctb;
	}

	internal static void eihm()
	{
		Module1.cfes = Module1.cctc;
	}

	internal static void eihn()
	{
		Module1.cfeq = Module1.cctd;
	}

	internal static void eiho()
	{
		Module1.cfeo = Module1.ccte;
	}

	internal static void eihp()
	{
		Module1.cfem = Module1.cctf;
	}

	internal static void eihq()
	{
		Module1.cfek = Module1.cctg;
	}

	internal static void eihr()
	{
		Module1.cfei = Module1.ccth;
	}

	internal static void eihs()
	{
		// The ordering rule for copies applies here too: cfeg is only as current as ccti was when
		// eihs executed.
		Module1.cfeg = Module1.ccti;
	}

	internal static void eiht()
	{
		Module1.cfee = Module1.cctj;
	}

	internal static void eihu()
	{
		Module1.cfec = Module1.cctk;
	}

	internal static void eihv()
	{
		Module1.cfea = Module1.cctl;
	}

	internal static void eihw()
	{
		Module1.cfdy = Module1.cctm;
	}

	internal static void eihx()
	{
		Module1.cfdw = Module1.cctn;
	}

	internal static void eihy()
	{
		Module1.cfdu = Module1.ccto;
	}

	internal static void eihz()
	{
		Module1.cfds = Module1.cctp;
	}

	internal static void eiia()
	{
		Module1.cfdq = Module1.cctq;
	}

	internal static void eiib()
	{
		Module1.cfdo = Module1.cctr;
	}

	internal static void eiic()
	{
		Module1.cfdm = Module1.ccts;
	}

	internal static void eiid()
	{
		Module1.cfdk = Module1.cctt;
	}

	internal static void eiie()
	{
		Module1.cfdi = Module1.cctu;
	}

	internal static void eiif()
	{
		Module1.cfdg = Module1.cctv;
	}

	internal static void eiig()
	{
		Module1.cfde = Module1.cctw;
	}

	internal static void eiih()
	{
		// cfdc is the last plain field-to-field copy before constant literals start appearing
		// among these setters.
		Module1.cfdc = Module1.cctx;
	}

	/// <summary>
	/// The int constant 87 goes into cfda. Unlike the copies above, the result depends on no other
	/// field, so the position of this call in any sequence does not affect it.
	/// </summary>
	internal static void eiii()
	{
		Module1.cfda = 87;
	}

	/// <summary>
	/// cfcy receives 66. If cfcy is a narrower integer type such as byte, the constant still
	/// compiles because it is in range, but a literal outside that range would stop compilation.
	/// </summary>
	internal static void eiij()
	{
		Module1.cfcy = 66;
	}

	/// <summary>
	/// The constant 70 is written to cfcw. Calling this again after other code has changed cfcw
	/// puts 70 back.
	/// </summary>
	internal static void eiik()
	{
		Module1.cfcw = 70;
	}

	internal static void eiil()
	{
		Module1.cfcu = Module1.ccty;
	}

	internal static void eiim()
	{
		// cfcs is fixed at 10, independent of any field read elsewhere in this group.
		Module1.cfcs = 10;
	}

	internal static void eiin()
	{
		Module1.cfcq = Module1.cctz;
	}

	internal static void eiio()
	{
		// Writing 0 explicitly means eiio resets cfco even after other code has changed it, rather
		// than relying on the field's starting default.
		Module1.cfco = 0;
	}

	internal static void eiip()
	{
		Module1.cfcm = Module1.ccua;
	}

	internal static void eiiq()
	{
		Module1.cfck = Module1.ccub;
	}

	internal static void eiir()
	{
		Module1.cfci = Module1.ccuc;
	}

	internal static void eiis()
	{
		Module1.cfcg = Module1.ccud;
	}

	internal static void eiit()
	{
		Module1.cfce = Module1.ccue;
	}

	internal static void eiiu()
	{
		Module1.cfcc = Module1.ccuf;
	}

	internal static void eiiv()
	{
		Module1.cfca = Module1.ccug;
	}

	internal static void eiiw()
	{
		Module1.cfby = Module1.ccuh;
	}

	internal static void eiix()
	{
		Module1.cfbw = Module1.ccui;
	}

	internal static void eiiy()
	{
		Module1.cfbu = Module1.ccuj;
	}

	internal static void eiiz()
	{
		Module1.cfbs = Module1.ccuk;
	}

	internal static void eija()
	{
		// In this stretch, the constants 1, 2 and 3 are set by eija, eijm and eijy respectively,
		// with copies from fields in between.
		Module1.cfbq = 1;
	}

	internal static void eijb()
	{
		Module1.cfbo = Module1.ccul;
	}

	internal static void eijc()
	{
		Module1.cfbm = Module1.ccum;
	}

	internal static void eijd()
	{
		Module1.cfbk = Module1.ccun;
	}

	internal static void eije()
	{
		Module1.cfbi = Module1.ccuo;
	}

	internal static void eijf()
	{
		Module1.cfbg = Module1.ccup;
	}

	internal static void eijg()
	{
		Module1.cfbe = Module1.ccuq;
	}

	internal static void eijh()
	{
		Module1.cfbc = Module1.ccur;
	}

	internal static void eiji()
	{
		Module1.cfba = Module1.ccus;
	}

	internal static void eijj()
	{
		Module1.cfay = Module1.ccut;
	}

	internal static void eijk()
	{
		Module1.cfaw = Module1.ccuu;
	}

	internal static void eijl()
	{
		Module1.cfau = Module1.ccuv;
	}

	internal static void eijm()
	{
		Module1.cfas = 2;
	}

	internal static void eijn()
	{
		Module1.cfaq = Module1.ccuw;
	}

	internal static void eijo()
	{
		Module1.cfao = Module1.ccux;
	}

	internal static void eijp()
	{
		Module1.cfam = Module1.ccuy;
	}

	internal static void eijq()
	{
		Module1.cfak = Module1.ccuz;
	}

	internal static void eijr()
	{
		Module1.cfai = Module1.ccva;
	}

	internal static void eijs()
	{
		Module1.cfag = Module1.ccvb;
	}

	internal static void eijt()
	{
		Module1.cfae = Module1.ccvc;
	}

	internal static void eiju()
	{
		Module1.cfac = Module1.ccvd;
	}

	internal static void eijv()
	{
		Module1.cfaa = Module1.ccve;
	}

	internal static void eijw()
	{
		Module1.cezy = Module1.ccvf;
	}

	internal static void eijx()
	{
		Module1.cezw = Module1.ccvg;
	}

	internal static void eijy()
	{
		Module1.cezu = 3;
	}

	internal static void eijz()
	{
		Module1.cezs = Module1.ccvh;
	}

	internal static void eika()
	{
		Module1.cezq = Module1.ccvi;
	}

	internal static void eikb()
	{
		Module1.cezo = Module1.ccvj;
	}

	internal static void eikc()
	{
		Module1.cezm = Module1.ccvk;
	}

	internal static void eikd()
	{
		Module1.cezk = Module1.ccvl;
	}

	internal static void eike()
	{
		Module1.cezi = Module1.ccvm;
	}

	internal static void eikf()
	{
		Module1.cezg = Module1.ccvn;
	}

	internal static void eikg()
	{
		Module1.ceze = Module1.ccvo;
	}

	internal static void eikh()
	{
		Module1.cezc = Module1.ccvp;
	}

	internal static void eiki()
	{
		Module1.ceza = Module1.ccvq;
	}

	internal static void eikj()
	{
		// ceyy takes 16. Both the literal and the method are independent of the neighbouring
		// copies, so ceyy is the same whenever this runs.
		Module1.ceyy = 16;
	}

	internal static void eikk()
	{
		Module1.ceyw = Module1.ccvr;
	}

	internal static void eikl()
	{
		Module1.ceyu = Module1.ccvs;
	}

	internal static void eikm()
	{
		Module1.ceys = Module1.ccvt;
	}

	internal static void eikn()
	{
		Module1.ceyq = Module1.ccvu;
	}

	internal static void eiko()
	{
		Module1.ceyo = Module1.ccvv;
	}

	internal static void eikp()
	{
		Module1.ceym = Module1.ccvw;
	}

	internal static void eikq()
	{
		Module1.ceyk = Module1.ccvx;
	}

	internal static void eikr()
	{
		Module1.ceyi = Module1.ccvy;
	}

	internal static void eiks()
	{
		Module1.ceyg = Module1.ccvz;
	}

	internal static void eikt()
	{
		Module1.ceye = Module1.ccwa;
	}

	/// <summary>
	/// This begins a run from eiku to eilc that sets ceyc, ceya, cexy and onward to cexm to the
	/// values 1 through 9 in order. Each value is one more than the one before.
	/// </summary>
	internal static void eiku()
	{
		Module1.ceyc = 1;
	}

	internal static void eikv()
	{
		Module1.ceya = 2;
	}

	internal static void eikw()
	{
		Module1.cexy = 3;
	}

	internal static void eikx()
	{
		Module1.cexw = 4;
	}

	internal static void eiky()
	{
		Module1.cexu = 5;
	}

	internal static void eikz()
	{
		Module1.cexs = 6;
	}

	internal static void eila()
	{
		Module1.cexq = 7;
	}

	internal static void eilb()
	{
		Module1.cexo = 8;
	}

	internal static void eilc()
	{
		Module1.cexm = 9;
	}

	internal static void eild()
	{
		// The copies resume here, so from this point cexk again depends on ccwb being set first.
		Module1.cexk = Module1.ccwb;
	}

	internal static void eile()
	{
		Module1.cexi = Module1.ccwc;
	}

	internal static void eilf()
	{
		Module1.cexg = Module1.ccwd;
	}

	internal static void eilg()
	{
		Module1.cexe = Module1.ccwe;
	}

	internal static void eilh()
	{
		Module1.cexc = Module1.ccwf;
	}

	internal static void eili()
	{
		Module1.cexa = Module1.ccwg;
	}

	internal static void eilj()
	{
		Module1.cewy = Module1.ccwh;
	}

	internal static void eilk()
	{
		Module1.ceww = Module1.ccwi;
	}

	internal static void eill()
	{
		Module1.cewu = Module1.ccwj;
	}

	internal static void eilm()
	{
		Module1.cews = Module1.ccwk;
	}

	internal static void eiln()
	{
		Module1.cewq = Module1.ccwl;
	}

	internal static void eilo()
	{
		// Another constant run starts here: cewo=1, cewm=2, cewk=4, cewi=8. From eils on, the
		// values rise by one, 9 through 14, ending at cevw.
		Module1.cewo = 1;
	}

	internal static void eilp()
	{
		Module1.cewm = 2;
	}

	internal static void eilq()
	{
		Module1.cewk = 4;
	}

	internal static void eilr()
	{
		Module1.cewi = 8;
	}

	internal static void eils()
	{
		Module1.cewg = 9;
	}

	internal static void eilt()
	{
		Module1.cewe = 10;
	}

	internal static void eilu()
	{
		Module1.cewc = 11;
	}

	internal static void eilv()
	{
		Module1.cewa = 12;
	}

	internal static void eilw()
	{
		Module1.cevy = 13;
	}

	internal static void eilx()
	{
		Module1.cevw = 14;
	}

	internal static void eily()
	{
		Module1.cevu = Module1.ccwm;
	}

	internal static void eilz()
	{
		Module1.cevs = Module1.ccwn;
	}

	internal static void eima()
	{
		Module1.cevq = Module1.ccwo;
	}

	internal static void eimb()
	{
		Module1.cevo = Module1.ccwp;
	}

	internal static void eimc()
	{
		Module1.cevm = Module1.ccwq;
	}

	internal static void eimd()
	{
		Module1.cevk = Module1.ccwr;
	}

	internal static void eime()
	{
		Module1.cevi = Module1.ccws;
	}

	internal static void eimf()
	{
		Module1.cevg = Module1.ccwt;
	}

	internal static void eimg()
	{
		// This run sets ceve through ceus to 1 through 7, one method per value.
		Module1.ceve = 1;
	}

	internal static void eimh()
	{
		Module1.cevc = 2;
	}

	internal static void eimi()
	{
		Module1.ceva = 3;
	}

	internal static void eimj()
	{
		Module1.ceuy = 4;
	}

	internal static void eimk()
	{
		Module1.ceuw = 5;
	}

	internal static void eiml()
	{
		Module1.ceuu = 6;
	}

	internal static void eimm()
	{
		Module1.ceus = 7;
	}

	internal static void eimn()
	{
		Module1.ceuq = Module1.ccwu;
	}

	internal static void eimo()
	{
		Module1.ceuo = Module1.ccwv;
	}

	internal static void eimp()
	{
		Module1.ceum = Module1.ccww;
	}

	internal static void eimq()
	{
		Module1.ceuk = Module1.ccwx;
	}

	internal static void eimr()
	{
		Module1.ceui = Module1.ccwy;
	}

	internal static void eims()
	{
		Module1.ceug = Module1.ccwz;
	}

	internal static void eimt()
	{
		Module1.ceue = Module1.ccxa;
	}

	internal static void eimu()
	{
		Module1.ceuc = Module1.ccxb;
	}

	internal static void eimv()
	{
		Module1.ceua = Module1.ccxc;
	}

	internal static void eimw()
	{
		// This run sets cety through cetk to 1 through 8.
		Module1.cety = 1;
	}

	internal static void eimx()
	{
		Module1.cetw = 2;
	}

	internal static void eimy()
	{
		Module1.cetu = 3;
	}

	internal static void eimz()
	{
		Module1.cets = 4;
	}

	internal static void eina()
	{
		Module1.cetq = 5;
	}

	internal static void einb()
	{
		Module1.ceto = 6;
	}

	internal static void einc()
	{
		Module1.cetm = 7;
	}

	internal static void eind()
	{
		Module1.cetk = 8;
	}

	internal static void eine()
	{
		Module1.ceti = Module1.ccxd;
	}

	internal static void einf()
	{
		Module1.cetg = Module1.ccxe;
	}

	internal static void eing()
	{
		Module1.cete = Module1.ccxf;
	}

	internal static void einh()
	{
		Module1.cetc = Module1.ccxg;
	}

	internal static void eini()
	{
		Module1.ceta = Module1.ccxh;
	}

	internal static void einj()
	{
		Module1.cesy = Module1.ccxi;
	}

	internal static void eink()
	{
		Module1.cesw = Module1.ccxj;
	}

	internal static void einl()
	{
		Module1.cesu = Module1.ccxk;
	}

	internal static void einm()
	{
		Module1.cess = Module1.ccxl;
	}

	internal static void einn()
	{
		Module1.cesq = Module1.ccxm;
	}

	internal static void eino()
	{
		Module1.ceso = Module1.ccxn;
	}

	internal static void einp()
	{
		Module1.cesm = Module1.ccxo;
	}

	internal static void einq()
	{
		Module1.cesk = Module1.ccxp;
	}

	internal static void einr()
	{
		Module1.cesi = Module1.ccxq;
	}

	internal static void eins()
	{
		// This run assigns 1 through 13, cesg first and ceri last, one field per method.
		Module1.cesg = 1;
	}

	internal static void eint()
	{
		Module1.cese = 2;
	}

	internal static void einu()
	{
		Module1.cesc = 3;
	}

	internal static void einv()
	{
		Module1.cesa = 4;
	}

	internal static void einw()
	{
		Module1.cery = 5;
	}

	internal static void einx()
	{
		Module1.cerw = 6;
	}

	internal static void einy()
	{
		Module1.ceru = 7;
	}

	internal static void einz()
	{
		Module1.cers = 8;
	}

	internal static void eioa()
	{
		Module1.cerq = 9;
	}

	internal static void eiob()
	{
		Module1.cero = 10;
	}

	internal static void eioc()
	{
		Module1.cerm = 11;
	}

	internal static void eiod()
	{
		Module1.cerk = 12;
	}

	internal static void eioe()
	{
		Module1.ceri = 13;
	}

	internal static void eiof()
	{
		Module1.cerg = Module1.ccxr;
	}

	internal static void eiog()
	{
		Module1.cere = Module1.ccxs;
	}

	internal static void eioh()
	{
		Module1.cerc = Module1.ccxt;
	}

	internal static void eioi()
	{
		Module1.cera = Module1.ccxu;
	}

	internal static void eioj()
	{
		Module1.ceqy = Module1.ccxv;
	}

	internal static void eiok()
	{
		Module1.ceqw = Module1.ccxw;
	}

	internal static void eiol()
	{
		Module1.cequ = Module1.ccxx;
	}

	internal static void eiom()
	{
		Module1.ceqs = Module1.ccxy;
	}

	internal static void eion()
	{
		Module1.ceqq = Module1.ccxz;
	}

	internal static void eioo()
	{
		Module1.ceqo = Module1.ccya;
	}

	internal static void eiop()
	{
		Module1.ceqm = Module1.ccyb;
	}

	internal static void eioq()
	{
		Module1.ceqk = Module1.ccyc;
	}

	internal static void eior()
	{
		Module1.ceqi = Module1.ccyd;
	}

	internal static void eios()
	{
		Module1.ceqg = Module1.ccye;
	}

	internal static void eiot()
	{
		// This run also gives 1 through 13, from ceqe to cepg, following the copies that set cerg
		// to ceqg.
		Module1.ceqe = 1;
	}

	internal static void eiou()
	{
		Module1.ceqc = 2;
	}

	internal static void eiov()
	{
		Module1.ceqa = 3;
	}

	internal static void eiow()
	{
		Module1.cepy = 4;
	}

	internal static void eiox()
	{
		Module1.cepw = 5;
	}

	internal static void eioy()
	{
		Module1.cepu = 6;
	}

	internal static void eioz()
	{
		Module1.ceps = 7;
	}

	internal static void eipa()
	{
		Module1.cepq = 8;
	}

	internal static void eipb()
	{
		Module1.cepo = 9;
	}

	internal static void eipc()
	{
		Module1.cepm = 10;
	}

	internal static void eipd()
	{
		Module1.cepk = 11;
	}

	internal static void eipe()
	{
		Module1.cepi = 12;
	}

	internal static void eipf()
	{
		Module1.cepg = 13;
	}

	internal static void eipg()
	{
		Module1.cepe = Module1.ccyf;
	}

	internal static void eiph()
	{
		Module1.cepc = Module1.ccyg;
	}

	internal static void eipi()
	{
		Module1.cepa = Module1.ccyh;
	}

	internal static void eipj()
	{
		Module1.ceoy = Module1.ccyi;
	}

	internal static void eipk()
	{
		Module1.ceow = Module1.ccyj;
	}

	internal static void eipl()
	{
		Module1.ceou = Module1.ccyk;
	}

	internal static void eipm()
	{
		Module1.ceos = Module1.ccyl;
	}

	internal static void eipn()
	{
		Module1.ceoq = Module1.ccym;
	}

	internal static void eipo()
	{
		Module1.ceoo = Module1.ccyn;
	}

	internal static void eipp()
	{
		Module1.ceom = Module1.ccyo;
	}

	internal static void eipq()
	{
		Module1.ceok = Module1.ccyp;
	}

	internal static void eipr()
	{
		Module1.ceoi = Module1.ccyq;
	}

	internal static void eips()
	{
		Module1.ceog = Module1.ccyr;
	}

	internal static void eipt()
	{
		Module1.ceoe = Module1.ccys;
	}

	internal static void eipu()
	{
		// This run sets ceoc through cene to 1 through 13. The pattern of copies followed by a run
		// of 1 to 13 repeats again just below.
		Module1.ceoc = 1;
	}

	internal static void eipv()
	{
		Module1.ceoa = 2;
	}

	internal static void eipw()
	{
		Module1.ceny = 3;
	}

	internal static void eipx()
	{
		Module1.cenw = 4;
	}

	internal static void eipy()
	{
		Module1.cenu = 5;
	}

	internal static void eipz()
	{
		Module1.cens = 6;
	}

	internal static void eiqa()
	{
		Module1.cenq = 7;
	}

	internal static void eiqb()
	{
		Module1.ceno = 8;
	}

	internal static void eiqc()
	{
		Module1.cenm = 9;
	}

	internal static void eiqd()
	{
		Module1.cenk = 10;
	}

	internal static void eiqe()
	{
		Module1.ceni = 11;
	}

	internal static void eiqf()
	{
		Module1.ceng = 12;
	}

	internal static void eiqg()
	{
		Module1.cene = 13;
	}

	internal static void eiqh()
	{
		Module1.cenc = Module1.ccyt;
	}

	internal static void eiqi()
	{
		Module1.cena = Module1.ccyu;
	}

	internal static void eiqj()
	{
		Module1.cemy = Module1.ccyv;
	}

	internal static void eiqk()
	{
		Module1.cemw = Module1.ccyw;
	}

	internal static void eiql()
	{
		Module1.cemu = Module1.ccyx;
	}

	internal static void eiqm()
	{
		Module1.cems = Module1.ccyy;
	}

	internal static void eiqn()
	{
		Module1.cemq = Module1.ccyz;
	}

	internal static void eiqo()
	{
		Module1.cemo = Module1.ccza;
	}

	internal static void eiqp()
	{
		Module1.cemm = Module1.cczb;
	}

	internal static void eiqq()
	{
		Module1.cemk = Module1.cczc;
	}

	internal static void eiqr()
	{
		Module1.cemi = Module1.cczd;
	}

	internal static void eiqs()
	{
		Module1.cemg = Module1.ccze;
	}

	internal static void eiqt()
	{
		Module1.ceme = Module1.cczf;
	}

	internal static void eiqu()
	{
		Module1.cemc = Module1.cczg;
	}

	internal static void eiqv()
	{
		// The last run of 1 to 13 goes from cema to celc.
		Module1.cema = 1;
	}

	internal static void eiqw()
	{
		Module1.cely = 2;
	}

	internal static void eiqx()
	{
		Module1.celw = 3;
	}

	internal static void eiqy()
	{
		Module1.celu = 4;
	}

	internal static void eiqz()
	{
		Module1.cels = 5;
	}

	internal static void eira()
	{
		Module1.celq = 6;
	}

	internal static void eirb()
	{
		Module1.celo = 7;
	}

	internal static void eirc()
	{
		Module1.celm = 8;
	}

	internal static void eird()
	{
		Module1.celk = 9;
	}

	internal static void eire()
	{
		Module1.celi = 10;
	}

	internal static void eirf()
	{
		Module1.celg = 11;
	}

	internal static void eirg()
	{
		Module1.cele = 12;
	}

	internal static void eirh()
	{
		Module1.celc = 13;
	}

	internal static void eiri()
	{
		Module1.cela = Module1.cczh;
	}

	internal static void eirj()
	{
		Module1.ceky = Module1.cczi;
	}

	internal static void eirk()
	{
		// The u suffix makes 8421504u a uint constant. C# gives a uint constant no implicit
		// conversion to int, and the value exceeds 65535, so cekw must be uint, long, ulong or a
		// floating or decimal type.
		Module1.cekw = 8421504u;
	}

	internal static void eirl()
	{
		// 16711680u is also a uint literal, so the same rule on ceku's type applies as for cekw.
		Module1.ceku = 16711680u;
	}

	internal static void eirm()
	{
		// Although 255 fits in a byte, the constant 255u has type uint, and a uint constant does
		// not convert implicitly to byte. ceks therefore needs a type of at least uint width.
		Module1.ceks = 255u;
	}

	internal static void eirn()
	{
		Module1.cekq = 16744448u;
	}

	internal static void eiro()
	{
		// Writing 0u explicitly resets ceko on every call, regardless of what it held before.
		Module1.ceko = 0u;
	}

	internal static void eirp()
	{
		// 0.5f is a float literal and exactly representable in binary. An equality test against
		// cekm after this call is therefore exact, not approximate.
		Module1.cekm = 0.5f;
	}

	internal static void eirq()
	{
		// cekk and ceke (eirt) both receive 1f, and both are exact. Changing one does not change
		// the other.
		Module1.cekk = 1f;
	}

	internal static void eirr()
	{
		// 0.75f equals 3/4 exactly in binary. For example, cekm + ceks-style sums such as 0.5f +
		// 0.25f give exactly 0.75f, so that comparison holds.
		Module1.ceki = 0.75f;
	}

	internal static void eirs()
	{
		// 0.25f is also exact. Because a float literal does not convert implicitly to an integer
		// type, cekg must be float or double.
		Module1.cekg = 0.25f;
	}

	internal static void eirt()
	{
		Module1.ceke = 1f;
	}

	internal static void eiru()
	{
		Module1.cekc = Module1.cczj;
	}

	internal static void eirv()
	{
		Module1.ceka = Module1.cczk;
	}

	internal static void eirw()
	{
		// cejy gets the int constant 32. eivr later writes the same number into cech, but the two
		// fields stay independent.
		Module1.cejy = 32;
	}

	internal static void eirx()
	{
		Module1.cejw = Module1.cczl;
	}

	internal static void eiry()
	{
		Module1.ceju = Module1.cczm;
	}

	internal static void eirz()
	{
		Module1.cejs = Module1.cczn;
	}

	internal static void eisa()
	{
		Module1.cejq = Module1.cczo;
	}

	internal static void eisb()
	{
		Module1.cejo = Module1.cczp;
	}

	internal static void eisc()
	{
		Module1.cejm = Module1.cczq;
	}

	internal static void eisd()
	{
		Module1.cejk = Module1.cczr;
	}

	internal static void eise()
	{
		Module1.ceji = Module1.cczs;
	}

	internal static void eisf()
	{
		Module1.cejg = Module1.cczt;
	}

	internal static void eisg()
	{
		Module1.ceje = Module1.cczu;
	}

	internal static void eish()
	{
		Module1.cejc = Module1.cczv;
	}

	internal static void eisi()
	{
		Module1.ceja = Module1.cczw;
	}

	internal static void eisj()
	{
		Module1.ceiy = Module1.cczx;
	}

	internal static void eisk()
	{
		Module1.ceiw = Module1.cczy;
	}

	internal static void eisl()
	{
		Module1.ceiu = Module1.cczz;
	}

	internal static void eism()
	{
		Module1.ceis = Module1.cdaa;
	}

	internal static void eisn()
	{
		Module1.ceiq = Module1.cdab;
	}

	internal static void eiso()
	{
		Module1.ceio = Module1.cdac;
	}

	internal static void eisp()
	{
		Module1.ceim = Module1.cdad;
	}

	internal static void eisq()
	{
		// The copy chain continues with fields read at call time. ceij reflects cdae only as of
		// this call.
		Module1.ceij = Module1.cdae;
	}

	internal static void eisr()
	{
		Module1.ceih = Module1.cdaf;
	}

	internal static void eiss()
	{
		Module1.ceif = Module1.cdag;
	}

	internal static void eist()
	{
		Module1.ceid = Module1.cdah;
	}

	internal static void eisu()
	{
		Module1.ceib = Module1.cdai;
	}

	internal static void eisv()
	{
		Module1.cehz = Module1.cdaj;
	}

	internal static void eisw()
	{
		Module1.cehx = Module1.cdak;
	}

	internal static void eisx()
	{
		Module1.cehv = Module1.cdal;
	}

	internal static void eisy()
	{
		Module1.ceht = Module1.cdam;
	}

	internal static void eisz()
	{
		Module1.cehr = Module1.cdan;
	}

	internal static void eita()
	{
		Module1.cehp = Module1.cdao;
	}

	internal static void eitb()
	{
		Module1.cehn = Module1.cdap;
	}

	internal static void eitc()
	{
		Module1.cehl = Module1.cdaq;
	}

	internal static void eitd()
	{
		Module1.cehj = Module1.cdar;
	}

	internal static void eite()
	{
		Module1.cehh = Module1.cdas;
	}

	internal static void eitf()
	{
		Module1.cehf = Module1.cdat;
	}

	internal static void eitg()
	{
		Module1.cehd = Module1.cdau;
	}

	internal static void eith()
	{
		Module1.cehb = Module1.cdav;
	}

	internal static void eiti()
	{
		Module1.cegz = Module1.cdaw;
	}

	internal static void eitj()
	{
		Module1.cegx = Module1.cdax;
	}

	internal static void eitk()
	{
		Module1.cegv = Module1.cday;
	}

	internal static void eitl()
	{
		Module1.cegt = Module1.cdaz;
	}

	internal static void eitm()
	{
		Module1.cegr = Module1.cdba;
	}

	internal static void eitn()
	{
		Module1.cegp = Module1.cdbb;
	}

	internal static void eito()
	{
		// cegn becomes 2048, the same number eiuh writes into cefb. Each setter must be edited
		// separately to change either one.
		Module1.cegn = 2048;
	}

	internal static void eitp()
	{
		// cegl and cegj (eitq) both start this run at 0. Then cegh to cegb take 1 through 4, and
		// cefz and cefx (eitw) each take 8.
		Module1.cegl = 0;
	}

	internal static void eitq()
	{
		Module1.cegj = 0;
	}

	internal static void eitr()
	{
		Module1.cegh = 1;
	}

	internal static void eits()
	{
		Module1.cegf = 2;
	}

	internal static void eitt()
	{
		Module1.cegd = 3;
	}

	internal static void eitu()
	{
		Module1.cegb = 4;
	}

	internal static void eitv()
	{
		Module1.cefz = 8;
	}

	internal static void eitw()
	{
		Module1.cefx = 8;
	}

	internal static void eitx()
	{
		// cefv through cefj take 1, 2, 4, 8, 16, 32 and 64, and each has a single set bit. For
		// example, cefv | cefr = 1 | 4 = 5, and 5 & cefr = 4 is still non-zero.
		Module1.cefv = 1;
	}

	internal static void eity()
	{
		Module1.ceft = 2;
	}

	internal static void eitz()
	{
		Module1.cefr = 4;
	}

	internal static void eiua()
	{
		Module1.cefp = 8;
	}

	internal static void eiub()
	{
		Module1.cefn = 16;
	}

	internal static void eiuc()
	{
		Module1.cefl = 32;
	}

	internal static void eiud()
	{
		Module1.cefj = 64;
	}

	internal static void eiue()
	{
		// The doubling resumes at 256 and runs through 512, 1024, 2048 and 4096 up to 8192 in
		// ceex, which is 2 to the 13th power.
		Module1.cefh = 256;
	}

	internal static void eiuf()
	{
		Module1.ceff = 512;
	}

	internal static void eiug()
	{
		Module1.cefd = 1024;
	}

	internal static void eiuh()
	{
		Module1.cefb = 2048;
	}

	internal static void eiui()
	{
		Module1.ceez = 4096;
	}

	internal static void eiuj()
	{
		Module1.ceex = 8192;
	}

	internal static void eiuk()
	{
		// A negative literal needs a signed or floating field, so ceev cannot be unsigned. After
		// it, ceet through ceef take 0 through 7.
		Module1.ceev = -1;
	}

	internal static void eiul()
	{
		Module1.ceet = 0;
	}

	internal static void eium()
	{
		Module1.ceer = 1;
	}

	internal static void eiun()
	{
		Module1.ceep = 2;
	}

	internal static void eiuo()
	{
		Module1.ceen = 3;
	}

	internal static void eiup()
	{
		Module1.ceel = 4;
	}

	internal static void eiuq()
	{
		Module1.ceej = 5;
	}

	internal static void eiur()
	{
		Module1.ceeh = 6;
	}

	internal static void eius()
	{
		Module1.ceef = 7;
	}

	internal static void eiut()
	{
		// This copy sits among constant setters, yet unlike them it depends on cdbc being set
		// before eiut runs.
		Module1.ceed = Module1.cdbc;
	}

	internal static void eiuu()
	{
		// ceeb takes 0 and cedz takes 1. A separate run then begins at cedx.
		Module1.ceeb = 0;
	}

	internal static void eiuv()
	{
		Module1.cedz = 1;
	}

	internal static void eiuw()
	{
		// This run gives 0 through 18, cedx through cecn, each exactly one above the previous.
		Module1.cedx = 0;
	}

	internal static void eiux()
	{
		Module1.cedv = 1;
	}

	internal static void eiuy()
	{
		Module1.cedt = 2;
	}

	internal static void eiuz()
	{
		Module1.cedr = 3;
	}

	internal static void eiva()
	{
		Module1.cedp = 4;
	}

	internal static void eivb()
	{
		Module1.cedn = 5;
	}

	internal static void eivc()
	{
		Module1.cedl = 6;
	}

	internal static void eivd()
	{
		Module1.cedj = 7;
	}

	internal static void eive()
	{
		Module1.cedh = 8;
	}

	internal static void eivf()
	{
		Module1.cedf = 9;
	}

	internal static void eivg()
	{
		Module1.cedd = 10;
	}

	internal static void eivh()
	{
		Module1.cedb = 11;
	}

	internal static void eivi()
	{
		Module1.cecz = 12;
	}

	internal static void eivj()
	{
		Module1.cecx = 13;
	}

	internal static void eivk()
	{
		Module1.cecv = 14;
	}

	internal static void eivl()
	{
		Module1.cect = 15;
	}

	internal static void eivm()
	{
		Module1.cecr = 16;
	}

	internal static void eivn()
	{
		Module1.cecp = 17;
	}

	internal static void eivo()
	{
		Module1.cecn = 18;
	}

	internal static void eivp()
	{
		// cecl and cecj (eivq) both take 1.
		Module1.cecl = 1;
	}

	internal static void eivq()
	{
		Module1.cecj = 1;
	}

	internal static void eivr()
	{
		// cech is set to 32 here, independent of the earlier cejy.
		Module1.cech = 32;
	}

	internal static void eivs()
	{
		// This run sets cecf through cebn to 0 through 9.
		Module1.cecf = 0;
	}

	internal static void eivt()
	{
		Module1.cecd = 1;
	}

	internal static void eivu()
	{
		Module1.cecb = 2;
	}

	internal static void eivv()
	{
		Module1.cebz = 3;
	}

	internal static void eivw()
	{
		Module1.cebx = 4;
	}

	internal static void eivx()
	{
		Module1.cebv = 5;
	}

	internal static void eivy()
	{
		Module1.cebt = 6;
	}

	internal static void eivz()
	{
		Module1.cebr = 7;
	}

	internal static void eiwa()
	{
		Module1.cebp = 8;
	}

	internal static void eiwb()
	{
		Module1.cebn = 9;
	}

	/// <summary>
	/// 128f is a float constant, exactly 2 to the 7th power. A float does not convert implicitly to
	/// any integer type, so cebl must be float or double.
	/// </summary>
	internal static void eiwc()
	{
		Module1.cebl = 128f;
	}
}
