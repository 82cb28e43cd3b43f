/*
 * Initializes static fields of Module1, one field per parameterless method: each method either
 * stores a literal (small counters, single-bit flag values, float bounds, large unsigned
 * constants) or copies the current value of another static field. Nothing here runs by itself; a
 * value appears only once some caller invokes the matching method. A field-to-field copy reads its
 * source at that moment, so the source's method has to run first for the copy to see the intended
 * value. Two unsafe helpers near the end work on native structures by byte offset: one copies one
 * int slot of a CTrigStringTable into another, and the other copies a CTrigString's embedded
 * string and trailing int into a destination and returns that destination.
 */
using System;
using System.Windows.Forms;
using System.Media; 

internal partial class Module1
{
    /// <summary>
    /// Stores the literal 8 and reads no other field, so, unlike the copying methods, its place in
    /// any call sequence does not affect its result.
    /// </summary>
    internal static void dvyy()
    {
        bgbm = 8;
    }
    /// <summary>
    /// Starts a block of fourteen field-to-field copies, dvyz through dvzm, each moving one bef
    /// value into one bg field. A copy reads its source when called, so if befc's own initializer
    /// has not run yet, bgbk receives befc's earlier contents instead; nothing here reads the
    /// source again later.
    /// </summary>
    internal static void dvyz()
    {
        bgbk = befc;
    }
    internal static void dvza()
    {
        bgbi = befd;
    }
    internal static void dvzb()
    {
        bgbg = befe;
    }
    internal static void dvzc()
    {
        bgbe = beff;
    }
    internal static void dvzd()
    {
        bgbc = befg;
    }
    internal static void dvze()
    {
        bgba = befh;
    }
    internal static void dvzf()
    {
        bgay = befi;
    }
    internal static void dvzg()
    {
        bgaw = befj;
    }
    internal static void dvzh()
    {
        bgau = befk;
    }
    internal static void dvzi()
    {
        bgas = befl;
    }
    internal static void dvzj()
    {
        bgaq = befm;
    }
    internal static void dvzk()
    {
        bgao = befn;
    }
    internal static void dvzl()
    {
        bgam = befo;
    }
    internal static void dvzm()
    {
        bgak = befp;
    }
    /// <summary>
    /// Starts thirteen methods, dvzn through dvzz, that give successive fields the consecutive
    /// integers 1 through 13. Each writes a distinct field and reads none, so the order of calls
    /// among them does not change the outcome: calling dvzz before dvzn still leaves bfzk at 13 and
    /// bgai at 1.
    /// </summary>
    internal static void dvzn()
    {
        bgai = 1;
    }
    internal static void dvzo()
    {
        bgag = 2;
    }
    internal static void dvzp()
    {
        bgae = 3;
    }
    internal static void dvzq()
    {
        bgac = 4;
    }
    internal static void dvzr()
    {
        bgaa = 5;
    }
    internal static void dvzs()
    {
        bfzy = 6;
    }
    internal static void dvzt()
    {
        bfzw = 7;
    }
    internal static void dvzu()
    {
        bfzu = 8;
    }
    internal static void dvzv()
    {
        bfzs = 9;
    }
    internal static void dvzw()
    {
        bfzq = 10;
    }
    internal static void dvzx()
    {
        bfzo = 11;
    }
    internal static void dvzy()
    {
        bfzm = 12;
    }
    internal static void dvzz()
    {
        bfzk = 13;
    }
    /// <summary>
    /// Second block of fourteen copies, dwaa through dwan, taking befq through begd in order into
    /// bfzi through bfyi; the same call-time rule applies, so each source must already hold its
    /// value.
    /// </summary>
    internal static void dwaa()
    {
        bfzi = befq;
    }
    internal static void dwab()
    {
        bfzg = befr;
    }
    internal static void dwac()
    {
        bfze = befs;
    }
    internal static void dwad()
    {
        bfzc = beft;
    }
    internal static void dwae()
    {
        bfza = befu;
    }
    internal static void dwaf()
    {
        bfyy = befv;
    }
    internal static void dwag()
    {
        bfyw = befw;
    }
    internal static void dwah()
    {
        bfyu = befx;
    }
    internal static void dwai()
    {
        bfys = befy;
    }
    internal static void dwaj()
    {
        bfyq = befz;
    }
    internal static void dwak()
    {
        bfyo = bega;
    }
    internal static void dwal()
    {
        bfym = begb;
    }
    internal static void dwam()
    {
        bfyk = begc;
    }
    internal static void dwan()
    {
        bfyi = begd;
    }
    /// <summary>
    /// The 1-to-13 run repeats here for bfyg through bfxi, thirteen methods from dwao to dwba,
    /// again with no reads and no ordering constraint.
    /// </summary>
    internal static void dwao()
    {
        bfyg = 1;
    }
    internal static void dwap()
    {
        bfye = 2;
    }
    internal static void dwaq()
    {
        bfyc = 3;
    }
    internal static void dwar()
    {
        bfya = 4;
    }
    internal static void dwas()
    {
        bfxy = 5;
    }
    internal static void dwat()
    {
        bfxw = 6;
    }
    internal static void dwau()
    {
        bfxu = 7;
    }
    internal static void dwav()
    {
        bfxs = 8;
    }
    internal static void dwaw()
    {
        bfxq = 9;
    }
    internal static void dwax()
    {
        bfxo = 10;
    }
    internal static void dway()
    {
        bfxm = 11;
    }
    internal static void dwaz()
    {
        bfxk = 12;
    }
    internal static void dwba()
    {
        bfxi = 13;
    }
    /// <summary>
    /// Third block of fourteen copies, bege through begr into bfxg through bfwg; each one depends
    /// on its source having been set first.
    /// </summary>
    internal static void dwbb()
    {
        bfxg = bege;
    }
    internal static void dwbc()
    {
        bfxe = begf;
    }
    internal static void dwbd()
    {
        bfxc = begg;
    }
    internal static void dwbe()
    {
        bfxa = begh;
    }
    internal static void dwbf()
    {
        bfwy = begi;
    }
    internal static void dwbg()
    {
        bfww = begj;
    }
    internal static void dwbh()
    {
        bfwu = begk;
    }
    internal static void dwbi()
    {
        bfws = begl;
    }
    internal static void dwbj()
    {
        bfwq = begm;
    }
    internal static void dwbk()
    {
        bfwo = begn;
    }
    internal static void dwbl()
    {
        bfwm = bego;
    }
    internal static void dwbm()
    {
        bfwk = begp;
    }
    internal static void dwbn()
    {
        bfwi = begq;
    }
    internal static void dwbo()
    {
        bfwg = begr;
    }
    /// <summary>
    /// Another run of 1 through 13, dwbp to dwcb, assigning bfwe through bfvg.
    /// </summary>
    internal static void dwbp()
    {
        bfwe = 1;
    }
    internal static void dwbq()
    {
        bfwc = 2;
    }
    internal static void dwbr()
    {
        bfwa = 3;
    }
    internal static void dwbs()
    {
        bfvy = 4;
    }
    internal static void dwbt()
    {
        bfvw = 5;
    }
    internal static void dwbu()
    {
        bfvu = 6;
    }
    internal static void dwbv()
    {
        bfvs = 7;
    }
    internal static void dwbw()
    {
        bfvq = 8;
    }
    internal static void dwbx()
    {
        bfvo = 9;
    }
    internal static void dwby()
    {
        bfvm = 10;
    }
    internal static void dwbz()
    {
        bfvk = 11;
    }
    internal static void dwca()
    {
        bfvi = 12;
    }
    internal static void dwcb()
    {
        bfvg = 13;
    }
    /// <summary>
    /// Fourth block of fourteen copies, begs through behf into bfve through bfue, with the same
    /// call-time dependency on each source.
    /// </summary>
    internal static void dwcc()
    {
        bfve = begs;
    }
    internal static void dwcd()
    {
        bfvc = begt;
    }
    internal static void dwce()
    {
        bfva = begu;
    }
    internal static void dwcf()
    {
        bfuy = begv;
    }
    internal static void dwcg()
    {
        bfuw = begw;
    }
    internal static void dwch()
    {
        bfuu = begx;
    }
    internal static void dwci()
    {
        bfus = begy;
    }
    internal static void dwcj()
    {
        bfuq = begz;
    }
    internal static void dwck()
    {
        bfuo = beha;
    }
    internal static void dwcl()
    {
        bfum = behb;
    }
    internal static void dwcm()
    {
        bfuk = behc;
    }
    internal static void dwcn()
    {
        bfui = behd;
    }
    internal static void dwco()
    {
        bfug = behe;
    }
    internal static void dwcp()
    {
        bfue = behf;
    }
    /// <summary>
    /// A fourth 1-to-13 run, dwcq through dwdc, assigning bfuc through bfte.
    /// </summary>
    internal static void dwcq()
    {
        bfuc = 1;
    }
    internal static void dwcr()
    {
        bfua = 2;
    }
    internal static void dwcs()
    {
        bfty = 3;
    }
    internal static void dwct()
    {
        bftw = 4;
    }
    internal static void dwcu()
    {
        bftu = 5;
    }
    internal static void dwcv()
    {
        bfts = 6;
    }
    internal static void dwcw()
    {
        bftq = 7;
    }
    internal static void dwcx()
    {
        bfto = 8;
    }
    internal static void dwcy()
    {
        bftm = 9;
    }
    internal static void dwcz()
    {
        bftk = 10;
    }
    internal static void dwda()
    {
        bfti = 11;
    }
    internal static void dwdb()
    {
        bftg = 12;
    }
    internal static void dwdc()
    {
        bfte = 13;
    }
    /// <summary>
    /// Only two copies here, behg into bftc and behh into bfta, before the sequence switches to
    /// unsigned literals.
    /// </summary>
    internal static void dwdd()
    {
        bftc = behg;
    }
    internal static void dwde()
    {
        bfta = behh;
    }
    /// <summary>
    /// Five methods store unsigned literals; the u suffix types each as uint, and the last of them,
    /// dwdj, stores 0u into bfsq.
    /// </summary>
    internal static void dwdf()
    {
        bfsy = 8421504u;
    }
    internal static void dwdg()
    {
        bfsw = 16711680u;
    }
    internal static void dwdh()
    {
        bfsu = 255u;
    }
    internal static void dwdi()
    {
        bfss = 16744448u;
    }
    internal static void dwdj()
    {
        bfsq = 0u;
    }
    /// <summary>
    /// Five float literals, each between 0 and 1 inclusive: 0.5, 1, 0.75, 0.25 and 1 again, so bfsm
    /// and bfsg end up equal.
    /// </summary>
    internal static void dwdk()
    {
        bfso = 0.5f;
    }
    internal static void dwdl()
    {
        bfsm = 1f;
    }
    internal static void dwdm()
    {
        bfsk = 0.75f;
    }
    internal static void dwdn()
    {
        bfsi = 0.25f;
    }
    internal static void dwdo()
    {
        bfsg = 1f;
    }
    /// <summary>
    /// Two copies, behi into bfse and behj into bfsc, then a literal 32 into bfsa that does not
    /// depend on either copy.
    /// </summary>
    internal static void dwdp()
    {
        bfse = behi;
    }
    internal static void dwdq()
    {
        bfsc = behj;
    }
    internal static void dwdr()
    {
        bfsa = 32;
    }
    /// <summary>
    /// Begins the longest block of copies here: forty-three methods, dwds through dwfi, each moving
    /// one source, behk through beja in order, into one destination, bfry through bfos. Each source
    /// must be set before its copy runs, or the destination keeps the source's earlier contents.
    /// </summary>
    internal static void dwds()
    {
        bfry = behk;
    }
    internal static void dwdt()
    {
        bfrw = behl;
    }
    internal static void dwdu()
    {
        bfru = behm;
    }
    internal static void dwdv()
    {
        bfrs = behn;
    }
    internal static void dwdw()
    {
        bfrq = beho;
    }
    internal static void dwdx()
    {
        bfro = behp;
    }
    internal static void dwdy()
    {
        bfrm = behq;
    }
    internal static void dwdz()
    {
        bfrk = behr;
    }
    internal static void dwea()
    {
        bfri = behs;
    }
    internal static void dweb()
    {
        bfrg = beht;
    }
    internal static void dwec()
    {
        bfre = behu;
    }
    internal static void dwed()
    {
        bfrc = behv;
    }
    internal static void dwee()
    {
        bfra = behw;
    }
    internal static void dwef()
    {
        bfqy = behx;
    }
    internal static void dweg()
    {
        bfqw = behy;
    }
    internal static void dweh()
    {
        bfqu = behz;
    }
    internal static void dwei()
    {
        bfqs = beia;
    }
    internal static void dwej()
    {
        bfqq = beib;
    }
    internal static void dwek()
    {
        bfqo = beic;
    }
    internal static void dwel()
    {
        bfqm = beid;
    }
    internal static void dwem()
    {
        bfqk = beie;
    }
    internal static void dwen()
    {
        bfqi = beif;
    }
    internal static void dweo()
    {
        bfqg = beig;
    }
    internal static void dwep()
    {
        bfqe = beih;
    }
    internal static void dweq()
    {
        bfqc = beii;
    }
    internal static void dwer()
    {
        bfqa = beij;
    }
    internal static void dwes()
    {
        bfpy = beik;
    }
    internal static void dwet()
    {
        bfpw = beil;
    }
    internal static void dweu()
    {
        bfpu = beim;
    }
    internal static void dwev()
    {
        bfps = bein;
    }
    internal static void dwew()
    {
        bfpq = beio;
    }
    internal static void dwex()
    {
        bfpo = beip;
    }
    internal static void dwey()
    {
        bfpm = beiq;
    }
    internal static void dwez()
    {
        bfpk = beir;
    }
    /// <summary>
    /// Within this block the destination names step down two letters per method (bfpk, bfpi, bfpg)
    /// while the source names step up one (beir, beis, beit), which is how each pair lines up.
    /// </summary>
    internal static void dwfa()
    {
        bfpi = beis;
    }
    internal static void dwfb()
    {
        bfpg = beit;
    }
    internal static void dwfc()
    {
        bfpe = beiu;
    }
    internal static void dwfd()
    {
        bfpc = beiv;
    }
    internal static void dwfe()
    {
        bfpa = beiw;
    }
    internal static void dwff()
    {
        bfoy = beix;
    }
    internal static void dwfg()
    {
        bfow = beiy;
    }
    internal static void dwfh()
    {
        bfou = beiz;
    }
    internal static void dwfi()
    {
        bfos = beja;
    }
    /// <summary>
    /// Stores 2048, a single power of two (2 to the 11th), in bfoq.
    /// </summary>
    internal static void dwfj()
    {
        bfoq = 2048;
    }
    /// <summary>
    /// Two zeros, for bfoo and bfom, then 1, 2, 3 and 4, followed by 8 twice for bfoc and bfoa;
    /// these are plain literals, so the duplicates are independent fields that only share a value.
    /// </summary>
    internal static void dwfk()
    {
        bfoo = 0;
    }
    internal static void dwfl()
    {
        bfom = 0;
    }
    internal static void dwfm()
    {
        bfok = 1;
    }
    internal static void dwfn()
    {
        bfoi = 2;
    }
    internal static void dwfo()
    {
        bfog = 3;
    }
    internal static void dwfp()
    {
        bfoe = 4;
    }
    internal static void dwfq()
    {
        bfoc = 8;
    }
    internal static void dwfr()
    {
        bfoa = 8;
    }
    /// <summary>
    /// Thirteen single-bit values follow, dwfs through dwge: 1, 2, 4, 8, 16, 32, 64, then 256 up to
    /// 8192. Because no two share a bit, any set of them ORed together can be taken apart again
    /// with AND; for example 4 | 512 is 516, and 516 &amp; 512 is nonzero while 516 &amp; 256 is
    /// zero. The value 128 is not among them.
    /// </summary>
    internal static void dwfs()
    {
        bfny = 1;
    }
    internal static void dwft()
    {
        bfnw = 2;
    }
    internal static void dwfu()
    {
        bfnu = 4;
    }
    internal static void dwfv()
    {
        bfns = 8;
    }
    internal static void dwfw()
    {
        bfnq = 16;
    }
    internal static void dwfx()
    {
        bfno = 32;
    }
    internal static void dwfy()
    {
        bfnm = 64;
    }
    internal static void dwfz()
    {
        bfnk = 256;
    }
    internal static void dwga()
    {
        bfni = 512;
    }
    internal static void dwgb()
    {
        bfng = 1024;
    }
    internal static void dwgc()
    {
        bfne = 2048;
    }
    internal static void dwgd()
    {
        bfnc = 4096;
    }
    internal static void dwge()
    {
        bfna = 8192;
    }
    /// <summary>
    /// Nine consecutive integers from -1 to 7, dwgf through dwgn; bfmy is the only negative one.
    /// </summary>
    internal static void dwgf()
    {
        bfmy = -1;
    }
    internal static void dwgg()
    {
        bfmw = 0;
    }
    internal static void dwgh()
    {
        bfmu = 1;
    }
    internal static void dwgi()
    {
        bfms = 2;
    }
    internal static void dwgj()
    {
        bfmq = 3;
    }
    internal static void dwgk()
    {
        bfmo = 4;
    }
    internal static void dwgl()
    {
        bfmm = 5;
    }
    internal static void dwgm()
    {
        bfmk = 6;
    }
    internal static void dwgn()
    {
        bfmi = 7;
    }
    /// <summary>
    /// Copies bejb into bfmg, so bejb must be set first; the 0 and 1 that follow for bfme and bfmc
    /// are literals with no such dependency.
    /// </summary>
    internal static void dwgo()
    {
        bfmg = bejb;
    }
    internal static void dwgp()
    {
        bfme = 0;
    }
    internal static void dwgq()
    {
        bfmc = 1;
    }
    /// <summary>
    /// Nineteen consecutive integers from 0 to 18, dwgr through dwhj, one per field from bfma down
    /// to bfkq.
    /// </summary>
    internal static void dwgr()
    {
        bfma = 0;
    }
    internal static void dwgs()
    {
        bfly = 1;
    }
    internal static void dwgt()
    {
        bflw = 2;
    }
    internal static void dwgu()
    {
        bflu = 3;
    }
    internal static void dwgv()
    {
        bfls = 4;
    }
    internal static void dwgw()
    {
        bflq = 5;
    }
    internal static void dwgx()
    {
        bflo = 6;
    }
    internal static void dwgy()
    {
        bflm = 7;
    }
    internal static void dwgz()
    {
        bflk = 8;
    }
    internal static void dwha()
    {
        bfli = 9;
    }
    internal static void dwhb()
    {
        bflg = 10;
    }
    internal static void dwhc()
    {
        bfle = 11;
    }
    internal static void dwhd()
    {
        bflc = 12;
    }
    internal static void dwhe()
    {
        bfla = 13;
    }
    internal static void dwhf()
    {
        bfky = 14;
    }
    internal static void dwhg()
    {
        bfkw = 15;
    }
    internal static void dwhh()
    {
        bfku = 16;
    }
    internal static void dwhi()
    {
        bfks = 17;
    }
    internal static void dwhj()
    {
        bfkq = 18;
    }
    /// <summary>
    /// bfko and bfkm both get 1 and bfkk gets 32; they are separate fields with no link between
    /// them.
    /// </summary>
    internal static void dwhk()
    {
        bfko = 1;
    }
    internal static void dwhl()
    {
        bfkm = 1;
    }
    internal static void dwhm()
    {
        bfkk = 32;
    }
    /// <summary>
    /// Ten consecutive integers from 0 to 9, dwhn through dwhw.
    /// </summary>
    internal static void dwhn()
    {
        bfki = 0;
    }
    internal static void dwho()
    {
        bfkg = 1;
    }
    internal static void dwhp()
    {
        bfke = 2;
    }
    internal static void dwhq()
    {
        bfkc = 3;
    }
    internal static void dwhr()
    {
        bfka = 4;
    }
    internal static void dwhs()
    {
        bfjy = 5;
    }
    internal static void dwht()
    {
        bfjw = 6;
    }
    internal static void dwhu()
    {
        bfju = 7;
    }
    internal static void dwhv()
    {
        bfjs = 8;
    }
    internal static void dwhw()
    {
        bfjq = 9;
    }
    /// <summary>
    /// Four float literals: 128, 1, 1 and 4096. All are powers of two (1 being 2 to the 0), so each
    /// is stored exactly in single precision.
    /// </summary>
    internal static void dwhx()
    {
        bfjo = 128f;
    }
    internal static void dwhy()
    {
        bfjm = 1f;
    }
    internal static void dwhz()
    {
        bfjk = 1f;
    }
    internal static void dwia()
    {
        bfji = 4096f;
    }
    internal static void dwib()
    {
        bfjg = 0;
    }
    /// <summary>
    /// Sixteen copies, bejc through bejr into bfje through bfia; each copy needs its source set
    /// beforehand.
    /// </summary>
    internal static void dwic()
    {
        bfje = bejc;
    }
    internal static void dwid()
    {
        bfjc = bejd;
    }
    internal static void dwie()
    {
        bfja = beje;
    }
    internal static void dwif()
    {
        bfiy = bejf;
    }
    internal static void dwig()
    {
        bfiw = bejg;
    }
    internal static void dwih()
    {
        bfiu = bejh;
    }
    internal static void dwii()
    {
        bfis = beji;
    }
    internal static void dwij()
    {
        bfiq = bejj;
    }
    internal static void dwik()
    {
        bfio = bejk;
    }
    internal static void dwil()
    {
        bfim = bejl;
    }
    internal static void dwim()
    {
        bfik = bejm;
    }
    internal static void dwin()
    {
        bfii = bejn;
    }
    internal static void dwio()
    {
        bfig = bejo;
    }
    internal static void dwip()
    {
        bfie = bejp;
    }
    internal static void dwiq()
    {
        bfic = bejq;
    }
    internal static void dwir()
    {
        bfia = bejr;
    }
    /// <summary>
    /// Literals 1, 4 and 64 for bfhy, bfhw and bfhu, then 0, 1 and 2 for the next three fields and
    /// 200 for bfhm.
    /// </summary>
    internal static void dwis()
    {
        bfhy = 1;
    }
    internal static void dwit()
    {
        bfhw = 4;
    }
    internal static void dwiu()
    {
        bfhu = 64;
    }
    internal static void dwiv()
    {
        bfhs = 0;
    }
    internal static void dwiw()
    {
        bfhq = 1;
    }
    internal static void dwix()
    {
        bfho = 2;
    }
    internal static void dwiy()
    {
        bfhm = 200;
    }
    /// <summary>
    /// Eight copies, bejs through bejz into bfhk through bfgw, with the usual dependency on the
    /// sources being set first.
    /// </summary>
    internal static void dwiz()
    {
        bfhk = bejs;
    }
    internal static void dwja()
    {
        bfhi = bejt;
    }
    internal static void dwjb()
    {
        bfhg = beju;
    }
    internal static void dwjc()
    {
        bfhe = bejv;
    }
    internal static void dwjd()
    {
        bfhc = bejw;
    }
    internal static void dwje()
    {
        bfha = bejx;
    }
    internal static void dwjf()
    {
        bfgy = bejy;
    }
    internal static void dwjg()
    {
        bfgw = bejz;
    }
    /// <summary>
    /// Zero followed by seven single-bit values, 1 through 64; zero has no bits set and leaves any
    /// of the others unchanged when ORed with them.
    /// </summary>
    internal static void dwjh()
    {
        bfgu = 0;
    }
    internal static void dwji()
    {
        bfgs = 1;
    }
    internal static void dwjj()
    {
        bfgq = 2;
    }
    internal static void dwjk()
    {
        bfgo = 4;
    }
    internal static void dwjl()
    {
        bfgm = 8;
    }
    internal static void dwjm()
    {
        bfgk = 16;
    }
    internal static void dwjn()
    {
        bfgi = 32;
    }
    internal static void dwjo()
    {
        bfgg = 64;
    }
    /// <summary>
    /// Three consecutive negative integers, -115, -114 and -113, each stored by its own method.
    /// </summary>
    internal static void dwjp()
    {
        bfge = -115;
    }
    internal static void dwjq()
    {
        bfgc = -114;
    }
    internal static void dwjr()
    {
        bfga = -113;
    }
    /// <summary>
    /// Twenty-five long literals: 0 and then every power of two from 1 to 8388608, which is 2 to
    /// the 23rd, so bit 23 is the highest bit used. bffs receives 8 and bffq receives 4, so at that
    /// point the field sequence does not follow ascending value.
    /// </summary>
    internal static void dwjs()
    {
        bffy = 0L;
    }
    internal static void dwjt()
    {
        bffw = 1L;
    }
    internal static void dwju()
    {
        bffu = 2L;
    }
    internal static void dwjv()
    {
        bffs = 8L;
    }
    internal static void dwjw()
    {
        bffq = 4L;
    }
    internal static void dwjx()
    {
        bffo = 16L;
    }
    internal static void dwjy()
    {
        bffm = 32L;
    }
    internal static void dwjz()
    {
        bffk = 64L;
    }
    internal static void dwka()
    {
        bffi = 128L;
    }
    internal static void dwkb()
    {
        bffg = 256L;
    }
    internal static void dwkc()
    {
        bffe = 512L;
    }
    internal static void dwkd()
    {
        bffc = 1024L;
    }
    internal static void dwke()
    {
        bffa = 2048L;
    }
    internal static void dwkf()
    {
        bfey = 4096L;
    }
    internal static void dwkg()
    {
        bfew = 8192L;
    }
    internal static void dwkh()
    {
        bfeu = 16384L;
    }
    internal static void dwki()
    {
        bfes = 32768L;
    }
    internal static void dwkj()
    {
        bfeq = 65536L;
    }
    internal static void dwkk()
    {
        bfeo = 131072L;
    }
    internal static void dwkl()
    {
        bfem = 262144L;
    }
    internal static void dwkm()
    {
        bfek = 524288L;
    }
    internal static void dwkn()
    {
        bfei = 1048576L;
    }
    internal static void dwko()
    {
        bfeg = 2097152L;
    }
    internal static void dwkp()
    {
        bfee = 4194304L;
    }
    internal static void dwkq()
    {
        bfec = 8388608L;
    }
    /// <summary>
    /// Copies beka into bfea, then stores 0 in bfdy. From here to dwlh literals mix with copies,
    /// and only the copies (of bekb through beki) carry an ordering requirement.
    /// </summary>
    internal static void dwkr()
    {
        bfea = beka;
    }
    internal static void dwks()
    {
        bfdy = 0;
    }
    internal static void dwkt()
    {
        bfdw = bekb;
    }
    internal static void dwku()
    {
        bfdu = bekc;
    }
    internal static void dwkv()
    {
        bfds = 11;
    }
    internal static void dwkw()
    {
        bfdq = 18;
    }
    internal static void dwkx()
    {
        bfdo = bekd;
    }
    internal static void dwky()
    {
        bfdm = 0;
    }
    internal static void dwkz()
    {
        bfdk = beke;
    }
    internal static void dwla()
    {
        bfdi = 7;
    }
    internal static void dwlb()
    {
        bfdg = 0;
    }
    /// <summary>
    /// bfde receives -1, the only negative value in this short run of literals.
    /// </summary>
    internal static void dwlc()
    {
        bfde = -1;
    }
    internal static void dwld()
    {
        bfdc = bekf;
    }
    internal static void dwle()
    {
        bfda = bekg;
    }
    internal static void dwlg()
    {
        bfcw = bekh;
    }
    internal static void dwlh()
    {
        bfcu = beki;
    }
    /// <summary>
    /// Thirteen single-bit ints from 1 to 4096 (bits 0 through 12), dwli through dwlu; bits 13 to
    /// 27 are not assigned here, and the run resumes at bit 28 below.
    /// </summary>
    internal static void dwli()
    {
        bfcs = 1;
    }
    internal static void dwlj()
    {
        bfcq = 2;
    }
    internal static void dwlk()
    {
        bfco = 4;
    }
    internal static void dwll()
    {
        bfcm = 8;
    }
    internal static void dwlm()
    {
        bfck = 16;
    }
    internal static void dwln()
    {
        bfci = 32;
    }
    internal static void dwlo()
    {
        bfcg = 64;
    }
    internal static void dwlp()
    {
        bfce = 128;
    }
    internal static void dwlq()
    {
        bfcc = 256;
    }
    internal static void dwlr()
    {
        bfca = 512;
    }
    internal static void dwls()
    {
        bfby = 1024;
    }
    internal static void dwlt()
    {
        bfbw = 2048;
    }
    internal static void dwlu()
    {
        bfbu = 4096;
    }
    /// <summary>
    /// 268435456, 536870912 and 1073741824 are 2 to the 28th, 29th and 30th.
    /// </summary>
    internal static void dwlv()
    {
        bfbs = 268435456;
    }
    internal static void dwlw()
    {
        bfbq = 536870912;
    }
    internal static void dwlx()
    {
        bfbo = 1073741824;
    }
    /// <summary>
    /// int.MinValue has only the top bit set in two's complement, so it completes the sequence as
    /// bit 31; ORing it into any int makes the result negative, and 1073741824 | int.MinValue, for
    /// example, is -1073741824.
    /// </summary>
    internal static void dwly()
    {
        bfbm = int.MinValue;
    }
    /// <summary>
    /// Six copies, bekj through beko into bfbk through bfba, each depending on its source being set
    /// first.
    /// </summary>
    internal static void dwlz()
    {
        bfbk = bekj;
    }
    internal static void dwma()
    {
        bfbi = bekk;
    }
    internal static void dwmb()
    {
        bfbg = bekl;
    }
    internal static void dwmc()
    {
        bfbe = bekm;
    }
    internal static void dwmd()
    {
        bfbc = bekn;
    }
    internal static void dwme()
    {
        bfba = beko;
    }
    /// <summary>
    /// Eight float literals of magnitude 10240: bfay, bfaw, bfaq and bfak receive -10240, while
    /// bfau, bfas, bfao and bfam receive 10240.
    /// </summary>
    internal static void dwmf()
    {
        bfay = -10240f;
    }
    internal static void dwmg()
    {
        bfaw = -10240f;
    }
    internal static void dwmh()
    {
        bfau = 10240f;
    }
    internal static void dwmi()
    {
        bfas = 10240f;
    }
    internal static void dwmj()
    {
        bfaq = -10240f;
    }
    internal static void dwmk()
    {
        bfao = 10240f;
    }
    internal static void dwml()
    {
        bfam = 10240f;
    }
    internal static void dwmm()
    {
        bfak = -10240f;
    }
    internal static void dwmn()
    {
        bfai = 1;
    }
    internal static void dwmo()
    {
        bfag = 2703;
    }
    /// <summary>
    /// Values come in equal pairs: 160 twice, 148 twice, 16 twice and 512 twice, then 16 and 76.
    /// Each field is still set independently, so editing one of a pair does not change the other.
    /// </summary>
    internal static void dwmp()
    {
        bfae = 160;
    }
    internal static void dwmq()
    {
        bfac = 160;
    }
    internal static void dwmr()
    {
        bfaa = 148;
    }
    internal static void dwms()
    {
        bezy = 148;
    }
    internal static void dwmt()
    {
        bezw = 16;
    }
    internal static void dwmu()
    {
        bezu = 16;
    }
    internal static void dwmv()
    {
        bezs = 512;
    }
    internal static void dwmw()
    {
        bezq = 512;
    }
    internal static void dwmx()
    {
        bezo = 16;
    }
    internal static void dwmy()
    {
        bezm = 76;
    }
    /// <summary>
    /// Three copies, bekp, bekq and bekr into bezk, bezi and bezg, placed between literal runs.
    /// </summary>
    internal static void dwmz()
    {
        bezk = bekp;
    }
    internal static void dwna()
    {
        bezi = bekq;
    }
    internal static void dwnb()
    {
        bezg = bekr;
    }
    internal static void dwnc()
    {
        beze = 2;
    }
    internal static void dwnd()
    {
        bezc = 8192;
    }
    internal static void dwne()
    {
        beza = 512;
    }
    internal static void dwnf()
    {
        beyy = 8552;
    }
    /// <summary>
    /// beyw gets 15, which has bits 0 through 3 set, and beyu through beyo get the single bits 16,
    /// 32, 64 and 128 just above it, so 15 and those four never overlap.
    /// </summary>
    internal static void dwng()
    {
        beyw = 15;
    }
    internal static void dwnh()
    {
        beyu = 16;
    }
    internal static void dwni()
    {
        beys = 32;
    }
    internal static void dwnj()
    {
        beyq = 64;
    }
    internal static void dwnk()
    {
        beyo = 128;
    }
    internal static void dwnl()
    {
        beym = 16384;
    }
    /// <summary>
    /// 49392 equals 49152 plus 16 + 32 + 64 + 128, so beyk holds beyi's bits together with the four
    /// single-bit values of beyu through beyo; 49152 itself is 32768 + 16384, which includes beym's
    /// bit.
    /// </summary>
    internal static void dwnm()
    {
        beyk = 49392;
    }
    internal static void dwnn()
    {
        beyi = 49152;
    }
    /// <summary>
    /// -49153 is the bitwise complement of 49152 as a 32-bit int, so ANDing a value with beyg
    /// clears exactly the two bits held in beyi and keeps all others; for example 49153 &amp;
    /// -49153 is 1.
    /// </summary>
    internal static void dwno()
    {
        beyg = -49153;
    }
    /// <summary>
    /// Nineteen copies, dwny through dwoq, moving beks through belk into bexm through bewc; as with
    /// every copy, the source must be set before the method runs.
    /// </summary>
    internal static void dwny()
    {
        bexm = beks;
    }
    internal static void dwnz()
    {
        bexk = bekt;
    }
    internal static void dwoa()
    {
        bexi = beku;
    }
    internal static void dwob()
    {
        bexg = bekv;
    }
    internal static void dwoc()
    {
        bexe = bekw;
    }
    internal static void dwod()
    {
        bexc = bekx;
    }
    internal static void dwoe()
    {
        bexa = beky;
    }
    internal static void dwof()
    {
        bewy = bekz;
    }
    internal static void dwog()
    {
        beww = bela;
    }
    internal static void dwoh()
    {
        bewu = belb;
    }
    internal static void dwoi()
    {
        bews = belc;
    }
    internal static void dwoj()
    {
        bewq = beld;
    }
    internal static void dwok()
    {
        bewo = bele;
    }
    internal static void dwol()
    {
        bewm = belf;
    }
    internal static void dwom()
    {
        bewk = belg;
    }
    internal static void dwon()
    {
        bewi = belh;
    }
    internal static void dwoo()
    {
        bewg = beli;
    }
    internal static void dwop()
    {
        bewe = belj;
    }
    internal static void dwoq()
    {
        bewc = belk;
    }
    /// <summary>
    /// Two float literals; as single-precision values they keep about seven significant digits.
    /// </summary>
    internal static void dwor()
    {
        bewa = 4.7123895f;
    }
    internal static void dwos()
    {
        bevy = 57.295776f;
    }
    /// <summary>
    /// 0, 1 and 2, then 64 and 4, each in its own field.
    /// </summary>
    internal static void dwot()
    {
        bevw = 0;
    }
    internal static void dwou()
    {
        bevu = 1;
    }
    internal static void dwov()
    {
        bevs = 2;
    }
    internal static void dwow()
    {
        bevq = 64;
    }
    internal static void dwox()
    {
        bevo = 4;
    }
    /// <summary>
    /// Zero followed by the single bits 1 through 128 (bits 0 through 7), dwoy through dwpg.
    /// </summary>
    internal static void dwoy()
    {
        bevm = 0;
    }
    internal static void dwoz()
    {
        bevk = 1;
    }
    internal static void dwpa()
    {
        bevi = 2;
    }
    internal static void dwpb()
    {
        bevg = 4;
    }
    internal static void dwpc()
    {
        beve = 8;
    }
    internal static void dwpd()
    {
        bevc = 16;
    }
    internal static void dwpe()
    {
        beva = 32;
    }
    internal static void dwpf()
    {
        beuy = 64;
    }
    internal static void dwpg()
    {
        beuw = 128;
    }
    /// <summary>
    /// 32768 appears four times in this stretch, for beuu, beus, beui and beug, alongside 16, 4 and
    /// the floats 128 and 256.
    /// </summary>
    internal static void dwph()
    {
        beuu = 32768;
    }
    internal static void dwpi()
    {
        beus = 32768;
    }
    internal static void dwpj()
    {
        beuq = 16;
    }
    internal static void dwpk()
    {
        beuo = 128f;
    }
    internal static void dwpl()
    {
        beum = 256f;
    }
    internal static void dwpm()
    {
        beuk = 4;
    }
    internal static void dwpn()
    {
        beui = 32768;
    }
    internal static void dwpo()
    {
        beug = 32768;
    }
    /// <summary>
    /// Sixteen consecutive integers from -3 to 12, dwpp through dwqe; the first three are negative
    /// and bety holds 0.
    /// </summary>
    internal static void dwpp()
    {
        beue = -3;
    }
    internal static void dwpq()
    {
        beuc = -2;
    }
    internal static void dwpr()
    {
        beua = -1;
    }
    internal static void dwps()
    {
        bety = 0;
    }
    internal static void dwpt()
    {
        betw = 1;
    }
    internal static void dwpu()
    {
        betu = 2;
    }
    internal static void dwpv()
    {
        bets = 3;
    }
    internal static void dwpw()
    {
        betq = 4;
    }
    internal static void dwpx()
    {
        beto = 5;
    }
    internal static void dwpy()
    {
        betm = 6;
    }
    internal static void dwpz()
    {
        betk = 7;
    }
    internal static void dwqa()
    {
        beti = 8;
    }
    internal static void dwqb()
    {
        betg = 9;
    }
    internal static void dwqc()
    {
        bete = 10;
    }
    internal static void dwqd()
    {
        betc = 11;
    }
    internal static void dwqe()
    {
        beta = 12;
    }
    /// <summary>
    /// Four copies, bell through belo into besy through bess.
    /// </summary>
    internal static void dwqf()
    {
        besy = bell;
    }
    internal static void dwqg()
    {
        besw = belm;
    }
    internal static void dwqh()
    {
        besu = beln;
    }
    internal static void dwqi()
    {
        bess = belo;
    }
    /// <summary>
    /// -1, 0, 1 and 2, then 0, 128 and 255; 255 has the low eight bits set and 128 is the highest
    /// of them.
    /// </summary>
    internal static void dwqj()
    {
        besq = -1;
    }
    internal static void dwqk()
    {
        beso = 0;
    }
    internal static void dwql()
    {
        besm = 1;
    }
    internal static void dwqm()
    {
        besk = 2;
    }
    internal static void dwqn()
    {
        besi = 0;
    }
    internal static void dwqo()
    {
        besg = 128;
    }
    internal static void dwqp()
    {
        bese = 255;
    }
    /// <summary>
    /// Twelve unsigned literals, each larger than int.MaxValue and typed uint by its u suffix.
    /// </summary>
    internal static void dwqq()
    {
        besc = 4294902531u;
    }
    internal static void dwqr()
    {
        besa = 4278207231u;
    }
    internal static void dwqs()
    {
        bery = 4280084153u;
    }
    internal static void dwqt()
    {
        berw = 4283695233u;
    }
    internal static void dwqu()
    {
        beru = 4294966272u;
    }
    internal static void dwqv()
    {
        bers = 4294871566u;
    }
    internal static void dwqw()
    {
        berq = 4280336384u;
    }
    internal static void dwqx()
    {
        bero = 4293221296u;
    }
    internal static void dwqy()
    {
        berm = 4287993495u;
    }
    internal static void dwqz()
    {
        berk = 4286496753u;
    }
    internal static void dwra()
    {
        beri = 4279263814u;
    }
    internal static void dwrb()
    {
        berg = 4282984964u;
    }
    /// <summary>
    /// uint.MaxValue, with all 32 bits set, ends the unsigned run.
    /// </summary>
    internal static void dwrc()
    {
        bere = uint.MaxValue;
    }
    /// <summary>
    /// Six consecutive integers from -1 to 4, dwrd through dwri.
    /// </summary>
    internal static void dwrd()
    {
        berc = -1;
    }
    internal static void dwre()
    {
        bera = 0;
    }
    internal static void dwrf()
    {
        beqy = 1;
    }
    internal static void dwrg()
    {
        beqw = 2;
    }
    internal static void dwrh()
    {
        bequ = 3;
    }
    internal static void dwri()
    {
        beqs = 4;
    }
    /// <summary>
    /// Ten copies, belp through bely into beqq through bepy, each depending on its source being set
    /// first.
    /// </summary>
    internal static void dwrj()
    {
        beqq = belp;
    }
    internal static void dwrk()
    {
        beqo = belq;
    }
    internal static void dwrl()
    {
        beqm = belr;
    }
    internal static void dwrm()
    {
        beqk = bels;
    }
    internal static void dwrn()
    {
        beqi = belt;
    }
    internal static void dwro()
    {
        beqg = belu;
    }
    internal static void dwrp()
    {
        beqe = belv;
    }
    internal static void dwrq()
    {
        beqc = belw;
    }
    internal static void dwrr()
    {
        beqa = belx;
    }
    internal static void dwrs()
    {
        bepy = bely;
    }
    /// <summary>
    /// 5, then 16 twice, then 0, as plain literals.
    /// </summary>
    internal static void dwrt()
    {
        bepw = 5;
    }
    internal static void dwru()
    {
        bepu = 16;
    }
    internal static void dwrv()
    {
        beps = 16;
    }
    internal static void dwrw()
    {
        bepq = 0;
    }
    /// <summary>
    /// belz follows directly after the bely source above, and like those sources it must be set
    /// before dwrx runs.
    /// </summary>
    internal static void dwrx()
    {
        bepo = belz;
    }
    /// <summary>
    /// Three consecutive int literals, each one larger than the last; they are set independently,
    /// so nothing keeps that step of one if one of them is edited.
    /// </summary>
    internal static void dwry()
    {
        bepm = 1462983185;
    }
    internal static void dwrz()
    {
        bepk = 1462983186;
    }
    internal static void dwsa()
    {
        bepi = 1462983187;
    }
    /// <summary>
    /// Copies bema and bemb into bepg and bepe, then bepc gets the literal 1.
    /// </summary>
    internal static void dwsb()
    {
        bepg = bema;
    }
    internal static void dwsc()
    {
        bepe = bemb;
    }
    internal static void dwsd()
    {
        bepc = 1;
    }
    /// <summary>
    /// 32, 16, 8 and 8, for beoy, beow, beou and beos.
    /// </summary>
    internal static void dwsf()
    {
        beoy = 32;
    }
    internal static void dwsg()
    {
        beow = 16;
    }
    internal static void dwsh()
    {
        beou = 8;
    }
    internal static void dwsi()
    {
        beos = 8;
    }
    /// <summary>
    /// Overwrites the int at byte offset 16 of the table with the int at byte offset 20; afterwards
    /// both slots hold the same value and offset 20 is unchanged. Offsets count from the start of
    /// the structure, so c must point to at least 24 readable and writable bytes; no check is made
    /// here, and a null pointer faults on the first access.
    /// </summary>
    internal static unsafe void dwsv(CTrigStringTable* c)
    {
        *(int*)((nint)c + 16) = *(int*)((nint)c + 20);
    }

    /// <summary>
    /// Copies from e into c and returns c. Only the string member at offset 4 and the int at offset
    /// 36 are written; bytes of c outside those two members keep their old contents.
    /// </summary>
    internal static unsafe CTrigString* CopyTrigString(CTrigString *c,CTrigString *e)
    {
        // The member at offset 4 is copied through CopyString rather than by raw bytes, because it is a
        // std object that manages its own storage. If CopyString throws, the int at offset 36 is left
        // untouched.
        CopyString((std.fn*)((nint)c + 4),(std.fn*)((nint)e + 4));
        *(int*)((nint)c + 36) = *(int*)((nint)e + 36);
        // Returning the destination lets calls nest, as in CopyTrigString(a, CopyTrigString(b,
        // c)), which copies c into b and then b into a, leaving both equal to c.
        return c;
    }

    /// <summary>
    /// Sets bwc to zero; dwth and dwti do the same for bwa and bvy. The unsafe modifier permits
    /// pointer code, but these three bodies contain none.
    /// </summary>
    internal static unsafe void dwtg()
    {
        bwc = 0;
    }

    internal static unsafe void dwth()
    {
        bwa = 0;
    }

    internal static unsafe void dwti()
    {
        bvy = 0;
    }

    /// <summary>
    /// dxed through dxej store enumeration members from vc_attributes, three from YesNoMaybe and
    /// then four from AccessType, each into its own field.
    /// </summary>
    internal static void dxed()
    {
        bkjq = vc_attributes.YesNoMaybe.Yes;
    }
    internal static void dxee()
    {
        bkjo = vc_attributes.YesNoMaybe.Never;
    }
    internal static void dxef()
    {
        bkjm = vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void dxeg()
    {
        bkjk = vc_attributes.AccessType.NoAccess;
    }
    internal static void dxeh()
    {
        bkji = vc_attributes.AccessType.Read;
    }
    internal static void dxei()
    {
        bkjg = vc_attributes.AccessType.Write;
    }
    internal static void dxej()
    {
        bkje = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// 4 and 20 are stored as plain literals in bkjc and bkja.
    /// </summary>
    internal static void dxek()
    {
        bkjc = 4;
    }
    internal static void dxel()
    {
        bkja = 20;
    }
    /// <summary>
    /// bkiy gets positive infinity, a double that compares greater than every finite double.
    /// </summary>
    internal static void dxem()
    {
        bkiy = double.PositiveInfinity;
    }
    /// <summary>
    /// bkiw copies bkiy, so dxem must run first; called before it, bkiw receives whatever bkiy held
    /// at that moment rather than infinity.
    /// </summary>
    internal static void dxen()
    {
        bkiw = bkiy;
    }
    /// <summary>
    /// Twenty copies, dxfa through dxft, moving bhce through bhcx in order into bkiu through bkhi;
    /// each destination holds its source's value as of the moment of the call.
    /// </summary>
    internal static void dxfa()
    {
        bkiu = bhce;
    }
    internal static void dxfb()
    {
        bkis = bhcf;
    }
    internal static void dxfc()
    {
        bkiq = bhcg;
    }
    internal static void dxfd()
    {
        bkio = bhch;
    }
    internal static void dxfe()
    {
        bkim = bhci;
    }
    internal static void dxff()
    {
        bkik = bhcj;
    }
    internal static void dxfg()
    {
        bkii = bhck;
    }
    internal static void dxfh()
    {
        bkig = bhcl;
    }
    internal static void dxfi()
    {
        bkie = bhcm;
    }
    internal static void dxfj()
    {
        bkic = bhcn;
    }
    internal static void dxfk()
    {
        bkia = bhco;
    }
    internal static void dxfl()
    {
        bkhy = bhcp;
    }
    internal static void dxfm()
    {
        bkhw = bhcq;
    }
    internal static void dxfn()
    {
        bkhu = bhcr;
    }
    internal static void dxfo()
    {
        bkhs = bhcs;
    }
    internal static void dxfp()
    {
        bkhq = bhct;
    }
    internal static void dxfq()
    {
        bkho = bhcu;
    }
    internal static void dxfr()
    {
        bkhm = bhcv;
    }
    internal static void dxfs()
    {
        bkhk = bhcw;
    }
    /// <summary>
    /// Final copy of the block, bhcx into bkhi, with the same requirement that bhcx be set before
    /// dxft runs.
    /// </summary>
    internal static void dxft()
    {
        bkhi = bhcx;
    }
}
