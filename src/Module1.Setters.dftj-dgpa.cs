internal partial class Module1
{
    /// <summary>
    /// Stores 11 in abni's neighbour abnm. Each method in this class has the same shape: no
    /// parameters, no return value, and a single assignment to one static field. Calling one twice
    /// therefore leaves the same state as calling it once, and calling them in a different order
    /// changes nothing as long as no two methods write the same field.
    /// </summary>
    internal static void dftj()
    {
        abnm = 11;
    }
    /// <summary>
    /// Writes 12 to abnk. Together with dftj and dftl this gives the values 11, 12 and 13 on
    /// consecutive methods. Later in the class, dfua–dfum, dfvb–dfvn and dfwc–dfwo each walk the
    /// full range 1 to 13 in the same way.
    /// </summary>
    internal static void dftk()
    {
        abnk = 12;
    }
    /// <summary>
    /// Writes 13 to abni, the last value in this short ascending run. The next method switches from
    /// literal values to copying another static field.
    /// </summary>
    internal static void dftl()
    {
        abni = 13;
    }
    /// <summary>
    /// Copies zmm into abng. The assignment uses whatever zmm holds when this method runs, so it
    /// must run after zmm has been given its intended value. If zmm is reassigned later, abng keeps
    /// the old value until this method is called again.
    /// </summary>
    internal static void dftm()
    {
        abng = zmm;
    }
    /// <summary>
    /// Copies zmn into abne. This follows the same ordering rule as dftm: the source field must
    /// already be set. The copying run continues one field per method through dftz, which reads
    /// zmz.
    /// </summary>
    internal static void dftn()
    {
        abne = zmn;
    }
    internal static void dfto()
    {
        abnc = zmo;
    }
    internal static void dftp()
    {
        abna = zmp;
    }
    internal static void dftq()
    {
        abmy = zmq;
    }
    /// <summary>
    /// Copies zmr into abmw. As with the other copying methods, this is a plain read of zmr at call
    /// time, with no check or conversion shown here.
    /// </summary>
    internal static void dftr()
    {
        abmw = zmr;
    }
    internal static void dfts()
    {
        abmu = zms;
    }
    internal static void dftt()
    {
        abms = zmt;
    }
    internal static void dftu()
    {
        abmq = zmu;
    }
    internal static void dftv()
    {
        abmo = zmv;
    }
    internal static void dftw()
    {
        abmm = zmw;
    }
    internal static void dftx()
    {
        abmk = zmx;
    }
    internal static void dfty()
    {
        abmi = zmy;
    }
    /// <summary>
    /// Copies zmz into abmg. This is the last copy in the run that began at dftm; its sources go
    /// zmm, zmn, … zmz in step with the method names.
    /// </summary>
    internal static void dftz()
    {
        abmg = zmz;
    }
    /// <summary>
    /// Writes 1 to abme, starting a run where each following method stores the next integer. dfub
    /// stores 2 and so on, up to dfum storing 13 in ablg: thirteen fields holding 1 through 13.
    /// </summary>
    internal static void dfua()
    {
        abme = 1;
    }
    internal static void dfub()
    {
        abmc = 2;
    }
    internal static void dfuc()
    {
        abma = 3;
    }
    internal static void dfud()
    {
        ably = 4;
    }
    internal static void dfue()
    {
        ablw = 5;
    }
    internal static void dfuf()
    {
        ablu = 6;
    }
    internal static void dfug()
    {
        abls = 7;
    }
    internal static void dfuh()
    {
        ablq = 8;
    }
    internal static void dfui()
    {
        ablo = 9;
    }
    internal static void dfuj()
    {
        ablm = 10;
    }
    internal static void dfuk()
    {
        ablk = 11;
    }
    internal static void dful()
    {
        abli = 12;
    }
    /// <summary>
    /// Writes 13 to ablg, closing the 1-to-13 run. A maintainer adding a value here would need a
    /// new method and field, because each method writes exactly one field.
    /// </summary>
    internal static void dfum()
    {
        ablg = 13;
    }
    /// <summary>
    /// Copies zna into able. This opens a run in which dfun through dfva copy zna through znn, one
    /// source field per method. Every source must be set before its method runs.
    /// </summary>
    internal static void dfun()
    {
        able = zna;
    }
    internal static void dfuo()
    {
        ablc = znb;
    }
    internal static void dfup()
    {
        abla = znc;
    }
    internal static void dfuq()
    {
        abky = znd;
    }
    internal static void dfur()
    {
        abkw = zne;
    }
    internal static void dfus()
    {
        abku = znf;
    }
    internal static void dfut()
    {
        abks = zng;
    }
    internal static void dfuu()
    {
        abkq = znh;
    }
    internal static void dfuv()
    {
        abko = zni;
    }
    internal static void dfuw()
    {
        abkm = znj;
    }
    internal static void dfux()
    {
        abkk = znk;
    }
    internal static void dfuy()
    {
        abki = znl;
    }
    internal static void dfuz()
    {
        abkg = znm;
    }
    /// <summary>
    /// Copies znn into abke, the last copy of this run. The next method, dfvb, returns to literal
    /// values starting again at 1.
    /// </summary>
    internal static void dfva()
    {
        abke = znn;
    }
    /// <summary>
    /// Writes 1 to abkc. This starts a third 1-to-13 run: dfvb through dfvn store 1, 2, … 13 in
    /// abkc through abje.
    /// </summary>
    internal static void dfvb()
    {
        abkc = 1;
    }
    internal static void dfvc()
    {
        abka = 2;
    }
    internal static void dfvd()
    {
        abjy = 3;
    }
    internal static void dfve()
    {
        abjw = 4;
    }
    internal static void dfvf()
    {
        abju = 5;
    }
    internal static void dfvg()
    {
        abjs = 6;
    }
    internal static void dfvh()
    {
        abjq = 7;
    }
    internal static void dfvi()
    {
        abjo = 8;
    }
    internal static void dfvj()
    {
        abjm = 9;
    }
    internal static void dfvk()
    {
        abjk = 10;
    }
    internal static void dfvl()
    {
        abji = 11;
    }
    internal static void dfvm()
    {
        abjg = 12;
    }
    /// <summary>
    /// Writes 13 to abje, ending the run. The next fourteen methods, dfvo through dfwb, copy zno
    /// through zob.
    /// </summary>
    internal static void dfvn()
    {
        abje = 13;
    }
    /// <summary>
    /// Copies zno into abjc. Like the other copies, this must come after zno is assigned, and it
    /// does not track later reassignment of zno.
    /// </summary>
    internal static void dfvo()
    {
        abjc = zno;
    }
    internal static void dfvp()
    {
        abja = znp;
    }
    internal static void dfvq()
    {
        abiy = znq;
    }
    internal static void dfvr()
    {
        abiw = znr;
    }
    internal static void dfvs()
    {
        abiu = zns;
    }
    internal static void dfvt()
    {
        abis = znt;
    }
    internal static void dfvu()
    {
        abiq = znu;
    }
    internal static void dfvv()
    {
        abio = znv;
    }
    internal static void dfvw()
    {
        abim = znw;
    }
    internal static void dfvx()
    {
        abik = znx;
    }
    internal static void dfvy()
    {
        abii = zny;
    }
    internal static void dfvz()
    {
        abig = znz;
    }
    /// <summary>
    /// Copies zoa into abie. The very next method copies zob, the final source in this run.
    /// </summary>
    internal static void dfwa()
    {
        abie = zoa;
    }
    internal static void dfwb()
    {
        abic = zob;
    }
    /// <summary>
    /// Writes 1 to abia. This begins the fourth 1-to-13 run, dfwc through dfwo, which ends with 13
    /// in abhc.
    /// </summary>
    internal static void dfwc()
    {
        abia = 1;
    }
    internal static void dfwd()
    {
        abhy = 2;
    }
    internal static void dfwe()
    {
        abhw = 3;
    }
    internal static void dfwf()
    {
        abhu = 4;
    }
    internal static void dfwg()
    {
        abhs = 5;
    }
    internal static void dfwh()
    {
        abhq = 6;
    }
    internal static void dfwi()
    {
        abho = 7;
    }
    internal static void dfwj()
    {
        abhm = 8;
    }
    internal static void dfwk()
    {
        abhk = 9;
    }
    internal static void dfwl()
    {
        abhi = 10;
    }
    internal static void dfwm()
    {
        abhg = 11;
    }
    internal static void dfwn()
    {
        abhe = 12;
    }
    internal static void dfwo()
    {
        abhc = 13;
    }
    /// <summary>
    /// Copies zoc into abha, and dfwq copies zod into abgy. After these two, the class switches to
    /// hexadecimal literals.
    /// </summary>
    internal static void dfwp()
    {
        abha = zoc;
    }
    internal static void dfwq()
    {
        abgy = zod;
    }
    /// <summary>
    /// Writes 0x808080, which is 8421504 in decimal. Each of its three low bytes equals 0x80 (128).
    /// </summary>
    internal static void dfwr()
    {
        abgw = 0x808080;
    }
    /// <summary>
    /// Writes 0xFF0000, which is 16711680. Its set bits do not overlap those of 0xFF (255), the
    /// value dfwt writes, so OR-ing the two gives 0xFF00FF.
    /// </summary>
    internal static void dfws()
    {
        abgu = 0xFF0000;
    }
    internal static void dfwt()
    {
        abgs = 0xFF;
    }
    /// <summary>
    /// Writes 0xFF8000, which is 16744448. That equals 0xFF0000 (16711680) plus 0x8000 (32768).
    /// </summary>
    internal static void dfwu()
    {
        abgq = 0xFF8000;
    }
    internal static void dfwv()
    {
        abgo = 0;
    }
    /// <summary>
    /// Writes 0.5f to abgm. This and the floats that follow (1, 0.75, 0.25, 1) are all exactly
    /// representable in binary floating point, so equality tests against these literals are exact.
    /// For example, 0.5f + 0.25f == 0.75f holds.
    /// </summary>
    internal static void dfww()
    {
        abgm = 0.5f;
    }
    internal static void dfwx()
    {
        abgk = 1f;
    }
    internal static void dfwy()
    {
        abgi = 0.75f;
    }
    internal static void dfwz()
    {
        abgg = 0.25f;
    }
    /// <summary>
    /// Writes 1f to abge, the same value dfwx writes to abgk. These two fields start out equal only
    /// if both methods have run.
    /// </summary>
    internal static void dfxa()
    {
        abge = 1f;
    }
    /// <summary>
    /// Copies zoe into abgc, and dfxc copies zof into abga. Both reads happen at call time. dfxd
    /// then stores the literal 32.
    /// </summary>
    internal static void dfxb()
    {
        abgc = zoe;
    }
    internal static void dfxc()
    {
        abga = zof;
    }
    internal static void dfxd()
    {
        abfy = 32;
    }
    /// <summary>
    /// Copies zog into abfw. This starts the longest copying run in the class: each method from
    /// dfxe to dfyu reads the next field from zog through zpw. Every one of those sources must hold
    /// its final value before the matching method is called.
    /// </summary>
    internal static void dfxe()
    {
        abfw = zog;
    }
    internal static void dfxf()
    {
        abfu = zoh;
    }
    internal static void dfxg()
    {
        abfs = zoi;
    }
    internal static void dfxh()
    {
        abfq = zoj;
    }
    internal static void dfxi()
    {
        abfo = zok;
    }
    internal static void dfxj()
    {
        abfm = zol;
    }
    internal static void dfxk()
    {
        abfk = zom;
    }
    internal static void dfxl()
    {
        abfi = zon;
    }
    internal static void dfxm()
    {
        abfg = zoo;
    }
    internal static void dfxn()
    {
        abfe = zop;
    }
    internal static void dfxo()
    {
        abfc = zoq;
    }
    internal static void dfxp()
    {
        abfa = zor;
    }
    internal static void dfxq()
    {
        abey = zos;
    }
    internal static void dfxr()
    {
        abew = zot;
    }
    internal static void dfxs()
    {
        abeu = zou;
    }
    internal static void dfxt()
    {
        abes = zov;
    }
    internal static void dfxu()
    {
        abeq = zow;
    }
    internal static void dfxv()
    {
        abeo = zox;
    }
    internal static void dfxw()
    {
        abem = zoy;
    }
    internal static void dfxx()
    {
        abek = zoz;
    }
    internal static void dfxy()
    {
        abei = zpa;
    }
    /// <summary>
    /// Copies zpb into abeg, partway through the zog–zpw run. The pattern is unchanged: one read
    /// and one write.
    /// </summary>
    internal static void dfxz()
    {
        abeg = zpb;
    }
    internal static void dfya()
    {
        abee = zpc;
    }
    internal static void dfyb()
    {
        abec = zpd;
    }
    internal static void dfyc()
    {
        abea = zpe;
    }
    internal static void dfyd()
    {
        abdy = zpf;
    }
    internal static void dfye()
    {
        abdw = zpg;
    }
    internal static void dfyf()
    {
        abdu = zph;
    }
    internal static void dfyg()
    {
        abds = zpi;
    }
    internal static void dfyh()
    {
        abdq = zpj;
    }
    internal static void dfyi()
    {
        abdo = zpk;
    }
    internal static void dfyj()
    {
        abdm = zpl;
    }
    /// <summary>
    /// Copies zpm into abdk. Like its neighbours, it touches no state besides abdk.
    /// </summary>
    internal static void dfyk()
    {
        abdk = zpm;
    }
    internal static void dfyl()
    {
        abdi = zpn;
    }
    internal static void dfym()
    {
        abdg = zpo;
    }
    internal static void dfyn()
    {
        abde = zpp;
    }
    internal static void dfyo()
    {
        abdc = zpq;
    }
    internal static void dfyp()
    {
        abda = zpr;
    }
    internal static void dfyq()
    {
        abcy = zps;
    }
    internal static void dfyr()
    {
        abcw = zpt;
    }
    internal static void dfys()
    {
        abcu = zpu;
    }
    internal static void dfyt()
    {
        abcs = zpv;
    }
    /// <summary>
    /// Copies zpw into abcq, the last copy of the run. The method after it goes back to a literal.
    /// </summary>
    internal static void dfyu()
    {
        abcq = zpw;
    }
    /// <summary>
    /// Writes 0x800 (2048) to abco. dfzo later writes the same 0x800 to abbc.
    /// </summary>
    internal static void dfyv()
    {
        abco = 0x800;
    }
    /// <summary>
    /// Writes 0 to abcm. dfyx also writes 0, to abck, and dfyy through dfzb follow with 1, 2, 3 and
    /// 4.
    /// </summary>
    internal static void dfyw()
    {
        abcm = 0;
    }
    internal static void dfyx()
    {
        abck = 0;
    }
    internal static void dfyy()
    {
        abci = 1;
    }
    internal static void dfyz()
    {
        abcg = 2;
    }
    internal static void dfza()
    {
        abce = 3;
    }
    internal static void dfzb()
    {
        abcc = 4;
    }
    /// <summary>
    /// Writes 8 to abca, and dfzd writes 8 to abby. The run of small values therefore ends 4, 8, 8
    /// rather than continuing by one.
    /// </summary>
    internal static void dfzc()
    {
        abca = 8;
    }
    internal static void dfzd()
    {
        abby = 8;
    }
    /// <summary>
    /// Writes 1 to abbw. This starts a run of single-bit values: 1, 2, 4, 8, 16, 32 and 64, then
    /// 256, 512, 1024, 0x800, 0x1000 and 0x2000. These are bits 0 to 6 and 8 to 13. OR-ing all
    /// thirteen gives 0x7F | 0x3F00 = 0x3F7F (16255).
    /// </summary>
    internal static void dfze()
    {
        abbw = 1;
    }
    internal static void dfzf()
    {
        abbu = 2;
    }
    internal static void dfzg()
    {
        abbs = 4;
    }
    internal static void dfzh()
    {
        abbq = 8;
    }
    internal static void dfzi()
    {
        abbo = 16;
    }
    internal static void dfzj()
    {
        abbm = 32;
    }
    internal static void dfzk()
    {
        abbk = 64;
    }
    /// <summary>
    /// Writes 256, skipping directly from bit 6 (64, set by dfzk) to bit 8. No method in this run
    /// stores 128.
    /// </summary>
    internal static void dfzl()
    {
        abbi = 256;
    }
    internal static void dfzm()
    {
        abbg = 512;
    }
    internal static void dfzn()
    {
        abbe = 1024;
    }
    internal static void dfzo()
    {
        abbc = 0x800;
    }
    internal static void dfzp()
    {
        abba = 0x1000;
    }
    /// <summary>
    /// Writes 0x2000 (8192) to abay, the highest bit in the run, which is bit 13.
    /// </summary>
    internal static void dfzq()
    {
        abay = 0x2000;
    }
    /// <summary>
    /// Writes -1 to abaw. In two's complement every bit of -1 is set. dfzs through dfzz then store
    /// 0 to 7, giving nine consecutive values from -1 to 7.
    /// </summary>
    internal static void dfzr()
    {
        abaw = -1;
    }
    internal static void dfzs()
    {
        abau = 0;
    }
    internal static void dfzt()
    {
        abas = 1;
    }
    internal static void dfzu()
    {
        abaq = 2;
    }
    internal static void dfzv()
    {
        abao = 3;
    }
    internal static void dfzw()
    {
        abam = 4;
    }
    internal static void dfzx()
    {
        abak = 5;
    }
    internal static void dfzy()
    {
        abai = 6;
    }
    internal static void dfzz()
    {
        abag = 7;
    }
    /// <summary>
    /// Copies zpx into abae. It sits between literal runs, and dgab and dgac then store 0 and 1.
    /// </summary>
    internal static void dgaa()
    {
        abae = zpx;
    }
    internal static void dgab()
    {
        abac = 0;
    }
    internal static void dgac()
    {
        abaa = 1;
    }
    /// <summary>
    /// Writes 0 to aazy. This begins a run of nineteen methods, dgad through dgav, which store 0
    /// through 18 in order. dgav ends it with 18 in aayo.
    /// </summary>
    internal static void dgad()
    {
        aazy = 0;
    }
    internal static void dgae()
    {
        aazw = 1;
    }
    internal static void dgaf()
    {
        aazu = 2;
    }
    internal static void dgag()
    {
        aazs = 3;
    }
    internal static void dgah()
    {
        aazq = 4;
    }
    internal static void dgai()
    {
        aazo = 5;
    }
    internal static void dgaj()
    {
        aazm = 6;
    }
    internal static void dgak()
    {
        aazk = 7;
    }
    internal static void dgal()
    {
        aazi = 8;
    }
    internal static void dgam()
    {
        aazg = 9;
    }
    internal static void dgan()
    {
        aaze = 10;
    }
    internal static void dgao()
    {
        aazc = 11;
    }
    internal static void dgap()
    {
        aaza = 12;
    }
    internal static void dgaq()
    {
        aayy = 13;
    }
    internal static void dgar()
    {
        aayw = 14;
    }
    internal static void dgas()
    {
        aayu = 15;
    }
    internal static void dgat()
    {
        aays = 16;
    }
    internal static void dgau()
    {
        aayq = 17;
    }
    internal static void dgav()
    {
        aayo = 18;
    }
    /// <summary>
    /// Writes 1 to aaym, and dgax writes 1 to aayk as well, so the two fields share a value. dgay
    /// writes 32, and dgaz through dgbi then store 0 to 9.
    /// </summary>
    internal static void dgaw()
    {
        aaym = 1;
    }
    internal static void dgax()
    {
        aayk = 1;
    }
    internal static void dgay()
    {
        aayi = 32;
    }
    internal static void dgaz()
    {
        aayg = 0;
    }
    internal static void dgba()
    {
        aaye = 1;
    }
    internal static void dgbb()
    {
        aayc = 2;
    }
    internal static void dgbc()
    {
        aaya = 3;
    }
    internal static void dgbd()
    {
        aaxy = 4;
    }
    internal static void dgbe()
    {
        aaxw = 5;
    }
    internal static void dgbf()
    {
        aaxu = 6;
    }
    internal static void dgbg()
    {
        aaxs = 7;
    }
    internal static void dgbh()
    {
        aaxq = 8;
    }
    internal static void dgbi()
    {
        aaxo = 9;
    }
    /// <summary>
    /// Writes 128f to aaxm. The following methods write 1f, 1f and 4096f; 4096 equals 128 times 32,
    /// and all four are exact in float.
    /// </summary>
    internal static void dgbj()
    {
        aaxm = 128f;
    }
    internal static void dgbk()
    {
        aaxk = 1f;
    }
    internal static void dgbl()
    {
        aaxi = 1f;
    }
    internal static void dgbm()
    {
        aaxg = 4096f;
    }
    /// <summary>
    /// Writes 0 to aaxe. dgbo through dgcd then copy zpy through zqn, each read at call time.
    /// </summary>
    internal static void dgbn()
    {
        aaxe = 0;
    }
    internal static void dgbo()
    {
        aaxc = zpy;
    }
    internal static void dgbp()
    {
        aaxa = zpz;
    }
    internal static void dgbq()
    {
        aawy = zqa;
    }
    internal static void dgbr()
    {
        aaww = zqb;
    }
    internal static void dgbs()
    {
        aawu = zqc;
    }
    internal static void dgbt()
    {
        aaws = zqd;
    }
    internal static void dgbu()
    {
        aawq = zqe;
    }
    internal static void dgbv()
    {
        aawo = zqf;
    }
    internal static void dgbw()
    {
        aawm = zqg;
    }
    internal static void dgbx()
    {
        aawk = zqh;
    }
    internal static void dgby()
    {
        aawi = zqi;
    }
    internal static void dgbz()
    {
        aawg = zqj;
    }
    internal static void dgca()
    {
        aawe = zqk;
    }
    internal static void dgcb()
    {
        aawc = zql;
    }
    internal static void dgcc()
    {
        aawa = zqm;
    }
    internal static void dgcd()
    {
        aavy = zqn;
    }
    /// <summary>
    /// Writes 1 to aavw. dgcf and dgcg follow with 4 and 64, dgch through dgcj with 0, 1 and 2, and
    /// dgck with 200.
    /// </summary>
    internal static void dgce()
    {
        aavw = 1;
    }
    internal static void dgcf()
    {
        aavu = 4;
    }
    internal static void dgcg()
    {
        aavs = 64;
    }
    internal static void dgch()
    {
        aavq = 0;
    }
    internal static void dgci()
    {
        aavo = 1;
    }
    internal static void dgcj()
    {
        aavm = 2;
    }
    internal static void dgck()
    {
        aavk = 200;
    }
    /// <summary>
    /// Copies zqo into aavi. This starts eight copies, dgcl through dgcs, reading zqo through zqv.
    /// </summary>
    internal static void dgcl()
    {
        aavi = zqo;
    }
    internal static void dgcm()
    {
        aavg = zqp;
    }
    internal static void dgcn()
    {
        aave = zqq;
    }
    internal static void dgco()
    {
        aavc = zqr;
    }
    internal static void dgcp()
    {
        aava = zqs;
    }
    internal static void dgcq()
    {
        aauy = zqt;
    }
    internal static void dgcr()
    {
        aauw = zqu;
    }
    internal static void dgcs()
    {
        aauu = zqv;
    }
    /// <summary>
    /// Writes 0 to aaus. dgcu through dgda then store the bits 1, 2, 4, 8, 16, 32 and 64. OR-ing
    /// those seven gives 127 (0x7F).
    /// </summary>
    internal static void dgct()
    {
        aaus = 0;
    }
    internal static void dgcu()
    {
        aauq = 1;
    }
    internal static void dgcv()
    {
        aauo = 2;
    }
    internal static void dgcw()
    {
        aaum = 4;
    }
    internal static void dgcx()
    {
        aauk = 8;
    }
    internal static void dgcy()
    {
        aaui = 16;
    }
    internal static void dgcz()
    {
        aaug = 32;
    }
    internal static void dgda()
    {
        aaue = 64;
    }
    /// <summary>
    /// Writes -115 to aauc. dgdc and dgdd store -114 and -113, three consecutive negative integers.
    /// </summary>
    internal static void dgdb()
    {
        aauc = -115;
    }
    internal static void dgdc()
    {
        aaua = -114;
    }
    internal static void dgdd()
    {
        aaty = -113;
    }
    /// <summary>
    /// Writes 0 to aatw, then dgdf and dgdg store 1 and 2. In the powers of two that follow, dgdh
    /// stores 8 before dgdi stores 4, so the values do not rise strictly in method order. The run
    /// then doubles up to 8388608 (2^23, 0x800000) in dgec.
    /// </summary>
    internal static void dgde()
    {
        aatw = 0;
    }
    internal static void dgdf()
    {
        aatu = 1;
    }
    internal static void dgdg()
    {
        aats = 2;
    }
    internal static void dgdh()
    {
        aatq = 8;
    }
    internal static void dgdi()
    {
        aato = 4;
    }
    internal static void dgdj()
    {
        aatm = 16;
    }
    internal static void dgdk()
    {
        aatk = 32;
    }
    internal static void dgdl()
    {
        aati = 64;
    }
    internal static void dgdm()
    {
        aatg = 128;
    }
    internal static void dgdn()
    {
        aate = 256;
    }
    internal static void dgdo()
    {
        aatc = 512;
    }
    internal static void dgdp()
    {
        aata = 1024;
    }
    internal static void dgdq()
    {
        aasy = 2048;
    }
    internal static void dgdr()
    {
        aasw = 4096;
    }
    internal static void dgds()
    {
        aasu = 8192;
    }
    internal static void dgdt()
    {
        aass = 16384;
    }
    internal static void dgdu()
    {
        aasq = 32768;
    }
    internal static void dgdv()
    {
        aaso = 65536;
    }
    internal static void dgdw()
    {
        aasm = 131072;
    }
    internal static void dgdx()
    {
        aask = 262144;
    }
    internal static void dgdy()
    {
        aasi = 524288;
    }
    internal static void dgdz()
    {
        aasg = 1048576;
    }
    internal static void dgea()
    {
        aase = 2097152;
    }
    internal static void dgeb()
    {
        aasc = 4194304;
    }
    /// <summary>
    /// Writes 8388608 to aasa, which is bit 23 and the largest value in this run. Storing it needs
    /// a target type of at least 24 bits.
    /// </summary>
    internal static void dgec()
    {
        aasa = 8388608;
    }
    /// <summary>
    /// Copies zqw into aary. The next methods mix copies (zqx, zqy, zqz, zra) with literals 0, 11,
    /// 18, 0, 7, 0 and -1, so each field must be checked separately.
    /// </summary>
    internal static void dged()
    {
        aary = zqw;
    }
    internal static void dgee()
    {
        aarw = 0;
    }
    internal static void dgef()
    {
        aaru = zqx;
    }
    internal static void dgeg()
    {
        aars = zqy;
    }
    internal static void dgeh()
    {
        aarq = 11;
    }
    internal static void dgei()
    {
        aaro = 18;
    }
    internal static void dgej()
    {
        aarm = zqz;
    }
    internal static void dgek()
    {
        aark = 0;
    }
    internal static void dgel()
    {
        aari = zra;
    }
    internal static void dgem()
    {
        aarg = 7;
    }
    internal static void dgen()
    {
        aare = 0;
    }
    internal static void dgeo()
    {
        aarc = -1;
    }
    /// <summary>
    /// Copies zrb into aara. dgeq, dges and dget then copy zrc, zrd and zre.
    /// </summary>
    internal static void dgep()
    {
        aara = zrb;
    }
    internal static void dgeq()
    {
        aaqy = zrc;
    }
    internal static void dges()
    {
        aaqu = zrd;
    }
    internal static void dget()
    {
        aaqs = zre;
    }
    /// <summary>
    /// Writes 1 to aaqq. dgev through dgfg double each time up to 4096 (bit 12), then dgfh through
    /// dgfk jump to bits 28, 29, 30 and 31.
    /// </summary>
    internal static void dgeu()
    {
        aaqq = 1;
    }
    internal static void dgev()
    {
        aaqo = 2;
    }
    internal static void dgew()
    {
        aaqm = 4;
    }
    internal static void dgex()
    {
        aaqk = 8;
    }
    internal static void dgey()
    {
        aaqi = 16;
    }
    internal static void dgez()
    {
        aaqg = 32;
    }
    internal static void dgfa()
    {
        aaqe = 64;
    }
    internal static void dgfb()
    {
        aaqc = 128;
    }
    internal static void dgfc()
    {
        aaqa = 256;
    }
    internal static void dgfd()
    {
        aapy = 512;
    }
    internal static void dgfe()
    {
        aapw = 1024;
    }
    internal static void dgff()
    {
        aapu = 2048;
    }
    internal static void dgfg()
    {
        aaps = 4096;
    }
    internal static void dgfh()
    {
        aapq = 0x10000000;
    }
    internal static void dgfi()
    {
        aapo = 0x20000000;
    }
    internal static void dgfj()
    {
        aapm = 0x40000000;
    }
    /// <summary>
    /// Writes int.MinValue, which is -2147483648, with only the sign bit (0x80000000) set. OR-ing
    /// it with the three values before it gives 0xF0000000, the top four bits.
    /// </summary>
    internal static void dgfk()
    {
        aapk = int.MinValue;
    }
    /// <summary>
    /// Copies zrf into aapi. dgfl through dgfq read zrf through zrk in order.
    /// </summary>
    internal static void dgfl()
    {
        aapi = zrf;
    }
    internal static void dgfm()
    {
        aapg = zrg;
    }
    internal static void dgfn()
    {
        aape = zrh;
    }
    internal static void dgfo()
    {
        aapc = zri;
    }
    internal static void dgfp()
    {
        aapa = zrj;
    }
    internal static void dgfq()
    {
        aaoy = zrk;
    }
    /// <summary>
    /// Writes -10240f to aaow. dgfr through dgfy store four values of -10240 and four of +10240, in
    /// the order -, -, +, +, -, +, +, -. Each positive value minus each negative one is 20480.
    /// </summary>
    internal static void dgfr()
    {
        aaow = -10240f;
    }
    internal static void dgfs()
    {
        aaou = -10240f;
    }
    internal static void dgft()
    {
        aaos = 10240f;
    }
    internal static void dgfu()
    {
        aaoq = 10240f;
    }
    internal static void dgfv()
    {
        aaoo = -10240f;
    }
    internal static void dgfw()
    {
        aaom = 10240f;
    }
    internal static void dgfx()
    {
        aaok = 10240f;
    }
    internal static void dgfy()
    {
        aaoi = -10240f;
    }
    /// <summary>
    /// Writes 1 to aaog, and dgga writes 2703 to aaoe. Next come equal pairs: 160 and 160, 148 and
    /// 148, 16 and 16, 512 and 512. dggj and dggk then store 16 and 76.
    /// </summary>
    internal static void dgfz()
    {
        aaog = 1;
    }
    internal static void dgga()
    {
        aaoe = 2703;
    }
    internal static void dggb()
    {
        aaoc = 160;
    }
    internal static void dggc()
    {
        aaoa = 160;
    }
    internal static void dggd()
    {
        aany = 148;
    }
    internal static void dgge()
    {
        aanw = 148;
    }
    internal static void dggf()
    {
        aanu = 16;
    }
    internal static void dggg()
    {
        aans = 16;
    }
    internal static void dggh()
    {
        aanq = 512;
    }
    internal static void dggi()
    {
        aano = 512;
    }
    internal static void dggj()
    {
        aanm = 16;
    }
    internal static void dggk()
    {
        aank = 76;
    }
    /// <summary>
    /// Copies zrl into aani. dggm and dggn copy zrm and zrn, after which dggo and dggp store 2 and
    /// 0x2000 (8192).
    /// </summary>
    internal static void dggl()
    {
        aani = zrl;
    }
    internal static void dggm()
    {
        aang = zrm;
    }
    internal static void dggn()
    {
        aane = zrn;
    }
    internal static void dggo()
    {
        aanc = 2;
    }
    internal static void dggp()
    {
        aana = 0x2000;
    }
    internal static void dggq()
    {
        aamy = 512;
    }
    /// <summary>
    /// Writes 8552 to aamw, which is 8192 plus 360. dggs writes 15 (0x0F), and dggt through dggw
    /// store the single bits 16, 32, 64 and 128.
    /// </summary>
    internal static void dggr()
    {
        aamw = 8552;
    }
    internal static void dggs()
    {
        aamu = 15;
    }
    internal static void dggt()
    {
        aams = 16;
    }
    internal static void dggu()
    {
        aamq = 32;
    }
    internal static void dggv()
    {
        aamo = 64;
    }
    internal static void dggw()
    {
        aamm = 128;
    }
    /// <summary>
    /// Writes 0x4000 (16384) to aamk, which is bit 14.
    /// </summary>
    internal static void dggx()
    {
        aamk = 0x4000;
    }
    /// <summary>
    /// Writes 49392 (0xC0F0) to aami. This equals 49152 (0xC000, bits 14 and 15, stored by dggz)
    /// plus 240 (0xF0, bits 4 to 7).
    /// </summary>
    internal static void dggy()
    {
        aami = 49392;
    }
    internal static void dggz()
    {
        aamg = 49152;
    }
    /// <summary>
    /// Writes -49153 to aame. In two's complement this is the bitwise complement of 49152, so
    /// AND-ing a value with aame clears exactly the two bits that aamg holds and leaves all other
    /// bits unchanged.
    /// </summary>
    internal static void dgha()
    {
        aame = -49153;
    }
    /// <summary>
    /// Copies zro into aalk. dghk through dgic copy zro through zsg, so each of those sources must
    /// be assigned before its method runs.
    /// </summary>
    internal static void dghk()
    {
        aalk = zro;
    }
    internal static void dghl()
    {
        aali = zrp;
    }
    internal static void dghm()
    {
        aalg = zrq;
    }
    internal static void dghn()
    {
        aale = zrr;
    }
    internal static void dgho()
    {
        aalc = zrs;
    }
    internal static void dghp()
    {
        aala = zrt;
    }
    internal static void dghq()
    {
        aaky = zru;
    }
    internal static void dghr()
    {
        aakw = zrv;
    }
    internal static void dghs()
    {
        aaku = zrw;
    }
    internal static void dght()
    {
        aaks = zrx;
    }
    internal static void dghu()
    {
        aakq = zry;
    }
    internal static void dghv()
    {
        aako = zrz;
    }
    internal static void dghw()
    {
        aakm = zsa;
    }
    internal static void dghx()
    {
        aakk = zsb;
    }
    internal static void dghy()
    {
        aaki = zsc;
    }
    internal static void dghz()
    {
        aakg = zsd;
    }
    internal static void dgia()
    {
        aake = zse;
    }
    internal static void dgib()
    {
        aakc = zsf;
    }
    internal static void dgic()
    {
        aaka = zsg;
    }
    internal static void dgid()
    {
        aajy = 4.7123895f;
    }
    internal static void dgie()
    {
        aajw = 57.295776f;
    }
    /// <summary>
    /// Writes 0 to aaju. dgig through dgij store 1, 2, 64 and 4.
    /// </summary>
    internal static void dgif()
    {
        aaju = 0;
    }
    internal static void dgig()
    {
        aajs = 1;
    }
    internal static void dgih()
    {
        aajq = 2;
    }
    internal static void dgii()
    {
        aajo = 64;
    }
    internal static void dgij()
    {
        aajm = 4;
    }
    /// <summary>
    /// Writes 0 to aajk. dgil through dgis store the eight single bits 1 through 128, and OR-ing
    /// them gives 255 (0xFF).
    /// </summary>
    internal static void dgik()
    {
        aajk = 0;
    }
    internal static void dgil()
    {
        aaji = 1;
    }
    internal static void dgim()
    {
        aajg = 2;
    }
    internal static void dgin()
    {
        aaje = 4;
    }
    internal static void dgio()
    {
        aajc = 8;
    }
    internal static void dgip()
    {
        aaja = 16;
    }
    internal static void dgiq()
    {
        aaiy = 32;
    }
    internal static void dgir()
    {
        aaiw = 64;
    }
    internal static void dgis()
    {
        aaiu = 128;
    }
    /// <summary>
    /// Writes 32768 (0x8000, bit 15) to aais. dgiu writes the same value to aaiq, and dgiz and dgja
    /// repeat it for aaig and aaie.
    /// </summary>
    internal static void dgit()
    {
        aais = 32768;
    }
    internal static void dgiu()
    {
        aaiq = 32768;
    }
    internal static void dgiv()
    {
        aaio = 16;
    }
    /// <summary>
    /// Writes 128f to aaim, and dgix writes 256f, twice as much. dgiy stores the integer 4.
    /// </summary>
    internal static void dgiw()
    {
        aaim = 128f;
    }
    internal static void dgix()
    {
        aaik = 256f;
    }
    internal static void dgiy()
    {
        aaii = 4;
    }
    internal static void dgiz()
    {
        aaig = 32768;
    }
    internal static void dgja()
    {
        aaie = 32768;
    }
    /// <summary>
    /// Writes -3 to aaic. dgjb through dgjq store consecutive integers from -3 up to 12, sixteen
    /// values one per method.
    /// </summary>
    internal static void dgjb()
    {
        aaic = -3;
    }
    internal static void dgjc()
    {
        aaia = -2;
    }
    internal static void dgjd()
    {
        aahy = -1;
    }
    internal static void dgje()
    {
        aahw = 0;
    }
    internal static void dgjf()
    {
        aahu = 1;
    }
    internal static void dgjg()
    {
        aahs = 2;
    }
    internal static void dgjh()
    {
        aahq = 3;
    }
    internal static void dgji()
    {
        aaho = 4;
    }
    internal static void dgjj()
    {
        aahm = 5;
    }
    internal static void dgjk()
    {
        aahk = 6;
    }
    internal static void dgjl()
    {
        aahi = 7;
    }
    internal static void dgjm()
    {
        aahg = 8;
    }
    internal static void dgjn()
    {
        aahe = 9;
    }
    internal static void dgjo()
    {
        aahc = 10;
    }
    internal static void dgjp()
    {
        aaha = 11;
    }
    internal static void dgjq()
    {
        aagy = 12;
    }
    /// <summary>
    /// Copies zsh into aagw. dgjs through dgju then copy zsi, zsj and zsk, before dgjv through dgjy
    /// store -1, 0, 1 and 2.
    /// </summary>
    internal static void dgjr()
    {
        aagw = zsh;
    }
    internal static void dgjs()
    {
        aagu = zsi;
    }
    internal static void dgjt()
    {
        aags = zsj;
    }
    internal static void dgju()
    {
        aagq = zsk;
    }
    internal static void dgjv()
    {
        aago = -1;
    }
    internal static void dgjw()
    {
        aagm = 0;
    }
    internal static void dgjx()
    {
        aagk = 1;
    }
    internal static void dgjy()
    {
        aagi = 2;
    }
    /// <summary>
    /// Writes 0 to aagg. dgka and dgkb store 128 and 0xFF (255).
    /// </summary>
    internal static void dgjz()
    {
        aagg = 0;
    }
    internal static void dgka()
    {
        aage = 128;
    }
    internal static void dgkb()
    {
        aagc = 0xFF;
    }
    /// <summary>
    /// Writes a uint literal larger than int.MaxValue. The target field must be of a type that a
    /// uint converts to implicitly, because assigning this to an int field would not compile. The
    /// run through dgko uses uint literals in the same way.
    /// </summary>
    internal static void dgkc()
    {
        aaga = 4294902531u;
    }
    internal static void dgkd()
    {
        aafy = 4278207231u;
    }
    internal static void dgke()
    {
        aafw = 4280084153u;
    }
    internal static void dgkf()
    {
        aafu = 4283695233u;
    }
    internal static void dgkg()
    {
        aafs = 4294966272u;
    }
    internal static void dgkh()
    {
        aafq = 4294871566u;
    }
    internal static void dgki()
    {
        aafo = 4280336384u;
    }
    internal static void dgkj()
    {
        aafm = 4293221296u;
    }
    internal static void dgkk()
    {
        aafk = 4287993495u;
    }
    internal static void dgkl()
    {
        aafi = 4286496753u;
    }
    internal static void dgkm()
    {
        aafg = 4279263814u;
    }
    internal static void dgkn()
    {
        aafe = 4282984964u;
    }
    /// <summary>
    /// Writes 0xFFFFFFFFu, which is uint.MaxValue (4294967295) with all 32 bits set.
    /// </summary>
    internal static void dgko()
    {
        aafc = 0xFFFFFFFFu;
    }
    /// <summary>
    /// Writes -1 to aafa. dgkq through dgku then store 0 to 4.
    /// </summary>
    internal static void dgkp()
    {
        aafa = -1;
    }
    internal static void dgkq()
    {
        aaey = 0;
    }
    internal static void dgkr()
    {
        aaew = 1;
    }
    internal static void dgks()
    {
        aaeu = 2;
    }
    internal static void dgkt()
    {
        aaes = 3;
    }
    internal static void dgku()
    {
        aaeq = 4;
    }
    /// <summary>
    /// Copies zsl into aaeo. dgkv through dgle copy zsl through zsu, all read at call time.
    /// </summary>
    internal static void dgkv()
    {
        aaeo = zsl;
    }
    internal static void dgkw()
    {
        aaem = zsm;
    }
    internal static void dgkx()
    {
        aaek = zsn;
    }
    internal static void dgky()
    {
        aaei = zso;
    }
    internal static void dgkz()
    {
        aaeg = zsp;
    }
    internal static void dgla()
    {
        aaee = zsq;
    }
    internal static void dglb()
    {
        aaec = zsr;
    }
    internal static void dglc()
    {
        aaea = zss;
    }
    internal static void dgld()
    {
        aady = zst;
    }
    internal static void dgle()
    {
        aadw = zsu;
    }
    /// <summary>
    /// Writes 5 to aadu. dglg and dglh then both store 16, dgli stores 0, and dglj copies zsv.
    /// </summary>
    internal static void dglf()
    {
        aadu = 5;
    }
    internal static void dglg()
    {
        aads = 16;
    }
    internal static void dglh()
    {
        aadq = 16;
    }
    internal static void dgli()
    {
        aado = 0;
    }
    internal static void dglj()
    {
        aadm = zsv;
    }
    /// <summary>
    /// Writes 1462983185 to aadk. dgll and dglm store the next two integers, so the three fields
    /// differ by exactly one from each other.
    /// </summary>
    internal static void dglk()
    {
        aadk = 1462983185;
    }
    internal static void dgll()
    {
        aadi = 1462983186;
    }
    internal static void dglm()
    {
        aadg = 1462983187;
    }
    /// <summary>
    /// Copies zsw into aade, and dglo copies zsx into aadc. dglp then stores 1.
    /// </summary>
    internal static void dgln()
    {
        aade = zsw;
    }
    internal static void dglo()
    {
        aadc = zsx;
    }
    internal static void dglp()
    {
        aada = 1;
    }
    /// <summary>
    /// Writes 32 to aacw, followed by 16, 8 and 8. dglv through dgly then store 0 to 3, and dglz
    /// through dgmb jump to 9, 10 and 11.
    /// </summary>
    internal static void dglr()
    {
        aacw = 32;
    }
    internal static void dgls()
    {
        aacu = 16;
    }
    internal static void dglt()
    {
        aacs = 8;
    }
    internal static void dglu()
    {
        aacq = 8;
    }
    internal static void dglv()
    {
        aaco = 0;
    }
    internal static void dglw()
    {
        aacm = 1;
    }
    internal static void dglx()
    {
        aack = 2;
    }
    internal static void dgly()
    {
        aaci = 3;
    }
    internal static void dglz()
    {
        aacg = 9;
    }
    internal static void dgma()
    {
        aace = 10;
    }
    internal static void dgmb()
    {
        aacc = 11;
    }
    /// <summary>
    /// Writes 0 to aaca. Next come 16, 32 and 48 (multiples of 16), then 40, which breaks that
    /// step.
    /// </summary>
    internal static void dgmc()
    {
        aaca = 0;
    }
    internal static void dgmd()
    {
        aaby = 16;
    }
    internal static void dgme()
    {
        aabw = 32;
    }
    internal static void dgmf()
    {
        aabu = 48;
    }
    internal static void dgmg()
    {
        aabs = 40;
    }
    /// <summary>
    /// Writes 32768 to aabq, and dgmi writes the same to aabo. dgmj through dgms copy zsy through
    /// ztg.
    /// </summary>
    internal static void dgmh()
    {
        aabq = 32768;
    }
    internal static void dgmi()
    {
        aabo = 32768;
    }
    internal static void dgmj()
    {
        aabm = zsy;
    }
    internal static void dgml()
    {
        aabi = zsz;
    }
    internal static void dgmm()
    {
        aabg = zta;
    }
    internal static void dgmn()
    {
        aabe = ztb;
    }
    internal static void dgmo()
    {
        aabc = ztc;
    }
    internal static void dgmp()
    {
        aaba = ztd;
    }
    internal static void dgmq()
    {
        aaay = zte;
    }
    internal static void dgmr()
    {
        aaaw = ztf;
    }
    internal static void dgms()
    {
        aaau = ztg;
    }
    /// <summary>
    /// Writes 17 to aaas and 4 to aaaq in dgmu. dgmv through dgmy store 0 to 3.
    /// </summary>
    internal static void dgmt()
    {
        aaas = 17;
    }
    internal static void dgmu()
    {
        aaaq = 4;
    }
    internal static void dgmv()
    {
        aaao = 0;
    }
    internal static void dgmw()
    {
        aaam = 1;
    }
    internal static void dgmx()
    {
        aaak = 2;
    }
    internal static void dgmy()
    {
        aaai = 3;
    }
    /// <summary>
    /// Writes 240 (0xF0) to aaag. The next values are 15 (0x0F), 3840 (0xF00) and 240 again. Since
    /// 0x0F, 0xF0 and 0xF00 share no bits, OR-ing them gives 0xFFF (4095).
    /// </summary>
    internal static void dgmz()
    {
        aaag = 240;
    }
    internal static void dgna()
    {
        aaae = 15;
    }
    internal static void dgnb()
    {
        aaac = 3840;
    }
    internal static void dgnc()
    {
        aaaa = 240;
    }
    /// <summary>
    /// Writes 16 to zzy. dgnd through dgno step by 16 up to 192 (0xC0), all within bits 4 to 7.
    /// </summary>
    internal static void dgnd()
    {
        zzy = 16;
    }
    internal static void dgne()
    {
        zzw = 32;
    }
    internal static void dgnf()
    {
        zzu = 48;
    }
    internal static void dgng()
    {
        zzs = 64;
    }
    internal static void dgnh()
    {
        zzq = 80;
    }
    internal static void dgni()
    {
        zzo = 96;
    }
    internal static void dgnj()
    {
        zzm = 112;
    }
    internal static void dgnk()
    {
        zzk = 128;
    }
    internal static void dgnl()
    {
        zzi = 144;
    }
    internal static void dgnm()
    {
        zzg = 160;
    }
    internal static void dgnn()
    {
        zze = 176;
    }
    internal static void dgno()
    {
        zzc = 192;
    }
    /// <summary>
    /// Writes 256 to zza. dgnp through dgnx step by 256 up to 2304 (0x900), within bits 8 to 11.
    /// These never overlap the previous run, so for example 192 | 2304 = 2496, the same as their
    /// sum.
    /// </summary>
    internal static void dgnp()
    {
        zza = 256;
    }
    internal static void dgnq()
    {
        zyy = 512;
    }
    internal static void dgnr()
    {
        zyw = 768;
    }
    internal static void dgns()
    {
        zyu = 1024;
    }
    internal static void dgnt()
    {
        zys = 1280;
    }
    internal static void dgnu()
    {
        zyq = 1536;
    }
    internal static void dgnv()
    {
        zyo = 1792;
    }
    internal static void dgnw()
    {
        zym = 2048;
    }
    internal static void dgnx()
    {
        zyk = 2304;
    }
    /// <summary>
    /// Writes 16 to zyi and, in dgnz, 16 to zyg. dgoa through dgoc store 32, 64 and 128.
    /// </summary>
    internal static void dgny()
    {
        zyi = 16;
    }
    internal static void dgnz()
    {
        zyg = 16;
    }
    internal static void dgoa()
    {
        zye = 32;
    }
    internal static void dgob()
    {
        zyc = 64;
    }
    internal static void dgoc()
    {
        zya = 128;
    }
    /// <summary>
    /// Writes 0 to zxy. dgod through dgom store 0 to 9.
    /// </summary>
    internal static void dgod()
    {
        zxy = 0;
    }
    internal static void dgoe()
    {
        zxw = 1;
    }
    internal static void dgof()
    {
        zxu = 2;
    }
    internal static void dgog()
    {
        zxs = 3;
    }
    internal static void dgoh()
    {
        zxq = 4;
    }
    internal static void dgoi()
    {
        zxo = 5;
    }
    internal static void dgoj()
    {
        zxm = 6;
    }
    internal static void dgok()
    {
        zxk = 7;
    }
    internal static void dgol()
    {
        zxi = 8;
    }
    internal static void dgom()
    {
        zxg = 9;
    }
    /// <summary>
    /// Copies zth into zxe. dgon through dgot read zth through ztn.
    /// </summary>
    internal static void dgon()
    {
        zxe = zth;
    }
    internal static void dgoo()
    {
        zxc = zti;
    }
    internal static void dgop()
    {
        zxa = ztj;
    }
    internal static void dgoq()
    {
        zwy = ztk;
    }
    internal static void dgor()
    {
        zww = ztl;
    }
    internal static void dgos()
    {
        zwu = ztm;
    }
    internal static void dgot()
    {
        zws = ztn;
    }
    /// <summary>
    /// Writes 0 to zwq. dgou through dgpa store 0 to 6, and dgpa's 6 in zwe is the last assignment
    /// in the class.
    /// </summary>
    internal static void dgou()
    {
        zwq = 0;
    }
    internal static void dgov()
    {
        zwo = 1;
    }
    internal static void dgow()
    {
        zwm = 2;
    }
    internal static void dgox()
    {
        zwk = 3;
    }
    internal static void dgoy()
    {
        zwi = 4;
    }
    internal static void dgoz()
    {
        zwg = 5;
    }
    internal static void dgpa()
    {
        zwe = 6;
    }

}
