/*
 * Sets many static members of Module1, one member per method. Most methods copy the current value
 * of another static member into a target, and the rest store a fixed literal. Every method takes
 * no arguments, returns nothing and holds a single assignment. No source read here is a target
 * written here: sources start with l or with ma to mc, and targets start with n, o, mx, my or mz.
 * Calling these methods in a different order relative to one another therefore gives the same
 * result. Each copy reads its source when it runs, so reassigning the source later leaves the
 * target as it was.
 */
using System.Windows.Forms;

internal partial class Module1
{

    /// <summary>
    /// The copy methods pair their names as follows. Target names step back two letters at a time
    /// (ope, opc, opa, ooy), and source names step forward one (lny, lnz, loa, lob). Knowing one
    /// pair gives its neighbours when tracing which method sets a member.
    /// </summary>
    internal static void cygb()
    {
        // If lny has not yet been given a value, ope receives the default of lny's type. A later
        // call is then needed to pick up a newer value.
        ope = lny;
    }

    internal static void cygc()
    {
        opc = lnz;
    }

    internal static void cygd()
    {
        opa = loa;
    }

    internal static void cyge()
    {
        ooy = lob;
    }

    internal static void cygf()
    {
        oow = loc;
    }

    internal static void cygg()
    {
        oou = lod;
    }

    internal static void cygh()
    {
        oos = loe;
    }

    internal static void cygi()
    {
        ooq = lof;
    }

    internal static void cygj()
    {
        // Reassigning log after this call does not reassign ooo; only a new call to cygj copies
        // the new value.
        ooo = log;
    }

    internal static void cygk()
    {
        oom = loh;
    }

    internal static void cygl()
    {
        ook = loi;
    }

    internal static void cygm()
    {
        ooi = loj;
    }

    internal static void cygn()
    {
        oog = lok;
    }

    internal static void cygo()
    {
        ooe = lol;
    }

    internal static void cygp()
    {
        ooc = lom;
    }

    internal static void cygq()
    {
        ooa = lon;
    }

    internal static void cygr()
    {
        ony = loo;
    }

    internal static void cygs()
    {
        onw = lop;
    }

    internal static void cygt()
    {
        onu = loq;
    }

    internal static void cygu()
    {
        // Copies lor into ons, reading lor once at the moment of the call.
        ons = lor;
    }

    internal static void cygv()
    {
        onq = los;
    }

    internal static void cygw()
    {
        ono = lot;
    }

    internal static void cygx()
    {
        onm = lou;
    }

    internal static void cygy()
    {
        onk = lov;
    }

    internal static void cygz()
    {
        oni = low;
    }

    internal static void cyha()
    {
        ong = lox;
    }

    internal static void cyhb()
    {
        one = loy;
    }

    internal static void cyhc()
    {
        onc = loz;
    }

    internal static void cyhd()
    {
        ona = lpa;
    }

    internal static void cyhe()
    {
        omy = lpb;
    }

    internal static void cyhf()
    {
        // This is another plain copy: omw takes whatever lpc holds right now, so calling it before
        // lpc is set gives lpc's default.
        omw = lpc;
    }

    internal static void cyhg()
    {
        omu = lpd;
    }

    internal static void cyhh()
    {
        oms = lpe;
    }

    internal static void cyhi()
    {
        omq = lpf;
    }

    internal static void cyhj()
    {
        omo = lpg;
    }

    internal static void cyhk()
    {
        omm = lph;
    }

    internal static void cyhl()
    {
        omk = lpi;
    }

    internal static void cyhm()
    {
        omi = lpj;
    }

    internal static void cyhn()
    {
        omg = lpk;
    }

    internal static void cyho()
    {
        ome = lpl;
    }

    internal static void cyhp()
    {
        omc = lpm;
    }

    internal static void cyhq()
    {
        // Copies lpn into oma; nothing else in this file reads oma or writes lpn.
        oma = lpn;
    }

    internal static void cyhr()
    {
        oly = lpo;
    }

    internal static void cyhs()
    {
        olw = lpp;
    }

    internal static void cyht()
    {
        olu = lpq;
    }

    internal static void cyhu()
    {
        ols = lpr;
    }

    internal static void cyhv()
    {
        olq = lps;
    }

    internal static void cyhw()
    {
        olo = lpt;
    }

    internal static void cyhx()
    {
        olm = lpu;
    }

    internal static void cyhy()
    {
        olk = lpv;
    }

    internal static void cyhz()
    {
        oli = lpw;
    }

    internal static void cyia()
    {
        olg = lpx;
    }

    internal static void cyib()
    {
        // If ole has a property setter rather than being a plain field, that setter runs here.
        // This file cannot show which it is.
        ole = lpy;
    }

    internal static void cyic()
    {
        olc = lpz;
    }

    internal static void cyid()
    {
        ola = lqa;
    }

    internal static void cyie()
    {
        oky = lqb;
    }

    internal static void cyif()
    {
        okw = lqc;
    }

    internal static void cyig()
    {
        oku = lqd;
    }

    internal static void cyih()
    {
        oks = lqe;
    }

    internal static void cyii()
    {
        okq = lqf;
    }

    internal static void cyij()
    {
        oko = lqg;
    }

    internal static void cyik()
    {
        okm = lqh;
    }

    internal static void cyil()
    {
        okk = lqi;
    }

    internal static void cyim()
    {
        // The source lqj is read here and not written anywhere in this file.
        oki = lqj;
    }

    internal static void cyin()
    {
        okg = lqk;
    }

    internal static void cyio()
    {
        oke = lql;
    }

    internal static void cyip()
    {
        okc = lqm;
    }

    internal static void cyiq()
    {
        oka = lqn;
    }

    internal static void cyir()
    {
        ojy = lqo;
    }

    internal static void cyis()
    {
        ojw = lqp;
    }

    internal static void cyit()
    {
        oju = lqq;
    }

    internal static void cyiu()
    {
        ojs = lqr;
    }

    internal static void cyiv()
    {
        ojq = lqs;
    }

    internal static void cyiw()
    {
        ojo = lqt;
    }

    internal static void cyix()
    {
        ojm = lqu;
    }

    internal static void cyiy()
    {
        ojk = lqv;
    }

    internal static void cyiz()
    {
        oji = lqw;
    }

    internal static void cyja()
    {
        ojg = lqx;
    }

    internal static void cyjb()
    {
        oje = lqy;
    }

    internal static void cyjc()
    {
        // Copies lqz into ojc; the next method continues the source run with lra.
        ojc = lqz;
    }

    internal static void cyjd()
    {
        oja = lra;
    }

    internal static void cyje()
    {
        oiy = lrb;
    }

    internal static void cyjf()
    {
        oiw = lrc;
    }

    internal static void cyjg()
    {
        oiu = lrd;
    }

    internal static void cyjh()
    {
        ois = lre;
    }

    internal static void cyji()
    {
        oiq = lrf;
    }

    internal static void cyjj()
    {
        oio = lrg;
    }

    internal static void cyjk()
    {
        oim = lrh;
    }

    internal static void cyjl()
    {
        oik = lri;
    }

    internal static void cyjm()
    {
        oii = lrj;
    }

    internal static void cyjn()
    {
        oig = lrk;
    }

    internal static void cyjo()
    {
        oie = lrl;
    }

    internal static void cyjp()
    {
        // Copies lrm into oic, following the same two-back, one-forward naming as its neighbours.
        oic = lrm;
    }

    internal static void cyjq()
    {
        oia = lrn;
    }

    internal static void cyjr()
    {
        ohy = lro;
    }

    internal static void cyjs()
    {
        ohw = lrp;
    }

    internal static void cyjt()
    {
        ohu = lrq;
    }

    internal static void cyju()
    {
        ohs = lrr;
    }

    internal static void cyjv()
    {
        ohq = lrs;
    }

    internal static void cyjw()
    {
        oho = lrt;
    }

    internal static void cyjx()
    {
        ohm = lru;
    }

    internal static void cyjy()
    {
        ohk = lrv;
    }

    internal static void cyjz()
    {
        ohi = lrw;
    }

    internal static void cyka()
    {
        ohg = lrx;
    }

    internal static void cykb()
    {
        // The value in lry at the moment of the call is what ohe keeps.
        ohe = lry;
    }

    internal static void cykc()
    {
        ohc = lrz;
    }

    internal static void cykd()
    {
        oha = lsa;
    }

    internal static void cyke()
    {
        ogy = lsb;
    }

    internal static void cykf()
    {
        ogw = lsc;
    }

    internal static void cykg()
    {
        ogu = lsd;
    }

    internal static void cykh()
    {
        ogs = lse;
    }

    internal static void cyki()
    {
        ogq = lsf;
    }

    internal static void cykj()
    {
        ogo = lsg;
    }

    internal static void cykk()
    {
        ogm = lsh;
    }

    internal static void cykl()
    {
        ogk = lsi;
    }

    internal static void cykm()
    {
        ogi = lsj;
    }

    internal static void cykn()
    {
        ogg = lsk;
    }

    internal static void cyko()
    {
        oge = lsl;
    }

    internal static void cykp()
    {
        ogc = lsm;
    }

    internal static void cykq()
    {
        oga = lsn;
    }

    internal static void cykr()
    {
        ofy = lso;
    }

    internal static void cyks()
    {
        // Copies lsp into ofw; no method in this file writes ofw any other way.
        ofw = lsp;
    }

    internal static void cykt()
    {
        ofu = lsq;
    }

    internal static void cyku()
    {
        ofs = lsr;
    }

    internal static void cykv()
    {
        ofq = lss;
    }

    internal static void cykw()
    {
        ofo = lst;
    }

    internal static void cykx()
    {
        ofm = lsu;
    }

    internal static void cyky()
    {
        ofk = lsv;
    }

    internal static void cykz()
    {
        ofi = lsw;
    }

    internal static void cyla()
    {
        ofg = lsx;
    }

    internal static void cylb()
    {
        ofe = lsy;
    }

    internal static void cylc()
    {
        ofc = lsz;
    }

    internal static void cyld()
    {
        ofa = lta;
    }

    internal static void cyle()
    {
        oey = ltb;
    }

    internal static void cylf()
    {
        oew = ltc;
    }

    internal static void cylg()
    {
        oeu = ltd;
    }

    internal static void cylh()
    {
        oes = lte;
    }

    internal static void cyli()
    {
        // Copies ltf into oeq; calling it again later refreshes oeq only if ltf has changed.
        oeq = ltf;
    }

    internal static void cylj()
    {
        oeo = ltg;
    }

    internal static void cylk()
    {
        oem = lth;
    }

    internal static void cyll()
    {
        oek = lti;
    }

    internal static void cylm()
    {
        oei = ltj;
    }

    internal static void cyln()
    {
        oeg = ltk;
    }

    internal static void cylo()
    {
        oee = ltl;
    }

    internal static void cylp()
    {
        oec = ltm;
    }

    internal static void cylq()
    {
        oea = ltn;
    }

    internal static void cylr()
    {
        ody = lto;
    }

    internal static void cyls()
    {
        odw = ltp;
    }

    internal static void cylt()
    {
        odu = ltq;
    }

    internal static void cylu()
    {
        ods = ltr;
    }

    internal static void cylv()
    {
        odq = lts;
    }

    internal static void cylw()
    {
        odo = ltt;
    }

    internal static void cylx()
    {
        odm = ltu;
    }

    internal static void cyly()
    {
        odk = ltv;
    }

    internal static void cylz()
    {
        odi = ltw;
    }

    internal static void cyma()
    {
        // Copies ltx into odg, using the same single-read copy as the methods before it.
        odg = ltx;
    }

    internal static void cymb()
    {
        ode = lty;
    }

    internal static void cymc()
    {
        odc = ltz;
    }

    internal static void cymd()
    {
        oda = lua;
    }

    internal static void cyme()
    {
        // This is the last copy before the first literal values. The source run so far ends at
        // lub.
        ocy = lub;
    }

    internal static void cymf()
    {
        // Stores the literal 87 instead of copying a member. This is the first of three literals
        // in a row (87, 66, 70). A literal gives the same result no matter when the method runs.
        ocw = 87;
    }

    internal static void cymg()
    {
        ocu = 66;
    }

    internal static void cymh()
    {
        ocs = 70;
    }

    internal static void cymi()
    {
        // Copying resumes here with luc, the source name that follows lub. The three literal
        // methods before it did not use up any source names.
        ocq = luc;
    }

    internal static void cymj()
    {
        oco = 10;
    }

    internal static void cymk()
    {
        ocm = lud;
    }

    internal static void cyml()
    {
        // Stores 0 in ock. A numeric static field already starts at 0, so this call changes ock
        // only after something else has altered it.
        ock = 0;
    }

    internal static void cymm()
    {
        oci = lue;
    }

    internal static void cymn()
    {
        ocg = luf;
    }

    internal static void cymo()
    {
        oce = lug;
    }

    internal static void cymp()
    {
        occ = luh;
    }

    internal static void cymq()
    {
        oca = lui;
    }

    internal static void cymr()
    {
        oby = luj;
    }

    internal static void cyms()
    {
        obw = luk;
    }

    internal static void cymt()
    {
        obu = lul;
    }

    internal static void cymu()
    {
        obs = lum;
    }

    internal static void cymv()
    {
        obq = lun;
    }

    internal static void cymw()
    {
        obo = luo;
    }

    internal static void cymx()
    {
        // Stores 1 in obm, between copy methods whose sources go on from luo to lup.
        obm = 1;
    }

    internal static void cymy()
    {
        obk = lup;
    }

    internal static void cymz()
    {
        obi = luq;
    }

    internal static void cyna()
    {
        obg = lur;
    }

    internal static void cynb()
    {
        obe = lus;
    }

    internal static void cync()
    {
        obc = lut;
    }

    internal static void cynd()
    {
        oba = luu;
    }

    internal static void cyne()
    {
        oay = luv;
    }

    internal static void cynf()
    {
        oaw = luw;
    }

    internal static void cyng()
    {
        oau = lux;
    }

    internal static void cynh()
    {
        oas = luy;
    }

    internal static void cyni()
    {
        oaq = luz;
    }

    internal static void cynj()
    {
        // Stores the literal 2 in oao among copies; oam takes lva next, the source after luz.
        oao = 2;
    }

    internal static void cynk()
    {
        oam = lva;
    }

    internal static void cynl()
    {
        oak = lvb;
    }

    internal static void cynm()
    {
        oai = lvc;
    }

    internal static void cynn()
    {
        oag = lvd;
    }

    internal static void cyno()
    {
        oae = lve;
    }

    internal static void cynp()
    {
        oac = lvf;
    }

    internal static void cynq()
    {
        oaa = lvg;
    }

    internal static void cynr()
    {
        nzy = lvh;
    }

    internal static void cyns()
    {
        nzw = lvi;
    }

    internal static void cynt()
    {
        nzu = lvj;
    }

    internal static void cynu()
    {
        nzs = lvk;
    }

    internal static void cynv()
    {
        // Stores 3 in nzq. The copy just before takes lvk and the one just after takes lvl.
        nzq = 3;
    }

    internal static void cynw()
    {
        nzo = lvl;
    }

    internal static void cynx()
    {
        nzm = lvm;
    }

    internal static void cyny()
    {
        nzk = lvn;
    }

    internal static void cynz()
    {
        nzi = lvo;
    }

    internal static void cyoa()
    {
        nzg = lvp;
    }

    internal static void cyob()
    {
        nze = lvq;
    }

    internal static void cyoc()
    {
        nzc = lvr;
    }

    internal static void cyod()
    {
        nza = lvs;
    }

    internal static void cyoe()
    {
        nyy = lvt;
    }

    internal static void cyof()
    {
        nyw = lvu;
    }

    internal static void cyog()
    {
        // Stores 16 in nyu. The surrounding copies go from lvu to lvv without a gap.
        nyu = 16;
    }

    internal static void cyoh()
    {
        nys = lvv;
    }

    internal static void cyoi()
    {
        nyq = lvw;
    }

    internal static void cyoj()
    {
        nyo = lvx;
    }

    internal static void cyok()
    {
        nym = lvy;
    }

    internal static void cyol()
    {
        nyk = lvz;
    }

    internal static void cyom()
    {
        nyi = lwa;
    }

    internal static void cyon()
    {
        nyg = lwb;
    }

    internal static void cyoo()
    {
        nye = lwc;
    }

    internal static void cyop()
    {
        nyc = lwd;
    }

    internal static void cyoq()
    {
        nya = lwe;
    }

    internal static void cyor()
    {
        // This run of nine methods gives its targets the consecutive values 1 to 9 (nxy gets 1,
        // nxw gets 2, and so on down to nxi with 9). No two targets in the run share a value.
        nxy = 1;
    }

    internal static void cyos()
    {
        nxw = 2;
    }

    internal static void cyot()
    {
        nxu = 3;
    }

    internal static void cyou()
    {
        nxs = 4;
    }

    internal static void cyov()
    {
        nxq = 5;
    }

    internal static void cyow()
    {
        nxo = 6;
    }

    internal static void cyox()
    {
        nxm = 7;
    }

    internal static void cyoy()
    {
        nxk = 8;
    }

    internal static void cyoz()
    {
        nxi = 9;
    }

    internal static void cypa()
    {
        // Copies start again with lwf; the nine literal methods before this one did not use any
        // source names.
        nxg = lwf;
    }

    internal static void cypb()
    {
        nxe = lwg;
    }

    internal static void cypc()
    {
        nxc = lwh;
    }

    internal static void cypd()
    {
        nxa = lwi;
    }

    internal static void cype()
    {
        nwy = lwj;
    }

    internal static void cypf()
    {
        nww = lwk;
    }

    internal static void cypg()
    {
        nwu = lwl;
    }

    internal static void cyph()
    {
        nws = lwm;
    }

    internal static void cypi()
    {
        nwq = lwn;
    }

    internal static void cypj()
    {
        nwo = lwo;
    }

    internal static void cypk()
    {
        nwm = lwp;
    }

    internal static void cypl()
    {
        // The run from nwk to nvs stores 1, 2, 4, 8 and then 9 to 14. The first four values are
        // single-bit numbers; 9 to 14 each have more than one bit set.
        nwk = 1;
    }

    internal static void cypm()
    {
        nwi = 2;
    }

    internal static void cypn()
    {
        nwg = 4;
    }

    internal static void cypo()
    {
        nwe = 8;
    }

    internal static void cypp()
    {
        nwc = 9;
    }

    internal static void cypq()
    {
        nwa = 10;
    }

    internal static void cypr()
    {
        nvy = 11;
    }

    internal static void cyps()
    {
        nvw = 12;
    }

    internal static void cypt()
    {
        nvu = 13;
    }

    internal static void cypu()
    {
        nvs = 14;
    }

    internal static void cypv()
    {
        // This starts eight copies from lwq to lwx into nvq down to nvc.
        nvq = lwq;
    }

    internal static void cypw()
    {
        nvo = lwr;
    }

    internal static void cypx()
    {
        nvm = lws;
    }

    internal static void cypy()
    {
        nvk = lwt;
    }

    internal static void cypz()
    {
        nvi = lwu;
    }

    internal static void cyqa()
    {
        nvg = lwv;
    }

    internal static void cyqb()
    {
        nve = lww;
    }

    internal static void cyqc()
    {
        nvc = lwx;
    }

    internal static void cyqd()
    {
        // This run of seven methods stores 1 to 7 in nva, nuy, nuw, nuu, nus, nuq and nuo, one
        // value per call.
        nva = 1;
    }

    internal static void cyqe()
    {
        nuy = 2;
    }

    internal static void cyqf()
    {
        nuw = 3;
    }

    internal static void cyqg()
    {
        nuu = 4;
    }

    internal static void cyqh()
    {
        nus = 5;
    }

    internal static void cyqi()
    {
        nuq = 6;
    }

    internal static void cyqj()
    {
        nuo = 7;
    }

    internal static void cyqk()
    {
        // Copying resumes with lwy into nul and goes on to lxg into ntv.
        nul = lwy;
    }

    internal static void cyql()
    {
        nuj = lwz;
    }

    internal static void cyqm()
    {
        nuh = lxa;
    }

    internal static void cyqn()
    {
        nuf = lxb;
    }

    internal static void cyqo()
    {
        nud = lxc;
    }

    internal static void cyqp()
    {
        nub = lxd;
    }

    internal static void cyqq()
    {
        ntz = lxe;
    }

    internal static void cyqr()
    {
        ntx = lxf;
    }

    internal static void cyqs()
    {
        ntv = lxg;
    }

    internal static void cyqt()
    {
        // This run stores 1 to 8, from ntt with 1 to ntf with 8.
        ntt = 1;
    }

    internal static void cyqu()
    {
        ntr = 2;
    }

    internal static void cyqv()
    {
        ntp = 3;
    }

    internal static void cyqw()
    {
        ntn = 4;
    }

    internal static void cyqx()
    {
        ntl = 5;
    }

    internal static void cyqy()
    {
        ntj = 6;
    }

    internal static void cyqz()
    {
        nth = 7;
    }

    internal static void cyra()
    {
        ntf = 8;
    }

    internal static void cyrb()
    {
        // This starts fourteen copies from lxh to lxu, into ntd down to nsd.
        ntd = lxh;
    }

    internal static void cyrc()
    {
        ntb = lxi;
    }

    internal static void cyrd()
    {
        nsz = lxj;
    }

    internal static void cyre()
    {
        nsx = lxk;
    }

    internal static void cyrf()
    {
        nsv = lxl;
    }

    internal static void cyrg()
    {
        nst = lxm;
    }

    internal static void cyrh()
    {
        nsr = lxn;
    }

    internal static void cyri()
    {
        nsp = lxo;
    }

    internal static void cyrj()
    {
        nsn = lxp;
    }

    internal static void cyrk()
    {
        nsl = lxq;
    }

    internal static void cyrl()
    {
        nsj = lxr;
    }

    internal static void cyrm()
    {
        nsh = lxs;
    }

    internal static void cyrn()
    {
        nsf = lxt;
    }

    internal static void cyro()
    {
        nsd = lxu;
    }

    internal static void cyrp()
    {
        // This run stores 1 to 13, from nsb with 1 to nrd with 13.
        nsb = 1;
    }

    internal static void cyrq()
    {
        nrz = 2;
    }

    internal static void cyrr()
    {
        nrx = 3;
    }

    internal static void cyrs()
    {
        nrv = 4;
    }

    internal static void cyrt()
    {
        nrt = 5;
    }

    internal static void cyru()
    {
        nrr = 6;
    }

    internal static void cyrv()
    {
        nrp = 7;
    }

    internal static void cyrw()
    {
        nrn = 8;
    }

    internal static void cyrx()
    {
        nrl = 9;
    }

    internal static void cyry()
    {
        nrj = 10;
    }

    internal static void cyrz()
    {
        nrh = 11;
    }

    internal static void cysa()
    {
        nrf = 12;
    }

    internal static void cysb()
    {
        nrd = 13;
    }

    internal static void cysc()
    {
        // This starts copies from lxv to lyi into nrb down to nqb.
        nrb = lxv;
    }

    internal static void cysd()
    {
        nqz = lxw;
    }

    internal static void cyse()
    {
        nqx = lxx;
    }

    internal static void cysf()
    {
        nqv = lxy;
    }

    internal static void cysg()
    {
        nqt = lxz;
    }

    internal static void cysh()
    {
        nqr = lya;
    }

    internal static void cysi()
    {
        nqp = lyb;
    }

    internal static void cysj()
    {
        nqn = lyc;
    }

    internal static void cysk()
    {
        nql = lyd;
    }

    internal static void cysl()
    {
        nqj = lye;
    }

    internal static void cysm()
    {
        nqh = lyf;
    }

    internal static void cysn()
    {
        nqf = lyg;
    }

    internal static void cyso()
    {
        nqd = lyh;
    }

    internal static void cysp()
    {
        nqb = lyi;
    }

    internal static void cysq()
    {
        // This run also stores 1 to 13, from npz to npb. The values repeat those of the earlier
        // run, but the targets are different members, so matching numbers do not tie the two
        // groups together.
        npz = 1;
    }

    internal static void cysr()
    {
        npx = 2;
    }

    internal static void cyss()
    {
        npv = 3;
    }

    internal static void cyst()
    {
        npt = 4;
    }

    internal static void cysu()
    {
        npr = 5;
    }

    internal static void cysv()
    {
        npp = 6;
    }

    internal static void cysw()
    {
        npn = 7;
    }

    internal static void cysx()
    {
        npl = 8;
    }

    internal static void cysy()
    {
        npj = 9;
    }

    internal static void cysz()
    {
        nph = 10;
    }

    internal static void cyta()
    {
        npf = 11;
    }

    internal static void cytb()
    {
        npd = 12;
    }

    internal static void cytc()
    {
        npb = 13;
    }

    internal static void cytd()
    {
        // This starts copies from lyj to lyw into noz down to nny.
        noz = lyj;
    }

    internal static void cyte()
    {
        nox = lyk;
    }

    internal static void cytf()
    {
        nov = lyl;
    }

    internal static void cytg()
    {
        nos = lym;
    }

    internal static void cyth()
    {
        noq = lyn;
    }

    internal static void cyti()
    {
        noo = lyo;
    }

    internal static void cytj()
    {
        nom = lyp;
    }

    internal static void cytk()
    {
        nok = lyq;
    }

    internal static void cytl()
    {
        noi = lyr;
    }

    internal static void cytm()
    {
        nog = lys;
    }

    internal static void cytn()
    {
        noe = lyt;
    }

    internal static void cyto()
    {
        noc = lyu;
    }

    internal static void cytp()
    {
        noa = lyv;
    }

    internal static void cytq()
    {
        nny = lyw;
    }

    internal static void cytr()
    {
        // This run stores 1 to 13 again, from nnw with 1 to nmy with 13.
        nnw = 1;
    }

    internal static void cyts()
    {
        nnu = 2;
    }

    internal static void cytt()
    {
        nns = 3;
    }

    internal static void cytu()
    {
        nnq = 4;
    }

    internal static void cytv()
    {
        nno = 5;
    }

    internal static void cytw()
    {
        nnm = 6;
    }

    internal static void cytx()
    {
        nnk = 7;
    }

    internal static void cyty()
    {
        nni = 8;
    }

    internal static void cytz()
    {
        nng = 9;
    }

    internal static void cyua()
    {
        nne = 10;
    }

    internal static void cyub()
    {
        nnc = 11;
    }

    internal static void cyuc()
    {
        nna = 12;
    }

    internal static void cyud()
    {
        nmy = 13;
    }

    internal static void cyue()
    {
        // This starts copies from lyx to lzk into nmw down to nlw.
        nmw = lyx;
    }

    internal static void cyuf()
    {
        nmu = lyy;
    }

    internal static void cyug()
    {
        nms = lyz;
    }

    internal static void cyuh()
    {
        nmq = lza;
    }

    internal static void cyui()
    {
        nmo = lzb;
    }

    internal static void cyuj()
    {
        nmm = lzc;
    }

    internal static void cyuk()
    {
        nmk = lzd;
    }

    internal static void cyul()
    {
        nmi = lze;
    }

    internal static void cyum()
    {
        nmg = lzf;
    }

    internal static void cyun()
    {
        nme = lzg;
    }

    internal static void cyuo()
    {
        nmc = lzh;
    }

    internal static void cyup()
    {
        nma = lzi;
    }

    internal static void cyuq()
    {
        nly = lzj;
    }

    internal static void cyur()
    {
        nlw = lzk;
    }

    internal static void cyus()
    {
        // This run stores 1 to 13 once more, from nlu with 1 to nkw with 13.
        nlu = 1;
    }

    internal static void cyut()
    {
        nls = 2;
    }

    internal static void cyuu()
    {
        nlq = 3;
    }

    internal static void cyuv()
    {
        nlo = 4;
    }

    internal static void cyuw()
    {
        nlm = 5;
    }

    internal static void cyux()
    {
        nlk = 6;
    }

    internal static void cyuy()
    {
        nli = 7;
    }

    internal static void cyuz()
    {
        nlg = 8;
    }

    internal static void cyva()
    {
        nle = 9;
    }

    internal static void cyvb()
    {
        nlc = 10;
    }

    internal static void cyvc()
    {
        nla = 11;
    }

    internal static void cyvd()
    {
        nky = 12;
    }

    internal static void cyve()
    {
        nkw = 13;
    }

    internal static void cyvf()
    {
        // Copies lzl into nku; the next method copies lzm into nks.
        nku = lzl;
    }

    internal static void cyvg()
    {
        nks = lzm;
    }

    internal static void cyvh()
    {
        // This starts four large integer literals. Each is above 65535 except 255, so nkq, nko and
        // nkk cannot be byte, short or ushort. All four fit in a signed 32-bit int.
        nkq = 8421504;
    }

    internal static void cyvi()
    {
        nko = 16711680;
    }

    internal static void cyvj()
    {
        nkm = 255;
    }

    internal static void cyvk()
    {
        nkk = 16744448;
    }

    internal static void cyvl()
    {
        // Stores 0 in nki. Like ock, this has no effect on a numeric static field that still holds
        // its default.
        nki = 0;
    }

    internal static void cyvm()
    {
        // The float literal 0.5f compiles only if nkg is float or double. 0.5 is exact in binary,
        // so a double target gets exactly 0.5 with no rounding.
        nkg = 0.5f;
    }

    internal static void cyvn()
    {
        // An int literal 1 converts implicitly to float or double without loss. This assignment
        // compiles whatever numeric type nke has.
        nke = 1;
    }

    internal static void cyvo()
    {
        // 0.75 (which is 1/2 + 1/4) and 0.25 in the next method are both exact in binary floating
        // point. Like nkg, their targets must be float or double.
        nkc = 0.75f;
    }

    internal static void cyvp()
    {
        nka = 0.25f;
    }

    internal static void cyvq()
    {
        njy = 1;
    }

    internal static void cyvr()
    {
        njw = lzn;
    }

    internal static void cyvs()
    {
        nju = lzo;
    }

    internal static void cyvt()
    {
        // Stores 32 in njs. The copies on either side take lzo and lzp.
        njs = 32;
    }

    internal static void cyvu()
    {
        // This starts a long copy run from lzp through mbg. The targets go down from njq to ngk.
        njq = lzp;
    }

    internal static void cyvv()
    {
        njo = lzq;
    }

    internal static void cyvw()
    {
        njm = lzr;
    }

    internal static void cyvx()
    {
        njk = lzs;
    }

    internal static void cyvy()
    {
        nji = lzt;
    }

    internal static void cyvz()
    {
        njg = lzu;
    }

    internal static void cywa()
    {
        nje = lzv;
    }

    internal static void cywb()
    {
        njc = lzw;
    }

    internal static void cywc()
    {
        nja = lzx;
    }

    internal static void cywd()
    {
        niy = lzy;
    }

    internal static void cywe()
    {
        niw = lzz;
    }

    internal static void cywf()
    {
        niu = maa;
    }

    internal static void cywg()
    {
        nis = mab;
    }

    internal static void cywh()
    {
        niq = mac;
    }

    internal static void cywi()
    {
        nio = mad;
    }

    internal static void cywj()
    {
        nim = mae;
    }

    internal static void cywk()
    {
        nik = maf;
    }

    internal static void cywl()
    {
        nii = mag;
    }

    internal static void cywm()
    {
        nig = mah;
    }

    internal static void cywn()
    {
        nie = mai;
    }

    internal static void cywo()
    {
        nic = maj;
    }

    internal static void cywp()
    {
        nia = mak;
    }

    internal static void cywq()
    {
        nhy = mal;
    }

    internal static void cywr()
    {
        nhw = mam;
    }

    internal static void cyws()
    {
        nhu = man;
    }

    internal static void cywt()
    {
        nhs = mao;
    }

    internal static void cywu()
    {
        // nhq takes maq, one letter past mao, which feeds the method before it.
        nhq = maq;
    }

    internal static void cywv()
    {
        nho = mar;
    }

    internal static void cyww()
    {
        nhm = mas;
    }

    internal static void cywx()
    {
        nhk = mat;
    }

    internal static void cywy()
    {
        nhi = mau;
    }

    internal static void cywz()
    {
        nhg = mav;
    }

    internal static void cyxa()
    {
        nhe = maw;
    }

    internal static void cyxb()
    {
        nhc = max;
    }

    internal static void cyxc()
    {
        nha = may;
    }

    internal static void cyxd()
    {
        ngy = maz;
    }

    internal static void cyxe()
    {
        ngw = mba;
    }

    internal static void cyxf()
    {
        ngu = mbb;
    }

    internal static void cyxg()
    {
        ngs = mbc;
    }

    internal static void cyxh()
    {
        ngq = mbd;
    }

    internal static void cyxi()
    {
        ngo = mbe;
    }

    internal static void cyxj()
    {
        ngm = mbf;
    }

    internal static void cyxk()
    {
        ngk = mbg;
    }

    internal static void cyxl()
    {
        // Stores 2048, so ngi cannot be a byte. This starts a run of literals that lasts until
        // ndx.
        ngi = 2048;
    }

    internal static void cyxm()
    {
        // ngg and nge both get 0; after that ngc, nga, nfy and nfw get 1 to 4.
        ngg = 0;
    }

    internal static void cyxn()
    {
        nge = 0;
    }

    internal static void cyxo()
    {
        ngc = 1;
    }

    internal static void cyxp()
    {
        nga = 2;
    }

    internal static void cyxq()
    {
        nfy = 3;
    }

    internal static void cyxr()
    {
        nfw = 4;
    }

    internal static void cyxs()
    {
        // nfu and the next target nfs each get 8. They are separate members, so later changes to
        // one do not affect the other.
        nfu = 8;
    }

    internal static void cyxt()
    {
        nfs = 8;
    }

    internal static void cyxu()
    {
        // This run stores a power of two in each target: 1, 2, 4, 8, 16, 32 and 64, then 256 up to
        // 8192. 8192 is 2 to the 13th, and 1 shifted left 13 places gives the same value.
        nfq = 1;
    }

    internal static void cyxv()
    {
        nfo = 2;
    }

    internal static void cyxw()
    {
        nfm = 4;
    }

    internal static void cyxx()
    {
        nfk = 8;
    }

    internal static void cyxy()
    {
        nfi = 16;
    }

    internal static void cyxz()
    {
        nfg = 32;
    }

    internal static void cyya()
    {
        nfe = 64;
    }

    internal static void cyyb()
    {
        nfc = 256;
    }

    internal static void cyyc()
    {
        nfa = 512;
    }

    internal static void cyyd()
    {
        ney = 1024;
    }

    internal static void cyye()
    {
        nev = 2048;
    }

    internal static void cyyf()
    {
        net = 4096;
    }

    internal static void cyyg()
    {
        ner = 8192;
    }

    internal static void cyyh()
    {
        // Assigning the constant -1 means nep cannot be an unsigned integer type, because the
        // compiler rejects a negative constant there. The next eight methods store 0 to 7.
        nep = -1;
    }

    internal static void cyyi()
    {
        nen = 0;
    }

    internal static void cyyj()
    {
        nel = 1;
    }

    internal static void cyyk()
    {
        nej = 2;
    }

    internal static void cyyl()
    {
        neh = 3;
    }

    internal static void cyym()
    {
        nef = 4;
    }

    internal static void cyyn()
    {
        ned = 5;
    }

    internal static void cyyo()
    {
        neb = 6;
    }

    internal static void cyyp()
    {
        ndz = 7;
    }

    internal static void cyyq()
    {
        // Copies mbh into ndx, the one copy among the literals around it.
        ndx = mbh;
    }

    internal static void cyyr()
    {
        // ndv gets 0 and ndt gets 1. Then the run from ndr to nch gives consecutive values 0 to
        // 18, one per method.
        ndv = 0;
    }

    internal static void cyys()
    {
        ndt = 1;
    }

    internal static void cyyt()
    {
        ndr = 0;
    }

    internal static void cyyu()
    {
        ndp = 1;
    }

    internal static void cyyv()
    {
        ndn = 2;
    }

    internal static void cyyw()
    {
        ndl = 3;
    }

    internal static void cyyx()
    {
        ndj = 4;
    }

    internal static void cyyy()
    {
        ndh = 5;
    }

    internal static void cyyz()
    {
        ndf = 6;
    }

    internal static void cyza()
    {
        ndd = 7;
    }

    internal static void cyzb()
    {
        ndb = 8;
    }

    internal static void cyzc()
    {
        ncz = 9;
    }

    internal static void cyzd()
    {
        ncx = 10;
    }

    internal static void cyze()
    {
        ncv = 11;
    }

    internal static void cyzf()
    {
        nct = 12;
    }

    internal static void cyzg()
    {
        ncr = 13;
    }

    internal static void cyzh()
    {
        ncp = 14;
    }

    internal static void cyzi()
    {
        ncn = 15;
    }

    internal static void cyzj()
    {
        ncl = 16;
    }

    internal static void cyzk()
    {
        ncj = 17;
    }

    internal static void cyzl()
    {
        nch = 18;
    }

    internal static void cyzm()
    {
        // ncf and ncd both get 1, and ncb gets 32.
        ncf = 1;
    }

    internal static void cyzn()
    {
        ncd = 1;
    }

    internal static void cyzo()
    {
        ncb = 32;
    }

    internal static void cyzp()
    {
        // This run stores 0 to 9, from nbz to nbh. The method after it stores 128 in nbf.
        nbz = 0;
    }

    internal static void cyzq()
    {
        nbx = 1;
    }

    internal static void cyzr()
    {
        nbv = 2;
    }

    internal static void cyzs()
    {
        nbt = 3;
    }

    internal static void cyzt()
    {
        nbr = 4;
    }

    internal static void cyzu()
    {
        nbp = 5;
    }

    internal static void cyzv()
    {
        nbn = 6;
    }

    internal static void cyzw()
    {
        nbl = 7;
    }

    internal static void cyzx()
    {
        nbj = 8;
    }

    internal static void cyzy()
    {
        nbh = 9;
    }

    internal static void cyzz()
    {
        nbf = 128;
    }

    internal static void czaa()
    {
        // nbd and nbb each get 1, naz gets 4096 and nax gets 0.
        nbd = 1;
    }

    internal static void czab()
    {
        nbb = 1;
    }

    internal static void czac()
    {
        naz = 4096;
    }

    internal static void czad()
    {
        nax = 0;
    }

    internal static void czae()
    {
        // Copying resumes with mbi, the source name after mbh. It goes through mbx into nav down
        // to mzr.
        nav = mbi;
    }

    internal static void czaf()
    {
        nat = mbj;
    }

    internal static void czag()
    {
        nar = mbk;
    }

    internal static void czah()
    {
        nap = mbl;
    }

    internal static void czai()
    {
        nan = mbm;
    }

    internal static void czaj()
    {
        nal = mbn;
    }

    internal static void czak()
    {
        naj = mbo;
    }

    internal static void czal()
    {
        nah = mbp;
    }

    internal static void czam()
    {
        naf = mbq;
    }

    internal static void czan()
    {
        nad = mbr;
    }

    internal static void czao()
    {
        nab = mbs;
    }

    internal static void czap()
    {
        mzz = mbt;
    }

    internal static void czaq()
    {
        mzx = mbu;
    }

    internal static void czar()
    {
        mzv = mbv;
    }

    internal static void czas()
    {
        mzt = mbw;
    }

    internal static void czat()
    {
        mzr = mbx;
    }

    internal static void czau()
    {
        // mzp, mzn and mzl get 1, 4 and 64. Then mzj, mzh and mzf get 0, 1 and 2.
        mzp = 1;
    }

    internal static void czav()
    {
        mzn = 4;
    }

    internal static void czaw()
    {
        mzl = 64;
    }

    internal static void czax()
    {
        mzj = 0;
    }

    internal static void czay()
    {
        mzh = 1;
    }

    internal static void czaz()
    {
        mzf = 2;
    }

    internal static void czba()
    {
        // Stores 200, which is above the sbyte maximum of 127. mzd therefore cannot be an sbyte.
        mzd = 200;
    }

    internal static void czbb()
    {
        // These are the last copies, from mby through mcf into mzb down to myn. mcf is the highest
        // source name read in this file.
        mzb = mby;
    }

    internal static void czbc()
    {
        myz = mbz;
    }

    internal static void czbd()
    {
        myx = mca;
    }

    internal static void czbe()
    {
        myv = mcb;
    }

    internal static void czbf()
    {
        myt = mcc;
    }

    internal static void czbg()
    {
        myr = mcd;
    }

    internal static void czbh()
    {
        myp = mce;
    }

    internal static void czbi()
    {
        myn = mcf;
    }

    internal static void czbj()
    {
        // myl gets 0; then myj to mxx get 1, 2, 4, 8, 16, 32 and 64, each a single-bit value.
        myl = 0;
    }

    internal static void czbk()
    {
        myj = 1;
    }

    internal static void czbl()
    {
        myh = 2;
    }

    internal static void czbm()
    {
        myf = 4;
    }

    internal static void czbn()
    {
        myd = 8;
    }

    internal static void czbo()
    {
        myb = 16;
    }

    internal static void czbp()
    {
        mxz = 32;
    }

    internal static void czbq()
    {
        mxx = 64;
    }

    internal static void czbr()
    {
        // mxv, mxt and mxr get the consecutive negatives -115, -114 and -113. Their targets must
        // be signed; sbyte is the narrowest that can hold them, since its range starts at -128.
        mxv = -115;
    }

    internal static void czbs()
    {
        mxt = -114;
    }

    internal static void czbt()
    {
        mxr = -113;
    }

    internal static void czbu()
    {
        // mxp, mxn and mxl get 0, 1 and 2. These are the last assignments in the file and also
        // have no source to depend on.
        mxp = 0;
    }

    internal static void czbv()
    {
        mxn = 1;
    }

    internal static void czbw()
    {
        mxl = 2;
    }


} // Module1
