internal partial class Module1
{
	/// <summary>
	/// Each setter takes no arguments and copies the current value of one static field into
	/// another. The target keeps that value until the setter runs again, so a later change to the
	/// source does not reach it. Down this run the target names step backward two letters per
	/// setter (bdkx, bdkv, bdkt) and the source names step forward one letter (baqc, baqd, baqe).
	/// </summary>
	internal static void dtxw()
	{
	    // If baqc has not been assigned by the time dtxw runs, bdkx receives whatever baqc holds
	    // then. For a static field with no initializer that is its type's default (zero, false or
	    // null).
	    bdkx = baqc;
	}
	internal static void dtxx()
	{
	    bdkv = baqd;
	}
	internal static void dtxy()
	{
	    bdkt = baqe;
	}
	internal static void dtxz()
	{
	    bdkr = baqf;
	}
	internal static void dtya()
	{
	    bdkp = baqg;
	}
	internal static void dtyb()
	{
	    bdkn = baqh;
	}
	internal static void dtyc()
	{
	    bdkl = baqi;
	}
	internal static void dtyd()
	{
	    bdkj = baqj;
	}
	internal static void dtye()
	{
	    bdkh = baqk;
	}
	internal static void dtyf()
	{
	    bdkf = baql;
	}
	internal static void dtyg()
	{
	    bdkd = baqm;
	}
	internal static void dtyh()
	{
	    bdkb = baqn;
	}
	internal static void dtyi()
	{
	    // The pairing is fixed per setter. bdjz is written only from baqo here, so a different
	    // value for bdjz needs a change to baqo before dtyi runs, or a separate assignment after
	    // it.
	    bdjz = baqo;
	}
	internal static void dtyj()
	{
	    bdjx = baqp;
	}
	internal static void dtyk()
	{
	    bdjv = baqq;
	}
	internal static void dtyl()
	{
	    bdjt = baqr;
	}
	internal static void dtym()
	{
	    bdjr = baqs;
	}
	internal static void dtyn()
	{
	    bdjp = baqt;
	}
	internal static void dtyo()
	{
	    bdjn = baqu;
	}
	internal static void dtyp()
	{
	    bdjl = baqv;
	}
	internal static void dtyq()
	{
	    bdjj = baqw;
	}
	internal static void dtyr()
	{
	    bdjh = baqx;
	}
	internal static void dtys()
	{
	    bdjf = baqy;
	}
	internal static void dtyt()
	{
	    bdjd = baqz;
	}
	/// <summary>
	/// No field written in this file is read by any setter in it. Every target name sorts between
	/// bbul and bdkx, and every source name between baqc and bbcp. Running these setters in any
	/// order therefore leaves the same values in all targets.
	/// </summary>
	internal static void dtyu()
	{
	    bdjb = bara;
	}
	internal static void dtyv()
	{
	    bdiz = barb;
	}
	internal static void dtyw()
	{
	    bdix = barc;
	}
	internal static void dtyx()
	{
	    bdiv = bard;
	}
	internal static void dtyy()
	{
	    bdit = bare;
	}
	internal static void dtyz()
	{
	    bdir = barf;
	}
	internal static void dtza()
	{
	    bdip = barg;
	}
	internal static void dtzb()
	{
	    bdin = barh;
	}
	internal static void dtzc()
	{
	    bdil = bari;
	}
	internal static void dtzd()
	{
	    bdij = barj;
	}
	internal static void dtze()
	{
	    bdih = bark;
	}
	internal static void dtzf()
	{
	    bdif = barl;
	}
	internal static void dtzg()
	{
	    bdid = barm;
	}
	internal static void dtzh()
	{
	    bdib = barn;
	}
	internal static void dtzi()
	{
	    bdhz = baro;
	}
	/// <summary>
	/// Calling a copy setter twice with an unchanged source writes the same value again. Repeated
	/// calls change nothing unless the source has been reassigned in between.
	/// </summary>
	internal static void dtzj()
	{
	    bdhx = barp;
	}
	internal static void dtzk()
	{
	    bdhv = barq;
	}
	internal static void dtzl()
	{
	    bdht = barr;
	}
	internal static void dtzm()
	{
	    bdhr = bars;
	}
	internal static void dtzn()
	{
	    bdhp = bart;
	}
	internal static void dtzo()
	{
	    bdhn = baru;
	}
	internal static void dtzp()
	{
	    bdhl = barv;
	}
	internal static void dtzq()
	{
	    bdhj = barw;
	}
	internal static void dtzr()
	{
	    bdhh = barx;
	}
	internal static void dtzs()
	{
	    bdhf = bary;
	}
	internal static void dtzt()
	{
	    bdhd = barz;
	}
	internal static void dtzu()
	{
	    bdhb = basa;
	}
	internal static void dtzv()
	{
	    bdgz = basb;
	}
	internal static void dtzw()
	{
	    bdgx = basc;
	}
	internal static void dtzx()
	{
	    bdgv = basd;
	}
	/// <summary>
	/// dtzy reads basf, while the setter before it reads basd. No setter in this file reads base,
	/// so from here on the source name is one letter further on than a plain one-per-setter count
	/// from baqc would give.
	/// </summary>
	internal static void dtzy()
	{
	    bdgt = basf;
	}
	internal static void dtzz()
	{
	    bdgr = basg;
	}
	internal static void duaa()
	{
	    bdgp = bash;
	}
	internal static void duab()
	{
	    bdgn = basi;
	}
	internal static void duac()
	{
	    bdgl = basj;
	}
	internal static void duad()
	{
	    bdgj = bask;
	}
	internal static void duae()
	{
	    bdgh = basl;
	}
	internal static void duaf()
	{
	    bdgf = basm;
	}
	internal static void duag()
	{
	    bdgd = basn;
	}
	internal static void duah()
	{
	    bdgb = baso;
	}
	internal static void duai()
	{
	    bdfz = basp;
	}
	internal static void duaj()
	{
	    bdfx = basq;
	}
	internal static void duak()
	{
	    bdfv = basr;
	}
	internal static void dual()
	{
	    bdft = bass;
	}
	internal static void duam()
	{
	    bdfr = bast;
	}
	internal static void duan()
	{
	    bdfp = basu;
	}
	internal static void duao()
	{
	    bdfn = basv;
	}
	internal static void duap()
	{
	    bdfl = basw;
	}
	internal static void duaq()
	{
	    bdfj = basx;
	}
	internal static void duar()
	{
	    bdfh = basy;
	}
	internal static void duas()
	{
	    bdff = basz;
	}
	internal static void duat()
	{
	    bdfd = bata;
	}
	internal static void duau()
	{
	    bdfb = batb;
	}
	internal static void duav()
	{
	    bdez = batc;
	}
	internal static void duaw()
	{
	    bdex = batd;
	}
	/// <summary>
	/// Each setter in this file consists of that single assignment, with no check on the source's
	/// value. A null or zero source is stored as it is.
	/// </summary>
	internal static void duax()
	{
	    bdev = bate;
	}
	internal static void duay()
	{
	    bdet = batf;
	}
	internal static void duaz()
	{
	    bder = batg;
	}
	internal static void duba()
	{
	    bdep = bath;
	}
	internal static void dubb()
	{
	    bden = bati;
	}
	internal static void dubc()
	{
	    bdel = batj;
	}
	internal static void dubd()
	{
	    bdej = batk;
	}
	internal static void dube()
	{
	    bdeh = batl;
	}
	internal static void dubf()
	{
	    bdef = batm;
	}
	internal static void dubg()
	{
	    bded = batn;
	}
	internal static void dubh()
	{
	    bdeb = bato;
	}
	internal static void dubi()
	{
	    bddz = batp;
	}
	internal static void dubj()
	{
	    bddx = batq;
	}
	internal static void dubk()
	{
	    bddv = batr;
	}
	internal static void dubl()
	{
	    bddt = bats;
	}
	internal static void dubm()
	{
	    bddr = batt;
	}
	internal static void dubn()
	{
	    bddp = batu;
	}
	internal static void dubo()
	{
	    bddn = batv;
	}
	internal static void dubp()
	{
	    bddl = batw;
	}
	internal static void dubq()
	{
	    bddj = batx;
	}
	internal static void dubr()
	{
	    bddh = baty;
	}
	internal static void dubs()
	{
	    bddf = batz;
	}
	internal static void dubt()
	{
	    bddd = baua;
	}
	internal static void dubu()
	{
	    bddb = baub;
	}
	internal static void dubv()
	{
	    bdcz = bauc;
	}
	internal static void dubw()
	{
	    bdcx = baud;
	}
	/// <summary>
	/// dubx, duby and dubz assign fixed integer constants instead of copying a field. Their targets
	/// get 87, 66 and 70 no matter which other setters have run.
	/// </summary>
	internal static void dubx()
	{
	    bdcv = 87;
	}
	internal static void duby()
	{
	    bdct = 66;
	}
	internal static void dubz()
	{
	    bdcr = 70;
	}
	/// <summary>
	/// Copying resumes with baue, the source right after baud used by dubw. The constant setters in
	/// between use up no source names.
	/// </summary>
	internal static void duca()
	{
	    bdcp = baue;
	}
	internal static void ducb()
	{
	    bdcn = 10;
	}
	internal static void ducc()
	{
	    bdcl = bauf;
	}
	internal static void ducd()
	{
	    // ducd stores 0. Before ducd runs, a numeric bdcj with no initializer also reads 0, so its
	    // value cannot show whether ducd has been called.
	    bdcj = 0;
	}
	internal static void duce()
	{
	    bdch = baug;
	}
	internal static void ducf()
	{
	    bdcf = bauh;
	}
	internal static void ducg()
	{
	    bdcd = baui;
	}
	internal static void duch()
	{
	    bdcb = bauj;
	}
	internal static void duci()
	{
	    bdbz = bauk;
	}
	internal static void ducj()
	{
	    bdbx = baul;
	}
	internal static void duck()
	{
	    bdbv = baum;
	}
	internal static void ducl()
	{
	    bdbt = baun;
	}
	internal static void ducm()
	{
	    bdbr = bauo;
	}
	internal static void ducn()
	{
	    bdbp = baup;
	}
	internal static void duco()
	{
	    bdbn = bauq;
	}
	internal static void ducp()
	{
	    // ducp, dudb and dudn each store a constant between copies: 1 into bdbl, 2 into bdan and 3
	    // into bczp. The three values rise in the same order as the setters.
	    bdbl = 1;
	}
	internal static void ducq()
	{
	    bdbj = baur;
	}
	internal static void ducr()
	{
	    bdbh = baus;
	}
	internal static void ducs()
	{
	    bdbf = baut;
	}
	internal static void duct()
	{
	    bdbd = bauu;
	}
	internal static void ducu()
	{
	    bdbb = bauv;
	}
	internal static void ducv()
	{
	    bdaz = bauw;
	}
	internal static void ducw()
	{
	    bdax = baux;
	}
	internal static void ducx()
	{
	    bdav = bauy;
	}
	internal static void ducy()
	{
	    bdat = bauz;
	}
	internal static void ducz()
	{
	    bdar = bava;
	}
	internal static void duda()
	{
	    bdap = bavb;
	}
	internal static void dudb()
	{
	    bdan = 2;
	}
	internal static void dudc()
	{
	    bdal = bavc;
	}
	internal static void dudd()
	{
	    bdaj = bavd;
	}
	internal static void dude()
	{
	    bdah = bave;
	}
	internal static void dudf()
	{
	    bdaf = bavf;
	}
	internal static void dudg()
	{
	    bdad = bavg;
	}
	internal static void dudh()
	{
	    bdab = bavh;
	}
	internal static void dudi()
	{
	    bczz = bavi;
	}
	internal static void dudj()
	{
	    bczx = bavj;
	}
	internal static void dudk()
	{
	    bczv = bavk;
	}
	internal static void dudl()
	{
	    bczt = bavl;
	}
	internal static void dudm()
	{
	    bczr = bavm;
	}
	internal static void dudn()
	{
	    bczp = 3;
	}
	internal static void dudo()
	{
	    bczn = bavn;
	}
	internal static void dudp()
	{
	    bczl = bavo;
	}
	internal static void dudq()
	{
	    bczj = bavp;
	}
	internal static void dudr()
	{
	    bczh = bavq;
	}
	internal static void duds()
	{
	    bczf = bavr;
	}
	internal static void dudt()
	{
	    bczd = bavs;
	}
	internal static void dudu()
	{
	    bczb = bavt;
	}
	internal static void dudv()
	{
	    bcyz = bavu;
	}
	internal static void dudw()
	{
	    bcyx = bavv;
	}
	internal static void dudx()
	{
	    bcyv = bavw;
	}
	internal static void dudy()
	{
	    // dudy stores the constant 16 in bcyt. The neighbouring setters on both sides copy from
	    // bavw and bavx.
	    bcyt = 16;
	}
	internal static void dudz()
	{
	    bcyr = bavx;
	}
	internal static void duea()
	{
	    bcyp = bavy;
	}
	internal static void dueb()
	{
	    bcyn = bavz;
	}
	internal static void duec()
	{
	    bcyl = bawa;
	}
	internal static void dued()
	{
	    bcyj = bawb;
	}
	internal static void duee()
	{
	    bcyh = bawc;
	}
	internal static void duef()
	{
	    bcyf = bawd;
	}
	internal static void dueg()
	{
	    bcyd = bawe;
	}
	internal static void dueh()
	{
	    bcyb = bawf;
	}
	internal static void duei()
	{
	    bcxz = bawg;
	}
	internal static void duej()
	{
	    // duej through duer store 1 through 9 in turn, each into its own target. Every setter is
	    // independent, so calling only some of them leaves the other targets at whatever they held
	    // before.
	    bcxx = 1;
	}
	internal static void duek()
	{
	    bcxv = 2;
	}
	internal static void duel()
	{
	    bcxt = 3;
	}
	internal static void duem()
	{
	    bcxr = 4;
	}
	internal static void duen()
	{
	    bcxp = 5;
	}
	internal static void dueo()
	{
	    bcxn = 6;
	}
	internal static void duep()
	{
	    bcxl = 7;
	}
	internal static void dueq()
	{
	    bcxj = 8;
	}
	internal static void duer()
	{
	    bcxh = 9;
	}
	internal static void dues()
	{
	    // After the constant run, dues continues the source sequence at bawh, right after bawg
	    // read by duei.
	    bcxf = bawh;
	}
	internal static void duet()
	{
	    bcxd = bawi;
	}
	internal static void dueu()
	{
	    bcxb = bawj;
	}
	internal static void duev()
	{
	    bcwz = bawk;
	}
	internal static void duew()
	{
	    bcwx = bawl;
	}
	internal static void duex()
	{
	    bcwv = bawm;
	}
	internal static void duey()
	{
	    bcwt = bawn;
	}
	internal static void duez()
	{
	    bcwr = bawo;
	}
	internal static void dufa()
	{
	    bcwp = bawp;
	}
	internal static void dufb()
	{
	    bcwn = bawq;
	}
	internal static void dufc()
	{
	    bcwl = bawr;
	}
	internal static void dufd()
	{
	    // dufd through dufg store 1, 2, 4 and 8, each a single bit. dufh through dufm then store 9
	    // through 14, which are not single bits. For example 9 equals 8 | 1, so ORing the values
	    // of bcwd and bcwj gives the value stored in bcwb.
	    bcwj = 1;
	}
	internal static void dufe()
	{
	    bcwh = 2;
	}
	internal static void duff()
	{
	    bcwf = 4;
	}
	internal static void dufg()
	{
	    bcwd = 8;
	}
	internal static void dufh()
	{
	    bcwb = 9;
	}
	internal static void dufi()
	{
	    bcvz = 10;
	}
	internal static void dufj()
	{
	    bcvx = 11;
	}
	internal static void dufk()
	{
	    bcvv = 12;
	}
	internal static void dufl()
	{
	    bcvt = 13;
	}
	internal static void dufm()
	{
	    bcvr = 14;
	}
	internal static void dufn()
	{
	    bcvp = baws;
	}
	internal static void dufo()
	{
	    bcvn = bawt;
	}
	internal static void dufp()
	{
	    bcvl = bawu;
	}
	internal static void dufq()
	{
	    bcvj = bawv;
	}
	internal static void dufr()
	{
	    bcvh = baww;
	}
	internal static void dufs()
	{
	    bcvf = bawx;
	}
	internal static void duft()
	{
	    bcvd = bawy;
	}
	internal static void dufu()
	{
	    bcvb = bawz;
	}
	internal static void dufv()
	{
	    // dufv through dugb store 1 through 7 in order. Each setter writes one value, and none of
	    // them reads a field.
	    bcuz = 1;
	}
	internal static void dufw()
	{
	    bcux = 2;
	}
	internal static void dufx()
	{
	    bcuv = 3;
	}
	internal static void dufy()
	{
	    bcut = 4;
	}
	internal static void dufz()
	{
	    bcur = 5;
	}
	internal static void duga()
	{
	    bcup = 6;
	}
	internal static void dugb()
	{
	    bcun = 7;
	}
	internal static void dugc()
	{
	    bcul = baxa;
	}
	internal static void dugd()
	{
	    bcuj = baxb;
	}
	internal static void duge()
	{
	    bcuh = baxc;
	}
	internal static void dugf()
	{
	    bcuf = baxd;
	}
	internal static void dugg()
	{
	    bcud = baxe;
	}
	internal static void dugh()
	{
	    bcub = baxf;
	}
	internal static void dugi()
	{
	    bctz = baxg;
	}
	internal static void dugj()
	{
	    bctx = baxh;
	}
	internal static void dugk()
	{
	    bctv = baxi;
	}
	internal static void dugl()
	{
	    // dugl through dugs store 1 through 8. This run is one longer than the 1-to-7 run just
	    // above it.
	    bctt = 1;
	}
	internal static void dugm()
	{
	    bctr = 2;
	}
	internal static void dugn()
	{
	    bctp = 3;
	}
	internal static void dugo()
	{
	    bctn = 4;
	}
	internal static void dugp()
	{
	    bctl = 5;
	}
	internal static void dugq()
	{
	    bctj = 6;
	}
	internal static void dugr()
	{
	    bcth = 7;
	}
	internal static void dugs()
	{
	    bctf = 8;
	}
	internal static void dugt()
	{
	    bctd = baxj;
	}
	internal static void dugu()
	{
	    bctb = baxk;
	}
	internal static void dugv()
	{
	    bcsz = baxl;
	}
	internal static void dugw()
	{
	    bcsx = baxm;
	}
	internal static void dugx()
	{
	    bcsv = baxn;
	}
	internal static void dugy()
	{
	    bcst = baxo;
	}
	internal static void dugz()
	{
	    bcsr = baxp;
	}
	internal static void duha()
	{
	    bcsp = baxq;
	}
	internal static void duhb()
	{
	    bcsn = baxr;
	}
	internal static void duhc()
	{
	    bcsl = baxs;
	}
	internal static void duhd()
	{
	    bcsj = baxt;
	}
	internal static void duhe()
	{
	    bcsh = baxu;
	}
	internal static void duhf()
	{
	    bcsf = baxv;
	}
	internal static void duhg()
	{
	    bcsd = baxw;
	}
	internal static void duhh()
	{
	    // duhh through duht store 1 through 13. Runs with these same thirteen values recur for
	    // other targets (duii–duiu, dujj–dujv, dukk–dukw). Editing one run leaves the others
	    // unchanged.
	    bcsb = 1;
	}
	internal static void duhi()
	{
	    bcrz = 2;
	}
	internal static void duhj()
	{
	    bcrx = 3;
	}
	internal static void duhk()
	{
	    bcrv = 4;
	}
	internal static void duhl()
	{
	    bcrt = 5;
	}
	internal static void duhm()
	{
	    bcrr = 6;
	}
	internal static void duhn()
	{
	    bcrp = 7;
	}
	internal static void duho()
	{
	    bcrn = 8;
	}
	internal static void duhp()
	{
	    bcrl = 9;
	}
	internal static void duhq()
	{
	    bcrj = 10;
	}
	internal static void duhr()
	{
	    bcrh = 11;
	}
	internal static void duhs()
	{
	    bcrf = 12;
	}
	internal static void duht()
	{
	    bcrd = 13;
	}
	internal static void duhu()
	{
	    // Copying picks up again at baxx, right after baxw read by duhg. This confirms that the
	    // constant runs use up no source names.
	    bcrb = baxx;
	}
	internal static void duhv()
	{
	    bcqz = baxy;
	}
	internal static void duhw()
	{
	    bcqx = baxz;
	}
	internal static void duhx()
	{
	    bcqv = baya;
	}
	internal static void duhy()
	{
	    bcqt = bayb;
	}
	internal static void duhz()
	{
	    bcqr = bayc;
	}
	internal static void duia()
	{
	    bcqp = bayd;
	}
	internal static void duib()
	{
	    bcqn = baye;
	}
	internal static void duic()
	{
	    bcql = bayf;
	}
	internal static void duid()
	{
	    bcqj = bayg;
	}
	internal static void duie()
	{
	    bcqh = bayh;
	}
	internal static void duif()
	{
	    bcqf = bayi;
	}
	internal static void duig()
	{
	    bcqd = bayj;
	}
	internal static void duih()
	{
	    bcqb = bayk;
	}
	internal static void duii()
	{
	    // The second 1-to-13 run writes bcpz down to bcpb. A value stored by duii can only match
	    // one stored by duhh because the constants are the same, since neither setter reads the
	    // other's target.
	    bcpz = 1;
	}
	internal static void duij()
	{
	    bcpx = 2;
	}
	internal static void duik()
	{
	    bcpv = 3;
	}
	internal static void duil()
	{
	    bcpt = 4;
	}
	internal static void duim()
	{
	    bcpr = 5;
	}
	internal static void duin()
	{
	    bcpp = 6;
	}
	internal static void duio()
	{
	    bcpn = 7;
	}
	internal static void duip()
	{
	    bcpl = 8;
	}
	internal static void duiq()
	{
	    bcpj = 9;
	}
	internal static void duir()
	{
	    bcph = 10;
	}
	internal static void duis()
	{
	    bcpf = 11;
	}
	internal static void duit()
	{
	    bcpd = 12;
	}
	internal static void duiu()
	{
	    bcpb = 13;
	}
	internal static void duiv()
	{
	    // duiv through duji copy bayl through bayy, fourteen fields in a row. The target and
	    // source names keep their two-back and one-forward steps.
	    bcoz = bayl;
	}
	internal static void duiw()
	{
	    bcox = baym;
	}
	internal static void duix()
	{
	    bcov = bayn;
	}
	internal static void duiy()
	{
	    bcot = bayo;
	}
	internal static void duiz()
	{
	    bcor = bayp;
	}
	internal static void duja()
	{
	    bcop = bayq;
	}
	internal static void dujb()
	{
	    bcon = bayr;
	}
	internal static void dujc()
	{
	    bcol = bays;
	}
	internal static void dujd()
	{
	    bcoj = bayt;
	}
	internal static void duje()
	{
	    bcoh = bayu;
	}
	internal static void dujf()
	{
	    bcof = bayv;
	}
	internal static void dujg()
	{
	    bcod = bayw;
	}
	internal static void dujh()
	{
	    bcob = bayx;
	}
	internal static void duji()
	{
	    bcnz = bayy;
	}
	internal static void dujj()
	{
	    // The third 1-to-13 run writes bcnx down to bcmz.
	    bcnx = 1;
	}
	internal static void dujk()
	{
	    bcnv = 2;
	}
	internal static void dujl()
	{
	    bcnt = 3;
	}
	internal static void dujm()
	{
	    bcnr = 4;
	}
	internal static void dujn()
	{
	    bcnp = 5;
	}
	internal static void dujo()
	{
	    bcnn = 6;
	}
	internal static void dujp()
	{
	    bcnl = 7;
	}
	internal static void dujq()
	{
	    bcnj = 8;
	}
	internal static void dujr()
	{
	    bcnh = 9;
	}
	internal static void dujs()
	{
	    bcnf = 10;
	}
	internal static void dujt()
	{
	    bcnd = 11;
	}
	internal static void duju()
	{
	    bcnb = 12;
	}
	internal static void dujv()
	{
	    bcmz = 13;
	}
	internal static void dujw()
	{
	    bcmx = bayz;
	}
	internal static void dujx()
	{
	    bcmv = baza;
	}
	internal static void dujy()
	{
	    bcmt = bazb;
	}
	internal static void dujz()
	{
	    bcmr = bazc;
	}
	internal static void duka()
	{
	    bcmp = bazd;
	}
	internal static void dukb()
	{
	    bcmn = baze;
	}
	internal static void dukc()
	{
	    bcml = bazf;
	}
	internal static void dukd()
	{
	    bcmj = bazg;
	}
	internal static void duke()
	{
	    bcmh = bazh;
	}
	internal static void dukf()
	{
	    bcmf = bazi;
	}
	internal static void dukg()
	{
	    bcmd = bazj;
	}
	internal static void dukh()
	{
	    bcmb = bazk;
	}
	internal static void duki()
	{
	    bclz = bazl;
	}
	internal static void dukj()
	{
	    bclx = bazm;
	}
	internal static void dukk()
	{
	    // The fourth 1-to-13 run writes bclv down to bckx. Copies from bazn and bazo follow before
	    // the unsigned constants.
	    bclv = 1;
	}
	internal static void dukl()
	{
	    bclt = 2;
	}
	internal static void dukm()
	{
	    bclr = 3;
	}
	internal static void dukn()
	{
	    bclp = 4;
	}
	internal static void duko()
	{
	    bcln = 5;
	}
	internal static void dukp()
	{
	    bcll = 6;
	}
	internal static void dukq()
	{
	    bclj = 7;
	}
	internal static void dukr()
	{
	    bclh = 8;
	}
	internal static void duks()
	{
	    bclf = 9;
	}
	internal static void dukt()
	{
	    bcld = 10;
	}
	internal static void duku()
	{
	    bclb = 11;
	}
	internal static void dukv()
	{
	    bckz = 12;
	}
	internal static void dukw()
	{
	    bckx = 13;
	}
	internal static void dukx()
	{
	    bckv = bazn;
	}
	internal static void duky()
	{
	    bckt = bazo;
	}
	internal static void dukz()
	{
	    // dukz through duld assign unsigned integer constants, as the u suffix shows, so each
	    // target must accept a uint without a cast. duld stores 0u, the same as an unassigned
	    // numeric static field holds.
	    bckr = 8421504u;
	}
	internal static void dula()
	{
	    bckp = 16711680u;
	}
	internal static void dulb()
	{
	    bckn = 255u;
	}
	internal static void dulc()
	{
	    bckl = 16744448u;
	}
	internal static void duld()
	{
	    bckj = 0u;
	}
	internal static void dule()
	{
	    // dule through duli store float constants 0.5, 1, 0.75, 0.25 and 1. All five are exact in
	    // binary floating point, so comparing a target with == against the same literal matches
	    // exactly. bckf and bcjz end up equal.
	    bckh = 0.5f;
	}
	internal static void dulf()
	{
	    bckf = 1f;
	}
	internal static void dulg()
	{
	    bckd = 0.75f;
	}
	internal static void dulh()
	{
	    bckb = 0.25f;
	}
	internal static void duli()
	{
	    bcjz = 1f;
	}
	internal static void dulj()
	{
	    bcjx = bazp;
	}
	internal static void dulk()
	{
	    bcjv = bazq;
	}
	internal static void dull()
	{
	    // dull stores the constant 32 between copies from bazq and bazr.
	    bcjt = 32;
	}
	internal static void dulm()
	{
	    bcjr = bazr;
	}
	internal static void duln()
	{
	    bcjp = bazs;
	}
	internal static void dulo()
	{
	    bcjn = bazt;
	}
	internal static void dulp()
	{
	    bcjl = bazu;
	}
	internal static void dulq()
	{
	    bcjj = bazv;
	}
	internal static void dulr()
	{
	    bcjh = bazw;
	}
	internal static void duls()
	{
	    bcjf = bazx;
	}
	internal static void dult()
	{
	    bcjd = bazy;
	}
	internal static void dulu()
	{
	    bcjb = bazz;
	}
	internal static void dulv()
	{
	    bciz = bbaa;
	}
	internal static void dulw()
	{
	    bcix = bbab;
	}
	internal static void dulx()
	{
	    bciv = bbac;
	}
	internal static void duly()
	{
	    bcit = bbad;
	}
	internal static void dulz()
	{
	    bcir = bbae;
	}
	internal static void duma()
	{
	    bcip = bbaf;
	}
	internal static void dumb()
	{
	    bcin = bbag;
	}
	internal static void dumc()
	{
	    bcil = bbah;
	}
	internal static void dumd()
	{
	    bcij = bbai;
	}
	internal static void dume()
	{
	    bcih = bbaj;
	}
	internal static void dumf()
	{
	    bcif = bbak;
	}
	internal static void dumg()
	{
	    bcid = bbal;
	}
	internal static void dumh()
	{
	    bcib = bbam;
	}
	internal static void dumi()
	{
	    bchz = bban;
	}
	internal static void dumj()
	{
	    bchx = bbao;
	}
	internal static void dumk()
	{
	    bchv = bbap;
	}
	/// <summary>
	/// This long copy run, from dulm to dunc, reads bazr through bbbh in sequence with no gaps.
	/// Each target is still written from only one source.
	/// </summary>
	internal static void duml()
	{
	    bcht = bbaq;
	}
	internal static void dumm()
	{
	    bchr = bbar;
	}
	internal static void dumn()
	{
	    bchp = bbas;
	}
	internal static void dumo()
	{
	    bchn = bbat;
	}
	internal static void dump()
	{
	    bchl = bbau;
	}
	internal static void dumq()
	{
	    bchj = bbav;
	}
	internal static void dumr()
	{
	    bchh = bbaw;
	}
	internal static void dums()
	{
	    bchf = bbax;
	}
	internal static void dumt()
	{
	    bchd = bbay;
	}
	internal static void dumu()
	{
	    bchb = bbaz;
	}
	internal static void dumv()
	{
	    bcgz = bbba;
	}
	internal static void dumw()
	{
	    bcgx = bbbb;
	}
	internal static void dumx()
	{
	    bcgv = bbbc;
	}
	internal static void dumy()
	{
	    bcgt = bbbd;
	}
	internal static void dumz()
	{
	    bcgr = bbbe;
	}
	internal static void duna()
	{
	    bcgp = bbbf;
	}
	internal static void dunb()
	{
	    bcgn = bbbg;
	}
	internal static void dunc()
	{
	    bcgl = bbbh;
	}
	internal static void dund()
	{
	    // dund stores 2048, dune and dunf both store 0, dung through dunj store 1 through 4, and
	    // dunk and dunl both store 8. Because of the two pairs, bcgh and bcgf, like bcfv and bcft,
	    // cannot be told apart by value once set.
	    bcgj = 2048;
	}
	internal static void dune()
	{
	    bcgh = 0;
	}
	internal static void dunf()
	{
	    bcgf = 0;
	}
	internal static void dung()
	{
	    bcgd = 1;
	}
	internal static void dunh()
	{
	    bcgb = 2;
	}
	internal static void duni()
	{
	    bcfz = 3;
	}
	internal static void dunj()
	{
	    bcfx = 4;
	}
	internal static void dunk()
	{
	    bcfv = 8;
	}
	internal static void dunl()
	{
	    bcft = 8;
	}
	internal static void dunm()
	{
	    // dunm through duny store single bits: 1 through 64, then 256 through 8192, with 128 not
	    // among them. ORing all thirteen gives 127 + 16128 = 16255, and each value keeps a
	    // distinct bit in that total.
	    bcfr = 1;
	}
	internal static void dunn()
	{
	    bcfp = 2;
	}
	internal static void duno()
	{
	    bcfn = 4;
	}
	internal static void dunp()
	{
	    bcfl = 8;
	}
	internal static void dunq()
	{
	    bcfj = 16;
	}
	internal static void dunr()
	{
	    bcfh = 32;
	}
	internal static void duns()
	{
	    bcff = 64;
	}
	internal static void dunt()
	{
	    bcfd = 256;
	}
	internal static void dunu()
	{
	    bcfb = 512;
	}
	internal static void dunv()
	{
	    bcez = 1024;
	}
	internal static void dunw()
	{
	    bcex = 2048;
	}
	internal static void dunx()
	{
	    bcev = 4096;
	}
	internal static void duny()
	{
	    bcet = 8192;
	}
	internal static void dunz()
	{
	    // dunz stores -1. duoa through duoh then store 0 through 7, eight consecutive values, so
	    // the target of dunz sits one below the lowest of that run.
	    bcer = -1;
	}
	internal static void duoa()
	{
	    bcep = 0;
	}
	internal static void duob()
	{
	    bcen = 1;
	}
	internal static void duoc()
	{
	    bcel = 2;
	}
	internal static void duod()
	{
	    bcej = 3;
	}
	internal static void duoe()
	{
	    bceh = 4;
	}
	internal static void duof()
	{
	    bcef = 5;
	}
	internal static void duog()
	{
	    bced = 6;
	}
	internal static void duoh()
	{
	    bceb = 7;
	}
	internal static void duoi()
	{
	    // duoi is the only copy between two constant runs. It reads bbbi, right after bbbh used by
	    // dunc.
	    bcdz = bbbi;
	}
	internal static void duoj()
	{
	    bcdx = 0;
	}
	/// <summary>
	/// duoj and duok store 0 and 1. duol then restarts at 0, so bcdx and bcdt hold the same value.
	/// </summary>
	internal static void duok()
	{
	    bcdv = 1;
	}
	internal static void duol()
	{
	    // duol through dupd store 0 through 18, nineteen consecutive values. For example bccj,
	    // written by dupd, gets 18.
	    bcdt = 0;
	}
	internal static void duom()
	{
	    bcdr = 1;
	}
	internal static void duon()
	{
	    bcdp = 2;
	}
	internal static void duoo()
	{
	    bcdn = 3;
	}
	internal static void duop()
	{
	    bcdl = 4;
	}
	internal static void duoq()
	{
	    bcdj = 5;
	}
	internal static void duor()
	{
	    bcdh = 6;
	}
	internal static void duos()
	{
	    bcdf = 7;
	}
	internal static void duot()
	{
	    bcdd = 8;
	}
	internal static void duou()
	{
	    bcdb = 9;
	}
	internal static void duov()
	{
	    bccz = 10;
	}
	internal static void duow()
	{
	    bccx = 11;
	}
	internal static void duox()
	{
	    bccv = 12;
	}
	internal static void duoy()
	{
	    bcct = 13;
	}
	internal static void duoz()
	{
	    bccr = 14;
	}
	internal static void dupa()
	{
	    bccp = 15;
	}
	internal static void dupb()
	{
	    bccn = 16;
	}
	internal static void dupc()
	{
	    bccl = 17;
	}
	internal static void dupd()
	{
	    bccj = 18;
	}
	internal static void dupe()
	{
	    // dupe and dupf both store 1 and dupg stores 32. duph through dupq then store 0 through 9.
	    bcch = 1;
	}
	internal static void dupf()
	{
	    bccf = 1;
	}
	internal static void dupg()
	{
	    bccd = 32;
	}
	internal static void duph()
	{
	    bccb = 0;
	}
	internal static void dupi()
	{
	    bcbz = 1;
	}
	internal static void dupj()
	{
	    bcbx = 2;
	}
	internal static void dupk()
	{
	    bcbv = 3;
	}
	internal static void dupl()
	{
	    bcbt = 4;
	}
	internal static void dupm()
	{
	    bcbr = 5;
	}
	internal static void dupn()
	{
	    bcbp = 6;
	}
	internal static void dupo()
	{
	    bcbn = 7;
	}
	internal static void dupp()
	{
	    bcbl = 8;
	}
	internal static void dupq()
	{
	    bcbj = 9;
	}
	internal static void dupr()
	{
	    // dupr through dupu store float constants 128, 1, 1 and 4096, all exact in float, so bcbf
	    // and bcbd compare equal after both setters run. dupv then stores integer 0 in bcaz.
	    bcbh = 128f;
	}
	internal static void dups()
	{
	    bcbf = 1f;
	}
	internal static void dupt()
	{
	    bcbd = 1f;
	}
	internal static void dupu()
	{
	    bcbb = 4096f;
	}
	internal static void dupv()
	{
	    bcaz = 0;
	}
	internal static void dupw()
	{
	    // dupw through duql copy bbbj through bbby, sixteen sources in order.
	    bcax = bbbj;
	}
	internal static void dupx()
	{
	    bcav = bbbk;
	}
	internal static void dupy()
	{
	    bcat = bbbl;
	}
	internal static void dupz()
	{
	    bcar = bbbm;
	}
	internal static void duqa()
	{
	    bcap = bbbn;
	}
	internal static void duqb()
	{
	    bcan = bbbo;
	}
	internal static void duqc()
	{
	    bcal = bbbp;
	}
	internal static void duqd()
	{
	    bcaj = bbbq;
	}
	internal static void duqe()
	{
	    bcah = bbbr;
	}
	internal static void duqf()
	{
	    bcaf = bbbs;
	}
	internal static void duqg()
	{
	    bcad = bbbt;
	}
	internal static void duqh()
	{
	    bcab = bbbu;
	}
	internal static void duqi()
	{
	    bbzz = bbbv;
	}
	internal static void duqj()
	{
	    bbzx = bbbw;
	}
	internal static void duqk()
	{
	    bbzv = bbbx;
	}
	internal static void duql()
	{
	    bbzt = bbby;
	}
	internal static void duqm()
	{
	    // duqm, duqn and duqo store 1, 4 and 64. duqp, duqq and duqr store 0, 1 and 2. duqs stores
	    // 200.
	    bbzr = 1;
	}
	internal static void duqn()
	{
	    bbzp = 4;
	}
	internal static void duqo()
	{
	    bbzn = 64;
	}
	internal static void duqp()
	{
	    bbzl = 0;
	}
	internal static void duqq()
	{
	    bbzj = 1;
	}
	internal static void duqr()
	{
	    bbzh = 2;
	}
	internal static void duqs()
	{
	    bbzf = 200;
	}
	internal static void duqt()
	{
	    // duqt through dura copy bbbz through bbcg, eight sources, before the next constant run.
	    bbzd = bbbz;
	}
	internal static void duqu()
	{
	    bbzb = bbca;
	}
	internal static void duqv()
	{
	    bbyz = bbcb;
	}
	internal static void duqw()
	{
	    bbyx = bbcc;
	}
	internal static void duqx()
	{
	    bbyv = bbcd;
	}
	internal static void duqy()
	{
	    bbyt = bbce;
	}
	internal static void duqz()
	{
	    bbyr = bbcf;
	}
	internal static void dura()
	{
	    bbyp = bbcg;
	}
	internal static void durb()
	{
	    // durb stores 0, then durc through duri store the single bits 1 through 64. ORing the
	    // seven nonzero values gives 127, and none of them overlap.
	    bbyn = 0;
	}
	internal static void durc()
	{
	    bbyl = 1;
	}
	internal static void durd()
	{
	    bbyj = 2;
	}
	internal static void dure()
	{
	    bbyh = 4;
	}
	internal static void durf()
	{
	    bbyf = 8;
	}
	internal static void durg()
	{
	    bbyd = 16;
	}
	internal static void durh()
	{
	    bbyb = 32;
	}
	internal static void duri()
	{
	    bbxz = 64;
	}
	internal static void durj()
	{
	    // durj, durk and durl store -115, -114 and -113, three consecutive negative values.
	    // Because the constants are negative, each target must be a signed type; an unsigned field
	    // would not compile here.
	    bbxx = -115;
	}
	internal static void durk()
	{
	    bbxv = -114;
	}
	internal static void durl()
	{
	    bbxt = -113;
	}
	internal static void durm()
	{
	    // durm through dusk assign long constants, as the L suffix shows. The first is 0, and the
	    // rest cover every bit from 1 up to 8388608 (2 to the 23rd). durp stores 8 before durq
	    // stores 4, so value order differs from setter order at that point. ORing all the nonzero
	    // values gives 16777215.
	    bbxr = 0L;
	}
	internal static void durn()
	{
	    bbxp = 1L;
	}
	internal static void duro()
	{
	    bbxn = 2L;
	}
	internal static void durp()
	{
	    bbxl = 8L;
	}
	internal static void durq()
	{
	    bbxj = 4L;
	}
	internal static void durr()
	{
	    bbxh = 16L;
	}
	internal static void durs()
	{
	    bbxf = 32L;
	}
	internal static void durt()
	{
	    bbxd = 64L;
	}
	internal static void duru()
	{
	    bbxb = 128L;
	}
	internal static void durv()
	{
	    bbwz = 256L;
	}
	internal static void durw()
	{
	    bbwx = 512L;
	}
	internal static void durx()
	{
	    bbwv = 1024L;
	}
	internal static void dury()
	{
	    bbwt = 2048L;
	}
	internal static void durz()
	{
	    bbwr = 4096L;
	}
	internal static void dusa()
	{
	    bbwp = 8192L;
	}
	internal static void dusb()
	{
	    bbwn = 16384L;
	}
	internal static void dusc()
	{
	    bbwl = 32768L;
	}
	internal static void dusd()
	{
	    bbwj = 65536L;
	}
	internal static void duse()
	{
	    bbwh = 131072L;
	}
	internal static void dusf()
	{
	    bbwf = 262144L;
	}
	internal static void dusg()
	{
	    bbwd = 524288L;
	}
	internal static void dush()
	{
	    bbwb = 1048576L;
	}
	internal static void dusi()
	{
	    bbvz = 2097152L;
	}
	internal static void dusj()
	{
	    bbvx = 4194304L;
	}
	internal static void dusk()
	{
	    bbvv = 8388608L;
	}
	internal static void dusl()
	{
	    // From here to the end, copies and constants alternate in short stretches. The sources
	    // continue from bbch to bbcp, the last source name read in this file.
	    bbvt = bbch;
	}
	internal static void dusm()
	{
	    bbvr = 0;
	}
	internal static void dusn()
	{
	    bbvp = bbci;
	}
	internal static void duso()
	{
	    bbvn = bbcj;
	}
	/// <summary>
	/// dusp and dusq store 11 and 18. They sit between copies from bbcj and bbck.
	/// </summary>
	internal static void dusp()
	{
	    bbvl = 11;
	}
	internal static void dusq()
	{
	    bbvj = 18;
	}
	internal static void dusr()
	{
	    bbvh = bbck;
	}
	internal static void duss()
	{
	    bbvf = 0;
	}
	internal static void dust()
	{
	    bbvd = bbcl;
	}
	internal static void dusu()
	{
	    // dusu stores 7, dusv stores 0 and dusw stores -1. Only the last of these requires a
	    // signed target.
	    bbvb = 7;
	}
	internal static void dusv()
	{
	    bbuz = 0;
	}
	internal static void dusw()
	{
	    bbux = -1;
	}
	internal static void dusx()
	{
	    bbuv = bbcm;
	}
	internal static void dusy()
	{
	    bbut = bbcn;
	}
	/// <summary>
	/// The setter after dusy is named duta; there is no dusz. Its target bbup steps back two
	/// letters from bbut and its source bbco steps forward one from bbcn, as in the rest of the
	/// file.
	/// </summary>
	internal static void duta()
	{
	    bbup = bbco;
	}
	internal static void dutb()
	{
	    bbun = bbcp;
	}
	/// <summary>
	/// dutc, the last setter, stores 1 in bbul, the lowest-sorting target written in this file.
	/// </summary>
	internal static void dutc()
	{
	    bbul = 1;
	}
}
