/*
 * Sets a long list of static fields on Module1 by way of parameterless static methods, each with
 * exactly one assignment. Most methods copy the current value of one bh-prefixed field into one
 * field prefixed bi, bj or bk. The rest store a fixed literal: small integers in counting runs,
 * single-bit powers of two, unsigned integers, floats, or -1. No method here reads a name that
 * another method here assigns, so calling these methods in a different order does not change what
 * any target receives. Each target simply holds what was written by the last call that set it.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

internal partial class Module1{
/// <summary>
/// Opens the run of copy setters that continues through dxmz. Each method reads its source once,
/// when it is called, and stores that value in the target; the two names stay unlinked afterwards.
/// For example, if bhcy holds 5 when dxfu runs, bkhg becomes 5, and a later assignment of 9 to bhcy
/// leaves bkhg at 5 until dxfu is called again. Calling dxfu before bhcy has been set copies
/// whatever bhcy holds at that moment, which for an unassigned static field is its type's default.
/// </summary>
internal	static void dxfu()
{
	bkhg = bhcy;
}

internal	static void dxfv()
{
	bkhe = bhcz;
}

/// <summary>
/// Sources advance one letter per method (bhcy, bhcz, bhda, ...) while targets step back two
/// letters (bkhg, bkhe, bkhc, ...), so each source here feeds exactly one target.
/// </summary>
internal	static void dxfw()
{
	bkhc = bhda;
}

internal	static void dxfx()
{
	bkha = bhdb;
}

internal	static void dxfy()
{
	bkgy = bhdc;
}

internal	static void dxfz()
{
	bkgw = bhdd;
}

internal	static void dxga()
{
	bkgu = bhde;
}

internal	static void dxgb()
{
	bkgs = bhdf;
}

internal	static void dxgc()
{
	bkgq = bhdg;
}

internal	static void dxgd()
{
	bkgo = bhdh;
}

internal	static void dxge()
{
	bkgm = bhdi;
}

internal	static void dxgf()
{
	bkgk = bhdj;
}

internal	static void dxgg()
{
	bkgi = bhdk;
}

internal	static void dxgh()
{
	bkgg = bhdl;
}

internal	static void dxgi()
{
	bkge = bhdm;
}

internal	static void dxgj()
{
	bkgc = bhdn;
}

internal	static void dxgk()
{
	bkga = bhdo;
}

internal	static void dxgl()
{
	bkfy = bhdp;
}

internal	static void dxgm()
{
	bkfw = bhdq;
}

internal	static void dxgn()
{
	bkfu = bhdr;
}

internal	static void dxgo()
{
	bkfs = bhds;
}

internal	static void dxgp()
{
	bkfq = bhdt;
}

internal	static void dxgq()
{
	bkfo = bhdu;
}

internal	static void dxgr()
{
	bkfm = bhdv;
}

internal	static void dxgs()
{
	bkfk = bhdw;
}

internal	static void dxgt()
{
	bkfi = bhdx;
}

internal	static void dxgu()
{
	bkfg = bhdy;
}

internal	static void dxgv()
{
	bkfe = bhdz;
}

internal	static void dxgw()
{
	bkfc = bhea;
}

internal	static void dxgx()
{
	bkfa = bheb;
}

internal	static void dxgy()
{
	bkey = bhec;
}

internal	static void dxgz()
{
	bkew = bhed;
}

internal	static void dxha()
{
	bkeu = bhee;
}

internal	static void dxhb()
{
	bkes = bhef;
}

internal	static void dxhc()
{
	bkeq = bheg;
}

internal	static void dxhd()
{
	bkeo = bheh;
}

internal	static void dxhe()
{
	bkem = bhei;
}

internal	static void dxhf()
{
	bkek = bhej;
}

internal	static void dxhg()
{
	bkei = bhek;
}

internal	static void dxhh()
{
	bkeg = bhel;
}

internal	static void dxhi()
{
	bkee = bhem;
}

internal	static void dxhj()
{
	bkec = bhen;
}

internal	static void dxhk()
{
	bkea = bheo;
}

internal	static void dxhl()
{
	bkdy = bhep;
}

internal	static void dxhm()
{
	bkdw = bheq;
}

internal	static void dxhn()
{
	bkdu = bher;
}

internal	static void dxho()
{
	bkds = bhes;
}

internal	static void dxhp()
{
	bkdq = bhet;
}

internal	static void dxhq()
{
	bkdo = bheu;
}

internal	static void dxhr()
{
	bkdm = bhev;
}

internal	static void dxhs()
{
	bkdk = bhew;
}

internal	static void dxht()
{
	bkdi = bhex;
}

internal	static void dxhu()
{
	bkdg = bhey;
}

internal	static void dxhv()
{
	bkde = bhez;
}

internal	static void dxhw()
{
	bkdc = bhfa;
}

internal	static void dxhx()
{
	bkda = bhfb;
}

internal	static void dxhy()
{
	bkcy = bhfc;
}

internal	static void dxhz()
{
	bkcw = bhfd;
}

internal	static void dxia()
{
	bkcu = bhfe;
}

internal	static void dxib()
{
	bkcs = bhff;
}

internal	static void dxic()
{
	bkcq = bhfg;
}

internal	static void dxid()
{
	bkco = bhfh;
}

internal	static void dxie()
{
	bkcm = bhfi;
}

internal	static void dxif()
{
	bkck = bhfj;
}

internal	static void dxig()
{
	bkci = bhfk;
}

internal	static void dxih()
{
	bkcg = bhfl;
}

internal	static void dxii()
{
	bkce = bhfm;
}

internal	static void dxij()
{
	bkcc = bhfn;
}

internal	static void dxik()
{
	bkca = bhfo;
}

internal	static void dxil()
{
	bkby = bhfp;
}

internal	static void dxim()
{
	bkbw = bhfq;
}

internal	static void dxin()
{
	bkbu = bhfr;
}

internal	static void dxio()
{
	bkbs = bhfs;
}

internal	static void dxip()
{
	bkbq = bhft;
}

internal	static void dxiq()
{
	bkbo = bhfu;
}

internal	static void dxir()
{
	bkbm = bhfv;
}

internal	static void dxis()
{
	bkbk = bhfw;
}

internal	static void dxit()
{
	bkbi = bhfx;
}

internal	static void dxiu()
{
	bkbg = bhfy;
}

internal	static void dxiv()
{
	bkbe = bhfz;
}

internal	static void dxiw()
{
	bkbc = bhga;
}

internal	static void dxix()
{
	bkba = bhgb;
}

internal	static void dxiy()
{
	bkay = bhgc;
}

internal	static void dxiz()
{
	bkaw = bhgd;
}

internal	static void dxja()
{
	bkau = bhge;
}

internal	static void dxjb()
{
	bkas = bhgf;
}

internal	static void dxjc()
{
	bkaq = bhgg;
}

internal	static void dxjd()
{
	bkao = bhgh;
}

internal	static void dxje()
{
	bkam = bhgi;
}

internal	static void dxjf()
{
	bkak = bhgj;
}

internal	static void dxjg()
{
	bkai = bhgk;
}

internal	static void dxjh()
{
	bkag = bhgl;
}

internal	static void dxji()
{
	bkae = bhgm;
}

internal	static void dxjj()
{
	bkac = bhgn;
}

internal	static void dxjk()
{
	bkaa = bhgo;
}

/// <summary>
/// Targets move from the bk prefix to the bj prefix here. The copy pattern is unchanged: bhgp's
/// current value goes into bjzy, and no other method writes bjzy.
/// </summary>
internal	static void dxjl()
{
	bjzy = bhgp;
}

internal	static void dxjm()
{
	bjzw = bhgq;
}

internal	static void dxjn()
{
	bjzu = bhgr;
}

internal	static void dxjo()
{
	bjzs = bhgs;
}

internal	static void dxjp()
{
	bjzq = bhgt;
}

internal	static void dxjq()
{
	bjzo = bhgu;
}

internal	static void dxjr()
{
	bjzm = bhgv;
}

internal	static void dxjs()
{
	bjzk = bhgw;
}

internal	static void dxjt()
{
	bjzi = bhgx;
}

internal	static void dxju()
{
	bjzg = bhgy;
}

internal	static void dxjv()
{
	bjze = bhgz;
}

internal	static void dxjw()
{
	bjzc = bhha;
}

internal	static void dxjx()
{
	bjza = bhhb;
}

internal	static void dxjy()
{
	bjyy = bhhc;
}

internal	static void dxjz()
{
	bjyw = bhhd;
}

internal	static void dxka()
{
	bjyu = bhhe;
}

internal	static void dxkb()
{
	bjys = bhhf;
}

internal	static void dxkc()
{
	bjyq = bhhg;
}

internal	static void dxkd()
{
	bjyo = bhhh;
}

internal	static void dxke()
{
	bjym = bhhi;
}

internal	static void dxkf()
{
	bjyk = bhhj;
}

internal	static void dxkg()
{
	bjyi = bhhk;
}

internal	static void dxkh()
{
	bjyg = bhhl;
}

internal	static void dxki()
{
	bjye = bhhm;
}

internal	static void dxkj()
{
	bjyc = bhhn;
}

internal	static void dxkk()
{
	bjya = bhho;
}

internal	static void dxkl()
{
	bjxy = bhhp;
}

internal	static void dxkm()
{
	bjxw = bhhq;
}

internal	static void dxkn()
{
	bjxu = bhhr;
}

internal	static void dxko()
{
	bjxs = bhhs;
}

internal	static void dxkp()
{
	bjxq = bhht;
}

internal	static void dxkq()
{
	bjxo = bhhu;
}

internal	static void dxkr()
{
	bjxm = bhhv;
}

internal	static void dxks()
{
	bjxk = bhhw;
}

internal	static void dxkt()
{
	bjxi = bhhx;
}

internal	static void dxku()
{
	bjxg = bhhy;
}

internal	static void dxkv()
{
	bjxe = bhhz;
}

internal	static void dxkw()
{
	bjxc = bhia;
}

internal	static void dxkx()
{
	bjxa = bhib;
}

internal	static void dxky()
{
	bjwy = bhic;
}

internal	static void dxkz()
{
	bjww = bhid;
}

internal	static void dxla()
{
	bjwu = bhie;
}

internal	static void dxlb()
{
	bjws = bhif;
}

internal	static void dxlc()
{
	bjwq = bhig;
}

internal	static void dxld()
{
	bjwo = bhih;
}

internal	static void dxle()
{
	bjwm = bhii;
}

internal	static void dxlf()
{
	bjwk = bhij;
}

internal	static void dxlg()
{
	bjwi = bhik;
}

internal	static void dxlh()
{
	bjwg = bhil;
}

internal	static void dxli()
{
	bjwe = bhim;
}

internal	static void dxlj()
{
	bjwc = bhin;
}

internal	static void dxlk()
{
	bjwa = bhio;
}

internal	static void dxll()
{
	bjvy = bhip;
}

internal	static void dxlm()
{
	bjvw = bhiq;
}

internal	static void dxln()
{
	bjvu = bhir;
}

internal	static void dxlo()
{
	bjvs = bhis;
}

internal	static void dxlp()
{
	bjvq = bhit;
}

internal	static void dxlq()
{
	bjvo = bhiu;
}

internal	static void dxlr()
{
	bjvm = bhiv;
}

internal	static void dxls()
{
	bjvk = bhiw;
}

internal	static void dxlt()
{
	bjvi = bhix;
}

internal	static void dxlu()
{
	bjvg = bhiy;
}

internal	static void dxlv()
{
	bjve = bhiz;
}

internal	static void dxlw()
{
	bjvc = bhja;
}

internal	static void dxlx()
{
	bjva = bhjb;
}

internal	static void dxly()
{
	bjuy = bhjc;
}

internal	static void dxlz()
{
	bjuw = bhjd;
}

internal	static void dxma()
{
	bjuu = bhje;
}

internal	static void dxmb()
{
	bjus = bhjf;
}

internal	static void dxmc()
{
	bjuq = bhjg;
}

internal	static void dxmd()
{
	bjuo = bhjh;
}

internal	static void dxme()
{
	bjum = bhji;
}

internal	static void dxmf()
{
	bjuk = bhjj;
}

internal	static void dxmg()
{
	bjui = bhjk;
}

internal	static void dxmh()
{
	bjug = bhjl;
}

internal	static void dxmi()
{
	bjue = bhjm;
}

internal	static void dxmj()
{
	bjuc = bhjn;
}

internal	static void dxmk()
{
	bjua = bhjo;
}

internal	static void dxml()
{
	bjty = bhjp;
}

internal	static void dxmm()
{
	bjtw = bhjq;
}

internal	static void dxmn()
{
	bjtu = bhjr;
}

internal	static void dxmo()
{
	bjts = bhjs;
}

internal	static void dxmp()
{
	bjtq = bhjt;
}

internal	static void dxmq()
{
	bjto = bhju;
}

internal	static void dxmr()
{
	bjtm = bhjv;
}

internal	static void dxms()
{
	bjtk = bhjw;
}

internal	static void dxmt()
{
	bjti = bhjx;
}

internal	static void dxmu()
{
	bjtg = bhjy;
}

internal	static void dxmv()
{
	bjte = bhjz;
}

internal	static void dxmw()
{
	bjtc = bhka;
}

internal	static void dxmx()
{
	bjta = bhkb;
}

internal	static void dxmy()
{
	bjsy = bhkc;
}

internal	static void dxmz()
{
	bjsw = bhkd;
}

/// <summary>
/// Begins the first mixed stretch, where some setters store literals instead of copying a bh field.
/// dxna, dxnb and dxnc store the fixed integers 87, 66 and 70. Repeated calls always write the same
/// value, so these methods only matter when something else has changed the target in between.
/// </summary>
internal	static void dxna()
{
	bjsu = 87;
}

internal	static void dxnb()
{
	bjss = 66;
}

internal	static void dxnc()
{
	bjsq = 70;
}

/// <summary>
/// Copying resumes after the literals. bjso takes bhke's value at call time, so it depends on when
/// bhke was last assigned. The literal targets just above have no such dependency.
/// </summary>
internal	static void dxnd()
{
	bjso = bhke;
}

/// <summary>
/// Stores 10 in bjsm. The next literal, in dxng, stores 0 in bjsi, so running dxng restores zero
/// however bjsi was changed before.
/// </summary>
internal	static void dxne()
{
	bjsm = 10;
}

internal	static void dxnf()
{
	bjsk = bhkf;
}

internal	static void dxng()
{
	bjsi = 0;
}

internal	static void dxnh()
{
	bjsg = bhkg;
}

internal	static void dxni()
{
	bjse = bhkh;
}

internal	static void dxnj()
{
	bjsc = bhki;
}

internal	static void dxnk()
{
	bjsa = bhkj;
}

internal	static void dxnl()
{
	bjry = bhkk;
}

internal	static void dxnm()
{
	bjrw = bhkl;
}

internal	static void dxnn()
{
	bjru = bhkm;
}

internal	static void dxno()
{
	bjrs = bhkn;
}

internal	static void dxnp()
{
	bjrq = bhko;
}

internal	static void dxnq()
{
	bjro = bhkp;
}

internal	static void dxnr()
{
	bjrm = bhkq;
}

/// <summary>
/// A single literal 1 in the middle of copy setters. bjrk gets 1 on every call, while its
/// neighbours track their bh sources.
/// </summary>
internal	static void dxns()
{
	bjrk = 1;
}

internal	static void dxnt()
{
	bjri = bhkr;
}

internal	static void dxnu()
{
	bjrg = bhks;
}

internal	static void dxnv()
{
	bjre = bhkt;
}

internal	static void dxnw()
{
	bjrc = bhku;
}

internal	static void dxnx()
{
	bjra = bhkv;
}

internal	static void dxny()
{
	bjqy = bhkw;
}

internal	static void dxnz()
{
	bjqw = bhkx;
}

internal	static void dxoa()
{
	bjqu = bhky;
}

internal	static void dxob()
{
	bjqs = bhkz;
}

internal	static void dxoc()
{
	bjqq = bhla;
}

internal	static void dxod()
{
	bjqo = bhlb;
}

/// <summary>
/// Stores 2 in bjqm. The lone literal 3 in dxoq and 16 in dxpb follow the same one-value-per-call
/// rule among the copy setters.
/// </summary>
internal	static void dxoe()
{
	bjqm = 2;
}

internal	static void dxof()
{
	bjqk = bhlc;
}

internal	static void dxog()
{
	bjqi = bhld;
}

internal	static void dxoh()
{
	bjqg = bhle;
}

internal	static void dxoi()
{
	bjqe = bhlf;
}

internal	static void dxoj()
{
	bjqc = bhlg;
}

internal	static void dxok()
{
	bjqa = bhlh;
}

internal	static void dxol()
{
	bjpy = bhli;
}

internal	static void dxom()
{
	bjpw = bhlj;
}

internal	static void dxon()
{
	bjpu = bhlk;
}

internal	static void dxoo()
{
	bjps = bhll;
}

internal	static void dxop()
{
	bjpq = bhlm;
}

internal	static void dxoq()
{
	bjpo = 3;
}

internal	static void dxor()
{
	bjpm = bhln;
}

internal	static void dxos()
{
	bjpk = bhlo;
}

internal	static void dxot()
{
	bjpi = bhlp;
}

internal	static void dxou()
{
	bjpg = bhlq;
}

internal	static void dxov()
{
	bjpe = bhlr;
}

internal	static void dxow()
{
	bjpc = bhls;
}

internal	static void dxox()
{
	bjpa = bhlt;
}

internal	static void dxoy()
{
	bjoy = bhlu;
}

internal	static void dxoz()
{
	bjow = bhlv;
}

internal	static void dxpa()
{
	bjou = bhlw;
}

internal	static void dxpb()
{
	bjos = 16;
}

internal	static void dxpc()
{
	bjoq = bhlx;
}

internal	static void dxpd()
{
	bjoo = bhly;
}

internal	static void dxpe()
{
	bjom = bhlz;
}

internal	static void dxpf()
{
	bjok = bhma;
}

internal	static void dxpg()
{
	bjoi = bhmb;
}

internal	static void dxph()
{
	bjog = bhmc;
}

internal	static void dxpi()
{
	bjoe = bhmd;
}

internal	static void dxpj()
{
	bjoc = bhme;
}

internal	static void dxpk()
{
	bjoa = bhmf;
}

internal	static void dxpl()
{
	bjny = bhmg;
}

/// <summary>
/// dxpm through dxpu store 1, 2, 3, ... 9 into nine consecutive targets, from bjnw down to bjng.
/// Each value is one more than the previous method's, so the values these nine methods write are
/// all distinct.
/// </summary>
internal	static void dxpm()
{
	bjnw = 1;
}

internal	static void dxpn()
{
	bjnu = 2;
}

internal	static void dxpo()
{
	bjns = 3;
}

internal	static void dxpp()
{
	bjnq = 4;
}

internal	static void dxpq()
{
	bjno = 5;
}

internal	static void dxpr()
{
	bjnm = 6;
}

internal	static void dxps()
{
	bjnk = 7;
}

internal	static void dxpt()
{
	bjni = 8;
}

internal	static void dxpu()
{
	bjng = 9;
}

/// <summary>
/// Copy setters again, from bhmh through bhmr into bjne through bjmk. Every one of them reflects
/// its source only as of its last call.
/// </summary>
internal	static void dxpv()
{
	bjne = bhmh;
}

internal	static void dxpw()
{
	bjnc = bhmi;
}

internal	static void dxpx()
{
	bjna = bhmj;
}

internal	static void dxpy()
{
	bjmy = bhmk;
}

internal	static void dxpz()
{
	bjmw = bhml;
}

internal	static void dxqa()
{
	bjmu = bhmm;
}

internal	static void dxqb()
{
	bjms = bhmn;
}

internal	static void dxqc()
{
	bjmq = bhmo;
}

internal	static void dxqd()
{
	bjmo = bhmp;
}

internal	static void dxqe()
{
	bjmm = bhmq;
}

internal	static void dxqf()
{
	bjmk = bhmr;
}

/// <summary>
/// dxqg to dxqj store 1, 2, 4 and 8, each with exactly one bit set (bits 0 to 3). dxqk to dxqp then
/// continue counting with 9 through 14. The counting values are not single bits: 9 is 8 plus 1 and
/// 14 is 8 plus 4 plus 2.
/// </summary>
internal	static void dxqg()
{
	bjmi = 1;
}

internal	static void dxqh()
{
	bjmg = 2;
}

internal	static void dxqi()
{
	bjme = 4;
}

internal	static void dxqj()
{
	bjmc = 8;
}

internal	static void dxqk()
{
	bjma = 9;
}

internal	static void dxql()
{
	bjly = 10;
}

internal	static void dxqm()
{
	bjlw = 11;
}

internal	static void dxqn()
{
	bjlu = 12;
}

internal	static void dxqo()
{
	bjls = 13;
}

internal	static void dxqp()
{
	bjlq = 14;
}

/// <summary>
/// Eight copy setters, bhms through bhmz into bjlo through bjla, separate this counting run from
/// the next one.
/// </summary>
internal	static void dxqq()
{
	bjlo = bhms;
}

internal	static void dxqr()
{
	bjlm = bhmt;
}

internal	static void dxqs()
{
	bjlk = bhmu;
}

internal	static void dxqt()
{
	bjli = bhmv;
}

internal	static void dxqu()
{
	bjlg = bhmw;
}

internal	static void dxqv()
{
	bjle = bhmx;
}

internal	static void dxqw()
{
	bjlc = bhmy;
}

internal	static void dxqx()
{
	bjla = bhmz;
}

/// <summary>
/// dxqy to dxre store the counting run 1 through 7 into bjky down to bjkm, so bjky ends at 1 and
/// bjkm at 7.
/// </summary>
internal	static void dxqy()
{
	bjky = 1;
}

internal	static void dxqz()
{
	bjkw = 2;
}

internal	static void dxra()
{
	bjku = 3;
}

internal	static void dxrb()
{
	bjks = 4;
}

internal	static void dxrc()
{
	bjkq = 5;
}

internal	static void dxrd()
{
	bjko = 6;
}

internal	static void dxre()
{
	bjkm = 7;
}

/// <summary>
/// Copies bhna through bhni into bjkk through bjju, one field per method, before the next literal
/// run.
/// </summary>
internal	static void dxrf()
{
	bjkk = bhna;
}

internal	static void dxrg()
{
	bjki = bhnb;
}

internal	static void dxrh()
{
	bjkg = bhnc;
}

internal	static void dxri()
{
	bjke = bhnd;
}

internal	static void dxrj()
{
	bjkc = bhne;
}

internal	static void dxrk()
{
	bjka = bhnf;
}

internal	static void dxrl()
{
	bjjy = bhng;
}

internal	static void dxrm()
{
	bjjw = bhnh;
}

internal	static void dxrn()
{
	bjju = bhni;
}

/// <summary>
/// dxro to dxrv store 1 through 8 into bjjs down to bjje. This run is one value longer than the
/// preceding 1-to-7 run.
/// </summary>
internal	static void dxro()
{
	bjjs = 1;
}

internal	static void dxrp()
{
	bjjq = 2;
}

internal	static void dxrq()
{
	bjjo = 3;
}

internal	static void dxrr()
{
	bjjm = 4;
}

internal	static void dxrs()
{
	bjjk = 5;
}

internal	static void dxrt()
{
	bjji = 6;
}

internal	static void dxru()
{
	bjjg = 7;
}

internal	static void dxrv()
{
	bjje = 8;
}

/// <summary>
/// Sixteen copy setters follow, taking bhnj through bhnw into bjjc through bjic.
/// </summary>
internal	static void dxrw()
{
	bjjc = bhnj;
}

internal	static void dxrx()
{
	bjja = bhnk;
}

internal	static void dxry()
{
	bjiy = bhnl;
}

internal	static void dxrz()
{
	bjiw = bhnm;
}

internal	static void dxsa()
{
	bjiu = bhnn;
}

internal	static void dxsb()
{
	bjis = bhno;
}

internal	static void dxsc()
{
	bjiq = bhnp;
}

internal	static void dxsd()
{
	bjio = bhnq;
}

internal	static void dxse()
{
	bjim = bhnr;
}

internal	static void dxsf()
{
	bjik = bhns;
}

internal	static void dxsg()
{
	bjii = bhnt;
}

internal	static void dxsh()
{
	bjig = bhnu;
}

internal	static void dxsi()
{
	bjie = bhnv;
}

internal	static void dxsj()
{
	bjic = bhnw;
}

/// <summary>
/// dxsk to dxsw store 1 through 13 into thirteen targets, from bjia down to bjhc. The same
/// thirteen-value run appears three more times below, each time into a fresh set of targets.
/// </summary>
internal	static void dxsk()
{
	bjia = 1;
}

internal	static void dxsl()
{
	bjhy = 2;
}

internal	static void dxsm()
{
	bjhw = 3;
}

internal	static void dxsn()
{
	bjhu = 4;
}

internal	static void dxso()
{
	bjhs = 5;
}

internal	static void dxsp()
{
	bjhq = 6;
}

internal	static void dxsq()
{
	bjho = 7;
}

internal	static void dxsr()
{
	bjhm = 8;
}

internal	static void dxss()
{
	bjhk = 9;
}

internal	static void dxst()
{
	bjhi = 10;
}

internal	static void dxsu()
{
	bjhg = 11;
}

internal	static void dxsv()
{
	bjhe = 12;
}

internal	static void dxsw()
{
	bjhc = 13;
}

/// <summary>
/// Copies bhnx through bhok into bjha through bjga. Each target takes its source's value only at
/// the moment of its call.
/// </summary>
internal	static void dxsx()
{
	bjha = bhnx;
}

internal	static void dxsy()
{
	bjgy = bhny;
}

internal	static void dxsz()
{
	bjgw = bhnz;
}

internal	static void dxta()
{
	bjgu = bhoa;
}

internal	static void dxtb()
{
	bjgs = bhob;
}

internal	static void dxtc()
{
	bjgq = bhoc;
}

internal	static void dxtd()
{
	bjgo = bhod;
}

internal	static void dxte()
{
	bjgm = bhoe;
}

internal	static void dxtf()
{
	bjgk = bhof;
}

internal	static void dxtg()
{
	bjgi = bhog;
}

internal	static void dxth()
{
	bjgg = bhoh;
}

internal	static void dxti()
{
	bjge = bhoi;
}

internal	static void dxtj()
{
	bjgc = bhoj;
}

internal	static void dxtk()
{
	bjga = bhok;
}

/// <summary>
/// Second 1-to-13 run, from bjfy (1) down to bjfa (13). None of these targets is written anywhere
/// else in this file.
/// </summary>
internal	static void dxtl()
{
	bjfy = 1;
}

internal	static void dxtm()
{
	bjfw = 2;
}

internal	static void dxtn()
{
	bjfu = 3;
}

internal	static void dxto()
{
	bjfs = 4;
}

internal	static void dxtp()
{
	bjfq = 5;
}

internal	static void dxtq()
{
	bjfo = 6;
}

internal	static void dxtr()
{
	bjfm = 7;
}

internal	static void dxts()
{
	bjfk = 8;
}

internal	static void dxtt()
{
	bjfi = 9;
}

internal	static void dxtu()
{
	bjfg = 10;
}

internal	static void dxtv()
{
	bjfe = 11;
}

internal	static void dxtw()
{
	bjfc = 12;
}

internal	static void dxtx()
{
	bjfa = 13;
}

/// <summary>
/// Copies bhol through bhoy into bjey through bjdy, between two literal runs.
/// </summary>
internal	static void dxty()
{
	bjey = bhol;
}

internal	static void dxtz()
{
	bjew = bhom;
}

internal	static void dxua()
{
	bjeu = bhon;
}

internal	static void dxub()
{
	bjes = bhoo;
}

internal	static void dxuc()
{
	bjeq = bhop;
}

internal	static void dxud()
{
	bjeo = bhoq;
}

internal	static void dxue()
{
	bjem = bhor;
}

internal	static void dxuf()
{
	bjek = bhos;
}

internal	static void dxug()
{
	bjei = bhot;
}

internal	static void dxuh()
{
	bjeg = bhou;
}

internal	static void dxui()
{
	bjee = bhov;
}

internal	static void dxuj()
{
	bjec = bhow;
}

internal	static void dxuk()
{
	bjea = bhox;
}

internal	static void dxul()
{
	bjdy = bhoy;
}

/// <summary>
/// Third 1-to-13 run, from bjdw (1) down to bjcy (13).
/// </summary>
internal	static void dxum()
{
	bjdw = 1;
}

internal	static void dxun()
{
	bjdu = 2;
}

internal	static void dxuo()
{
	bjds = 3;
}

internal	static void dxup()
{
	bjdq = 4;
}

internal	static void dxuq()
{
	bjdo = 5;
}

internal	static void dxur()
{
	bjdm = 6;
}

internal	static void dxus()
{
	bjdk = 7;
}

internal	static void dxut()
{
	bjdi = 8;
}

internal	static void dxuu()
{
	bjdg = 9;
}

internal	static void dxuv()
{
	bjde = 10;
}

internal	static void dxuw()
{
	bjdc = 11;
}

internal	static void dxux()
{
	bjda = 12;
}

internal	static void dxuy()
{
	bjcy = 13;
}

/// <summary>
/// Copies bhoz through bhpm into bjcw through bjbw.
/// </summary>
internal	static void dxuz()
{
	bjcw = bhoz;
}

internal	static void dxva()
{
	bjcu = bhpa;
}

internal	static void dxvb()
{
	bjcs = bhpb;
}

internal	static void dxvc()
{
	bjcq = bhpc;
}

internal	static void dxvd()
{
	bjco = bhpd;
}

internal	static void dxve()
{
	bjcm = bhpe;
}

internal	static void dxvf()
{
	bjck = bhpf;
}

internal	static void dxvg()
{
	bjci = bhpg;
}

internal	static void dxvh()
{
	bjcg = bhph;
}

internal	static void dxvi()
{
	bjce = bhpi;
}

internal	static void dxvj()
{
	bjcc = bhpj;
}

internal	static void dxvk()
{
	bjca = bhpk;
}

internal	static void dxvl()
{
	bjby = bhpl;
}

internal	static void dxvm()
{
	bjbw = bhpm;
}

/// <summary>
/// Fourth 1-to-13 run, from bjbu (1) down to bjaw (13). After it come two more copy setters, dxwa
/// and dxwb, taking bhpn and bhpo.
/// </summary>
internal	static void dxvn()
{
	bjbu = 1;
}

internal	static void dxvo()
{
	bjbs = 2;
}

internal	static void dxvp()
{
	bjbq = 3;
}

internal	static void dxvq()
{
	bjbo = 4;
}

internal	static void dxvr()
{
	bjbm = 5;
}

internal	static void dxvs()
{
	bjbk = 6;
}

internal	static void dxvt()
{
	bjbi = 7;
}

internal	static void dxvu()
{
	bjbg = 8;
}

internal	static void dxvv()
{
	bjbe = 9;
}

internal	static void dxvw()
{
	bjbc = 10;
}

internal	static void dxvx()
{
	bjba = 11;
}

internal	static void dxvy()
{
	bjay = 12;
}

internal	static void dxvz()
{
	bjaw = 13;
}

internal	static void dxwa()
{
	bjau = bhpn;
}

internal	static void dxwb()
{
	bjas = bhpo;
}

/// <summary>
/// dxwc to dxwg store unsigned literals marked with the u suffix: 8421504, 16711680, 255, 16744448
/// and 0. The suffix makes each constant a uint, so its target must be a type that a uint converts
/// to without a cast.
/// </summary>
internal	static void dxwc()
{
	bjaq = 8421504u;
}

internal	static void dxwd()
{
	bjao = 16711680u;
}

internal	static void dxwe()
{
	bjam = 255u;
}

internal	static void dxwf()
{
	bjak = 16744448u;
}

internal	static void dxwg()
{
	bjai = 0u;
}

/// <summary>
/// dxwh to dxwl store float literals (the f suffix): 0.5, 1, 0.75, 0.25 and 1. All five fall
/// between 0 and 1 inclusive, and two targets, bjae and bizy, both get 1.
/// </summary>
internal	static void dxwh()
{
	bjag = 0.5f;
}

internal	static void dxwi()
{
	bjae = 1f;
}

internal	static void dxwj()
{
	bjac = 0.75f;
}

internal	static void dxwk()
{
	bjaa = 0.25f;
}

internal	static void dxwl()
{
	bizy = 1f;
}

/// <summary>
/// dxwm and dxwn copy bhpp and bhpq. dxwo then stores the literal 32 in bizs before copying resumes
/// with bhpr.
/// </summary>
internal	static void dxwm()
{
	bizw = bhpp;
}

internal	static void dxwn()
{
	bizu = bhpq;
}

internal	static void dxwo()
{
	bizs = 32;
}

/// <summary>
/// The last long run of copy setters, bhpr through bhrh into bizq through biwk. As above, each
/// target is a snapshot of its source from that method's last call.
/// </summary>
internal	static void dxwp()
{
	bizq = bhpr;
}

internal	static void dxwq()
{
	bizo = bhps;
}

internal	static void dxwr()
{
	bizm = bhpt;
}

internal	static void dxws()
{
	bizk = bhpu;
}

internal	static void dxwt()
{
	bizi = bhpv;
}

internal	static void dxwu()
{
	bizg = bhpw;
}

internal	static void dxwv()
{
	bize = bhpx;
}

internal	static void dxww()
{
	bizc = bhpy;
}

internal	static void dxwx()
{
	biza = bhpz;
}

internal	static void dxwy()
{
	biyy = bhqa;
}

internal	static void dxwz()
{
	biyw = bhqb;
}

internal	static void dxxa()
{
	biyu = bhqc;
}

internal	static void dxxb()
{
	biys = bhqd;
}

internal	static void dxxc()
{
	biyq = bhqe;
}

internal	static void dxxd()
{
	biyo = bhqf;
}

internal	static void dxxe()
{
	biym = bhqg;
}

internal	static void dxxf()
{
	biyk = bhqh;
}

internal	static void dxxg()
{
	biyi = bhqi;
}

internal	static void dxxh()
{
	biyg = bhqj;
}

internal	static void dxxi()
{
	biye = bhqk;
}

internal	static void dxxj()
{
	biyc = bhql;
}

internal	static void dxxk()
{
	biya = bhqm;
}

internal	static void dxxl()
{
	bixy = bhqn;
}

internal	static void dxxm()
{
	bixw = bhqo;
}

internal	static void dxxn()
{
	bixu = bhqp;
}

internal	static void dxxo()
{
	bixs = bhqq;
}

internal	static void dxxp()
{
	bixq = bhqr;
}

internal	static void dxxq()
{
	bixo = bhqs;
}

internal	static void dxxr()
{
	bixm = bhqt;
}

internal	static void dxxs()
{
	bixk = bhqu;
}

internal	static void dxxt()
{
	bixi = bhqv;
}

internal	static void dxxu()
{
	bixg = bhqw;
}

internal	static void dxxv()
{
	bixe = bhqx;
}

internal	static void dxxw()
{
	bixc = bhqy;
}

internal	static void dxxx()
{
	bixa = bhqz;
}

internal	static void dxxy()
{
	biwy = bhra;
}

internal	static void dxxz()
{
	biww = bhrb;
}

internal	static void dxya()
{
	biwu = bhrc;
}

internal	static void dxyb()
{
	biws = bhrd;
}

internal	static void dxyc()
{
	biwq = bhre;
}

internal	static void dxyd()
{
	biwo = bhrf;
}

internal	static void dxye()
{
	biwm = bhrg;
}

internal	static void dxyf()
{
	biwk = bhrh;
}

/// <summary>
/// Stores 2048 in biwi. dxyh and dxyi each store 0, dxyj to dxym store 1 through 4, and dxyn and
/// dxyo both store 8. Targets that share a value, such as the two 8s, are still separate fields and
/// can later be changed independently.
/// </summary>
internal	static void dxyg()
{
	biwi = 2048;
}

internal	static void dxyh()
{
	biwg = 0;
}

internal	static void dxyi()
{
	biwe = 0;
}

internal	static void dxyj()
{
	biwc = 1;
}

internal	static void dxyk()
{
	biwa = 2;
}

internal	static void dxyl()
{
	bivy = 3;
}

internal	static void dxym()
{
	bivw = 4;
}

internal	static void dxyn()
{
	bivu = 8;
}

internal	static void dxyo()
{
	bivs = 8;
}

/// <summary>
/// dxyp to dxzb store single-bit values, each double the one before within a stretch: 1, 2, 4, 8,
/// 16, 32, 64, then 256, 512, 1024, 2048, 4096, 8192. No two of these share a set bit; for example,
/// 4 is bit 2 and 8192 is bit 13. Combining any two with a bitwise OR therefore gives their sum, so
/// 4 | 256 = 260.
/// </summary>
internal	static void dxyp()
{
	bivq = 1;
}

internal	static void dxyq()
{
	bivo = 2;
}

internal	static void dxyr()
{
	bivm = 4;
}

internal	static void dxys()
{
	bivk = 8;
}

internal	static void dxyt()
{
	bivi = 16;
}

internal	static void dxyu()
{
	bivg = 32;
}

internal	static void dxyv()
{
	bive = 64;
}

internal	static void dxyw()
{
	bivc = 256;
}

internal	static void dxyx()
{
	biva = 512;
}

internal	static void dxyy()
{
	biuy = 1024;
}

internal	static void dxyz()
{
	biuw = 2048;
}

internal	static void dxza()
{
	biuu = 4096;
}

internal	static void dxzb()
{
	bius = 8192;
}

/// <summary>
/// dxzc to dxzk store -1, then count from 0 to 7. The -1 means biuq must have a signed type, since
/// a negative constant does not convert implicitly to an unsigned one.
/// </summary>
internal	static void dxzc()
{
	biuq = -1;
}

internal	static void dxzd()
{
	biuo = 0;
}

internal	static void dxze()
{
	bium = 1;
}

internal	static void dxzf()
{
	biuk = 2;
}

internal	static void dxzg()
{
	biui = 3;
}

internal	static void dxzh()
{
	biug = 4;
}

internal	static void dxzi()
{
	biue = 5;
}

internal	static void dxzj()
{
	biuc = 6;
}

internal	static void dxzk()
{
	biua = 7;
}

/// <summary>
/// A single copy setter, bhri into bity, placed between literal runs.
/// </summary>
internal	static void dxzl()
{
	bity = bhri;
}

/// <summary>
/// dxzm and dxzn store 0 and 1 in bitw and bitu. The last five methods, dxzo through dxzs, then
/// count from 0 to 4 into bits down to bitk.
/// </summary>
internal	static void dxzm()
{
	bitw = 0;
}

internal	static void dxzn()
{
	bitu = 1;
}

internal	static void dxzo()
{
	bits = 0;
}

internal	static void dxzp()
{
	bitq = 1;
}

internal	static void dxzq()
{
	bito = 2;
}

internal	static void dxzr()
{
	bitm = 3;
}

/// <summary>
/// Final setter: stores 4 in bitk, completing the 0-to-4 run started by dxzo. Like the other
/// literal setters, calling it again writes 4 regardless of bitk's current value.
/// </summary>
internal	static void dxzs()
{
	bitk = 4;
}

}
