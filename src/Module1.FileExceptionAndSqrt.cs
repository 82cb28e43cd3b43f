/*
 * Sets a long series of static fields of Module1 to fixed values, one field per parameterless
 * method, and adds two small helpers: one that writes an exception message through a raw pointer
 * and a pair of float square-root wrappers. The setters come in two kinds: some store a literal
 * (integer, unsigned, float, double or an integer cast to an enum), and others copy the current
 * value of another static field. Literal setters read no state, so they give the same result in
 * any order and on any repeat. Copying setters depend on their source field already holding its
 * value, so they must run after whatever sets that source. The only calls made are sqrt to sqrtf,
 * sqrtf to Math.Sqrt, and SetExceptionMessage to CopyString.
 */
using System;

internal partial class Module1
{
    internal static void ekxq()
    {
        // Stores an unsigned literal that is above int.MaxValue (2147483647), so a field of type
        // int could not hold it without a cast; every constant from here through ekxx is above
        // that limit too.
        cgrj = 4294871566u;
    }

    internal static void ekxr()
    {
        cgrh = 4280336384u;
    }

    internal static void ekxs()
    {
        cgrf = 4293221296u;
    }

    internal static void ekxt()
    {
        cgrd = 4287993495u;
    }

    internal static void ekxu()
    {
        cgrb = 4286496753u;
    }

    internal static void ekxv()
    {
        cgqz = 4279263814u;
    }

    internal static void ekxw()
    {
        cgqx = 4282984964u;
    }

    internal static void ekxx()
    {
        // 4294967295u equals uint.MaxValue, with all 32 bits set; adding 1 to it in unchecked
        // arithmetic wraps to 0.
        cgqv = 4294967295u;
    }

    internal static void ekxy()
    {
        // cgqt gets -1, and the next five setters give cgqr, cgqp, cgqn, cgql and cgqj the values
        // 0 through 4. The run from -1 to 4 exists only as six separate literals, so changing one
        // of them does not shift the others.
        cgqt = -1;
    }

    internal static void ekxz()
    {
        cgqr = 0;
    }

    internal static void ekya()
    {
        cgqp = 1;
    }

    internal static void ekyb()
    {
        cgqn = 2;
    }

    internal static void ekyc()
    {
        cgql = 3;
    }

    internal static void ekyd()
    {
        cgqj = 4;
    }

    internal static void ekye()
    {
        // Reads cglu when the method runs, so cgqh gets whatever cglu holds at that moment. If
        // this runs before cglu is set, cgqh keeps that earlier value and no later call updates
        // it. The setters through ekyn copy cglv through cgmd in the same way and have the same
        // ordering need.
        cgqh = cglu;
    }

    internal static void ekyf()
    {
        cgqf = cglv;
    }

    internal static void ekyg()
    {
        cgqd = cglw;
    }

    internal static void ekyh()
    {
        cgqb = cglx;
    }

    internal static void ekyi()
    {
        cgpz = cgly;
    }

    internal static void ekyj()
    {
        cgpx = cglz;
    }

    internal static void ekyk()
    {
        cgpv = cgma;
    }

    internal static void ekyl()
    {
        cgpt = cgmb;
    }

    internal static void ekym()
    {
        cgpr = cgmc;
    }

    internal static void ekyn()
    {
        cgpp = cgmd;
    }

    internal static void ekyo()
    {
        // cgpn, cgpl, cgpj and cgph receive 5, 16, 16 and 0. cgpl and cgpj get the same 16 from
        // two separate literals, so editing one of these methods leaves the other field at 16.
        cgpn = 5;
    }

    internal static void ekyp()
    {
        cgpl = 16;
    }

    internal static void ekyq()
    {
        cgpj = 16;
    }

    internal static void ekyr()
    {
        cgph = 0;
    }

    internal static void ekys()
    {
        // Unlike its literal neighbours, this copies cgme, so it must run after cgme has its
        // value.
        cgpf = cgme;
    }

    internal static void ekyt()
    {
        // ekyt, ekyu and ekyv store three consecutive integers, 1462983185, 1462983186 and
        // 1462983187, all below int.MaxValue. They stay one apart only if all three literals are
        // edited together.
        cgpd = 1462983185;
    }

    internal static void ekyu()
    {
        cgpb = 1462983186;
    }

    internal static void ekyv()
    {
        cgoz = 1462983187;
    }

    internal static void ekyw()
    {
        // ekyw and ekyx copy cgmf and cgmg into cgox and cgov, so they have the same ordering need
        // as the other copying setters.
        cgox = cgmf;
    }

    internal static void ekyx()
    {
        cgov = cgmg;
    }

    internal static void ekyy()
    {
        // cgot gets 1, and ekza through ekzd then give cgop, cgon, cgol and cgoj the values 32,
        // 16, 8 and 8. Since these are literals, the five calls can come in any order.
        cgot = 1;
    }

    internal static void ekza()
    {
        cgop = 32;
    }

    internal static void ekzb()
    {
        cgon = 16;
    }

    internal static void ekzc()
    {
        cgol = 8;
    }

    internal static void ekzd()
    {
        cgoj = 8;
    }

    /// <summary>
    /// Hands CopyString the address eight bytes into the exception object, so that member must stay at
    /// offset 8. Changing the CWar3FileException layout without updating this offset would make the
    /// message land in the wrong place.
    /// </summary>
    internal static unsafe void SetExceptionMessage(CWar3FileException* exception, std.fn* strMessage)
    {
        // Casting the pointer to nint first makes the 8 a count of bytes. Adding 8 to the typed
        // CWar3FileException pointer would instead step over eight whole objects. The caller must
        // pass a pointer to a live object, because this line writes through it directly.
        CopyString((std.fn*)((nint)exception + 8), strMessage);
    }

    internal static unsafe void ekzj(CWar3FileException* exception)
    {
    }

    internal static unsafe void ekzs()
    {
        // ekzs, ekzt and ekzu each set one field (bwc, bwa and bvy) to 0. Calling one leaves the
        // other two alone, so all three must be called to clear all three fields.
        bwc = 0;
    }

    internal static unsafe void ekzt()
    {
        bwa = 0;
    }

    internal static unsafe void ekzu()
    {
        bvy = 0;
    }

    internal static void elkd()
    {
        // C# allows any value of the enum's underlying type to be cast to it, so cmrv holds this
        // number whether or not YesNoMaybe names a member with it. A comparison against a named
        // member is true only if that member has exactly this value. elke and elkf store their
        // numbers in cmrt and cmrr the same way.
        cmrv = (vc_attributes.YesNoMaybe)268370176;
    }

    internal static void elke()
    {
        cmrt = (vc_attributes.YesNoMaybe)268369921;
    }

    internal static void elkf()
    {
        cmrr = (vc_attributes.YesNoMaybe)268369936;
    }

    internal static void elkg()
    {
        // elkg through elkj give cmrp, cmrn, cmrl and cmrj the AccessType values 0, 1, 2 and 3,
        // one literal per method. As above, each cast keeps its number even if the enum has no
        // member for it.
        cmrp = (vc_attributes.AccessType)0;
    }

    internal static void elkh()
    {
        cmrn = (vc_attributes.AccessType)1;
    }

    internal static void elki()
    {
        cmrl = (vc_attributes.AccessType)2;
    }

    internal static void elkj()
    {
        cmrj = (vc_attributes.AccessType)3;
    }

    internal static void elkk()
    {
        // cmrh and cmrf receive the plain literals 4 and 20, with no cast.
        cmrh = 4;
    }

    internal static void elkl()
    {
        cmrf = 20;
    }

    internal static void elkm()
    {
        // double.PositiveInfinity is greater than every finite double and equal only to itself.
        // Adding a finite number leaves it infinite, and subtracting infinity from it gives NaN.
        cmrd = double.PositiveInfinity;
    }

    internal static float sqrtf(float _X)
    {
        // Widening float to double is exact, so the only rounding is the final narrowing back to
        // float. For example, 4f becomes 2f, and 2f goes to Math.Sqrt(2.0) = 1.4142135623730951,
        // which narrows to 1.4142135f. A negative input gives NaN and positive infinity stays
        // infinite.
        return (float)Math.Sqrt((double)_X);
    }

    internal static void elkn()
    {
        // cmrb gets whatever cmrd holds when this runs, so it receives positive infinity only if
        // elkm has already run. If the two calls are swapped, cmrb keeps cmrd's earlier value.
        cmrb = cmrd;
    }

    internal static float sqrt(float _X)
    {
        // Forwards to sqrtf, so sqrt(2f) likewise returns 1.4142135f, a float rather than the
        // double that Math.Sqrt returns. Results carry float precision only.
        return sqrtf(_X);
    }

    internal static void ella()
    {
        // Starts a run of copying setters, ella through elta, each writing one cm field from one
        // cj field. No field written in this run is read by another method of the run, so the
        // order inside it does not matter. The whole run must still come after the cj sources are
        // set.
        cmqz = cjbw;
    }

    internal static void ellb()
    {
        cmqx = cjbx;
    }

    internal static void ellc()
    {
        cmqv = cjby;
    }

    internal static void elld()
    {
        cmqt = cjbz;
    }

    internal static void elle()
    {
        cmqr = cjca;
    }

    internal static void ellf()
    {
        cmqp = cjcb;
    }

    internal static void ellg()
    {
        cmqn = cjcc;
    }

    internal static void ellh()
    {
        cmql = cjcd;
    }

    internal static void elli()
    {
        cmqj = cjce;
    }

    internal static void ellj()
    {
        cmqh = cjcf;
    }

    internal static void ellk()
    {
        cmqf = cjcg;
    }

    internal static void elll()
    {
        cmqd = cjch;
    }

    internal static void ellm()
    {
        cmqb = cjci;
    }

    internal static void elln()
    {
        cmpz = cjcj;
    }

    internal static void ello()
    {
        cmpx = cjck;
    }

    internal static void ellp()
    {
        cmpv = cjcl;
    }

    internal static void ellq()
    {
        cmpt = cjcm;
    }

    internal static void ellr()
    {
        cmpr = cjcn;
    }

    internal static void ells()
    {
        cmpp = cjco;
    }

    internal static void ellt()
    {
        cmpn = cjcp;
    }

    internal static void ellu()
    {
        cmpl = cjcq;
    }

    internal static void ellv()
    {
        cmpj = cjcr;
    }

    internal static void ellw()
    {
        cmph = cjcs;
    }

    internal static void ellx()
    {
        cmpf = cjct;
    }

    internal static void elly()
    {
        cmpd = cjcu;
    }

    internal static void ellz()
    {
        cmpb = cjcv;
    }

    internal static void elma()
    {
        cmoz = cjcw;
    }

    internal static void elmb()
    {
        cmox = cjcx;
    }

    internal static void elmc()
    {
        cmov = cjcy;
    }

    internal static void elmd()
    {
        cmot = cjcz;
    }

    internal static void elme()
    {
        cmor = cjda;
    }

    internal static void elmf()
    {
        cmop = cjdb;
    }

    internal static void elmg()
    {
        cmon = cjdc;
    }

    internal static void elmh()
    {
        cmol = cjdd;
    }

    internal static void elmi()
    {
        cmoj = cjde;
    }

    internal static void elmj()
    {
        cmoh = cjdf;
    }

    internal static void elmk()
    {
        cmof = cjdg;
    }

    internal static void elml()
    {
        cmod = cjdh;
    }

    internal static void elmm()
    {
        cmob = cjdi;
    }

    internal static void elmn()
    {
        cmnz = cjdj;
    }

    internal static void elmo()
    {
        cmnx = cjdk;
    }

    internal static void elmp()
    {
        cmnv = cjdl;
    }

    internal static void elmq()
    {
        cmnt = cjdm;
    }

    internal static void elmr()
    {
        cmnr = cjdn;
    }

    internal static void elms()
    {
        cmnp = cjdo;
    }

    internal static void elmt()
    {
        cmnn = cjdp;
    }

    internal static void elmu()
    {
        cmnl = cjdq;
    }

    internal static void elmv()
    {
        cmnj = cjdr;
    }

    internal static void elmw()
    {
        cmnh = cjds;
    }

    internal static void elmx()
    {
        cmnf = cjdt;
    }

    internal static void elmy()
    {
        // Each pairing is fixed inside its own method: elmy writes cmnd from cjdu and nothing
        // else. Swapping two method bodies therefore swaps which source each target reflects,
        // without any error at compile time.
        cmnd = cjdu;
    }

    internal static void elmz()
    {
        cmnb = cjdv;
    }

    internal static void elna()
    {
        cmmz = cjdw;
    }

    internal static void elnb()
    {
        cmmx = cjdx;
    }

    internal static void elnc()
    {
        cmmv = cjdy;
    }

    internal static void elnd()
    {
        cmmt = cjdz;
    }

    internal static void elne()
    {
        cmmr = cjea;
    }

    internal static void elnf()
    {
        cmmp = cjeb;
    }

    internal static void elng()
    {
        cmmn = cjec;
    }

    internal static void elnh()
    {
        cmml = cjed;
    }

    internal static void elni()
    {
        cmmj = cjee;
    }

    internal static void elnj()
    {
        cmmh = cjef;
    }

    internal static void elnk()
    {
        cmmf = cjeg;
    }

    internal static void elnl()
    {
        cmmd = cjeh;
    }

    internal static void elnm()
    {
        cmmb = cjei;
    }

    internal static void elnn()
    {
        cmlz = cjej;
    }

    internal static void elno()
    {
        cmlx = cjek;
    }

    internal static void elnp()
    {
        cmlv = cjel;
    }

    internal static void elnq()
    {
        cmlt = cjem;
    }

    internal static void elnr()
    {
        cmlr = cjen;
    }

    internal static void elns()
    {
        cmlp = cjeo;
    }

    internal static void elnt()
    {
        cmln = cjep;
    }

    internal static void elnu()
    {
        cmll = cjeq;
    }

    internal static void elnv()
    {
        cmlj = cjer;
    }

    internal static void elnw()
    {
        cmlh = cjes;
    }

    internal static void elnx()
    {
        cmlf = cjet;
    }

    internal static void elny()
    {
        cmld = cjeu;
    }

    internal static void elnz()
    {
        cmlb = cjev;
    }

    internal static void eloa()
    {
        cmkz = cjew;
    }

    internal static void elob()
    {
        cmkx = cjex;
    }

    internal static void eloc()
    {
        cmkv = cjey;
    }

    internal static void elod()
    {
        cmkt = cjez;
    }

    internal static void eloe()
    {
        cmkr = cjfa;
    }

    internal static void elof()
    {
        cmkp = cjfb;
    }

    internal static void elog()
    {
        cmkn = cjfc;
    }

    internal static void eloh()
    {
        cmkl = cjfd;
    }

    internal static void eloi()
    {
        cmkj = cjfe;
    }

    internal static void eloj()
    {
        cmkh = cjff;
    }

    internal static void elok()
    {
        cmkf = cjfg;
    }

    internal static void elol()
    {
        cmkd = cjfh;
    }

    internal static void elom()
    {
        cmkb = cjfi;
    }

    internal static void elon()
    {
        cmjz = cjfj;
    }

    internal static void eloo()
    {
        cmjx = cjfk;
    }

    internal static void elop()
    {
        cmjv = cjfl;
    }

    internal static void eloq()
    {
        cmjt = cjfm;
    }

    internal static void elor()
    {
        cmjr = cjfn;
    }

    internal static void elos()
    {
        cmjp = cjfo;
    }

    internal static void elot()
    {
        cmjn = cjfp;
    }

    internal static void elou()
    {
        cmjl = cjfq;
    }

    internal static void elov()
    {
        cmjj = cjfr;
    }

    internal static void elow()
    {
        // Like its neighbours, this is a single read and a single write. Calling it again after
        // cjfs changes brings cmjh up to date, and calling it only once leaves cmjh fixed at the
        // value cjfs had then.
        cmjh = cjfs;
    }

    internal static void elox()
    {
        cmjf = cjft;
    }

    internal static void eloy()
    {
        cmjd = cjfu;
    }

    internal static void eloz()
    {
        cmjb = cjfv;
    }

    internal static void elpa()
    {
        cmiz = cjfw;
    }

    internal static void elpb()
    {
        cmix = cjfx;
    }

    internal static void elpc()
    {
        cmiv = cjfy;
    }

    internal static void elpd()
    {
        cmit = cjfz;
    }

    internal static void elpe()
    {
        cmir = cjga;
    }

    internal static void elpf()
    {
        cmip = cjgb;
    }

    internal static void elpg()
    {
        cmin = cjgc;
    }

    internal static void elph()
    {
        cmil = cjgd;
    }

    internal static void elpi()
    {
        cmij = cjge;
    }

    internal static void elpj()
    {
        cmih = cjgf;
    }

    internal static void elpk()
    {
        cmif = cjgg;
    }

    internal static void elpl()
    {
        cmid = cjgh;
    }

    internal static void elpm()
    {
        cmib = cjgi;
    }

    internal static void elpn()
    {
        cmhz = cjgj;
    }

    internal static void elpo()
    {
        cmhx = cjgk;
    }

    internal static void elpp()
    {
        cmhv = cjgl;
    }

    internal static void elpq()
    {
        cmht = cjgm;
    }

    internal static void elpr()
    {
        cmhr = cjgn;
    }

    internal static void elps()
    {
        cmhp = cjgo;
    }

    internal static void elpt()
    {
        cmhn = cjgp;
    }

    internal static void elpu()
    {
        cmhl = cjgq;
    }

    internal static void elpv()
    {
        cmhj = cjgr;
    }

    internal static void elpw()
    {
        cmhh = cjgs;
    }

    internal static void elpx()
    {
        cmhf = cjgt;
    }

    internal static void elpy()
    {
        cmhd = cjgu;
    }

    internal static void elpz()
    {
        cmhb = cjgv;
    }

    internal static void elqa()
    {
        cmgz = cjgw;
    }

    internal static void elqb()
    {
        cmgx = cjgx;
    }

    internal static void elqc()
    {
        cmgv = cjgy;
    }

    internal static void elqd()
    {
        cmgt = cjgz;
    }

    internal static void elqe()
    {
        cmgr = cjha;
    }

    internal static void elqf()
    {
        cmgp = cjhb;
    }

    internal static void elqg()
    {
        cmgn = cjhc;
    }

    internal static void elqh()
    {
        cmgl = cjhd;
    }

    internal static void elqi()
    {
        cmgj = cjhe;
    }

    internal static void elqj()
    {
        cmgh = cjhf;
    }

    internal static void elqk()
    {
        cmgf = cjhg;
    }

    internal static void elql()
    {
        cmgd = cjhh;
    }

    internal static void elqm()
    {
        cmgb = cjhi;
    }

    internal static void elqn()
    {
        cmfz = cjhj;
    }

    internal static void elqo()
    {
        cmfx = cjhk;
    }

    internal static void elqp()
    {
        cmfv = cjhl;
    }

    internal static void elqq()
    {
        cmft = cjhm;
    }

    internal static void elqr()
    {
        cmfr = cjhn;
    }

    internal static void elqs()
    {
        cmfp = cjho;
    }

    internal static void elqt()
    {
        cmfn = cjhp;
    }

    internal static void elqu()
    {
        // The targets here step down two letters at a time (cmfn, cmfl, cmfj) while the sources
        // step up one (cjhp, cjhq, cjhr). A method added in the middle has to choose both names
        // itself, because nothing else ties them together.
        cmfl = cjhq;
    }

    internal static void elqv()
    {
        cmfj = cjhr;
    }

    internal static void elqw()
    {
        cmfh = cjhs;
    }

    internal static void elqx()
    {
        cmff = cjht;
    }

    internal static void elqy()
    {
        cmfd = cjhu;
    }

    internal static void elqz()
    {
        cmfb = cjhv;
    }

    internal static void elra()
    {
        cmez = cjhw;
    }

    internal static void elrb()
    {
        cmex = cjhx;
    }

    internal static void elrc()
    {
        cmev = cjhy;
    }

    internal static void elrd()
    {
        cmet = cjhz;
    }

    internal static void elre()
    {
        cmer = cjia;
    }

    internal static void elrf()
    {
        cmep = cjib;
    }

    internal static void elrg()
    {
        cmen = cjic;
    }

    internal static void elrh()
    {
        cmel = cjid;
    }

    internal static void elri()
    {
        cmej = cjie;
    }

    internal static void elrj()
    {
        cmeh = cjif;
    }

    internal static void elrk()
    {
        cmef = cjig;
    }

    internal static void elrl()
    {
        cmed = cjih;
    }

    internal static void elrm()
    {
        cmeb = cjii;
    }

    internal static void elrn()
    {
        cmdz = cjij;
    }

    internal static void elro()
    {
        cmdx = cjik;
    }

    internal static void elrp()
    {
        cmdv = cjil;
    }

    internal static void elrq()
    {
        cmdt = cjim;
    }

    internal static void elrr()
    {
        cmdr = cjin;
    }

    internal static void elrs()
    {
        cmdp = cjio;
    }

    internal static void elrt()
    {
        cmdn = cjip;
    }

    internal static void elru()
    {
        cmdl = cjiq;
    }

    internal static void elrv()
    {
        cmdj = cjir;
    }

    internal static void elrw()
    {
        cmdh = cjis;
    }

    internal static void elrx()
    {
        cmdf = cjit;
    }

    internal static void elry()
    {
        cmdd = cjiu;
    }

    internal static void elrz()
    {
        cmdb = cjiv;
    }

    internal static void elsa()
    {
        cmcz = cjiw;
    }

    internal static void elsb()
    {
        cmcx = cjix;
    }

    internal static void elsc()
    {
        cmcv = cjiy;
    }

    internal static void elsd()
    {
        cmct = cjiz;
    }

    internal static void elsf()
    {
        cmcr = cjja;
    }

    internal static void elsg()
    {
        cmcp = cjjb;
    }

    internal static void elsh()
    {
        cmcn = cjjc;
    }

    internal static void elsi()
    {
        cmcl = cjjd;
    }

    internal static void elsj()
    {
        cmcj = cjje;
    }

    internal static void elsk()
    {
        cmch = cjjf;
    }

    internal static void elsl()
    {
        cmcf = cjjg;
    }

    internal static void elsm()
    {
        cmcd = cjjh;
    }

    internal static void elsn()
    {
        cmcb = cjji;
    }

    internal static void elso()
    {
        cmbz = cjjj;
    }

    internal static void elsp()
    {
        cmbx = cjjk;
    }

    internal static void elsq()
    {
        cmbv = cjjl;
    }

    internal static void elsr()
    {
        cmbt = cjjm;
    }

    internal static void elss()
    {
        cmbr = cjjn;
    }

    internal static void elst()
    {
        cmbp = cjjo;
    }

    internal static void elsu()
    {
        cmbn = cjjp;
    }

    internal static void elsv()
    {
        cmbl = cjjq;
    }

    internal static void elsw()
    {
        cmbj = cjjr;
    }

    internal static void elsx()
    {
        cmbh = cjjs;
    }

    internal static void elsy()
    {
        cmbf = cjjt;
    }

    internal static void elsz()
    {
        cmbd = cjju;
    }

    internal static void elta()
    {
        cmbb = cjjv;
    }

    internal static void eltb()
    {
        // cmaz, cmax and cmav get the literals 87, 66 and 70 in the middle of the copying setters.
        // Being literals, they need no ordering against the setters around them, unlike elte,
        // which follows and copies cjjw.
        cmaz = 87;
    }

    internal static void eltc()
    {
        cmax = 66;
    }

    internal static void eltd()
    {
        cmav = 70;
    }

    internal static void elte()
    {
        cmat = cjjw;
    }

    internal static void eltf()
    {
        // cmar gets 10 and, two methods later, elth gives cman 0. Both are literals, while the
        // setters between and around them copy cj fields and so depend on those being set first.
        cmar = 10;
    }

    internal static void eltg()
    {
        cmap = cjjx;
    }

    internal static void elth()
    {
        cman = 0;
    }

    internal static void elti()
    {
        cmal = cjjy;
    }

    internal static void eltj()
    {
        cmaj = cjjz;
    }

    internal static void eltk()
    {
        cmah = cjka;
    }

    internal static void eltl()
    {
        cmaf = cjkb;
    }

    internal static void eltm()
    {
        cmad = cjkc;
    }

    internal static void eltn()
    {
        cmab = cjkd;
    }

    internal static void elto()
    {
        clzz = cjke;
    }

    internal static void eltp()
    {
        clzx = cjkf;
    }

    internal static void eltq()
    {
        clzv = cjkg;
    }

    internal static void eltr()
    {
        clzt = cjkh;
    }

    internal static void elts()
    {
        clzr = cjki;
    }

    internal static void eltt()
    {
        // clzp = 1 is a lone literal among copies. The same shape appears later with clyr = 2 in
        // eluf and clxt = 3 in elur, each stored in its own field from its own literal.
        clzp = 1;
    }

    internal static void eltu()
    {
        clzn = cjkj;
    }

    internal static void eltv()
    {
        clzl = cjkk;
    }

    internal static void eltw()
    {
        clzj = cjkl;
    }

    internal static void eltx()
    {
        clzh = cjkm;
    }

    internal static void elty()
    {
        clzf = cjkn;
    }

    internal static void eltz()
    {
        clzd = cjko;
    }

    internal static void elua()
    {
        clzb = cjkp;
    }

    internal static void elub()
    {
        clyz = cjkq;
    }

    internal static void eluc()
    {
        clyx = cjkr;
    }

    internal static void elud()
    {
        clyv = cjks;
    }

    internal static void elue()
    {
        clyt = cjkt;
    }

    internal static void eluf()
    {
        clyr = 2;
    }

    internal static void elug()
    {
        clyp = cjku;
    }

    internal static void eluh()
    {
        clyn = cjkv;
    }

    internal static void elui()
    {
        clyl = cjkw;
    }

    internal static void eluj()
    {
        clyj = cjkx;
    }

    internal static void eluk()
    {
        clyh = cjky;
    }

    internal static void elul()
    {
        clyf = cjkz;
    }

    internal static void elum()
    {
        clyd = cjla;
    }

    internal static void elun()
    {
        clyb = cjlb;
    }

    internal static void eluo()
    {
        clxz = cjlc;
    }

    internal static void elup()
    {
        clxx = cjld;
    }

    internal static void eluq()
    {
        clxv = cjle;
    }

    internal static void elur()
    {
        clxt = 3;
    }

    internal static void elus()
    {
        clxr = cjlf;
    }

    internal static void elut()
    {
        clxp = cjlg;
    }

    internal static void eluu()
    {
        clxn = cjlh;
    }

    internal static void eluv()
    {
        clxl = cjli;
    }

    internal static void eluw()
    {
        clxj = cjlj;
    }

    internal static void elux()
    {
        clxh = cjlk;
    }

    internal static void eluy()
    {
        clxf = cjll;
    }

    internal static void eluz()
    {
        clxd = cjlm;
    }

    internal static void elva()
    {
        clxb = cjln;
    }

    internal static void elvb()
    {
        clwz = cjlo;
    }

    internal static void elvc()
    {
        // clwx gets 16 as a literal, while elvb just before and elvd just after copy cjlo and
        // cjlp.
        clwx = 16;
    }

    internal static void elvd()
    {
        clwv = cjlp;
    }

    internal static void elve()
    {
        clwt = cjlq;
    }

    internal static void elvf()
    {
        clwr = cjlr;
    }

    internal static void elvg()
    {
        clwp = cjls;
    }

    internal static void elvh()
    {
        clwn = cjlt;
    }

    internal static void elvi()
    {
        clwl = cjlu;
    }

    internal static void elvj()
    {
        clwj = cjlv;
    }

    internal static void elvk()
    {
        clwh = cjlw;
    }

    internal static void elvl()
    {
        clwf = cjlx;
    }

    internal static void elvm()
    {
        clwd = cjly;
    }

    internal static void elvn()
    {
        // elvn through elvv give nine fields, clwb through clvl, the values 1 through 9 in order.
        // Each value is a separate literal, so renumbering one field does not move the rest.
        clwb = 1;
    }

    internal static void elvo()
    {
        clvz = 2;
    }

    internal static void elvp()
    {
        clvx = 3;
    }

    internal static void elvq()
    {
        clvv = 4;
    }

    internal static void elvr()
    {
        clvt = 5;
    }

    internal static void elvs()
    {
        clvr = 6;
    }

    internal static void elvt()
    {
        clvp = 7;
    }

    internal static void elvu()
    {
        clvn = 8;
    }

    internal static void elvv()
    {
        clvl = 9;
    }

    internal static void elvw()
    {
        // Copies resume here with cjlz through cjmj. Unlike the literal block just above, these
        // eleven setters depend on their sources being set first.
        clvj = cjlz;
    }

    internal static void elvx()
    {
        clvh = cjma;
    }

    internal static void elvy()
    {
        clvf = cjmb;
    }

    internal static void elvz()
    {
        clvd = cjmc;
    }

    internal static void elwa()
    {
        clvb = cjmd;
    }

    internal static void elwb()
    {
        cluz = cjme;
    }

    internal static void elwc()
    {
        clux = cjmf;
    }

    internal static void elwd()
    {
        cluv = cjmg;
    }

    internal static void elwe()
    {
        clut = cjmh;
    }

    internal static void elwf()
    {
        clur = cjmi;
    }

    internal static void elwg()
    {
        clup = cjmj;
    }

    internal static void elwh()
    {
        // elwh through elwq give ten fields the values 1, 2, 4 and 8, then 9 through 14. The first
        // four double each time and the rest count up by one, so the set is not one unbroken
        // sequence; each field's value is fixed only by its own literal.
        clun = 1;
    }

    internal static void elwi()
    {
        clul = 2;
    }

    internal static void elwj()
    {
        cluj = 4;
    }

    internal static void elwk()
    {
        cluh = 8;
    }

    internal static void elwl()
    {
        cluf = 9;
    }

    internal static void elwm()
    {
        clud = 10;
    }

    internal static void elwn()
    {
        club = 11;
    }

    internal static void elwo()
    {
        cltz = 12;
    }

    internal static void elwp()
    {
        cltx = 13;
    }

    internal static void elwq()
    {
        cltv = 14;
    }

    internal static void elwr()
    {
        // elwr through elwy copy cjmk through cjmr into eight cl fields, with the same ordering
        // need as the other copying setters.
        cltt = cjmk;
    }

    internal static void elws()
    {
        cltr = cjml;
    }

    internal static void elwt()
    {
        cltp = cjmm;
    }

    internal static void elwu()
    {
        cltn = cjmn;
    }

    internal static void elwv()
    {
        cltl = cjmo;
    }

    internal static void elww()
    {
        cltj = cjmp;
    }

    internal static void elwx()
    {
        clth = cjmq;
    }

    internal static void elwy()
    {
        cltf = cjmr;
    }

    internal static void elwz()
    {
        // elwz through elxf give seven fields, cltd through clsr, the values 1 through 7, one
        // literal each.
        cltd = 1;
    }

    internal static void elxa()
    {
        cltb = 2;
    }

    internal static void elxb()
    {
        clsz = 3;
    }

    internal static void elxc()
    {
        clsx = 4;
    }

    internal static void elxd()
    {
        clsv = 5;
    }

    internal static void elxe()
    {
        clst = 6;
    }

    internal static void elxf()
    {
        clsr = 7;
    }

    internal static void elxg()
    {
        // elxg through elxo copy nine sources, cjms through cjna, and so must run after those have
        // their values.
        clsp = cjms;
    }

    internal static void elxh()
    {
        clsn = cjmt;
    }

    internal static void elxi()
    {
        clsl = cjmu;
    }

    internal static void elxj()
    {
        clsj = cjmv;
    }

    internal static void elxk()
    {
        clsh = cjmw;
    }

    internal static void elxl()
    {
        clsf = cjmx;
    }

    internal static void elxm()
    {
        clsd = cjmy;
    }

    internal static void elxn()
    {
        clsb = cjmz;
    }

    internal static void elxo()
    {
        clrz = cjna;
    }

    internal static void elxp()
    {
        // elxp through elxw give eight fields, clrx through clrj, the values 1 through 8; this
        // block is one longer than the 1-to-7 block above and uses entirely different fields.
        clrx = 1;
    }

    internal static void elxq()
    {
        clrv = 2;
    }

    internal static void elxr()
    {
        clrt = 3;
    }

    internal static void elxs()
    {
        clrr = 4;
    }

    internal static void elxt()
    {
        clrp = 5;
    }

    internal static void elxu()
    {
        clrn = 6;
    }

    internal static void elxv()
    {
        clrl = 7;
    }

    internal static void elxw()
    {
        clrj = 8;
    }

    internal static void elxx()
    {
        // elxx through elyk copy fourteen sources, cjnb through cjno, into clrh through clqh.
        clrh = cjnb;
    }

    internal static void elxy()
    {
        clrf = cjnc;
    }

    internal static void elxz()
    {
        clrd = cjnd;
    }

    internal static void elya()
    {
        clrb = cjne;
    }

    internal static void elyb()
    {
        clqz = cjnf;
    }

    internal static void elyc()
    {
        clqx = cjng;
    }

    internal static void elyd()
    {
        clqv = cjnh;
    }

    internal static void elye()
    {
        clqt = cjni;
    }

    internal static void elyf()
    {
        clqr = cjnj;
    }

    internal static void elyg()
    {
        clqp = cjnk;
    }

    internal static void elyh()
    {
        clqn = cjnl;
    }

    internal static void elyi()
    {
        clql = cjnm;
    }

    internal static void elyj()
    {
        clqj = cjnn;
    }

    internal static void elyk()
    {
        clqh = cjno;
    }

    internal static void elyl()
    {
        // elyl through elyx give thirteen fields, clqf through clph, the values 1 through 13. This
        // is the first of four such 1-to-13 blocks, each over its own fields.
        clqf = 1;
    }

    internal static void elym()
    {
        clqd = 2;
    }

    internal static void elyn()
    {
        clqb = 3;
    }

    internal static void elyo()
    {
        clpz = 4;
    }

    internal static void elyp()
    {
        clpx = 5;
    }

    internal static void elyq()
    {
        clpv = 6;
    }

    internal static void elyr()
    {
        clpt = 7;
    }

    internal static void elys()
    {
        clpr = 8;
    }

    internal static void elyt()
    {
        clpp = 9;
    }

    internal static void elyu()
    {
        clpn = 10;
    }

    internal static void elyv()
    {
        clpl = 11;
    }

    internal static void elyw()
    {
        clpj = 12;
    }

    internal static void elyx()
    {
        clph = 13;
    }

    internal static void elyy()
    {
        // elyy through elzl copy cjnp through cjoc; each reads its source only once, at the moment
        // of the call.
        clpf = cjnp;
    }

    internal static void elyz()
    {
        clpd = cjnq;
    }

    internal static void elza()
    {
        clpb = cjnr;
    }

    internal static void elzb()
    {
        cloz = cjns;
    }

    internal static void elzc()
    {
        clox = cjnt;
    }

    internal static void elzd()
    {
        clov = cjnu;
    }

    internal static void elze()
    {
        clot = cjnv;
    }

    internal static void elzf()
    {
        clor = cjnw;
    }

    internal static void elzg()
    {
        clop = cjnx;
    }

    internal static void elzh()
    {
        clon = cjny;
    }

    internal static void elzi()
    {
        clol = cjnz;
    }

    internal static void elzj()
    {
        cloj = cjoa;
    }

    internal static void elzk()
    {
        cloh = cjob;
    }

    internal static void elzl()
    {
        clof = cjoc;
    }

    internal static void elzm()
    {
        // The second 1-to-13 block, elzm through elzy, gives clod through clnf the values 1
        // through 13. It shares no field with the first block, so the two can be changed
        // separately.
        clod = 1;
    }

    internal static void elzn()
    {
        clob = 2;
    }

    internal static void elzo()
    {
        clnz = 3;
    }

    internal static void elzp()
    {
        clnx = 4;
    }

    internal static void elzq()
    {
        clnv = 5;
    }

    internal static void elzr()
    {
        clnt = 6;
    }

    internal static void elzs()
    {
        clnr = 7;
    }

    internal static void elzt()
    {
        clnp = 8;
    }

    internal static void elzu()
    {
        clnn = 9;
    }

    internal static void elzv()
    {
        clnl = 10;
    }

    internal static void elzw()
    {
        clnj = 11;
    }

    internal static void elzx()
    {
        clnh = 12;
    }

    internal static void elzy()
    {
        clnf = 13;
    }

    internal static void elzz()
    {
        // elzz through emam copy cjod through cjoq, fourteen sources in all, with the usual rule
        // that each source must be set before its setter runs.
        clnd = cjod;
    }

    internal static void emaa()
    {
        clnb = cjoe;
    }

    internal static void emab()
    {
        clmz = cjof;
    }

    internal static void emac()
    {
        clmx = cjog;
    }

    internal static void emad()
    {
        clmv = cjoh;
    }

    internal static void emae()
    {
        clmt = cjoi;
    }

    internal static void emaf()
    {
        clmr = cjoj;
    }

    internal static void emag()
    {
        clmp = cjok;
    }

    internal static void emah()
    {
        clmn = cjol;
    }

    internal static void emai()
    {
        clml = cjom;
    }

    internal static void emaj()
    {
        clmj = cjon;
    }

    internal static void emak()
    {
        clmh = cjoo;
    }

    internal static void emal()
    {
        clmf = cjop;
    }

    internal static void emam()
    {
        clmd = cjoq;
    }

    internal static void eman()
    {
        // The third 1-to-13 block, eman through emaz, writes clmb through clld.
        clmb = 1;
    }

    internal static void emao()
    {
        cllz = 2;
    }

    internal static void emap()
    {
        cllx = 3;
    }

    internal static void emaq()
    {
        cllv = 4;
    }

    internal static void emar()
    {
        cllt = 5;
    }

    internal static void emas()
    {
        cllr = 6;
    }

    internal static void emat()
    {
        cllp = 7;
    }

    internal static void emau()
    {
        clln = 8;
    }

    internal static void emav()
    {
        clll = 9;
    }

    internal static void emaw()
    {
        cllj = 10;
    }

    internal static void emax()
    {
        cllh = 11;
    }

    internal static void emay()
    {
        cllf = 12;
    }

    internal static void emaz()
    {
        clld = 13;
    }

    internal static void emba()
    {
        // emba through embn copy cjor through cjpe, again fourteen sources into fourteen cl
        // fields.
        cllb = cjor;
    }

    internal static void embb()
    {
        clkz = cjos;
    }

    internal static void embc()
    {
        clkx = cjot;
    }

    internal static void embd()
    {
        clkv = cjou;
    }

    internal static void embe()
    {
        clkt = cjov;
    }

    internal static void embf()
    {
        clkr = cjow;
    }

    internal static void embg()
    {
        clkp = cjox;
    }

    internal static void embh()
    {
        clkn = cjoy;
    }

    internal static void embi()
    {
        clkl = cjoz;
    }

    internal static void embj()
    {
        clkj = cjpa;
    }

    internal static void embk()
    {
        clkh = cjpb;
    }

    internal static void embl()
    {
        clkf = cjpc;
    }

    internal static void embm()
    {
        clkd = cjpd;
    }

    internal static void embn()
    {
        clkb = cjpe;
    }

    internal static void embo()
    {
        // The fourth 1-to-13 block, embo through emca, writes cljz through cljb. All four blocks
        // use distinct fields, so renumbering one block leaves the other three alone.
        cljz = 1;
    }

    internal static void embp()
    {
        cljx = 2;
    }

    internal static void embq()
    {
        cljv = 3;
    }

    internal static void embr()
    {
        cljt = 4;
    }

    internal static void embs()
    {
        cljr = 5;
    }

    internal static void embt()
    {
        cljp = 6;
    }

    internal static void embu()
    {
        cljn = 7;
    }

    internal static void embv()
    {
        cljl = 8;
    }

    internal static void embw()
    {
        cljj = 9;
    }

    internal static void embx()
    {
        cljh = 10;
    }

    internal static void emby()
    {
        cljf = 11;
    }

    internal static void embz()
    {
        cljd = 12;
    }

    internal static void emca()
    {
        cljb = 13;
    }

    internal static void emcb()
    {
        // emcb and emcc copy cjpf and cjpg, then the literal setters that follow need no ordering.
        cliz = cjpf;
    }

    internal static void emcc()
    {
        clix = cjpg;
    }

    internal static void emcd()
    {
        // emcd through emch store five unsigned literals, the last being 0u. All of them are below
        // 16777216, so they fit in 24 bits; the largest is 16744448.
        cliv = 8421504u;
    }

    internal static void emce()
    {
        clit = 16711680u;
    }

    internal static void emcf()
    {
        clir = 255u;
    }

    internal static void emcg()
    {
        clip = 16744448u;
    }

    internal static void emch()
    {
        clin = 0u;
    }

    internal static void emci()
    {
        // emci through emcm store 0.5, 1, 0.75, 0.25 and 1 as floats. Each is exactly
        // representable in binary, so no rounding occurs, and clij and clid get equal values from
        // separate literals.
        clil = 0.5f;
    }

    internal static void emcj()
    {
        clij = 1f;
    }

    internal static void emck()
    {
        clih = 0.75f;
    }

    internal static void emcl()
    {
        clif = 0.25f;
    }

    internal static void emcm()
    {
        clid = 1f;
    }

    internal static void emcn()
    {
        clib = cjph;
    }

    internal static void emco()
    {
        clhz = cjpi;
    }

    internal static void emcp()
    {
        // clhx gets 32 as a literal, between emco copying cjpi and emcq copying cjpj.
        clhx = 32;
    }

    internal static void emcq()
    {
        // Copies resume from cjpj and run to the end, fifteen setters in all, each reading one
        // source at call time.
        clhv = cjpj;
    }

    internal static void emcr()
    {
        clht = cjpk;
    }

    internal static void emcs()
    {
        clhr = cjpl;
    }

    internal static void emct()
    {
        clhp = cjpm;
    }

    internal static void emcu()
    {
        clhn = cjpn;
    }

    internal static void emcv()
    {
        clhl = cjpo;
    }

    internal static void emcw()
    {
        clhj = cjpp;
    }

    internal static void emcx()
    {
        clhh = cjpq;
    }

    internal static void emcy()
    {
        clhf = cjpr;
    }

    internal static void emcz()
    {
        clhd = cjps;
    }

    internal static void emda()
    {
        clhb = cjpt;
    }

    internal static void emdb()
    {
        clgz = cjpu;
    }

    internal static void emdc()
    {
        clgx = cjpv;
    }

    internal static void emdd()
    {
        clgv = cjpw;
    }

    internal static void emde()
    {
        clgt = cjpx;
    }

    internal static void emdf()
    {
        clgr = cjpy;
    }

    internal static void emdg()
    {
        clgp = cjpz;
    }

    internal static void emdh()
    {
        clgn = cjqa;
    }

    internal static void emdi()
    {
        clgl = cjqb;
    }

    internal static void emdj()
    {
        // The last setter writes clgj from cjqc, under the same ordering rule as every other
        // copying setter here.
        clgj = cjqc;
    }
}
