internal partial class Module1 {
    /// <summary>
    /// Copies the value cgdf holds at the moment of the call into ciia. Like every copying setter
    /// in this body, it reads its source only when it runs. A later reassignment of cgdf leaves
    /// ciia unchanged until this method is called again. Calling it before cgdf has been given its
    /// intended value stores whatever cgdf holds at that point.
    /// </summary>
    internal static void ekci() {
        ciia = cgdf;
    }
    /// <summary>
    /// The copying setters from here to ekcn each write a different target field. Their results are
    /// therefore independent of one another and of the order in which they are called, and each
    /// depends only on its own source field.
    /// </summary>
    internal static void ekcj() {
        cihy = cgdg;
    }
    internal static void ekck() {
        cihw = cgdh;
    }
    internal static void ekcl() {
        cihu = cgdi;
    }
    internal static void ekcm() {
        cihs = cgdj;
    }
    internal static void ekcn() {
        cihq = cgdk;
    }
    /// <summary>
    /// Writes the literal 3 instead of copying another field. The result of ekco depends on nothing
    /// else, and repeated calls leave ciho at 3.
    /// </summary>
    internal static void ekco() {
        ciho = 3;
    }
    /// <summary>
    /// The copying pattern resumes with ekcp through ekcy, each reading one of cgdl to cgdu. Any of
    /// them can be re-run to refresh its target after the source has changed.
    /// </summary>
    internal static void ekcp() {
        cihm = cgdl;
    }
    internal static void ekcq() {
        cihk = cgdm;
    }
    internal static void ekcr() {
        cihi = cgdn;
    }
    internal static void ekcs() {
        cihg = cgdo;
    }
    internal static void ekct() {
        cihe = cgdp;
    }
    internal static void ekcu() {
        cihc = cgdq;
    }
    internal static void ekcv() {
        ciha = cgdr;
    }
    internal static void ekcw() {
        cigy = cgds;
    }
    internal static void ekcx() {
        cigw = cgdt;
    }
    internal static void ekcy() {
        cigu = cgdu;
    }
    /// <summary>
    /// Writes the literal 16 to cigs. Like ekco, this is a fixed value, so calling it again has no
    /// further effect once cigs holds 16.
    /// </summary>
    internal static void ekcz() {
        cigs = 16;
    }
    /// <summary>
    /// Another run of one-to-one copies, ekda through ekdj. Each target picks up its source's
    /// current value only when its own method is called.
    /// </summary>
    internal static void ekda() {
        cigq = cgdv;
    }
    internal static void ekdb() {
        cigo = cgdw;
    }
    internal static void ekdc() {
        cigm = cgdx;
    }
    internal static void ekdd() {
        cigk = cgdy;
    }
    internal static void ekde() {
        cigi = cgdz;
    }
    internal static void ekdf() {
        cigg = cgea;
    }
    internal static void ekdg() {
        cige = cgeb;
    }
    internal static void ekdh() {
        cigc = cgec;
    }
    internal static void ekdi() {
        ciga = cged;
    }
    internal static void ekdj() {
        cify = cgee;
    }
    /// <summary>
    /// ekdk through ekds write 1 to 9 into cifw down to cifg, one value per method. The nine fields
    /// only hold the full run of consecutive integers after all nine methods have run. Each writes
    /// a distinct field, so their relative order does not matter.
    /// </summary>
    internal static void ekdk() {
        cifw = 1;
    }
    internal static void ekdl() {
        cifu = 2;
    }
    internal static void ekdm() {
        cifs = 3;
    }
    internal static void ekdn() {
        cifq = 4;
    }
    internal static void ekdo() {
        cifo = 5;
    }
    internal static void ekdp() {
        cifm = 6;
    }
    internal static void ekdq() {
        cifk = 7;
    }
    internal static void ekdr() {
        cifi = 8;
    }
    internal static void ekds() {
        cifg = 9;
    }
    /// <summary>
    /// ekdt through eked copy cgef to cgep into separate targets. Each target is updated only when
    /// its own method is called.
    /// </summary>
    internal static void ekdt() {
        cife = cgef;
    }
    internal static void ekdu() {
        cifc = cgeg;
    }
    internal static void ekdv() {
        cifa = cgeh;
    }
    internal static void ekdw() {
        ciey = cgei;
    }
    internal static void ekdx() {
        ciew = cgej;
    }
    internal static void ekdy() {
        cieu = cgek;
    }
    internal static void ekdz() {
        cies = cgel;
    }
    internal static void ekea() {
        cieq = cgem;
    }
    internal static void ekeb() {
        cieo = cgen;
    }
    internal static void ekec() {
        ciem = cgeo;
    }
    internal static void eked() {
        ciek = cgep;
    }
    /// <summary>
    /// ekee to ekeh set 1, 2, 4 and 8, which are single bits 0 to 3. ekei to eken then continue
    /// with 9 through 14 rather than further powers of two. For example, 9 has the same bits as 8 |
    /// 1, so values from the two halves of this run overlap bitwise.
    /// </summary>
    internal static void ekee() {
        ciei = 1;
    }
    internal static void ekef() {
        cieg = 2;
    }
    internal static void ekeg() {
        ciee = 4;
    }
    internal static void ekeh() {
        ciec = 8;
    }
    internal static void ekei() {
        ciea = 9;
    }
    internal static void ekej() {
        cidy = 10;
    }
    internal static void ekek() {
        cidw = 11;
    }
    internal static void ekel() {
        cidu = 12;
    }
    internal static void ekem() {
        cids = 13;
    }
    internal static void eken() {
        cidq = 14;
    }
    /// <summary>
    /// ekeo through ekev copy cgeq to cgex. Refreshing any one of these targets means calling its
    /// setter again after its source changes.
    /// </summary>
    internal static void ekeo() {
        cido = cgeq;
    }
    internal static void ekep() {
        cidm = cger;
    }
    internal static void ekeq() {
        cidk = cges;
    }
    internal static void eker() {
        cidi = cget;
    }
    internal static void ekes() {
        cidg = cgeu;
    }
    internal static void eket() {
        cide = cgev;
    }
    internal static void ekeu() {
        cidc = cgew;
    }
    internal static void ekev() {
        cida = cgex;
    }
    /// <summary>
    /// ekew through ekfc write the consecutive integers 1 to 7 into cicy down to cicm. Each method
    /// touches only its own field.
    /// </summary>
    internal static void ekew() {
        cicy = 1;
    }
    internal static void ekex() {
        cicw = 2;
    }
    internal static void ekey() {
        cicu = 3;
    }
    internal static void ekez() {
        cics = 4;
    }
    internal static void ekfa() {
        cicq = 5;
    }
    internal static void ekfb() {
        cico = 6;
    }
    internal static void ekfc() {
        cicm = 7;
    }
    /// <summary>
    /// ekfd through ekfl copy cgey to cgfg into cick down to cibu. Each copy reflects its source
    /// only as of its own call.
    /// </summary>
    internal static void ekfd() {
        cick = cgey;
    }
    internal static void ekfe() {
        cici = cgez;
    }
    internal static void ekff() {
        cicg = cgfa;
    }
    internal static void ekfg() {
        cice = cgfb;
    }
    internal static void ekfh() {
        cicc = cgfc;
    }
    internal static void ekfi() {
        cica = cgfd;
    }
    internal static void ekfj() {
        ciby = cgfe;
    }
    internal static void ekfk() {
        cibw = cgff;
    }
    internal static void ekfl() {
        cibu = cgfg;
    }
    /// <summary>
    /// ekfm through ekft write 1 to 8 into cibs down to cibe. This is a separate consecutive run
    /// from the 1-to-7 run above, on different fields.
    /// </summary>
    internal static void ekfm() {
        cibs = 1;
    }
    internal static void ekfn() {
        cibq = 2;
    }
    internal static void ekfo() {
        cibo = 3;
    }
    internal static void ekfp() {
        cibm = 4;
    }
    internal static void ekfq() {
        cibk = 5;
    }
    internal static void ekfr() {
        cibi = 6;
    }
    internal static void ekfs() {
        cibg = 7;
    }
    internal static void ekft() {
        cibe = 8;
    }
    /// <summary>
    /// ekfu through ekgh copy cgfh to cgfu into ciba's run of fields. None of these setters reads
    /// any target field, so their results are unaffected by call order.
    /// </summary>
    internal static void ekfu() {
        cibc = cgfh;
    }
    internal static void ekfv() {
        ciba = cgfi;
    }
    internal static void ekfw() {
        ciay = cgfj;
    }
    internal static void ekfx() {
        ciaw = cgfk;
    }
    internal static void ekfy() {
        ciau = cgfl;
    }
    internal static void ekfz() {
        cias = cgfm;
    }
    internal static void ekga() {
        ciaq = cgfn;
    }
    internal static void ekgb() {
        ciao = cgfo;
    }
    internal static void ekgc() {
        ciam = cgfp;
    }
    internal static void ekgd() {
        ciak = cgfq;
    }
    internal static void ekge() {
        ciai = cgfr;
    }
    internal static void ekgf() {
        ciag = cgfs;
    }
    internal static void ekgg() {
        ciae = cgft;
    }
    internal static void ekgh() {
        ciac = cgfu;
    }
    /// <summary>
    /// ekgi through ekgu write 1 to 13 into ciaa down to chzc. Three later runs, starting at ekhj,
    /// ekik and ekjl, write the same 1-to-13 values into different fields, so editing one run
    /// leaves the others as they are.
    /// </summary>
    internal static void ekgi() {
        ciaa = 1;
    }
    internal static void ekgj() {
        chzy = 2;
    }
    internal static void ekgk() {
        chzw = 3;
    }
    internal static void ekgl() {
        chzu = 4;
    }
    internal static void ekgm() {
        chzs = 5;
    }
    internal static void ekgn() {
        chzq = 6;
    }
    internal static void ekgo() {
        chzo = 7;
    }
    internal static void ekgp() {
        chzm = 8;
    }
    internal static void ekgq() {
        chzk = 9;
    }
    internal static void ekgr() {
        chzi = 10;
    }
    internal static void ekgs() {
        chzg = 11;
    }
    internal static void ekgt() {
        chze = 12;
    }
    internal static void ekgu() {
        chzc = 13;
    }
    /// <summary>
    /// ekgv through ekhi copy cgfv to cggi into chza down to chya. Each target holds its source's
    /// value as of the last call to its own setter.
    /// </summary>
    internal static void ekgv() {
        chza = cgfv;
    }
    internal static void ekgw() {
        chyy = cgfw;
    }
    internal static void ekgx() {
        chyw = cgfx;
    }
    internal static void ekgy() {
        chyu = cgfy;
    }
    internal static void ekgz() {
        chys = cgfz;
    }
    internal static void ekha() {
        chyq = cgga;
    }
    internal static void ekhb() {
        chyo = cggb;
    }
    internal static void ekhc() {
        chym = cggc;
    }
    internal static void ekhd() {
        chyk = cggd;
    }
    internal static void ekhe() {
        chyi = cgge;
    }
    internal static void ekhf() {
        chyg = cggf;
    }
    internal static void ekhg() {
        chye = cggg;
    }
    internal static void ekhh() {
        chyc = cggh;
    }
    internal static void ekhi() {
        chya = cggi;
    }
    /// <summary>
    /// ekhj through ekhv write 1 to 13 into chxy down to chxa. This repeats the 1-to-13 values set
    /// by ekgi to ekgu, but on a separate set of fields.
    /// </summary>
    internal static void ekhj() {
        chxy = 1;
    }
    internal static void ekhk() {
        chxw = 2;
    }
    internal static void ekhl() {
        chxu = 3;
    }
    internal static void ekhm() {
        chxs = 4;
    }
    internal static void ekhn() {
        chxq = 5;
    }
    internal static void ekho() {
        chxo = 6;
    }
    internal static void ekhp() {
        chxm = 7;
    }
    internal static void ekhq() {
        chxk = 8;
    }
    internal static void ekhr() {
        chxi = 9;
    }
    internal static void ekhs() {
        chxg = 10;
    }
    internal static void ekht() {
        chxe = 11;
    }
    internal static void ekhu() {
        chxc = 12;
    }
    internal static void ekhv() {
        chxa = 13;
    }
    /// <summary>
    /// ekhw through ekij copy cggj to cggw. Each is a single read of its source followed by a
    /// single write to its target.
    /// </summary>
    internal static void ekhw() {
        chwy = cggj;
    }
    internal static void ekhx() {
        chww = cggk;
    }
    internal static void ekhy() {
        chwu = cggl;
    }
    internal static void ekhz() {
        chws = cggm;
    }
    internal static void ekia() {
        chwq = cggn;
    }
    internal static void ekib() {
        chwo = cggo;
    }
    internal static void ekic() {
        chwm = cggp;
    }
    internal static void ekid() {
        chwk = cggq;
    }
    internal static void ekie() {
        chwi = cggr;
    }
    internal static void ekif() {
        chwg = cggs;
    }
    internal static void ekig() {
        chwe = cggt;
    }
    internal static void ekih() {
        chwc = cggu;
    }
    internal static void ekii() {
        chwa = cggv;
    }
    internal static void ekij() {
        chvy = cggw;
    }
    /// <summary>
    /// ekik through ekiw write 1 to 13 into chvw down to chuy. This is the third 1-to-13 run, again
    /// on distinct fields.
    /// </summary>
    internal static void ekik() {
        chvw = 1;
    }
    internal static void ekil() {
        chvu = 2;
    }
    internal static void ekim() {
        chvs = 3;
    }
    internal static void ekin() {
        chvq = 4;
    }
    internal static void ekio() {
        chvo = 5;
    }
    internal static void ekip() {
        chvm = 6;
    }
    internal static void ekiq() {
        chvk = 7;
    }
    internal static void ekir() {
        chvi = 8;
    }
    internal static void ekis() {
        chvg = 9;
    }
    internal static void ekit() {
        chve = 10;
    }
    internal static void ekiu() {
        chvc = 11;
    }
    internal static void ekiv() {
        chva = 12;
    }
    internal static void ekiw() {
        chuy = 13;
    }
    /// <summary>
    /// ekix through ekjk copy cggx to cghk into chuw down to chtw. The values are read at call time
    /// only.
    /// </summary>
    internal static void ekix() {
        chuw = cggx;
    }
    internal static void ekiy() {
        chuu = cggy;
    }
    internal static void ekiz() {
        chus = cggz;
    }
    internal static void ekja() {
        chuq = cgha;
    }
    internal static void ekjb() {
        chuo = cghb;
    }
    internal static void ekjc() {
        chum = cghc;
    }
    internal static void ekjd() {
        chuk = cghd;
    }
    internal static void ekje() {
        chui = cghe;
    }
    internal static void ekjf() {
        chug = cghf;
    }
    internal static void ekjg() {
        chue = cghg;
    }
    internal static void ekjh() {
        chuc = cghh;
    }
    internal static void ekji() {
        chua = cghi;
    }
    internal static void ekjj() {
        chty = cghj;
    }
    internal static void ekjk() {
        chtw = cghk;
    }
    /// <summary>
    /// ekjl through ekjx write 1 to 13 into chtu down to chsw. This is the fourth such run,
    /// independent of the other three.
    /// </summary>
    internal static void ekjl() {
        chtu = 1;
    }
    internal static void ekjm() {
        chts = 2;
    }
    internal static void ekjn() {
        chtq = 3;
    }
    internal static void ekjo() {
        chto = 4;
    }
    internal static void ekjp() {
        chtm = 5;
    }
    internal static void ekjq() {
        chtk = 6;
    }
    internal static void ekjr() {
        chti = 7;
    }
    internal static void ekjs() {
        chtg = 8;
    }
    internal static void ekjt() {
        chte = 9;
    }
    internal static void ekju() {
        chtc = 10;
    }
    internal static void ekjv() {
        chta = 11;
    }
    internal static void ekjw() {
        chsy = 12;
    }
    internal static void ekjx() {
        chsw = 13;
    }
    /// <summary>
    /// ekjy and ekjz copy cghl and cghm. They sit between the integer run above and the unsigned
    /// literals below.
    /// </summary>
    internal static void ekjy() {
        chsu = cghl;
    }
    internal static void ekjz() {
        chss = cghm;
    }
    /// <summary>
    /// ekka through ekke assign literals with the u suffix, which makes each a uint. The target
    /// fields must therefore accept a uint without a cast. ekke writes 0u.
    /// </summary>
    internal static void ekka() {
        chsq = 8421504u;
    }
    internal static void ekkb() {
        chso = 16711680u;
    }
    internal static void ekkc() {
        chsm = 255u;
    }
    internal static void ekkd() {
        chsk = 16744448u;
    }
    internal static void ekke() {
        chsi = 0u;
    }
    /// <summary>
    /// ekkf through ekkj assign float literals 0.5, 1, 0.75, 0.25 and 1. The f suffix means each
    /// target must accept a float, and chse and chry end up equal at 1.
    /// </summary>
    internal static void ekkf() {
        chsg = 0.5f;
    }
    internal static void ekkg() {
        chse = 1f;
    }
    internal static void ekkh() {
        chsc = 0.75f;
    }
    internal static void ekki() {
        chsa = 0.25f;
    }
    internal static void ekkj() {
        chry = 1f;
    }
    /// <summary>
    /// ekkk and ekkl copy cghn and cgho. Between them and the next long copy run, ekkm writes the
    /// literal 32 to chrs.
    /// </summary>
    internal static void ekkk() {
        chrw = cghn;
    }
    internal static void ekkl() {
        chru = cgho;
    }
    internal static void ekkm() {
        chrs = 32;
    }
    /// <summary>
    /// ekkn through ekmd form the longest run of copies, reading cghp through cgjf into chrq down
    /// to chok. Each target changes only when its own setter runs, so refreshing a subset means
    /// calling just those setters.
    /// </summary>
    internal static void ekkn() {
        chrq = cghp;
    }
    internal static void ekko() {
        chro = cghq;
    }
    internal static void ekkp() {
        chrm = cghr;
    }
    internal static void ekkq() {
        chrk = cghs;
    }
    internal static void ekkr() {
        chri = cght;
    }
    internal static void ekks() {
        chrg = cghu;
    }
    internal static void ekkt() {
        chre = cghv;
    }
    internal static void ekku() {
        chrc = cghw;
    }
    internal static void ekkv() {
        chra = cghx;
    }
    internal static void ekkw() {
        chqy = cghy;
    }
    internal static void ekkx() {
        chqw = cghz;
    }
    internal static void ekky() {
        chqu = cgia;
    }
    internal static void ekkz() {
        chqs = cgib;
    }
    internal static void ekla() {
        chqq = cgic;
    }
    internal static void eklb() {
        chqo = cgid;
    }
    internal static void eklc() {
        chqm = cgie;
    }
    internal static void ekld() {
        chqk = cgif;
    }
    internal static void ekle() {
        chqi = cgig;
    }
    internal static void eklf() {
        chqg = cgih;
    }
    internal static void eklg() {
        chqe = cgii;
    }
    internal static void eklh() {
        chqc = cgij;
    }
    internal static void ekli() {
        chqa = cgik;
    }
    internal static void eklj() {
        chpy = cgil;
    }
    internal static void eklk() {
        chpw = cgim;
    }
    internal static void ekll() {
        chpu = cgin;
    }
    internal static void eklm() {
        chps = cgio;
    }
    internal static void ekln() {
        chpq = cgip;
    }
    internal static void eklo() {
        chpo = cgiq;
    }
    internal static void eklp() {
        chpm = cgir;
    }
    internal static void eklq() {
        chpk = cgis;
    }
    internal static void eklr() {
        chpi = cgit;
    }
    internal static void ekls() {
        chpg = cgiu;
    }
    internal static void eklt() {
        chpe = cgiv;
    }
    internal static void eklu() {
        chpc = cgiw;
    }
    internal static void eklv() {
        chpa = cgix;
    }
    internal static void eklw() {
        choy = cgiy;
    }
    internal static void eklx() {
        chow = cgiz;
    }
    internal static void ekly() {
        chou = cgja;
    }
    internal static void eklz() {
        chos = cgjb;
    }
    internal static void ekma() {
        choq = cgjc;
    }
    internal static void ekmb() {
        choo = cgjd;
    }
    internal static void ekmc() {
        chom = cgje;
    }
    internal static void ekmd() {
        chok = cgjf;
    }
    /// <summary>
    /// Writes the literal 2048 to choi. This value does not depend on any other field.
    /// </summary>
    internal static void ekme() {
        choi = 2048;
    }
    /// <summary>
    /// ekmf and ekmg both write 0, ekmh to ekmk write 1 to 4, and ekml writes 8. ekmm also writes
    /// 8, so chnu and chns hold the same value but are set by separate methods.
    /// </summary>
    internal static void ekmf() {
        chog = 0;
    }
    internal static void ekmg() {
        choe = 0;
    }
    internal static void ekmh() {
        choc = 1;
    }
    internal static void ekmi() {
        choa = 2;
    }
    internal static void ekmj() {
        chny = 3;
    }
    internal static void ekmk() {
        chnw = 4;
    }
    internal static void ekml() {
        chnu = 8;
    }
    internal static void ekmm() {
        chns = 8;
    }
    /// <summary>
    /// ekmn through ekmz write 1, 2, 4, 8, 16, 32 and 64, then 256 through 8192. Each value is a
    /// single bit. The run covers bits 0 to 6 and 8 to 13, with no 128 in it. For example, ekmw's
    /// 1024 is 1 &lt;&lt; 10.
    /// </summary>
    internal static void ekmn() {
        chnq = 1;
    }
    internal static void ekmo() {
        chno = 2;
    }
    internal static void ekmp() {
        chnm = 4;
    }
    internal static void ekmq() {
        chnk = 8;
    }
    internal static void ekmr() {
        chni = 16;
    }
    internal static void ekms() {
        chng = 32;
    }
    internal static void ekmt() {
        chne = 64;
    }
    internal static void ekmu() {
        chnc = 256;
    }
    internal static void ekmv() {
        chna = 512;
    }
    internal static void ekmw() {
        chmy = 1024;
    }
    internal static void ekmx() {
        chmw = 2048;
    }
    internal static void ekmy() {
        chmu = 4096;
    }
    internal static void ekmz() {
        chms = 8192;
    }
    /// <summary>
    /// ekna through ekni write the consecutive values -1 to 7 into chmq down to chma. chmq's -1
    /// sits just below chmo's 0.
    /// </summary>
    internal static void ekna() {
        chmq = -1;
    }
    internal static void eknb() {
        chmo = 0;
    }
    internal static void eknc() {
        chmm = 1;
    }
    internal static void eknd() {
        chmk = 2;
    }
    internal static void ekne() {
        chmi = 3;
    }
    internal static void eknf() {
        chmg = 4;
    }
    internal static void ekng() {
        chme = 5;
    }
    internal static void eknh() {
        chmc = 6;
    }
    internal static void ekni() {
        chma = 7;
    }
    /// <summary>
    /// eknj copies cgjg into chly. eknk and eknl then write 0 and 1 to chlw and chlu.
    /// </summary>
    internal static void eknj() {
        chly = cgjg;
    }
    internal static void eknk() {
        chlw = 0;
    }
    internal static void eknl() {
        chlu = 1;
    }
    /// <summary>
    /// eknm through ekoe write the nineteen consecutive values 0 to 18 into chls down to chki. Each
    /// method sets one field.
    /// </summary>
    internal static void eknm() {
        chls = 0;
    }
    internal static void eknn() {
        chlq = 1;
    }
    internal static void ekno() {
        chlo = 2;
    }
    internal static void eknp() {
        chlm = 3;
    }
    internal static void eknq() {
        chlk = 4;
    }
    internal static void eknr() {
        chli = 5;
    }
    internal static void ekns() {
        chlg = 6;
    }
    internal static void eknt() {
        chle = 7;
    }
    internal static void eknu() {
        chlc = 8;
    }
    internal static void eknv() {
        chla = 9;
    }
    internal static void eknw() {
        chky = 10;
    }
    internal static void eknx() {
        chkw = 11;
    }
    internal static void ekny() {
        chku = 12;
    }
    internal static void eknz() {
        chks = 13;
    }
    internal static void ekoa() {
        chkq = 14;
    }
    internal static void ekob() {
        chko = 15;
    }
    internal static void ekoc() {
        chkm = 16;
    }
    internal static void ekod() {
        chkk = 17;
    }
    internal static void ekoe() {
        chki = 18;
    }
    /// <summary>
    /// ekof and ekog both write 1, to chkg and chke respectively. ekoh writes 32 to chkc.
    /// </summary>
    internal static void ekof() {
        chkg = 1;
    }
    internal static void ekog() {
        chke = 1;
    }
    internal static void ekoh() {
        chkc = 32;
    }
    /// <summary>
    /// ekoi through ekor write 0 to 9 into chka down to chji. Each method sets one field.
    /// </summary>
    internal static void ekoi() {
        chka = 0;
    }
    internal static void ekoj() {
        chjy = 1;
    }
    internal static void ekok() {
        chjw = 2;
    }
    internal static void ekol() {
        chju = 3;
    }
    internal static void ekom() {
        chjs = 4;
    }
    internal static void ekon() {
        chjq = 5;
    }
    internal static void ekoo() {
        chjo = 6;
    }
    internal static void ekop() {
        chjm = 7;
    }
    internal static void ekoq() {
        chjk = 8;
    }
    internal static void ekor() {
        chji = 9;
    }
    /// <summary>
    /// ekos through ekov assign the float literals 128, 1, 1 and 4096. chje and chjc end up equal.
    /// </summary>
    internal static void ekos() {
        chjg = 128f;
    }
    internal static void ekot() {
        chje = 1f;
    }
    internal static void ekou() {
        chjc = 1f;
    }
    internal static void ekov() {
        chja = 4096f;
    }
    /// <summary>
    /// ekow writes 0 to chiy. ekox through ekpm then copy cgjh to cgjw into chiw down to chhs.
    /// </summary>
    internal static void ekow() {
        chiy = 0;
    }
    internal static void ekox() {
        chiw = cgjh;
    }
    internal static void ekoy() {
        chiu = cgji;
    }
    internal static void ekoz() {
        chis = cgjj;
    }
    internal static void ekpa() {
        chiq = cgjk;
    }
    internal static void ekpb() {
        chio = cgjl;
    }
    internal static void ekpc() {
        chim = cgjm;
    }
    internal static void ekpd() {
        chik = cgjn;
    }
    internal static void ekpe() {
        chii = cgjo;
    }
    internal static void ekpf() {
        chig = cgjp;
    }
    internal static void ekpg() {
        chie = cgjq;
    }
    internal static void ekph() {
        chic = cgjr;
    }
    internal static void ekpi() {
        chia = cgjs;
    }
    internal static void ekpj() {
        chhy = cgjt;
    }
    internal static void ekpk() {
        chhw = cgju;
    }
    internal static void ekpl() {
        chhu = cgjv;
    }
    internal static void ekpm() {
        chhs = cgjw;
    }
    /// <summary>
    /// ekpn, ekpo and ekpp write 1, 4 and 64, which are single bits 0, 2 and 6.
    /// </summary>
    internal static void ekpn() {
        chhq = 1;
    }
    internal static void ekpo() {
        chho = 4;
    }
    internal static void ekpp() {
        chhm = 64;
    }
    /// <summary>
    /// ekpq through ekps write 0, 1 and 2. ekpt then writes 200 to chhe.
    /// </summary>
    internal static void ekpq() {
        chhk = 0;
    }
    internal static void ekpr() {
        chhi = 1;
    }
    internal static void ekps() {
        chhg = 2;
    }
    internal static void ekpt() {
        chhe = 200;
    }
    /// <summary>
    /// ekpu through ekqb copy cgjx to cgke into chhc down to chgo. These copies read their sources
    /// at call time only.
    /// </summary>
    internal static void ekpu() {
        chhc = cgjx;
    }
    internal static void ekpv() {
        chha = cgjy;
    }
    internal static void ekpw() {
        chgy = cgjz;
    }
    internal static void ekpx() {
        chgw = cgka;
    }
    internal static void ekpy() {
        chgu = cgkb;
    }
    internal static void ekpz() {
        chgs = cgkc;
    }
    internal static void ekqa() {
        chgq = cgkd;
    }
    internal static void ekqb() {
        chgo = cgke;
    }
    /// <summary>
    /// ekqc writes 0. ekqd through ekqj write 1 to 64, the single bits 0 to 6. Combining all seven
    /// with bitwise OR would give 127.
    /// </summary>
    internal static void ekqc() {
        chgm = 0;
    }
    internal static void ekqd() {
        chgk = 1;
    }
    internal static void ekqe() {
        chgi = 2;
    }
    internal static void ekqf() {
        chgg = 4;
    }
    internal static void ekqg() {
        chge = 8;
    }
    internal static void ekqh() {
        chgc = 16;
    }
    internal static void ekqi() {
        chga = 32;
    }
    internal static void ekqj() {
        chfy = 64;
    }
    /// <summary>
    /// ekqk, ekql and ekqm write the consecutive negative values -115, -114 and -113.
    /// </summary>
    internal static void ekqk() {
        chfw = -115;
    }
    internal static void ekql() {
        chfu = -114;
    }
    internal static void ekqm() {
        chfs = -113;
    }
    /// <summary>
    /// ekqn through ekrl use the L suffix, so each target must accept a long. ekqn writes 0L and
    /// the rest write single bits.
    /// </summary>
    internal static void ekqn() {
        chfq = 0L;
    }
    internal static void ekqo() {
        chfo = 1L;
    }
    internal static void ekqp() {
        chfm = 2L;
    }
    /// <summary>
    /// ekqq writes 8 and ekqr writes 4, so the bit value cannot be inferred from a method's place
    /// in the run. 8 is 1 &lt;&lt; 3 and 4 is 1 &lt;&lt; 2.
    /// </summary>
    internal static void ekqq() {
        chfk = 8L;
    }
    internal static void ekqr() {
        chfi = 4L;
    }
    internal static void ekqs() {
        chfg = 16L;
    }
    internal static void ekqt() {
        chfe = 32L;
    }
    internal static void ekqu() {
        chfc = 64L;
    }
    internal static void ekqv() {
        chfa = 128L;
    }
    internal static void ekqw() {
        chey = 256L;
    }
    internal static void ekqx() {
        chew = 512L;
    }
    internal static void ekqy() {
        cheu = 1024L;
    }
    internal static void ekqz() {
        ches = 2048L;
    }
    internal static void ekra() {
        cheq = 4096L;
    }
    internal static void ekrb() {
        cheo = 8192L;
    }
    internal static void ekrc() {
        chem = 16384L;
    }
    internal static void ekrd() {
        chek = 32768L;
    }
    internal static void ekre() {
        chei = 65536L;
    }
    internal static void ekrf() {
        cheg = 131072L;
    }
    internal static void ekrg() {
        chee = 262144L;
    }
    internal static void ekrh() {
        chec = 524288L;
    }
    internal static void ekri() {
        chea = 1048576L;
    }
    internal static void ekrj() {
        chdy = 2097152L;
    }
    internal static void ekrk() {
        chdw = 4194304L;
    }
    /// <summary>
    /// ekrl writes 8388608, which is 1 &lt;&lt; 23 and the highest bit in this long run. Together
    /// with ekqo to ekrk, the run covers bits 0 to 23.
    /// </summary>
    internal static void ekrl() {
        chdu = 8388608L;
    }
    /// <summary>
    /// ekrm through ekrx mix copies from cgkf, cgkg, cgkh, cgki and cgkj with literals. The
    /// literals include 0, 11, 18, 7 and, in ekrx, -1.
    /// </summary>
    internal static void ekrm() {
        chds = cgkf;
    }
    internal static void ekrn() {
        chdq = 0;
    }
    internal static void ekro() {
        chdo = cgkg;
    }
    internal static void ekrp() {
        chdm = cgkh;
    }
    internal static void ekrq() {
        chdk = 11;
    }
    internal static void ekrr() {
        chdi = 18;
    }
    internal static void ekrs() {
        chdg = cgki;
    }
    internal static void ekrt() {
        chde = 0;
    }
    internal static void ekru() {
        chdc = cgkj;
    }
    internal static void ekrv() {
        chda = 7;
    }
    internal static void ekrw() {
        chcy = 0;
    }
    internal static void ekrx() {
        chcw = -1;
    }
    /// <summary>
    /// ekry through eksc copy cgkk to cgkn into chcu down to chcm.
    /// </summary>
    internal static void ekry() {
        chcu = cgkk;
    }
    internal static void ekrz() {
        chcs = cgkl;
    }
    internal static void eksb() {
        chco = cgkm;
    }
    internal static void eksc() {
        chcm = cgkn;
    }
    /// <summary>
    /// eksd through eksp write 1 to 4096, the single bits 0 to 12. The OR of all thirteen values is
    /// 8191.
    /// </summary>
    internal static void eksd() {
        chck = 1;
    }
    internal static void ekse() {
        chci = 2;
    }
    internal static void eksf() {
        chcg = 4;
    }
    internal static void eksg() {
        chce = 8;
    }
    internal static void eksh() {
        chcc = 16;
    }
    internal static void eksi() {
        chca = 32;
    }
    internal static void eksj() {
        chby = 64;
    }
    internal static void eksk() {
        chbw = 128;
    }
    internal static void eksl() {
        chbu = 256;
    }
    internal static void eksm() {
        chbs = 512;
    }
    internal static void eksn() {
        chbq = 1024;
    }
    internal static void ekso() {
        chbo = 2048;
    }
    internal static void eksp() {
        chbm = 4096;
    }
    /// <summary>
    /// eksq through ekss write 1 &lt;&lt; 28, 1 &lt;&lt; 29 and 1 &lt;&lt; 30.
    /// </summary>
    internal static void eksq() {
        chbk = 268435456;
    }
    internal static void eksr() {
        chbi = 536870912;
    }
    internal static void ekss() {
        chbg = 1073741824;
    }
    /// <summary>
    /// int.MinValue, which is -2147483648, is bit 31 alone in two's-complement int. 1 &lt;&lt; 31
    /// cannot be written as a positive int literal. Together with eksq to ekss it covers the top
    /// four bits, whose OR as an int is -268435456.
    /// </summary>
    internal static void ekst() {
        chbe = int.MinValue;
    }
    /// <summary>
    /// eksu through eksz copy cgko to cgkt into chbc down to chas.
    /// </summary>
    internal static void eksu() {
        chbc = cgko;
    }
    internal static void eksv() {
        chba = cgkp;
    }
    internal static void eksw() {
        chay = cgkq;
    }
    internal static void eksx() {
        chaw = cgkr;
    }
    internal static void eksy() {
        chau = cgks;
    }
    internal static void eksz() {
        chas = cgkt;
    }
    /// <summary>
    /// ekta through ekth write 10240f with mixed signs. chap, chan, chah and chab get -10240f,
    /// while chal, chaj, chaf and chad get +10240f.
    /// </summary>
    internal static void ekta() {
        chap = -10240f;
    }
    internal static void ektb() {
        chan = -10240f;
    }
    internal static void ektc() {
        chal = 10240f;
    }
    internal static void ektd() {
        chaj = 10240f;
    }
    internal static void ekte() {
        chah = -10240f;
    }
    internal static void ektf() {
        chaf = 10240f;
    }
    internal static void ektg() {
        chad = 10240f;
    }
    internal static void ekth() {
        chab = -10240f;
    }
    /// <summary>
    /// ekti writes 1 to cgzz and ektj writes 2703 to cgzx. Both are fixed values that do not depend
    /// on other fields.
    /// </summary>
    internal static void ekti() {
        cgzz = 1;
    }
    internal static void ektj() {
        cgzx = 2703;
    }
    /// <summary>
    /// ektk to ektr come in pairs that write the same value to two fields: 160, 148, 16 and 512.
    /// Each field has its own setter, so changing one method of a pair does not change its partner.
    /// </summary>
    internal static void ektk() {
        cgzv = 160;
    }
    internal static void ektl() {
        cgzt = 160;
    }
    internal static void ektm() {
        cgzr = 148;
    }
    internal static void ektn() {
        cgzp = 148;
    }
    internal static void ekto() {
        cgzn = 16;
    }
    internal static void ektp() {
        cgzl = 16;
    }
    internal static void ektq() {
        cgzj = 512;
    }
    internal static void ektr() {
        cgzh = 512;
    }
    /// <summary>
    /// ekts and ektt write 16 and 76. ektu through ektw then copy cgku, cgkv and cgkw.
    /// </summary>
    internal static void ekts() {
        cgzf = 16;
    }
    internal static void ektt() {
        cgzd = 76;
    }
    internal static void ektu() {
        cgzb = cgku;
    }
    internal static void ektv() {
        cgyz = cgkv;
    }
    internal static void ektw() {
        cgyx = cgkw;
    }
    /// <summary>
    /// ektx through ekua write 2, 8192, 512 and 8552 into cgyv down to cgyp.
    /// </summary>
    internal static void ektx() {
        cgyv = 2;
    }
    internal static void ekty() {
        cgyt = 8192;
    }
    internal static void ektz() {
        cgyr = 512;
    }
    internal static void ekua() {
        cgyp = 8552;
    }
    /// <summary>
    /// Writes 15 to cgyn. 15 is 1 | 2 | 4 | 8, the low four bits. ekuc through ekuf then write 16
    /// to 128, which are bits 4 to 7.
    /// </summary>
    internal static void ekub() {
        cgyn = 15;
    }
    internal static void ekuc() {
        cgyl = 16;
    }
    internal static void ekud() {
        cgyj = 32;
    }
    internal static void ekue() {
        cgyh = 64;
    }
    internal static void ekuf() {
        cgyf = 128;
    }
    /// <summary>
    /// Writes 16384 to cgyd. 16384 is bit 14 alone.
    /// </summary>
    internal static void ekug() {
        cgyd = 16384;
    }
    /// <summary>
    /// Writes 49392 to cgyb. 49392 is 49152 + 240. Here 49152 is bits 14 and 15, as set by ekui,
    /// and 240 is 16 | 32 | 64 | 128, the values written by ekuc to ekuf.
    /// </summary>
    internal static void ekuh() {
        cgyb = 49392;
    }
    /// <summary>
    /// Writes 49152 to cgxz. 49152 is 16384 + 32768, so exactly bits 14 and 15 are set.
    /// </summary>
    internal static void ekui() {
        cgxz = 49152;
    }
    /// <summary>
    /// Writes -49153 to cgxx. In two's-complement int, -49153 is ~49152: every bit is set except
    /// bits 14 and 15. For any int x, x &amp; -49153 clears those two bits and keeps the rest.
    /// </summary>
    internal static void ekuj() {
        cgxx = -49153;
    }
    /// <summary>
    /// ekut through ekvl copy cgkx to cglp into cgxd down to cgvt. Each target reflects its source
    /// only as of its own call.
    /// </summary>
    internal static void ekut() {
        cgxd = cgkx;
    }
    internal static void ekuu() {
        cgxb = cgky;
    }
    internal static void ekuv() {
        cgwz = cgkz;
    }
    internal static void ekuw() {
        cgwx = cgla;
    }
    internal static void ekux() {
        cgwv = cglb;
    }
    internal static void ekuy() {
        cgwt = cglc;
    }
    internal static void ekuz() {
        cgwr = cgld;
    }
    internal static void ekva() {
        cgwp = cgle;
    }
    internal static void ekvb() {
        cgwn = cglf;
    }
    internal static void ekvc() {
        cgwl = cglg;
    }
    internal static void ekvd() {
        cgwj = cglh;
    }
    internal static void ekve() {
        cgwh = cgli;
    }
    internal static void ekvf() {
        cgwf = cglj;
    }
    internal static void ekvg() {
        cgwd = cglk;
    }
    internal static void ekvh() {
        cgwb = cgll;
    }
    internal static void ekvi() {
        cgvz = cglm;
    }
    internal static void ekvj() {
        cgvx = cgln;
    }
    internal static void ekvk() {
        cgvv = cglo;
    }
    internal static void ekvl() {
        cgvt = cglp;
    }
    /// <summary>
    /// ekvm and ekvn assign float literals. The f suffix rounds each literal to the nearest
    /// single-precision value. A double target would therefore hold that rounded value, not every
    /// decimal digit written here.
    /// </summary>
    internal static void ekvm() {
        cgvr = 4.7123895f;
    }
    internal static void ekvn() {
        cgvp = 57.295776f;
    }
    /// <summary>
    /// ekvo through ekvq write 0, 1 and 2. ekvr writes 64 and ekvs writes 4.
    /// </summary>
    internal static void ekvo() {
        cgvn = 0;
    }
    internal static void ekvp() {
        cgvl = 1;
    }
    internal static void ekvq() {
        cgvj = 2;
    }
    internal static void ekvr() {
        cgvh = 64;
    }
    internal static void ekvs() {
        cgvf = 4;
    }
    /// <summary>
    /// ekvt writes 0. ekvu through ekwb then write 1 to 128, bits 0 to 7, whose combined OR is 255.
    /// </summary>
    internal static void ekvt() {
        cgvd = 0;
    }
    internal static void ekvu() {
        cgvb = 1;
    }
    internal static void ekvv() {
        cguz = 2;
    }
    internal static void ekvw() {
        cgux = 4;
    }
    internal static void ekvx() {
        cguv = 8;
    }
    internal static void ekvy() {
        cgut = 16;
    }
    internal static void ekvz() {
        cgur = 32;
    }
    internal static void ekwa() {
        cgup = 64;
    }
    internal static void ekwb() {
        cgun = 128;
    }
    /// <summary>
    /// ekwc and ekwd both write 32768, which is bit 15. ekwe to ekwh then write 16, 128f, 256f and
    /// 4; the two float literals require float-compatible targets.
    /// </summary>
    internal static void ekwc() {
        cgul = 32768;
    }
    internal static void ekwd() {
        cguj = 32768;
    }
    internal static void ekwe() {
        cguh = 16;
    }
    internal static void ekwf() {
        cguf = 128f;
    }
    internal static void ekwg() {
        cgud = 256f;
    }
    internal static void ekwh() {
        cgub = 4;
    }
    /// <summary>
    /// ekwi and ekwj repeat 32768 on cgtz and cgtx. The second pair is separate from the one at
    /// ekwc and ekwd.
    /// </summary>
    internal static void ekwi() {
        cgtz = 32768;
    }
    internal static void ekwj() {
        cgtx = 32768;
    }
    /// <summary>
    /// ekwk through ekwz write the sixteen consecutive values -3 to 12 into cgtv down to cgsr.
    /// </summary>
    internal static void ekwk() {
        cgtv = -3;
    }
    internal static void ekwl() {
        cgtt = -2;
    }
    internal static void ekwm() {
        cgtr = -1;
    }
    internal static void ekwn() {
        cgtp = 0;
    }
    internal static void ekwo() {
        cgtn = 1;
    }
    internal static void ekwp() {
        cgtl = 2;
    }
    internal static void ekwq() {
        cgtj = 3;
    }
    internal static void ekwr() {
        cgth = 4;
    }
    internal static void ekws() {
        cgtf = 5;
    }
    internal static void ekwt() {
        cgtd = 6;
    }
    internal static void ekwu() {
        cgtb = 7;
    }
    internal static void ekwv() {
        cgsz = 8;
    }
    internal static void ekww() {
        cgsx = 9;
    }
    internal static void ekwx() {
        cgsv = 10;
    }
    internal static void ekwy() {
        cgst = 11;
    }
    internal static void ekwz() {
        cgsr = 12;
    }
    /// <summary>
    /// ekxa through ekxd copy cglq to cglt into cgsp down to cgsj.
    /// </summary>
    internal static void ekxa() {
        cgsp = cglq;
    }
    internal static void ekxb() {
        cgsn = cglr;
    }
    internal static void ekxc() {
        cgsl = cgls;
    }
    internal static void ekxd() {
        cgsj = cglt;
    }
    /// <summary>
    /// ekxe through ekxh write -1, 0, 1 and 2. ekxi through ekxk then write 0, 128 and 255.
    /// </summary>
    internal static void ekxe() {
        cgsh = -1;
    }
    internal static void ekxf() {
        cgsf = 0;
    }
    internal static void ekxg() {
        cgsd = 1;
    }
    internal static void ekxh() {
        cgsb = 2;
    }
    internal static void ekxi() {
        cgrz = 0;
    }
    internal static void ekxj() {
        cgrx = 128;
    }
    internal static void ekxk() {
        cgrv = 255;
    }
    /// <summary>
    /// ekxl through ekxp write uint literals that are all above int.MaxValue, 2147483647. The
    /// smallest is 4278207231 and the largest 4294966272. Their targets must hold a uint-range
    /// value, because assigning these to an int would not compile without a cast.
    /// </summary>
    internal static void ekxl() {
        cgrt = 4294902531u;
    }
    internal static void ekxm() {
        cgrr = 4278207231u;
    }
    internal static void ekxn() {
        cgrp = 4280084153u;
    }
    internal static void ekxo() {
        cgrn = 4283695233u;
    }
    internal static void ekxp() {
        cgrl = 4294966272u;
    }
}
