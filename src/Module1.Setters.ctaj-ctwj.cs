internal partial class Module1
{
    /// <summary>
    /// Sets dqs to the value aqk holds at the moment of the call. Like every method in this class
    /// part, it takes no arguments, returns nothing and makes a single assignment, so dqs only
    /// changes when this runs. If aqk is reassigned afterwards, dqs keeps the older value until
    /// ctaj is called again. Any code that reads dqs therefore depends on this call having happened
    /// first.
    /// </summary>
    internal static void ctaj()
    {
        dqs = aqk;
    }

    /// <summary>
    /// Reads aql at call time. If aql itself gets its value from another setter at runtime, that
    /// setter has to run before this one, or dqq receives whatever aql held beforehand.
    /// </summary>
    internal static void ctak()
    {
        dqq = aql;
    }

    internal static void ctal()
    {
        dqo = aqm;
    }

    internal static void ctam()
    {
        dqm = aqn;
    }

    internal static void ctan()
    {
        dqk = aqo;
    }

    internal static void ctao()
    {
        dqi = aqp;
    }

    internal static void ctap()
    {
        dqg = aqq;
    }

    internal static void ctaq()
    {
        dqe = aqr;
    }

    /// <summary>
    /// This one stores a fixed literal where its neighbours copy from another field. Its result
    /// therefore doesn't depend on the order in which the setters are called, and repeating the
    /// call changes nothing.
    /// </summary>
    internal static void ctar()
    {
        dqc = 3;
    }

    internal static void ctas()
    {
        dqa = aqs;
    }

    /// <summary>
    /// Another one-field copy. Calling it a second time after aqt changes is the only way, shown
    /// here, for dpy to pick up the new value.
    /// </summary>
    internal static void ctat()
    {
        dpy = aqt;
    }

    internal static void ctau()
    {
        dpw = aqu;
    }

    internal static void ctav()
    {
        dpu = aqv;
    }

    internal static void ctaw()
    {
        dps = aqw;
    }

    internal static void ctax()
    {
        dpq = aqx;
    }

    internal static void ctay()
    {
        dpo = aqy;
    }

    internal static void ctaz()
    {
        dpm = aqz;
    }

    internal static void ctba()
    {
        dpk = ara;
    }

    internal static void ctbb()
    {
        dpi = arb;
    }

    /// <summary>
    /// Stores the literal 16 in dpg. Calling it more than once leaves dpg unchanged, so the call is
    /// idempotent.
    /// </summary>
    internal static void ctbc()
    {
        dpg = 16;
    }

    /// <summary>
    /// Copies resume here. This and the methods that follow up to ctbm each read one source field
    /// and write it to one target.
    /// </summary>
    internal static void ctbd()
    {
        dpe = arc;
    }

    internal static void ctbe()
    {
        dpc = ard;
    }

    internal static void ctbf()
    {
        dpa = are;
    }

    internal static void ctbg()
    {
        doy = arf;
    }

    internal static void ctbh()
    {
        dow = arg;
    }

    internal static void ctbi()
    {
        dou = arh;
    }

    internal static void ctbj()
    {
        dos = ari;
    }

    internal static void ctbk()
    {
        doq = arj;
    }

    internal static void ctbl()
    {
        doo = ark;
    }

    internal static void ctbm()
    {
        dom = arl;
    }

    /// <summary>
    /// Starts a run of nine setters whose values climb by one, from 1 in dok to 9 in dnu. Each
    /// method sets only its own field, so a caller that needs all nine values in place must call
    /// all nine methods.
    /// </summary>
    internal static void ctbn()
    {
        dok = 1;
    }

    internal static void ctbo()
    {
        doi = 2;
    }

    internal static void ctbp()
    {
        dog = 3;
    }

    internal static void ctbq()
    {
        doe = 4;
    }

    internal static void ctbr()
    {
        doc = 5;
    }

    internal static void ctbs()
    {
        doa = 6;
    }

    internal static void ctbt()
    {
        dny = 7;
    }

    internal static void ctbu()
    {
        dnw = 8;
    }

    internal static void ctbv()
    {
        dnu = 9;
    }

    /// <summary>
    /// Copies arm into dns. This opens a block of eleven copies, running through ctcg, that sit
    /// between two literal runs. Each copy takes its source's current value, so any setter that
    /// fills the source must run first.
    /// </summary>
    internal static void ctbw()
    {
        dns = arm;
    }

    internal static void ctbx()
    {
        dnq = arn;
    }

    internal static void ctby()
    {
        dno = aro;
    }

    internal static void ctbz()
    {
        dnm = arp;
    }

    internal static void ctca()
    {
        dnk = arq;
    }

    internal static void ctcb()
    {
        dni = arr;
    }

    internal static void ctcc()
    {
        dng = ars;
    }

    internal static void ctcd()
    {
        dne = art;
    }

    internal static void ctce()
    {
        dnc = aru;
    }

    internal static void ctcf()
    {
        dna = arv;
    }

    internal static void ctcg()
    {
        dmy = arw;
    }

    /// <summary>
    /// Starts a run of ten literals. The first four, 1, 2, 4 and 8, are single bits, but from dmo
    /// on the values go 9 through 14 in steps of one. Combinations therefore overlap: 9 equals 8 OR
    /// 1 and 10 equals 8 OR 2. A bitwise test against 8 is true for dmq and for every value from
    /// dmo to dme.
    /// </summary>
    internal static void ctch()
    {
        dmw = 1;
    }

    internal static void ctci()
    {
        dmu = 2;
    }

    internal static void ctcj()
    {
        dms = 4;
    }

    internal static void ctck()
    {
        dmq = 8;
    }

    internal static void ctcl()
    {
        dmo = 9;
    }

    internal static void ctcm()
    {
        dmm = 10;
    }

    internal static void ctcn()
    {
        dmk = 11;
    }

    internal static void ctco()
    {
        dmi = 12;
    }

    internal static void ctcp()
    {
        dmg = 13;
    }

    internal static void ctcq()
    {
        dme = 14;
    }

    /// <summary>
    /// Starts a block of eight copies, arx through ase, into dmc through dlo. The same rule holds
    /// for each one: the target reflects the source only as of the latest call.
    /// </summary>
    internal static void ctcr()
    {
        dmc = arx;
    }

    internal static void ctcs()
    {
        dma = ary;
    }

    internal static void ctct()
    {
        dly = arz;
    }

    internal static void ctcu()
    {
        dlw = asa;
    }

    internal static void ctcv()
    {
        dlu = asb;
    }

    internal static void ctcw()
    {
        dls = asc;
    }

    internal static void ctcx()
    {
        dlq = asd;
    }

    internal static void ctcy()
    {
        dlo = ase;
    }

    /// <summary>
    /// Seven consecutive values, 1 through 7, go to dlm through dla, one per method. A target stays
    /// at its prior value until its own setter runs.
    /// </summary>
    internal static void ctcz()
    {
        dlm = 1;
    }

    internal static void ctda()
    {
        dlk = 2;
    }

    internal static void ctdb()
    {
        dli = 3;
    }

    internal static void ctdc()
    {
        dlg = 4;
    }

    internal static void ctdd()
    {
        dle = 5;
    }

    internal static void ctde()
    {
        dlc = 6;
    }

    internal static void ctdf()
    {
        dla = 7;
    }

    /// <summary>
    /// Nine copies follow, asf through asn, into dky through dki. None of them depends on the
    /// literal setters around it.
    /// </summary>
    internal static void ctdg()
    {
        dky = asf;
    }

    internal static void ctdh()
    {
        dkw = asg;
    }

    internal static void ctdi()
    {
        dku = ash;
    }

    internal static void ctdj()
    {
        dks = asi;
    }

    internal static void ctdk()
    {
        dkq = asj;
    }

    internal static void ctdl()
    {
        dko = ask;
    }

    internal static void ctdm()
    {
        dkm = asl;
    }

    internal static void ctdn()
    {
        dkk = asm;
    }

    internal static void ctdo()
    {
        dki = asn;
    }

    /// <summary>
    /// Eight consecutive values from 1 to 8 go to dkg through djs. No zero is assigned in this run.
    /// </summary>
    internal static void ctdp()
    {
        dkg = 1;
    }

    internal static void ctdq()
    {
        dke = 2;
    }

    internal static void ctdr()
    {
        dkc = 3;
    }

    internal static void ctds()
    {
        dka = 4;
    }

    internal static void ctdt()
    {
        djy = 5;
    }

    internal static void ctdu()
    {
        djw = 6;
    }

    internal static void ctdv()
    {
        dju = 7;
    }

    internal static void ctdw()
    {
        djs = 8;
    }

    /// <summary>
    /// Fifteen copies follow, from aso to atb, into djq through diq. Each one reads its source when
    /// called.
    /// </summary>
    internal static void ctdx()
    {
        djq = aso;
    }

    internal static void ctdy()
    {
        djo = asp;
    }

    internal static void ctdz()
    {
        djm = asq;
    }

    internal static void ctea()
    {
        djk = asr;
    }

    internal static void cteb()
    {
        dji = ass;
    }

    internal static void ctec()
    {
        djg = ast;
    }

    internal static void cted()
    {
        dje = asu;
    }

    internal static void ctee()
    {
        djc = asv;
    }

    internal static void ctef()
    {
        dja = asw;
    }

    internal static void cteg()
    {
        diy = asx;
    }

    internal static void cteh()
    {
        diw = asy;
    }

    internal static void ctei()
    {
        diu = asz;
    }

    internal static void ctej()
    {
        dis = ata;
    }

    internal static void ctek()
    {
        diq = atb;
    }

    /// <summary>
    /// Thirteen consecutive values, 1 to 13, go to dio through dhq. The same 1 to 13 pattern
    /// repeats three more times further down, for dgm–dfo, dek–ddm and dci–dbk.
    /// </summary>
    internal static void ctel()
    {
        dio = 1;
    }

    internal static void ctem()
    {
        dim = 2;
    }

    internal static void cten()
    {
        dik = 3;
    }

    internal static void cteo()
    {
        dii = 4;
    }

    internal static void ctep()
    {
        dig = 5;
    }

    internal static void cteq()
    {
        die = 6;
    }

    internal static void cter()
    {
        dic = 7;
    }

    internal static void ctes()
    {
        dia = 8;
    }

    internal static void ctet()
    {
        dhy = 9;
    }

    internal static void cteu()
    {
        dhw = 10;
    }

    internal static void ctev()
    {
        dhu = 11;
    }

    internal static void ctew()
    {
        dhs = 12;
    }

    internal static void ctex()
    {
        dhq = 13;
    }

    /// <summary>
    /// Fourteen copies follow, from atc to atp. Their targets keep the stored values after the
    /// sources change, until they are called again.
    /// </summary>
    internal static void ctey()
    {
        dho = atc;
    }

    internal static void ctez()
    {
        dhm = atd;
    }

    internal static void ctfa()
    {
        dhk = ate;
    }

    internal static void ctfb()
    {
        dhi = atf;
    }

    internal static void ctfc()
    {
        dhg = atg;
    }

    internal static void ctfd()
    {
        dhe = ath;
    }

    internal static void ctfe()
    {
        dhc = ati;
    }

    internal static void ctff()
    {
        dha = atj;
    }

    internal static void ctfg()
    {
        dgy = atk;
    }

    internal static void ctfh()
    {
        dgw = atl;
    }

    internal static void ctfi()
    {
        dgu = atm;
    }

    internal static void ctfj()
    {
        dgs = atn;
    }

    internal static void ctfk()
    {
        dgq = ato;
    }

    internal static void ctfl()
    {
        dgo = atp;
    }

    /// <summary>
    /// A second 1 to 13 run, into dgm through dfo, with one value per method.
    /// </summary>
    internal static void ctfm()
    {
        dgm = 1;
    }

    internal static void ctfn()
    {
        dgk = 2;
    }

    internal static void ctfo()
    {
        dgi = 3;
    }

    internal static void ctfp()
    {
        dgg = 4;
    }

    internal static void ctfq()
    {
        dge = 5;
    }

    internal static void ctfr()
    {
        dgc = 6;
    }

    internal static void ctfs()
    {
        dga = 7;
    }

    internal static void ctft()
    {
        dfy = 8;
    }

    internal static void ctfu()
    {
        dfw = 9;
    }

    internal static void ctfv()
    {
        dfu = 10;
    }

    internal static void ctfw()
    {
        dfs = 11;
    }

    internal static void ctfx()
    {
        dfq = 12;
    }

    internal static void ctfy()
    {
        dfo = 13;
    }

    /// <summary>
    /// Fourteen more copies, from atq to aud, into dfm through dem.
    /// </summary>
    internal static void ctfz()
    {
        dfm = atq;
    }

    internal static void ctga()
    {
        dfk = atr;
    }

    internal static void ctgb()
    {
        dfi = ats;
    }

    internal static void ctgc()
    {
        dfg = att;
    }

    internal static void ctgd()
    {
        dfe = atu;
    }

    internal static void ctge()
    {
        dfc = atv;
    }

    internal static void ctgf()
    {
        dfa = atw;
    }

    internal static void ctgg()
    {
        dey = atx;
    }

    internal static void ctgh()
    {
        dew = aty;
    }

    internal static void ctgi()
    {
        deu = atz;
    }

    internal static void ctgj()
    {
        des = aua;
    }

    internal static void ctgk()
    {
        deq = aub;
    }

    internal static void ctgl()
    {
        deo = auc;
    }

    internal static void ctgm()
    {
        dem = aud;
    }

    /// <summary>
    /// A third 1 to 13 run, into dek through ddm.
    /// </summary>
    internal static void ctgn()
    {
        dek = 1;
    }

    internal static void ctgo()
    {
        dei = 2;
    }

    internal static void ctgp()
    {
        deg = 3;
    }

    internal static void ctgq()
    {
        dee = 4;
    }

    internal static void ctgr()
    {
        dec = 5;
    }

    internal static void ctgs()
    {
        dea = 6;
    }

    internal static void ctgt()
    {
        ddy = 7;
    }

    internal static void ctgu()
    {
        ddw = 8;
    }

    internal static void ctgv()
    {
        ddu = 9;
    }

    internal static void ctgw()
    {
        dds = 10;
    }

    internal static void ctgx()
    {
        ddq = 11;
    }

    internal static void ctgy()
    {
        ddo = 12;
    }

    internal static void ctgz()
    {
        ddm = 13;
    }

    /// <summary>
    /// Fourteen copies, from aue to aur, into ddk through dck.
    /// </summary>
    internal static void ctha()
    {
        ddk = aue;
    }

    internal static void cthb()
    {
        ddi = auf;
    }

    internal static void cthc()
    {
        ddg = aug;
    }

    internal static void cthd()
    {
        dde = auh;
    }

    internal static void cthe()
    {
        ddc = aui;
    }

    internal static void cthf()
    {
        dda = auj;
    }

    internal static void cthg()
    {
        dcy = auk;
    }

    internal static void cthh()
    {
        dcw = aul;
    }

    internal static void cthi()
    {
        dcu = aum;
    }

    internal static void cthj()
    {
        dcs = aun;
    }

    internal static void cthk()
    {
        dcq = auo;
    }

    internal static void cthl()
    {
        dco = aup;
    }

    internal static void cthm()
    {
        dcm = auq;
    }

    internal static void cthn()
    {
        dck = aur;
    }

    /// <summary>
    /// A fourth 1 to 13 run, into dci through dbk. After it come two more copies, aus and aut.
    /// </summary>
    internal static void ctho()
    {
        dci = 1;
    }

    internal static void cthp()
    {
        dcg = 2;
    }

    internal static void cthq()
    {
        dce = 3;
    }

    internal static void cthr()
    {
        dcc = 4;
    }

    internal static void cths()
    {
        dca = 5;
    }

    internal static void ctht()
    {
        dby = 6;
    }

    internal static void cthu()
    {
        dbw = 7;
    }

    internal static void cthv()
    {
        dbu = 8;
    }

    internal static void cthw()
    {
        dbs = 9;
    }

    internal static void cthx()
    {
        dbq = 10;
    }

    internal static void cthy()
    {
        dbo = 11;
    }

    internal static void cthz()
    {
        dbm = 12;
    }

    internal static void ctia()
    {
        dbk = 13;
    }

    internal static void ctib()
    {
        dbi = aus;
    }

    internal static void ctic()
    {
        dbg = aut;
    }

    /// <summary>
    /// Unsigned literals. 8421504 is 0x808080, so each of its three low bytes is 128. The next ones
    /// are 16711680 = 0xFF0000, 255 = 0x0000FF and 16744448 = 0xFF8000, and daw gets 0. All fit in
    /// 24 bits, and their top byte is zero.
    /// </summary>
    internal static void ctid()
    {
        dbe = 8421504u;
    }

    internal static void ctie()
    {
        dbc = 16711680u;
    }

    internal static void ctif()
    {
        dba = 255u;
    }

    /// <summary>
    /// 16744448 splits into bytes as 0xFF, 0x80, 0x00 from high to low. It shares its high byte
    /// with dbc's 0xFF0000 and its middle byte with dbe's 0x808080.
    /// </summary>
    internal static void ctig()
    {
        day = 16744448u;
    }

    internal static void ctih()
    {
        daw = 0u;
    }

    /// <summary>
    /// Five float literals, 0.5, 1, 0.75, 0.25 and 1, all between 0 and 1 inclusive. das and dam
    /// both receive 1f, so setting one does not set the other.
    /// </summary>
    internal static void ctii()
    {
        dau = 0.5f;
    }

    internal static void ctij()
    {
        das = 1f;
    }

    internal static void ctik()
    {
        daq = 0.75f;
    }

    internal static void ctil()
    {
        dao = 0.25f;
    }

    internal static void ctim()
    {
        dam = 1f;
    }

    /// <summary>
    /// Copies auu and auv, with a literal 32 for dag placed between them and the next block of
    /// copies.
    /// </summary>
    internal static void ctin()
    {
        dak = auu;
    }

    internal static void ctio()
    {
        dai = auv;
    }

    internal static void ctip()
    {
        dag = 32;
    }

    /// <summary>
    /// Opens a long block of thirty-one copies, from auw to awm, into dae down to cwy. Every one of
    /// them takes its source's value at call time.
    /// </summary>
    internal static void ctiq()
    {
        dae = auw;
    }

    internal static void ctir()
    {
        dac = aux;
    }

    internal static void ctis()
    {
        daa = auy;
    }

    internal static void ctit()
    {
        czy = auz;
    }

    internal static void ctiu()
    {
        czw = ava;
    }

    internal static void ctiv()
    {
        czu = avb;
    }

    internal static void ctiw()
    {
        czs = avc;
    }

    internal static void ctix()
    {
        czq = avd;
    }

    internal static void ctiy()
    {
        czo = ave;
    }

    internal static void ctiz()
    {
        czm = avf;
    }

    internal static void ctja()
    {
        czk = avg;
    }

    internal static void ctjb()
    {
        czi = avh;
    }

    internal static void ctjc()
    {
        czg = avi;
    }

    internal static void ctjd()
    {
        cze = avj;
    }

    internal static void ctje()
    {
        czc = avk;
    }

    internal static void ctjf()
    {
        cza = avl;
    }

    internal static void ctjg()
    {
        cyy = avm;
    }

    internal static void ctjh()
    {
        cyw = avn;
    }

    internal static void ctji()
    {
        cyu = avo;
    }

    internal static void ctjj()
    {
        cys = avp;
    }

    internal static void ctjk()
    {
        cyq = avq;
    }

    internal static void ctjl()
    {
        cyo = avr;
    }

    internal static void ctjm()
    {
        cym = avs;
    }

    internal static void ctjn()
    {
        cyk = avt;
    }

    internal static void ctjo()
    {
        cyi = avu;
    }

    internal static void ctjp()
    {
        cyg = avv;
    }

    internal static void ctjq()
    {
        cye = avw;
    }

    internal static void ctjr()
    {
        cyc = avx;
    }

    internal static void ctjs()
    {
        cya = avy;
    }

    internal static void ctjt()
    {
        cxy = avz;
    }

    internal static void ctju()
    {
        cxw = awa;
    }

    internal static void ctjv()
    {
        cxu = awb;
    }

    internal static void ctjw()
    {
        cxs = awc;
    }

    internal static void ctjx()
    {
        cxq = awd;
    }

    internal static void ctjy()
    {
        cxo = awe;
    }

    internal static void ctjz()
    {
        cxm = awf;
    }

    internal static void ctka()
    {
        cxk = awg;
    }

    internal static void ctkb()
    {
        cxi = awh;
    }

    internal static void ctkc()
    {
        cxg = awi;
    }

    internal static void ctkd()
    {
        cxe = awj;
    }

    internal static void ctke()
    {
        cxc = awk;
    }

    internal static void ctkf()
    {
        cxa = awl;
    }

    internal static void ctkg()
    {
        cwy = awm;
    }

    /// <summary>
    /// Stores 2048. That is 2 to the 11th power, the same value cvk receives later in the
    /// single-bit run.
    /// </summary>
    internal static void ctkh()
    {
        cww = 2048;
    }

    /// <summary>
    /// Both cwu and cws get 0, then cwq through cwk get 1 to 4. cwi and cwg both get 8, so those
    /// two hold equal values and can't be told apart by value.
    /// </summary>
    internal static void ctki()
    {
        cwu = 0;
    }

    internal static void ctkj()
    {
        cws = 0;
    }

    internal static void ctkk()
    {
        cwq = 1;
    }

    internal static void ctkl()
    {
        cwo = 2;
    }

    internal static void ctkm()
    {
        cwm = 3;
    }

    internal static void ctkn()
    {
        cwk = 4;
    }

    internal static void ctko()
    {
        cwi = 8;
    }

    internal static void ctkp()
    {
        cwg = 8;
    }

    /// <summary>
    /// Single-bit literals from cwe = 1 up to cvg = 8192. The set is 1, 2, 4, 8, 16, 32, 64, then
    /// 256 through 8192, and 128 is not among them. ORing all thirteen gives 127 + 16128 = 16255.
    /// </summary>
    internal static void ctkq()
    {
        cwe = 1;
    }

    internal static void ctkr()
    {
        cwc = 2;
    }

    internal static void ctks()
    {
        cwa = 4;
    }

    internal static void ctkt()
    {
        cvy = 8;
    }

    internal static void ctku()
    {
        cvw = 16;
    }

    internal static void ctkv()
    {
        cvu = 32;
    }

    internal static void ctkw()
    {
        cvs = 64;
    }

    internal static void ctkx()
    {
        cvq = 256;
    }

    internal static void ctky()
    {
        cvo = 512;
    }

    internal static void ctkz()
    {
        cvm = 1024;
    }

    internal static void ctla()
    {
        cvk = 2048;
    }

    internal static void ctlb()
    {
        cvi = 4096;
    }

    internal static void ctlc()
    {
        cvg = 8192;
    }

    /// <summary>
    /// Stores -1 in cve, just ahead of the 0 to 7 run from cvc to cuo. The -1 lies outside that
    /// run's range.
    /// </summary>
    internal static void ctld()
    {
        cve = -1;
    }

    internal static void ctle()
    {
        cvc = 0;
    }

    internal static void ctlf()
    {
        cva = 1;
    }

    internal static void ctlg()
    {
        cuy = 2;
    }

    internal static void ctlh()
    {
        cuw = 3;
    }

    internal static void ctli()
    {
        cuu = 4;
    }

    internal static void ctlj()
    {
        cus = 5;
    }

    internal static void ctlk()
    {
        cuq = 6;
    }

    internal static void ctll()
    {
        cuo = 7;
    }

    /// <summary>
    /// A lone copy of awn, placed between two runs of literals.
    /// </summary>
    internal static void ctlm()
    {
        cum = awn;
    }

    /// <summary>
    /// Stores 0 in cuk and, next, 1 in cui.
    /// </summary>
    internal static void ctln()
    {
        cuk = 0;
    }

    internal static void ctlo()
    {
        cui = 1;
    }

    /// <summary>
    /// Nineteen consecutive values from 0 in cug to 18 in csw, one method per field.
    /// </summary>
    internal static void ctlp()
    {
        cug = 0;
    }

    internal static void ctlq()
    {
        cue = 1;
    }

    internal static void ctlr()
    {
        cuc = 2;
    }

    internal static void ctls()
    {
        cua = 3;
    }

    internal static void ctlt()
    {
        cty = 4;
    }

    internal static void ctlu()
    {
        ctw = 5;
    }

    internal static void ctlv()
    {
        ctu = 6;
    }

    internal static void ctlw()
    {
        cts = 7;
    }

    internal static void ctlx()
    {
        ctq = 8;
    }

    internal static void ctly()
    {
        cto = 9;
    }

    internal static void ctlz()
    {
        ctm = 10;
    }

    internal static void ctma()
    {
        ctk = 11;
    }

    internal static void ctmb()
    {
        cti = 12;
    }

    internal static void ctmc()
    {
        ctg = 13;
    }

    internal static void ctmd()
    {
        cte = 14;
    }

    internal static void ctme()
    {
        ctc = 15;
    }

    internal static void ctmf()
    {
        cta = 16;
    }

    internal static void ctmg()
    {
        csy = 17;
    }

    internal static void ctmh()
    {
        csw = 18;
    }

    /// <summary>
    /// csu and css both get 1, and csq gets 32.
    /// </summary>
    internal static void ctmi()
    {
        csu = 1;
    }

    internal static void ctmj()
    {
        css = 1;
    }

    internal static void ctmk()
    {
        csq = 32;
    }

    /// <summary>
    /// Ten consecutive values, 0 through 9, from cso to crw.
    /// </summary>
    internal static void ctml()
    {
        cso = 0;
    }

    internal static void ctmm()
    {
        csm = 1;
    }

    internal static void ctmn()
    {
        csk = 2;
    }

    internal static void ctmo()
    {
        csi = 3;
    }

    internal static void ctmp()
    {
        csg = 4;
    }

    internal static void ctmq()
    {
        cse = 5;
    }

    internal static void ctmr()
    {
        csc = 6;
    }

    internal static void ctms()
    {
        csa = 7;
    }

    internal static void ctmt()
    {
        cry = 8;
    }

    internal static void ctmu()
    {
        crw = 9;
    }

    /// <summary>
    /// Float literals: cru is 128, crs and crq are both 1, and cro is 4096. crm then gets an
    /// integer 0.
    /// </summary>
    internal static void ctmv()
    {
        cru = 128f;
    }

    internal static void ctmw()
    {
        crs = 1f;
    }

    internal static void ctmx()
    {
        crq = 1f;
    }

    internal static void ctmy()
    {
        cro = 4096f;
    }

    internal static void ctmz()
    {
        crm = 0;
    }

    /// <summary>
    /// Sixteen copies follow, from awo to axd, into crk through cqg.
    /// </summary>
    internal static void ctna()
    {
        crk = awo;
    }

    internal static void ctnb()
    {
        cri = awp;
    }

    internal static void ctnc()
    {
        crg = awq;
    }

    internal static void ctnd()
    {
        cre = awr;
    }

    internal static void ctne()
    {
        crc = aws;
    }

    internal static void ctnf()
    {
        cra = awt;
    }

    internal static void ctng()
    {
        cqy = awu;
    }

    internal static void ctnh()
    {
        cqw = awv;
    }

    internal static void ctni()
    {
        cqu = aww;
    }

    internal static void ctnj()
    {
        cqs = awx;
    }

    internal static void ctnk()
    {
        cqq = awy;
    }

    internal static void ctnl()
    {
        cqo = awz;
    }

    internal static void ctnm()
    {
        cqm = axa;
    }

    internal static void ctnn()
    {
        cqk = axb;
    }

    internal static void ctno()
    {
        cqi = axc;
    }

    internal static void ctnp()
    {
        cqg = axd;
    }

    /// <summary>
    /// cqe, cqc and cqa get 1, 4 and 64, all powers of two. After them, cpy, cpw and cpu get 0, 1
    /// and 2, and cps gets 200.
    /// </summary>
    internal static void ctnq()
    {
        cqe = 1;
    }

    internal static void ctnr()
    {
        cqc = 4;
    }

    internal static void ctns()
    {
        cqa = 64;
    }

    internal static void ctnt()
    {
        cpy = 0;
    }

    internal static void ctnu()
    {
        cpw = 1;
    }

    internal static void ctnv()
    {
        cpu = 2;
    }

    internal static void ctnw()
    {
        cps = 200;
    }

    /// <summary>
    /// Eight copies follow, from axe to axl, into cpq through cpc.
    /// </summary>
    internal static void ctnx()
    {
        cpq = axe;
    }

    internal static void ctny()
    {
        cpo = axf;
    }

    internal static void ctnz()
    {
        cpm = axg;
    }

    internal static void ctoa()
    {
        cpk = axh;
    }

    internal static void ctob()
    {
        cpi = axi;
    }

    internal static void ctoc()
    {
        cpg = axj;
    }

    internal static void ctod()
    {
        cpe = axk;
    }

    internal static void ctoe()
    {
        cpc = axl;
    }

    /// <summary>
    /// cpa gets 0, meaning no bit is set. Then coy through col get single bits from 1 to 64, and
    /// ORing those seven gives 127.
    /// </summary>
    internal static void ctof()
    {
        cpa = 0;
    }

    internal static void ctog()
    {
        coy = 1;
    }

    internal static void ctoh()
    {
        cow = 2;
    }

    internal static void ctoi()
    {
        cou = 4;
    }

    internal static void ctoj()
    {
        cor = 8;
    }

    internal static void ctok()
    {
        cop = 16;
    }

    internal static void ctol()
    {
        con = 32;
    }

    internal static void ctom()
    {
        col = 64;
    }

    /// <summary>
    /// Three negative literals one apart: -115, -114 and -113.
    /// </summary>
    internal static void cton()
    {
        coj = -115;
    }

    internal static void ctoo()
    {
        coh = -114;
    }

    internal static void ctop()
    {
        cof = -113;
    }

    /// <summary>
    /// Long literals 0 and then one bit per method, from 1 = 1&lt;&lt;0 up to 8388608 =
    /// 1&lt;&lt;23, for 24 bits in all. The OR of all 24 is 16777215. cnx receives 8 before cnv
    /// receives 4, so the order of calls does not follow the bit order.
    /// </summary>
    internal static void ctoq()
    {
        cod = 0L;
    }

    /// <summary>
    /// Despite its name, this is an ordinary static method and not a constructor, because C#
    /// constructors take the class name. It sets cob to 1L.
    /// </summary>
    internal static void ctor()
    {
        cob = 1L;
    }

    internal static void ctos()
    {
        cnz = 2L;
    }

    internal static void ctot()
    {
        cnx = 8L;
    }

    internal static void ctou()
    {
        cnv = 4L;
    }

    internal static void ctov()
    {
        cnt = 16L;
    }

    internal static void ctow()
    {
        cnr = 32L;
    }

    internal static void ctox()
    {
        cnp = 64L;
    }

    internal static void ctoy()
    {
        cnn = 128L;
    }

    internal static void ctoz()
    {
        cnl = 256L;
    }

    internal static void ctpa()
    {
        cnj = 512L;
    }

    internal static void ctpb()
    {
        cnh = 1024L;
    }

    internal static void ctpc()
    {
        cnf = 2048L;
    }

    internal static void ctpd()
    {
        cnd = 4096L;
    }

    internal static void ctpe()
    {
        cnb = 8192L;
    }

    internal static void ctpf()
    {
        cmz = 16384L;
    }

    internal static void ctpg()
    {
        cmx = 32768L;
    }

    internal static void ctph()
    {
        cmv = 65536L;
    }

    internal static void ctpi()
    {
        cmt = 131072L;
    }

    internal static void ctpj()
    {
        cmr = 262144L;
    }

    internal static void ctpk()
    {
        cmp = 524288L;
    }

    internal static void ctpl()
    {
        cmn = 1048576L;
    }

    internal static void ctpm()
    {
        cml = 2097152L;
    }

    internal static void ctpn()
    {
        cmj = 4194304L;
    }

    internal static void ctpo()
    {
        cmh = 8388608L;
    }

    /// <summary>
    /// A mix of copies and literals. clx is 11, clv is 18, clr, cll and cmd are 0, cln is 7 and clj
    /// is -1.
    /// </summary>
    internal static void ctpp()
    {
        cmf = axm;
    }

    internal static void ctpq()
    {
        cmd = 0;
    }

    internal static void ctpr()
    {
        cmb = axn;
    }

    internal static void ctps()
    {
        clz = axo;
    }

    internal static void ctpt()
    {
        clx = 11;
    }

    internal static void ctpu()
    {
        clv = 18;
    }

    internal static void ctpv()
    {
        clt = axp;
    }

    internal static void ctpw()
    {
        clr = 0;
    }

    internal static void ctpx()
    {
        clp = axq;
    }

    internal static void ctpy()
    {
        cln = 7;
    }

    internal static void ctpz()
    {
        cll = 0;
    }

    internal static void ctqa()
    {
        clj = -1;
    }

    /// <summary>
    /// Four copies, from axr to axu. The name ctqd does not appear between ctqc and ctqe.
    /// </summary>
    internal static void ctqb()
    {
        clh = axr;
    }

    internal static void ctqc()
    {
        clf = axs;
    }

    internal static void ctqe()
    {
        clb = axt;
    }

    internal static void ctqf()
    {
        ckz = axu;
    }

    /// <summary>
    /// Thirteen single bits from 1 to 4096, that is bits 0 through 12, into ckx through cjz. ORing
    /// them all gives 8191.
    /// </summary>
    internal static void ctqg()
    {
        ckx = 1;
    }

    internal static void ctqh()
    {
        ckv = 2;
    }

    internal static void ctqi()
    {
        ckt = 4;
    }

    internal static void ctqj()
    {
        ckr = 8;
    }

    internal static void ctqk()
    {
        ckp = 16;
    }

    internal static void ctql()
    {
        ckn = 32;
    }

    internal static void ctqm()
    {
        ckl = 64;
    }

    internal static void ctqn()
    {
        ckj = 128;
    }

    internal static void ctqo()
    {
        ckh = 256;
    }

    internal static void ctqp()
    {
        ckf = 512;
    }

    internal static void ctqq()
    {
        ckd = 1024;
    }

    internal static void ctqr()
    {
        ckb = 2048;
    }

    internal static void ctqs()
    {
        cjz = 4096;
    }

    /// <summary>
    /// The top four bits of a 32-bit int. cjx is 1&lt;&lt;28 and cjt is 1&lt;&lt;30, and cjr is
    /// int.MinValue, which is bit 31 and negative as a signed value. Together they OR to
    /// 0xF0000000, which is -268435456 as an int.
    /// </summary>
    internal static void ctqt()
    {
        cjx = 268435456;
    }

    internal static void ctqu()
    {
        cjv = 536870912;
    }

    internal static void ctqv()
    {
        cjt = 1073741824;
    }

    internal static void ctqw()
    {
        cjr = int.MinValue;
    }

    /// <summary>
    /// Six copies follow, from axv to aya.
    /// </summary>
    internal static void ctqx()
    {
        cjp = axv;
    }

    internal static void ctqy()
    {
        cjn = axw;
    }

    internal static void ctqz()
    {
        cjl = axx;
    }

    internal static void ctra()
    {
        cjj = axy;
    }

    internal static void ctrb()
    {
        cjh = axz;
    }

    internal static void ctrc()
    {
        cjf = aya;
    }

    /// <summary>
    /// Eight float bounds, each exactly plus or minus 10240. A span from -10240 to 10240 covers
    /// 20480 units. cjd, cjb, civ and cip take the negative value, and the others take the positive
    /// one.
    /// </summary>
    internal static void ctrd()
    {
        cjd = -10240f;
    }

    internal static void ctre()
    {
        cjb = -10240f;
    }

    internal static void ctrf()
    {
        ciz = 10240f;
    }

    internal static void ctrg()
    {
        cix = 10240f;
    }

    internal static void ctrh()
    {
        civ = -10240f;
    }

    internal static void ctri()
    {
        cit = 10240f;
    }

    internal static void ctrj()
    {
        cir = 10240f;
    }

    internal static void ctrk()
    {
        cip = -10240f;
    }

    /// <summary>
    /// cin is 1 and cil is 2703. The pairs that follow hold equal values: cij and cih are 160, cif
    /// and cid are 148, cib and chz are 16, and chx and chv are 512.
    /// </summary>
    internal static void ctrl()
    {
        cin = 1;
    }

    internal static void ctrm()
    {
        cil = 2703;
    }

    internal static void ctrn()
    {
        cij = 160;
    }

    internal static void ctro()
    {
        cih = 160;
    }

    internal static void ctrp()
    {
        cif = 148;
    }

    internal static void ctrq()
    {
        cid = 148;
    }

    internal static void ctrr()
    {
        cib = 16;
    }

    internal static void ctrs()
    {
        chz = 16;
    }

    internal static void ctrt()
    {
        chx = 512;
    }

    internal static void ctru()
    {
        chv = 512;
    }

    internal static void ctrv()
    {
        cht = 16;
    }

    internal static void ctrw()
    {
        chr = 76;
    }

    /// <summary>
    /// Three copies, ayb to ayd. After them come the literals chj = 2, chh = 8192, chf = 512 and
    /// chd = 8552.
    /// </summary>
    internal static void ctrx()
    {
        chp = ayb;
    }

    internal static void ctry()
    {
        chn = ayc;
    }

    internal static void ctrz()
    {
        chl = ayd;
    }

    internal static void ctsa()
    {
        chj = 2;
    }

    internal static void ctsb()
    {
        chh = 8192;
    }

    internal static void ctsc()
    {
        chf = 512;
    }

    internal static void ctsd()
    {
        chd = 8552;
    }

    /// <summary>
    /// chb is 15, which is bits 0–3. cgz through cgt are 16, 32, 64 and 128, which are bits 4–7 and
    /// together make 240.
    /// </summary>
    internal static void ctse()
    {
        chb = 15;
    }

    internal static void ctsf()
    {
        cgz = 16;
    }

    internal static void ctsg()
    {
        cgx = 32;
    }

    internal static void ctsh()
    {
        cgv = 64;
    }

    internal static void ctsi()
    {
        cgt = 128;
    }

    /// <summary>
    /// cgr is 16384 (0x4000). cgp is 49392, which equals 0xC000 OR 240, so it contains cgn together
    /// with all of cgz through cgt.
    /// </summary>
    internal static void ctsj()
    {
        cgr = 16384;
    }

    internal static void ctsk()
    {
        cgp = 49392;
    }

    internal static void ctsl()
    {
        cgn = 49152;
    }

    /// <summary>
    /// -49153 is the bitwise complement of 49152. ANDing a value with cgl clears bits 14 and 15 and
    /// keeps the rest, so 0xC0F0 becomes 0x00F0.
    /// </summary>
    internal static void ctsm()
    {
        cgl = -49153;
    }

    /// <summary>
    /// Nineteen copies follow, from aye to ayw.
    /// </summary>
    internal static void ctsw()
    {
        cfr = aye;
    }

    internal static void ctsx()
    {
        cfp = ayf;
    }

    internal static void ctsy()
    {
        cfn = ayg;
    }

    internal static void ctsz()
    {
        cfl = ayh;
    }

    internal static void ctta()
    {
        cfj = ayi;
    }

    internal static void cttb()
    {
        cfh = ayj;
    }

    internal static void cttc()
    {
        cff = ayk;
    }

    internal static void cttd()
    {
        cfd = ayl;
    }

    internal static void ctte()
    {
        cfb = aym;
    }

    internal static void cttf()
    {
        cez = ayn;
    }

    internal static void cttg()
    {
        cex = ayo;
    }

    internal static void ctth()
    {
        cev = ayp;
    }

    internal static void ctti()
    {
        cet = ayq;
    }

    internal static void cttj()
    {
        cer = ayr;
    }

    internal static void cttk()
    {
        cep = ays;
    }

    internal static void cttl()
    {
        cen = ayt;
    }

    internal static void cttm()
    {
        cel = ayu;
    }

    internal static void cttn()
    {
        cej = ayv;
    }

    internal static void ctto()
    {
        ceh = ayw;
    }

    /// <summary>
    /// cef is about 3π/2, since 3 × 3.1415927 / 2 ≈ 4.712389. ced is 180/π, so multiplying radians
    /// by it gives degrees: 1.5707964 × 57.295776 ≈ 90.
    /// </summary>
    internal static void cttp()
    {
        cef = 4.7123895f;
    }

    internal static void cttq()
    {
        ced = 57.295776f;
    }

    /// <summary>
    /// ceb, cdz and cdx get 0, 1 and 2, then cdv is 64 and cdt is 4.
    /// </summary>
    internal static void cttr()
    {
        ceb = 0;
    }

    internal static void ctts()
    {
        cdz = 1;
    }

    internal static void cttt()
    {
        cdx = 2;
    }

    internal static void cttu()
    {
        cdv = 64;
    }

    internal static void cttv()
    {
        cdt = 4;
    }

    /// <summary>
    /// cdr is 0, and cdp through cdb get bits 0–7, from 1 to 128. ORing those eight gives 255.
    /// </summary>
    internal static void cttw()
    {
        cdr = 0;
    }

    internal static void cttx()
    {
        cdp = 1;
    }

    internal static void ctty()
    {
        cdn = 2;
    }

    internal static void cttz()
    {
        cdl = 4;
    }

    internal static void ctua()
    {
        cdj = 8;
    }

    internal static void ctub()
    {
        cdh = 16;
    }

    internal static void ctuc()
    {
        cdf = 32;
    }

    internal static void ctud()
    {
        cdd = 64;
    }

    internal static void ctue()
    {
        cdb = 128;
    }

    /// <summary>
    /// ccz, ccx, ccn and ccl all get 32768, which is 2 to the 15th power and one more than the
    /// largest value a 16-bit signed integer holds. cct and ccr are floats, 128 and 256.
    /// </summary>
    internal static void ctuf()
    {
        ccz = 32768;
    }

    internal static void ctug()
    {
        ccx = 32768;
    }

    internal static void ctuh()
    {
        ccv = 16;
    }

    internal static void ctui()
    {
        cct = 128f;
    }

    internal static void ctuj()
    {
        ccr = 256f;
    }

    internal static void ctuk()
    {
        ccp = 4;
    }

    internal static void ctul()
    {
        ccn = 32768;
    }

    internal static void ctum()
    {
        ccl = 32768;
    }

    /// <summary>
    /// Sixteen consecutive values from -3 in ccj to 12 in cbf, so ccd, in the middle of the run,
    /// holds 0.
    /// </summary>
    internal static void ctun()
    {
        ccj = -3;
    }

    internal static void ctuo()
    {
        cch = -2;
    }

    internal static void ctup()
    {
        ccf = -1;
    }

    internal static void ctuq()
    {
        ccd = 0;
    }

    internal static void ctur()
    {
        ccb = 1;
    }

    internal static void ctus()
    {
        cbz = 2;
    }

    internal static void ctut()
    {
        cbx = 3;
    }

    internal static void ctuu()
    {
        cbv = 4;
    }

    internal static void ctuv()
    {
        cbt = 5;
    }

    internal static void ctuw()
    {
        cbr = 6;
    }

    internal static void ctux()
    {
        cbp = 7;
    }

    internal static void ctuy()
    {
        cbn = 8;
    }

    internal static void ctuz()
    {
        cbl = 9;
    }

    internal static void ctva()
    {
        cbj = 10;
    }

    internal static void ctvb()
    {
        cbh = 11;
    }

    internal static void ctvc()
    {
        cbf = 12;
    }

    /// <summary>
    /// Four copies, from ayx to aza. Then cav through cap get -1, 0, 1 and 2.
    /// </summary>
    internal static void ctvd()
    {
        cbd = ayx;
    }

    internal static void ctve()
    {
        cbb = ayy;
    }

    internal static void ctvf()
    {
        caz = ayz;
    }

    internal static void ctvg()
    {
        cax = aza;
    }

    internal static void ctvh()
    {
        cav = -1;
    }

    internal static void ctvi()
    {
        cat = 0;
    }

    internal static void ctvj()
    {
        car = 1;
    }

    internal static void ctvk()
    {
        cap = 2;
    }

    /// <summary>
    /// can is 0, cal is 128 and caj is 255, the largest value that fits in one unsigned byte.
    /// </summary>
    internal static void ctvl()
    {
        can = 0;
    }

    internal static void ctvm()
    {
        cal = 128;
    }

    internal static void ctvn()
    {
        caj = 255;
    }

    /// <summary>
    /// Unsigned literals whose top byte is always 0xFF. For example, 4294902531 is 0xFFFF0303 and
    /// 4278207231 is 0xFF0042FF. bzz is 4294966272, which is 0xFFFFFC00.
    /// </summary>
    internal static void ctvo()
    {
        cah = 4294902531u;
    }

    internal static void ctvp()
    {
        caf = 4278207231u;
    }

    internal static void ctvq()
    {
        cad = 4280084153u;
    }

    internal static void ctvr()
    {
        cab = 4283695233u;
    }

    internal static void ctvs()
    {
        bzz = 4294966272u;
    }

    internal static void ctvt()
    {
        bzx = 4294871566u;
    }

    internal static void ctvu()
    {
        bzv = 4280336384u;
    }

    internal static void ctvv()
    {
        bzt = 4293221296u;
    }

    internal static void ctvw()
    {
        bzr = 4287993495u;
    }

    internal static void ctvx()
    {
        bzp = 4286496753u;
    }

    internal static void ctvy()
    {
        bzn = 4279263814u;
    }

    internal static void ctvz()
    {
        bzl = 4282984964u;
    }

    /// <summary>
    /// uint.MaxValue is 0xFFFFFFFF, with every bit set.
    /// </summary>
    internal static void ctwa()
    {
        bzj = uint.MaxValue;
    }

    /// <summary>
    /// bzh is -1, and bzf through byx get 0 to 4.
    /// </summary>
    internal static void ctwb()
    {
        bzh = -1;
    }

    internal static void ctwc()
    {
        bzf = 0;
    }

    internal static void ctwd()
    {
        bzd = 1;
    }

    internal static void ctwe()
    {
        bzb = 2;
    }

    internal static void ctwf()
    {
        byz = 3;
    }

    internal static void ctwg()
    {
        byx = 4;
    }

    /// <summary>
    /// The final three copies, azb to azd, into byv, byt and byr. As with every copy here, the
    /// target holds the source's value only as of the latest call.
    /// </summary>
    internal static void ctwh()
    {
        byv = azb;
    }

    internal static void ctwi()
    {
        byt = azc;
    }

    internal static void ctwj()
    {
        byr = azd;
    }
}
