internal partial class Module1 {

    /// <summary>
    /// Stores 2 in bbuj, the first of twelve setters through duto whose values double at each step
    /// (2, 4, 8, up to 4096). Each field therefore holds exactly one set bit, bits 1 through 12 in
    /// turn, and any two ORed together keep both bits apart, e.g. 2 | 4 = 6.
    /// </summary>
    internal static void dutd() {
        bbuj = 2;
    }

    internal static void dute() {
        bbuh = 4;
    }

    internal static void dutf() {
        bbuf = 8;
    }

    internal static void dutg() {
        // dutg stores 16, which is bit 4. Like its neighbours, it writes a constant and reads no
        // other field, so it can run in any order relative to them.
        bbud = 16;
    }

    internal static void duth() {
        bbub = 32;
    }

    internal static void duti() {
        bbtz = 64;
    }

    internal static void dutj() {
        bbtx = 128;
    }

    internal static void dutk() {
        bbtv = 256;
    }

    internal static void dutl() {
        bbtt = 512;
    }

    internal static void dutm() {
        bbtr = 1024;
    }

    /// <summary>
    /// 2048 and 4096 are bits 11 and 12. The next setter jumps straight to bit 28, so this run
    /// leaves bits 13 through 27 unset.
    /// </summary>
    internal static void dutn() {
        bbtp = 2048;
    }

    internal static void duto() {
        bbtn = 4096;
    }

    /// <summary>
    /// dutp through dutr store 2^28, 2^29 and 2^30 (268435456, 536870912 and 1073741824), the
    /// highest bits a positive 32-bit int can hold alone.
    /// </summary>
    internal static void dutp() {
        bbtl = 268435456;
    }

    internal static void dutq() {
        bbtj = 536870912;
    }

    internal static void dutr() {
        bbth = 1073741824;
    }

    /// <summary>
    /// int.MinValue is -2147483648, whose two's-complement pattern has only bit 31 set. It
    /// completes the single-bit run, since a positive literal 2147483648 would not fit in an int.
    /// </summary>
    internal static void duts() {
        bbtf = int.MinValue;
    }

    /// <summary>
    /// Copies whatever bbcq holds at the moment of the call into bbtd. If bbcq is set by a later
    /// step, bbtd keeps the earlier value, which is the type's default if bbcq was never assigned,
    /// so bbcq must get its value first.
    /// </summary>
    internal static void dutt() {
        bbtd = bbcq;
    }

    /// <summary>
    /// dutu through duty repeat the copy for bbcr to bbcv. Reassigning the source after the call
    /// does not change the target, so the copy has to run again to pick up a new value.
    /// </summary>
    internal static void dutu() {
        bbtb = bbcr;
    }

    internal static void dutv() {
        bbsz = bbcs;
    }

    internal static void dutw() {
        bbsx = bbct;
    }

    internal static void dutx() {
        bbsv = bbcu;
    }

    internal static void duty() {
        bbst = bbcv;
    }

    /// <summary>
    /// dutz through duug store ±10240f into eight fields. bbsr, bbsp, bbsj and bbsd get -10240f,
    /// while bbsn, bbsl, bbsh and bbsf get +10240f. 10240 is exact in single precision, so each
    /// field equals its literal with no rounding.
    /// </summary>
    internal static void dutz() {
        bbsr = -10240f;
    }

    internal static void duua() {
        bbsp = -10240f;
    }

    internal static void duub() {
        bbsn = 10240f;
    }

    internal static void duuc() {
        bbsl = 10240f;
    }

    internal static void duud() {
        bbsj = -10240f;
    }

    internal static void duue() {
        bbsh = 10240f;
    }

    internal static void duuf() {
        bbsf = 10240f;
    }

    internal static void duug() {
        bbsd = -10240f;
    }

    /// <summary>
    /// duuh stores 1 and duui stores 2703. Both are plain constants that depend on no other field.
    /// </summary>
    internal static void duuh() {
        bbsb = 1;
    }

    internal static void duui() {
        bbrz = 2703;
    }

    /// <summary>
    /// duuj through duuq set pairs of equal values: bbrx and bbrv get 160, bbrt and bbrr get 148,
    /// bbrp and bbrn get 16, and bbrl and bbrj get 512. The paired fields are separate, so changing
    /// one setter leaves its partner unchanged.
    /// </summary>
    internal static void duuj() {
        bbrx = 160;
    }

    internal static void duuk() {
        bbrv = 160;
    }

    internal static void duul() {
        bbrt = 148;
    }

    internal static void duum() {
        bbrr = 148;
    }

    internal static void duun() {
        bbrp = 16;
    }

    internal static void duuo() {
        bbrn = 16;
    }

    internal static void duup() {
        bbrl = 512;
    }

    internal static void duuq() {
        bbrj = 512;
    }

    /// <summary>
    /// duur stores 16 and duus stores 76, ending the run of literal setters before the next copy
    /// setters.
    /// </summary>
    internal static void duur() {
        bbrh = 16;
    }

    internal static void duus() {
        bbrf = 76;
    }

    /// <summary>
    /// duut, duuu and duuv copy bbcw, bbcx and bbcy into bbrd, bbrb and bbqz. Each source must be
    /// set before its copy runs.
    /// </summary>
    internal static void duut() {
        bbrd = bbcw;
    }

    internal static void duuu() {
        bbrb = bbcx;
    }

    internal static void duuv() {
        bbqz = bbcy;
    }

    /// <summary>
    /// duuw stores 2, duux stores 8192 (2^13, a single bit), duuy stores 512 and duuz stores 8552.
    /// </summary>
    internal static void duuw() {
        bbqx = 2;
    }

    internal static void duux() {
        bbqv = 8192;
    }

    internal static void duuy() {
        bbqt = 512;
    }

    internal static void duuz() {
        bbqr = 8552;
    }

    /// <summary>
    /// 15 has its low four bits set (1 + 2 + 4 + 8). duvb through duve then store 16, 32, 64 and
    /// 128, the next four single bits, so none of them shares a bit with 15, and 15 | 16 | 32 | 64
    /// | 128 = 255.
    /// </summary>
    internal static void duva() {
        bbqp = 15;
    }

    internal static void duvb() {
        bbqn = 16;
    }

    internal static void duvc() {
        bbql = 32;
    }

    internal static void duvd() {
        bbqj = 64;
    }

    internal static void duve() {
        bbqh = 128;
    }

    /// <summary>
    /// 16384 is bit 14 alone (0x4000).
    /// </summary>
    internal static void duvf() {
        bbqf = 16384;
    }

    /// <summary>
    /// 49392 is 49152 + 240, i.e. 0xC000 | 0xF0. It therefore contains both bits of bbqb plus bits
    /// 4 through 7.
    /// </summary>
    internal static void duvg() {
        bbqd = 49392;
    }

    /// <summary>
    /// 49152 is 0xC000, bits 14 and 15 together (16384 + 32768).
    /// </summary>
    internal static void duvh() {
        bbqb = 49152;
    }

    /// <summary>
    /// -49153 equals ~49152, because in two's complement ~x is -x - 1. As a 32-bit int it has every
    /// bit set except bits 14 and 15, so ANDing a value with it clears exactly the two bits that
    /// 49152 sets, e.g. 0xC123 &amp; -49153 = 0x0123.
    /// </summary>
    internal static void duvi() {
        bbpz = -49153;
    }

    /// <summary>
    /// From duvs onward, each setter copies one source field (bbcz, bbda and so on) into its own
    /// target. Each method writes a single field and returns nothing, so running one twice rewrites
    /// the same value unless its source changed in between.
    /// </summary>
    internal static void duvs() {
        bbpf = bbcz;
    }

    internal static void duvt() {
        bbpd = bbda;
    }

    internal static void duvu() {
        bbpb = bbdb;
    }

    internal static void duvv() {
        bboz = bbdc;
    }

    internal static void duvw() {
        bbox = bbdd;
    }

    internal static void duvx() {
        bbov = bbde;
    }

    internal static void duvy() {
        bbot = bbdf;
    }

    /// <summary>
    /// duvz copies bbdg into bbor. In this run no copy setter reads another setter's target, so the
    /// copies can run in any order among themselves as long as their sources are ready.
    /// </summary>
    internal static void duvz() {
        bbor = bbdg;
    }

    internal static void duwa() {
        bbop = bbdh;
    }

    internal static void duwb() {
        bbon = bbdi;
    }

    internal static void duwc() {
        bbol = bbdj;
    }

    internal static void duwd() {
        bboj = bbdk;
    }

    internal static void duwe() {
        bboh = bbdl;
    }

    internal static void duwf() {
        bbof = bbdm;
    }

    internal static void duwg() {
        bbod = bbdn;
    }

    internal static void duwh() {
        bbob = bbdo;
    }

    internal static void duwi() {
        bbnz = bbdp;
    }

    internal static void duwj() {
        bbnx = bbdq;
    }

    internal static void duwk() {
        bbnv = bbdr;
    }

    internal static void duwl() {
        bbnt = 4.7123895f;
    }

    internal static void duwm() {
        bbnr = 57.295776f;
    }

    /// <summary>
    /// duwn, duwo and duwp store 0, 1 and 2. After them duwq stores 64 and duwr stores 4, so the
    /// values do not rise in the order of the method names.
    /// </summary>
    internal static void duwn() {
        bbnp = 0;
    }

    internal static void duwo() {
        bbnn = 1;
    }

    internal static void duwp() {
        bbnl = 2;
    }

    internal static void duwq() {
        bbnj = 64;
    }

    internal static void duwr() {
        bbnh = 4;
    }

    /// <summary>
    /// duws stores 0, and duwt through duxa store 1, 2, 4 and so on up to 128, the eight single
    /// bits of one byte. ORing all eight gives 255, and 0 stands apart as the value with no bit
    /// set.
    /// </summary>
    internal static void duws() {
        bbnf = 0;
    }

    internal static void duwt() {
        bbnd = 1;
    }

    internal static void duwu() {
        bbnb = 2;
    }

    internal static void duwv() {
        bbmz = 4;
    }

    internal static void duww() {
        bbmx = 8;
    }

    internal static void duwx() {
        bbmv = 16;
    }

    internal static void duwy() {
        bbmt = 32;
    }

    internal static void duwz() {
        bbmr = 64;
    }

    internal static void duxa() {
        bbmp = 128;
    }

    /// <summary>
    /// duxb and duxc both store 32768 (2^15, bit 15), the same value that duxh and duxi later store
    /// into bbmb and bblz. Each of the four fields is set by its own method.
    /// </summary>
    internal static void duxb() {
        bbmn = 32768;
    }

    internal static void duxc() {
        bbml = 32768;
    }

    internal static void duxd() {
        bbmj = 16;
    }

    /// <summary>
    /// duxe and duxf store the float literals 128f and 256f, while the setters around them store
    /// integer literals.
    /// </summary>
    internal static void duxe() {
        bbmh = 128f;
    }

    internal static void duxf() {
        bbmf = 256f;
    }

    internal static void duxg() {
        bbmd = 4;
    }

    internal static void duxh() {
        bbmb = 32768;
    }

    internal static void duxi() {
        bblz = 32768;
    }

    /// <summary>
    /// duxj through duxy store sixteen consecutive integers from -3 up to 12, one higher per
    /// method. For example, bblx = -3, bblr = 0 and bbkt = 12.
    /// </summary>
    internal static void duxj() {
        bblx = -3;
    }

    internal static void duxk() {
        bblv = -2;
    }

    internal static void duxl() {
        bblt = -1;
    }

    internal static void duxm() {
        bblr = 0;
    }

    internal static void duxn() {
        bblp = 1;
    }

    internal static void duxo() {
        bbln = 2;
    }

    internal static void duxp() {
        bbll = 3;
    }

    internal static void duxq() {
        bblj = 4;
    }

    internal static void duxr() {
        bblh = 5;
    }

    internal static void duxs() {
        bblf = 6;
    }

    internal static void duxt() {
        bbld = 7;
    }

    internal static void duxu() {
        bblb = 8;
    }

    internal static void duxv() {
        bbkz = 9;
    }

    internal static void duxw() {
        bbkx = 10;
    }

    internal static void duxx() {
        bbkv = 11;
    }

    internal static void duxy() {
        bbkt = 12;
    }

    /// <summary>
    /// duxz through duyc copy bbds, bbdt, bbdu and bbdv, so their results depend on those sources
    /// being assigned first.
    /// </summary>
    internal static void duxz() {
        bbkr = bbds;
    }

    internal static void duya() {
        bbkp = bbdt;
    }

    internal static void duyb() {
        bbkn = bbdu;
    }

    internal static void duyc() {
        bbkl = bbdv;
    }

    /// <summary>
    /// duyd through duyg store -1, 0, 1 and 2 in that order.
    /// </summary>
    internal static void duyd() {
        bbkj = -1;
    }

    internal static void duye() {
        bbkh = 0;
    }

    internal static void duyf() {
        bbkf = 1;
    }

    internal static void duyg() {
        bbkd = 2;
    }

    /// <summary>
    /// duyh stores 0, duyi stores 128 (bit 7 alone) and duyj stores 255 (bits 0 to 7 all set). So
    /// 255 &amp; 128 = 128, and 0 shares no bit with either.
    /// </summary>
    internal static void duyh() {
        bbkb = 0;
    }

    internal static void duyi() {
        bbjz = 128;
    }

    internal static void duyj() {
        bbjx = 255;
    }

    /// <summary>
    /// duyk through duyw store unsigned literals, each above int.MaxValue, which the u suffix types
    /// as uint. duyw ends the run with uint.MaxValue, 4294967295, which has every one of the 32
    /// bits set.
    /// </summary>
    internal static void duyk() {
        bbjv = 4294902531u;
    }

    internal static void duyl() {
        bbjt = 4278207231u;
    }

    internal static void duym() {
        bbjr = 4280084153u;
    }

    internal static void duyn() {
        bbjp = 4283695233u;
    }

    internal static void duyo() {
        bbjn = 4294966272u;
    }

    internal static void duyp() {
        bbjl = 4294871566u;
    }

    internal static void duyq() {
        bbjj = 4280336384u;
    }

    internal static void duyr() {
        bbjh = 4293221296u;
    }

    internal static void duys() {
        bbjf = 4287993495u;
    }

    internal static void duyt() {
        bbjd = 4286496753u;
    }

    internal static void duyu() {
        bbjb = 4279263814u;
    }

    internal static void duyv() {
        bbiz = 4282984964u;
    }

    internal static void duyw() {
        bbix = uint.MaxValue;
    }

    /// <summary>
    /// duyx through duzc store the six consecutive integers -1 through 4.
    /// </summary>
    internal static void duyx() {
        bbiv = -1;
    }

    internal static void duyy() {
        bbit = 0;
    }

    internal static void duyz() {
        bbir = 1;
    }

    internal static void duza() {
        bbip = 2;
    }

    internal static void duzb() {
        bbin = 3;
    }

    internal static void duzc() {
        bbil = 4;
    }

    /// <summary>
    /// duzd through duzm copy bbdw to bbef into bbij to bbhr, again reading each source once at
    /// call time.
    /// </summary>
    internal static void duzd() {
        bbij = bbdw;
    }

    internal static void duze() {
        bbih = bbdx;
    }

    internal static void duzf() {
        bbif = bbdy;
    }

    internal static void duzg() {
        bbid = bbdz;
    }

    internal static void duzh() {
        bbib = bbea;
    }

    internal static void duzi() {
        bbhz = bbeb;
    }

    internal static void duzj() {
        bbhx = bbec;
    }

    internal static void duzk() {
        bbhv = bbed;
    }

    internal static void duzl() {
        bbht = bbee;
    }

    internal static void duzm() {
        bbhr = bbef;
    }

    /// <summary>
    /// duzn stores 5, duzo and duzp both store 16, and duzq stores 0.
    /// </summary>
    internal static void duzn() {
        bbhp = 5;
    }

    internal static void duzo() {
        bbhn = 16;
    }

    internal static void duzp() {
        bbhl = 16;
    }

    internal static void duzq() {
        bbhj = 0;
    }

    /// <summary>
    /// duzr copies bbeg into bbhh and needs bbeg set first.
    /// </summary>
    internal static void duzr() {
        bbhh = bbeg;
    }

    /// <summary>
    /// duzs, duzt and duzu store the three consecutive integers 1462983185, 1462983186 and
    /// 1462983187. Each differs from the previous one by exactly 1, so all three are distinct.
    /// </summary>
    internal static void duzs() {
        bbhf = 1462983185;
    }

    internal static void duzt() {
        bbhd = 1462983186;
    }

    internal static void duzu() {
        bbhb = 1462983187;
    }

    /// <summary>
    /// duzv and duzw copy bbeh and bbei into bbgz and bbgx, and duzx then stores 1.
    /// </summary>
    internal static void duzv() {
        bbgz = bbeh;
    }

    internal static void duzw() {
        bbgx = bbei;
    }

    internal static void duzx() {
        bbgv = 1;
    }

    /// <summary>
    /// duzz, dvaa and dvab halve from 32 to 16 to 8. dvac stores 8 again in bbgl, so bbgn and bbgl
    /// start out equal.
    /// </summary>
    internal static void duzz() {
        bbgr = 32;
    }

    internal static void dvaa() {
        bbgp = 16;
    }

    internal static void dvab() {
        bbgn = 8;
    }

    internal static void dvac() {
        bbgl = 8;
    }

    /// <summary>
    /// Reads the four bytes at byte offset 36 from the start of the object c points to and returns
    /// them as an int. Casting c to nint before adding 36 makes the step count bytes; adding 36 to
    /// the CTrigString* itself would move by 36 whole CTrigString objects. c must point to a live
    /// object of at least 40 bytes, and nothing here checks for null.
    /// </summary>
    internal static unsafe int GetTrigStringID(CTrigString* c) {
        return *(int*)((nint)c + 36);
    }

    /// <summary>
    /// Writes ID into the same int slot at byte offset 36 that GetTrigStringID reads, so a value
    /// stored here is what the getter returns afterwards.
    /// </summary>
    internal static unsafe void SetTrigStringID(CTrigString* c, int ID) {
        // Only zero and positive IDs are written; a negative ID leaves the slot untouched. For
        // example, SetTrigStringID(c, 7) followed by SetTrigStringID(c, -1) keeps 7, so
        // GetTrigStringID(c) returns 7, while SetTrigStringID(c, 0) does store 0.
        if (ID >= 0) {
            *(int*)((nint)c + 36) = ID;
        }
    }

    /// <summary>
    /// dvav, dvaw and dvax reset bwc, bwa and bvy to 0.
    /// </summary>
    internal static unsafe void dvav() {
        bwc = 0;
    }

    internal static unsafe void dvaw() {
        bwa = 0;
    }

    internal static unsafe void dvax() {
        bvy = 0;
    }

    /// <summary>
    /// dvlg, dvlh and dvli assign the Yes, No and Maybe members of vc_attributes.YesNoMaybe, one
    /// member per field.
    /// </summary>
    internal static void dvlg() {
        bhby = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void dvlh() {
        bhbw = vc_attributes.YesNoMaybe.No;
    }

    internal static void dvli() {
        bhbu = vc_attributes.YesNoMaybe.Maybe;
    }

    /// <summary>
    /// dvlj through dvlm assign the AccessType members NoAccess, Read, Write and ReadWrite, one per
    /// field.
    /// </summary>
    internal static void dvlj() {
        bhbs = vc_attributes.AccessType.NoAccess;
    }

    internal static void dvlk() {
        bhbq = vc_attributes.AccessType.Read;
    }

    internal static void dvll() {
        bhbo = vc_attributes.AccessType.Write;
    }

    internal static void dvlm() {
        bhbm = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// dvln stores 4 and dvlo stores 20.
    /// </summary>
    internal static void dvln() {
        bhbk = 4;
    }

    internal static void dvlo() {
        bhbi = 20;
    }

    /// <summary>
    /// Stores positive infinity in bhbg. It compares greater than every finite double and equal to
    /// itself.
    /// </summary>
    internal static void dvlp() {
        bhbg = double.PositiveInfinity;
    }

    /// <summary>
    /// Copies bhbg into bhbe, so this must run after dvlp for bhbe to become positive infinity. If
    /// called earlier, bhbe takes whatever bhbg held at that time.
    /// </summary>
    internal static void dvlq() {
        bhbe = bhbg;
    }

    /// <summary>
    /// dvmd starts a long run of copy setters that read bdtx, bdty and onward into bhbc, bhba and
    /// so on. Each target gets its source's value only when its own setter runs, so the source
    /// setters must come first.
    /// </summary>
    internal static void dvmd() {
        bhbc = bdtx;
    }

    internal static void dvme() {
        bhba = bdty;
    }

    internal static void dvmf() {
        bhay = bdtz;
    }

    internal static void dvmg() {
        bhaw = bdua;
    }

    internal static void dvmh() {
        bhau = bdub;
    }

    internal static void dvmi() {
        bhas = bduc;
    }

    internal static void dvmj() {
        bhaq = bdud;
    }

    internal static void dvmk() {
        bhao = bdue;
    }

    internal static void dvml() {
        bham = bduf;
    }

    internal static void dvmm() {
        bhak = bdug;
    }

    internal static void dvmn() {
        bhai = bduh;
    }

    internal static void dvmo() {
        bhag = bdui;
    }

    internal static void dvmp() {
        bhae = bduj;
    }

    internal static void dvmq() {
        bhac = bduk;
    }

    internal static void dvmr() {
        bhaa = bdul;
    }

    internal static void dvms() {
        bgzy = bdum;
    }

    internal static void dvmt() {
        bgzw = bdun;
    }

    internal static void dvmu() {
        bgzu = bduo;
    }

    internal static void dvmv() {
        bgzs = bdup;
    }

    internal static void dvmw() {
        bgzq = bduq;
    }

    internal static void dvmx() {
        bgzo = bdur;
    }

    internal static void dvmy() {
        bgzm = bdus;
    }

    internal static void dvmz() {
        bgzk = bdut;
    }

    internal static void dvna() {
        bgzi = bduu;
    }

    internal static void dvnb() {
        bgzg = bduv;
    }

    internal static void dvnc() {
        bgze = bduw;
    }

    internal static void dvnd() {
        bgzc = bdux;
    }

    internal static void dvne() {
        bgza = bduy;
    }

    internal static void dvnf() {
        bgyy = bduz;
    }

    internal static void dvng() {
        bgyw = bdva;
    }

    internal static void dvnh() {
        bgyu = bdvb;
    }

    internal static void dvni() {
        bgys = bdvc;
    }

    internal static void dvnj() {
        bgyq = bdvd;
    }

    internal static void dvnk() {
        bgyo = bdve;
    }

    internal static void dvnl() {
        bgym = bdvf;
    }

    internal static void dvnm() {
        bgyk = bdvg;
    }

    internal static void dvnn() {
        bgyi = bdvh;
    }

    internal static void dvno() {
        bgyg = bdvi;
    }

    internal static void dvnp() {
        bgye = bdvj;
    }

    internal static void dvnq() {
        bgyc = bdvk;
    }

    internal static void dvnr() {
        bgya = bdvl;
    }

    internal static void dvns() {
        bgxy = bdvm;
    }

    internal static void dvnt() {
        bgxw = bdvn;
    }

    internal static void dvnu() {
        bgxu = bdvo;
    }

    internal static void dvnv() {
        bgxs = bdvp;
    }

    internal static void dvnw() {
        bgxq = bdvq;
    }

    internal static void dvnx() {
        bgxo = bdvr;
    }

    internal static void dvny() {
        bgxm = bdvs;
    }

    internal static void dvnz() {
        bgxk = bdvt;
    }

    internal static void dvoa() {
        bgxi = bdvu;
    }

    internal static void dvob() {
        bgxg = bdvv;
    }

    internal static void dvoc() {
        bgxe = bdvw;
    }

    internal static void dvod() {
        bgxc = bdvx;
    }

    internal static void dvoe() {
        bgxa = bdvy;
    }

    internal static void dvof() {
        bgwy = bdvz;
    }

    internal static void dvog() {
        bgww = bdwa;
    }

    internal static void dvoh() {
        bgwu = bdwb;
    }

    internal static void dvoi() {
        bgws = bdwc;
    }

    internal static void dvoj() {
        bgwq = bdwd;
    }

    internal static void dvok() {
        bgwo = bdwe;
    }

    internal static void dvol() {
        bgwm = bdwf;
    }

    /// <summary>
    /// dvom copies bdwg into bgwk. Like every copy in this run, it reads one field and writes one
    /// with no checks, so a source that was never assigned passes its default value straight
    /// through.
    /// </summary>
    internal static void dvom() {
        bgwk = bdwg;
    }

    internal static void dvon() {
        bgwi = bdwh;
    }

    internal static void dvoo() {
        bgwg = bdwi;
    }

    internal static void dvop() {
        bgwe = bdwj;
    }

    internal static void dvoq() {
        bgwc = bdwk;
    }

    internal static void dvor() {
        bgwa = bdwl;
    }

    internal static void dvos() {
        bgvy = bdwm;
    }

    internal static void dvot() {
        bgvw = bdwn;
    }

    internal static void dvou() {
        bgvu = bdwo;
    }

    internal static void dvov() {
        bgvs = bdwp;
    }

    internal static void dvow() {
        bgvq = bdwq;
    }

    internal static void dvox() {
        bgvo = bdwr;
    }

    internal static void dvoy() {
        bgvm = bdws;
    }

    internal static void dvoz() {
        bgvk = bdwt;
    }

    internal static void dvpa() {
        bgvi = bdwu;
    }

    internal static void dvpb() {
        bgvg = bdwv;
    }

    internal static void dvpc() {
        bgve = bdww;
    }

    internal static void dvpd() {
        bgvc = bdwx;
    }

    internal static void dvpe() {
        bgva = bdwy;
    }

    internal static void dvpf() {
        bguy = bdwz;
    }

    internal static void dvpg() {
        bguw = bdxa;
    }

    internal static void dvph() {
        bguu = bdxb;
    }

    internal static void dvpi() {
        bgus = bdxc;
    }

    internal static void dvpj() {
        bguq = bdxd;
    }

    internal static void dvpk() {
        bguo = bdxe;
    }

    internal static void dvpl() {
        bgum = bdxf;
    }

    internal static void dvpm() {
        bguk = bdxg;
    }

    internal static void dvpn() {
        bgui = bdxh;
    }

    internal static void dvpo() {
        bgug = bdxi;
    }

    internal static void dvpp() {
        bgue = bdxj;
    }

    internal static void dvpq() {
        bguc = bdxk;
    }

    internal static void dvpr() {
        bgua = bdxl;
    }

    internal static void dvps() {
        bgty = bdxm;
    }

    internal static void dvpt() {
        bgtw = bdxn;
    }

    internal static void dvpu() {
        bgtu = bdxo;
    }

    internal static void dvpv() {
        bgts = bdxp;
    }

    internal static void dvpw() {
        bgtq = bdxq;
    }

    internal static void dvpx() {
        bgto = bdxr;
    }

    internal static void dvpy() {
        bgtm = bdxs;
    }

    internal static void dvpz() {
        bgtk = bdxt;
    }

    internal static void dvqa() {
        bgti = bdxu;
    }

    internal static void dvqb() {
        bgtg = bdxv;
    }

    internal static void dvqc() {
        bgte = bdxw;
    }

    internal static void dvqd() {
        bgtc = bdxx;
    }

    internal static void dvqe() {
        bgta = bdxy;
    }

    internal static void dvqf() {
        bgsy = bdxz;
    }

    internal static void dvqg() {
        bgsw = bdya;
    }

    internal static void dvqh() {
        bgsu = bdyb;
    }

    internal static void dvqi() {
        bgss = bdyc;
    }

    internal static void dvqj() {
        bgsq = bdyd;
    }

    internal static void dvqk() {
        bgso = bdye;
    }

    internal static void dvql() {
        bgsm = bdyf;
    }

    internal static void dvqm() {
        bgsk = bdyg;
    }

    internal static void dvqn() {
        bgsi = bdyh;
    }

    internal static void dvqo() {
        bgsg = bdyi;
    }

    internal static void dvqp() {
        bgse = bdyj;
    }

    internal static void dvqq() {
        bgsc = bdyk;
    }

    internal static void dvqr() {
        bgsa = bdyl;
    }

    internal static void dvqs() {
        bgry = bdym;
    }

    internal static void dvqt() {
        bgrw = bdyn;
    }

    internal static void dvqu() {
        bgru = bdyo;
    }

    internal static void dvqv() {
        bgrs = bdyp;
    }

    internal static void dvqw() {
        bgrq = bdyq;
    }

    /// <summary>
    /// dvqx copies bdyr into bgro. Within this run no setter reads a field that another setter of
    /// the run writes, so these copies may run in any order among themselves once their sources are
    /// set.
    /// </summary>
    internal static void dvqx() {
        bgro = bdyr;
    }

    internal static void dvqy() {
        bgrm = bdys;
    }

    internal static void dvqz() {
        bgrk = bdyt;
    }

    internal static void dvra() {
        bgri = bdyu;
    }

    internal static void dvrb() {
        bgrg = bdyv;
    }

    internal static void dvrc() {
        bgre = bdyw;
    }

    internal static void dvrd() {
        bgrc = bdyx;
    }

    internal static void dvre() {
        bgra = bdyy;
    }

    internal static void dvrf() {
        bgqy = bdyz;
    }

    internal static void dvrg() {
        bgqw = bdza;
    }

    internal static void dvrh() {
        bgqu = bdzb;
    }

    internal static void dvri() {
        bgqs = bdzc;
    }

    internal static void dvrj() {
        bgqq = bdzd;
    }

    internal static void dvrk() {
        bgqo = bdze;
    }

    internal static void dvrl() {
        bgqm = bdzf;
    }

    internal static void dvrm() {
        bgqk = bdzg;
    }

    internal static void dvrn() {
        bgqi = bdzh;
    }

    internal static void dvro() {
        bgqg = bdzi;
    }

    internal static void dvrp() {
        bgqe = bdzj;
    }

    internal static void dvrq() {
        bgqc = bdzk;
    }

    internal static void dvrr() {
        bgqa = bdzl;
    }

    internal static void dvrs() {
        bgpy = bdzm;
    }

    internal static void dvrt() {
        bgpw = bdzn;
    }

    internal static void dvru() {
        bgpu = bdzo;
    }

    internal static void dvrv() {
        bgps = bdzp;
    }

    internal static void dvrw() {
        bgpq = bdzq;
    }

    internal static void dvrx() {
        bgpo = bdzr;
    }

    internal static void dvry() {
        bgpm = bdzs;
    }

    internal static void dvrz() {
        bgpk = bdzt;
    }

    internal static void dvsa() {
        bgpi = bdzu;
    }

    internal static void dvsb() {
        bgpg = bdzv;
    }

    internal static void dvsc() {
        bgpe = bdzw;
    }

    internal static void dvsd() {
        bgpc = bdzx;
    }

    internal static void dvse() {
        bgpa = bdzy;
    }

    internal static void dvsf() {
        bgoy = bdzz;
    }

    internal static void dvsg() {
        bgow = beaa;
    }

    internal static void dvsh() {
        bgou = beab;
    }

    internal static void dvsi() {
        bgos = beac;
    }

    internal static void dvsj() {
        bgoq = bead;
    }

    internal static void dvsk() {
        bgoo = beae;
    }

    internal static void dvsl() {
        bgom = beaf;
    }

    internal static void dvsm() {
        bgok = beag;
    }

    internal static void dvsn() {
        bgoi = beah;
    }

    internal static void dvso() {
        bgog = beai;
    }

    internal static void dvsp() {
        bgoe = beaj;
    }

    internal static void dvsq() {
        bgoc = beak;
    }

    internal static void dvsr() {
        bgoa = beal;
    }

    internal static void dvss() {
        bgny = beam;
    }

    internal static void dvst() {
        bgnw = bean;
    }

    internal static void dvsu() {
        bgnu = beao;
    }

    internal static void dvsv() {
        bgns = beap;
    }

    internal static void dvsw() {
        bgnq = beaq;
    }

    internal static void dvsx() {
        bgno = bear;
    }

    internal static void dvsy() {
        bgnm = beas;
    }

    internal static void dvsz() {
        bgnk = beat;
    }

    internal static void dvta() {
        bgni = beau;
    }

    internal static void dvtb() {
        bgng = beav;
    }

    internal static void dvtc() {
        bgne = beaw;
    }

    internal static void dvtd() {
        bgnc = beax;
    }

    internal static void dvte() {
        bgna = beay;
    }

    internal static void dvtf() {
        bgmy = beaz;
    }

    internal static void dvtg() {
        bgmw = beba;
    }

    internal static void dvth() {
        bgmu = bebb;
    }

    internal static void dvti() {
        bgms = bebc;
    }

    internal static void dvtj() {
        bgmq = bebd;
    }

    internal static void dvtk() {
        bgmo = bebe;
    }

    internal static void dvtl() {
        bgmm = bebf;
    }

    internal static void dvtm() {
        bgmk = bebg;
    }

    internal static void dvtn() {
        bgmi = bebh;
    }

    internal static void dvto() {
        bgmg = bebi;
    }

    internal static void dvtp() {
        bgme = bebj;
    }

    internal static void dvtq() {
        bgmc = bebk;
    }

    internal static void dvtr() {
        bgma = bebl;
    }

    internal static void dvts() {
        bgly = bebm;
    }

    internal static void dvtt() {
        bglw = bebn;
    }

    internal static void dvtu() {
        bglu = bebo;
    }

    internal static void dvtv() {
        bgls = bebp;
    }

    internal static void dvtw() {
        bglq = bebq;
    }

    internal static void dvtx() {
        bglo = bebr;
    }

    internal static void dvty() {
        bglm = bebs;
    }

    internal static void dvtz() {
        bglk = bebt;
    }

    internal static void dvua() {
        bgli = bebu;
    }

    internal static void dvub() {
        bglg = bebv;
    }

    internal static void dvuc() {
        bgle = bebw;
    }

    /// <summary>
    /// dvud, dvue and dvuf store the literals 87, 66 and 70, which depend on no other field, unlike
    /// the copy setters before and after them.
    /// </summary>
    internal static void dvud() {
        bglc = 87;
    }

    internal static void dvue() {
        bgla = 66;
    }

    internal static void dvuf() {
        bgky = 70;
    }

    /// <summary>
    /// From dvug on, copy setters such as this one (bebx into bgkw) alternate with literal setters
    /// like dvuh (10) and dvuj (0). Only the copy setters need their source assigned first.
    /// </summary>
    internal static void dvug() {
        bgkw = bebx;
    }

    internal static void dvuh() {
        bgku = 10;
    }

    internal static void dvui() {
        bgks = beby;
    }

    internal static void dvuj() {
        bgkq = 0;
    }

    internal static void dvuk() {
        bgko = bebz;
    }

    internal static void dvul() {
        bgkm = beca;
    }

    internal static void dvum() {
        bgkk = becb;
    }

    internal static void dvun() {
        bgki = becc;
    }

    internal static void dvuo() {
        bgkg = becd;
    }

    internal static void dvup() {
        bgke = bece;
    }

    internal static void dvuq() {
        bgkc = becf;
    }

    internal static void dvur() {
        bgka = becg;
    }

    internal static void dvus() {
        bgjy = bech;
    }

    internal static void dvut() {
        bgjw = beci;
    }

    internal static void dvuu() {
        bgju = becj;
    }

    /// <summary>
    /// dvuv stores the literal 1 among the copies around it. Later, dvvh stores 2 and dvvt stores 3
    /// in the same way.
    /// </summary>
    internal static void dvuv() {
        bgjs = 1;
    }

    internal static void dvuw() {
        bgjq = beck;
    }

    internal static void dvux() {
        bgjo = becl;
    }

    internal static void dvuy() {
        bgjm = becm;
    }

    internal static void dvuz() {
        bgjk = becn;
    }

    internal static void dvva() {
        bgji = beco;
    }

    internal static void dvvb() {
        bgjg = becp;
    }

    internal static void dvvc() {
        bgje = becq;
    }

    internal static void dvvd() {
        bgjc = becr;
    }

    internal static void dvve() {
        bgja = becs;
    }

    internal static void dvvf() {
        bgiy = bect;
    }

    internal static void dvvg() {
        bgiw = becu;
    }

    internal static void dvvh() {
        bgiu = 2;
    }

    internal static void dvvi() {
        bgis = becv;
    }

    internal static void dvvj() {
        bgiq = becw;
    }

    internal static void dvvk() {
        bgio = becx;
    }

    internal static void dvvl() {
        bgim = becy;
    }

    internal static void dvvm() {
        bgik = becz;
    }

    internal static void dvvn() {
        bgii = beda;
    }

    internal static void dvvo() {
        bgig = bedb;
    }

    internal static void dvvp() {
        bgie = bedc;
    }

    internal static void dvvq() {
        bgic = bedd;
    }

    internal static void dvvr() {
        bgia = bede;
    }

    internal static void dvvs() {
        bghy = bedf;
    }

    internal static void dvvt() {
        bghw = 3;
    }

    internal static void dvvu() {
        bghu = bedg;
    }

    internal static void dvvv() {
        bghs = bedh;
    }

    internal static void dvvw() {
        bghq = bedi;
    }

    internal static void dvvx() {
        bgho = bedj;
    }

    internal static void dvvy() {
        bghm = bedk;
    }

    internal static void dvvz() {
        bghk = bedl;
    }

    internal static void dvwa() {
        bghi = bedm;
    }

    internal static void dvwb() {
        bghg = bedn;
    }

    internal static void dvwc() {
        bghe = bedo;
    }

    internal static void dvwd() {
        bghc = bedp;
    }

    /// <summary>
    /// dvwe stores 16 between the copy setters that read bedp and bedq.
    /// </summary>
    internal static void dvwe() {
        bgha = 16;
    }

    internal static void dvwf() {
        bggy = bedq;
    }

    internal static void dvwg() {
        bggw = bedr;
    }

    internal static void dvwh() {
        bggu = beds;
    }

    internal static void dvwi() {
        bggs = bedt;
    }

    internal static void dvwj() {
        bggq = bedu;
    }

    internal static void dvwk() {
        bggo = bedv;
    }

    internal static void dvwl() {
        bggm = bedw;
    }

    internal static void dvwm() {
        bggk = bedx;
    }

    internal static void dvwn() {
        bggi = bedy;
    }

    internal static void dvwo() {
        bggg = bedz;
    }

    /// <summary>
    /// dvwp through dvwx store the nine consecutive integers 1 through 9.
    /// </summary>
    internal static void dvwp() {
        bgge = 1;
    }

    internal static void dvwq() {
        bggc = 2;
    }

    internal static void dvwr() {
        bgga = 3;
    }

    internal static void dvws() {
        bgfy = 4;
    }

    internal static void dvwt() {
        bgfw = 5;
    }

    internal static void dvwu() {
        bgfu = 6;
    }

    internal static void dvwv() {
        bgfs = 7;
    }

    internal static void dvww() {
        bgfq = 8;
    }

    internal static void dvwx() {
        bgfo = 9;
    }

    /// <summary>
    /// dvwy through dvxi copy beea to beek into bgfm to bges, each reading its source once.
    /// </summary>
    internal static void dvwy() {
        bgfm = beea;
    }

    internal static void dvwz() {
        bgfk = beeb;
    }

    internal static void dvxa() {
        bgfi = beec;
    }

    internal static void dvxb() {
        bgfg = beed;
    }

    internal static void dvxc() {
        bgfe = beee;
    }

    internal static void dvxd() {
        bgfc = beef;
    }

    internal static void dvxe() {
        bgfa = beeg;
    }

    internal static void dvxf() {
        bgey = beeh;
    }

    internal static void dvxg() {
        bgew = beei;
    }

    internal static void dvxh() {
        bgeu = beej;
    }

    internal static void dvxi() {
        bges = beek;
    }

    /// <summary>
    /// dvxj through dvxm store the single bits 1, 2, 4 and 8.
    /// </summary>
    internal static void dvxj() {
        bgeq = 1;
    }

    internal static void dvxk() {
        bgeo = 2;
    }

    internal static void dvxl() {
        bgem = 4;
    }

    internal static void dvxm() {
        bgek = 8;
    }

    /// <summary>
    /// dvxn through dvxs continue with 9 to 14, which are no longer single bits. For example, 9 is
    /// 8 + 1 and 12 is 8 + 4, so 9 &amp; 1 and 12 &amp; 4 are nonzero, and these values overlap the
    /// bits stored just before them.
    /// </summary>
    internal static void dvxn() {
        bgei = 9;
    }

    internal static void dvxo() {
        bgeg = 10;
    }

    internal static void dvxp() {
        bgee = 11;
    }

    internal static void dvxq() {
        bgec = 12;
    }

    internal static void dvxr() {
        bgea = 13;
    }

    internal static void dvxs() {
        bgdy = 14;
    }

    /// <summary>
    /// dvxt through dvya copy beel to bees into bgdw to bgdi.
    /// </summary>
    internal static void dvxt() {
        bgdw = beel;
    }

    internal static void dvxu() {
        bgdu = beem;
    }

    internal static void dvxv() {
        bgds = been;
    }

    internal static void dvxw() {
        bgdq = beeo;
    }

    internal static void dvxx() {
        bgdo = beep;
    }

    internal static void dvxy() {
        bgdm = beeq;
    }

    internal static void dvxz() {
        bgdk = beer;
    }

    internal static void dvya() {
        bgdi = bees;
    }

    /// <summary>
    /// dvyb through dvyh store 1 through 7.
    /// </summary>
    internal static void dvyb() {
        bgdg = 1;
    }

    internal static void dvyc() {
        bgde = 2;
    }

    internal static void dvyd() {
        bgdc = 3;
    }

    internal static void dvye() {
        bgda = 4;
    }

    internal static void dvyf() {
        bgcy = 5;
    }

    internal static void dvyg() {
        bgcw = 6;
    }

    internal static void dvyh() {
        bgcu = 7;
    }

    /// <summary>
    /// dvyi through dvyq copy beet to befb into bgcs to bgcc.
    /// </summary>
    internal static void dvyi() {
        bgcs = beet;
    }

    internal static void dvyj() {
        bgcq = beeu;
    }

    internal static void dvyk() {
        bgco = beev;
    }

    internal static void dvyl() {
        bgcm = beew;
    }

    internal static void dvym() {
        bgck = beex;
    }

    internal static void dvyn() {
        bgci = beey;
    }

    internal static void dvyo() {
        bgcg = beez;
    }

    internal static void dvyp() {
        bgce = befa;
    }

    internal static void dvyq() {
        bgcc = befb;
    }

    /// <summary>
    /// dvyr through dvyx store 1 through 7 again, this time into bgca to bgbo. These fields are
    /// separate from bgdg to bgcu, so changing one run's setters leaves the other run's values as
    /// they are.
    /// </summary>
    internal static void dvyr() {
        bgca = 1;
    }

    internal static void dvys() {
        bgby = 2;
    }

    internal static void dvyt() {
        bgbw = 3;
    }

    internal static void dvyu() {
        bgbu = 4;
    }

    internal static void dvyv() {
        bgbs = 5;
    }

    internal static void dvyw() {
        bgbq = 6;
    }

    internal static void dvyx() {
        bgbo = 7;
    }
}
