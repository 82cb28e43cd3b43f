/*
 * Holds two kinds of code for Module1. Most of it is a long series of parameterless methods. Each
 * one stores a constant, or the current value of another static field, into one static field, so
 * none of those fields holds its intended value until its setter has run. The rest manages the
 * icon list inside a CMiniMap. That list is circular and doubly linked: its header keeps a
 * sentinel node pointer at offset 4 and a node count at offset 8, with allocator sub-objects after
 * that, and each node has forward and back links at offsets 0 and 4 and a CMMPIcon at offset 8.
 * Iterators come as layered pointer types (lx, ly, lz, ma, then _Iterator_base12), and the
 * overloads here cast to the next layer and forward, while clearing goes through EmptyList, which
 * unhooks the chain from the sentinel before destroying and freeing each node.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1 {
    
    /// <summary>
    /// Sets uff to 2. The setters in this first run assign values that double from 2 to 64 and then
    /// go on from 256 up to 8192, so no field in this run receives 128.
    /// </summary>
    internal static void dcma() {
        uff = 2;
    }
    
    internal static void dcmb() {
        ufd = 4;
    }
    
    internal static void dcmc() {
        ufb = 8;
    }
    
    internal static void dcmd() {
        uez = 16;
    }
    
    internal static void dcme() {
        uex = 32;
    }
    
    internal static void dcmf() {
        uev = 64;
    }
    
    internal static void dcmg() {
        uet = 256;
    }
    
    internal static void dcmh() {
        uer = 512;
    }
    
    internal static void dcmi() {
        uep = 1024;
    }
    
    internal static void dcmj() {
        uen = 2048;
    }
    
    internal static void dcmk() {
        uel = 4096;
    }
    
    internal static void dcml() {
        uej = 8192;
    }
    
    /// <summary>
    /// ueh takes -1, and the setters after it give uef through udr the values 0 to 7, each one more
    /// than the field before.
    /// </summary>
    internal static void dcmm() {
        ueh = -1;
    }
    
    internal static void dcmn() {
        uef = 0;
    }
    
    internal static void dcmo() {
        ued = 1;
    }
    
    internal static void dcmp() {
        ueb = 2;
    }
    
    internal static void dcmq() {
        udz = 3;
    }
    
    internal static void dcmr() {
        udx = 4;
    }
    
    internal static void dcms() {
        udv = 5;
    }
    
    internal static void dcmt() {
        udt = 6;
    }
    
    internal static void dcmu() {
        udr = 7;
    }
    
    /// <summary>
    /// udp copies szv at the moment dcmv runs and does not follow later changes to szv. An
    /// unassigned static field reads as its type's default, so if szv has not been set first, udp
    /// keeps that default.
    /// </summary>
    internal static void dcmv() {
        udp = szv;
    }
    
    /// <summary>
    /// udn and udl get 0 and 1. The setters from dcmy to dcnq then give udj through ubz the values
    /// 0 through 18 in steps of one.
    /// </summary>
    internal static void dcmw() {
        udn = 0;
    }
    
    internal static void dcmx() {
        udl = 1;
    }
    
    internal static void dcmy() {
        udj = 0;
    }
    
    internal static void dcmz() {
        udh = 1;
    }
    
    internal static void dcna() {
        udf = 2;
    }
    
    internal static void dcnb() {
        udd = 3;
    }
    
    internal static void dcnc() {
        udb = 4;
    }
    
    internal static void dcnd() {
        ucz = 5;
    }
    
    internal static void dcne() {
        ucx = 6;
    }
    
    internal static void dcnf() {
        ucv = 7;
    }
    
    internal static void dcng() {
        uct = 8;
    }
    
    internal static void dcnh() {
        ucr = 9;
    }
    
    internal static void dcni() {
        ucp = 10;
    }
    
    internal static void dcnj() {
        ucn = 11;
    }
    
    internal static void dcnk() {
        ucl = 12;
    }
    
    internal static void dcnl() {
        ucj = 13;
    }
    
    internal static void dcnm() {
        uch = 14;
    }
    
    internal static void dcnn() {
        ucf = 15;
    }
    
    internal static void dcno() {
        ucd = 16;
    }
    
    internal static void dcnp() {
        ucb = 17;
    }
    
    internal static void dcnq() {
        ubz = 18;
    }
    
    /// <summary>
    /// ubx and ubv both take 1 and ubt takes 32. The setters from dcnu to dcod then number ubr
    /// through uaz from 0 to 9.
    /// </summary>
    internal static void dcnr() {
        ubx = 1;
    }
    
    internal static void dcns() {
        ubv = 1;
    }
    
    internal static void dcnt() {
        ubt = 32;
    }
    
    internal static void dcnu() {
        ubr = 0;
    }
    
    internal static void dcnv() {
        ubp = 1;
    }
    
    internal static void dcnw() {
        ubn = 2;
    }
    
    internal static void dcnx() {
        ubl = 3;
    }
    
    internal static void dcny() {
        ubj = 4;
    }
    
    internal static void dcnz() {
        ubh = 5;
    }
    
    internal static void dcoa() {
        ubf = 6;
    }
    
    internal static void dcob() {
        ubd = 7;
    }
    
    internal static void dcoc() {
        ubb = 8;
    }
    
    internal static void dcod() {
        uaz = 9;
    }
    
    /// <summary>
    /// These four setters store 128, 1, 1 and 4096, all written as float literals even though each
    /// value is whole.
    /// </summary>
    internal static void dcoe() {
        uax = 128.0f;
    }
    
    internal static void dcof() {
        uav = 1.0f;
    }
    
    internal static void dcog() {
        uat = 1.0f;
    }
    
    internal static void dcoh() {
        uar = 4096.0f;
    }
    
    /// <summary>
    /// uap gets 0. The setters from dcoj to dcoy then copy szw through tal into uan through tzj, so
    /// each result depends on its source having been set first, as with dcmv.
    /// </summary>
    internal static void dcoi() {
        uap = 0;
    }
    
    internal static void dcoj() {
        uan = szw;
    }
    
    internal static void dcok() {
        ual = szx;
    }
    
    internal static void dcol() {
        uaj = szy;
    }
    
    internal static void dcom() {
        uah = szz;
    }
    
    internal static void dcon() {
        uaf = taa;
    }
    
    internal static void dcoo() {
        uad = tab;
    }
    
    internal static void dcop() {
        uab = tac;
    }
    
    internal static void dcoq() {
        tzz = tad;
    }
    
    internal static void dcor() {
        tzx = tae;
    }
    
    internal static void dcos() {
        tzv = taf;
    }
    
    internal static void dcot() {
        tzt = tag;
    }
    
    internal static void dcou() {
        tzr = tah;
    }
    
    internal static void dcov() {
        tzp = tai;
    }
    
    internal static void dcow() {
        tzn = taj;
    }
    
    internal static void dcox() {
        tzl = tak;
    }
    
    internal static void dcoy() {
        tzj = tal;
    }
    
    /// <summary>
    /// tzh, tzf and tzd take 1, 4 and 64, then tzb, tyz and tyx take 0, 1 and 2, and tyv takes 200.
    /// </summary>
    internal static void dcoz() {
        tzh = 1;
    }
    
    internal static void dcpa() {
        tzf = 4;
    }
    
    internal static void dcpb() {
        tzd = 64;
    }
    
    internal static void dcpc() {
        tzb = 0;
    }
    
    internal static void dcpd() {
        tyz = 1;
    }
    
    internal static void dcpe() {
        tyx = 2;
    }
    
    internal static void dcpf() {
        tyv = 200;
    }
    
    /// <summary>
    /// Another copying run: tyt through tyf receive tam through tat as they stand at call time.
    /// </summary>
    internal static void dcpg() {
        tyt = tam;
    }
    
    internal static void dcph() {
        tyr = tan;
    }
    
    internal static void dcpi() {
        typ = tao;
    }
    
    internal static void dcpj() {
        tyn = tap;
    }
    
    internal static void dcpk() {
        tyl = taq;
    }
    
    internal static void dcpl() {
        tyj = tar;
    }
    
    internal static void dcpm() {
        tyh = tas;
    }
    
    internal static void dcpn() {
        tyf = tat;
    }
    
    /// <summary>
    /// tyd takes 0. From tyb to txp each setter assigns the next power of two from 1 to 64, so each
    /// of those fields has exactly one bit set; for example, 64 is binary 1000000.
    /// </summary>
    internal static void dcpo() {
        tyd = 0;
    }
    
    internal static void dcpp() {
        tyb = 1;
    }
    
    internal static void dcpq() {
        txz = 2;
    }
    
    internal static void dcpr() {
        txx = 4;
    }
    
    internal static void dcps() {
        txv = 8;
    }
    
    internal static void dcpt() {
        txt = 16;
    }
    
    internal static void dcpu() {
        txr = 32;
    }
    
    internal static void dcpv() {
        txp = 64;
    }
    
    /// <summary>
    /// txn, txl and txj take -115, -114 and -113, three consecutive negative values in ascending
    /// order.
    /// </summary>
    internal static void dcpw() {
        txn = -115;
    }
    
    internal static void dcpx() {
        txl = -114;
    }
    
    internal static void dcpy() {
        txj = -113;
    }
    
    /// <summary>
    /// txh through txd take 0, 1 and 2. The powers of two start with txb at 8 and twz at 4, so this
    /// run is out of order at its start, and it then rises from 16 to 8388608.
    /// </summary>
    internal static void dcpz() {
        txh = 0;
    }
    
    internal static void dcqa() {
        txf = 1;
    }
    
    internal static void dcqb() {
        txd = 2;
    }
    
    internal static void dcqc() {
        txb = 8;
    }
    
    internal static void dcqd() {
        twz = 4;
    }
    
    internal static void dcqe() {
        twx = 16;
    }
    
    internal static void dcqf() {
        twv = 32;
    }
    
    internal static void dcqg() {
        twt = 64;
    }
    
    internal static void dcqh() {
        twr = 128;
    }
    
    internal static void dcqi() {
        twp = 256;
    }
    
    internal static void dcqj() {
        twn = 512;
    }
    
    internal static void dcqk() {
        twl = 1024;
    }
    
    internal static void dcql() {
        twj = 2048;
    }
    
    internal static void dcqm() {
        twh = 4096;
    }
    
    internal static void dcqn() {
        twf = 8192;
    }
    
    internal static void dcqo() {
        twd = 16384;
    }
    
    internal static void dcqp() {
        twb = 32768;
    }
    
    internal static void dcqq() {
        tvz = 65536;
    }
    
    internal static void dcqr() {
        tvx = 131072;
    }
    
    internal static void dcqs() {
        tvv = 262144;
    }
    
    internal static void dcqt() {
        tvt = 524288;
    }
    
    internal static void dcqu() {
        tvr = 1048576;
    }
    
    internal static void dcqv() {
        tvp = 2097152;
    }
    
    internal static void dcqw() {
        tvn = 4194304;
    }
    
    internal static void dcqx() {
        tvl = 8388608;
    }
    
    /// <summary>
    /// tvj copies tau, tvh is 0, tvf and tvd copy tav and taw, and tvb and tuz hold 11 and 18.
    /// </summary>
    internal static void dcqy() {
        tvj = tau;
    }
    
    internal static void dcqz() {
        tvh = 0;
    }
    
    internal static void dcra() {
        tvf = tav;
    }
    
    internal static void dcrb() {
        tvd = taw;
    }
    
    internal static void dcrc() {
        tvb = 11;
    }
    
    internal static void dcrd() {
        tuz = 18;
    }
    
    /// <summary>
    /// tux and tut copy tax and tay around tuv = 0. After them, tur gets 7, tup 0 and tun -1.
    /// </summary>
    internal static void dcre() {
        tux = tax;
    }
    
    internal static void dcrf() {
        tuv = 0;
    }
    
    internal static void dcrg() {
        tut = tay;
    }
    
    internal static void dcrh() {
        tur = 7;
    }
    
    internal static void dcri() {
        tup = 0;
    }
    
    internal static void dcrj() {
        tun = -1;
    }
    
    /// <summary>
    /// tul, tuj, tuf and tud copy taz, tba, tbb and tbc at call time.
    /// </summary>
    internal static void dcrk() {
        tul = taz;
    }
    
    internal static void dcrl() {
        tuj = tba;
    }
    
    internal static void dcrn() {
        tuf = tbb;
    }
    
    internal static void dcro() {
        tud = tbc;
    }
    
    /// <summary>
    /// tub through ttd take the powers of two from 1 to 4096, bits 0 through 12. The next four
    /// setters skip to bits 28, 29 and 30, then bit 31.
    /// </summary>
    internal static void dcrp() {
        tub = 1;
    }
    
    internal static void dcrq() {
        ttz = 2;
    }
    
    internal static void dcrr() {
        ttx = 4;
    }
    
    internal static void dcrs() {
        ttv = 8;
    }
    
    internal static void dcrt() {
        ttt = 16;
    }
    
    internal static void dcru() {
        ttr = 32;
    }
    
    internal static void dcrv() {
        ttp = 64;
    }
    
    internal static void dcrw() {
        ttn = 128;
    }
    
    internal static void dcrx() {
        ttl = 256;
    }
    
    internal static void dcry() {
        ttj = 512;
    }
    
    internal static void dcrz() {
        tth = 1024;
    }
    
    internal static void dcsa() {
        ttf = 2048;
    }
    
    internal static void dcsb() {
        ttd = 4096;
    }
    
    internal static void dcsc() {
        ttb = 268435456;
    }
    
    internal static void dcsd() {
        tsz = 536870912;
    }
    
    internal static void dcse() {
        tsx = 1073741824;
    }
    
    /// <summary>
    /// In C#, 1 &lt;&lt; 31 as an int is int.MinValue, the only int whose sole set bit is bit 31.
    /// So tsv continues the single-bit sequence of ttb, tsz and tsx.
    /// </summary>
    internal static void dcsf() {
        tsv = int.MinValue;
    }
    
    /// <summary>
    /// tst through tsj copy tbd through tbi at call time.
    /// </summary>
    internal static void dcsg() {
        tst = tbd;
    }
    
    internal static void dcsh() {
        tsr = tbe;
    }
    
    internal static void dcsi() {
        tsp = tbf;
    }
    
    internal static void dcsj() {
        tsn = tbg;
    }
    
    internal static void dcsk() {
        tsl = tbh;
    }
    
    internal static void dcsl() {
        tsj = tbi;
    }
    
    /// <summary>
    /// These eight float setters give tsh, tsf, trz and trs -10240, and tsd, tsb, trw and tru
    /// +10240, so every value here has the same magnitude.
    /// </summary>
    internal static void dcsm() {
        tsh = -10240.0f;
    }
    
    internal static void dcsn() {
        tsf = -10240.0f;
    }
    
    internal static void dcso() {
        tsd = 10240.0f;
    }
    
    internal static void dcsp() {
        tsb = 10240.0f;
    }
    
    internal static void dcsq() {
        trz = -10240.0f;
    }
    
    internal static void dcsr() {
        trw = 10240.0f;
    }
    
    internal static void dcss() {
        tru = 10240.0f;
    }
    
    internal static void dcst() {
        trs = -10240.0f;
    }
    
    /// <summary>
    /// trq gets 1 and tro 2703. The following setters assign values in pairs: trm and trk 160, tri
    /// and trg 148, tre and trc 16, tra and tqy 512. After them, tqw gets 16 and tqu 76.
    /// </summary>
    internal static void dcsu() {
        trq = 1;
    }
    
    internal static void dcsv() {
        tro = 2703;
    }
    
    internal static void dcsw() {
        trm = 160;
    }
    
    internal static void dcsx() {
        trk = 160;
    }
    
    internal static void dcsy() {
        tri = 148;
    }
    
    internal static void dcsz() {
        trg = 148;
    }
    
    internal static void dcta() {
        tre = 16;
    }
    
    internal static void dctb() {
        trc = 16;
    }
    
    internal static void dctc() {
        tra = 512;
    }
    
    internal static void dctd() {
        tqy = 512;
    }
    
    internal static void dcte() {
        tqw = 16;
    }
    
    internal static void dctf() {
        tqu = 76;
    }
    
    /// <summary>
    /// tqs, tqq and tqo copy tbj, tbk and tbl. tqm then gets 2, tqk 8192, tqi 512 and tqg 8552.
    /// </summary>
    internal static void dctg() {
        tqs = tbj;
    }
    
    internal static void dcth() {
        tqq = tbk;
    }
    
    internal static void dcti() {
        tqo = tbl;
    }
    
    internal static void dctj() {
        tqm = 2;
    }
    
    internal static void dctk() {
        tqk = 8192;
    }
    
    internal static void dctl() {
        tqi = 512;
    }
    
    internal static void dctm() {
        tqg = 8552;
    }
    
    /// <summary>
    /// tqe is 15, binary 1111, which sets the four bits just below tqc's 16. The next four setters
    /// give tqc, tqa, tpy and tpw single bits from 16 to 128.
    /// </summary>
    internal static void dctn() {
        tqe = 15;
    }
    
    internal static void dcto() {
        tqc = 16;
    }
    
    internal static void dctp() {
        tqa = 32;
    }
    
    internal static void dctq() {
        tpy = 64;
    }
    
    internal static void dctr() {
        tpw = 128;
    }
    
    /// <summary>
    /// tpu is 16384, bit 14 alone. tpq, set two setters later, is 49152, which is bits 14 and 15
    /// together (16384 + 32768).
    /// </summary>
    internal static void dcts() {
        tpu = 16384;
    }
    
    internal static void dctt() {
        tps = 49392;
    }
    
    internal static void dctu() {
        tpq = 49152;
    }
    
    /// <summary>
    /// In two's complement, -49153 equals ~49152. So tpo has every bit set except bits 14 and 15,
    /// exactly the bits tpq holds.
    /// </summary>
    internal static void dctv() {
        tpo = -49153;
    }
    
    /// <summary>
    /// tou through tnk copy tbm through tce, each at the moment its setter runs.
    /// </summary>
    internal static void dcuf() {
        tou = tbm;
    }
    
    internal static void dcug() {
        tos = tbn;
    }
    
    internal static void dcuh() {
        toq = tbo;
    }
    
    internal static void dcui() {
        too = tbp;
    }
    
    internal static void dcuj() {
        tom = tbq;
    }
    
    internal static void dcuk() {
        tok = tbr;
    }
    
    internal static void dcul() {
        toi = tbs;
    }
    
    internal static void dcum() {
        tog = tbt;
    }
    
    internal static void dcun() {
        toe = tbu;
    }
    
    internal static void dcuo() {
        toc = tbv;
    }
    
    internal static void dcup() {
        toa = tbw;
    }
    
    internal static void dcuq() {
        tny = tbx;
    }
    
    internal static void dcur() {
        tnw = tby;
    }
    
    internal static void dcus() {
        tnu = tbz;
    }
    
    internal static void dcut() {
        tns = tca;
    }
    
    internal static void dcuu() {
        tnq = tcb;
    }
    
    internal static void dcuv() {
        tno = tcc;
    }
    
    internal static void dcuw() {
        tnm = tcd;
    }
    
    internal static void dcux() {
        tnk = tce;
    }
    
    /// <summary>
    /// tni and tng take float literals. tne, tnc and tna follow with 0, 1 and 2.
    /// </summary>
    internal static void dcuy() {
        tni = 4.7123895f;
    }
    
    internal static void dcuz() {
        tng = 57.295776f;
    }
    
    internal static void dcva() {
        tne = 0;
    }
    
    internal static void dcvb() {
        tnc = 1;
    }
    
    internal static void dcvc() {
        tna = 2;
    }
    
    /// <summary>
    /// tmy is 64 and tmw is 4. tmu is 0, and the setters from dcvg to dcvn give tms through tme the
    /// powers of two from 1 to 128.
    /// </summary>
    internal static void dcvd() {
        tmy = 64;
    }
    
    internal static void dcve() {
        tmw = 4;
    }
    
    internal static void dcvf() {
        tmu = 0;
    }
    
    internal static void dcvg() {
        tms = 1;
    }
    
    internal static void dcvh() {
        tmq = 2;
    }
    
    internal static void dcvi() {
        tmo = 4;
    }
    
    internal static void dcvj() {
        tmm = 8;
    }
    
    internal static void dcvk() {
        tmk = 16;
    }
    
    internal static void dcvl() {
        tmi = 32;
    }
    
    internal static void dcvm() {
        tmg = 64;
    }
    
    internal static void dcvn() {
        tme = 128;
    }
    
    /// <summary>
    /// tmc and tma both take 32768, bit 15 alone. tly is 16, tlw and tlu take the floats 128 and
    /// 256, tls is 4, and tlq and tlo again both take 32768.
    /// </summary>
    internal static void dcvo() {
        tmc = 32768;
    }
    
    internal static void dcvp() {
        tma = 32768;
    }
    
    internal static void dcvq() {
        tly = 16;
    }
    
    internal static void dcvr() {
        tlw = 128.0f;
    }
    
    internal static void dcvs() {
        tlu = 256.0f;
    }
    
    internal static void dcvt() {
        tls = 4;
    }
    
    internal static void dcvu() {
        tlq = 32768;
    }
    
    internal static void dcvv() {
        tlo = 32768;
    }
    
    /// <summary>
    /// From dcvw to dcwl, tlm through tki count upward by one from -3 to 12.
    /// </summary>
    internal static void dcvw() {
        tlm = -3;
    }
    
    internal static void dcvx() {
        tlk = -2;
    }
    
    internal static void dcvy() {
        tli = -1;
    }
    
    internal static void dcvz() {
        tlg = 0;
    }
    
    internal static void dcwa() {
        tle = 1;
    }
    
    internal static void dcwb() {
        tlc = 2;
    }
    
    internal static void dcwc() {
        tla = 3;
    }
    
    internal static void dcwd() {
        tky = 4;
    }
    
    internal static void dcwe() {
        tkw = 5;
    }
    
    internal static void dcwf() {
        tku = 6;
    }
    
    internal static void dcwg() {
        tks = 7;
    }
    
    internal static void dcwh() {
        tkq = 8;
    }
    
    internal static void dcwi() {
        tko = 9;
    }
    
    internal static void dcwj() {
        tkm = 10;
    }
    
    internal static void dcwk() {
        tkk = 11;
    }
    
    internal static void dcwl() {
        tki = 12;
    }
    
    /// <summary>
    /// tkg, tke, tkc and tka copy tcf, tcg, tch and tci. tjy through tjs then count from -1 to 2.
    /// </summary>
    internal static void dcwm() {
        tkg = tcf;
    }
    
    internal static void dcwn() {
        tke = tcg;
    }
    
    internal static void dcwo() {
        tkc = tch;
    }
    
    internal static void dcwp() {
        tka = tci;
    }
    
    internal static void dcwq() {
        tjy = -1;
    }
    
    internal static void dcwr() {
        tjw = 0;
    }
    
    internal static void dcws() {
        tju = 1;
    }
    
    internal static void dcwt() {
        tjs = 2;
    }
    
    /// <summary>
    /// tjq, tjo and tjm hold 0, 128 and 255; 255 is the largest value eight bits can hold.
    /// </summary>
    internal static void dcwu() {
        tjq = 0;
    }
    
    internal static void dcwv() {
        tjo = 128;
    }
    
    internal static void dcww() {
        tjm = 255;
    }
    
    /// <summary>
    /// The next twelve setters store unsigned constants above int.MaxValue, so the fields receiving
    /// them must have a type that can hold such values. After them, tim takes uint.MaxValue, which
    /// has all 32 bits set.
    /// </summary>
    internal static void dcwx() {
        tjk = 4294902531;
    }
    
    internal static void dcwy() {
        tji = 4278207231;
    }
    
    internal static void dcwz() {
        tjg = 4280084153;
    }
    
    internal static void dcxa() {
        tje = 4283695233;
    }
    
    internal static void dcxb() {
        tjc = 4294966272;
    }
    
    internal static void dcxc() {
        tja = 4294871566;
    }
    
    internal static void dcxd() {
        tiy = 4280336384;
    }
    
    internal static void dcxe() {
        tiw = 4293221296;
    }
    
    internal static void dcxf() {
        tiu = 4287993495;
    }
    
    internal static void dcxg() {
        tis = 4286496753;
    }
    
    internal static void dcxh() {
        tiq = 4279263814;
    }
    
    internal static void dcxi() {
        tio = 4282984964;
    }
    
    internal static void dcxj() {
        tim = uint.MaxValue;
    }
    
    /// <summary>
    /// tik through tia count from -1 to 4.
    /// </summary>
    internal static void dcxk() {
        tik = -1;
    }
    
    internal static void dcxl() {
        tii = 0;
    }
    
    internal static void dcxm() {
        tig = 1;
    }
    
    internal static void dcxn() {
        tie = 2;
    }
    
    internal static void dcxo() {
        tic = 3;
    }
    
    internal static void dcxp() {
        tia = 4;
    }
    
    /// <summary>
    /// thy through thg copy tcj through tcs. The, thc and tha then take 5, 16 and 16, and tgy takes
    /// 0.
    /// </summary>
    internal static void dcxq() {
        thy = tcj;
    }
    
    internal static void dcxr() {
        thw = tck;
    }
    
    internal static void dcxs() {
        thu = tcl;
    }
    
    internal static void dcxt() {
        ths = tcm;
    }
    
    internal static void dcxu() {
        thq = tcn;
    }
    
    internal static void dcxv() {
        tho = tco;
    }
    
    internal static void dcxw() {
        thm = tcp;
    }
    
    internal static void dcxx() {
        thk = tcq;
    }
    
    internal static void dcxy() {
        thi = tcr;
    }
    
    internal static void dcxz() {
        thg = tcs;
    }
    
    internal static void dcya() {
        the = 5;
    }
    
    internal static void dcyb() {
        thc = 16;
    }
    
    internal static void dcyc() {
        tha = 16;
    }
    
    internal static void dcyd() {
        tgy = 0;
    }
    
    /// <summary>
    /// tgw copies tct. tgu, tgs and tgq then take three consecutive integers, each one greater than
    /// the one before.
    /// </summary>
    internal static void dcye() {
        tgw = tct;
    }
    
    internal static void dcyf() {
        tgu = 1462983185;
    }
    
    internal static void dcyg() {
        tgs = 1462983186;
    }
    
    internal static void dcyh() {
        tgq = 1462983187;
    }
    
    /// <summary>
    /// tgo and tgm copy tcu and tcv. tgk gets 1, tgg 32, tge 16, and tgc and tga both 8.
    /// </summary>
    internal static void dcyi() {
        tgo = tcu;
    }
    
    internal static void dcyj() {
        tgm = tcv;
    }
    
    internal static void dcyk() {
        tgk = 1;
    }
    
    internal static void dcym() {
        tgg = 32;
    }
    
    internal static void dcyn() {
        tge = 16;
    }
    
    internal static void dcyo() {
        tgc = 8;
    }
    
    internal static void dcyp() {
        tga = 8;
    }
    
    /// <summary>
    /// The DestroyIterator overloads form a chain: lx casts to ly, ly to lz, lz to ma, and ma hands
    /// the pointer to DetachIterator as an _Iterator_base12. The casts keep the same address, so
    /// each layer must begin with the layer below it. No layer here releases memory of its own;
    /// only the base detach runs.
    /// </summary>
    internal static unsafe void DestroyIterator(std.lx* iterator) {
        DestroyIterator(((std.ly*)(iterator)));
    }
    
    internal static unsafe void DestroyIterator(std.ly* iterator) {
        DestroyIterator(((std.lz*)(iterator)));
    }
    
    internal static unsafe void DestroyIterator(std.lz* iterator) {
        DestroyIterator(((std.ma*)(iterator)));
    }
    
    internal static unsafe void DestroyIterator(std.ma* iterator) {
        DetachIterator(((std._Iterator_base12*)(iterator)));
    }
    
    /// <summary>
    /// Goes through GetListSize, which reads the count field at offset 8 of the list. For the
    /// minimap that field is byte 28 of the CMiniMap (20 + 8), and no nodes are walked.
    /// </summary>
    internal static unsafe int GetIconCount(CMiniMap* miniMap) {
        // The count is stored unsigned and cast to int here. A count above int.MaxValue would come
        // out negative, but GetAllocatorMaxSize caps list size well below that.
        return (((int)(GetListSize(((std.mb*)(((byte*)(miniMap) + 20)))))));
    }
    
    /// <summary>
    /// Follows the same chain as DestroyIterator. Each overload forwards to the next layer and
    /// returns target so that assignments can be chained, and the base layer is copied first,
    /// through the ma overload.
    /// </summary>
    internal static unsafe std.lx* AssignIterator(std.lx* target, std.lx* source) {
        AssignIterator(((std.ly*)(target)), ((std.ly*)(source)));
        return target;
    }
    
    internal static unsafe std.ly* AssignIterator(std.ly* target, std.ly* source) {
        AssignIterator(((std.lz*)(target)), ((std.lz*)(source)));
        return target;
    }
    
    /// <summary>
    /// After the base state is copied, lz copies its own data: the 4-byte value at offset 8, which
    /// GetIteratorNode reads as the node pointer. Without that copy, target would keep its old node
    /// while sharing the source's base state.
    /// </summary>
    internal static unsafe std.lz* AssignIterator(std.lz* target, std.lz* source) {
        AssignIterator(((std.ma*)(target)), ((std.ma*)(source)));
        *((int*)(((byte*)(target) + 8))) = *((int*)(((byte*)(source) + 8)));
        return target;
    }
    
    internal static unsafe std.ma* AssignIterator(std.ma* target, std.ma* source) {
        AssignIterator(((std._Iterator_base12*)(target)), ((std._Iterator_base12*)(source)));
        return target;
    }
    
    internal static unsafe void ClearIcons(CMiniMap* miniMap) {
        // The minimap's icon list starts 20 bytes into the CMiniMap object. The same offset is
        // used for counting in GetIconCount.
        if (!IsListEmpty(((std.mb*)(((byte*)(miniMap) + 20))))) {
            EmptyList(((std.mb*)(((byte*)(miniMap) + 20))));
        }
    }
    
    /// <summary>
    /// Copies 16 bytes, offsets 4 through 19, as four ints. Bytes 0 to 3 of target are not written,
    /// so whatever target holds there survives the copy, and the method returns target.
    /// </summary>
    internal static unsafe CMMPIcon* CopyIcon(CMMPIcon* target, CMMPIcon* source) {
        *((int*)(((byte*)(target) + 4))) = *((int*)(((byte*)(source) + 4)));
        *((int*)(((byte*)(target) + 8))) = *((int*)(((byte*)(source) + 8)));
        *((int*)(((byte*)(target) + 12))) = *((int*)(((byte*)(source) + 12)));
        *((int*)(((byte*)(target) + 16))) = *((int*)(((byte*)(source) + 16)));
        return target;
    }
    
    /// <summary>
    /// Reinterprets the stored int as uint without any check: a stored 3 gives 3, and a stored -1
    /// would come out as 4294967295.
    /// </summary>
    internal static unsafe uint GetListSize(std.mb* list) {
        return ((uint)(*((int*)(((byte*)(list) + 8)))));
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsListEmpty(std.mb* list) {
        bool isEmpty;
        // Tests the stored count, not the sentinel links. Both agree only while the count is kept
        // in step with the chain, as EmptyList keeps it.
        if ((*((int*)(((byte*)(list) + 8))) == 0)) {
            isEmpty = true;
        }
        else {
            isEmpty = false;
        }
        return isEmpty;
    }
    
    /// <summary>
    /// Makes the list header valid and empty before any node is touched: the sentinel links are
    /// reset and the count zeroed first. Only then is the unhooked chain walked, destroying and
    /// freeing each node, and the sentinel itself is never freed.
    /// </summary>
    internal static unsafe void EmptyList(std.mb* list) {
        // Passes the list and 0 to DetachIterators before any link changes, so it runs while the
        // chain is still intact.
        DetachIterators(list, list, 0);
        // The header's pointer at offset 4 is the sentinel. In an empty list its next link points
        // back to itself.
        std.mg._Node* head = *((std.mg._Node**)(((byte*)(list) + 4)));
        // The first real node has to be saved before the sentinel's links are reset. Once head
        // points to itself, the rest of the chain can be reached only through this saved pointer.
        std.mg._Node* node = *(GetNextNodeLink(head));
        *(GetNextNodeLink(head)) = head;
        *(GetPrevNodeLink(head)) = head;
        *((int*)(((byte*)(list) + 8))) = 0;
        // The last node's next link still points to the sentinel after the reset, because the
        // chain is circular. With two nodes A and B, node goes A, then B, then head, and the loop
        // stops; for an empty list, node starts as head and the body never runs.
        while (node != head) {
            // The next link is read before the node is freed, since the node's memory must not be
            // read afterwards.
            std.mg._Node* next = *(GetNextNodeLink(node));
            // DestroyValue ends in DeleteNode with flags 0, which destroys the icon at offset 8
            // but keeps the memory. FreeNode then deletes the node, so each node's memory is
            // released exactly once, after its payload.
            DestroyValue(((std.mi*)(((byte*)(list) + 12))), node);
            FreeNode(((std.mi*)(((byte*)(list) + 12))), node, 1);
            node = next;
        }
    }
    
    /// <summary>
    /// The lx overloads of InitIterator, GetIteratorIcon and StepIterator add nothing of their own:
    /// each casts to ly, forwards, and returns the same pointer or the forwarded result.
    /// </summary>
    internal static unsafe std.lx* InitIterator(std.lx* iterator) {
        InitIterator(((std.ly*)(iterator)));
        return iterator;
    }
    
    internal static unsafe CMMPIcon* GetIteratorIcon(std.lx* iterator) {
        return GetIteratorIcon(((std.ly*)(iterator)));
    }
    
    internal static unsafe std.lx* StepIterator(std.lx* iterator) {
        StepIterator(((std.ly*)(iterator)));
        return iterator;
    }
    
    /// <summary>
    /// Returns the inverse of IteratorsEqual's equality test, so it is true exactly when the two iterators
    /// differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsDiffer(std.ly* iterator, std.ly* _Right) {
        bool notEqual;
        if (!IteratorsEqual(iterator, _Right)) {
            notEqual = true;
        }
        else {
            notEqual = false;
        }
        return notEqual;
    }
    
    /// <summary>
    /// Copy-initializes one ly iterator from another by forwarding to the lz overload, then returns
    /// target.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ly* InitIterator(std.ly* target, std.ly* source) {
        InitIterator(((std.lz*)(target)), ((std.lz*)(source)));
        return target;
    }
    
    /// <summary>
    /// The ma layer forwards straight to the base-layer copy initializer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ma* InitIterator(std.ma* target, std.ma* source) {
        InitIterator(((std._Iterator_base12*)(target)), ((std._Iterator_base12*)(source)));
        return target;
    }
    
    /// <summary>
    /// Same operation as EmptyList. It is an unconditional clear, unlike ClearIcons, which first checks for an
    /// empty list.
    /// </summary>
    internal static unsafe void ClearList(std.mb* list) {
        EmptyList(list);
    }
    
    /// <summary>
    /// The forward link of a node sits at offset 0 and the back link at offset 4. The icon payload
    /// follows at offset 8, as GetNodeIcon and DestroyNodeIcon read it.
    /// </summary>
    internal static unsafe std.mg._Node** GetNextNodeLink(std.mg._Node* _Pnode) {
        return ((std.mg._Node**)(_Pnode));
    }
    
    internal static unsafe std.mg._Node** GetPrevNodeLink(std.mg._Node* _Pnode) {
        return ((std.mg._Node**)(((byte*)(_Pnode) + 4)));
    }
    
    /// <summary>
    /// Both return their first argument: the allocator holds no state, so copying an allocator
    /// copies nothing.
    /// </summary>
    internal static unsafe std.mc* InitAllocator(std.mc* allocator) {
        return allocator;
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.mc* CopyAllocator(std.mc* target, std.mc* source) {
        return target;
    }
    
    /// <summary>
    /// Releases the node with delete. Neither the allocator nor count is consulted, so the call
    /// frees exactly the one pointer given; EmptyList passes a count of 1.
    /// </summary>
    internal static unsafe void FreeNode(std.mi* allocator, std.mg._Node* _Ptr, uint count) {
        delete(((void*)(_Ptr)));
    }
    
    /// <summary>
    /// Sets up an iterator on a given node of a given list by forwarding through ly to the lz
    /// overload, whose layer keeps the node pointer at offset 8.
    /// </summary>
    internal static unsafe std.lx* InitIterator(std.lx* iterator, std.mg._Node* _Pnode, std.mh* _Plist) {
        InitIterator(((std.ly*)(iterator)), _Pnode, _Plist);
        return iterator;
    }
    
    internal static unsafe std.ly* InitIterator(std.ly* iterator) {
        InitIterator(((std.lz*)(iterator)));
        return iterator;
    }
    
    /// <summary>
    /// The icon begins right after the two 4-byte links, at offset 8. DestroyNodeIcon uses the same
    /// offset, so any change to the node layout must change both.
    /// </summary>
    internal static unsafe CMMPIcon* GetNodeIcon(std.mg._Node* _Pnode) {
        return ((CMMPIcon*)(((byte*)(_Pnode) + 8)));
    }
    
    /// <summary>
    /// Drops the allocator and passes the count to the two-argument AllocateNodes, with 0 as its
    /// second argument.
    /// </summary>
    internal static unsafe std.mg._Node* AllocateNodes(std.mi* allocator, uint _Count) {
        return AllocateNodes(_Count, 0);
    }
    
    internal static unsafe std.ly* InitIterator(std.ly* iterator, std.mg._Node* _Pnode, std.mh* _Plist) {
        InitIterator(((std.lz*)(iterator)), _Pnode, _Plist);
        return iterator;
    }
    
    /// <summary>
    /// Reads the node pointer that the lz layer keeps at offset 8, the same slot AssignIterator
    /// copies at that layer.
    /// </summary>
    internal static unsafe std.mg._Node* GetIteratorNode(std.lz* iterator) {
        return *((std.mg._Node**)(((byte*)(iterator) + 8)));
    }
    
    internal static unsafe std.ma* InitIterator(std.ma* iterator) {
        InitIterator(((std._Iterator_base12*)(iterator)));
        return iterator;
    }
    
    /// <summary>
    /// The allocator sub-object is addressed at offset 13 of the list, but GetAllocatorMaxSize never reads it. The
    /// result depends only on the fixed limit.
    /// </summary>
    internal static unsafe uint GetListMaxSize(std.mb* list) {
        return GetAllocatorMaxSize(((std.mc*)(((byte*)(list) + 13))));
    }
    
    /// <summary>
    /// The limit is a positive constant, so 0 &lt; limit always holds and the method returns
    /// 214748364. The else branch, returning 1, would be taken only for a zero limit, and the
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe uint GetAllocatorMaxSize(std.mc* allocator) {
        uint limit = 214748364;
        uint clamped;
        if ((0 < limit)) {
            clamped = limit;
        }
        else {
            clamped = 1;
        }
        return clamped;
    }
    
    /// <summary>
    /// Forwards to DestroyNode(allocator, node), which drops the allocator and calls
    /// DestroyNode(node) and then DeleteNode(node, 0). The payload is destroyed and the memory is
    /// kept.
    /// </summary>
    internal static unsafe void DestroyValue(std.mi* _Alval, std.mg._Node* _Pdest) {
        DestroyNode(_Alval, _Pdest);
    }
    
    /// <summary>
    /// ddbb returns its argument unchanged.
    /// </summary>
    internal static unsafe CMMPIcon* ddbb(CMMPIcon* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// The source pointer passes through ddbp, which returns it as is. ConstructIcon then hands
    /// destination and source to its two-argument overload without using the allocator.
    /// </summary>
    internal static unsafe void ConstructValue(std.mc* _Alval, CMMPIcon* _Pdest, CMMPIcon* _Src) {
        ConstructIcon(_Alval, _Pdest, ddbp(_Src));
    }
    
    /// <summary>
    /// The CopyAllocator overloads return target unchanged and never read source, so converting
    /// between these allocator types copies no data.
    /// </summary>
    internal static unsafe std.mi* CopyAllocator(std.mi* target, std.mc* source) {
        return target;
    }
    
    internal static unsafe std.gw* CopyAllocator(std.gw* target, std.mi* source) {
        return target;
    }
    
    internal static unsafe void ConstructIcon(std.mc* allocator, CMMPIcon* _Ptr, CMMPIcon* _Val) {
        ConstructIcon(_Ptr, _Val);
    }
    
    internal static unsafe void DestroyNode(std.mi* allocator, std.mg._Node* _Ptr) {
        DestroyNode(_Ptr);
    }
    
    /// <summary>
    /// ddbm, ddbn and ddbo each set one field to 0.
    /// </summary>
    internal static unsafe void ddbm() {
        bwc = 0;
    }
    
    internal static unsafe void ddbn() {
        bwa = 0;
    }
    
    internal static unsafe void ddbo() {
        bvy = 0;
    }
    
    /// <summary>
    /// ddbp returns its argument unchanged; ConstructValue passes its source through it.
    /// </summary>
    internal static unsafe CMMPIcon* ddbp(CMMPIcon* _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Passing 0 as flags means DeleteNode destroys the icon but keeps the node's memory. Freeing
    /// stays with the caller, as in EmptyList, which calls FreeNode afterwards.
    /// </summary>
    internal static unsafe void DestroyNode(std.mg._Node* _Ptr) {
        DeleteNode(_Ptr, 0);
    }
    
    /// <summary>
    /// Always destroys the payload. The memory itself is released only when bit 0 of flags is set,
    /// and DestroyNode passes 0, so memory is never freed on that path. The node pointer is returned
    /// either way.
    /// </summary>
    internal static unsafe void* DeleteNode(std.mg._Node* node, uint flags) {
        DestroyNodeIcon(node);
        if (((flags & 1) != 0)) {
            delete(((void*)(node)));
        }
        return ((void*)(node));
    }
    
    /// <summary>
    /// Destroys the CMMPIcon that starts at offset 8 of the node, the same address GetNodeIcon
    /// returns.
    /// </summary>
    internal static unsafe void DestroyNodeIcon(std.mg._Node* node) {
        DestroyIcon(((CMMPIcon*)(((byte*)(node) + 8))));
    }
    
    /// <summary>
    /// Casts integers to vc_attributes.YesNoMaybe. C# allows such a cast from any value of the
    /// enum's underlying type, so the field gets the raw value whether or not a named member has
    /// it.
    /// </summary>
    internal static void ddmu() {
        zan = ((vc_attributes.YesNoMaybe)(268370176));
    }
    
    internal static void ddmv() {
        zal = ((vc_attributes.YesNoMaybe)(268369921));
    }
    
    internal static void ddmw() {
        zaj = ((vc_attributes.YesNoMaybe)(268369936));
    }
    
    /// <summary>
    /// zah through zab receive the AccessType values 0 to 3 by cast.
    /// </summary>
    internal static void ddmx() {
        zah = ((vc_attributes.AccessType)(0));
    }
    
    internal static void ddmy() {
        zaf = ((vc_attributes.AccessType)(1));
    }
    
    internal static void ddmz() {
        zad = ((vc_attributes.AccessType)(2));
    }
    
    internal static void ddna() {
        zab = ((vc_attributes.AccessType)(3));
    }
    
    /// <summary>
    /// yzz takes 4 and yzx takes 20.
    /// </summary>
    internal static void ddnb() {
        yzz = 4;
    }
    
    internal static void ddnc() {
        yzx = 20;
    }
    
    /// <summary>
    /// yzv holds double.PositiveInfinity.
    /// </summary>
    internal static void ddnd() {
        yzv = double.PositiveInfinity;
    }
    
    /// <summary>
    /// yzt copies yzv, so ddnd must run first. Otherwise yzt reads yzv's default of 0.0 and keeps
    /// it.
    /// </summary>
    internal static void ddne() {
        yzt = yzv;
    }
    
    /// <summary>
    /// From ddnr through ddql, each setter copies one field of the vto-to-vwi run into one of yzr
    /// down to yud. Each result depends on its source having been set earlier.
    /// </summary>
    internal static void ddnr() {
        yzr = vto;
    }
    
    internal static void ddns() {
        yzp = vtp;
    }
    
    internal static void ddnt() {
        yzn = vtq;
    }
    
    internal static void ddnu() {
        yzl = vtr;
    }
    
    internal static void ddnv() {
        yzj = vts;
    }
    
    internal static void ddnw() {
        yzh = vtt;
    }
    
    internal static void ddnx() {
        yzf = vtu;
    }
    
    internal static void ddny() {
        yzd = vtv;
    }
    
    internal static void ddnz() {
        yzb = vtw;
    }
    
    internal static void ddoa() {
        yyz = vtx;
    }
    
    internal static void ddob() {
        yyx = vty;
    }
    
    internal static void ddoc() {
        yyv = vtz;
    }
    
    internal static void ddod() {
        yyt = vua;
    }
    
    internal static void ddoe() {
        yyr = vub;
    }
    
    internal static void ddof() {
        yyp = vuc;
    }
    
    internal static void ddog() {
        yyn = vud;
    }
    
    internal static void ddoh() {
        yyl = vue;
    }
    
    internal static void ddoi() {
        yyj = vuf;
    }
    
    internal static void ddoj() {
        yyh = vug;
    }
    
    internal static void ddok() {
        yyf = vuh;
    }
    
    internal static void ddol() {
        yyd = vui;
    }
    
    internal static void ddom() {
        yyb = vuj;
    }
    
    internal static void ddon() {
        yxz = vuk;
    }
    
    internal static void ddoo() {
        yxx = vul;
    }
    
    internal static void ddop() {
        yxv = vum;
    }
    
    internal static void ddoq() {
        yxt = vun;
    }
    
    internal static void ddor() {
        yxr = vuo;
    }
    
    internal static void ddos() {
        yxp = vup;
    }
    
    internal static void ddot() {
        yxn = vuq;
    }
    
    internal static void ddou() {
        yxl = vur;
    }
    
    internal static void ddov() {
        yxj = vus;
    }
    
    internal static void ddow() {
        yxh = vut;
    }
    
    internal static void ddox() {
        yxf = vuu;
    }
    
    internal static void ddoy() {
        yxd = vuv;
    }
    
    internal static void ddoz() {
        yxb = vuw;
    }
    
    internal static void ddpa() {
        ywz = vux;
    }
    
    internal static void ddpb() {
        ywx = vuy;
    }
    
    internal static void ddpc() {
        ywv = vuz;
    }
    
    internal static void ddpd() {
        ywt = vva;
    }
    
    internal static void ddpe() {
        ywr = vvb;
    }
    
    internal static void ddpf() {
        ywp = vvc;
    }
    
    internal static void ddpg() {
        ywn = vvd;
    }
    
    internal static void ddph() {
        ywl = vve;
    }
    
    internal static void ddpi() {
        ywj = vvf;
    }
    
    internal static void ddpj() {
        ywh = vvg;
    }
    
    internal static void ddpk() {
        ywf = vvh;
    }
    
    internal static void ddpl() {
        ywd = vvi;
    }
    
    internal static void ddpm() {
        ywb = vvj;
    }
    
    internal static void ddpn() {
        yvz = vvk;
    }
    
    internal static void ddpo() {
        yvx = vvl;
    }
    
    internal static void ddpp() {
        yvv = vvm;
    }
    
    internal static void ddpq() {
        yvt = vvn;
    }
    
    internal static void ddpr() {
        yvr = vvo;
    }
    
    internal static void ddps() {
        yvp = vvp;
    }
    
    internal static void ddpt() {
        yvn = vvq;
    }
    
    internal static void ddpu() {
        yvl = vvr;
    }
    
    internal static void ddpv() {
        yvj = vvs;
    }
    
    internal static void ddpw() {
        yvh = vvt;
    }
    
    internal static void ddpx() {
        yvf = vvu;
    }
    
    internal static void ddpy() {
        yvd = vvv;
    }
    
    internal static void ddpz() {
        yvb = vvw;
    }
    
    internal static void ddqa() {
        yuz = vvx;
    }
    
    internal static void ddqb() {
        yux = vvy;
    }
    
    internal static void ddqc() {
        yuv = vvz;
    }
    
    internal static void ddqd() {
        yut = vwa;
    }
    
    internal static void ddqe() {
        yur = vwb;
    }
    
    internal static void ddqf() {
        yup = vwc;
    }
    
    internal static void ddqg() {
        yun = vwd;
    }
    
    internal static void ddqh() {
        yul = vwe;
    }
    
    internal static void ddqi() {
        yuj = vwf;
    }
    
    internal static void ddqj() {
        yuh = vwg;
    }
    
    internal static void ddqk() {
        yuf = vwh;
    }
    
    /// <summary>
    /// This is the last of these copies: yud takes vwi as it stands when ddql is called.
    /// </summary>
    internal static void ddql() {
        yud = vwi;
    }
}
