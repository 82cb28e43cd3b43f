internal partial class Module1 {
    /// <summary>
    /// Copies whatever vwj holds at the moment of the call into yub. It takes no arguments, returns
    /// nothing and writes no other field, so that one static assignment is its whole effect.
    /// </summary>
    internal static void ddqm() {
        // The copy is taken at call time only. If vwj is assigned later, yub keeps the older value
        // until ddqm runs again.
        yub = vwj;
    }
    /// <summary>
    /// ddqn has the same shape as ddqm, pairing one target with one source. Every target among
    /// these methods starts with x or y and every source with v or w, so no method here reads a
    /// field that another one writes. The copy methods can therefore run in any order among
    /// themselves and give the same result.
    /// </summary>
    internal static void ddqn() {
        ytz = vwk;
    }
    /// <summary>
    /// Each call reads vwl afresh. If ddqo runs twice with a change to vwl in between, ytx ends up
    /// with the newer value, because nothing is cached or compared.
    /// </summary>
    internal static void ddqo() {
        ytx = vwl;
    }
    internal static void ddqp() {
        ytv = vwm;
    }
    internal static void ddqq() {
        ytt = vwn;
    }
    internal static void ddqr() {
        ytr = vwo;
    }
    internal static void ddqs() {
        ytp = vwp;
    }
    internal static void ddqt() {
        ytn = vwq;
    }
    /// <summary>
    /// ddqu makes no check on the value it copies. Whatever vwr holds, including its type's default
    /// or null where the type allows it, reaches ytl unchanged.
    /// </summary>
    internal static void ddqu() {
        ytl = vwr;
    }
    internal static void ddqv() {
        ytj = vws;
    }
    internal static void ddqw() {
        yth = vwt;
    }
    internal static void ddqx() {
        ytf = vwu;
    }
    internal static void ddqy() {
        ytd = vwv;
    }
    internal static void ddqz() {
        ytb = vww;
    }
    /// <summary>
    /// Running ddra again without any change to vwx writes the same value a second time. Repeated
    /// calls are harmless, and the order of calls only matters relative to writes of vwx.
    /// </summary>
    internal static void ddra() {
        ysz = vwx;
    }
    internal static void ddrb() {
        ysx = vwy;
    }
    internal static void ddrc() {
        ysv = vwz;
    }
    internal static void ddrd() {
        yst = vxa;
    }
    internal static void ddre() {
        ysr = vxb;
    }
    internal static void ddrf() {
        ysp = vxc;
    }
    internal static void ddrg() {
        ysn = vxd;
    }
    internal static void ddrh() {
        ysl = vxe;
    }
    internal static void ddri() {
        ysj = vxf;
    }
    internal static void ddrj() {
        ysh = vxg;
    }
    internal static void ddrk() {
        ysf = vxh;
    }
    internal static void ddrl() {
        ysd = vxi;
    }
    internal static void ddrm() {
        ysb = vxj;
    }
    /// <summary>
    /// The only way to see what ddrn did is to read yrz afterwards, since no value is returned and
    /// nothing is raised on any input.
    /// </summary>
    internal static void ddrn() {
        yrz = vxk;
    }
    internal static void ddro() {
        yrx = vxl;
    }
    internal static void ddrp() {
        yrv = vxm;
    }
    internal static void ddrq() {
        yrt = vxn;
    }
    internal static void ddrr() {
        yrr = vxo;
    }
    internal static void ddrs() {
        yrp = vxp;
    }
    internal static void ddrt() {
        yrn = vxq;
    }
    internal static void ddru() {
        yrl = vxr;
    }
    internal static void ddrv() {
        yrj = vxs;
    }
    internal static void ddrw() {
        yrh = vxt;
    }
    internal static void ddrx() {
        yrf = vxu;
    }
    internal static void ddry() {
        yrd = vxv;
    }
    /// <summary>
    /// ddrz, like its neighbours, does not look at yrb before writing. Any value yrb held before
    /// the call is lost, whether or not it was equal to vxw.
    /// </summary>
    internal static void ddrz() {
        yrb = vxw;
    }
    internal static void ddsa() {
        yqz = vxx;
    }
    internal static void ddsb() {
        yqx = vxy;
    }
    internal static void ddsc() {
        yqv = vxz;
    }
    internal static void ddsd() {
        yqt = vya;
    }
    internal static void ddse() {
        yqr = vyb;
    }
    internal static void ddsf() {
        yqp = vyc;
    }
    internal static void ddsg() {
        yqn = vyd;
    }
    internal static void ddsh() {
        yql = vye;
    }
    internal static void ddsi() {
        yqj = vyf;
    }
    internal static void ddsj() {
        yqh = vyg;
    }
    internal static void ddsk() {
        yqf = vyh;
    }
    internal static void ddsl() {
        yqd = vyi;
    }
    internal static void ddsm() {
        yqb = vyj;
    }
    /// <summary>
    /// No locking or other coordination surrounds the assignment. The result of ddsn is just the
    /// last value written to ypz by whichever write happened last.
    /// </summary>
    internal static void ddsn() {
        ypz = vyk;
    }
    internal static void ddso() {
        ypx = vyl;
    }
    internal static void ddsp() {
        ypv = vym;
    }
    internal static void ddsq() {
        ypt = vyn;
    }
    internal static void ddsr() {
        ypr = vyo;
    }
    internal static void ddss() {
        ypp = vyp;
    }
    internal static void ddst() {
        ypn = vyq;
    }
    internal static void ddsu() {
        ypl = vyr;
    }
    internal static void ddsv() {
        ypj = vys;
    }
    internal static void ddsw() {
        yph = vyt;
    }
    internal static void ddsx() {
        ypf = vyu;
    }
    internal static void ddsy() {
        ypd = vyv;
    }
    internal static void ddsz() {
        ypb = vyw;
    }
    /// <summary>
    /// ddta follows the same source-to-target rule. For yoz to reflect a current vyx, ddta has to
    /// be called after vyx gets its final value.
    /// </summary>
    internal static void ddta() {
        yoz = vyx;
    }
    internal static void ddtb() {
        yox = vyy;
    }
    internal static void ddtc() {
        yov = vyz;
    }
    internal static void ddtd() {
        yot = vza;
    }
    internal static void ddte() {
        yor = vzb;
    }
    internal static void ddtf() {
        yop = vzc;
    }
    internal static void ddtg() {
        yon = vzd;
    }
    internal static void ddth() {
        yol = vze;
    }
    internal static void ddti() {
        yoj = vzf;
    }
    internal static void ddtj() {
        yoh = vzg;
    }
    internal static void ddtk() {
        yof = vzh;
    }
    internal static void ddtl() {
        yod = vzi;
    }
    internal static void ddtm() {
        yob = vzj;
    }
    internal static void ddtn() {
        ynz = vzk;
    }
    internal static void ddto() {
        ynx = vzl;
    }
    internal static void ddtp() {
        ynv = vzm;
    }
    internal static void ddtq() {
        ynt = vzn;
    }
    internal static void ddtr() {
        ynr = vzo;
    }
    internal static void ddts() {
        ynp = vzp;
    }
    internal static void ddtt() {
        ynn = vzq;
    }
    internal static void ddtu() {
        ynl = vzr;
    }
    internal static void ddtv() {
        ynj = vzs;
    }
    internal static void ddtw() {
        ynh = vzt;
    }
    internal static void ddtx() {
        ynf = vzu;
    }
    internal static void ddty() {
        ynd = vzv;
    }
    internal static void ddtz() {
        ynb = vzw;
    }
    internal static void ddua() {
        ymz = vzx;
    }
    internal static void ddub() {
        ymx = vzy;
    }
    internal static void dduc() {
        ymv = vzz;
    }
    /// <summary>
    /// ddud copies waa into ymt. The source naming moves from the v series to the w series here,
    /// but the method works exactly like the earlier copies.
    /// </summary>
    internal static void ddud() {
        ymt = waa;
    }
    internal static void ddue() {
        ymr = wab;
    }
    internal static void dduf() {
        ymp = wac;
    }
    internal static void ddug() {
        ymn = wad;
    }
    internal static void dduh() {
        yml = wae;
    }
    internal static void ddui() {
        ymj = waf;
    }
    internal static void dduj() {
        ymh = wag;
    }
    internal static void dduk() {
        ymf = wah;
    }
    internal static void ddul() {
        ymd = wai;
    }
    internal static void ddum() {
        ymb = waj;
    }
    internal static void ddun() {
        ylz = wak;
    }
    internal static void dduo() {
        ylx = wal;
    }
    internal static void ddup() {
        ylv = wam;
    }
    internal static void dduq() {
        ylt = wan;
    }
    internal static void ddur() {
        ylr = wao;
    }
    internal static void ddus() {
        ylp = wap;
    }
    internal static void ddut() {
        yln = waq;
    }
    internal static void dduu() {
        yll = war;
    }
    internal static void dduv() {
        ylj = was;
    }
    internal static void dduw() {
        ylh = wat;
    }
    internal static void ddux() {
        ylf = wau;
    }
    internal static void dduy() {
        yld = wav;
    }
    internal static void dduz() {
        ylb = waw;
    }
    /// <summary>
    /// ddva overwrites ykz with wax every time it runs. A caller that changed ykz directly in the
    /// meantime will see that change replaced.
    /// </summary>
    internal static void ddva() {
        ykz = wax;
    }
    internal static void ddvb() {
        ykx = way;
    }
    internal static void ddvc() {
        ykv = waz;
    }
    internal static void ddvd() {
        ykt = wba;
    }
    internal static void ddve() {
        ykr = wbb;
    }
    internal static void ddvf() {
        ykp = wbc;
    }
    internal static void ddvg() {
        ykn = wbd;
    }
    internal static void ddvh() {
        ykl = wbe;
    }
    internal static void ddvi() {
        ykj = wbf;
    }
    internal static void ddvj() {
        ykh = wbg;
    }
    internal static void ddvk() {
        ykf = wbh;
    }
    internal static void ddvl() {
        ykd = wbi;
    }
    internal static void ddvm() {
        ykb = wbj;
    }
    internal static void ddvn() {
        yjz = wbk;
    }
    internal static void ddvo() {
        yjx = wbl;
    }
    internal static void ddvp() {
        yjv = wbm;
    }
    internal static void ddvq() {
        // ddvq copies wbn into yjt. It is the last method in an unbroken run of copies; from the
        // next method on, some targets receive fixed literals instead.
        yjt = wbn;
    }
    /// <summary>
    /// ddvr writes the literal 87 rather than reading another field. yjr therefore ends up the same
    /// no matter when ddvr runs or what any other field holds.
    /// </summary>
    internal static void ddvr() {
        yjr = 87;
    }
    /// <summary>
    /// ddvs stores the fixed value 66. Calling it again after something else has changed yjp puts
    /// 66 back, so it acts as a reset to that constant.
    /// </summary>
    internal static void ddvs() {
        yjp = 66;
    }
    /// <summary>
    /// ddvt writes 70. The three literal setters ddvr, ddvs and ddvt sit side by side and do not
    /// depend on each other, so their relative order does not matter.
    /// </summary>
    internal static void ddvt() {
        yjn = 70;
    }
    internal static void ddvu() {
        yjl = wbo;
    }
    /// <summary>
    /// ddvv writes the literal 10, between two copy methods. It is the only constant among its
    /// immediate neighbours.
    /// </summary>
    internal static void ddvv() {
        yjj = 10;
    }
    internal static void ddvw() {
        yjh = wbp;
    }
    /// <summary>
    /// ddvx stores an explicit 0. Whether this changes yjf depends on what an earlier write left
    /// there; if yjf already holds 0, the call has no visible effect.
    /// </summary>
    internal static void ddvx() {
        yjf = 0;
    }
    internal static void ddvy() {
        yjd = wbq;
    }
    internal static void ddvz() {
        yjb = wbr;
    }
    internal static void ddwa() {
        yiz = wbs;
    }
    internal static void ddwb() {
        yix = wbt;
    }
    internal static void ddwc() {
        yiv = wbu;
    }
    internal static void ddwd() {
        yit = wbv;
    }
    internal static void ddwe() {
        yir = wbw;
    }
    internal static void ddwf() {
        yip = wbx;
    }
    internal static void ddwg() {
        yin = wby;
    }
    internal static void ddwh() {
        yil = wbz;
    }
    internal static void ddwi() {
        yij = wca;
    }
    /// <summary>
    /// ddwj writes 1 to yih. The literals 1, 2 and 3 then land in yih, yhj and ygl, twelve methods
    /// apart each time: ddwj to ddwv, then ddwv to ddxh.
    /// </summary>
    internal static void ddwj() {
        yih = 1;
    }
    internal static void ddwk() {
        yif = wcb;
    }
    internal static void ddwl() {
        yid = wcc;
    }
    internal static void ddwm() {
        yib = wcd;
    }
    internal static void ddwn() {
        yhz = wce;
    }
    internal static void ddwo() {
        yhx = wcf;
    }
    internal static void ddwp() {
        yhv = wcg;
    }
    internal static void ddwq() {
        yht = wch;
    }
    internal static void ddwr() {
        yhr = wci;
    }
    internal static void ddws() {
        yhp = wcj;
    }
    internal static void ddwt() {
        yhn = wck;
    }
    internal static void ddwu() {
        yhl = wcl;
    }
    internal static void ddwv() {
        yhj = 2;
    }
    internal static void ddww() {
        yhh = wcm;
    }
    internal static void ddwx() {
        yhf = wcn;
    }
    internal static void ddwy() {
        yhd = wco;
    }
    internal static void ddwz() {
        yhb = wcp;
    }
    internal static void ddxa() {
        ygz = wcq;
    }
    internal static void ddxb() {
        ygx = wcr;
    }
    internal static void ddxc() {
        ygv = wcs;
    }
    internal static void ddxd() {
        ygt = wct;
    }
    internal static void ddxe() {
        ygr = wcu;
    }
    internal static void ddxf() {
        ygp = wcv;
    }
    internal static void ddxg() {
        ygn = wcw;
    }
    /// <summary>
    /// ddxh completes that spaced run with 3. The next literal in the pattern, at ddxs eleven
    /// methods later, is 16 rather than 4, so the run does not continue counting upwards.
    /// </summary>
    internal static void ddxh() {
        ygl = 3;
    }
    internal static void ddxi() {
        ygj = wcx;
    }
    internal static void ddxj() {
        ygh = wcy;
    }
    internal static void ddxk() {
        ygf = wcz;
    }
    internal static void ddxl() {
        ygd = wda;
    }
    internal static void ddxm() {
        ygb = wdb;
    }
    internal static void ddxn() {
        yfz = wdc;
    }
    internal static void ddxo() {
        yfx = wdd;
    }
    internal static void ddxp() {
        yfv = wde;
    }
    internal static void ddxq() {
        yft = wdf;
    }
    internal static void ddxr() {
        yfr = wdg;
    }
    /// <summary>
    /// ddxs writes 16 into yfp. Like every literal setter here, its outcome is fixed and it reads
    /// no other field.
    /// </summary>
    internal static void ddxs() {
        yfp = 16;
    }
    internal static void ddxt() {
        yfn = wdh;
    }
    internal static void ddxu() {
        yfl = wdi;
    }
    internal static void ddxv() {
        yfj = wdj;
    }
    internal static void ddxw() {
        yfh = wdk;
    }
    internal static void ddxx() {
        yff = wdl;
    }
    internal static void ddxy() {
        yfd = wdm;
    }
    internal static void ddxz() {
        yfb = wdn;
    }
    internal static void ddya() {
        yez = wdo;
    }
    internal static void ddyb() {
        yex = wdp;
    }
    internal static void ddyc() {
        yev = wdq;
    }
    /// <summary>
    /// ddyd starts nine back-to-back literal setters that count upwards. ddyd writes 1 to yet, and
    /// each later method writes one more, ending with ddyl writing 9 to yed.
    /// </summary>
    internal static void ddyd() {
        yet = 1;
    }
    internal static void ddye() {
        yer = 2;
    }
    internal static void ddyf() {
        yep = 3;
    }
    internal static void ddyg() {
        yen = 4;
    }
    internal static void ddyh() {
        yel = 5;
    }
    internal static void ddyi() {
        yej = 6;
    }
    internal static void ddyj() {
        yeh = 7;
    }
    internal static void ddyk() {
        yef = 8;
    }
    /// <summary>
    /// ddyl writes 9, closing that run of nine. Each value from 1 to 9 goes into a different field,
    /// so none of these writes overwrites another.
    /// </summary>
    internal static void ddyl() {
        yed = 9;
    }
    internal static void ddym() {
        yeb = wdr;
    }
    internal static void ddyn() {
        ydz = wds;
    }
    internal static void ddyo() {
        ydx = wdt;
    }
    internal static void ddyp() {
        ydv = wdu;
    }
    internal static void ddyq() {
        ydt = wdv;
    }
    internal static void ddyr() {
        ydr = wdw;
    }
    internal static void ddys() {
        ydp = wdx;
    }
    internal static void ddyt() {
        ydn = wdy;
    }
    internal static void ddyu() {
        ydl = wdz;
    }
    internal static void ddyv() {
        ydj = wea;
    }
    internal static void ddyw() {
        ydh = web;
    }
    /// <summary>
    /// ddyx starts a run of ten literals: 1, 2, 4, 8, then 9 through 14. After 8 the step changes
    /// from doubling to adding one, so 3, 5, 6 and 7 never appear in this run.
    /// </summary>
    internal static void ddyx() {
        ydf = 1;
    }
    internal static void ddyy() {
        ydd = 2;
    }
    internal static void ddyz() {
        ydb = 4;
    }
    /// <summary>
    /// ddza writes 8 and is the last doubling step. The next method, ddzb, writes 9, which is 8
    /// plus 1.
    /// </summary>
    internal static void ddza() {
        ycz = 8;
    }
    internal static void ddzb() {
        ycx = 9;
    }
    internal static void ddzc() {
        ycv = 10;
    }
    internal static void ddzd() {
        yct = 11;
    }
    internal static void ddze() {
        ycr = 12;
    }
    internal static void ddzf() {
        ycp = 13;
    }
    /// <summary>
    /// ddzg writes 14 to ycn, ending the run started by ddyx. After it, copies from the w fields
    /// take over again.
    /// </summary>
    internal static void ddzg() {
        ycn = 14;
    }
    internal static void ddzh() {
        ycl = wec;
    }
    internal static void ddzi() {
        ycj = wed;
    }
    internal static void ddzj() {
        ych = wee;
    }
    internal static void ddzk() {
        ycf = wef;
    }
    internal static void ddzl() {
        ycd = weg;
    }
    internal static void ddzm() {
        ycb = weh;
    }
    internal static void ddzn() {
        ybz = wei;
    }
    internal static void ddzo() {
        ybx = wej;
    }
    /// <summary>
    /// ddzp begins a run of seven consecutive values, writing 1 to ybv. It ends when ddzv writes 7
    /// to ybj.
    /// </summary>
    internal static void ddzp() {
        ybv = 1;
    }
    internal static void ddzq() {
        ybt = 2;
    }
    internal static void ddzr() {
        ybr = 3;
    }
    internal static void ddzs() {
        ybp = 4;
    }
    internal static void ddzt() {
        ybn = 5;
    }
    internal static void ddzu() {
        ybl = 6;
    }
    internal static void ddzv() {
        ybj = 7;
    }
    internal static void ddzw() {
        ybh = wek;
    }
    internal static void ddzx() {
        ybf = wel;
    }
    internal static void ddzy() {
        ybd = wem;
    }
    internal static void ddzz() {
        ybb = wen;
    }
    internal static void deaa() {
        yaz = weo;
    }
    internal static void deab() {
        yax = wep;
    }
    internal static void deac() {
        yav = weq;
    }
    internal static void dead() {
        yat = wer;
    }
    internal static void deae() {
        yar = wes;
    }
    /// <summary>
    /// deaf begins a run of eight, writing 1 to yap. deam ends it with 8, so the count goes one
    /// higher than the run at ddzp.
    /// </summary>
    internal static void deaf() {
        yap = 1;
    }
    internal static void deag() {
        yan = 2;
    }
    internal static void deah() {
        yal = 3;
    }
    internal static void deai() {
        yaj = 4;
    }
    internal static void deaj() {
        yah = 5;
    }
    internal static void deak() {
        yaf = 6;
    }
    internal static void deal() {
        yad = 7;
    }
    internal static void deam() {
        yab = 8;
    }
    internal static void dean() {
        xzz = wet;
    }
    internal static void deao() {
        xzx = weu;
    }
    internal static void deap() {
        xzv = wev;
    }
    internal static void deaq() {
        xzt = wew;
    }
    internal static void dear() {
        xzr = wex;
    }
    internal static void deas() {
        xzp = wey;
    }
    internal static void deat() {
        xzn = wez;
    }
    internal static void deau() {
        xzl = wfa;
    }
    internal static void deav() {
        xzj = wfb;
    }
    internal static void deaw() {
        xzh = wfc;
    }
    internal static void deax() {
        xzf = wfd;
    }
    internal static void deay() {
        xzd = wfe;
    }
    internal static void deaz() {
        xzb = wff;
    }
    internal static void deba() {
        xyz = wfg;
    }
    /// <summary>
    /// debb begins a count from 1 to 13 across thirteen methods, ending with debn writing 13 to
    /// xxz. The same count recurs at decc, dedd and deee, each time into a different set of fields,
    /// so the four runs never overwrite one another.
    /// </summary>
    internal static void debb() {
        xyx = 1;
    }
    internal static void debc() {
        xyv = 2;
    }
    internal static void debd() {
        xyt = 3;
    }
    internal static void debe() {
        xyr = 4;
    }
    internal static void debf() {
        xyp = 5;
    }
    internal static void debg() {
        xyn = 6;
    }
    internal static void debh() {
        xyl = 7;
    }
    internal static void debi() {
        xyj = 8;
    }
    internal static void debj() {
        xyh = 9;
    }
    internal static void debk() {
        xyf = 10;
    }
    internal static void debl() {
        xyd = 11;
    }
    internal static void debm() {
        xyb = 12;
    }
    /// <summary>
    /// debn writes 13, closing the first of the four 1-to-13 runs. The copy methods that follow
    /// read the wfh to wfu range.
    /// </summary>
    internal static void debn() {
        xxz = 13;
    }
    internal static void debo() {
        xxx = wfh;
    }
    internal static void debp() {
        xxv = wfi;
    }
    internal static void debq() {
        xxt = wfj;
    }
    internal static void debr() {
        xxr = wfk;
    }
    internal static void debs() {
        xxp = wfl;
    }
    internal static void debt() {
        xxn = wfm;
    }
    internal static void debu() {
        xxl = wfn;
    }
    internal static void debv() {
        xxj = wfo;
    }
    internal static void debw() {
        xxh = wfp;
    }
    internal static void debx() {
        xxf = wfq;
    }
    internal static void deby() {
        xxd = wfr;
    }
    internal static void debz() {
        xxb = wfs;
    }
    internal static void deca() {
        xwz = wft;
    }
    internal static void decb() {
        xwx = wfu;
    }
    /// <summary>
    /// decc starts the second 1-to-13 run in the xwv to xvx fields. Because the targets differ from
    /// the first run, calling debb's run and this one in either order gives the same final state.
    /// </summary>
    internal static void decc() {
        xwv = 1;
    }
    internal static void decd() {
        xwt = 2;
    }
    internal static void dece() {
        xwr = 3;
    }
    internal static void decf() {
        xwp = 4;
    }
    internal static void decg() {
        xwn = 5;
    }
    internal static void dech() {
        xwl = 6;
    }
    internal static void deci() {
        xwj = 7;
    }
    internal static void decj() {
        xwh = 8;
    }
    internal static void deck() {
        xwf = 9;
    }
    internal static void decl() {
        xwd = 10;
    }
    internal static void decm() {
        xwb = 11;
    }
    internal static void decn() {
        xvz = 12;
    }
    internal static void deco() {
        xvx = 13;
    }
    internal static void decp() {
        xvv = wfv;
    }
    internal static void decq() {
        xvt = wfw;
    }
    internal static void decr() {
        xvr = wfx;
    }
    internal static void decs() {
        xvp = wfy;
    }
    internal static void dect() {
        xvn = wfz;
    }
    internal static void decu() {
        xvl = wga;
    }
    internal static void decv() {
        xvj = wgb;
    }
    internal static void decw() {
        xvh = wgc;
    }
    internal static void decx() {
        xvf = wgd;
    }
    internal static void decy() {
        xvd = wge;
    }
    internal static void decz() {
        xvb = wgf;
    }
    internal static void deda() {
        xuz = wgg;
    }
    internal static void dedb() {
        xux = wgh;
    }
    internal static void dedc() {
        xuv = wgi;
    }
    /// <summary>
    /// dedd starts the third 1-to-13 run, writing 1 to xut. dedp writes 13 to xtv.
    /// </summary>
    internal static void dedd() {
        xut = 1;
    }
    internal static void dede() {
        xur = 2;
    }
    internal static void dedf() {
        xup = 3;
    }
    internal static void dedg() {
        xun = 4;
    }
    internal static void dedh() {
        xul = 5;
    }
    internal static void dedi() {
        xuj = 6;
    }
    internal static void dedj() {
        xuh = 7;
    }
    internal static void dedk() {
        xuf = 8;
    }
    internal static void dedl() {
        xud = 9;
    }
    internal static void dedm() {
        xub = 10;
    }
    internal static void dedn() {
        xtz = 11;
    }
    internal static void dedo() {
        xtx = 12;
    }
    internal static void dedp() {
        xtv = 13;
    }
    internal static void dedq() {
        xtt = wgj;
    }
    internal static void dedr() {
        xtr = wgk;
    }
    internal static void deds() {
        xtp = wgl;
    }
    internal static void dedt() {
        xtn = wgm;
    }
    internal static void dedu() {
        xtl = wgn;
    }
    internal static void dedv() {
        xtj = wgo;
    }
    internal static void dedw() {
        xth = wgp;
    }
    internal static void dedx() {
        xtf = wgq;
    }
    internal static void dedy() {
        xtd = wgr;
    }
    internal static void dedz() {
        xtb = wgs;
    }
    internal static void deea() {
        xsz = wgt;
    }
    internal static void deeb() {
        xsx = wgu;
    }
    internal static void deec() {
        xsv = wgv;
    }
    internal static void deed() {
        xst = wgw;
    }
    /// <summary>
    /// deee starts the fourth and last 1-to-13 run, writing 1 to xsr. deeq ends it by writing 13 to
    /// xrt.
    /// </summary>
    internal static void deee() {
        xsr = 1;
    }
    internal static void deef() {
        xsp = 2;
    }
    internal static void deeg() {
        xsn = 3;
    }
    internal static void deeh() {
        xsl = 4;
    }
    internal static void deei() {
        xsj = 5;
    }
    internal static void deej() {
        xsh = 6;
    }
    internal static void deek() {
        xsf = 7;
    }
    internal static void deel() {
        xsd = 8;
    }
    internal static void deem() {
        xsb = 9;
    }
    internal static void deen() {
        xrz = 10;
    }
    internal static void deeo() {
        xrx = 11;
    }
    internal static void deep() {
        xrv = 12;
    }
    internal static void deeq() {
        xrt = 13;
    }
    internal static void deer() {
        xrr = wgx;
    }
    internal static void dees() {
        xrp = wgy;
    }
    /// <summary>
    /// deet stores 8421504u. The u suffix makes the literal a uint, so xrn must have a type that
    /// accepts a uint without a cast; otherwise this line would not compile.
    /// </summary>
    internal static void deet() {
        xrn = 8421504u;
    }
    /// <summary>
    /// deeu stores 16711680u, again as a uint. These unsigned literals are fixed, so no call order
    /// can change the result.
    /// </summary>
    internal static void deeu() {
        xrl = 16711680u;
    }
    internal static void deev() {
        xrj = 255u;
    }
    internal static void deew() {
        xrh = 16744448u;
    }
    /// <summary>
    /// deex writes 0u, the last of five uint literals. Its value is the same as an int 0, but it is
    /// typed uint.
    /// </summary>
    internal static void deex() {
        xrf = 0u;
    }
    /// <summary>
    /// deey stores 0.5f. The f suffix makes the literal a float. 0.5, 0.75 and 0.25 are sums of
    /// powers of two, so the float fields here hold these values exactly, with no rounding.
    /// </summary>
    internal static void deey() {
        xrd = 0.5f;
    }
    internal static void deez() {
        xrb = 1f;
    }
    internal static void defa() {
        xqz = 0.75f;
    }
    internal static void defb() {
        xqx = 0.25f;
    }
    /// <summary>
    /// defc writes 1f to xqv, the same value deez writes to xrb. They are still separate fields, so
    /// assigning one later does not change the other.
    /// </summary>
    internal static void defc() {
        xqv = 1f;
    }
    internal static void defd() {
        xqt = wgz;
    }
    internal static void defe() {
        xqr = wha;
    }
    /// <summary>
    /// deff writes the integer 32 to xqp, between two copy methods. It is the only literal among
    /// its neighbours.
    /// </summary>
    internal static void deff() {
        xqp = 32;
    }
    internal static void defg() {
        xqn = whb;
    }
    internal static void defh() {
        xql = whc;
    }
    internal static void defi() {
        xqj = whd;
    }
    internal static void defj() {
        xqh = whe;
    }
    internal static void defk() {
        xqf = whf;
    }
    internal static void defl() {
        xqd = whg;
    }
    internal static void defm() {
        xqb = whh;
    }
    internal static void defn() {
        xpz = whi;
    }
    internal static void defo() {
        xpx = whj;
    }
    internal static void defp() {
        xpv = whk;
    }
    internal static void defq() {
        xpt = whl;
    }
    internal static void defr() {
        xpr = whm;
    }
    internal static void defs() {
        xpp = whn;
    }
    internal static void deft() {
        xpn = who;
    }
    internal static void defu() {
        xpl = whp;
    }
    internal static void defv() {
        xpj = whq;
    }
    internal static void defw() {
        xph = whr;
    }
    internal static void defx() {
        xpf = whs;
    }
    internal static void defy() {
        xpd = wht;
    }
    internal static void defz() {
        xpb = whu;
    }
    internal static void dega() {
        xoz = whv;
    }
    internal static void degb() {
        xox = whw;
    }
    internal static void degc() {
        xov = whx;
    }
    internal static void degd() {
        xot = why;
    }
    internal static void dege() {
        xor = whz;
    }
    internal static void degf() {
        xop = wia;
    }
    internal static void degg() {
        xon = wib;
    }
    internal static void degh() {
        xol = wic;
    }
    internal static void degi() {
        xoj = wid;
    }
    internal static void degj() {
        xoh = wie;
    }
    internal static void degk() {
        xof = wif;
    }
    internal static void degl() {
        xod = wig;
    }
    internal static void degm() {
        xob = wih;
    }
    internal static void degn() {
        xnz = wii;
    }
    internal static void dego() {
        xnx = wij;
    }
    internal static void degp() {
        xnv = wik;
    }
    internal static void degq() {
        xnt = wil;
    }
    internal static void degr() {
        xnr = wim;
    }
    internal static void degs() {
        xnp = win;
    }
    internal static void degt() {
        xnn = wio;
    }
    internal static void degu() {
        xnl = wip;
    }
    internal static void degv() {
        xnj = wiq;
    }
    internal static void degw() {
        xnh = wir;
    }
    /// <summary>
    /// degx stores 2048, which is 2 to the 11th power.
    /// </summary>
    internal static void degx() {
        xnf = 2048;
    }
    /// <summary>
    /// degy and degz both write 0, to xnd and xnb. They are separate fields, so each method only
    /// resets its own.
    /// </summary>
    internal static void degy() {
        xnd = 0;
    }
    internal static void degz() {
        xnb = 0;
    }
    /// <summary>
    /// deha begins a run of 1, 2, 3 and 4. It is followed by dehe and dehf, which both write 8 to
    /// different fields, xmr and xmp.
    /// </summary>
    internal static void deha() {
        xmz = 1;
    }
    internal static void dehb() {
        xmx = 2;
    }
    internal static void dehc() {
        xmv = 3;
    }
    internal static void dehd() {
        xmt = 4;
    }
    internal static void dehe() {
        xmr = 8;
    }
    /// <summary>
    /// dehf writes the same 8 that dehe just wrote, but to xmp rather than xmr, so calling both
    /// leaves two fields equal to 8.
    /// </summary>
    internal static void dehf() {
        xmp = 8;
    }
    /// <summary>
    /// dehg begins a run of powers of two. The doubling goes 1, 2, 4, 8, 16, 32, 64 and then jumps
    /// to 256, so 128 never appears. From there it continues up to 8192, which is 2 to the 13th
    /// power, at dehs.
    /// </summary>
    internal static void dehg() {
        xmn = 1;
    }
    internal static void dehh() {
        xml = 2;
    }
    internal static void dehi() {
        xmj = 4;
    }
    internal static void dehj() {
        xmh = 8;
    }
    internal static void dehk() {
        xmf = 16;
    }
    internal static void dehl() {
        xmd = 32;
    }
    internal static void dehm() {
        xmb = 64;
    }
    /// <summary>
    /// dehn writes 256, which is 2 to the 8th. It follows dehm's 64 directly, the one place in this
    /// run where the value quadruples instead of doubling.
    /// </summary>
    internal static void dehn() {
        xlz = 256;
    }
    internal static void deho() {
        xlx = 512;
    }
    internal static void dehp() {
        xlv = 1024;
    }
    internal static void dehq() {
        xlt = 2048;
    }
    internal static void dehr() {
        xlr = 4096;
    }
    internal static void dehs() {
        xlp = 8192;
    }
    /// <summary>
    /// deht writes -1. It starts nine consecutive values from -1 up to 7, ending at deib.
    /// </summary>
    internal static void deht() {
        xln = -1;
    }
    internal static void dehu() {
        xll = 0;
    }
    internal static void dehv() {
        xlj = 1;
    }
    internal static void dehw() {
        xlh = 2;
    }
    internal static void dehx() {
        xlf = 3;
    }
    internal static void dehy() {
        xld = 4;
    }
    internal static void dehz() {
        xlb = 5;
    }
    internal static void deia() {
        xkz = 6;
    }
    internal static void deib() {
        xkx = 7;
    }
    /// <summary>
    /// deic copies wis into xkv. It is the only copy among the literal setters around it, so xkv
    /// depends on when wis was set.
    /// </summary>
    internal static void deic() {
        xkv = wis;
    }
    /// <summary>
    /// deid and deie write 0 and 1. deif then starts a separate count from 0, so 0 and 1 each
    /// appear twice, in different fields.
    /// </summary>
    internal static void deid() {
        xkt = 0;
    }
    internal static void deie() {
        xkr = 1;
    }
    /// <summary>
    /// deif begins a count from 0 to 18 across nineteen methods, ending with deix writing 18 to
    /// xjf.
    /// </summary>
    internal static void deif() {
        xkp = 0;
    }
    internal static void deig() {
        xkn = 1;
    }
    internal static void deih() {
        xkl = 2;
    }
    internal static void deii() {
        xkj = 3;
    }
    internal static void deij() {
        xkh = 4;
    }
    internal static void deik() {
        xkf = 5;
    }
    internal static void deil() {
        xkd = 6;
    }
    internal static void deim() {
        xkb = 7;
    }
    internal static void dein() {
        xjz = 8;
    }
    internal static void deio() {
        xjx = 9;
    }
    internal static void deip() {
        xjv = 10;
    }
    internal static void deiq() {
        xjt = 11;
    }
    internal static void deir() {
        xjr = 12;
    }
    internal static void deis() {
        xjp = 13;
    }
    internal static void deit() {
        xjn = 14;
    }
    internal static void deiu() {
        xjl = 15;
    }
    internal static void deiv() {
        xjj = 16;
    }
    internal static void deiw() {
        xjh = 17;
    }
    internal static void deix() {
        xjf = 18;
    }
    /// <summary>
    /// deiy and deiz each write 1, to xjd and xjb. Like dehe and dehf, they give two fields the
    /// same value.
    /// </summary>
    internal static void deiy() {
        xjd = 1;
    }
    internal static void deiz() {
        xjb = 1;
    }
    /// <summary>
    /// deja writes 32. dejb then counts from 0 to 9 over ten methods, ending at dejk.
    /// </summary>
    internal static void deja() {
        xiz = 32;
    }
    internal static void dejb() {
        xix = 0;
    }
    internal static void dejc() {
        xiv = 1;
    }
    internal static void dejd() {
        xit = 2;
    }
    internal static void deje() {
        xir = 3;
    }
    internal static void dejf() {
        xip = 4;
    }
    internal static void dejg() {
        xin = 5;
    }
    internal static void dejh() {
        xil = 6;
    }
    internal static void deji() {
        xij = 7;
    }
    internal static void dejj() {
        xih = 8;
    }
    internal static void dejk() {
        xif = 9;
    }
    /// <summary>
    /// dejl writes 128f, which is 2 to the 7th. With the 1f values that follow and dejo's 4096f,
    /// which is 2 to the 12th, every one of these float literals is exact.
    /// </summary>
    internal static void dejl() {
        xid = 128f;
    }
    internal static void dejm() {
        xib = 1f;
    }
    internal static void dejn() {
        xhz = 1f;
    }
    internal static void dejo() {
        xhx = 4096f;
    }
    /// <summary>
    /// dejp writes 0, between the float literals and a long run of copies from wit onwards.
    /// </summary>
    internal static void dejp() {
        xhv = 0;
    }
    internal static void dejq() {
        xht = wit;
    }
    internal static void dejr() {
        xhr = wiu;
    }
    internal static void dejs() {
        xhp = wiv;
    }
    internal static void dejt() {
        xhn = wiw;
    }
    internal static void deju() {
        xhl = wix;
    }
    internal static void dejv() {
        xhj = wiy;
    }
    internal static void dejw() {
        xhh = wiz;
    }
    internal static void dejx() {
        xhf = wja;
    }
    internal static void dejy() {
        xhd = wjb;
    }
    internal static void dejz() {
        xhb = wjc;
    }
    internal static void deka() {
        xgz = wjd;
    }
    internal static void dekb() {
        xgx = wje;
    }
    internal static void dekc() {
        xgv = wjf;
    }
    internal static void dekd() {
        xgt = wjg;
    }
    internal static void deke() {
        xgr = wjh;
    }
    internal static void dekf() {
        xgp = wji;
    }
    /// <summary>
    /// dekg, dekh and deki write 1, 4 and 64. Then dekj, dekk and dekl count 0, 1, 2, and dekm
    /// writes 200.
    /// </summary>
    internal static void dekg() {
        xgn = 1;
    }
    internal static void dekh() {
        xgl = 4;
    }
    internal static void deki() {
        xgj = 64;
    }
    internal static void dekj() {
        xgh = 0;
    }
    internal static void dekk() {
        xgf = 1;
    }
    internal static void dekl() {
        xgd = 2;
    }
    /// <summary>
    /// dekm writes 200, which, unlike the values just before it, is neither a small count nor a
    /// power of two.
    /// </summary>
    internal static void dekm() {
        xgb = 200;
    }
    internal static void dekn() {
        xfz = wjj;
    }
    internal static void deko() {
        xfx = wjk;
    }
    internal static void dekp() {
        xfv = wjl;
    }
    internal static void dekq() {
        xft = wjm;
    }
    internal static void dekr() {
        xfr = wjn;
    }
    internal static void deks() {
        xfp = wjo;
    }
    internal static void dekt() {
        xfn = wjp;
    }
    internal static void deku() {
        xfl = wjq;
    }
    /// <summary>
    /// dekv writes 0. Then seven methods write 1, 2, 4, 8, 16, 32 and 64, each a distinct power of
    /// two, ending at delc.
    /// </summary>
    internal static void dekv() {
        xfj = 0;
    }
    internal static void dekw() {
        xfh = 1;
    }
    internal static void dekx() {
        xff = 2;
    }
    internal static void deky() {
        xfd = 4;
    }
    internal static void dekz() {
        xfb = 8;
    }
    internal static void dela() {
        xez = 16;
    }
    internal static void delb() {
        xex = 32;
    }
    internal static void delc() {
        xev = 64;
    }
    /// <summary>
    /// deld writes -115. dele and delf follow with -114 and -113, so the three methods give three
    /// negative values, one apart.
    /// </summary>
    internal static void deld() {
        xet = -115;
    }
    internal static void dele() {
        xer = -114;
    }
    internal static void delf() {
        xep = -113;
    }
    /// <summary>
    /// delg writes 0L. The L suffix makes this literal and the ones after it a long. Every value
    /// through 8388608 would also fit in an int, so the suffix only fixes the literal's type.
    /// </summary>
    internal static void delg() {
        xen = 0L;
    }
    internal static void delh() {
        xel = 1L;
    }
    internal static void deli() {
        xej = 2L;
    }
    /// <summary>
    /// delj writes 8L to xeh before delk writes 4L to xef. In method order the sequence therefore
    /// reads 1, 2, 8, 4, 16. Even so, every power of two from 2 to the 0th up to 2 to the 23rd
    /// appears exactly once across delh to deme.
    /// </summary>
    internal static void delj() {
        xeh = 8L;
    }
    internal static void delk() {
        xef = 4L;
    }
    internal static void dell() {
        xed = 16L;
    }
    internal static void delm() {
        xeb = 32L;
    }
    internal static void deln() {
        xdz = 64L;
    }
    internal static void delo() {
        xdx = 128L;
    }
    internal static void delp() {
        xdv = 256L;
    }
    internal static void delq() {
        xdt = 512L;
    }
    internal static void delr() {
        xdr = 1024L;
    }
    internal static void dels() {
        xdp = 2048L;
    }
    internal static void delt() {
        xdn = 4096L;
    }
    internal static void delu() {
        xdl = 8192L;
    }
    internal static void delv() {
        xdj = 16384L;
    }
    internal static void delw() {
        xdh = 32768L;
    }
    internal static void delx() {
        xdf = 65536L;
    }
    internal static void dely() {
        xdd = 131072L;
    }
    internal static void delz() {
        xdb = 262144L;
    }
    internal static void dema() {
        xcz = 524288L;
    }
    internal static void demb() {
        xcx = 1048576L;
    }
    internal static void demc() {
        xcv = 2097152L;
    }
    internal static void demd() {
        xct = 4194304L;
    }
    /// <summary>
    /// deme writes 8388608L, which is 2 to the 23rd. It is the largest value in the long run and
    /// the last doubling.
    /// </summary>
    internal static void deme() {
        xcr = 8388608L;
    }
    /// <summary>
    /// demf copies wjr into xcp. Like all the copies, it must run after wjr is set for xcp to
    /// reflect the current value.
    /// </summary>
    internal static void demf() {
        xcp = wjr;
    }
    /// <summary>
    /// demg writes 0, between the copies at demf and demh. It is a fixed value, unlike its two
    /// neighbours.
    /// </summary>
    internal static void demg() {
        xcn = 0;
    }
    internal static void demh() {
        xcl = wjs;
    }
    internal static void demi() {
        xcj = wjt;
    }
    /// <summary>
    /// demj writes 11 to xch and is the last of these setters.
    /// </summary>
    internal static void demj() {
        xch = 11;
    }
}
