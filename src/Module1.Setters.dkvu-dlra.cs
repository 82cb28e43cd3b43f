internal partial class Module1
{
    internal static void dkvu()
    {
        amtz = ajwz;
    }

    /// <summary>
    /// dkvv has no arguments and no return value, so its only effect is the write to amtx. Two
    /// back-to-back calls leave the same state as one call, as long as ajxa is not changed between
    /// them.
    /// </summary>
    internal static void dkvv()
    {
        amtx = ajxa;
    }

    /// <summary>
    /// If nothing has assigned ajxb before dkvw runs, amtv receives ajxb's initial value. For a
    /// static field with no initializer, that is the default of its type, such as zero or null.
    /// </summary>
    internal static void dkvw()
    {
        amtv = ajxb;
    }

    /// <summary>
    /// The pairing follows the methods above. Target names step back two letters (amtz, amtx, amtv,
    /// amtt) while source names step forward one (ajwz, ajxa, ajxb, ajxc), so ajxc lands in amtt.
    /// </summary>
    internal static void dkvx()
    {
        amtt = ajxc;
    }

    /// <summary>
    /// This line compiles only while ajxd's type converts implicitly to amtr's type. Changing
    /// either field's type means rechecking this assignment and any other method that uses the same
    /// fields.
    /// </summary>
    internal static void dkvy()
    {
        amtr = ajxd;
    }

    /// <summary>
    /// No lock surrounds the read of ajxe and the write of amtp. A write to ajxe from another
    /// thread during this call may or may not be picked up by amtp.
    /// </summary>
    internal static void dkvz()
    {
        amtp = ajxe;
    }

    /// <summary>
    /// Only amtn changes here; ajxf is read and left as it was, so dkwa can be repeated without
    /// disturbing its source.
    /// </summary>
    internal static void dkwa()
    {
        amtn = ajxf;
    }

    internal static void dkwb()
    {
        amtl = ajxg;
    }

    internal static void dkwc()
    {
        amtj = ajxh;
    }

    internal static void dkwd()
    {
        amth = ajxi;
    }

    internal static void dkwe()
    {
        amtf = ajxj;
    }

    internal static void dkwf()
    {
        amtd = ajxk;
    }

    /// <summary>
    /// dkwg has no condition or branch, like every method in this run. Each call performs the same
    /// single assignment, amtb from ajxl, whatever the current values are.
    /// </summary>
    internal static void dkwg()
    {
        amtb = ajxl;
    }

    internal static void dkwh()
    {
        amsz = ajxm;
    }

    internal static void dkwi()
    {
        amsx = ajxn;
    }

    internal static void dkwj()
    {
        amsv = ajxo;
    }

    internal static void dkwk()
    {
        amst = ajxp;
    }

    internal static void dkwl()
    {
        amsr = ajxq;
    }

    internal static void dkwm()
    {
        amsp = ajxr;
    }

    internal static void dkwn()
    {
        amsn = ajxs;
    }

    internal static void dkwo()
    {
        amsl = ajxt;
    }

    internal static void dkwp()
    {
        amsj = ajxu;
    }

    internal static void dkwq()
    {
        amsh = ajxv;
    }

    internal static void dkwr()
    {
        amsf = ajxw;
    }

    internal static void dkws()
    {
        amsd = ajxx;
    }

    /// <summary>
    /// dkwt writes the last target with the ams prefix. The next method moves to amrz, and the
    /// two-letter backward stride carries on across that boundary.
    /// </summary>
    internal static void dkwt()
    {
        amsb = ajxy;
    }

    internal static void dkwu()
    {
        amrz = ajxz;
    }

    /// <summary>
    /// The source side crosses here from ajxz to ajya, mirroring the prefix change on the target
    /// side two methods earlier.
    /// </summary>
    internal static void dkwv()
    {
        amrx = ajya;
    }

    internal static void dkww()
    {
        amrv = ajyb;
    }

    internal static void dkwx()
    {
        amrt = ajyc;
    }

    internal static void dkwy()
    {
        amrr = ajyd;
    }

    internal static void dkwz()
    {
        amrp = ajye;
    }

    internal static void dkxa()
    {
        amrn = ajyf;
    }

    internal static void dkxb()
    {
        amrl = ajyg;
    }

    internal static void dkxc()
    {
        amrj = ajyh;
    }

    internal static void dkxd()
    {
        amrh = ajyi;
    }

    internal static void dkxe()
    {
        amrf = ajyj;
    }

    internal static void dkxf()
    {
        amrd = ajyk;
    }

    internal static void dkxg()
    {
        amrb = ajyl;
    }

    internal static void dkxh()
    {
        amqz = ajym;
    }

    internal static void dkxi()
    {
        amqx = ajyn;
    }

    internal static void dkxj()
    {
        amqv = ajyo;
    }

    internal static void dkxk()
    {
        amqt = ajyp;
    }

    internal static void dkxl()
    {
        amqr = ajyq;
    }

    internal static void dkxm()
    {
        amqp = ajyr;
    }

    internal static void dkxn()
    {
        amqn = ajys;
    }

    internal static void dkxo()
    {
        amql = ajyt;
    }

    internal static void dkxp()
    {
        amqj = ajyu;
    }

    internal static void dkxq()
    {
        amqh = ajyv;
    }

    internal static void dkxr()
    {
        amqf = ajyw;
    }

    internal static void dkxs()
    {
        amqd = ajyx;
    }

    internal static void dkxt()
    {
        amqb = ajyy;
    }

    internal static void dkxu()
    {
        ampz = ajyz;
    }

    internal static void dkxv()
    {
        ampx = ajza;
    }

    internal static void dkxw()
    {
        ampv = ajzb;
    }

    internal static void dkxx()
    {
        ampt = ajzc;
    }

    internal static void dkxy()
    {
        ampr = ajzd;
    }

    internal static void dkxz()
    {
        ampp = ajze;
    }

    internal static void dkya()
    {
        ampn = ajzf;
    }

    internal static void dkyb()
    {
        ampl = ajzg;
    }

    internal static void dkyc()
    {
        ampj = ajzh;
    }

    internal static void dkyd()
    {
        amph = ajzi;
    }

    internal static void dkye()
    {
        ampf = ajzj;
    }

    internal static void dkyf()
    {
        ampd = ajzk;
    }

    internal static void dkyg()
    {
        ampb = ajzl;
    }

    internal static void dkyh()
    {
        amoz = ajzm;
    }

    internal static void dkyi()
    {
        amox = ajzn;
    }

    internal static void dkyj()
    {
        amov = ajzo;
    }

    internal static void dkyk()
    {
        amot = ajzp;
    }

    internal static void dkyl()
    {
        amor = ajzq;
    }

    internal static void dkym()
    {
        amop = ajzr;
    }

    internal static void dkyn()
    {
        amon = ajzs;
    }

    internal static void dkyo()
    {
        amol = ajzt;
    }

    internal static void dkyp()
    {
        amoj = ajzu;
    }

    internal static void dkyq()
    {
        amoh = ajzv;
    }

    internal static void dkyr()
    {
        amof = ajzw;
    }

    internal static void dkys()
    {
        amod = ajzx;
    }

    internal static void dkyt()
    {
        amob = ajzy;
    }

    /// <summary>
    /// dkyu reads ajzz, the last source with the ajz prefix. From dkyv on, the sources begin with
    /// aka.
    /// </summary>
    internal static void dkyu()
    {
        amnz = ajzz;
    }

    internal static void dkyv()
    {
        amnx = akaa;
    }

    internal static void dkyw()
    {
        amnv = akab;
    }

    internal static void dkyx()
    {
        amnt = akac;
    }

    internal static void dkyy()
    {
        amnr = akad;
    }

    internal static void dkyz()
    {
        amnp = akae;
    }

    internal static void dkza()
    {
        amnn = akaf;
    }

    internal static void dkzb()
    {
        amnl = akag;
    }

    internal static void dkzc()
    {
        amnj = akah;
    }

    internal static void dkzd()
    {
        amnh = akai;
    }

    internal static void dkze()
    {
        amnf = akaj;
    }

    internal static void dkzf()
    {
        amnd = akak;
    }

    internal static void dkzg()
    {
        amnb = akal;
    }

    internal static void dkzh()
    {
        ammz = akam;
    }

    internal static void dkzi()
    {
        ammx = akan;
    }

    internal static void dkzj()
    {
        ammv = akao;
    }

    internal static void dkzk()
    {
        ammt = akap;
    }

    internal static void dkzl()
    {
        ammr = akaq;
    }

    internal static void dkzm()
    {
        ammp = akar;
    }

    internal static void dkzn()
    {
        ammn = akas;
    }

    internal static void dkzo()
    {
        amml = akat;
    }

    internal static void dkzp()
    {
        ammj = akau;
    }

    internal static void dkzq()
    {
        ammh = akav;
    }

    internal static void dkzr()
    {
        ammf = akaw;
    }

    internal static void dkzs()
    {
        ammd = akax;
    }

    internal static void dkzt()
    {
        ammb = akay;
    }

    /// <summary>
    /// The target prefix moves to aml here, while the source steps on to akaz and then to akba in
    /// the next method.
    /// </summary>
    internal static void dkzu()
    {
        amlz = akaz;
    }

    internal static void dkzv()
    {
        amlx = akba;
    }

    internal static void dkzw()
    {
        amlv = akbb;
    }

    internal static void dkzx()
    {
        amlt = akbc;
    }

    internal static void dkzy()
    {
        amlr = akbd;
    }

    internal static void dkzz()
    {
        amlp = akbe;
    }

    internal static void dlaa()
    {
        amln = akbf;
    }

    internal static void dlab()
    {
        amll = akbg;
    }

    internal static void dlac()
    {
        amlj = akbh;
    }

    internal static void dlad()
    {
        amlh = akbi;
    }

    internal static void dlae()
    {
        amlf = akbj;
    }

    internal static void dlaf()
    {
        amld = akbk;
    }

    internal static void dlag()
    {
        amlb = akbl;
    }

    internal static void dlah()
    {
        amkz = akbm;
    }

    internal static void dlai()
    {
        amkx = akbn;
    }

    internal static void dlaj()
    {
        amkv = akbo;
    }

    internal static void dlak()
    {
        amkt = akbp;
    }

    internal static void dlal()
    {
        amkr = akbq;
    }

    internal static void dlam()
    {
        amkp = akbr;
    }

    internal static void dlan()
    {
        amkn = akbs;
    }

    /// <summary>
    /// dlao is the last method of the opening run that only moves one field's value into another.
    /// From dlap on, some methods write constants instead.
    /// </summary>
    internal static void dlao()
    {
        amkl = akbt;
    }

    /// <summary>
    /// dlap writes the constant 87 rather than reading a field, so its result does not depend on
    /// call order. Every call leaves amkj at 87, even if something changed it in between.
    /// </summary>
    internal static void dlap()
    {
        amkj = 87;
    }

    /// <summary>
    /// amkh is set to the fixed value 66. As with dlap, calling this again after another write to
    /// amkh restores 66.
    /// </summary>
    internal static void dlaq()
    {
        amkh = 66;
    }

    /// <summary>
    /// amkf gets 70. The three constants 87, 66 and 70 sit between field-copying methods and are
    /// not derived from any other field.
    /// </summary>
    internal static void dlar()
    {
        amkf = 70;
    }

    /// <summary>
    /// This method is back to copying: amkd takes akbu's current value. Unlike its constant-writing
    /// neighbours, it depends on akbu having been set first.
    /// </summary>
    internal static void dlas()
    {
        amkd = akbu;
    }

    /// <summary>
    /// amkb is fixed at 10. The literal is an int, so amkb's type must accept an int implicitly.
    /// </summary>
    internal static void dlat()
    {
        amkb = 10;
    }

    internal static void dlau()
    {
        amjz = akbv;
    }

    /// <summary>
    /// Every call resets amjx to 0, discarding whatever value it held before.
    /// </summary>
    internal static void dlav()
    {
        amjx = 0;
    }

    internal static void dlaw()
    {
        amjv = akbw;
    }

    internal static void dlax()
    {
        amjt = akbx;
    }

    internal static void dlay()
    {
        amjr = akby;
    }

    internal static void dlaz()
    {
        amjp = akbz;
    }

    internal static void dlba()
    {
        amjn = akca;
    }

    internal static void dlbb()
    {
        amjl = akcb;
    }

    internal static void dlbc()
    {
        amjj = akcc;
    }

    internal static void dlbd()
    {
        amjh = akcd;
    }

    internal static void dlbe()
    {
        amjf = akce;
    }

    internal static void dlbf()
    {
        amjd = akcf;
    }

    internal static void dlbg()
    {
        amjb = akcg;
    }

    /// <summary>
    /// amiz gets 1 here, amib gets 2 in dlbt and amhd gets 3 in dlcf, with blocks of field copies
    /// between them. None of the three reads another field, so they can run in any order with the
    /// same final values.
    /// </summary>
    internal static void dlbh()
    {
        amiz = 1;
    }

    internal static void dlbi()
    {
        amix = akch;
    }

    internal static void dlbj()
    {
        amiv = akci;
    }

    internal static void dlbk()
    {
        amit = akcj;
    }

    internal static void dlbl()
    {
        amir = akck;
    }

    internal static void dlbm()
    {
        amip = akcl;
    }

    internal static void dlbn()
    {
        amin = akcm;
    }

    internal static void dlbo()
    {
        amil = akcn;
    }

    internal static void dlbp()
    {
        amij = akco;
    }

    internal static void dlbq()
    {
        amih = akcp;
    }

    internal static void dlbr()
    {
        amif = akcq;
    }

    internal static void dlbs()
    {
        amid = akcr;
    }

    internal static void dlbt()
    {
        amib = 2;
    }

    internal static void dlbu()
    {
        amhz = akcs;
    }

    internal static void dlbv()
    {
        amhx = akct;
    }

    internal static void dlbw()
    {
        amhv = akcu;
    }

    internal static void dlbx()
    {
        amht = akcv;
    }

    internal static void dlby()
    {
        amhr = akcw;
    }

    internal static void dlbz()
    {
        amhp = akcx;
    }

    internal static void dlca()
    {
        amhn = akcy;
    }

    internal static void dlcb()
    {
        amhl = akcz;
    }

    internal static void dlcc()
    {
        amhj = akda;
    }

    internal static void dlcd()
    {
        amhh = akdb;
    }

    internal static void dlce()
    {
        amhf = akdc;
    }

    internal static void dlcf()
    {
        amhd = 3;
    }

    internal static void dlcg()
    {
        amhb = akdd;
    }

    internal static void dlch()
    {
        amgz = akde;
    }

    internal static void dlci()
    {
        amgx = akdf;
    }

    internal static void dlcj()
    {
        amgv = akdg;
    }

    internal static void dlck()
    {
        amgt = akdh;
    }

    internal static void dlcl()
    {
        amgr = akdi;
    }

    internal static void dlcm()
    {
        amgp = akdj;
    }

    internal static void dlcn()
    {
        amgn = akdk;
    }

    internal static void dlco()
    {
        amgl = akdl;
    }

    internal static void dlcp()
    {
        amgj = akdm;
    }

    /// <summary>
    /// amgh is set to 16, a fixed int written regardless of prior state.
    /// </summary>
    internal static void dlcq()
    {
        amgh = 16;
    }

    internal static void dlcr()
    {
        amgf = akdn;
    }

    internal static void dlcs()
    {
        amgd = akdo;
    }

    internal static void dlct()
    {
        amgb = akdp;
    }

    internal static void dlcu()
    {
        amfz = akdq;
    }

    internal static void dlcv()
    {
        amfx = akdr;
    }

    internal static void dlcw()
    {
        amfv = akds;
    }

    internal static void dlcx()
    {
        amft = akdt;
    }

    internal static void dlcy()
    {
        amfr = akdu;
    }

    internal static void dlcz()
    {
        amfp = akdv;
    }

    internal static void dlda()
    {
        amfn = akdw;
    }

    /// <summary>
    /// dldb through dldj write 1, 2, ..., 9 into nine separate fields, one value per method. Each
    /// call touches only its own field, so calling a subset sets just that subset.
    /// </summary>
    internal static void dldb()
    {
        amfl = 1;
    }

    internal static void dldc()
    {
        amfj = 2;
    }

    internal static void dldd()
    {
        amfh = 3;
    }

    internal static void dlde()
    {
        amff = 4;
    }

    internal static void dldf()
    {
        amfd = 5;
    }

    internal static void dldg()
    {
        amfb = 6;
    }

    internal static void dldh()
    {
        amez = 7;
    }

    internal static void dldi()
    {
        amex = 8;
    }

    /// <summary>
    /// amev gets 9, the last of that run. Copying from akdx into amet follows next.
    /// </summary>
    internal static void dldj()
    {
        amev = 9;
    }

    internal static void dldk()
    {
        amet = akdx;
    }

    internal static void dldl()
    {
        amer = akdy;
    }

    internal static void dldm()
    {
        amep = akdz;
    }

    internal static void dldn()
    {
        amen = akea;
    }

    internal static void dldo()
    {
        amel = akeb;
    }

    internal static void dldp()
    {
        amej = akec;
    }

    internal static void dldq()
    {
        ameh = aked;
    }

    internal static void dldr()
    {
        amef = akee;
    }

    internal static void dlds()
    {
        amed = akef;
    }

    internal static void dldt()
    {
        ameb = akeg;
    }

    internal static void dldu()
    {
        amdz = akeh;
    }

    /// <summary>
    /// dldv through dlee write 1, 2, 4, 8 and then 9 through 14 into ten fields. The first four are
    /// powers of two and the rest step by one, so this run never writes 3, 5, 6 or 7.
    /// </summary>
    internal static void dldv()
    {
        amdx = 1;
    }

    internal static void dldw()
    {
        amdv = 2;
    }

    internal static void dldx()
    {
        amdt = 4;
    }

    internal static void dldy()
    {
        amdr = 8;
    }

    internal static void dldz()
    {
        amdp = 9;
    }

    internal static void dlea()
    {
        amdn = 10;
    }

    internal static void dleb()
    {
        amdl = 11;
    }

    internal static void dlec()
    {
        amdj = 12;
    }

    internal static void dled()
    {
        amdh = 13;
    }

    internal static void dlee()
    {
        amdf = 14;
    }

    /// <summary>
    /// dlef through dlem return to copying, akei into amdd and onward. Each of these eight methods
    /// depends on its source having been set before it is called.
    /// </summary>
    internal static void dlef()
    {
        amdd = akei;
    }

    internal static void dleg()
    {
        amdb = akej;
    }

    internal static void dleh()
    {
        amcz = akek;
    }

    internal static void dlei()
    {
        amcx = akel;
    }

    internal static void dlej()
    {
        amcv = akem;
    }

    internal static void dlek()
    {
        amct = aken;
    }

    internal static void dlel()
    {
        amcr = akeo;
    }

    internal static void dlem()
    {
        amcp = akep;
    }

    /// <summary>
    /// dlen through dlet write 1 to 7 into seven fields, one each. The order of the calls does not
    /// matter, since none of them reads another's field.
    /// </summary>
    internal static void dlen()
    {
        amcn = 1;
    }

    internal static void dleo()
    {
        amcl = 2;
    }

    internal static void dlep()
    {
        amcj = 3;
    }

    internal static void dleq()
    {
        amch = 4;
    }

    internal static void dler()
    {
        amcf = 5;
    }

    internal static void dles()
    {
        amcd = 6;
    }

    internal static void dlet()
    {
        amcb = 7;
    }

    /// <summary>
    /// dleu through dlfc copy akeq through akey into ambz through ambj, with the targets stepping
    /// back two letters each time.
    /// </summary>
    internal static void dleu()
    {
        ambz = akeq;
    }

    internal static void dlev()
    {
        ambx = aker;
    }

    internal static void dlew()
    {
        ambv = akes;
    }

    internal static void dlex()
    {
        ambt = aket;
    }

    internal static void dley()
    {
        ambr = akeu;
    }

    internal static void dlez()
    {
        ambp = akev;
    }

    internal static void dlfa()
    {
        ambn = akew;
    }

    internal static void dlfb()
    {
        ambl = akex;
    }

    internal static void dlfc()
    {
        ambj = akey;
    }

    /// <summary>
    /// dlfd through dlfk write 1 to 8 into eight fields, the same shape as the 1-to-7 run above but
    /// one longer.
    /// </summary>
    internal static void dlfd()
    {
        ambh = 1;
    }

    internal static void dlfe()
    {
        ambf = 2;
    }

    internal static void dlff()
    {
        ambd = 3;
    }

    internal static void dlfg()
    {
        ambb = 4;
    }

    internal static void dlfh()
    {
        amaz = 5;
    }

    internal static void dlfi()
    {
        amax = 6;
    }

    internal static void dlfj()
    {
        amav = 7;
    }

    internal static void dlfk()
    {
        amat = 8;
    }

    /// <summary>
    /// dlfl through dlfy copy akez through akfm. Each block of copies like this one sits between
    /// two runs of constants.
    /// </summary>
    internal static void dlfl()
    {
        amar = akez;
    }

    internal static void dlfm()
    {
        amap = akfa;
    }

    internal static void dlfn()
    {
        aman = akfb;
    }

    internal static void dlfo()
    {
        amal = akfc;
    }

    internal static void dlfp()
    {
        amaj = akfd;
    }

    internal static void dlfq()
    {
        amah = akfe;
    }

    internal static void dlfr()
    {
        amaf = akff;
    }

    internal static void dlfs()
    {
        amad = akfg;
    }

    internal static void dlft()
    {
        amab = akfh;
    }

    internal static void dlfu()
    {
        alzz = akfi;
    }

    internal static void dlfv()
    {
        alzx = akfj;
    }

    internal static void dlfw()
    {
        alzv = akfk;
    }

    internal static void dlfx()
    {
        alzt = akfl;
    }

    internal static void dlfy()
    {
        alzr = akfm;
    }

    /// <summary>
    /// dlfz through dlgl write 1 to 13 into thirteen fields. The same 1-to-13 pattern recurs on
    /// other fields in dlha–dlhm, dlib–dlin and dljc–dljo, so alzp, alxn, alvl and altj all end up
    /// holding 1.
    /// </summary>
    internal static void dlfz()
    {
        alzp = 1;
    }

    internal static void dlga()
    {
        alzn = 2;
    }

    internal static void dlgb()
    {
        alzl = 3;
    }

    internal static void dlgc()
    {
        alzj = 4;
    }

    internal static void dlgd()
    {
        alzh = 5;
    }

    internal static void dlge()
    {
        alzf = 6;
    }

    internal static void dlgf()
    {
        alzd = 7;
    }

    internal static void dlgg()
    {
        alzb = 8;
    }

    internal static void dlgh()
    {
        alyz = 9;
    }

    internal static void dlgi()
    {
        alyx = 10;
    }

    internal static void dlgj()
    {
        alyv = 11;
    }

    internal static void dlgk()
    {
        alyt = 12;
    }

    internal static void dlgl()
    {
        alyr = 13;
    }

    /// <summary>
    /// dlgm through dlgz copy akfn through akga. Running them before those sources are set leaves
    /// their targets with earlier or initial values.
    /// </summary>
    internal static void dlgm()
    {
        alyp = akfn;
    }

    internal static void dlgn()
    {
        alyn = akfo;
    }

    internal static void dlgo()
    {
        alyl = akfp;
    }

    internal static void dlgp()
    {
        alyj = akfq;
    }

    internal static void dlgq()
    {
        alyh = akfr;
    }

    internal static void dlgr()
    {
        alyf = akfs;
    }

    internal static void dlgs()
    {
        alyd = akft;
    }

    internal static void dlgt()
    {
        alyb = akfu;
    }

    internal static void dlgu()
    {
        alxz = akfv;
    }

    internal static void dlgv()
    {
        alxx = akfw;
    }

    internal static void dlgw()
    {
        alxv = akfx;
    }

    internal static void dlgx()
    {
        alxt = akfy;
    }

    internal static void dlgy()
    {
        alxr = akfz;
    }

    internal static void dlgz()
    {
        alxp = akga;
    }

    /// <summary>
    /// This is the second 1-to-13 run: alxn gets 1, and dlhm finishes it with alwp at 13.
    /// </summary>
    internal static void dlha()
    {
        alxn = 1;
    }

    internal static void dlhb()
    {
        alxl = 2;
    }

    internal static void dlhc()
    {
        alxj = 3;
    }

    internal static void dlhd()
    {
        alxh = 4;
    }

    internal static void dlhe()
    {
        alxf = 5;
    }

    internal static void dlhf()
    {
        alxd = 6;
    }

    internal static void dlhg()
    {
        alxb = 7;
    }

    internal static void dlhh()
    {
        alwz = 8;
    }

    internal static void dlhi()
    {
        alwx = 9;
    }

    internal static void dlhj()
    {
        alwv = 10;
    }

    internal static void dlhk()
    {
        alwt = 11;
    }

    internal static void dlhl()
    {
        alwr = 12;
    }

    internal static void dlhm()
    {
        alwp = 13;
    }

    internal static void dlhn()
    {
        alwn = akgb;
    }

    internal static void dlho()
    {
        alwl = akgc;
    }

    internal static void dlhp()
    {
        alwj = akgd;
    }

    internal static void dlhq()
    {
        alwh = akge;
    }

    internal static void dlhr()
    {
        alwf = akgf;
    }

    internal static void dlhs()
    {
        alwd = akgg;
    }

    internal static void dlht()
    {
        alwb = akgh;
    }

    internal static void dlhu()
    {
        alvz = akgi;
    }

    internal static void dlhv()
    {
        alvx = akgj;
    }

    internal static void dlhw()
    {
        alvv = akgk;
    }

    internal static void dlhx()
    {
        alvt = akgl;
    }

    internal static void dlhy()
    {
        alvr = akgm;
    }

    internal static void dlhz()
    {
        alvp = akgn;
    }

    internal static void dlia()
    {
        alvn = akgo;
    }

    /// <summary>
    /// This is the third 1-to-13 run, starting with alvl at 1 and ending with alun at 13 in dlin.
    /// </summary>
    internal static void dlib()
    {
        alvl = 1;
    }

    internal static void dlic()
    {
        alvj = 2;
    }

    internal static void dlid()
    {
        alvh = 3;
    }

    internal static void dlie()
    {
        alvf = 4;
    }

    internal static void dlif()
    {
        alvd = 5;
    }

    internal static void dlig()
    {
        alvb = 6;
    }

    internal static void dlih()
    {
        aluz = 7;
    }

    internal static void dlii()
    {
        alux = 8;
    }

    internal static void dlij()
    {
        aluv = 9;
    }

    internal static void dlik()
    {
        alut = 10;
    }

    internal static void dlil()
    {
        alur = 11;
    }

    internal static void dlim()
    {
        alup = 12;
    }

    internal static void dlin()
    {
        alun = 13;
    }

    internal static void dlio()
    {
        alul = akgp;
    }

    internal static void dlip()
    {
        aluj = akgq;
    }

    internal static void dliq()
    {
        aluh = akgr;
    }

    internal static void dlir()
    {
        aluf = akgs;
    }

    internal static void dlis()
    {
        alud = akgt;
    }

    internal static void dlit()
    {
        alub = akgu;
    }

    internal static void dliu()
    {
        altz = akgv;
    }

    internal static void dliv()
    {
        altx = akgw;
    }

    internal static void dliw()
    {
        altv = akgx;
    }

    internal static void dlix()
    {
        altt = akgy;
    }

    internal static void dliy()
    {
        altr = akgz;
    }

    internal static void dliz()
    {
        altp = akha;
    }

    internal static void dlja()
    {
        altn = akhb;
    }

    internal static void dljb()
    {
        altl = akhc;
    }

    /// <summary>
    /// This is the fourth 1-to-13 run, from altj at 1 through alsl at 13 in dljo.
    /// </summary>
    internal static void dljc()
    {
        altj = 1;
    }

    internal static void dljd()
    {
        alth = 2;
    }

    internal static void dlje()
    {
        altf = 3;
    }

    internal static void dljf()
    {
        altd = 4;
    }

    internal static void dljg()
    {
        altb = 5;
    }

    internal static void dljh()
    {
        alsz = 6;
    }

    internal static void dlji()
    {
        alsx = 7;
    }

    internal static void dljj()
    {
        alsv = 8;
    }

    internal static void dljk()
    {
        alst = 9;
    }

    internal static void dljl()
    {
        alsr = 10;
    }

    internal static void dljm()
    {
        alsp = 11;
    }

    internal static void dljn()
    {
        alsn = 12;
    }

    internal static void dljo()
    {
        alsl = 13;
    }

    /// <summary>
    /// dljp and dljq copy akhd and akhe, just before the unsigned constants begin in dljr.
    /// </summary>
    internal static void dljp()
    {
        alsj = akhd;
    }

    internal static void dljq()
    {
        alsh = akhe;
    }

    internal static void dljr()
    {
        // The u suffix makes 8421504 a uint literal, so alsf's type must accept a uint implicitly.
        // The same holds for the four uint writes that follow.
        alsf = 8421504u;
    }

    internal static void dljs()
    {
        alsd = 16711680u;
    }

    internal static void dljt()
    {
        alsb = 255u;
    }

    internal static void dlju()
    {
        alrz = 16744448u;
    }

    internal static void dljv()
    {
        // alrx is zeroed with a uint literal, the last of the five uint constants.
        alrx = 0u;
    }

    internal static void dljw()
    {
        // The f suffix makes this a float literal. 0.5 is exactly representable in binary floating
        // point, so alrv holds exactly 0.5 after the call.
        alrv = 0.5f;
    }

    internal static void dljx()
    {
        alrt = 1f;
    }

    /// <summary>
    /// 0.75 (one half plus one quarter) and the 0.25 set by dljz are also exact in float, so no
    /// rounding enters these fractional values.
    /// </summary>
    internal static void dljy()
    {
        alrr = 0.75f;
    }

    internal static void dljz()
    {
        alrp = 0.25f;
    }

    internal static void dlka()
    {
        // alrn gets 1f, the same value dljx writes into alrt. The two fields are set by separate
        // methods and differ again if only one of them is later changed.
        alrn = 1f;
    }

    internal static void dlkb()
    {
        alrl = akhf;
    }

    internal static void dlkc()
    {
        alrj = akhg;
    }

    /// <summary>
    /// alrh is set to 32, a plain int between the copies from akhg and akhh.
    /// </summary>
    internal static void dlkd()
    {
        alrh = 32;
    }

    internal static void dlke()
    {
        alrf = akhh;
    }

    internal static void dlkf()
    {
        alrd = akhi;
    }

    internal static void dlkg()
    {
        alrb = akhj;
    }

    internal static void dlkh()
    {
        alqz = akhk;
    }

    internal static void dlki()
    {
        alqx = akhl;
    }

    internal static void dlkj()
    {
        alqv = akhm;
    }

    internal static void dlkk()
    {
        alqt = akhn;
    }

    internal static void dlkl()
    {
        alqr = akho;
    }

    internal static void dlkm()
    {
        alqp = akhp;
    }

    internal static void dlkn()
    {
        alqn = akhq;
    }

    internal static void dlko()
    {
        alql = akhr;
    }

    internal static void dlkp()
    {
        alqj = akhs;
    }

    internal static void dlkq()
    {
        alqh = akht;
    }

    internal static void dlkr()
    {
        alqf = akhu;
    }

    internal static void dlks()
    {
        alqd = akhv;
    }

    internal static void dlkt()
    {
        alqb = akhw;
    }

    internal static void dlku()
    {
        alpz = akhx;
    }

    internal static void dlkv()
    {
        alpx = akhy;
    }

    internal static void dlkw()
    {
        alpv = akhz;
    }

    internal static void dlkx()
    {
        alpt = akia;
    }

    internal static void dlky()
    {
        alpr = akib;
    }

    internal static void dlkz()
    {
        alpp = akic;
    }

    internal static void dlla()
    {
        alpn = akid;
    }

    internal static void dllb()
    {
        alpl = akie;
    }

    internal static void dllc()
    {
        alpj = akif;
    }

    internal static void dlld()
    {
        alph = akig;
    }

    internal static void dlle()
    {
        alpf = akih;
    }

    internal static void dllf()
    {
        alpd = akii;
    }

    internal static void dllg()
    {
        alpb = akij;
    }

    internal static void dllh()
    {
        aloz = akik;
    }

    internal static void dlli()
    {
        alox = akil;
    }

    internal static void dllj()
    {
        alov = akim;
    }

    internal static void dllk()
    {
        alot = akin;
    }

    internal static void dlll()
    {
        alor = akio;
    }

    internal static void dllm()
    {
        alop = akip;
    }

    internal static void dlln()
    {
        alon = akiq;
    }

    internal static void dllo()
    {
        alol = akir;
    }

    internal static void dllp()
    {
        aloj = akis;
    }

    internal static void dllq()
    {
        aloh = akit;
    }

    internal static void dllr()
    {
        alof = akiu;
    }

    internal static void dlls()
    {
        alod = akiv;
    }

    internal static void dllt()
    {
        alob = akiw;
    }

    /// <summary>
    /// dllu is the last field copy before dllv through dlmz, all of which write literals.
    /// </summary>
    internal static void dllu()
    {
        alnz = akix;
    }

    /// <summary>
    /// Every call sets alnx to 2048.
    /// </summary>
    internal static void dllv()
    {
        alnx = 2048;
    }

    /// <summary>
    /// alnv here and alnt in dllx are both set to 0. dlly through dlmb then write 1 to 4, and dlmc
    /// and dlmd both write 8.
    /// </summary>
    internal static void dllw()
    {
        alnv = 0;
    }

    internal static void dllx()
    {
        alnt = 0;
    }

    internal static void dlly()
    {
        alnr = 1;
    }

    internal static void dllz()
    {
        alnp = 2;
    }

    internal static void dlma()
    {
        alnn = 3;
    }

    internal static void dlmb()
    {
        alnl = 4;
    }

    internal static void dlmc()
    {
        alnj = 8;
    }

    /// <summary>
    /// alnh receives 8, the same value dlmc writes into alnj, so the two fields match right after
    /// both methods run.
    /// </summary>
    internal static void dlmd()
    {
        alnh = 8;
    }

    /// <summary>
    /// dlme through dlmq write powers of two, doubling from 1 up to 64 in dlmk and then from 256 in
    /// dlml up to 8192 in dlmq; 128 is not among them. Each value has a single bit set, and no two
    /// share a bit.
    /// </summary>
    internal static void dlme()
    {
        alnf = 1;
    }

    internal static void dlmf()
    {
        alnd = 2;
    }

    internal static void dlmg()
    {
        alnb = 4;
    }

    internal static void dlmh()
    {
        almz = 8;
    }

    internal static void dlmi()
    {
        almx = 16;
    }

    internal static void dlmj()
    {
        almv = 32;
    }

    internal static void dlmk()
    {
        almt = 64;
    }

    internal static void dlml()
    {
        almr = 256;
    }

    internal static void dlmm()
    {
        almp = 512;
    }

    internal static void dlmn()
    {
        almn = 1024;
    }

    internal static void dlmo()
    {
        alml = 2048;
    }

    internal static void dlmp()
    {
        almj = 4096;
    }

    internal static void dlmq()
    {
        almh = 8192;
    }

    /// <summary>
    /// almf gets -1, the only negative value in this run. dlms through dlmz then write 0 to 7.
    /// </summary>
    internal static void dlmr()
    {
        almf = -1;
    }

    internal static void dlms()
    {
        almd = 0;
    }

    internal static void dlmt()
    {
        almb = 1;
    }

    internal static void dlmu()
    {
        allz = 2;
    }

    internal static void dlmv()
    {
        allx = 3;
    }

    internal static void dlmw()
    {
        allv = 4;
    }

    internal static void dlmx()
    {
        allt = 5;
    }

    internal static void dlmy()
    {
        allr = 6;
    }

    internal static void dlmz()
    {
        allp = 7;
    }

    /// <summary>
    /// dlna breaks the run of constants by copying akiy into alln. Unlike its neighbours, its
    /// result depends on what akiy holds when it is called.
    /// </summary>
    internal static void dlna()
    {
        alln = akiy;
    }

    /// <summary>
    /// alll gets 0, and allj gets 1 in dlnc. Then dlnd through dlnv write 0 to 18 into nineteen
    /// more fields.
    /// </summary>
    internal static void dlnb()
    {
        alll = 0;
    }

    internal static void dlnc()
    {
        allj = 1;
    }

    internal static void dlnd()
    {
        allh = 0;
    }

    internal static void dlne()
    {
        allf = 1;
    }

    internal static void dlnf()
    {
        alld = 2;
    }

    internal static void dlng()
    {
        allb = 3;
    }

    internal static void dlnh()
    {
        alkz = 4;
    }

    internal static void dlni()
    {
        alkx = 5;
    }

    internal static void dlnj()
    {
        alkv = 6;
    }

    internal static void dlnk()
    {
        alkt = 7;
    }

    internal static void dlnl()
    {
        alkr = 8;
    }

    internal static void dlnm()
    {
        alkp = 9;
    }

    internal static void dlnn()
    {
        alkn = 10;
    }

    internal static void dlno()
    {
        alkl = 11;
    }

    internal static void dlnp()
    {
        alkj = 12;
    }

    internal static void dlnq()
    {
        alkh = 13;
    }

    internal static void dlnr()
    {
        alkf = 14;
    }

    internal static void dlns()
    {
        alkd = 15;
    }

    internal static void dlnt()
    {
        alkb = 16;
    }

    internal static void dlnu()
    {
        aljz = 17;
    }

    internal static void dlnv()
    {
        aljx = 18;
    }

    /// <summary>
    /// aljv here and aljt in dlnx are both set to 1, and dlny then writes 32 into aljr.
    /// </summary>
    internal static void dlnw()
    {
        aljv = 1;
    }

    internal static void dlnx()
    {
        aljt = 1;
    }

    internal static void dlny()
    {
        aljr = 32;
    }

    /// <summary>
    /// dlnz through dloi write 0 to 9 into ten fields, one value each.
    /// </summary>
    internal static void dlnz()
    {
        aljp = 0;
    }

    internal static void dloa()
    {
        aljn = 1;
    }

    internal static void dlob()
    {
        aljl = 2;
    }

    internal static void dloc()
    {
        aljj = 3;
    }

    internal static void dlod()
    {
        aljh = 4;
    }

    internal static void dloe()
    {
        aljf = 5;
    }

    internal static void dlof()
    {
        aljd = 6;
    }

    internal static void dlog()
    {
        aljb = 7;
    }

    internal static void dloh()
    {
        aliz = 8;
    }

    internal static void dloi()
    {
        alix = 9;
    }

    /// <summary>
    /// aliv is set to the float 128. Like the 4096f in dlom, it is a power of two and exactly
    /// representable as a float.
    /// </summary>
    internal static void dloj()
    {
        aliv = 128f;
    }

    internal static void dlok()
    {
        // alit here and alir in dlol both receive 1f.
        alit = 1f;
    }

    internal static void dlol()
    {
        alir = 1f;
    }

    internal static void dlom()
    {
        alip = 4096f;
    }

    /// <summary>
    /// alin is set to 0. From dloo to dlpd the methods copy fields again, starting with akiz into
    /// alil.
    /// </summary>
    internal static void dlon()
    {
        alin = 0;
    }

    /// <summary>
    /// dloo needs akiz to be set beforehand. Calling it earlier stores akiz's earlier or initial
    /// value in alil.
    /// </summary>
    internal static void dloo()
    {
        alil = akiz;
    }

    internal static void dlop()
    {
        alij = akja;
    }

    internal static void dloq()
    {
        alih = akjb;
    }

    internal static void dlor()
    {
        alif = akjc;
    }

    internal static void dlos()
    {
        alid = akjd;
    }

    internal static void dlot()
    {
        alib = akje;
    }

    internal static void dlou()
    {
        alhz = akjf;
    }

    internal static void dlov()
    {
        alhx = akjg;
    }

    internal static void dlow()
    {
        alhv = akjh;
    }

    internal static void dlox()
    {
        alht = akji;
    }

    internal static void dloy()
    {
        alhr = akjj;
    }

    internal static void dloz()
    {
        alhp = akjk;
    }

    internal static void dlpa()
    {
        alhn = akjl;
    }

    internal static void dlpb()
    {
        alhl = akjm;
    }

    internal static void dlpc()
    {
        alhj = akjn;
    }

    internal static void dlpd()
    {
        alhh = akjo;
    }

    /// <summary>
    /// dlpe, dlpf and dlpg write 1, 4 and 64. dlph through dlpj then write 0, 1 and 2, and dlpk
    /// writes 200.
    /// </summary>
    internal static void dlpe()
    {
        alhf = 1;
    }

    internal static void dlpf()
    {
        alhd = 4;
    }

    internal static void dlpg()
    {
        alhb = 64;
    }

    internal static void dlph()
    {
        algz = 0;
    }

    internal static void dlpi()
    {
        algx = 1;
    }

    internal static void dlpj()
    {
        algv = 2;
    }

    internal static void dlpk()
    {
        algt = 200;
    }

    /// <summary>
    /// dlpl through dlps copy akjp through akjw into algr down to algd, again one source per
    /// target.
    /// </summary>
    internal static void dlpl()
    {
        algr = akjp;
    }

    internal static void dlpm()
    {
        algp = akjq;
    }

    internal static void dlpn()
    {
        algn = akjr;
    }

    internal static void dlpo()
    {
        algl = akjs;
    }

    internal static void dlpp()
    {
        algj = akjt;
    }

    internal static void dlpq()
    {
        algh = akju;
    }

    internal static void dlpr()
    {
        algf = akjv;
    }

    internal static void dlps()
    {
        algd = akjw;
    }

    /// <summary>
    /// dlpt through dlqa write 0 and then 1, 2, 4, 8, 16, 32, 64. Apart from the 0, each has a
    /// different single bit set, so different combinations of them under bitwise OR never give the
    /// same result.
    /// </summary>
    internal static void dlpt()
    {
        algb = 0;
    }

    internal static void dlpu()
    {
        alfz = 1;
    }

    internal static void dlpv()
    {
        alfx = 2;
    }

    internal static void dlpw()
    {
        alfv = 4;
    }

    internal static void dlpx()
    {
        alft = 8;
    }

    internal static void dlpy()
    {
        alfr = 16;
    }

    internal static void dlpz()
    {
        alfp = 32;
    }

    internal static void dlqa()
    {
        alfn = 64;
    }

    /// <summary>
    /// dlqb through dlqd write -115, -114 and -113, three consecutive negative ints, into alfl,
    /// alfj and alfh.
    /// </summary>
    internal static void dlqb()
    {
        alfl = -115;
    }

    internal static void dlqc()
    {
        alfj = -114;
    }

    internal static void dlqd()
    {
        alfh = -113;
    }

    /// <summary>
    /// The L suffix makes this a long literal, so alff's type must accept a long. The writes
    /// through dlra all use long literals.
    /// </summary>
    internal static void dlqe()
    {
        alff = 0L;
    }

    internal static void dlqf()
    {
        alfd = 1L;
    }

    internal static void dlqg()
    {
        alfb = 2L;
    }

    /// <summary>
    /// dlqh writes 8L, and dlqi after it writes 4L. Elsewhere in this run, each method writes
    /// double the value of the one before.
    /// </summary>
    internal static void dlqh()
    {
        alez = 8L;
    }

    internal static void dlqi()
    {
        alex = 4L;
    }

    internal static void dlqj()
    {
        alev = 16L;
    }

    internal static void dlqk()
    {
        alet = 32L;
    }

    internal static void dlql()
    {
        aler = 64L;
    }

    internal static void dlqm()
    {
        alep = 128L;
    }

    internal static void dlqn()
    {
        alen = 256L;
    }

    internal static void dlqo()
    {
        alel = 512L;
    }

    internal static void dlqp()
    {
        alej = 1024L;
    }

    internal static void dlqq()
    {
        aleh = 2048L;
    }

    internal static void dlqr()
    {
        alef = 4096L;
    }

    internal static void dlqs()
    {
        aled = 8192L;
    }

    internal static void dlqt()
    {
        aleb = 16384L;
    }

    /// <summary>
    /// 32768L is 2 to the 15th, one past the largest signed 16-bit value. The L suffix keeps every
    /// literal in this run 64-bit regardless of size.
    /// </summary>
    internal static void dlqu()
    {
        aldz = 32768L;
    }

    internal static void dlqv()
    {
        aldx = 65536L;
    }

    internal static void dlqw()
    {
        aldv = 131072L;
    }

    internal static void dlqx()
    {
        aldt = 262144L;
    }

    internal static void dlqy()
    {
        aldr = 524288L;
    }

    internal static void dlqz()
    {
        aldp = 1048576L;
    }

    /// <summary>
    /// dlra writes 2097152L, which is 2 to the 21st. It is the largest value in this doubling run
    /// and the last assignment in the file.
    /// </summary>
    internal static void dlra()
    {
        aldn = 2097152L;
    }
}
