internal partial class Module1
{
    /// <summary>
    /// Copies the current value of bksk into the static bmzm and returns nothing. No method in this
    /// set writes bksk, so the result depends only on what other code stored there earlier. If bksk
    /// was never assigned, bmzm gets the default value of its type. Calling again simply overwrites
    /// bmzm with bksk's value at that moment, so repeated calls do no harm.
    /// </summary>
    internal static void dzft()
    {
        // The copy is taken when dzft runs. A later reassignment of bksk is not seen through bmzm
        // until dzft is called again.
        bmzm = bksk;
    }
    /// <summary>
    /// Follows the same pattern as dzft, with a different pair of fields. None of the copying
    /// methods here reads a field that another method here writes, so their relative call order
    /// does not change any result.
    /// </summary>
    internal static void dzfu()
    {
        bmzk = bksl;
    }
    internal static void dzfv()
    {
        bmzi = bksm;
    }
    internal static void dzfw()
    {
        bmzg = bksn;
    }
    internal static void dzfx()
    {
        bmze = bkso;
    }
    internal static void dzfy()
    {
        bmzc = bksp;
    }
    internal static void dzfz()
    {
        bmza = bksq;
    }
    internal static void dzga()
    {
        bmyy = bksr;
    }
    internal static void dzgb()
    {
        bmyw = bkss;
    }
    internal static void dzgc()
    {
        bmyu = bkst;
    }
    /// <summary>
    /// Unlike the copying neighbours around it, dzgd writes a literal. bmys therefore becomes 2
    /// whether or not anything else has been set up first.
    /// </summary>
    internal static void dzgd()
    {
        bmys = 2;
    }
    internal static void dzge()
    {
        bmyq = bksu;
    }
    internal static void dzgf()
    {
        bmyo = bksv;
    }
    internal static void dzgg()
    {
        bmym = bksw;
    }
    internal static void dzgh()
    {
        bmyk = bksx;
    }
    internal static void dzgi()
    {
        bmyi = bksy;
    }
    internal static void dzgj()
    {
        bmyg = bksz;
    }
    internal static void dzgk()
    {
        bmye = bkta;
    }
    internal static void dzgl()
    {
        bmyc = bktb;
    }
    internal static void dzgm()
    {
        bmya = bktc;
    }
    internal static void dzgn()
    {
        bmxy = bktd;
    }
    internal static void dzgo()
    {
        bmxw = bkte;
    }
    internal static void dzgp()
    {
        // A literal 3, so bmxu does not depend on any source field or on call order.
        bmxu = 3;
    }
    internal static void dzgq()
    {
        bmxs = bktf;
    }
    internal static void dzgr()
    {
        bmxq = bktg;
    }
    internal static void dzgs()
    {
        bmxo = bkth;
    }
    internal static void dzgt()
    {
        bmxm = bkti;
    }
    internal static void dzgu()
    {
        bmxk = bktj;
    }
    internal static void dzgv()
    {
        bmxi = bktk;
    }
    internal static void dzgw()
    {
        bmxg = bktl;
    }
    internal static void dzgx()
    {
        bmxe = bktm;
    }
    internal static void dzgy()
    {
        bmxc = bktn;
    }
    internal static void dzgz()
    {
        bmxa = bkto;
    }
    internal static void dzha()
    {
        // bmwy receives the literal 16 and is independent of the bk fields copied by the
        // surrounding methods.
        bmwy = 16;
    }
    internal static void dzhb()
    {
        bmww = bktp;
    }
    internal static void dzhc()
    {
        bmwu = bktq;
    }
    internal static void dzhd()
    {
        bmws = bktr;
    }
    internal static void dzhe()
    {
        bmwq = bkts;
    }
    internal static void dzhf()
    {
        bmwo = bktt;
    }
    internal static void dzhg()
    {
        bmwm = bktu;
    }
    internal static void dzhh()
    {
        bmwk = bktv;
    }
    internal static void dzhi()
    {
        bmwi = bktw;
    }
    internal static void dzhj()
    {
        bmwg = bktx;
    }
    internal static void dzhk()
    {
        bmwe = bkty;
    }
    /// <summary>
    /// dzhl through dzht store 1 through 9 in nine separate fields, each one higher than the one
    /// before. Every field holds its own number, so changing one later does not shift the others.
    /// </summary>
    internal static void dzhl()
    {
        bmwc = 1;
    }
    internal static void dzhm()
    {
        bmwa = 2;
    }
    internal static void dzhn()
    {
        bmvy = 3;
    }
    internal static void dzho()
    {
        bmvw = 4;
    }
    internal static void dzhp()
    {
        bmvu = 5;
    }
    internal static void dzhq()
    {
        bmvs = 6;
    }
    internal static void dzhr()
    {
        bmvq = 7;
    }
    internal static void dzhs()
    {
        bmvo = 8;
    }
    internal static void dzht()
    {
        bmvm = 9;
    }
    /// <summary>
    /// The copying resumes here: bmvk takes whatever bktz holds at call time, and it is the default
    /// value of its type if bktz has not been written.
    /// </summary>
    internal static void dzhu()
    {
        bmvk = bktz;
    }
    internal static void dzhv()
    {
        bmvi = bkua;
    }
    internal static void dzhw()
    {
        bmvg = bkub;
    }
    internal static void dzhx()
    {
        bmve = bkuc;
    }
    internal static void dzhy()
    {
        bmvc = bkud;
    }
    internal static void dzhz()
    {
        bmva = bkue;
    }
    internal static void dzia()
    {
        bmuy = bkuf;
    }
    internal static void dzib()
    {
        bmuw = bkug;
    }
    internal static void dzic()
    {
        bmuu = bkuh;
    }
    internal static void dzid()
    {
        bmus = bkui;
    }
    internal static void dzie()
    {
        bmuq = bkuj;
    }
    /// <summary>
    /// dzif through dzii store 1, 2, 4 and 8, each a single distinct bit. An OR of any subset is
    /// therefore unique; for example 1|4 gives 5. The run from dzig onward (9 to 14) does share
    /// bits with these, since 9 is 8|1.
    /// </summary>
    internal static void dzif()
    {
        bmuo = 1;
    }
    internal static void dzig()
    {
        bmum = 2;
    }
    internal static void dzih()
    {
        bmuk = 4;
    }
    internal static void dzii()
    {
        bmui = 8;
    }
    internal static void dzij()
    {
        bmug = 9;
    }
    internal static void dzik()
    {
        bmue = 10;
    }
    internal static void dzil()
    {
        bmuc = 11;
    }
    internal static void dzim()
    {
        bmua = 12;
    }
    internal static void dzin()
    {
        bmty = 13;
    }
    internal static void dzio()
    {
        bmtw = 14;
    }
    internal static void dzip()
    {
        bmtu = bkuk;
    }
    internal static void dziq()
    {
        bmts = bkul;
    }
    internal static void dzir()
    {
        bmtq = bkum;
    }
    internal static void dzis()
    {
        bmto = bkun;
    }
    internal static void dzit()
    {
        bmtm = bkuo;
    }
    internal static void dziu()
    {
        bmtk = bkup;
    }
    internal static void dziv()
    {
        bmti = bkuq;
    }
    internal static void dziw()
    {
        bmtg = bkur;
    }
    /// <summary>
    /// dzix through dzjd give seven fields the consecutive values 1 to 7. No value is repeated
    /// within the run.
    /// </summary>
    internal static void dzix()
    {
        bmte = 1;
    }
    internal static void dziy()
    {
        bmtc = 2;
    }
    internal static void dziz()
    {
        bmta = 3;
    }
    internal static void dzja()
    {
        bmsy = 4;
    }
    internal static void dzjb()
    {
        bmsw = 5;
    }
    internal static void dzjc()
    {
        bmsu = 6;
    }
    internal static void dzjd()
    {
        bmss = 7;
    }
    internal static void dzje()
    {
        bmsq = bkus;
    }
    internal static void dzjf()
    {
        bmso = bkut;
    }
    internal static void dzjg()
    {
        bmsm = bkuu;
    }
    internal static void dzjh()
    {
        bmsk = bkuv;
    }
    internal static void dzji()
    {
        bmsi = bkuw;
    }
    internal static void dzjj()
    {
        bmsg = bkux;
    }
    internal static void dzjk()
    {
        bmse = bkuy;
    }
    internal static void dzjl()
    {
        bmsc = bkuz;
    }
    internal static void dzjm()
    {
        bmsa = bkva;
    }
    /// <summary>
    /// dzjn through dzju store 1 to 8 in consecutive order. Like the earlier runs, these write
    /// their own fields, so they do not overwrite bmte through bmss.
    /// </summary>
    internal static void dzjn()
    {
        bmry = 1;
    }
    internal static void dzjo()
    {
        bmrw = 2;
    }
    internal static void dzjp()
    {
        bmru = 3;
    }
    internal static void dzjq()
    {
        bmrs = 4;
    }
    internal static void dzjr()
    {
        bmrq = 5;
    }
    internal static void dzjs()
    {
        bmro = 6;
    }
    internal static void dzjt()
    {
        bmrm = 7;
    }
    internal static void dzju()
    {
        bmrk = 8;
    }
    /// <summary>
    /// bmri copies bkvb at call time. Later changes to bkvb reach bmri only if dzjv is called
    /// again.
    /// </summary>
    internal static void dzjv()
    {
        bmri = bkvb;
    }
    internal static void dzjw()
    {
        bmrg = bkvc;
    }
    internal static void dzjx()
    {
        bmre = bkvd;
    }
    internal static void dzjy()
    {
        bmrc = bkve;
    }
    internal static void dzjz()
    {
        bmra = bkvf;
    }
    internal static void dzka()
    {
        bmqy = bkvg;
    }
    internal static void dzkb()
    {
        bmqw = bkvh;
    }
    internal static void dzkc()
    {
        bmqu = bkvi;
    }
    internal static void dzkd()
    {
        bmqs = bkvj;
    }
    internal static void dzke()
    {
        bmqq = bkvk;
    }
    internal static void dzkf()
    {
        bmqo = bkvl;
    }
    internal static void dzkg()
    {
        bmqm = bkvm;
    }
    internal static void dzkh()
    {
        bmqk = bkvn;
    }
    internal static void dzki()
    {
        bmqi = bkvo;
    }
    /// <summary>
    /// dzkj through dzkv store 1 to 13 in thirteen fields. The same 1 to 13 pattern is repeated by
    /// dzlk–dzlw, dzml–dzmx and dznm–dzny, each time into different fields, so equal numbers may
    /// sit in unrelated fields.
    /// </summary>
    internal static void dzkj()
    {
        bmqg = 1;
    }
    internal static void dzkk()
    {
        bmqe = 2;
    }
    internal static void dzkl()
    {
        bmqc = 3;
    }
    internal static void dzkm()
    {
        bmqa = 4;
    }
    internal static void dzkn()
    {
        bmpy = 5;
    }
    internal static void dzko()
    {
        bmpw = 6;
    }
    internal static void dzkp()
    {
        bmpu = 7;
    }
    internal static void dzkq()
    {
        bmps = 8;
    }
    internal static void dzkr()
    {
        bmpq = 9;
    }
    internal static void dzks()
    {
        bmpo = 10;
    }
    internal static void dzkt()
    {
        bmpm = 11;
    }
    internal static void dzku()
    {
        bmpk = 12;
    }
    internal static void dzkv()
    {
        bmpi = 13;
    }
    internal static void dzkw()
    {
        bmpg = bkvp;
    }
    internal static void dzkx()
    {
        bmpe = bkvq;
    }
    internal static void dzky()
    {
        bmpc = bkvr;
    }
    internal static void dzkz()
    {
        bmpa = bkvs;
    }
    internal static void dzla()
    {
        bmoy = bkvt;
    }
    internal static void dzlb()
    {
        bmow = bkvu;
    }
    internal static void dzlc()
    {
        bmou = bkvv;
    }
    internal static void dzld()
    {
        bmos = bkvw;
    }
    internal static void dzle()
    {
        bmoq = bkvx;
    }
    internal static void dzlf()
    {
        bmoo = bkvy;
    }
    internal static void dzlg()
    {
        bmom = bkvz;
    }
    internal static void dzlh()
    {
        bmok = bkwa;
    }
    internal static void dzli()
    {
        bmoi = bkwb;
    }
    internal static void dzlj()
    {
        bmog = bkwc;
    }
    /// <summary>
    /// Second run of 1 to 13. The targets, bmoe down to bmng, are distinct from the fields in the
    /// previous run.
    /// </summary>
    internal static void dzlk()
    {
        bmoe = 1;
    }
    internal static void dzll()
    {
        bmoc = 2;
    }
    internal static void dzlm()
    {
        bmoa = 3;
    }
    internal static void dzln()
    {
        bmny = 4;
    }
    internal static void dzlo()
    {
        bmnw = 5;
    }
    internal static void dzlp()
    {
        bmnu = 6;
    }
    internal static void dzlq()
    {
        bmns = 7;
    }
    internal static void dzlr()
    {
        bmnq = 8;
    }
    internal static void dzls()
    {
        bmno = 9;
    }
    internal static void dzlt()
    {
        bmnm = 10;
    }
    internal static void dzlu()
    {
        bmnk = 11;
    }
    internal static void dzlv()
    {
        bmni = 12;
    }
    internal static void dzlw()
    {
        bmng = 13;
    }
    internal static void dzlx()
    {
        bmne = bkwd;
    }
    internal static void dzly()
    {
        bmnc = bkwe;
    }
    internal static void dzlz()
    {
        bmna = bkwf;
    }
    internal static void dzma()
    {
        bmmy = bkwg;
    }
    internal static void dzmb()
    {
        bmmw = bkwh;
    }
    internal static void dzmc()
    {
        bmmu = bkwi;
    }
    internal static void dzmd()
    {
        bmms = bkwj;
    }
    internal static void dzme()
    {
        bmmq = bkwk;
    }
    internal static void dzmf()
    {
        bmmo = bkwl;
    }
    internal static void dzmg()
    {
        bmmm = bkwm;
    }
    internal static void dzmh()
    {
        bmmk = bkwn;
    }
    internal static void dzmi()
    {
        bmmi = bkwo;
    }
    internal static void dzmj()
    {
        bmmg = bkwp;
    }
    internal static void dzmk()
    {
        bmme = bkwq;
    }
    /// <summary>
    /// Third run of 1 to 13, this time written to bmmc down to bmle.
    /// </summary>
    internal static void dzml()
    {
        bmmc = 1;
    }
    internal static void dzmm()
    {
        bmma = 2;
    }
    internal static void dzmn()
    {
        bmly = 3;
    }
    internal static void dzmo()
    {
        bmlw = 4;
    }
    internal static void dzmp()
    {
        bmlu = 5;
    }
    internal static void dzmq()
    {
        bmls = 6;
    }
    internal static void dzmr()
    {
        bmlq = 7;
    }
    internal static void dzms()
    {
        bmlo = 8;
    }
    internal static void dzmt()
    {
        bmlm = 9;
    }
    internal static void dzmu()
    {
        bmlk = 10;
    }
    internal static void dzmv()
    {
        bmli = 11;
    }
    internal static void dzmw()
    {
        bmlg = 12;
    }
    internal static void dzmx()
    {
        bmle = 13;
    }
    internal static void dzmy()
    {
        bmlc = bkwr;
    }
    internal static void dzmz()
    {
        bmla = bkws;
    }
    internal static void dzna()
    {
        bmky = bkwt;
    }
    internal static void dznb()
    {
        bmkw = bkwu;
    }
    internal static void dznc()
    {
        bmku = bkwv;
    }
    internal static void dznd()
    {
        bmks = bkww;
    }
    internal static void dzne()
    {
        bmkq = bkwx;
    }
    internal static void dznf()
    {
        bmko = bkwy;
    }
    internal static void dzng()
    {
        bmkm = bkwz;
    }
    internal static void dznh()
    {
        bmkk = bkxa;
    }
    internal static void dzni()
    {
        bmki = bkxb;
    }
    internal static void dznj()
    {
        bmkg = bkxc;
    }
    internal static void dznk()
    {
        bmke = bkxd;
    }
    internal static void dznl()
    {
        bmkc = bkxe;
    }
    /// <summary>
    /// Fourth run of 1 to 13, into bmka down to bmjc. After all four runs have executed, several
    /// distinct fields compare equal, for example bmqg, bmoe, bmmc and bmka all hold 1.
    /// </summary>
    internal static void dznm()
    {
        bmka = 1;
    }
    internal static void dznn()
    {
        bmjy = 2;
    }
    internal static void dzno()
    {
        bmjw = 3;
    }
    internal static void dznp()
    {
        bmju = 4;
    }
    internal static void dznq()
    {
        bmjs = 5;
    }
    internal static void dznr()
    {
        bmjq = 6;
    }
    internal static void dzns()
    {
        bmjo = 7;
    }
    internal static void dznt()
    {
        bmjm = 8;
    }
    internal static void dznu()
    {
        bmjk = 9;
    }
    internal static void dznv()
    {
        bmji = 10;
    }
    internal static void dznw()
    {
        bmjg = 11;
    }
    internal static void dznx()
    {
        bmje = 12;
    }
    internal static void dzny()
    {
        bmjc = 13;
    }
    /// <summary>
    /// bmja and, in dzoa, bmiy copy their sources just before the unsigned literals below.
    /// </summary>
    internal static void dznz()
    {
        bmja = bkxf;
    }
    internal static void dzoa()
    {
        bmiy = bkxg;
    }
    internal static void dzob()
    {
        // The U suffix makes these uint literals. All five values, including 0U in dzof, lie
        // within uint's range, and each is written exactly as shown.
        bmiw = 8421504U;
    }
    internal static void dzoc()
    {
        bmiu = 16711680U;
    }
    internal static void dzod()
    {
        bmis = 255U;
    }
    internal static void dzoe()
    {
        bmiq = 16744448U;
    }
    internal static void dzof()
    {
        bmio = 0U;
    }
    internal static void dzog()
    {
        // The five float values 0.5, 1, 0.75, 0.25 and 1 are exact binary fractions, so no
        // rounding occurs. bmik and bmie both hold exactly 1f and compare equal.
        bmim = 0.5f;
    }
    internal static void dzoh()
    {
        bmik = 1f;
    }
    internal static void dzoi()
    {
        bmii = 0.75f;
    }
    internal static void dzoj()
    {
        bmig = 0.25f;
    }
    internal static void dzok()
    {
        bmie = 1f;
    }
    internal static void dzol()
    {
        bmic = bkxh;
    }
    internal static void dzom()
    {
        bmia = bkxi;
    }
    internal static void dzon()
    {
        // bmhy receives the literal 32 between two groups of copying methods.
        bmhy = 32;
    }
    internal static void dzoo()
    {
        // dzoo through dzqe each copy one bk field, from bkxj to bkyz, into its own bm field. Each
        // copy is independent, so calling only some of them leaves the other targets untouched.
        bmhw = bkxj;
    }
    internal static void dzop()
    {
        bmhu = bkxk;
    }
    internal static void dzoq()
    {
        bmhs = bkxl;
    }
    internal static void dzor()
    {
        bmhq = bkxm;
    }
    internal static void dzos()
    {
        bmho = bkxn;
    }
    internal static void dzot()
    {
        bmhm = bkxo;
    }
    internal static void dzou()
    {
        bmhk = bkxp;
    }
    internal static void dzov()
    {
        bmhi = bkxq;
    }
    internal static void dzow()
    {
        bmhg = bkxr;
    }
    internal static void dzox()
    {
        bmhe = bkxs;
    }
    internal static void dzoy()
    {
        bmhc = bkxt;
    }
    internal static void dzoz()
    {
        bmha = bkxu;
    }
    internal static void dzpa()
    {
        bmgy = bkxv;
    }
    internal static void dzpb()
    {
        bmgw = bkxw;
    }
    internal static void dzpc()
    {
        bmgu = bkxx;
    }
    internal static void dzpd()
    {
        bmgs = bkxy;
    }
    internal static void dzpe()
    {
        bmgq = bkxz;
    }
    internal static void dzpf()
    {
        bmgo = bkya;
    }
    internal static void dzpg()
    {
        bmgm = bkyb;
    }
    internal static void dzph()
    {
        bmgk = bkyc;
    }
    internal static void dzpi()
    {
        bmgi = bkyd;
    }
    internal static void dzpj()
    {
        bmgg = bkye;
    }
    internal static void dzpk()
    {
        bmge = bkyf;
    }
    internal static void dzpl()
    {
        bmgc = bkyg;
    }
    internal static void dzpm()
    {
        bmga = bkyh;
    }
    internal static void dzpn()
    {
        bmfy = bkyi;
    }
    internal static void dzpo()
    {
        bmfw = bkyj;
    }
    internal static void dzpp()
    {
        bmfu = bkyk;
    }
    internal static void dzpq()
    {
        bmfs = bkyl;
    }
    internal static void dzpr()
    {
        bmfq = bkym;
    }
    internal static void dzps()
    {
        bmfo = bkyn;
    }
    internal static void dzpt()
    {
        bmfm = bkyo;
    }
    internal static void dzpu()
    {
        bmfk = bkyp;
    }
    internal static void dzpv()
    {
        bmfi = bkyq;
    }
    internal static void dzpw()
    {
        bmfg = bkyr;
    }
    internal static void dzpx()
    {
        bmfe = bkys;
    }
    internal static void dzpy()
    {
        bmfc = bkyt;
    }
    internal static void dzpz()
    {
        bmfa = bkyu;
    }
    internal static void dzqa()
    {
        bmey = bkyv;
    }
    internal static void dzqb()
    {
        bmew = bkyw;
    }
    internal static void dzqc()
    {
        bmeu = bkyx;
    }
    internal static void dzqd()
    {
        bmes = bkyy;
    }
    internal static void dzqe()
    {
        bmeq = bkyz;
    }
    internal static void dzqf()
    {
        // bmeo receives the literal 2048. The two methods after it, dzqg and dzqh, both store 0.
        bmeo = 2048;
    }
    internal static void dzqg()
    {
        bmem = 0;
    }
    /// <summary>
    /// bmek is set to 0, the same value dzqg gives bmem, so once both have run the two fields are
    /// indistinguishable by value.
    /// </summary>
    internal static void dzqh()
    {
        bmek = 0;
    }
    internal static void dzqi()
    {
        bmei = 1;
    }
    internal static void dzqj()
    {
        bmeg = 2;
    }
    internal static void dzqk()
    {
        bmee = 3;
    }
    internal static void dzql()
    {
        bmec = 4;
    }
    internal static void dzqm()
    {
        bmea = 8;
    }
    /// <summary>
    /// dzqn stores 8, the same value dzqm stores in bmea just above.
    /// </summary>
    internal static void dzqn()
    {
        bmdy = 8;
    }
    internal static void dzqo()
    {
        // dzqo through dzqu store 1, 2, 4, 8, 16, 32 and 64, and dzqv through dzra store 256 up to
        // 8192. Each value is a single bit and no two share one, so an OR of any of them can be
        // split back apart; for example 2|256 gives 258.
        bmdw = 1;
    }
    internal static void dzqp()
    {
        bmdu = 2;
    }
    internal static void dzqq()
    {
        bmds = 4;
    }
    internal static void dzqr()
    {
        bmdq = 8;
    }
    internal static void dzqs()
    {
        bmdo = 16;
    }
    internal static void dzqt()
    {
        bmdm = 32;
    }
    internal static void dzqu()
    {
        bmdk = 64;
    }
    internal static void dzqv()
    {
        bmdi = 256;
    }
    internal static void dzqw()
    {
        bmdg = 512;
    }
    internal static void dzqx()
    {
        bmde = 1024;
    }
    internal static void dzqy()
    {
        bmdc = 2048;
    }
    internal static void dzqz()
    {
        bmda = 4096;
    }
    internal static void dzra()
    {
        bmcy = 8192;
    }
    internal static void dzrb()
    {
        // bmcw gets -1, and dzrc through dzrj continue from 0 to 7. Together they form the
        // unbroken range -1 to 7.
        bmcw = -1;
    }
    internal static void dzrc()
    {
        bmcu = 0;
    }
    internal static void dzrd()
    {
        bmcs = 1;
    }
    internal static void dzre()
    {
        bmcq = 2;
    }
    internal static void dzrf()
    {
        bmco = 3;
    }
    internal static void dzrg()
    {
        bmcm = 4;
    }
    internal static void dzrh()
    {
        bmck = 5;
    }
    internal static void dzri()
    {
        bmci = 6;
    }
    internal static void dzrj()
    {
        bmcg = 7;
    }
    internal static void dzrk()
    {
        // bmce copies bkza at call time, separating the -1..7 run from the 0/1 pair that follows.
        bmce = bkza;
    }
    internal static void dzrl()
    {
        bmcc = 0;
    }
    internal static void dzrm()
    {
        bmca = 1;
    }
    internal static void dzrn()
    {
        // dzrn through dzsf store 0 to 18, nineteen consecutive values in nineteen fields,
        // starting at 0 rather than 1.
        bmby = 0;
    }
    internal static void dzro()
    {
        bmbw = 1;
    }
    internal static void dzrp()
    {
        bmbu = 2;
    }
    internal static void dzrq()
    {
        bmbs = 3;
    }
    internal static void dzrr()
    {
        bmbq = 4;
    }
    internal static void dzrs()
    {
        bmbo = 5;
    }
    internal static void dzrt()
    {
        bmbm = 6;
    }
    internal static void dzru()
    {
        bmbk = 7;
    }
    internal static void dzrv()
    {
        bmbi = 8;
    }
    internal static void dzrw()
    {
        bmbg = 9;
    }
    internal static void dzrx()
    {
        bmbe = 10;
    }
    internal static void dzry()
    {
        bmbc = 11;
    }
    internal static void dzrz()
    {
        bmba = 12;
    }
    internal static void dzsa()
    {
        bmay = 13;
    }
    internal static void dzsb()
    {
        bmaw = 14;
    }
    internal static void dzsc()
    {
        bmau = 15;
    }
    internal static void dzsd()
    {
        bmas = 16;
    }
    internal static void dzse()
    {
        bmaq = 17;
    }
    internal static void dzsf()
    {
        bmao = 18;
    }
    internal static void dzsg()
    {
        // bmam and, in dzsh, bmak are both set to 1. bmai then gets 32.
        bmam = 1;
    }
    internal static void dzsh()
    {
        bmak = 1;
    }
    internal static void dzsi()
    {
        bmai = 32;
    }
    internal static void dzsj()
    {
        // dzsj through dzss store 0 to 9 consecutively, in the fields bmag down to blzo.
        bmag = 0;
    }
    internal static void dzsk()
    {
        bmae = 1;
    }
    internal static void dzsl()
    {
        bmac = 2;
    }
    internal static void dzsm()
    {
        bmaa = 3;
    }
    internal static void dzsn()
    {
        blzy = 4;
    }
    internal static void dzso()
    {
        blzw = 5;
    }
    internal static void dzsp()
    {
        blzu = 6;
    }
    internal static void dzsq()
    {
        blzs = 7;
    }
    internal static void dzsr()
    {
        blzq = 8;
    }
    internal static void dzss()
    {
        blzo = 9;
    }
    internal static void dzst()
    {
        // blzm, blzk, blzi and blzg receive the floats 128, 1, 1 and 4096. Each is exactly
        // representable in float, and blzk equals blzi.
        blzm = 128f;
    }
    internal static void dzsu()
    {
        blzk = 1f;
    }
    internal static void dzsv()
    {
        blzi = 1f;
    }
    internal static void dzsw()
    {
        blzg = 4096f;
    }
    internal static void dzsx()
    {
        blze = 0;
    }
    internal static void dzsy()
    {
        // dzsy through dztn copy bkzb through bkzq into blzc through blxy, one field each, with no
        // conversion other than the assignment itself.
        blzc = bkzb;
    }
    internal static void dzsz()
    {
        blza = bkzc;
    }
    internal static void dzta()
    {
        blyy = bkzd;
    }
    internal static void dztb()
    {
        blyw = bkze;
    }
    internal static void dztc()
    {
        blyu = bkzf;
    }
    internal static void dztd()
    {
        blys = bkzg;
    }
    internal static void dzte()
    {
        blyq = bkzh;
    }
    internal static void dztf()
    {
        blyo = bkzi;
    }
    internal static void dztg()
    {
        blym = bkzj;
    }
    internal static void dzth()
    {
        blyk = bkzk;
    }
    internal static void dzti()
    {
        blyi = bkzl;
    }
    internal static void dztj()
    {
        blyg = bkzm;
    }
    internal static void dztk()
    {
        blye = bkzn;
    }
    internal static void dztl()
    {
        blyc = bkzo;
    }
    internal static void dztm()
    {
        blya = bkzp;
    }
    internal static void dztn()
    {
        blxy = bkzq;
    }
    internal static void dzto()
    {
        // blxw, blxu and blxs take 1, 4 and 64. dztr through dztu then give 0, 1, 2 and 200.
        blxw = 1;
    }
    internal static void dztp()
    {
        blxu = 4;
    }
    internal static void dztq()
    {
        blxs = 64;
    }
    internal static void dztr()
    {
        blxq = 0;
    }
    internal static void dzts()
    {
        blxo = 1;
    }
    internal static void dztt()
    {
        blxm = 2;
    }
    internal static void dztu()
    {
        blxk = 200;
    }
    internal static void dztv()
    {
        blxi = bkzr;
    }
    internal static void dztw()
    {
        blxg = bkzs;
    }
    internal static void dztx()
    {
        blxe = bkzt;
    }
    internal static void dzty()
    {
        blxc = bkzu;
    }
    internal static void dztz()
    {
        blxa = bkzv;
    }
    internal static void dzua()
    {
        blwy = bkzw;
    }
    internal static void dzub()
    {
        blww = bkzx;
    }
    internal static void dzuc()
    {
        blwu = bkzy;
    }
    internal static void dzud()
    {
        // blws starts at 0, and dzue through dzuk store the single bits 1 up to 64. blws therefore
        // holds the value that sets no bit at all.
        blws = 0;
    }
    internal static void dzue()
    {
        blwq = 1;
    }
    internal static void dzuf()
    {
        blwo = 2;
    }
    internal static void dzug()
    {
        blwm = 4;
    }
    internal static void dzuh()
    {
        blwk = 8;
    }
    internal static void dzui()
    {
        blwi = 16;
    }
    internal static void dzuj()
    {
        blwg = 32;
    }
    internal static void dzuk()
    {
        blwe = 64;
    }
    internal static void dzul()
    {
        // dzul, dzum and dzun store the consecutive negatives -115, -114 and -113.
        blwc = -115;
    }
    internal static void dzum()
    {
        blwa = -114;
    }
    internal static void dzun()
    {
        blvy = -113;
    }
    internal static void dzuo()
    {
        // dzuo stores 0L. dzup through dzvm then store every power of two from 2^0 up to 2^23
        // (8388608L), twenty-four values in all, each once.
        blvw = 0L;
    }
    internal static void dzup()
    {
        blvu = 1L;
    }
    internal static void dzuq()
    {
        blvs = 2L;
    }
    internal static void dzur()
    {
        // dzur stores 8L and dzus stores 4L, so the method order is not the numeric order at this
        // point. Each field still holds exactly the number written in its own method.
        blvq = 8L;
    }
    internal static void dzus()
    {
        blvo = 4L;
    }
    internal static void dzut()
    {
        blvm = 16L;
    }
    internal static void dzuu()
    {
        blvk = 32L;
    }
    internal static void dzuv()
    {
        blvi = 64L;
    }
    internal static void dzuw()
    {
        blvg = 128L;
    }
    internal static void dzux()
    {
        blve = 256L;
    }
    internal static void dzuy()
    {
        blvc = 512L;
    }
    internal static void dzuz()
    {
        blva = 1024L;
    }
    internal static void dzva()
    {
        bluy = 2048L;
    }
    internal static void dzvb()
    {
        bluw = 4096L;
    }
    internal static void dzvc()
    {
        bluu = 8192L;
    }
    internal static void dzvd()
    {
        blus = 16384L;
    }
    internal static void dzve()
    {
        bluq = 32768L;
    }
    internal static void dzvf()
    {
        bluo = 65536L;
    }
    internal static void dzvg()
    {
        blum = 131072L;
    }
    internal static void dzvh()
    {
        bluk = 262144L;
    }
    internal static void dzvi()
    {
        blui = 524288L;
    }
    internal static void dzvj()
    {
        blug = 1048576L;
    }
    internal static void dzvk()
    {
        blue = 2097152L;
    }
    internal static void dzvl()
    {
        bluc = 4194304L;
    }
    internal static void dzvm()
    {
        blua = 8388608L;
    }
    internal static void dzvn()
    {
        // blty copies bkzz. dzvo through dzvy then mix copies of blaa–blad with literals such as
        // 11, 18, 7, 0 and -1.
        blty = bkzz;
    }
    internal static void dzvo()
    {
        bltw = 0;
    }
    internal static void dzvp()
    {
        bltu = blaa;
    }
    internal static void dzvq()
    {
        blts = blab;
    }
    internal static void dzvr()
    {
        bltq = 11;
    }
    internal static void dzvs()
    {
        blto = 18;
    }
    internal static void dzvt()
    {
        bltm = blac;
    }
    internal static void dzvu()
    {
        bltk = 0;
    }
    internal static void dzvv()
    {
        blti = blad;
    }
    internal static void dzvw()
    {
        bltg = 7;
    }
    internal static void dzvx()
    {
        blte = 0;
    }
    internal static void dzvy()
    {
        // bltc receives -1, the only negative in this short group.
        bltc = -1;
    }
    internal static void dzvz()
    {
        blta = blae;
    }
    internal static void dzwa()
    {
        blsy = blaf;
    }
    internal static void dzwc()
    {
        blsu = blag;
    }
    internal static void dzwd()
    {
        blss = blah;
    }
    internal static void dzwe()
    {
        // dzwe through dzwq store 1 up to 4096, the single bits 2^0 through 2^12 in increasing
        // order.
        blsq = 1;
    }
    internal static void dzwf()
    {
        blso = 2;
    }
    internal static void dzwg()
    {
        blsm = 4;
    }
    internal static void dzwh()
    {
        blsk = 8;
    }
    internal static void dzwi()
    {
        blsi = 16;
    }
    internal static void dzwj()
    {
        blsg = 32;
    }
    internal static void dzwk()
    {
        blse = 64;
    }
    internal static void dzwl()
    {
        blsc = 128;
    }
    internal static void dzwm()
    {
        blsa = 256;
    }
    internal static void dzwn()
    {
        blry = 512;
    }
    internal static void dzwo()
    {
        blrw = 1024;
    }
    internal static void dzwp()
    {
        blru = 2048;
    }
    internal static void dzwq()
    {
        blrs = 4096;
    }
    internal static void dzwr()
    {
        // dzwr, dzws and dzwt store 2^28, 2^29 and 2^30. dzwu then takes the remaining top bit,
        // which no positive int can hold.
        blrq = 268435456;
    }
    internal static void dzws()
    {
        blro = 536870912;
    }
    internal static void dzwt()
    {
        blrm = 1073741824;
    }
    internal static void dzwu()
    {
        // int.MinValue (-2147483648) has only the int's highest bit set. ANDing a value with it
        // gives either 0 or this negative number, so a test for that bit has to compare against 0
        // with != rather than >.
        blrk = int.MinValue;
    }
    internal static void dzwv()
    {
        // dzwv through dzxa copy blai through blan into blri through blqy. Each copy captures its
        // source's value at call time.
        blri = blai;
    }
    internal static void dzww()
    {
        blrg = blaj;
    }
    internal static void dzwx()
    {
        blre = blak;
    }
    internal static void dzwy()
    {
        blrc = blal;
    }
    internal static void dzwz()
    {
        blra = blam;
    }
    internal static void dzxa()
    {
        blqy = blan;
    }
    internal static void dzxb()
    {
        // dzxb through dzxi write plus or minus 10240f into eight fields: four negative (blqw,
        // blqu, blqo, blqi) and four positive. 10240 is exactly representable in float.
        blqw = -10240f;
    }
    internal static void dzxc()
    {
        blqu = -10240f;
    }
    internal static void dzxd()
    {
        blqs = 10240f;
    }
    internal static void dzxe()
    {
        blqq = 10240f;
    }
    internal static void dzxf()
    {
        blqo = -10240f;
    }
    internal static void dzxg()
    {
        blqm = 10240f;
    }
    internal static void dzxh()
    {
        blqk = 10240f;
    }
    internal static void dzxi()
    {
        blqi = -10240f;
    }
    internal static void dzxj()
    {
        blqg = 1;
    }
    internal static void dzxk()
    {
        blqe = 2703;
    }
    internal static void dzxl()
    {
        // The literals come in equal pairs: 160 and 160, 148 and 148, 16 and 16, 512 and 512. Each
        // pair's two fields compare equal once both methods have run.
        blqc = 160;
    }
    internal static void dzxm()
    {
        blqa = 160;
    }
    internal static void dzxn()
    {
        blpy = 148;
    }
    internal static void dzxo()
    {
        blpw = 148;
    }
    internal static void dzxp()
    {
        blpu = 16;
    }
    internal static void dzxq()
    {
        blps = 16;
    }
    internal static void dzxr()
    {
        blpq = 512;
    }
    internal static void dzxs()
    {
        blpo = 512;
    }
    internal static void dzxt()
    {
        blpm = 16;
    }
    internal static void dzxu()
    {
        blpk = 76;
    }
    internal static void dzxv()
    {
        blpi = blao;
    }
    internal static void dzxw()
    {
        blpg = blap;
    }
    internal static void dzxx()
    {
        blpe = blaq;
    }
    internal static void dzxy()
    {
        blpc = 2;
    }
    internal static void dzxz()
    {
        blpa = 8192;
    }
    internal static void dzya()
    {
        bloy = 512;
    }
    internal static void dzyb()
    {
        blow = 8552;
    }
    internal static void dzyc()
    {
        // blou gets 15, which has bits 1, 2, 4 and 8 set. None of these overlap the 16, 32, 64 and
        // 128 stored by dzyd through dzyg.
        blou = 15;
    }
    internal static void dzyd()
    {
        blos = 16;
    }
    internal static void dzye()
    {
        bloq = 32;
    }
    internal static void dzyf()
    {
        bloo = 64;
    }
    internal static void dzyg()
    {
        blom = 128;
    }
    internal static void dzyh()
    {
        blok = 16384;
    }
    internal static void dzyi()
    {
        // 49392 equals 49152 + 240, and 240 is the OR of the 16, 32, 64 and 128 set by dzyd
        // through dzyg.
        bloi = 49392;
    }
    internal static void dzyj()
    {
        blog = 49152;
    }
    internal static void dzyk()
    {
        // -49153 is ~49152 in two's-complement int, so ANDing with it clears exactly the bits
        // 16384 and 32768 that blog holds. For example, 49392 & -49153 gives 240.
        bloe = -49153;
    }
    internal static void dzyu()
    {
        // dzyu through dzzm copy blar through blbj into blnk through blma, twenty copies made one
        // field each.
        blnk = blar;
    }
    internal static void dzyv()
    {
        blni = blas;
    }
    internal static void dzyw()
    {
        blng = blat;
    }
    internal static void dzyx()
    {
        blne = blau;
    }
    internal static void dzyy()
    {
        blnc = blav;
    }
    internal static void dzyz()
    {
        blna = blaw;
    }
    internal static void dzza()
    {
        blmy = blax;
    }
    internal static void dzzb()
    {
        blmw = blay;
    }
    internal static void dzzc()
    {
        blmu = blaz;
    }
    internal static void dzzd()
    {
        blms = blba;
    }
    internal static void dzze()
    {
        blmq = blbb;
    }
    internal static void dzzf()
    {
        blmo = blbc;
    }
    internal static void dzzg()
    {
        blmm = blbd;
    }
    internal static void dzzh()
    {
        blmk = blbe;
    }
    internal static void dzzi()
    {
        blmi = blbf;
    }
    internal static void dzzj()
    {
        blmg = blbg;
    }
    internal static void dzzk()
    {
        blme = blbh;
    }
    internal static void dzzl()
    {
        blmc = blbi;
    }
    internal static void dzzm()
    {
        blma = blbj;
    }
    internal static void dzzn()
    {
        // bllw, set by the next method, and blly are float literals, each stored as the nearest
        // float to the digits written.
        blly = 4.7123895f;
    }
    internal static void dzzo()
    {
        bllw = 57.295776f;
    }
    internal static void dzzp()
    {
        // bllu, blls and bllq get 0, 1 and 2. bllo and bllm then get 64 and 4.
        bllu = 0;
    }
    internal static void dzzq()
    {
        blls = 1;
    }
    internal static void dzzr()
    {
        bllq = 2;
    }
    internal static void dzzs()
    {
        bllo = 64;
    }
    internal static void dzzt()
    {
        bllm = 4;
    }
    internal static void dzzu()
    {
        // dzzu through eaac store 0, then the single bits 1 up to 128. As before, the 0 value has
        // no bit set.
        bllk = 0;
    }
    internal static void dzzv()
    {
        blli = 1;
    }
    internal static void dzzw()
    {
        bllg = 2;
    }
    internal static void dzzx()
    {
        blle = 4;
    }
    internal static void dzzy()
    {
        bllc = 8;
    }
    internal static void dzzz()
    {
        blla = 16;
    }
    internal static void eaaa()
    {
        blky = 32;
    }
    internal static void eaab()
    {
        blkw = 64;
    }
    internal static void eaac()
    {
        blku = 128;
    }
    internal static void eaad()
    {
        // eaad, eaae, eaaj and eaak all store 32768, one more than short.MaxValue. These fields
        // therefore hold a number outside short's range.
        blks = 32768;
    }
    internal static void eaae()
    {
        blkq = 32768;
    }
    internal static void eaaf()
    {
        blko = 16;
    }
    internal static void eaag()
    {
        // blkm and blkk are the floats 128 and 256, and eaai stores 4 in blki.
        blkm = 128f;
    }
    internal static void eaah()
    {
        blkk = 256f;
    }
    internal static void eaai()
    {
        blki = 4;
    }
    internal static void eaaj()
    {
        blkg = 32768;
    }
    internal static void eaak()
    {
        blke = 32768;
    }
    internal static void eaal()
    {
        // eaal through eaaq store the consecutive values -3, -2, -1, 0, 1 and 2, one per field.
        blkc = -3;
    }
    internal static void eaam()
    {
        blka = -2;
    }
    internal static void eaan()
    {
        bljy = -1;
    }
    internal static void eaao()
    {
        bljw = 0;
    }
    internal static void eaap()
    {
        blju = 1;
    }
    internal static void eaaq()
    {
        bljs = 2;
    }
}
