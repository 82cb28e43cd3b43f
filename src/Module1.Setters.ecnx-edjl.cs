internal partial class Module1
{
    /// <summary>
    /// Copies whatever brgl holds at the moment of the call into buih. This is a plain field
    /// assignment, so if brgl is later given a new value, buih keeps the old one until ecnx runs
    /// again. The same holds for every method below whose right-hand side is a field rather than a
    /// literal.
    /// </summary>
    internal static void ecnx() {
        buih = brgl;
    }

    /// <summary>
    /// Each method here writes exactly one field and returns nothing, so a caller can see its
    /// effect only by reading that field afterwards. If the source field has not changed, calling a
    /// method twice leaves the same value. This first block, ecnx through ecqs, is 74 such copies,
    /// from brgl up to brjg.
    /// </summary>
    internal static void ecny() {
        buif = brgm;
    }

    /// <summary>
    /// The methods in this file never read a field that any of them writes, and no field is written
    /// by more than one of them. Running them in any order among themselves therefore ends in the
    /// same state.
    /// </summary>
    internal static void ecnz() {
        buid = brgn;
    }

    internal static void ecoa() {
        buib = brgo;
    }

    internal static void ecob() {
        buhz = brgp;
    }

    internal static void ecoc() {
        buhx = brgq;
    }

    internal static void ecod() {
        buhv = brgr;
    }

    internal static void ecoe() {
        buht = brgs;
    }

    internal static void ecof() {
        buhr = brgt;
    }

    internal static void ecog() {
        buhp = brgu;
    }

    internal static void ecoh() {
        buhn = brgv;
    }

    internal static void ecoi() {
        buhl = brgw;
    }

    internal static void ecoj() {
        buhj = brgx;
    }

    internal static void ecok() {
        buhh = brgy;
    }

    internal static void ecol() {
        buhf = brgz;
    }

    internal static void ecom() {
        buhd = brha;
    }

    internal static void econ() {
        buhb = brhb;
    }

    /// <summary>
    /// Order matters only against writes to brhc made elsewhere. If ecoo runs before such a write,
    /// bugz keeps the earlier value.
    /// </summary>
    internal static void ecoo() {
        bugz = brhc;
    }

    internal static void ecop() {
        bugx = brhd;
    }

    internal static void ecoq() {
        bugv = brhe;
    }

    internal static void ecor() {
        bugt = brhf;
    }

    internal static void ecos() {
        bugr = brhg;
    }

    internal static void ecot() {
        bugp = brhh;
    }

    internal static void ecou() {
        bugn = brhi;
    }

    internal static void ecov() {
        bugl = brhj;
    }

    internal static void ecow() {
        bugj = brhk;
    }

    internal static void ecox() {
        bugh = brhl;
    }

    internal static void ecoy() {
        bugf = brhm;
    }

    internal static void ecoz() {
        bugd = brhn;
    }

    internal static void ecpa() {
        bugb = brho;
    }

    internal static void ecpb() {
        bufz = brhp;
    }

    internal static void ecpc() {
        bufx = brhq;
    }

    internal static void ecpd() {
        bufv = brhr;
    }

    internal static void ecpe() {
        buft = brhs;
    }

    internal static void ecpf() {
        bufr = brht;
    }

    internal static void ecpg() {
        bufp = brhu;
    }

    internal static void ecph() {
        bufn = brhv;
    }

    internal static void ecpi() {
        bufl = brhw;
    }

    internal static void ecpj() {
        bufj = brhx;
    }

    internal static void ecpk() {
        bufh = brhy;
    }

    internal static void ecpl() {
        buff = brhz;
    }

    internal static void ecpm() {
        bufd = bria;
    }

    internal static void ecpn() {
        bufb = brib;
    }

    internal static void ecpo() {
        buez = bric;
    }

    internal static void ecpp() {
        buex = brid;
    }

    internal static void ecpq() {
        buev = brie;
    }

    internal static void ecpr() {
        buet = brif;
    }

    internal static void ecps() {
        buer = brig;
    }

    internal static void ecpt() {
        buep = brih;
    }

    internal static void ecpu() {
        buen = brii;
    }

    internal static void ecpv() {
        buel = brij;
    }

    internal static void ecpw() {
        buej = brik;
    }

    internal static void ecpx() {
        bueh = bril;
    }

    internal static void ecpy() {
        buef = brim;
    }

    internal static void ecpz() {
        bued = brin;
    }

    internal static void ecqa() {
        bueb = brio;
    }

    internal static void ecqb() {
        budz = brip;
    }

    internal static void ecqc() {
        budx = briq;
    }

    internal static void ecqd() {
        budv = brir;
    }

    internal static void ecqe() {
        budt = bris;
    }

    internal static void ecqf() {
        budr = brit;
    }

    internal static void ecqg() {
        budp = briu;
    }

    internal static void ecqh() {
        budn = briv;
    }

    internal static void ecqi() {
        budl = briw;
    }

    internal static void ecqj() {
        budj = brix;
    }

    internal static void ecqk() {
        budh = briy;
    }

    internal static void ecql() {
        budf = briz;
    }

    internal static void ecqm() {
        budd = brja;
    }

    internal static void ecqn() {
        budb = brjb;
    }

    internal static void ecqo() {
        bucz = brjc;
    }

    internal static void ecqp() {
        bucx = brjd;
    }

    internal static void ecqq() {
        bucv = brje;
    }

    internal static void ecqr() {
        buct = brjf;
    }

    internal static void ecqs() {
        bucr = brjg;
    }

    /// <summary>
    /// Unlike the copies above, ecqt stores the literal 87. bucp ends at 87 whatever any other
    /// field holds, and calling it again restores 87 if other code has changed bucp.
    /// </summary>
    internal static void ecqt() {
        bucp = 87;
    }

    /// <summary>
    /// Together with ecqt and ecqv, this gives three literal writes in a row, 87, 66 and 70, and
    /// none of them depends on a source field.
    /// </summary>
    internal static void ecqu() {
        bucn = 66;
    }

    internal static void ecqv() {
        bucl = 70;
    }

    /// <summary>
    /// ecqw goes back to copying. bucj takes whatever brjh holds at call time, so unlike its
    /// literal neighbours ecqv and ecqx, it can store different values on different calls.
    /// </summary>
    internal static void ecqw() {
        bucj = brjh;
    }

    internal static void ecqx() {
        buch = 10;
    }

    internal static void ecqy() {
        bucf = brji;
    }

    /// <summary>
    /// Writes zero into bucd. A call made after other code has changed bucd resets it to 0.
    /// </summary>
    internal static void ecqz() {
        bucd = 0;
    }

    internal static void ecra() {
        bucb = brjj;
    }

    internal static void ecrb() {
        bubz = brjk;
    }

    internal static void ecrc() {
        bubx = brjl;
    }

    internal static void ecrd() {
        bubv = brjm;
    }

    internal static void ecre() {
        bubt = brjn;
    }

    internal static void ecrf() {
        bubr = brjo;
    }

    internal static void ecrg() {
        bubp = brjp;
    }

    internal static void ecrh() {
        bubn = brjq;
    }

    internal static void ecri() {
        bubl = brjr;
    }

    internal static void ecrj() {
        bubj = brjs;
    }

    internal static void ecrk() {
        bubh = brjt;
    }

    /// <summary>
    /// bubf gets the literal 1 between two copies. Like every literal write here, its result does
    /// not depend on call order.
    /// </summary>
    internal static void ecrl() {
        bubf = 1;
    }

    internal static void ecrm() {
        bubd = brju;
    }

    internal static void ecrn() {
        bubb = brjv;
    }

    internal static void ecro() {
        buaz = brjw;
    }

    internal static void ecrp() {
        buax = brjx;
    }

    internal static void ecrq() {
        buav = brjy;
    }

    internal static void ecrr() {
        buat = brjz;
    }

    internal static void ecrs() {
        buar = brka;
    }

    internal static void ecrt() {
        buap = brkb;
    }

    internal static void ecru() {
        buan = brkc;
    }

    internal static void ecrv() {
        bual = brkd;
    }

    internal static void ecrw() {
        buaj = brke;
    }

    internal static void ecrx() {
        buah = 2;
    }

    internal static void ecry() {
        buaf = brkf;
    }

    internal static void ecrz() {
        buad = brkg;
    }

    internal static void ecsa() {
        buab = brkh;
    }

    internal static void ecsb() {
        btzz = brki;
    }

    internal static void ecsc() {
        btzx = brkj;
    }

    internal static void ecsd() {
        btzv = brkk;
    }

    internal static void ecse() {
        btzt = brkl;
    }

    internal static void ecsf() {
        btzr = brkm;
    }

    internal static void ecsg() {
        btzp = brkn;
    }

    internal static void ecsh() {
        btzn = brko;
    }

    internal static void ecsi() {
        btzl = brkp;
    }

    internal static void ecsj() {
        btzj = 3;
    }

    internal static void ecsk() {
        btzh = brkq;
    }

    internal static void ecsl() {
        btzf = brkr;
    }

    internal static void ecsm() {
        btzd = brks;
    }

    internal static void ecsn() {
        btzb = brkt;
    }

    internal static void ecso() {
        btyz = brku;
    }

    internal static void ecsp() {
        btyx = brkv;
    }

    internal static void ecsq() {
        btyv = brkw;
    }

    internal static void ecsr() {
        btyt = brkx;
    }

    internal static void ecss() {
        btyr = brky;
    }

    internal static void ecst() {
        btyp = brkz;
    }

    /// <summary>
    /// btyn gets 16, the only literal among the methods from ecsk to ecte; all the others in that
    /// stretch copy a field.
    /// </summary>
    internal static void ecsu() {
        btyn = 16;
    }

    internal static void ecsv() {
        btyl = brla;
    }

    internal static void ecsw() {
        btyj = brlb;
    }

    internal static void ecsx() {
        btyh = brlc;
    }

    internal static void ecsy() {
        btyf = brld;
    }

    internal static void ecsz() {
        btyd = brle;
    }

    internal static void ecta() {
        btyb = brlf;
    }

    internal static void ectb() {
        btxz = brlg;
    }

    internal static void ectc() {
        btxx = brlh;
    }

    internal static void ectd() {
        btxv = brli;
    }

    internal static void ecte() {
        btxt = brlj;
    }

    /// <summary>
    /// Starts a run of nine methods, ectf through ectn, that give btxr, btxp and onward down to
    /// btxb the values 1 to 9, each one more than the last. For example, ectf writes 1 and ectn
    /// writes 9, eight apart.
    /// </summary>
    internal static void ectf() {
        btxr = 1;
    }

    internal static void ectg() {
        btxp = 2;
    }

    internal static void ecth() {
        btxn = 3;
    }

    internal static void ecti() {
        btxl = 4;
    }

    internal static void ectj() {
        btxj = 5;
    }

    internal static void ectk() {
        btxh = 6;
    }

    internal static void ectl() {
        btxf = 7;
    }

    internal static void ectm() {
        btxd = 8;
    }

    internal static void ectn() {
        btxb = 9;
    }

    /// <summary>
    /// After the 1-to-9 run, ecto through ecty go back to copying: eleven fields, with sources brlk
    /// through brlu.
    /// </summary>
    internal static void ecto() {
        btwz = brlk;
    }

    internal static void ectp() {
        btwx = brll;
    }

    internal static void ectq() {
        btwv = brlm;
    }

    internal static void ectr() {
        btwt = brln;
    }

    internal static void ects() {
        btwr = brlo;
    }

    internal static void ectt() {
        btwp = brlp;
    }

    internal static void ectu() {
        btwn = brlq;
    }

    internal static void ectv() {
        btwl = brlr;
    }

    internal static void ectw() {
        btwj = brls;
    }

    internal static void ectx() {
        btwh = brlt;
    }

    internal static void ecty() {
        btwf = brlu;
    }

    /// <summary>
    /// ectz through ecuc write 1, 2, 4 and 8. Each has a single bit set, so none of them overlap
    /// when combined with bitwise OR; for instance, 1 | 8 gives 9.
    /// </summary>
    internal static void ectz() {
        btwd = 1;
    }

    internal static void ecua() {
        btwb = 2;
    }

    internal static void ecub() {
        btvz = 4;
    }

    internal static void ecuc() {
        btvx = 8;
    }

    /// <summary>
    /// ecud through ecui continue with 9 to 14, which do share bits with the four values before
    /// them. 9 is bit for bit the same as btvx | btwd, that is 8 | 1.
    /// </summary>
    internal static void ecud() {
        btvv = 9;
    }

    internal static void ecue() {
        btvt = 10;
    }

    internal static void ecuf() {
        btvr = 11;
    }

    internal static void ecug() {
        btvp = 12;
    }

    internal static void ecuh() {
        btvn = 13;
    }

    internal static void ecui() {
        btvl = 14;
    }

    internal static void ecuj() {
        btvj = brlv;
    }

    internal static void ecuk() {
        btvh = brlw;
    }

    internal static void ecul() {
        btvf = brlx;
    }

    internal static void ecum() {
        btvd = brly;
    }

    internal static void ecun() {
        btvb = brlz;
    }

    internal static void ecuo() {
        btuz = brma;
    }

    internal static void ecup() {
        btux = brmb;
    }

    internal static void ecuq() {
        btuv = brmc;
    }

    /// <summary>
    /// ecur through ecux write the seven consecutive values 1 to 7 into btut through btuh.
    /// </summary>
    internal static void ecur() {
        btut = 1;
    }

    internal static void ecus() {
        btur = 2;
    }

    internal static void ecut() {
        btup = 3;
    }

    internal static void ecuu() {
        btun = 4;
    }

    internal static void ecuv() {
        btul = 5;
    }

    internal static void ecuw() {
        btuj = 6;
    }

    internal static void ecux() {
        btuh = 7;
    }

    /// <summary>
    /// ecuy through ecvg copy brmd through brml into nine fields before the next literal run.
    /// </summary>
    internal static void ecuy() {
        btuf = brmd;
    }

    internal static void ecuz() {
        btud = brme;
    }

    internal static void ecva() {
        btub = brmf;
    }

    internal static void ecvb() {
        bttz = brmg;
    }

    internal static void ecvc() {
        bttx = brmh;
    }

    internal static void ecvd() {
        bttv = brmi;
    }

    internal static void ecve() {
        bttt = brmj;
    }

    internal static void ecvf() {
        bttr = brmk;
    }

    internal static void ecvg() {
        bttp = brml;
    }

    /// <summary>
    /// ecvh through ecvo write 1 to 8, one step longer than the run that ends at ecux.
    /// </summary>
    internal static void ecvh() {
        bttn = 1;
    }

    internal static void ecvi() {
        bttl = 2;
    }

    internal static void ecvj() {
        bttj = 3;
    }

    internal static void ecvk() {
        btth = 4;
    }

    internal static void ecvl() {
        bttf = 5;
    }

    internal static void ecvm() {
        bttd = 6;
    }

    internal static void ecvn() {
        bttb = 7;
    }

    internal static void ecvo() {
        btsz = 8;
    }

    /// <summary>
    /// ecvp through ecwc copy fourteen fields, with sources brmm through brmz.
    /// </summary>
    internal static void ecvp() {
        btsx = brmm;
    }

    internal static void ecvq() {
        btsv = brmn;
    }

    internal static void ecvr() {
        btst = brmo;
    }

    internal static void ecvs() {
        btsr = brmp;
    }

    internal static void ecvt() {
        btsp = brmq;
    }

    internal static void ecvu() {
        btsn = brmr;
    }

    internal static void ecvv() {
        btsl = brms;
    }

    internal static void ecvw() {
        btsj = brmt;
    }

    internal static void ecvx() {
        btsh = brmu;
    }

    internal static void ecvy() {
        btsf = brmv;
    }

    internal static void ecvz() {
        btsd = brmw;
    }

    internal static void ecwa() {
        btsb = brmx;
    }

    internal static void ecwb() {
        btrz = brmy;
    }

    internal static void ecwc() {
        btrx = brmz;
    }

    /// <summary>
    /// ecwd through ecwp write 1 to 13 into btrv down to btqx. The same 1-to-13 run appears again
    /// at ecxe–ecxq, ecyf–ecyr and eczg–eczs, so matching positions across the four runs end equal;
    /// for example, btrv, btpt, btnr and btlp all become 1, and btqx, btov, btmt and btkr all
    /// become 13.
    /// </summary>
    internal static void ecwd() {
        btrv = 1;
    }

    internal static void ecwe() {
        btrt = 2;
    }

    internal static void ecwf() {
        btrr = 3;
    }

    internal static void ecwg() {
        btrp = 4;
    }

    internal static void ecwh() {
        btrn = 5;
    }

    internal static void ecwi() {
        btrl = 6;
    }

    internal static void ecwj() {
        btrj = 7;
    }

    internal static void ecwk() {
        btrh = 8;
    }

    internal static void ecwl() {
        btrf = 9;
    }

    internal static void ecwm() {
        btrd = 10;
    }

    internal static void ecwn() {
        btrb = 11;
    }

    internal static void ecwo() {
        btqz = 12;
    }

    internal static void ecwp() {
        btqx = 13;
    }

    /// <summary>
    /// ecwq through ecxd copy brna through brnn, fourteen fields, between two 1-to-13 runs.
    /// </summary>
    internal static void ecwq() {
        btqv = brna;
    }

    internal static void ecwr() {
        btqt = brnb;
    }

    internal static void ecws() {
        btqr = brnc;
    }

    internal static void ecwt() {
        btqp = brnd;
    }

    internal static void ecwu() {
        btqn = brne;
    }

    internal static void ecwv() {
        btql = brnf;
    }

    internal static void ecww() {
        btqj = brng;
    }

    internal static void ecwx() {
        btqh = brnh;
    }

    internal static void ecwy() {
        btqf = brni;
    }

    internal static void ecwz() {
        btqd = brnj;
    }

    internal static void ecxa() {
        btqb = brnk;
    }

    internal static void ecxb() {
        btpz = brnl;
    }

    internal static void ecxc() {
        btpx = brnm;
    }

    internal static void ecxd() {
        btpv = brnn;
    }

    internal static void ecxe() {
        btpt = 1;
    }

    internal static void ecxf() {
        btpr = 2;
    }

    internal static void ecxg() {
        btpp = 3;
    }

    internal static void ecxh() {
        btpn = 4;
    }

    internal static void ecxi() {
        btpl = 5;
    }

    internal static void ecxj() {
        btpj = 6;
    }

    internal static void ecxk() {
        btph = 7;
    }

    internal static void ecxl() {
        btpf = 8;
    }

    internal static void ecxm() {
        btpd = 9;
    }

    internal static void ecxn() {
        btpb = 10;
    }

    internal static void ecxo() {
        btoz = 11;
    }

    internal static void ecxp() {
        btox = 12;
    }

    internal static void ecxq() {
        btov = 13;
    }

    /// <summary>
    /// ecxr through ecye copy brno through brob into btot down to btnt, fourteen fields, before the
    /// third 1-to-13 run.
    /// </summary>
    internal static void ecxr() {
        btot = brno;
    }

    internal static void ecxs() {
        btor = brnp;
    }

    internal static void ecxt() {
        btop = brnq;
    }

    internal static void ecxu() {
        bton = brnr;
    }

    internal static void ecxv() {
        btol = brns;
    }

    internal static void ecxw() {
        btoj = brnt;
    }

    internal static void ecxx() {
        btoh = brnu;
    }

    internal static void ecxy() {
        btof = brnv;
    }

    internal static void ecxz() {
        btod = brnw;
    }

    internal static void ecya() {
        btob = brnx;
    }

    internal static void ecyb() {
        btnz = brny;
    }

    internal static void ecyc() {
        btnx = brnz;
    }

    internal static void ecyd() {
        btnv = broa;
    }

    internal static void ecye() {
        btnt = brob;
    }

    internal static void ecyf() {
        btnr = 1;
    }

    internal static void ecyg() {
        btnp = 2;
    }

    internal static void ecyh() {
        btnn = 3;
    }

    internal static void ecyi() {
        btnl = 4;
    }

    internal static void ecyj() {
        btnj = 5;
    }

    internal static void ecyk() {
        btnh = 6;
    }

    internal static void ecyl() {
        btnf = 7;
    }

    internal static void ecym() {
        btnd = 8;
    }

    internal static void ecyn() {
        btnb = 9;
    }

    internal static void ecyo() {
        btmz = 10;
    }

    internal static void ecyp() {
        btmx = 11;
    }

    internal static void ecyq() {
        btmv = 12;
    }

    internal static void ecyr() {
        btmt = 13;
    }

    /// <summary>
    /// ecys through eczf copy broc through brop, fourteen fields, before the last 1-to-13 run.
    /// </summary>
    internal static void ecys() {
        btmr = broc;
    }

    internal static void ecyt() {
        btmp = brod;
    }

    internal static void ecyu() {
        btmn = broe;
    }

    internal static void ecyv() {
        btml = brof;
    }

    internal static void ecyw() {
        btmj = brog;
    }

    internal static void ecyx() {
        btmh = broh;
    }

    internal static void ecyy() {
        btmf = broi;
    }

    internal static void ecyz() {
        btmd = broj;
    }

    internal static void ecza() {
        btmb = brok;
    }

    internal static void eczb() {
        btlz = brol;
    }

    internal static void eczc() {
        btlx = brom;
    }

    internal static void eczd() {
        btlv = bron;
    }

    internal static void ecze() {
        btlt = broo;
    }

    internal static void eczf() {
        btlr = brop;
    }

    internal static void eczg() {
        btlp = 1;
    }

    internal static void eczh() {
        btln = 2;
    }

    internal static void eczi() {
        btll = 3;
    }

    internal static void eczj() {
        btlj = 4;
    }

    internal static void eczk() {
        btlh = 5;
    }

    internal static void eczl() {
        btlf = 6;
    }

    internal static void eczm() {
        btld = 7;
    }

    internal static void eczn() {
        btlb = 8;
    }

    internal static void eczo() {
        btkz = 9;
    }

    internal static void eczp() {
        btkx = 10;
    }

    internal static void eczq() {
        btkv = 11;
    }

    internal static void eczr() {
        btkt = 12;
    }

    internal static void eczs() {
        btkr = 13;
    }

    /// <summary>
    /// eczt and eczu copy broq and bror just before the run of unsigned literals.
    /// </summary>
    internal static void eczt() {
        btkp = broq;
    }

    internal static void eczu() {
        btkn = bror;
    }

    /// <summary>
    /// eczv through eczz write unsigned literals. In hexadecimal they are 0x808080, 0xFF0000, 0xFF,
    /// 0xFF8000 and 0, so every one fits in the low 24 bits.
    /// </summary>
    internal static void eczv() {
        btkl = 8421504u;
    }

    /// <summary>
    /// btkj holds 0xFF0000 and btkf holds 0xFF8000. They differ only by 0x8000, that is 32768.
    /// </summary>
    internal static void eczw() {
        btkj = 16711680u;
    }

    internal static void eczx() {
        btkh = 255u;
    }

    internal static void eczy() {
        btkf = 16744448u;
    }

    internal static void eczz() {
        btkd = 0u;
    }

    /// <summary>
    /// edaa through edae write the float literals 0.5, 1, 0.75, 0.25 and 1, all between 0 and 1
    /// inclusive. btjx plus btjv is exactly 1, and btjz equals btjt. Each value is exactly
    /// representable in binary floating point, so equality tests against these literals hold
    /// exactly.
    /// </summary>
    internal static void edaa() {
        btkb = 0.5f;
    }

    internal static void edab() {
        btjz = 1f;
    }

    internal static void edac() {
        btjx = 0.75f;
    }

    internal static void edad() {
        btjv = 0.25f;
    }

    internal static void edae() {
        btjt = 1f;
    }

    internal static void edaf() {
        btjr = bros;
    }

    internal static void edag() {
        btjp = brot;
    }

    /// <summary>
    /// btjn gets 32, while its neighbours copy brot and brou.
    /// </summary>
    internal static void edah() {
        btjn = 32;
    }

    /// <summary>
    /// edai through edby form one long block of 43 copies, from brou up to brqk.
    /// </summary>
    internal static void edai() {
        btjl = brou;
    }

    internal static void edaj() {
        btjj = brov;
    }

    internal static void edak() {
        btjh = brow;
    }

    internal static void edal() {
        btjf = brox;
    }

    internal static void edam() {
        btjd = broy;
    }

    internal static void edan() {
        btjb = broz;
    }

    internal static void edao() {
        btiz = brpa;
    }

    internal static void edap() {
        btix = brpb;
    }

    internal static void edaq() {
        btiv = brpc;
    }

    internal static void edar() {
        btit = brpd;
    }

    internal static void edas() {
        btir = brpe;
    }

    internal static void edat() {
        btip = brpf;
    }

    internal static void edau() {
        btin = brpg;
    }

    internal static void edav() {
        btil = brph;
    }

    internal static void edaw() {
        btij = brpi;
    }

    internal static void edax() {
        btih = brpj;
    }

    internal static void eday() {
        btif = brpk;
    }

    internal static void edaz() {
        btid = brpl;
    }

    internal static void edba() {
        btib = brpm;
    }

    internal static void edbb() {
        bthz = brpn;
    }

    internal static void edbc() {
        bthx = brpo;
    }

    internal static void edbd() {
        bthv = brpp;
    }

    internal static void edbe() {
        btht = brpq;
    }

    internal static void edbf() {
        bthr = brpr;
    }

    internal static void edbg() {
        bthp = brps;
    }

    internal static void edbh() {
        bthn = brpt;
    }

    internal static void edbi() {
        bthl = brpu;
    }

    internal static void edbj() {
        bthj = brpv;
    }

    internal static void edbk() {
        bthh = brpw;
    }

    internal static void edbl() {
        bthf = brpx;
    }

    internal static void edbm() {
        bthd = brpy;
    }

    internal static void edbn() {
        bthb = brpz;
    }

    internal static void edbo() {
        btgz = brqa;
    }

    internal static void edbp() {
        btgx = brqb;
    }

    internal static void edbq() {
        btgv = brqc;
    }

    internal static void edbr() {
        btgt = brqd;
    }

    internal static void edbs() {
        btgr = brqe;
    }

    internal static void edbt() {
        btgp = brqf;
    }

    internal static void edbu() {
        btgn = brqg;
    }

    internal static void edbv() {
        btgl = brqh;
    }

    internal static void edbw() {
        btgj = brqi;
    }

    internal static void edbx() {
        btgh = brqj;
    }

    internal static void edby() {
        btgf = brqk;
    }

    /// <summary>
    /// btgd gets 2048. After it, edca and edcb both write 0, to btgb and btfz.
    /// </summary>
    internal static void edbz() {
        btgd = 2048;
    }

    internal static void edca() {
        btgb = 0;
    }

    internal static void edcb() {
        btfz = 0;
    }

    /// <summary>
    /// edcc through edcf write 1 to 4. edcg and edch then both write 8, so btfp and btfn end equal.
    /// </summary>
    internal static void edcc() {
        btfx = 1;
    }

    internal static void edcd() {
        btfv = 2;
    }

    internal static void edce() {
        btft = 3;
    }

    internal static void edcf() {
        btfr = 4;
    }

    internal static void edcg() {
        btfp = 8;
    }

    internal static void edch() {
        btfn = 8;
    }

    /// <summary>
    /// edci through edcu each write a single bit: 1, 2, 4 up to 64, then 256 up to 8192. No two
    /// share a bit. For example, btfl | btfh gives 5, and the largest value, 8192, is bit 13.
    /// </summary>
    internal static void edci() {
        btfl = 1;
    }

    internal static void edcj() {
        btfj = 2;
    }

    internal static void edck() {
        btfh = 4;
    }

    internal static void edcl() {
        btff = 8;
    }

    internal static void edcm() {
        btfd = 16;
    }

    internal static void edcn() {
        btfb = 32;
    }

    internal static void edco() {
        btez = 64;
    }

    internal static void edcp() {
        btex = 256;
    }

    internal static void edcq() {
        btev = 512;
    }

    internal static void edcr() {
        btet = 1024;
    }

    internal static void edcs() {
        bter = 2048;
    }

    internal static void edct() {
        btep = 4096;
    }

    internal static void edcu() {
        bten = 8192;
    }

    /// <summary>
    /// edcv writes -1, and edcw through eddd follow with 0 to 7. -1 sits just below that run and
    /// equals none of its values.
    /// </summary>
    internal static void edcv() {
        btel = -1;
    }

    internal static void edcw() {
        btej = 0;
    }

    internal static void edcx() {
        bteh = 1;
    }

    internal static void edcy() {
        btef = 2;
    }

    internal static void edcz() {
        bted = 3;
    }

    internal static void edda() {
        bteb = 4;
    }

    internal static void eddb() {
        btdz = 5;
    }

    internal static void eddc() {
        btdx = 6;
    }

    internal static void eddd() {
        btdv = 7;
    }

    /// <summary>
    /// edde copies brql into btdt. Then eddf and eddg write 0 and 1.
    /// </summary>
    internal static void edde() {
        btdt = brql;
    }

    internal static void eddf() {
        btdr = 0;
    }

    internal static void eddg() {
        btdp = 1;
    }

    /// <summary>
    /// eddh through eddz write 0 to 18 into btdn down to btcd: nineteen values, each one more than
    /// the previous.
    /// </summary>
    internal static void eddh() {
        btdn = 0;
    }

    internal static void eddi() {
        btdl = 1;
    }

    internal static void eddj() {
        btdj = 2;
    }

    internal static void eddk() {
        btdh = 3;
    }

    internal static void eddl() {
        btdf = 4;
    }

    internal static void eddm() {
        btdd = 5;
    }

    internal static void eddn() {
        btdb = 6;
    }

    internal static void eddo() {
        btcz = 7;
    }

    internal static void eddp() {
        btcx = 8;
    }

    internal static void eddq() {
        btcv = 9;
    }

    internal static void eddr() {
        btct = 10;
    }

    internal static void edds() {
        btcr = 11;
    }

    internal static void eddt() {
        btcp = 12;
    }

    internal static void eddu() {
        btcn = 13;
    }

    internal static void eddv() {
        btcl = 14;
    }

    internal static void eddw() {
        btcj = 15;
    }

    internal static void eddx() {
        btch = 16;
    }

    internal static void eddy() {
        btcf = 17;
    }

    internal static void eddz() {
        btcd = 18;
    }

    /// <summary>
    /// btcb and btbz both get 1, and btbx gets 32.
    /// </summary>
    internal static void edea() {
        btcb = 1;
    }

    internal static void edeb() {
        btbz = 1;
    }

    internal static void edec() {
        btbx = 32;
    }

    /// <summary>
    /// eded through edem write 0 to 9, ten values rising by one.
    /// </summary>
    internal static void eded() {
        btbv = 0;
    }

    internal static void edee() {
        btbt = 1;
    }

    internal static void edef() {
        btbr = 2;
    }

    internal static void edeg() {
        btbp = 3;
    }

    internal static void edeh() {
        btbn = 4;
    }

    internal static void edei() {
        btbl = 5;
    }

    internal static void edej() {
        btbj = 6;
    }

    internal static void edek() {
        btbh = 7;
    }

    internal static void edel() {
        btbf = 8;
    }

    internal static void edem() {
        btbd = 9;
    }

    /// <summary>
    /// eden through edeq write the float values 128, 1, 1 and 4096. 4096 is 32 times 128, and btaz
    /// equals btax.
    /// </summary>
    internal static void eden() {
        btbb = 128f;
    }

    internal static void edeo() {
        btaz = 1f;
    }

    internal static void edep() {
        btax = 1f;
    }

    internal static void edeq() {
        btav = 4096f;
    }

    /// <summary>
    /// btat gets 0. After it, edes through edfh copy sixteen fields, from brqm up to brrb.
    /// </summary>
    internal static void eder() {
        btat = 0;
    }

    internal static void edes() {
        btar = brqm;
    }

    internal static void edet() {
        btap = brqn;
    }

    internal static void edeu() {
        btan = brqo;
    }

    internal static void edev() {
        btal = brqp;
    }

    internal static void edew() {
        btaj = brqq;
    }

    internal static void edex() {
        btah = brqr;
    }

    internal static void edey() {
        btaf = brqs;
    }

    internal static void edez() {
        btad = brqt;
    }

    internal static void edfa() {
        btab = brqu;
    }

    internal static void edfb() {
        bszz = brqv;
    }

    internal static void edfc() {
        bszx = brqw;
    }

    internal static void edfd() {
        bszv = brqx;
    }

    internal static void edfe() {
        bszt = brqy;
    }

    internal static void edff() {
        bszr = brqz;
    }

    internal static void edfg() {
        bszp = brra;
    }

    internal static void edfh() {
        bszn = brrb;
    }

    /// <summary>
    /// edfi, edfj and edfk write 1, 4 and 64, which are bits 0, 2 and 6; OR-ed together they give
    /// 69.
    /// </summary>
    internal static void edfi() {
        bszl = 1;
    }

    internal static void edfj() {
        bszj = 4;
    }

    internal static void edfk() {
        bszh = 64;
    }

    /// <summary>
    /// edfl through edfn write 0, 1 and 2, and edfo then writes 200.
    /// </summary>
    internal static void edfl() {
        bszf = 0;
    }

    internal static void edfm() {
        bszd = 1;
    }

    internal static void edfn() {
        bszb = 2;
    }

    internal static void edfo() {
        bsyz = 200;
    }

    /// <summary>
    /// edfp through edfw copy eight fields, from brrc up to brrj.
    /// </summary>
    internal static void edfp() {
        bsyx = brrc;
    }

    internal static void edfq() {
        bsyv = brrd;
    }

    internal static void edfr() {
        bsyt = brre;
    }

    internal static void edfs() {
        bsyr = brrf;
    }

    internal static void edft() {
        bsyp = brrg;
    }

    internal static void edfu() {
        bsyn = brrh;
    }

    internal static void edfv() {
        bsyl = brri;
    }

    internal static void edfw() {
        bsyj = brrj;
    }

    /// <summary>
    /// edfx writes 0. edfy through edge then write 1 to 64 in doubling steps: seven single bits
    /// whose OR is 127.
    /// </summary>
    internal static void edfx() {
        bsyh = 0;
    }

    internal static void edfy() {
        bsyf = 1;
    }

    internal static void edfz() {
        bsyd = 2;
    }

    internal static void edga() {
        bsyb = 4;
    }

    internal static void edgb() {
        bsxz = 8;
    }

    internal static void edgc() {
        bsxx = 16;
    }

    internal static void edgd() {
        bsxv = 32;
    }

    internal static void edge() {
        bsxt = 64;
    }

    /// <summary>
    /// edgf through edgh write -115, -114 and -113, three consecutive negative integers rising by
    /// one.
    /// </summary>
    internal static void edgf() {
        bsxr = -115;
    }

    internal static void edgg() {
        bsxp = -114;
    }

    internal static void edgh() {
        bsxn = -113;
    }

    /// <summary>
    /// edgi through edhg use long literals, marked by the L suffix: first 0, then every power of
    /// two from 1 up to 8388608, which is 2^23. OR-ing all of them gives 16777215, that is 2^24 −
    /// 1.
    /// </summary>
    internal static void edgi() {
        bsxl = 0L;
    }

    internal static void edgj() {
        bsxj = 1L;
    }

    internal static void edgk() {
        bsxh = 2L;
    }

    /// <summary>
    /// edgl writes 8 before edgm writes 4, so this one pair breaks the ascending order. Each field
    /// is written independently, so the stored values are the same either way.
    /// </summary>
    internal static void edgl() {
        bsxf = 8L;
    }

    internal static void edgm() {
        bsxd = 4L;
    }

    internal static void edgn() {
        bsxb = 16L;
    }

    internal static void edgo() {
        bswz = 32L;
    }

    internal static void edgp() {
        bswx = 64L;
    }

    internal static void edgq() {
        bswv = 128L;
    }

    internal static void edgr() {
        bswt = 256L;
    }

    internal static void edgs() {
        bswr = 512L;
    }

    internal static void edgt() {
        bswp = 1024L;
    }

    internal static void edgu() {
        bswn = 2048L;
    }

    internal static void edgv() {
        bswl = 4096L;
    }

    internal static void edgw() {
        bswj = 8192L;
    }

    internal static void edgx() {
        bswh = 16384L;
    }

    internal static void edgy() {
        bswf = 32768L;
    }

    internal static void edgz() {
        bswd = 65536L;
    }

    internal static void edha() {
        bswb = 131072L;
    }

    internal static void edhb() {
        bsvz = 262144L;
    }

    internal static void edhc() {
        bsvx = 524288L;
    }

    internal static void edhd() {
        bsvv = 1048576L;
    }

    internal static void edhe() {
        bsvt = 2097152L;
    }

    internal static void edhf() {
        bsvr = 4194304L;
    }

    internal static void edhg() {
        bsvp = 8388608L;
    }

    /// <summary>
    /// edhh copies brrk, and edhi then writes 0.
    /// </summary>
    internal static void edhh() {
        bsvn = brrk;
    }

    internal static void edhi() {
        bsvl = 0;
    }

    internal static void edhj() {
        bsvj = brrl;
    }

    internal static void edhk() {
        bsvh = brrm;
    }

    /// <summary>
    /// bsvf and bsvd get 11 and 18, between copies.
    /// </summary>
    internal static void edhl() {
        bsvf = 11;
    }

    internal static void edhm() {
        bsvd = 18;
    }

    internal static void edhn() {
        bsvb = brrn;
    }

    internal static void edho() {
        bsuz = 0;
    }

    internal static void edhp() {
        bsux = brro;
    }

    internal static void edhq() {
        bsuv = 7;
    }

    internal static void edhr() {
        bsut = 0;
    }

    /// <summary>
    /// bsur gets -1, right after edhr sets bsut to 0.
    /// </summary>
    internal static void edhs() {
        bsur = -1;
    }

    internal static void edht() {
        bsup = brrp;
    }

    internal static void edhu() {
        bsun = brrq;
    }

    internal static void edhw() {
        bsuj = brrr;
    }

    internal static void edhx() {
        bsuh = brrs;
    }

    /// <summary>
    /// edhy through edik write the thirteen single bits 1 to 4096, bits 0 through 12; together they
    /// OR to 8191.
    /// </summary>
    internal static void edhy() {
        bsuf = 1;
    }

    internal static void edhz() {
        bsud = 2;
    }

    internal static void edia() {
        bsub = 4;
    }

    internal static void edib() {
        bstz = 8;
    }

    internal static void edic() {
        bstx = 16;
    }

    internal static void edid() {
        bstv = 32;
    }

    internal static void edie() {
        bstt = 64;
    }

    internal static void edif() {
        bstr = 128;
    }

    internal static void edig() {
        bstp = 256;
    }

    internal static void edih() {
        bstn = 512;
    }

    internal static void edii() {
        bstl = 1024;
    }

    internal static void edij() {
        bstj = 2048;
    }

    internal static void edik() {
        bsth = 4096;
    }

    /// <summary>
    /// edil, edim and edin write 2^28, 2^29 and 2^30. edio writes int.MinValue, -2147483648, whose
    /// 32-bit two's-complement form has only bit 31 set. These four sit in the top four bits and
    /// share none with the values 1 to 4096 above.
    /// </summary>
    internal static void edil() {
        bstf = 268435456;
    }

    internal static void edim() {
        bstd = 536870912;
    }

    internal static void edin() {
        bstb = 1073741824;
    }

    internal static void edio() {
        bssz = int.MinValue;
    }

    /// <summary>
    /// edip through ediu copy six fields, from brrt up to brry.
    /// </summary>
    internal static void edip() {
        bssx = brrt;
    }

    internal static void ediq() {
        bssv = brru;
    }

    internal static void edir() {
        bsst = brrv;
    }

    internal static void edis() {
        bssr = brrw;
    }

    internal static void edit() {
        bssp = brrx;
    }

    internal static void ediu() {
        bssn = brry;
    }

    /// <summary>
    /// ediv through edjc write 10240 or −10240 as floats, four of each. bssl, bssj, bssd and bsrx
    /// get the negative value; bssh, bssf, bssb and bsrz get the positive one. The gap between the
    /// two values is 20480.
    /// </summary>
    internal static void ediv() {
        bssl = -10240f;
    }

    internal static void ediw() {
        bssj = -10240f;
    }

    internal static void edix() {
        bssh = 10240f;
    }

    internal static void ediy() {
        bssf = 10240f;
    }

    internal static void ediz() {
        bssd = -10240f;
    }

    internal static void edja() {
        bssb = 10240f;
    }

    internal static void edjb() {
        bsrz = 10240f;
    }

    internal static void edjc() {
        bsrx = -10240f;
    }

    /// <summary>
    /// bsrv gets 1, and edje then gives bsrt 2703.
    /// </summary>
    internal static void edjd() {
        bsrv = 1;
    }

    internal static void edje() {
        bsrt = 2703;
    }

    /// <summary>
    /// edjf through edjk set equal pairs: 160 twice, 148 twice and 16 twice. The first two pairs
    /// differ by 12.
    /// </summary>
    internal static void edjf() {
        bsrr = 160;
    }

    internal static void edjg() {
        bsrp = 160;
    }

    internal static void edjh() {
        bsrn = 148;
    }

    internal static void edji() {
        bsrl = 148;
    }

    internal static void edjj() {
        bsrj = 16;
    }

    internal static void edjk() {
        bsrh = 16;
    }

    /// <summary>
    /// The last method writes 512 into bsrf. Like every literal method here, it stores the same
    /// value on every call.
    /// </summary>
    internal static void edjl() {
        bsrf = 512;
    }
}
