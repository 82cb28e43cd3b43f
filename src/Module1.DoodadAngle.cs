internal unsafe partial class Module1
{
    /// <summary>
    /// Sets a single static field of Module1 to a literal and reads no other state. Calling it
    /// early, late or more than once always leaves fsc at -3. The fifteen methods from cvtn through
    /// cvub work the same way, each with its own field.
    /// </summary>
    internal static void cvtm()
    {
        // Across this method and the next fifteen, the literals go up by one per field: -3 here, 0
        // in cvtp and 12 in cvub. Each of those sixteen fields therefore holds a different
        // integer, and no setter in the run depends on another.
        fsc = -3;
    }
    internal static void cvtn()
    {
        fsa = -2;
    }
    internal static void cvto()
    {
        fry = -1;
    }
    internal static void cvtp()
    {
        // frw is the field in this run that gets zero. Its value cannot be told apart from a
        // field's default, so seeing 0 in frw does not prove that cvtp has run.
        frw = 0;
    }
    internal static void cvtq()
    {
        fru = 1;
    }
    internal static void cvtr()
    {
        frs = 2;
    }
    internal static void cvts()
    {
        frq = 3;
    }
    internal static void cvtt()
    {
        fro = 4;
    }
    internal static void cvtu()
    {
        frm = 5;
    }
    internal static void cvtv()
    {
        frk = 6;
    }
    internal static void cvtw()
    {
        fri = 7;
    }
    internal static void cvtx()
    {
        frg = 8;
    }
    internal static void cvty()
    {
        fre = 9;
    }
    internal static void cvtz()
    {
        frc = 10;
    }
    internal static void cvua()
    {
        fra = 11;
    }
    internal static void cvub()
    {
        fqy = 12;
    }
    /// <summary>
    /// Unlike the literal setters above, this one copies whatever fjx holds at the moment of the
    /// call. If fjx is written after cvuc runs, fqw keeps the older value and does not follow the
    /// change. cvud through cvuf do the same with fjy, fjz and fka.
    /// </summary>
    internal static void cvuc()
    {
        fqw = fjx;
    }
    internal static void cvud()
    {
        fqu = fjy;
    }
    internal static void cvue()
    {
        fqs = fjz;
    }
    internal static void cvuf()
    {
        fqq = fka;
    }
    /// <summary>
    /// Starts a second run of literal setters, -1 through 2 across cvug to cvuj. It is separate
    /// from the first run, so fqo and fry both get -1 and a later write to one leaves the other
    /// unchanged.
    /// </summary>
    internal static void cvug()
    {
        fqo = -1;
    }
    internal static void cvuh()
    {
        fqm = 0;
    }
    internal static void cvui()
    {
        fqk = 1;
    }
    internal static void cvuj()
    {
        fqi = 2;
    }
    /// <summary>
    /// cvuk, cvul and cvum store 0, 128 and 255 into three separate fields. 255 equals
    /// byte.MaxValue and 128 is 2 to the 7th power. This is plain arithmetic on the literals and
    /// says nothing more about their use.
    /// </summary>
    internal static void cvuk()
    {
        fqg = 0;
    }
    internal static void cvul()
    {
        fqe = 128;
    }
    internal static void cvum()
    {
        fqc = 255;
    }
    /// <summary>
    /// The u suffix makes this constant a uint, so fqa must have a type that accepts a uint without
    /// an explicit cast. cvuo through cvuy follow the same pattern with eleven more unsigned 32-bit
    /// constants, each written unchanged.
    /// </summary>
    internal static void cvun()
    {
        fqa = 4294902531u;
    }
    internal static void cvuo()
    {
        fpy = 4278207231u;
    }
    internal static void cvup()
    {
        fpw = 4280084153u;
    }
    internal static void cvuq()
    {
        fpu = 4283695233u;
    }
    internal static void cvur()
    {
        fpr = 4294966272u;
    }
    internal static void cvus()
    {
        fpp = 4294871566u;
    }
    internal static void cvut()
    {
        fpn = 4280336384u;
    }
    internal static void cvuu()
    {
        fpl = 4293221296u;
    }
    internal static void cvuv()
    {
        fpj = 4287993495u;
    }
    internal static void cvuw()
    {
        fph = 4286496753u;
    }
    internal static void cvux()
    {
        fpf = 4279263814u;
    }
    internal static void cvuy()
    {
        fpd = 4282984964u;
    }
    internal static void cvuz()
    {
        // uint.MaxValue is 4294967295, with all 32 bits set. It is the largest value any field in
        // this unsigned run can hold, and it ends the run that began in cvun.
        fpb = uint.MaxValue;
    }
    /// <summary>
    /// cvva through cvvf store six consecutive integers, -1 to 4, one per field. foq and foo get 3
    /// and 4.
    /// </summary>
    internal static void cvva()
    {
        foz = -1;
    }
    internal static void cvvb()
    {
        fox = 0;
    }
    internal static void cvvc()
    {
        fov = 1;
    }
    internal static void cvvd()
    {
        fot = 2;
    }
    internal static void cvve()
    {
        foq = 3;
    }
    internal static void cvvf()
    {
        foo = 4;
    }
    /// <summary>
    /// Begins ten copy setters, cvvg to cvvp, that read fkb through fkk in order. Each source is
    /// read once, when its setter runs, so a copy stays correct only if its source already holds
    /// its final value at that point.
    /// </summary>
    internal static void cvvg()
    {
        fom = fkb;
    }
    internal static void cvvh()
    {
        fok = fkc;
    }
    internal static void cvvi()
    {
        foi = fkd;
    }
    internal static void cvvj()
    {
        fog = fke;
    }
    internal static void cvvk()
    {
        foe = fkf;
    }
    internal static void cvvl()
    {
        foc = fkg;
    }
    internal static void cvvm()
    {
        foa = fkh;
    }
    internal static void cvvn()
    {
        fny = fki;
    }
    internal static void cvvo()
    {
        fnw = fkj;
    }
    internal static void cvvp()
    {
        fnu = fkk;
    }
    internal static void cvvq()
    {
        // cvvq stores 5. The next two methods both store 16, into fnq and fno.
        fns = 5;
    }
    internal static void cvvr()
    {
        // fnq and fno get the same literal but are separate fields. A later assignment to one
        // leaves the other at 16.
        fnq = 16;
    }
    internal static void cvvs()
    {
        fno = 16;
    }
    internal static void cvvt()
    {
        fnm = 0;
    }
    internal static void cvvu()
    {
        // A single copy setter between literal runs. fnk takes fkl's value at the time of the
        // call.
        fnk = fkl;
    }
    internal static void cvvv()
    {
        // cvvv, cvvw and cvvx store three consecutive integers, each one greater than the last.
        // Their difference of one is the only link the code shows between them.
        fni = 1462983185;
    }
    internal static void cvvw()
    {
        fng = 1462983186;
    }
    internal static void cvvx()
    {
        fne = 1462983187;
    }
    /// <summary>
    /// Two more copy setters, cvvy and cvvz, read fkm and fkn. The same call-time rule applies:
    /// later writes to the sources do not reach fnc or fna.
    /// </summary>
    internal static void cvvy()
    {
        fnc = fkm;
    }
    internal static void cvvz()
    {
        fna = fkn;
    }
    /// <summary>
    /// cvwa stores 1. cvwc through cvwf then store 32, 16, 8 and 8, so fmq and fmo end up equal
    /// after both have run.
    /// </summary>
    internal static void cvwa()
    {
        fmy = 1;
    }
    internal static void cvwc()
    {
        fmu = 32;
    }
    internal static void cvwd()
    {
        fms = 16;
    }
    internal static void cvwe()
    {
        fmq = 8;
    }
    internal static void cvwf()
    {
        fmo = 8;
    }

    // Functions
    internal static float GetDoodadAngle(CDoodad* c)
    {
        // Reads the four bytes at offset 28 of the CDoodad as a float, widens both it and ftw to
        // double, multiplies them and narrows the result to float. For example, 0.5 stored with
        // ftw at 2 returns 1. c is used without a null check, so it must point at 32 or more
        // readable bytes. A zero ftw gives 0 for any finite stored value.
        return (float)(*(float*)((byte*)c + 28) * (double)ftw);
    }
    /// <summary>
    /// This is the inverse of GetDoodadAngle and writes the same float at offset 28. Dividing by ftw means a
    /// zero ftw stores infinity, or NaN for a zero angle. A write followed by GetDoodadAngle can differ in
    /// the last bits because each step rounds to float.
    /// </summary>
    internal static void SetDoodadAngle(CDoodad* c, float newangle)
    {
        *(float*)((byte*)c + 28) = (float)(newangle / (double)ftw);
    }
    /// <summary>
    /// cvwt, cvwu and cvwv each set one field to zero. Like the other literal setters, they can run
    /// in any order and any number of times with the same result.
    /// </summary>
    internal static void cvwt()
    {
        bwc = 0;
    }
    internal static void cvwu()
    {
        bwa = 0;
    }
    internal static void cvwv()
    {
        bvy = 0;
    }
    /// <summary>
    /// cwhe, cwhf and cwhg each store a different member of vc_attributes.YesNoMaybe. After all
    /// three have run, liu, lis and liq hold three distinct values of that enum.
    /// </summary>
    internal static void cwhe()
    {
        liu = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void cwhf()
    {
        lis = vc_attributes.YesNoMaybe.No;
    }
    internal static void cwhg()
    {
        liq = vc_attributes.YesNoMaybe.Maybe;
    }
    /// <summary>
    /// cwhh through cwhk store the four vc_attributes.AccessType members used here, NoAccess, Read,
    /// Write and ReadWrite, one per field.
    /// </summary>
    internal static void cwhh()
    {
        lio = vc_attributes.AccessType.NoAccess;
    }
    internal static void cwhi()
    {
        lim = vc_attributes.AccessType.Read;
    }
    internal static void cwhj()
    {
        lik = vc_attributes.AccessType.Write;
    }
    internal static void cwhk()
    {
        lii = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// cwhl and cwhm store the literals 4 and 20 into lig and lie.
    /// </summary>
    internal static void cwhl()
    {
        lig = 4;
    }
    internal static void cwhm()
    {
        lie = 20;
    }
    /// <summary>
    /// Under double comparison rules, a finite value compared with lic by less-than is always true,
    /// while NaN compared with it is false.
    /// </summary>
    internal static void cwhn()
    {
        lic = double.PositiveInfinity;
    }
    /// <summary>
    /// Copies lic, so lia holds positive infinity only if cwhn has already run. Called earlier, lia
    /// gets whatever lic held then. In this class, lic is the only field that one setter writes and
    /// another reads, so cwhn before cwho is the one ordering these setters need among themselves.
    /// </summary>
    internal static void cwho()
    {
        lia = lic;
    }
    /// <summary>
    /// Starts a long run, through cwqa, in which every method copies one field into another. No
    /// source in the run is written by any setter here, so the copies can run in any order relative
    /// to one another.
    /// </summary>
    internal static void cwib()
    {
        lhy = iae;
    }
    internal static void cwic()
    {
        lhw = iaf;
    }
    internal static void cwid()
    {
        lhu = iag;
    }
    internal static void cwie()
    {
        lhs = iah;
    }
    internal static void cwif()
    {
        lhq = iai;
    }
    internal static void cwig()
    {
        lho = iaj;
    }
    internal static void cwih()
    {
        lhm = iak;
    }
    internal static void cwii()
    {
        lhk = ial;
    }
    internal static void cwij()
    {
        lhi = iam;
    }
    internal static void cwik()
    {
        lhg = ian;
    }
    internal static void cwil()
    {
        lhe = iao;
    }
    internal static void cwim()
    {
        lhc = iap;
    }
    internal static void cwin()
    {
        lha = iaq;
    }
    internal static void cwio()
    {
        lgy = iar;
    }
    internal static void cwip()
    {
        lgw = ias;
    }
    internal static void cwiq()
    {
        lgu = iat;
    }
    internal static void cwir()
    {
        lgs = iau;
    }
    internal static void cwis()
    {
        lgq = iav;
    }
    internal static void cwit()
    {
        lgo = iaw;
    }
    internal static void cwiu()
    {
        lgm = iax;
    }
    internal static void cwiv()
    {
        lgk = iay;
    }
    internal static void cwiw()
    {
        lgi = iaz;
    }
    internal static void cwix()
    {
        lgg = iba;
    }
    internal static void cwiy()
    {
        lge = ibb;
    }
    internal static void cwiz()
    {
        lgc = ibc;
    }
    internal static void cwja()
    {
        lga = ibd;
    }
    internal static void cwjb()
    {
        lfy = ibe;
    }
    internal static void cwjc()
    {
        lfw = ibf;
    }
    internal static void cwjd()
    {
        lfu = ibg;
    }
    internal static void cwje()
    {
        lfs = ibh;
    }
    internal static void cwjf()
    {
        lfq = ibi;
    }
    internal static void cwjg()
    {
        lfo = ibj;
    }
    internal static void cwjh()
    {
        lfm = ibk;
    }
    internal static void cwji()
    {
        lfk = ibl;
    }
    internal static void cwjj()
    {
        lfi = ibm;
    }
    internal static void cwjk()
    {
        lfg = ibn;
    }
    internal static void cwjl()
    {
        lfe = ibo;
    }
    internal static void cwjm()
    {
        lfc = ibp;
    }
    internal static void cwjn()
    {
        lfa = ibq;
    }
    internal static void cwjo()
    {
        ley = ibr;
    }
    internal static void cwjp()
    {
        lew = ibs;
    }
    internal static void cwjq()
    {
        leu = ibt;
    }
    /// <summary>
    /// The run goes on unchanged here. ler takes ibu's value at call time, and a later write to
    /// either field does not reach the other.
    /// </summary>
    internal static void cwjr()
    {
        ler = ibu;
    }
    internal static void cwjs()
    {
        lep = ibv;
    }
    internal static void cwjt()
    {
        len = ibw;
    }
    internal static void cwju()
    {
        lel = ibx;
    }
    internal static void cwjv()
    {
        lej = iby;
    }
    internal static void cwjw()
    {
        leh = ibz;
    }
    internal static void cwjx()
    {
        lef = ica;
    }
    internal static void cwjy()
    {
        led = icb;
    }
    internal static void cwjz()
    {
        leb = icc;
    }
    internal static void cwka()
    {
        ldz = icd;
    }
    internal static void cwkb()
    {
        ldx = ice;
    }
    internal static void cwkc()
    {
        ldv = icf;
    }
    internal static void cwkd()
    {
        ldt = icg;
    }
    internal static void cwke()
    {
        ldr = ich;
    }
    internal static void cwkf()
    {
        ldp = ici;
    }
    internal static void cwkg()
    {
        ldn = icj;
    }
    internal static void cwkh()
    {
        ldl = ick;
    }
    internal static void cwki()
    {
        ldj = icl;
    }
    internal static void cwkj()
    {
        ldh = icm;
    }
    internal static void cwkk()
    {
        ldf = icn;
    }
    internal static void cwkl()
    {
        ldd = ico;
    }
    internal static void cwkm()
    {
        ldb = icp;
    }
    internal static void cwkn()
    {
        lcz = icq;
    }
    internal static void cwko()
    {
        lcx = icr;
    }
    internal static void cwkp()
    {
        lcv = ics;
    }
    internal static void cwkq()
    {
        lct = ict;
    }
    internal static void cwkr()
    {
        lcr = icu;
    }
    internal static void cwks()
    {
        lcp = icv;
    }
    internal static void cwkt()
    {
        lcn = icw;
    }
    internal static void cwku()
    {
        lcl = icx;
    }
    internal static void cwkv()
    {
        lcj = icy;
    }
    internal static void cwkw()
    {
        lch = icz;
    }
    internal static void cwkx()
    {
        lcf = ida;
    }
    internal static void cwky()
    {
        lcd = idb;
    }
    internal static void cwkz()
    {
        lcb = idc;
    }
    internal static void cwla()
    {
        lbz = idd;
    }
    internal static void cwlb()
    {
        lbx = ide;
    }
    internal static void cwlc()
    {
        lbv = idf;
    }
    internal static void cwld()
    {
        lbt = idg;
    }
    internal static void cwle()
    {
        lbr = idh;
    }
    internal static void cwlf()
    {
        lbp = idi;
    }
    internal static void cwlg()
    {
        lbn = idj;
    }
    internal static void cwlh()
    {
        lbl = idk;
    }
    internal static void cwli()
    {
        lbj = idl;
    }
    internal static void cwlj()
    {
        lbh = idm;
    }
    internal static void cwlk()
    {
        lbf = idn;
    }
    internal static void cwll()
    {
        lbd = ido;
    }
    internal static void cwlm()
    {
        lbb = idp;
    }
    internal static void cwln()
    {
        laz = idq;
    }
    internal static void cwlo()
    {
        lax = idr;
    }
    internal static void cwlp()
    {
        lav = ids;
    }
    internal static void cwlq()
    {
        lat = idt;
    }
    internal static void cwlr()
    {
        lar = idu;
    }
    internal static void cwls()
    {
        lap = idv;
    }
    internal static void cwlt()
    {
        lan = idw;
    }
    internal static void cwlu()
    {
        lal = idx;
    }
    internal static void cwlv()
    {
        laj = idy;
    }
    internal static void cwlw()
    {
        lah = idz;
    }
    internal static void cwlx()
    {
        laf = iea;
    }
    internal static void cwly()
    {
        lad = ieb;
    }
    internal static void cwlz()
    {
        lab = iec;
    }
    /// <summary>
    /// Still in the copy run. kzz gets ied's current value, and running cwma again would refresh
    /// kzz from whatever ied holds then.
    /// </summary>
    internal static void cwma()
    {
        kzz = ied;
    }
    internal static void cwmb()
    {
        kzx = iee;
    }
    internal static void cwmc()
    {
        kzv = ief;
    }
    internal static void cwmd()
    {
        kzt = ieg;
    }
    internal static void cwme()
    {
        kzr = ieh;
    }
    internal static void cwmf()
    {
        kzp = iei;
    }
    internal static void cwmg()
    {
        kzn = iej;
    }
    internal static void cwmh()
    {
        kzl = iek;
    }
    internal static void cwmi()
    {
        kzj = iel;
    }
    internal static void cwmj()
    {
        kzh = iem;
    }
    internal static void cwmk()
    {
        kzf = ien;
    }
    internal static void cwml()
    {
        kzd = ieo;
    }
    internal static void cwmm()
    {
        kzb = iep;
    }
    internal static void cwmn()
    {
        kyz = ieq;
    }
    internal static void cwmo()
    {
        kyx = ier;
    }
    internal static void cwmp()
    {
        kyv = ies;
    }
    internal static void cwmq()
    {
        kyt = iet;
    }
    internal static void cwmr()
    {
        kyr = ieu;
    }
    internal static void cwms()
    {
        kyp = iev;
    }
    internal static void cwmt()
    {
        kyn = iew;
    }
    internal static void cwmu()
    {
        kyl = iex;
    }
    internal static void cwmv()
    {
        kyj = iey;
    }
    internal static void cwmw()
    {
        kyh = iez;
    }
    internal static void cwmx()
    {
        kyf = ifa;
    }
    internal static void cwmy()
    {
        kyd = ifb;
    }
    internal static void cwmz()
    {
        kyb = ifc;
    }
    internal static void cwna()
    {
        kxz = ifd;
    }
    internal static void cwnb()
    {
        kxx = ife;
    }
    internal static void cwnc()
    {
        kxv = iff;
    }
    internal static void cwnd()
    {
        kxt = ifg;
    }
    internal static void cwne()
    {
        kxr = ifh;
    }
    internal static void cwnf()
    {
        kxp = ifi;
    }
    internal static void cwng()
    {
        kxn = ifj;
    }
    internal static void cwnh()
    {
        kxl = ifk;
    }
    internal static void cwni()
    {
        kxj = ifl;
    }
    internal static void cwnj()
    {
        kxh = ifm;
    }
    internal static void cwnk()
    {
        kxf = ifn;
    }
    internal static void cwnl()
    {
        kxd = ifo;
    }
    internal static void cwnm()
    {
        kxb = ifp;
    }
    internal static void cwnn()
    {
        kwz = ifq;
    }
    internal static void cwno()
    {
        kwx = ifr;
    }
    internal static void cwnp()
    {
        kwv = ifs;
    }
    internal static void cwnq()
    {
        kwt = ift;
    }
    internal static void cwnr()
    {
        kwr = ifu;
    }
    internal static void cwns()
    {
        kwp = ifv;
    }
    internal static void cwnt()
    {
        kwn = ifw;
    }
    internal static void cwnu()
    {
        kwl = ifx;
    }
    internal static void cwnv()
    {
        kwj = ify;
    }
    internal static void cwnw()
    {
        kwh = ifz;
    }
    internal static void cwnx()
    {
        kwf = iga;
    }
    internal static void cwny()
    {
        kwd = igb;
    }
    internal static void cwnz()
    {
        kwb = igc;
    }
    internal static void cwoa()
    {
        kvz = igd;
    }
    internal static void cwob()
    {
        kvx = ige;
    }
    internal static void cwoc()
    {
        kvv = igf;
    }
    internal static void cwod()
    {
        kvt = igg;
    }
    internal static void cwoe()
    {
        kvr = igh;
    }
    internal static void cwof()
    {
        kvp = igi;
    }
    internal static void cwog()
    {
        kvn = igj;
    }
    internal static void cwoh()
    {
        kvl = igk;
    }
    internal static void cwoi()
    {
        kvj = igl;
    }
    internal static void cwoj()
    {
        kvh = igm;
    }
    internal static void cwok()
    {
        kvf = ign;
    }
    internal static void cwol()
    {
        kvd = igo;
    }
    internal static void cwom()
    {
        kvb = igp;
    }
    /// <summary>
    /// Again a copy at call time. If kuz reads a stale value, the usual cause is calling cwon
    /// before igq has been given its value.
    /// </summary>
    internal static void cwon()
    {
        kuz = igq;
    }
    internal static void cwoo()
    {
        kux = igr;
    }
    internal static void cwop()
    {
        kuv = igs;
    }
    internal static void cwoq()
    {
        kut = igt;
    }
    internal static void cwor()
    {
        kur = igu;
    }
    internal static void cwos()
    {
        kup = igv;
    }
    internal static void cwot()
    {
        kun = igw;
    }
    internal static void cwou()
    {
        kul = igx;
    }
    internal static void cwov()
    {
        kuj = igy;
    }
    internal static void cwow()
    {
        kuh = igz;
    }
    internal static void cwox()
    {
        kuf = iha;
    }
    internal static void cwoy()
    {
        kud = ihb;
    }
    internal static void cwoz()
    {
        kub = ihc;
    }
    internal static void cwpa()
    {
        ktz = ihd;
    }
    internal static void cwpb()
    {
        ktx = ihe;
    }
    internal static void cwpc()
    {
        ktv = ihf;
    }
    internal static void cwpd()
    {
        ktt = ihg;
    }
    internal static void cwpe()
    {
        ktr = ihh;
    }
    internal static void cwpf()
    {
        ktp = ihi;
    }
    internal static void cwpg()
    {
        ktn = ihj;
    }
    internal static void cwph()
    {
        ktl = ihk;
    }
    internal static void cwpi()
    {
        ktj = ihl;
    }
    internal static void cwpj()
    {
        kth = ihm;
    }
    internal static void cwpk()
    {
        ktf = ihn;
    }
    internal static void cwpl()
    {
        ktd = iho;
    }
    internal static void cwpm()
    {
        ktb = ihp;
    }
    internal static void cwpn()
    {
        ksz = ihq;
    }
    internal static void cwpo()
    {
        ksx = ihr;
    }
    internal static void cwpp()
    {
        ksv = ihs;
    }
    internal static void cwpq()
    {
        kst = iht;
    }
    internal static void cwpr()
    {
        ksr = ihu;
    }
    internal static void cwps()
    {
        ksp = ihv;
    }
    internal static void cwpt()
    {
        ksn = ihw;
    }
    internal static void cwpu()
    {
        ksl = ihx;
    }
    internal static void cwpv()
    {
        ksj = ihy;
    }
    internal static void cwpw()
    {
        ksh = ihz;
    }
    internal static void cwpx()
    {
        ksf = iia;
    }
    internal static void cwpy()
    {
        ksd = iib;
    }
    internal static void cwpz()
    {
        ksb = iic;
    }
    /// <summary>
    /// The last setter in the long copy run. From cwqb on, literals and copies are mixed.
    /// </summary>
    internal static void cwqa()
    {
        krz = iid;
    }
    /// <summary>
    /// cwqb, cwqc and cwqd break the run of copies with the literals 87, 66 and 70, each stored
    /// unchanged.
    /// </summary>
    internal static void cwqb()
    {
        krx = 87;
    }
    internal static void cwqc()
    {
        krv = 66;
    }
    internal static void cwqd()
    {
        krt = 70;
    }
    internal static void cwqe()
    {
        krr = iie;
    }
    /// <summary>
    /// cwqf stores 10 and cwqh stores 0, each placed between copy setters. Those two fields do not
    /// depend on any other field.
    /// </summary>
    internal static void cwqf()
    {
        krp = 10;
    }
    internal static void cwqg()
    {
        krn = iif;
    }
    internal static void cwqh()
    {
        krl = 0;
    }
    internal static void cwqi()
    {
        krj = iig;
    }
    internal static void cwqj()
    {
        krh = iih;
    }
    internal static void cwqk()
    {
        krf = iii;
    }
    internal static void cwql()
    {
        krd = iij;
    }
    internal static void cwqm()
    {
        krb = iik;
    }
    internal static void cwqn()
    {
        kqz = iil;
    }
    internal static void cwqo()
    {
        kqx = iim;
    }
    internal static void cwqp()
    {
        kqv = iin;
    }
    internal static void cwqq()
    {
        kqt = iio;
    }
    internal static void cwqr()
    {
        kqr = iip;
    }
    internal static void cwqs()
    {
        kqp = iiq;
    }
    /// <summary>
    /// A lone literal, 1, placed among copies. cwrf stores 2, cwrr stores 3 and cwsc stores 16 in
    /// the same way further down.
    /// </summary>
    internal static void cwqt()
    {
        kqn = 1;
    }
    internal static void cwqu()
    {
        kql = iir;
    }
    internal static void cwqv()
    {
        kqj = iis;
    }
    internal static void cwqw()
    {
        kqh = iit;
    }
    internal static void cwqx()
    {
        kqf = iiu;
    }
    internal static void cwqy()
    {
        kqd = iiv;
    }
    internal static void cwqz()
    {
        kqb = iiw;
    }
    internal static void cwra()
    {
        kpz = iix;
    }
    internal static void cwrb()
    {
        kpx = iiy;
    }
    internal static void cwrc()
    {
        kpv = iiz;
    }
    internal static void cwrd()
    {
        kpt = ija;
    }
    internal static void cwre()
    {
        kpr = ijb;
    }
    internal static void cwrf()
    {
        kpp = 2;
    }
    internal static void cwrg()
    {
        kpn = ijc;
    }
    internal static void cwrh()
    {
        kpl = ijd;
    }
    internal static void cwri()
    {
        kpj = ije;
    }
    internal static void cwrj()
    {
        kph = ijf;
    }
    internal static void cwrk()
    {
        kpf = ijg;
    }
    internal static void cwrl()
    {
        kpd = ijh;
    }
    internal static void cwrm()
    {
        kpb = iji;
    }
    internal static void cwrn()
    {
        koz = ijj;
    }
    internal static void cwro()
    {
        kox = ijk;
    }
    internal static void cwrp()
    {
        kov = ijl;
    }
    internal static void cwrq()
    {
        kot = ijm;
    }
    internal static void cwrr()
    {
        kor = 3;
    }
    internal static void cwrs()
    {
        kop = ijn;
    }
    internal static void cwrt()
    {
        kon = ijo;
    }
    internal static void cwru()
    {
        kol = ijp;
    }
    internal static void cwrv()
    {
        koj = ijq;
    }
    internal static void cwrw()
    {
        koh = ijr;
    }
    internal static void cwrx()
    {
        kof = ijs;
    }
    internal static void cwry()
    {
        kod = ijt;
    }
    internal static void cwrz()
    {
        kob = iju;
    }
    internal static void cwsa()
    {
        knz = ijv;
    }
    internal static void cwsb()
    {
        knx = ijw;
    }
    internal static void cwsc()
    {
        knv = 16;
    }
    internal static void cwsd()
    {
        knt = ijx;
    }
    internal static void cwse()
    {
        knr = ijy;
    }
    internal static void cwsf()
    {
        knp = ijz;
    }
    internal static void cwsg()
    {
        knn = ika;
    }
    internal static void cwsh()
    {
        knl = ikb;
    }
    internal static void cwsi()
    {
        knj = ikc;
    }
    internal static void cwsj()
    {
        knh = ikd;
    }
    internal static void cwsk()
    {
        knf = ike;
    }
    internal static void cwsl()
    {
        knd = ikf;
    }
    internal static void cwsm()
    {
        knb = ikg;
    }
    /// <summary>
    /// cwsn through cwsv store 1 through 9 into nine fields, one value each, going up by one per
    /// method.
    /// </summary>
    internal static void cwsn()
    {
        kmz = 1;
    }
    internal static void cwso()
    {
        kmx = 2;
    }
    internal static void cwsp()
    {
        kmv = 3;
    }
    internal static void cwsq()
    {
        kmt = 4;
    }
    internal static void cwsr()
    {
        kmr = 5;
    }
    internal static void cwss()
    {
        kmp = 6;
    }
    internal static void cwst()
    {
        kmn = 7;
    }
    internal static void cwsu()
    {
        kml = 8;
    }
    internal static void cwsv()
    {
        kmj = 9;
    }
    /// <summary>
    /// Eleven copy setters, cwsw to cwtg, read ikh through ikr. Each copy is taken at call time.
    /// </summary>
    internal static void cwsw()
    {
        kmh = ikh;
    }
    internal static void cwsx()
    {
        kmf = iki;
    }
    internal static void cwsy()
    {
        kmd = ikj;
    }
    internal static void cwsz()
    {
        kmb = ikk;
    }
    internal static void cwta()
    {
        klz = ikl;
    }
    internal static void cwtb()
    {
        klx = ikm;
    }
    internal static void cwtc()
    {
        klv = ikn;
    }
    internal static void cwtd()
    {
        klt = iko;
    }
    internal static void cwte()
    {
        klr = ikp;
    }
    internal static void cwtf()
    {
        klp = ikq;
    }
    internal static void cwtg()
    {
        kln = ikr;
    }
    /// <summary>
    /// cwth through cwtk store 1, 2, 4 and 8, powers of two with no set bits in common. cwtl
    /// through cwtq then store 9 through 14, which do share those bits; for example, 9 equals 8
    /// combined with 1.
    /// </summary>
    internal static void cwth()
    {
        kll = 1;
    }
    internal static void cwti()
    {
        klj = 2;
    }
    internal static void cwtj()
    {
        klh = 4;
    }
    internal static void cwtk()
    {
        klf = 8;
    }
    internal static void cwtl()
    {
        kld = 9;
    }
    internal static void cwtm()
    {
        klb = 10;
    }
    internal static void cwtn()
    {
        kkz = 11;
    }
    internal static void cwto()
    {
        kkx = 12;
    }
    internal static void cwtp()
    {
        kkv = 13;
    }
    internal static void cwtq()
    {
        kkt = 14;
    }
    internal static void cwtr()
    {
        // Eight copy setters, cwtr to cwty, read iks through ikz at call time.
        kkr = iks;
    }
    internal static void cwts()
    {
        kkp = ikt;
    }
    internal static void cwtt()
    {
        kkn = iku;
    }
    internal static void cwtu()
    {
        kkl = ikv;
    }
    internal static void cwtv()
    {
        kkj = ikw;
    }
    internal static void cwtw()
    {
        kkh = ikx;
    }
    internal static void cwtx()
    {
        kkf = iky;
    }
    internal static void cwty()
    {
        kkd = ikz;
    }
    internal static void cwtz()
    {
        // cwtz through cwuf store 1 through 7, one per field.
        kkb = 1;
    }
    internal static void cwua()
    {
        kjz = 2;
    }
    internal static void cwub()
    {
        kjx = 3;
    }
    internal static void cwuc()
    {
        kjv = 4;
    }
    internal static void cwud()
    {
        kjt = 5;
    }
    internal static void cwue()
    {
        kjr = 6;
    }
    internal static void cwuf()
    {
        kjp = 7;
    }
    internal static void cwug()
    {
        // Nine copy setters, cwug to cwuo, read ila through ili.
        kjn = ila;
    }
    internal static void cwuh()
    {
        kjl = ilb;
    }
    internal static void cwui()
    {
        kjj = ilc;
    }
    internal static void cwuj()
    {
        kjh = ild;
    }
    internal static void cwuk()
    {
        kjf = ile;
    }
    internal static void cwul()
    {
        kjd = ilf;
    }
    internal static void cwum()
    {
        kjb = ilg;
    }
    internal static void cwun()
    {
        kiz = ilh;
    }
    internal static void cwuo()
    {
        kix = ili;
    }
    internal static void cwup()
    {
        // cwup through cwuw store 1 through 8.
        kiv = 1;
    }
    internal static void cwuq()
    {
        kit = 2;
    }
    internal static void cwur()
    {
        kir = 3;
    }
    internal static void cwus()
    {
        kip = 4;
    }
    internal static void cwut()
    {
        kin = 5;
    }
    internal static void cwuu()
    {
        kil = 6;
    }
    internal static void cwuv()
    {
        kij = 7;
    }
    internal static void cwuw()
    {
        kih = 8;
    }
    internal static void cwux()
    {
        // Fourteen copy setters, cwux to cwvk, read ilj through ilw. As before, each copy is only
        // as current as its source was when the setter ran.
        kif = ilj;
    }
    internal static void cwuy()
    {
        kid = ilk;
    }
    internal static void cwuz()
    {
        kib = ill;
    }
    internal static void cwva()
    {
        khz = ilm;
    }
    internal static void cwvb()
    {
        khx = iln;
    }
    internal static void cwvc()
    {
        khv = ilo;
    }
    internal static void cwvd()
    {
        kht = ilp;
    }
    internal static void cwve()
    {
        khr = ilq;
    }
    internal static void cwvf()
    {
        khp = ilr;
    }
    internal static void cwvg()
    {
        khn = ils;
    }
    internal static void cwvh()
    {
        khl = ilt;
    }
    internal static void cwvi()
    {
        khj = ilu;
    }
    internal static void cwvj()
    {
        khh = ilv;
    }
    internal static void cwvk()
    {
        khf = ilw;
    }
    internal static void cwvl()
    {
        // cwvl through cwvx store 1 through 13. The same block of thirteen literals appears three
        // more times, starting at cwwm, cwxn and cwyo. Each time, fourteen copy setters come just
        // before it.
        khd = 1;
    }
    internal static void cwvm()
    {
        khb = 2;
    }
    internal static void cwvn()
    {
        kgz = 3;
    }
    internal static void cwvo()
    {
        kgx = 4;
    }
    internal static void cwvp()
    {
        kgv = 5;
    }
    internal static void cwvq()
    {
        kgt = 6;
    }
    internal static void cwvr()
    {
        kgr = 7;
    }
    internal static void cwvs()
    {
        kgp = 8;
    }
    internal static void cwvt()
    {
        kgn = 9;
    }
    internal static void cwvu()
    {
        kgl = 10;
    }
    internal static void cwvv()
    {
        kgj = 11;
    }
    internal static void cwvw()
    {
        kgh = 12;
    }
    internal static void cwvx()
    {
        kgf = 13;
    }
    internal static void cwvy()
    {
        // Fourteen copy setters, cwvy to cwwl, read ilx through imk.
        kgd = ilx;
    }
    internal static void cwvz()
    {
        kgb = ily;
    }
    internal static void cwwa()
    {
        kfz = ilz;
    }
    internal static void cwwb()
    {
        kfx = ima;
    }
    internal static void cwwc()
    {
        kfv = imb;
    }
    internal static void cwwd()
    {
        kft = imc;
    }
    internal static void cwwe()
    {
        kfr = imd;
    }
    internal static void cwwf()
    {
        kfp = ime;
    }
    internal static void cwwg()
    {
        kfn = imf;
    }
    internal static void cwwh()
    {
        kfl = img;
    }
    internal static void cwwi()
    {
        kfj = imh;
    }
    internal static void cwwj()
    {
        kfh = imi;
    }
    internal static void cwwk()
    {
        kff = imj;
    }
    internal static void cwwl()
    {
        kfd = imk;
    }
    internal static void cwwm()
    {
        // The second 1 to 13 block, cwwm through cwwy. Its fields are distinct from those in the
        // first block, so kfb and khd both hold 1 independently.
        kfb = 1;
    }
    internal static void cwwn()
    {
        kez = 2;
    }
    internal static void cwwo()
    {
        kex = 3;
    }
    internal static void cwwp()
    {
        kev = 4;
    }
    internal static void cwwq()
    {
        ket = 5;
    }
    internal static void cwwr()
    {
        ker = 6;
    }
    internal static void cwws()
    {
        kep = 7;
    }
    internal static void cwwt()
    {
        ken = 8;
    }
    internal static void cwwu()
    {
        kel = 9;
    }
    internal static void cwwv()
    {
        kej = 10;
    }
    internal static void cwww()
    {
        keh = 11;
    }
    internal static void cwwx()
    {
        kef = 12;
    }
    internal static void cwwy()
    {
        ked = 13;
    }
    internal static void cwwz()
    {
        // Fourteen copy setters, cwwz to cwxm, read iml through imy.
        keb = iml;
    }
    internal static void cwxa()
    {
        kdz = imm;
    }
    internal static void cwxb()
    {
        kdx = imn;
    }
    internal static void cwxc()
    {
        kdv = imo;
    }
    internal static void cwxd()
    {
        kdt = imp;
    }
    internal static void cwxe()
    {
        kdr = imq;
    }
    internal static void cwxf()
    {
        kdp = imr;
    }
    internal static void cwxg()
    {
        kdn = ims;
    }
    internal static void cwxh()
    {
        kdl = imt;
    }
    internal static void cwxi()
    {
        kdj = imu;
    }
    internal static void cwxj()
    {
        kdh = imv;
    }
    internal static void cwxk()
    {
        kdf = imw;
    }
    internal static void cwxl()
    {
        kdd = imx;
    }
    internal static void cwxm()
    {
        kdb = imy;
    }
    internal static void cwxn()
    {
        // The third 1 to 13 block, cwxn through cwxz.
        kcz = 1;
    }
    internal static void cwxo()
    {
        kcx = 2;
    }
    internal static void cwxp()
    {
        kcv = 3;
    }
    internal static void cwxq()
    {
        kct = 4;
    }
    internal static void cwxr()
    {
        kcr = 5;
    }
    internal static void cwxs()
    {
        kcp = 6;
    }
    internal static void cwxt()
    {
        kcn = 7;
    }
    internal static void cwxu()
    {
        kcl = 8;
    }
    internal static void cwxv()
    {
        kcj = 9;
    }
    internal static void cwxw()
    {
        kch = 10;
    }
    internal static void cwxx()
    {
        kcf = 11;
    }
    internal static void cwxy()
    {
        kcd = 12;
    }
    internal static void cwxz()
    {
        kcb = 13;
    }
    internal static void cwya()
    {
        // Fourteen copy setters, cwya to cwyn, read imz through inm.
        kbz = imz;
    }
    internal static void cwyb()
    {
        kbx = ina;
    }
    internal static void cwyc()
    {
        kbv = inb;
    }
    internal static void cwyd()
    {
        kbt = inc;
    }
    internal static void cwye()
    {
        kbr = ind;
    }
    internal static void cwyf()
    {
        kbp = ine;
    }
    internal static void cwyg()
    {
        kbn = inf;
    }
    internal static void cwyh()
    {
        kbl = ing;
    }
    internal static void cwyi()
    {
        kbj = inh;
    }
    internal static void cwyj()
    {
        kbh = ini;
    }
    internal static void cwyk()
    {
        kbf = inj;
    }
    internal static void cwyl()
    {
        kbd = ink;
    }
    internal static void cwym()
    {
        kbb = inl;
    }
    internal static void cwyn()
    {
        kaz = inm;
    }
    internal static void cwyo()
    {
        // The fourth and last 1 to 13 block, cwyo through cwza.
        kax = 1;
    }
    internal static void cwyp()
    {
        kav = 2;
    }
    internal static void cwyq()
    {
        kat = 3;
    }
    internal static void cwyr()
    {
        kar = 4;
    }
    internal static void cwys()
    {
        kap = 5;
    }
    internal static void cwyt()
    {
        kan = 6;
    }
    internal static void cwyu()
    {
        kal = 7;
    }
    internal static void cwyv()
    {
        kaj = 8;
    }
    internal static void cwyw()
    {
        kah = 9;
    }
    internal static void cwyx()
    {
        kaf = 10;
    }
    internal static void cwyy()
    {
        kad = 11;
    }
    internal static void cwyz()
    {
        kab = 12;
    }
    internal static void cwza()
    {
        jzz = 13;
    }
    internal static void cwzb()
    {
        // cwzb and cwzc copy inn and ino at call time.
        jzx = inn;
    }
    internal static void cwzc()
    {
        jzv = ino;
    }
    internal static void cwzd()
    {
        // cwzd through cwzh store five unsigned literals. The last of them is 0u, the same as a
        // field's default, so a zero in jzl cannot show whether cwzh has run.
        jzt = 8421504u;
    }
    internal static void cwze()
    {
        jzr = 16711680u;
    }
    internal static void cwzf()
    {
        jzp = 255u;
    }
    internal static void cwzg()
    {
        jzn = 16744448u;
    }
    internal static void cwzh()
    {
        jzl = 0u;
    }
    internal static void cwzi()
    {
        // cwzi through cwzm store 0.5, 1, 0.75, 0.25 and 1 as floats. Each is a sum of powers of
        // two, so each is stored exactly with no rounding. jzh and jzb both end up at 1.
        jzj = 0.5f;
    }
    internal static void cwzj()
    {
        jzh = 1f;
    }
    internal static void cwzk()
    {
        jzf = 0.75f;
    }
    internal static void cwzl()
    {
        jzd = 0.25f;
    }
    internal static void cwzm()
    {
        jzb = 1f;
    }
    internal static void cwzn()
    {
        // cwzn and cwzo copy inp and inq. cwzp then stores the literal 32.
        jyz = inp;
    }
    internal static void cwzo()
    {
        jyx = inq;
    }
    internal static void cwzp()
    {
        jyv = 32;
    }
    internal static void cwzq()
    {
        // The file ends with four copy setters, cwzq to cwzt, reading inr, ins, inu and inv at
        // call time.
        jyt = inr;
    }
    internal static void cwzr()
    {
        jyr = ins;
    }
    internal static void cwzs()
    {
        jyp = inu;
    }
    internal static void cwzt()
    {
        jyn = inv;
    }
}
