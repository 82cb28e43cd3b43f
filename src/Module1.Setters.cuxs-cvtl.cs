internal partial class Module1
{
    /// <summary>
    /// Gives hjs whatever fab holds at the moment of the call. This is an ordinary static method,
    /// not a static constructor, so hjs changes only when some caller invokes it. Reassigning fab
    /// later does not update hjs.
    /// </summary>
    internal static void cuxs()
    {
        hjs = fab;
    }
    /// <summary>
    /// Like cuxs, this reads fac once per call, so the result depends on call order. If this runs
    /// before fac is given a value, hjq gets the default for its type, which is zero or null.
    /// </summary>
    internal static void cuxt()
    {
        hjq = fac;
    }
    internal static void cuxu()
    {
        hjo = fad;
    }
    internal static void cuxv()
    {
        hjm = fae;
    }
    internal static void cuxw()
    {
        hjk = faf;
    }
    internal static void cuxx()
    {
        hji = fag;
    }
    internal static void cuxy()
    {
        hjg = fah;
    }
    internal static void cuxz()
    {
        hje = fai;
    }
    /// <summary>
    /// Unlike the neighbouring field-to-field setters, this writes a literal. Its outcome therefore
    /// does not depend on any other field or on call order. This method and the next two give hjc,
    /// hja and hiy the values 87, 66 and 70.
    /// </summary>
    internal static void cuya()
    {
        hjc = 87;
    }
    internal static void cuyb()
    {
        hja = 66;
    }
    internal static void cuyc()
    {
        hiy = 70;
    }
    internal static void cuyd()
    {
        hiw = faj;
    }
    /// <summary>
    /// Writes the literal 10, so hiu ends up at 10 no matter what ran before.
    /// </summary>
    internal static void cuye()
    {
        hiu = 10;
    }
    internal static void cuyf()
    {
        his = fak;
    }
    /// <summary>
    /// Writes 0, which matches the starting value of a static numeric field. The call only has a
    /// visible effect if something has already set hiq to a different value.
    /// </summary>
    internal static void cuyg()
    {
        hiq = 0;
    }
    internal static void cuyh()
    {
        hio = fal;
    }
    internal static void cuyi()
    {
        him = fam;
    }
    internal static void cuyj()
    {
        hik = fan;
    }
    internal static void cuyk()
    {
        hii = fao;
    }
    internal static void cuyl()
    {
        hig = fap;
    }
    internal static void cuym()
    {
        hie = faq;
    }
    internal static void cuyn()
    {
        hic = far;
    }
    internal static void cuyo()
    {
        hia = fas;
    }
    internal static void cuyp()
    {
        hhy = fat;
    }
    internal static void cuyq()
    {
        hhw = fau;
    }
    internal static void cuyr()
    {
        hhu = fav;
    }
    /// <summary>
    /// One of the few literal setters among the field copies in this stretch. The next literal
    /// setters, cuze and cuzq, give hgu the value 2 and hfw the value 3.
    /// </summary>
    internal static void cuys()
    {
        hhs = 1;
    }
    internal static void cuyt()
    {
        hhq = faw;
    }
    internal static void cuyu()
    {
        hho = fax;
    }
    internal static void cuyv()
    {
        hhm = fay;
    }
    internal static void cuyw()
    {
        hhk = faz;
    }
    internal static void cuyx()
    {
        hhi = fba;
    }
    internal static void cuyy()
    {
        hhg = fbb;
    }
    internal static void cuyz()
    {
        hhe = fbc;
    }
    internal static void cuza()
    {
        hhc = fbd;
    }
    internal static void cuzb()
    {
        hha = fbe;
    }
    internal static void cuzc()
    {
        hgy = fbf;
    }
    internal static void cuzd()
    {
        hgw = fbg;
    }
    internal static void cuze()
    {
        hgu = 2;
    }
    internal static void cuzf()
    {
        hgs = fbh;
    }
    internal static void cuzg()
    {
        hgq = fbi;
    }
    internal static void cuzh()
    {
        hgo = fbj;
    }
    internal static void cuzi()
    {
        hgm = fbk;
    }
    internal static void cuzj()
    {
        hgk = fbl;
    }
    internal static void cuzk()
    {
        hgi = fbm;
    }
    internal static void cuzl()
    {
        hgg = fbn;
    }
    internal static void cuzm()
    {
        hge = fbo;
    }
    internal static void cuzn()
    {
        hgc = fbp;
    }
    internal static void cuzo()
    {
        hga = fbq;
    }
    internal static void cuzp()
    {
        hfy = fbr;
    }
    internal static void cuzq()
    {
        hfw = 3;
    }
    internal static void cuzr()
    {
        hfu = fbs;
    }
    internal static void cuzs()
    {
        hfs = fbt;
    }
    internal static void cuzt()
    {
        hfq = fbu;
    }
    internal static void cuzu()
    {
        hfo = fbv;
    }
    internal static void cuzv()
    {
        hfm = fbw;
    }
    internal static void cuzw()
    {
        hfk = fbx;
    }
    internal static void cuzx()
    {
        hfi = fby;
    }
    internal static void cuzy()
    {
        hfg = fbz;
    }
    internal static void cuzz()
    {
        hfe = fca;
    }
    internal static void cvaa()
    {
        hfc = fcb;
    }
    /// <summary>
    /// Writes 16 into hfa. The setters on either side read other fields instead.
    /// </summary>
    internal static void cvab()
    {
        hfa = 16;
    }
    internal static void cvac()
    {
        hey = fcc;
    }
    internal static void cvad()
    {
        hew = fcd;
    }
    internal static void cvae()
    {
        heu = fce;
    }
    internal static void cvaf()
    {
        hes = fcf;
    }
    internal static void cvag()
    {
        heq = fcg;
    }
    internal static void cvah()
    {
        heo = fch;
    }
    internal static void cvai()
    {
        hem = fci;
    }
    internal static void cvaj()
    {
        hek = fcj;
    }
    internal static void cvak()
    {
        hei = fck;
    }
    internal static void cval()
    {
        heg = fcl;
    }
    /// <summary>
    /// Begins a run of nine literal setters that give hee through hdo the values 1 to 9, in
    /// declaration order. Each method writes a single field, so any subset can run, and the fields
    /// it skips keep their earlier values.
    /// </summary>
    internal static void cvam()
    {
        hee = 1;
    }
    internal static void cvan()
    {
        hec = 2;
    }
    internal static void cvao()
    {
        hea = 3;
    }
    internal static void cvap()
    {
        hdy = 4;
    }
    internal static void cvaq()
    {
        hdw = 5;
    }
    internal static void cvar()
    {
        hdu = 6;
    }
    internal static void cvas()
    {
        hds = 7;
    }
    internal static void cvat()
    {
        hdq = 8;
    }
    internal static void cvau()
    {
        hdo = 9;
    }
    /// <summary>
    /// Returns to field-to-field assignment. hdm takes fcm's value as it stands at the moment of
    /// the call.
    /// </summary>
    internal static void cvav()
    {
        hdm = fcm;
    }
    internal static void cvaw()
    {
        hdk = fcn;
    }
    internal static void cvax()
    {
        hdi = fco;
    }
    internal static void cvay()
    {
        hdg = fcp;
    }
    internal static void cvaz()
    {
        hde = fcq;
    }
    internal static void cvba()
    {
        hdb = fcr;
    }
    internal static void cvbb()
    {
        hcz = fcs;
    }
    internal static void cvbc()
    {
        hcx = fct;
    }
    internal static void cvbd()
    {
        hcv = fcu;
    }
    internal static void cvbe()
    {
        hct = fcv;
    }
    internal static void cvbf()
    {
        hcr = fcw;
    }
    /// <summary>
    /// hcp, hcn, hcl and hcj get 1, 2, 4 and 8, each a single bit, so ORing them never makes two
    /// overlap. The run then goes on with 9 through 14 in hch to hbx. Those values share bits with
    /// the earlier ones; for example, 9 is 8 | 1. An OR of hcj and hcp therefore cannot be told
    /// apart from hch alone.
    /// </summary>
    internal static void cvbg()
    {
        hcp = 1;
    }
    internal static void cvbh()
    {
        hcn = 2;
    }
    internal static void cvbi()
    {
        hcl = 4;
    }
    internal static void cvbj()
    {
        hcj = 8;
    }
    internal static void cvbk()
    {
        hch = 9;
    }
    internal static void cvbl()
    {
        hcf = 10;
    }
    internal static void cvbm()
    {
        hcd = 11;
    }
    internal static void cvbn()
    {
        hcb = 12;
    }
    internal static void cvbo()
    {
        hbz = 13;
    }
    internal static void cvbp()
    {
        hbx = 14;
    }
    internal static void cvbq()
    {
        hbv = fcx;
    }
    internal static void cvbr()
    {
        hbt = fcy;
    }
    internal static void cvbs()
    {
        hbr = fcz;
    }
    internal static void cvbt()
    {
        hbp = fda;
    }
    internal static void cvbu()
    {
        hbn = fdb;
    }
    internal static void cvbv()
    {
        hbl = fdc;
    }
    internal static void cvbw()
    {
        hbj = fdd;
    }
    internal static void cvbx()
    {
        hbh = fde;
    }
    /// <summary>
    /// hbf through hat get 1 to 7 in order. These are plain consecutive values, not distinct bits:
    /// 3 equals 1 | 2.
    /// </summary>
    internal static void cvby()
    {
        hbf = 1;
    }
    internal static void cvbz()
    {
        hbd = 2;
    }
    internal static void cvca()
    {
        hbb = 3;
    }
    internal static void cvcb()
    {
        haz = 4;
    }
    internal static void cvcc()
    {
        hax = 5;
    }
    internal static void cvcd()
    {
        hav = 6;
    }
    internal static void cvce()
    {
        hat = 7;
    }
    internal static void cvcf()
    {
        har = fdf;
    }
    internal static void cvcg()
    {
        hap = fdg;
    }
    internal static void cvch()
    {
        han = fdh;
    }
    internal static void cvci()
    {
        hal = fdi;
    }
    internal static void cvcj()
    {
        haj = fdj;
    }
    internal static void cvck()
    {
        hah = fdk;
    }
    internal static void cvcl()
    {
        haf = fdl;
    }
    internal static void cvcm()
    {
        had = fdm;
    }
    internal static void cvcn()
    {
        hab = fdn;
    }
    /// <summary>
    /// gzz through gzl get 1 to 8. The same small numbers recur in other groups below, so a stored
    /// value by itself does not show which group's field produced it.
    /// </summary>
    internal static void cvco()
    {
        gzz = 1;
    }
    internal static void cvcp()
    {
        gzx = 2;
    }
    internal static void cvcq()
    {
        gzv = 3;
    }
    internal static void cvcr()
    {
        gzt = 4;
    }
    internal static void cvcs()
    {
        gzr = 5;
    }
    internal static void cvct()
    {
        gzp = 6;
    }
    internal static void cvcu()
    {
        gzn = 7;
    }
    internal static void cvcv()
    {
        gzl = 8;
    }
    internal static void cvcw()
    {
        gzj = fdo;
    }
    internal static void cvcx()
    {
        gzh = fdp;
    }
    internal static void cvcy()
    {
        gzf = fdq;
    }
    internal static void cvcz()
    {
        gzd = fdr;
    }
    internal static void cvda()
    {
        gzb = fds;
    }
    internal static void cvdb()
    {
        gyz = fdt;
    }
    internal static void cvdc()
    {
        gyx = fdu;
    }
    internal static void cvdd()
    {
        gyv = fdv;
    }
    internal static void cvde()
    {
        gyt = fdw;
    }
    internal static void cvdf()
    {
        gyr = fdx;
    }
    internal static void cvdg()
    {
        gyp = fdy;
    }
    internal static void cvdh()
    {
        gyn = fdz;
    }
    internal static void cvdi()
    {
        gyl = fea;
    }
    internal static void cvdj()
    {
        gyj = feb;
    }
    /// <summary>
    /// Begins one of four runs that each assign 1 to 13. This one covers gyh through gxj, and the
    /// others are cvel–cvex, cvfm–cvfy and cvgn–cvgz. The groups are set independently, so running
    /// one group does not touch the fields of the others.
    /// </summary>
    internal static void cvdk()
    {
        gyh = 1;
    }
    internal static void cvdl()
    {
        gyf = 2;
    }
    internal static void cvdm()
    {
        gyd = 3;
    }
    internal static void cvdn()
    {
        gyb = 4;
    }
    internal static void cvdo()
    {
        gxz = 5;
    }
    internal static void cvdp()
    {
        gxx = 6;
    }
    internal static void cvdq()
    {
        gxv = 7;
    }
    internal static void cvdr()
    {
        gxt = 8;
    }
    internal static void cvds()
    {
        gxr = 9;
    }
    internal static void cvdt()
    {
        gxp = 10;
    }
    internal static void cvdu()
    {
        gxn = 11;
    }
    internal static void cvdv()
    {
        gxl = 12;
    }
    internal static void cvdw()
    {
        gxj = 13;
    }
    internal static void cvdx()
    {
        gxh = fec;
    }
    internal static void cvdy()
    {
        gxf = fed;
    }
    internal static void cvdz()
    {
        gxd = fee;
    }
    internal static void cvea()
    {
        gxb = fef;
    }
    internal static void cveb()
    {
        gwz = feg;
    }
    internal static void cvec()
    {
        gwx = feh;
    }
    internal static void cved()
    {
        gwv = fei;
    }
    internal static void cvee()
    {
        gwt = fej;
    }
    internal static void cvef()
    {
        gwr = fek;
    }
    internal static void cveg()
    {
        gwp = fel;
    }
    internal static void cveh()
    {
        gwn = fem;
    }
    internal static void cvei()
    {
        gwl = fen;
    }
    internal static void cvej()
    {
        gwj = feo;
    }
    internal static void cvek()
    {
        gwh = fep;
    }
    /// <summary>
    /// Second 1-to-13 run, covering gwf through gvh. The numbers match the gyh run exactly.
    /// </summary>
    internal static void cvel()
    {
        gwf = 1;
    }
    internal static void cvem()
    {
        gwd = 2;
    }
    internal static void cven()
    {
        gwb = 3;
    }
    internal static void cveo()
    {
        gvz = 4;
    }
    internal static void cvep()
    {
        gvx = 5;
    }
    internal static void cveq()
    {
        gvv = 6;
    }
    internal static void cver()
    {
        gvt = 7;
    }
    internal static void cves()
    {
        gvr = 8;
    }
    internal static void cvet()
    {
        gvp = 9;
    }
    internal static void cveu()
    {
        gvn = 10;
    }
    internal static void cvev()
    {
        gvl = 11;
    }
    internal static void cvew()
    {
        gvj = 12;
    }
    internal static void cvex()
    {
        gvh = 13;
    }
    internal static void cvey()
    {
        gvf = feq;
    }
    internal static void cvez()
    {
        gvd = fer;
    }
    internal static void cvfa()
    {
        gvb = fes;
    }
    internal static void cvfb()
    {
        guz = fet;
    }
    internal static void cvfc()
    {
        gux = feu;
    }
    internal static void cvfd()
    {
        guv = fev;
    }
    internal static void cvfe()
    {
        gut = few;
    }
    internal static void cvff()
    {
        gur = fex;
    }
    internal static void cvfg()
    {
        gup = fey;
    }
    internal static void cvfh()
    {
        gun = fez;
    }
    internal static void cvfi()
    {
        gul = ffa;
    }
    internal static void cvfj()
    {
        guj = ffb;
    }
    internal static void cvfk()
    {
        guh = ffc;
    }
    internal static void cvfl()
    {
        guf = ffd;
    }
    /// <summary>
    /// Third 1-to-13 run, covering gud through gtf.
    /// </summary>
    internal static void cvfm()
    {
        gud = 1;
    }
    internal static void cvfn()
    {
        gub = 2;
    }
    internal static void cvfo()
    {
        gtz = 3;
    }
    internal static void cvfp()
    {
        gtx = 4;
    }
    internal static void cvfq()
    {
        gtv = 5;
    }
    internal static void cvfr()
    {
        gtt = 6;
    }
    internal static void cvfs()
    {
        gtr = 7;
    }
    internal static void cvft()
    {
        gtp = 8;
    }
    internal static void cvfu()
    {
        gtn = 9;
    }
    internal static void cvfv()
    {
        gtl = 10;
    }
    internal static void cvfw()
    {
        gtj = 11;
    }
    internal static void cvfx()
    {
        gth = 12;
    }
    internal static void cvfy()
    {
        gtf = 13;
    }
    internal static void cvfz()
    {
        gtd = ffe;
    }
    internal static void cvga()
    {
        gtb = fff;
    }
    internal static void cvgb()
    {
        gsz = ffg;
    }
    internal static void cvgc()
    {
        gsx = ffh;
    }
    internal static void cvgd()
    {
        gsv = ffi;
    }
    internal static void cvge()
    {
        gst = ffj;
    }
    internal static void cvgf()
    {
        gsr = ffk;
    }
    internal static void cvgg()
    {
        gsp = ffl;
    }
    internal static void cvgh()
    {
        gsn = ffm;
    }
    internal static void cvgi()
    {
        gsl = ffn;
    }
    internal static void cvgj()
    {
        gsj = ffo;
    }
    internal static void cvgk()
    {
        gsh = ffp;
    }
    internal static void cvgl()
    {
        gsf = ffq;
    }
    internal static void cvgm()
    {
        gsd = ffr;
    }
    /// <summary>
    /// Fourth 1-to-13 run, covering gsb through grd. Here too, each value comes from a literal and
    /// not from any other field.
    /// </summary>
    internal static void cvgn()
    {
        gsb = 1;
    }
    internal static void cvgo()
    {
        grz = 2;
    }
    internal static void cvgp()
    {
        grx = 3;
    }
    internal static void cvgq()
    {
        grv = 4;
    }
    internal static void cvgr()
    {
        grt = 5;
    }
    internal static void cvgs()
    {
        grr = 6;
    }
    internal static void cvgt()
    {
        grp = 7;
    }
    internal static void cvgu()
    {
        grn = 8;
    }
    internal static void cvgv()
    {
        grl = 9;
    }
    internal static void cvgw()
    {
        grj = 10;
    }
    internal static void cvgx()
    {
        grh = 11;
    }
    internal static void cvgy()
    {
        grf = 12;
    }
    internal static void cvgz()
    {
        grd = 13;
    }
    internal static void cvha()
    {
        grb = ffs;
    }
    internal static void cvhb()
    {
        gqz = fft;
    }
    internal static void cvhc()
    {
        // The U suffix makes these literals uint, so gqx, gqv, gqt, gqr and gqp cannot be given a
        // negative value through these methods. gqp's 0U equals the starting value of a uint
        // field.
        gqx = 8421504U;
    }
    internal static void cvhd()
    {
        gqv = 16711680U;
    }
    internal static void cvhe()
    {
        gqt = 255U;
    }
    internal static void cvhf()
    {
        gqr = 16744448U;
    }
    internal static void cvhg()
    {
        gqp = 0U;
    }
    internal static void cvhh()
    {
        // 0.5, 1, 0.75, 0.25 and 1 (gqn through gqf) are all sums of powers of two. They are
        // stored exactly as float with no rounding, so comparing these fields with == against the
        // same literals behaves predictably.
        gqn = 0.5f;
    }
    internal static void cvhi()
    {
        gql = 1f;
    }
    internal static void cvhj()
    {
        gqj = 0.75f;
    }
    internal static void cvhk()
    {
        gqh = 0.25f;
    }
    internal static void cvhl()
    {
        gqf = 1f;
    }
    internal static void cvhm()
    {
        gqd = ffu;
    }
    internal static void cvhn()
    {
        gqb = ffv;
    }
    internal static void cvho()
    {
        // Literal 32 for gpz, between two field-copying runs.
        gpz = 32;
    }
    internal static void cvhp()
    {
        gpx = ffw;
    }
    internal static void cvhq()
    {
        gpv = ffx;
    }
    internal static void cvhr()
    {
        gpt = ffy;
    }
    internal static void cvhs()
    {
        gpr = ffz;
    }
    internal static void cvht()
    {
        gpp = fga;
    }
    internal static void cvhu()
    {
        gpn = fgb;
    }
    internal static void cvhv()
    {
        gpl = fgc;
    }
    internal static void cvhw()
    {
        gpj = fgd;
    }
    internal static void cvhx()
    {
        gph = fge;
    }
    internal static void cvhy()
    {
        gpf = fgf;
    }
    internal static void cvhz()
    {
        gpd = fgg;
    }
    internal static void cvia()
    {
        gpb = fgh;
    }
    internal static void cvib()
    {
        goz = fgi;
    }
    internal static void cvic()
    {
        gox = fgj;
    }
    internal static void cvid()
    {
        gov = fgk;
    }
    /// <summary>
    /// Part of a long run, from cvhm to cvjf, that moves fgl and its neighbours into separate
    /// fields one by one. A caller that needs all of them has to invoke each method.
    /// </summary>
    internal static void cvie()
    {
        got = fgl;
    }
    internal static void cvif()
    {
        gor = fgm;
    }
    internal static void cvig()
    {
        gop = fgn;
    }
    internal static void cvih()
    {
        gon = fgo;
    }
    internal static void cvii()
    {
        gol = fgp;
    }
    internal static void cvij()
    {
        goj = fgq;
    }
    internal static void cvik()
    {
        goh = fgr;
    }
    internal static void cvil()
    {
        gof = fgs;
    }
    internal static void cvim()
    {
        god = fgt;
    }
    internal static void cvin()
    {
        gob = fgu;
    }
    internal static void cvio()
    {
        gnz = fgv;
    }
    internal static void cvip()
    {
        gnx = fgw;
    }
    internal static void cviq()
    {
        gnv = fgx;
    }
    internal static void cvir()
    {
        gnt = fgy;
    }
    internal static void cvis()
    {
        gnr = fgz;
    }
    internal static void cvit()
    {
        gnp = fha;
    }
    internal static void cviu()
    {
        gnn = fhb;
    }
    internal static void cviv()
    {
        gnl = fhc;
    }
    internal static void cviw()
    {
        gnj = fhd;
    }
    internal static void cvix()
    {
        gnh = fhe;
    }
    internal static void cviy()
    {
        gnf = fhf;
    }
    internal static void cviz()
    {
        gnd = fhg;
    }
    internal static void cvja()
    {
        gnb = fhh;
    }
    internal static void cvjb()
    {
        gmz = fhi;
    }
    internal static void cvjc()
    {
        gmx = fhj;
    }
    internal static void cvjd()
    {
        gmv = fhk;
    }
    internal static void cvje()
    {
        gmt = fhl;
    }
    internal static void cvjf()
    {
        gmr = fhm;
    }
    internal static void cvjg()
    {
        // gmp gets 2048. The setters after it give both gmn and gml the value 0, then 1 to 4 in
        // gmj to gmd, then 8 in both gmb and glz. Equal values in two fields mean an equality test
        // cannot tell those fields apart.
        gmp = 2048;
    }
    internal static void cvjh()
    {
        gmn = 0;
    }
    internal static void cvji()
    {
        gml = 0;
    }
    internal static void cvjj()
    {
        gmj = 1;
    }
    internal static void cvjk()
    {
        gmh = 2;
    }
    internal static void cvjl()
    {
        gmf = 3;
    }
    internal static void cvjm()
    {
        gmd = 4;
    }
    internal static void cvjn()
    {
        gmb = 8;
    }
    internal static void cvjo()
    {
        glz = 8;
    }
    /// <summary>
    /// glx through gll get the powers of two from 1 to 64, and glj jumps to 256. No setter in this
    /// run writes 128. The OR of all thirteen values, glx through gkz, is 16255, which is 16383
    /// minus 128, so bit 7 is never set by this group.
    /// </summary>
    internal static void cvjp()
    {
        glx = 1;
    }
    internal static void cvjq()
    {
        glv = 2;
    }
    internal static void cvjr()
    {
        glt = 4;
    }
    internal static void cvjs()
    {
        glr = 8;
    }
    internal static void cvjt()
    {
        glp = 16;
    }
    internal static void cvju()
    {
        gln = 32;
    }
    internal static void cvjv()
    {
        gll = 64;
    }
    internal static void cvjw()
    {
        glj = 256;
    }
    internal static void cvjx()
    {
        glh = 512;
    }
    internal static void cvjy()
    {
        glf = 1024;
    }
    internal static void cvjz()
    {
        gld = 2048;
    }
    internal static void cvka()
    {
        glb = 4096;
    }
    internal static void cvkb()
    {
        gkz = 8192;
    }
    internal static void cvkc()
    {
        // gkx gets -1, one below the 0 to 7 assigned next to gkv through gkh. For the constant -1
        // to compile, gkx must be a signed type, because an unsigned field such as uint or byte
        // cannot take it.
        gkx = -1;
    }
    internal static void cvkd()
    {
        gkv = 0;
    }
    internal static void cvke()
    {
        gkt = 1;
    }
    internal static void cvkf()
    {
        gkr = 2;
    }
    internal static void cvkg()
    {
        gkp = 3;
    }
    internal static void cvkh()
    {
        gkn = 4;
    }
    internal static void cvki()
    {
        gkl = 5;
    }
    internal static void cvkj()
    {
        gkj = 6;
    }
    internal static void cvkk()
    {
        gkh = 7;
    }
    internal static void cvkl()
    {
        gkf = fhn;
    }
    internal static void cvkm()
    {
        // gkd and gkb get 0 and 1. The following run gives gjz through gip the nineteen
        // consecutive values 0 to 18.
        gkd = 0;
    }
    internal static void cvkn()
    {
        gkb = 1;
    }
    internal static void cvko()
    {
        gjz = 0;
    }
    internal static void cvkp()
    {
        gjx = 1;
    }
    internal static void cvkq()
    {
        gjv = 2;
    }
    internal static void cvkr()
    {
        gjt = 3;
    }
    internal static void cvks()
    {
        gjr = 4;
    }
    internal static void cvkt()
    {
        gjp = 5;
    }
    internal static void cvku()
    {
        gjn = 6;
    }
    internal static void cvkv()
    {
        gjl = 7;
    }
    internal static void cvkw()
    {
        gjj = 8;
    }
    internal static void cvkx()
    {
        gjh = 9;
    }
    internal static void cvky()
    {
        gjf = 10;
    }
    internal static void cvkz()
    {
        gjd = 11;
    }
    internal static void cvla()
    {
        gjb = 12;
    }
    internal static void cvlb()
    {
        giz = 13;
    }
    internal static void cvlc()
    {
        gix = 14;
    }
    internal static void cvld()
    {
        giv = 15;
    }
    internal static void cvle()
    {
        git = 16;
    }
    internal static void cvlf()
    {
        gir = 17;
    }
    internal static void cvlg()
    {
        gip = 18;
    }
    /// <summary>
    /// gin and gil both get 1, and gij gets 32. Then gih through ghp receive 0 to 9.
    /// </summary>
    internal static void cvlh()
    {
        gin = 1;
    }
    internal static void cvli()
    {
        gil = 1;
    }
    internal static void cvlj()
    {
        gij = 32;
    }
    internal static void cvlk()
    {
        gih = 0;
    }
    internal static void cvll()
    {
        gif = 1;
    }
    internal static void cvlm()
    {
        gid = 2;
    }
    internal static void cvln()
    {
        gib = 3;
    }
    internal static void cvlo()
    {
        ghz = 4;
    }
    internal static void cvlp()
    {
        ghx = 5;
    }
    internal static void cvlq()
    {
        ghv = 6;
    }
    internal static void cvlr()
    {
        ght = 7;
    }
    internal static void cvls()
    {
        ghr = 8;
    }
    internal static void cvlt()
    {
        ghp = 9;
    }
    internal static void cvlu()
    {
        // ghn gets 128f and ghh gets 4096f, which is 32 times 128. The float 1f goes to both ghl
        // and ghj. All four are powers of two and are held exactly.
        ghn = 128f;
    }
    internal static void cvlv()
    {
        ghl = 1f;
    }
    internal static void cvlw()
    {
        ghj = 1f;
    }
    internal static void cvlx()
    {
        ghh = 4096f;
    }
    internal static void cvly()
    {
        ghf = 0;
    }
    internal static void cvlz()
    {
        ghd = fho;
    }
    internal static void cvma()
    {
        ghb = fhp;
    }
    internal static void cvmb()
    {
        ggz = fhq;
    }
    internal static void cvmc()
    {
        ggx = fhr;
    }
    internal static void cvmd()
    {
        ggv = fhs;
    }
    internal static void cvme()
    {
        ggt = fht;
    }
    internal static void cvmf()
    {
        ggr = fhu;
    }
    internal static void cvmg()
    {
        ggp = fhv;
    }
    internal static void cvmh()
    {
        ggn = fhw;
    }
    internal static void cvmi()
    {
        ggl = fhx;
    }
    internal static void cvmj()
    {
        ggj = fhy;
    }
    internal static void cvmk()
    {
        ggh = fhz;
    }
    internal static void cvml()
    {
        ggf = fia;
    }
    internal static void cvmm()
    {
        ggd = fib;
    }
    internal static void cvmn()
    {
        ggb = fic;
    }
    internal static void cvmo()
    {
        gfz = fid;
    }
    /// <summary>
    /// gfx, gfv and gft get 1, 4 and 64. Then gfr through gfn get 0, 1 and 2, and gfl gets 200.
    /// </summary>
    internal static void cvmp()
    {
        gfx = 1;
    }
    internal static void cvmq()
    {
        gfv = 4;
    }
    internal static void cvmr()
    {
        gft = 64;
    }
    internal static void cvms()
    {
        gfr = 0;
    }
    internal static void cvmt()
    {
        gfp = 1;
    }
    internal static void cvmu()
    {
        gfn = 2;
    }
    internal static void cvmv()
    {
        gfl = 200;
    }
    internal static void cvmw()
    {
        gfj = fie;
    }
    internal static void cvmx()
    {
        gfh = fif;
    }
    internal static void cvmy()
    {
        gff = fig;
    }
    internal static void cvmz()
    {
        gfd = fih;
    }
    internal static void cvna()
    {
        gfb = fii;
    }
    internal static void cvnb()
    {
        gez = fij;
    }
    internal static void cvnc()
    {
        gex = fik;
    }
    internal static void cvnd()
    {
        gev = fil;
    }
    /// <summary>
    /// ges gets 0, and geq through gee get the seven single bits 1 through 64. ORing every value in
    /// this group gives 127.
    /// </summary>
    internal static void cvne()
    {
        ges = 0;
    }
    internal static void cvnf()
    {
        geq = 1;
    }
    internal static void cvng()
    {
        geo = 2;
    }
    internal static void cvnh()
    {
        gem = 4;
    }
    internal static void cvni()
    {
        gek = 8;
    }
    internal static void cvnj()
    {
        gei = 16;
    }
    internal static void cvnk()
    {
        geg = 32;
    }
    internal static void cvnl()
    {
        gee = 64;
    }
    /// <summary>
    /// gec, gea and gdy get three consecutive negative numbers, -115, -114 and -113. Each is one
    /// greater than the previous.
    /// </summary>
    internal static void cvnm()
    {
        gec = -115;
    }
    internal static void cvnn()
    {
        gea = -114;
    }
    internal static void cvno()
    {
        gdy = -113;
    }
    /// <summary>
    /// The L suffix makes these long literals. gdw gets 0, and the rest get 2^0 through 2^23. gdq
    /// is given 8 before gdo is given 4, so a field's place in the run is not its bit order. The
    /// largest value, 8388608, would also fit in an int.
    /// </summary>
    internal static void cvnp()
    {
        gdw = 0L;
    }
    internal static void cvnq()
    {
        gdu = 1L;
    }
    internal static void cvnr()
    {
        gds = 2L;
    }
    internal static void cvns()
    {
        gdq = 8L;
    }
    internal static void cvnt()
    {
        gdo = 4L;
    }
    internal static void cvnu()
    {
        gdm = 16L;
    }
    internal static void cvnv()
    {
        gdk = 32L;
    }
    internal static void cvnw()
    {
        gdi = 64L;
    }
    internal static void cvnx()
    {
        gdg = 128L;
    }
    internal static void cvny()
    {
        gde = 256L;
    }
    internal static void cvnz()
    {
        gdc = 512L;
    }
    internal static void cvoa()
    {
        gda = 1024L;
    }
    internal static void cvob()
    {
        gcy = 2048L;
    }
    internal static void cvoc()
    {
        gcw = 4096L;
    }
    internal static void cvod()
    {
        gcu = 8192L;
    }
    internal static void cvoe()
    {
        gcs = 16384L;
    }
    internal static void cvof()
    {
        gcq = 32768L;
    }
    internal static void cvog()
    {
        gco = 65536L;
    }
    internal static void cvoh()
    {
        gcm = 131072L;
    }
    internal static void cvoi()
    {
        gck = 262144L;
    }
    internal static void cvoj()
    {
        gci = 524288L;
    }
    internal static void cvok()
    {
        gcg = 1048576L;
    }
    internal static void cvol()
    {
        gce = 2097152L;
    }
    internal static void cvom()
    {
        gcc = 4194304L;
    }
    internal static void cvon()
    {
        gca = 8388608L;
    }
    internal static void cvoo()
    {
        // Mixes literal and copied values. gbw, gbk and gbe get 0, gbq gets 11, gbo gets 18, gbg
        // gets 7 and gbc gets -1. gby, gbu, gbs, gbm and gbi take their values from other fields.
        gby = fim;
    }
    internal static void cvop()
    {
        gbw = 0;
    }
    internal static void cvoq()
    {
        gbu = fin;
    }
    internal static void cvor()
    {
        gbs = fio;
    }
    internal static void cvos()
    {
        gbq = 11;
    }
    internal static void cvot()
    {
        gbo = 18;
    }
    internal static void cvou()
    {
        gbm = fip;
    }
    internal static void cvov()
    {
        gbk = 0;
    }
    internal static void cvow()
    {
        gbi = fiq;
    }
    internal static void cvox()
    {
        gbg = 7;
    }
    internal static void cvoy()
    {
        gbe = 0;
    }
    internal static void cvoz()
    {
        gbc = -1;
    }
    internal static void cvpa()
    {
        gba = fir;
    }
    internal static void cvpb()
    {
        gay = fis;
    }
    internal static void cvpd()
    {
        gau = fit;
    }
    internal static void cvpe()
    {
        gas = fiu;
    }
    /// <summary>
    /// gaq through fzs get 2^0 through 2^12, from 1 to 4096. The next four setters jump to 2^28
    /// through 2^31, so bits 13 to 27 are not set by any method in this group.
    /// </summary>
    internal static void cvpf()
    {
        gaq = 1;
    }
    internal static void cvpg()
    {
        gao = 2;
    }
    internal static void cvph()
    {
        gam = 4;
    }
    internal static void cvpi()
    {
        gak = 8;
    }
    internal static void cvpj()
    {
        gai = 16;
    }
    internal static void cvpk()
    {
        gag = 32;
    }
    internal static void cvpl()
    {
        gae = 64;
    }
    internal static void cvpm()
    {
        gac = 128;
    }
    internal static void cvpn()
    {
        gaa = 256;
    }
    internal static void cvpo()
    {
        fzy = 512;
    }
    internal static void cvpp()
    {
        fzw = 1024;
    }
    internal static void cvpq()
    {
        fzu = 2048;
    }
    internal static void cvpr()
    {
        fzs = 4096;
    }
    internal static void cvps()
    {
        fzq = 268435456;
    }
    internal static void cvpt()
    {
        fzo = 536870912;
    }
    internal static void cvpu()
    {
        fzm = 1073741824;
    }
    internal static void cvpv()
    {
        // 2147483648 is larger than int.MaxValue, so it can only be written as the negative
        // literal int.MinValue. If fzk is a 32-bit int, that pattern has only bit 31 set. Together
        // with fzq, fzo and fzm, it completes the top four bits.
        fzk = -2147483648;
    }
    internal static void cvpw()
    {
        fzi = fiv;
    }
    internal static void cvpx()
    {
        fzg = fiw;
    }
    internal static void cvpy()
    {
        fze = fix;
    }
    internal static void cvpz()
    {
        fzc = fiy;
    }
    internal static void cvqa()
    {
        fza = fiz;
    }
    internal static void cvqb()
    {
        fyy = fja;
    }
    internal static void cvqc()
    {
        // fyw, fyu, fyo and fyi get -10240f, and fys, fyq, fym and fyk get +10240f. Each negative
        // value is paired with an equal positive one, 20480 apart.
        fyw = -10240f;
    }
    internal static void cvqd()
    {
        fyu = -10240f;
    }
    internal static void cvqe()
    {
        fys = 10240f;
    }
    internal static void cvqf()
    {
        fyq = 10240f;
    }
    internal static void cvqg()
    {
        fyo = -10240f;
    }
    internal static void cvqh()
    {
        fym = 10240f;
    }
    internal static void cvqi()
    {
        fyk = 10240f;
    }
    internal static void cvqj()
    {
        fyi = -10240f;
    }
    internal static void cvqk()
    {
        fyg = 1;
    }
    internal static void cvql()
    {
        fye = 2703;
    }
    /// <summary>
    /// fyc and fya share 160, fxy and fxw share 148, fxu and fxs share 16, and fxq and fxo share
    /// 512. Each field has its own setter, so the two fields of a pair match only if both methods
    /// are called.
    /// </summary>
    internal static void cvqm()
    {
        fyc = 160;
    }
    internal static void cvqn()
    {
        fya = 160;
    }
    internal static void cvqo()
    {
        fxy = 148;
    }
    internal static void cvqp()
    {
        fxw = 148;
    }
    internal static void cvqq()
    {
        fxu = 16;
    }
    internal static void cvqr()
    {
        fxs = 16;
    }
    internal static void cvqs()
    {
        fxq = 512;
    }
    internal static void cvqt()
    {
        fxo = 512;
    }
    internal static void cvqu()
    {
        fxm = 16;
    }
    internal static void cvqv()
    {
        fxk = 76;
    }
    internal static void cvqw()
    {
        fxi = fjb;
    }
    internal static void cvqx()
    {
        fxg = fjc;
    }
    internal static void cvqy()
    {
        fxe = fjd;
    }
    internal static void cvqz()
    {
        fxc = 2;
    }
    /// <summary>
    /// fxa gets 8192, fwy gets 512 and fww gets 8552. These are independent literals; nothing here
    /// computes one from another.
    /// </summary>
    internal static void cvra()
    {
        fxa = 8192;
    }
    internal static void cvrb()
    {
        fwy = 512;
    }
    internal static void cvrc()
    {
        fww = 8552;
    }
    /// <summary>
    /// 15 is 16 minus 1, the four lowest bits. It overlaps none of 16, 32, 64 and 128, which go to
    /// fws, fwq, fwo and fwm next.
    /// </summary>
    internal static void cvrd()
    {
        fwu = 15;
    }
    internal static void cvre()
    {
        fws = 16;
    }
    internal static void cvrf()
    {
        fwq = 32;
    }
    internal static void cvrg()
    {
        fwo = 64;
    }
    internal static void cvrh()
    {
        fwm = 128;
    }
    internal static void cvri()
    {
        fwk = 16384;
    }
    /// <summary>
    /// 49392 is 49152 + 240. That is fwg's 32768 | 16384 plus the 16 | 32 | 64 | 128 held by fws
    /// through fwm. Because fwi is a literal, changing those fields later does not change fwi.
    /// </summary>
    internal static void cvrj()
    {
        fwi = 49392;
    }
    /// <summary>
    /// 49152 is 32768 + 16384, so it includes the 16384 that cvri gives fwk.
    /// </summary>
    internal static void cvrk()
    {
        fwg = 49152;
    }
    /// <summary>
    /// -49153 is ~49152 in 32-bit two's complement. x &amp; fwe clears the two bits in fwg and
    /// keeps every other bit; for example, 49392 &amp; -49153 = 240. fwe is a separate literal, so
    /// if fwg were given a different value, fwe would no longer match it. Since -49153 does not fit
    /// in a short, fwe cannot be a short.
    /// </summary>
    internal static void cvrl()
    {
        fwe = -49153;
    }
    /// <summary>
    /// Starts another field-to-field run that lasts until cvsn. Each setter reads its source field
    /// when called, so running it before that source is set passes on only the starting value.
    /// </summary>
    internal static void cvrv()
    {
        fvk = fje;
    }
    internal static void cvrw()
    {
        fvi = fjf;
    }
    internal static void cvrx()
    {
        fvg = fjg;
    }
    internal static void cvry()
    {
        fve = fjh;
    }
    internal static void cvrz()
    {
        fvc = fji;
    }
    internal static void cvsa()
    {
        fva = fjj;
    }
    internal static void cvsb()
    {
        fuy = fjk;
    }
    internal static void cvsc()
    {
        fuw = fjl;
    }
    internal static void cvsd()
    {
        fuu = fjm;
    }
    internal static void cvse()
    {
        fus = fjn;
    }
    internal static void cvsf()
    {
        fuq = fjo;
    }
    internal static void cvsg()
    {
        fuo = fjp;
    }
    internal static void cvsh()
    {
        fum = fjq;
    }
    internal static void cvsi()
    {
        fuk = fjr;
    }
    internal static void cvsj()
    {
        fui = fjs;
    }
    internal static void cvsk()
    {
        fug = fjt;
    }
    internal static void cvsl()
    {
        fue = fju;
    }
    internal static void cvsm()
    {
        fuc = fjv;
    }
    internal static void cvsn()
    {
        fua = fjw;
    }
    internal static void cvso()
    {
        // The f suffix makes this a float literal, so the value reaching fty is rounded to float
        // precision. Widening it to double later does not restore the digits that were dropped.
        fty = 4.7123895f;
    }
    internal static void cvsp()
    {
        ftw = 57.295776f;
    }
    /// <summary>
    /// ftu, fts and ftq get 0, 1 and 2, fto gets 64 and ftm gets 4.
    /// </summary>
    internal static void cvsq()
    {
        ftu = 0;
    }
    internal static void cvsr()
    {
        fts = 1;
    }
    internal static void cvss()
    {
        ftq = 2;
    }
    internal static void cvst()
    {
        fto = 64;
    }
    internal static void cvsu()
    {
        ftm = 4;
    }
    /// <summary>
    /// ftk gets 0, and fti through fsu get the eight single bits 1 through 128. Their combined OR
    /// is 255.
    /// </summary>
    internal static void cvsv()
    {
        ftk = 0;
    }
    internal static void cvsw()
    {
        fti = 1;
    }
    internal static void cvsx()
    {
        ftg = 2;
    }
    internal static void cvsy()
    {
        fte = 4;
    }
    internal static void cvsz()
    {
        ftc = 8;
    }
    internal static void cvta()
    {
        fta = 16;
    }
    internal static void cvtb()
    {
        fsy = 32;
    }
    internal static void cvtc()
    {
        fsw = 64;
    }
    internal static void cvtd()
    {
        fsu = 128;
    }
    /// <summary>
    /// fss and fsq both get 32768, which is one more than short.MaxValue. Neither field can be a
    /// short for this constant to compile.
    /// </summary>
    internal static void cvte()
    {
        fss = 32768;
    }
    internal static void cvtf()
    {
        fsq = 32768;
    }
    internal static void cvtg()
    {
        fso = 16;
    }
    /// <summary>
    /// fsm gets 128f and fsk gets 256f, double fsm. fso and fsi get 16 and 4.
    /// </summary>
    internal static void cvth()
    {
        fsm = 128f;
    }
    internal static void cvti()
    {
        fsk = 256f;
    }
    internal static void cvtj()
    {
        fsi = 4;
    }
    /// <summary>
    /// fsg and fse repeat the 32768 given to fss and fsq. Four fields hold the same number, but
    /// each is set by its own method.
    /// </summary>
    internal static void cvtk()
    {
        fsg = 32768;
    }
    internal static void cvtl()
    {
        fse = 32768;
    }
}
