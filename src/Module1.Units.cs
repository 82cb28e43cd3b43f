internal partial class Module1
{

    /// <summary>
    /// eaar through eaba form a run that stores the integers 3 to 12, one field per method. Each
    /// value is one more than the last: eaar gives 3, eaas 4, and so on to eaba with 12. None of
    /// these methods reads another field, so they can run in any order, and calling one twice
    /// stores the same value again.
    /// </summary>
    internal static void eaar()
    {
        bljq = 3;
    }

    internal static void eaas()
    {
        bljo = 4;
    }

    internal static void eaat()
    {
        bljm = 5;
    }

    internal static void eaau()
    {
        bljk = 6;
    }

    /// <summary>
    /// blji gets 7 because eaav is fifth in the run, and 3 + (5 - 1) = 7; every value in this run
    /// follows from its place the same way.
    /// </summary>
    internal static void eaav()
    {
        blji = 7;
    }

    internal static void eaaw()
    {
        bljg = 8;
    }

    internal static void eaax()
    {
        blje = 9;
    }

    internal static void eaay()
    {
        bljc = 10;
    }

    internal static void eaaz()
    {
        blja = 11;
    }

    internal static void eaba()
    {
        bliy = 12;
    }

    /// <summary>
    /// eabb through eabe copy blbk, blbl, blbm and blbn into bliw, bliu, blis and bliq. The value
    /// is read when the method runs and is not linked afterwards. If blbk changes later, bliw keeps
    /// the old value, so these must run after their sources are set.
    /// </summary>
    internal static void eabb()
    {
        bliw = blbk;
    }

    internal static void eabc()
    {
        bliu = blbl;
    }

    internal static void eabd()
    {
        blis = blbm;
    }

    internal static void eabe()
    {
        bliq = blbn;
    }

    /// <summary>
    /// eabf through eabi set -1, 0, 1 and 2, four consecutive values starting below zero. Because
    /// blio receives a negative value, its field must be of a signed type.
    /// </summary>
    internal static void eabf()
    {
        blio = -1;
    }

    internal static void eabg()
    {
        blim = 0;
    }

    internal static void eabh()
    {
        blik = 1;
    }

    internal static void eabi()
    {
        blii = 2;
    }

    /// <summary>
    /// blig gets 0 as a literal, the same value eabg gives blim. They are separate fields, so a
    /// later write to one leaves the other at 0.
    /// </summary>
    internal static void eabj()
    {
        blig = 0;
    }

    /// <summary>
    /// blie and blic are plain literals with no dependency on any other field, so eabk and eabl can
    /// run at any point.
    /// </summary>
    internal static void eabk()
    {
        blie = 128;
    }

    internal static void eabl()
    {
        blic = 255;
    }

    /// <summary>
    /// eabm through eaby store unsigned literals that each exceed int.MaxValue (2147483647). The
    /// receiving fields must therefore hold values a signed 32-bit int cannot, and the u suffix
    /// types each literal as uint.
    /// </summary>
    internal static void eabm()
    {
        blia = 4294902531u;
    }

    internal static void eabn()
    {
        blhy = 4278207231u;
    }

    internal static void eabo()
    {
        blhw = 4280084153u;
    }

    internal static void eabp()
    {
        blhu = 4283695233u;
    }

    internal static void eabq()
    {
        blhs = 4294966272u;
    }

    internal static void eabr()
    {
        blhq = 4294871566u;
    }

    internal static void eabs()
    {
        blho = 4280336384u;
    }

    internal static void eabt()
    {
        blhm = 4293221296u;
    }

    internal static void eabu()
    {
        blhk = 4287993495u;
    }

    internal static void eabv()
    {
        blhi = 4286496753u;
    }

    internal static void eabw()
    {
        blhg = 4279263814u;
    }

    internal static void eabx()
    {
        blhe = 4282984964u;
    }

    /// <summary>
    /// blhc gets uint.MaxValue, 4294967295, the largest value of the type, which closes the run of
    /// unsigned constants. Adding 1 to it in unchecked uint arithmetic wraps to 0.
    /// </summary>
    internal static void eaby()
    {
        blhc = uint.MaxValue;
    }

    /// <summary>
    /// eabz through eace set -1, 0, 1, 2, 3 and 4. This is the same start as the eabf run but two
    /// values longer. Every field is distinct, so the two runs share no storage.
    /// </summary>
    internal static void eabz()
    {
        blha = -1;
    }

    internal static void eaca()
    {
        blgy = 0;
    }

    internal static void eacb()
    {
        blgw = 1;
    }

    internal static void eacc()
    {
        blgu = 2;
    }

    internal static void eacd()
    {
        blgs = 3;
    }

    internal static void eace()
    {
        blgq = 4;
    }

    /// <summary>
    /// eacf through eaco copy the ten fields blbo to blbx into blgo down to blfw. As with the
    /// earlier copies, each value is taken at call time, so this group gives the intended result
    /// only after blbo..blbx are set.
    /// </summary>
    internal static void eacf()
    {
        blgo = blbo;
    }

    internal static void eacg()
    {
        blgm = blbp;
    }

    internal static void each()
    {
        blgk = blbq;
    }

    internal static void eaci()
    {
        blgi = blbr;
    }

    internal static void eacj()
    {
        blgg = blbs;
    }

    internal static void eack()
    {
        blge = blbt;
    }

    internal static void eacl()
    {
        blgc = blbu;
    }

    internal static void eacm()
    {
        blga = blbv;
    }

    internal static void eacn()
    {
        blfy = blbw;
    }

    internal static void eaco()
    {
        blfw = blbx;
    }

    internal static void eacp()
    {
        blfu = 5;
    }

    /// <summary>
    /// eacq and eacr both store 16, but into different fields, blfs and blfq; a later change to one
    /// leaves the other at 16.
    /// </summary>
    internal static void eacq()
    {
        blfs = 16;
    }

    internal static void eacr()
    {
        blfq = 16;
    }

    internal static void eacs()
    {
        blfo = 0;
    }

    /// <summary>
    /// blfm copies blby when eact runs, while its neighbours store literals; it is the only one of
    /// them whose result depends on another field being set first.
    /// </summary>
    internal static void eact()
    {
        blfm = blby;
    }

    /// <summary>
    /// eacu, eacv and eacw set three consecutive integers, 1462983185, 1462983186 and 1462983187,
    /// each one more than the one before. All three are below 2147483647, so they fit in a signed
    /// int.
    /// </summary>
    internal static void eacu()
    {
        blfk = 1462983185;
    }

    internal static void eacv()
    {
        blfi = 1462983186;
    }

    internal static void eacw()
    {
        blfg = 1462983187;
    }

    /// <summary>
    /// blfe and blfc take blbz and blca as they stand at call time; running eacx or eacy again
    /// re-reads the source.
    /// </summary>
    internal static void eacx()
    {
        blfe = blbz;
    }

    internal static void eacy()
    {
        blfc = blca;
    }

    internal static void eacz()
    {
        blfa = 1;
    }

    /// <summary>
    /// eadb stores 32 and eadc stores 16, half of it. eadd and eade then each store 8, half of 16
    /// again, into two separate fields, bles and bleq.
    /// </summary>
    internal static void eadb()
    {
        blew = 32;
    }

    internal static void eadc()
    {
        bleu = 16;
    }

    internal static void eadd()
    {
        bles = 8;
    }

    internal static void eade()
    {
        bleq = 8;
    }

    /// <summary>
    /// Neither pointer is checked, so both must point at valid CUnit records. c receives the values
    /// and is also returned, so the result of one call can serve directly as the target of another.
    /// Only the id, the type and the three start coordinates are written; any other field c holds
    /// keeps its earlier value.
    /// </summary>
    internal static unsafe CUnit* CopyUnit(CUnit* c, CUnit* e)
    {
        // The id and the type string are copied as a pair. Copying only one would leave c with an
        // id from e alongside a type from its own earlier contents.
        c->anon.unit_type_id = e->anon.unit_type_id;
        // The type is copied through CopyString with both addresses rather than by plain assignment, so
        // whatever copy rule CopyString applies to this field is kept. Pointing c and e at the same
        // record makes every step copy a field onto itself.
        CopyString(&c->anon.unit_type, &e->anon.unit_type);
        // The three coordinates are copied one by one. e at (10, 20, 0) leaves c at (10, 20, 0),
        // whatever c held before.
        c->anon.start_position_x = e->anon.start_position_x;
        c->anon.start_position_y = e->anon.start_position_y;
        c->anon.start_position_z = e->anon.start_position_z;
        return c;
    }

    /// <summary>
    /// eado sets reserved equal to capacity, so the two fields match after the call. count is not
    /// touched: a list with count 3 and capacity 8 ends with reserved 8 and count still 3. The
    /// pointer is not checked, so c must point at a valid CUnitsList.
    /// </summary>
    internal static unsafe void eado(CUnitsList* c)
    {
        c->anon.reserved = c->anon.capacity;
    }

    /// <summary>
    /// GetUnitCount returns the stored count as it is, without deriving it from capacity or
    /// reserved. The result is only as current as whatever last wrote count, and c must be a valid
    /// pointer.
    /// </summary>
    internal static unsafe int GetUnitCount(CUnitsList* c)
    {
        return c->anon.count;
    }

    /// <summary>
    /// eadz, eaea and eaeb each reset one field to 0; calling any of them again simply stores 0
    /// again.
    /// </summary>
    internal static unsafe void eadz()
    {
        bwc = 0;
    }

    internal static unsafe void eaea()
    {
        bwa = 0;
    }

    internal static unsafe void eaeb()
    {
        bvy = 0;
    }

    /// <summary>
    /// eaow, eaox and eaoy store the YesNoMaybe members Yes, No and Maybe into brbb, braz and brax,
    /// one member per field. Each field therefore holds a fixed enum constant, not a copy of
    /// another field.
    /// </summary>
    internal static void eaow()
    {
        brbb = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void eaox()
    {
        braz = vc_attributes.YesNoMaybe.No;
    }

    internal static void eaoy()
    {
        brax = vc_attributes.YesNoMaybe.Maybe;
    }

    /// <summary>
    /// eaoz through eapc store the four AccessType members NoAccess, Read, Write and ReadWrite into
    /// brav, brat, brar and brap, in that order.
    /// </summary>
    internal static void eaoz()
    {
        brav = vc_attributes.AccessType.NoAccess;
    }

    internal static void eapa()
    {
        brat = vc_attributes.AccessType.Read;
    }

    internal static void eapb()
    {
        brar = vc_attributes.AccessType.Write;
    }

    internal static void eapc()
    {
        brap = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// bran gets 4 and bral gets 20 as literals, independent of every other field.
    /// </summary>
    internal static void eapd()
    {
        bran = 4;
    }

    internal static void eape()
    {
        bral = 20;
    }

    /// <summary>
    /// braj is set to double.PositiveInfinity. Every finite double compares less than it, and
    /// adding a finite value to it leaves it infinite.
    /// </summary>
    internal static void eapf()
    {
        braj = double.PositiveInfinity;
    }

    /// <summary>
    /// eapg copies braj into brah, so the order of calls matters. Run after eapf, brah becomes
    /// positive infinity. Run before it, brah takes whatever braj held then and keeps that value
    /// even after eapf runs.
    /// </summary>
    internal static void eapg()
    {
        brah = braj;
    }

    /// <summary>
    /// From here a long run of methods each copies one bn… field into one bq… field: eapt copies
    /// bnsc into braf, eapu copies bnsd into brad, and so on. Each copy is made at call time, so
    /// every destination holds its source's value as of its own call. No destination in the run is
    /// also a source, so the methods do not depend on one another once the sources are set.
    /// </summary>
    internal static void eapt()
    {
        braf = bnsc;
    }

    internal static void eapu()
    {
        brad = bnsd;
    }

    internal static void eapv()
    {
        brab = bnse;
    }

    internal static void eapw()
    {
        bqzz = bnsf;
    }

    internal static void eapx()
    {
        bqzx = bnsg;
    }

    internal static void eapy()
    {
        bqzv = bnsh;
    }

    internal static void eapz()
    {
        bqzt = bnsi;
    }

    internal static void eaqa()
    {
        bqzr = bnsj;
    }

    internal static void eaqb()
    {
        bqzp = bnsk;
    }

    internal static void eaqc()
    {
        bqzn = bnsl;
    }

    internal static void eaqd()
    {
        bqzl = bnsm;
    }

    internal static void eaqe()
    {
        bqzj = bnsn;
    }

    internal static void eaqf()
    {
        bqzh = bnso;
    }

    internal static void eaqg()
    {
        bqzf = bnsp;
    }

    internal static void eaqh()
    {
        bqzd = bnsq;
    }

    internal static void eaqi()
    {
        bqzb = bnsr;
    }

    internal static void eaqj()
    {
        bqyz = bnss;
    }

    internal static void eaqk()
    {
        bqyx = bnst;
    }

    internal static void eaql()
    {
        bqyv = bnsu;
    }

    internal static void eaqm()
    {
        bqyt = bnsv;
    }

    internal static void eaqn()
    {
        bqyr = bnsw;
    }

    /// <summary>
    /// eaqo copies bnsx into bqyp. Like every method in this run it reads exactly one field and
    /// writes exactly one, so its result depends only on when bnsx was last set.
    /// </summary>
    internal static void eaqo()
    {
        bqyp = bnsx;
    }

    internal static void eaqp()
    {
        bqyn = bnsy;
    }

    internal static void eaqq()
    {
        bqyl = bnsz;
    }

    internal static void eaqr()
    {
        bqyj = bnta;
    }

    internal static void eaqs()
    {
        bqyh = bntb;
    }

    internal static void eaqt()
    {
        bqyf = bntc;
    }

    internal static void eaqu()
    {
        bqyd = bntd;
    }

    internal static void eaqv()
    {
        bqyb = bnte;
    }

    internal static void eaqw()
    {
        bqxz = bntf;
    }

    internal static void eaqx()
    {
        bqxx = bntg;
    }

    internal static void eaqy()
    {
        bqxv = bnth;
    }

    internal static void eaqz()
    {
        bqxt = bnti;
    }

    internal static void eara()
    {
        bqxr = bntj;
    }

    internal static void earb()
    {
        bqxp = bntk;
    }

    internal static void earc()
    {
        bqxn = bntl;
    }

    internal static void eard()
    {
        bqxl = bntm;
    }

    internal static void eare()
    {
        bqxj = bntn;
    }

    internal static void earf()
    {
        bqxh = bnto;
    }

    internal static void earg()
    {
        bqxf = bntp;
    }

    internal static void earh()
    {
        bqxd = bntq;
    }

    internal static void eari()
    {
        bqxb = bntr;
    }

    internal static void earj()
    {
        bqwz = bnts;
    }

    internal static void eark()
    {
        bqwx = bntt;
    }

    internal static void earl()
    {
        bqwv = bntu;
    }

    internal static void earm()
    {
        bqwt = bntv;
    }

    internal static void earn()
    {
        bqwr = bntw;
    }

    internal static void earo()
    {
        bqwp = bntx;
    }

    internal static void earp()
    {
        bqwn = bnty;
    }

    internal static void earq()
    {
        bqwl = bntz;
    }

    internal static void earr()
    {
        bqwj = bnua;
    }

    internal static void ears()
    {
        bqwh = bnub;
    }

    internal static void eart()
    {
        bqwf = bnuc;
    }

    internal static void earu()
    {
        bqwd = bnud;
    }

    internal static void earv()
    {
        bqwb = bnue;
    }

    internal static void earw()
    {
        bqvz = bnuf;
    }

    internal static void earx()
    {
        bqvx = bnug;
    }

    internal static void eary()
    {
        bqvv = bnuh;
    }

    internal static void earz()
    {
        bqvt = bnui;
    }

    internal static void easa()
    {
        bqvr = bnuj;
    }

    internal static void easb()
    {
        bqvp = bnuk;
    }

    internal static void easc()
    {
        bqvn = bnul;
    }

    internal static void easd()
    {
        bqvl = bnum;
    }

    internal static void ease()
    {
        bqvj = bnun;
    }

    /// <summary>
    /// easf copies bnuo into bqvh. If bnuo has never been assigned, bqvh receives the default value
    /// of that field's type, and later writes to bnuo do not reach bqvh.
    /// </summary>
    internal static void easf()
    {
        bqvh = bnuo;
    }

    internal static void easg()
    {
        bqvf = bnup;
    }

    internal static void eash()
    {
        bqvd = bnuq;
    }

    internal static void easi()
    {
        bqvb = bnur;
    }

    internal static void easj()
    {
        bquz = bnus;
    }

    internal static void eask()
    {
        bqux = bnut;
    }

    internal static void easl()
    {
        bquv = bnuu;
    }

    internal static void easm()
    {
        bqut = bnuv;
    }

    internal static void easn()
    {
        bqur = bnuw;
    }

    internal static void easo()
    {
        bqup = bnux;
    }

    internal static void easp()
    {
        bqun = bnuy;
    }

    internal static void easq()
    {
        bqul = bnuz;
    }

    internal static void easr()
    {
        bquj = bnva;
    }

    internal static void eass()
    {
        bquh = bnvb;
    }

    internal static void east()
    {
        bquf = bnvc;
    }

    internal static void easu()
    {
        bqud = bnvd;
    }

    internal static void easv()
    {
        bqub = bnve;
    }

    internal static void easw()
    {
        bqtz = bnvf;
    }

    internal static void easx()
    {
        bqtx = bnvg;
    }

    internal static void easy()
    {
        bqtv = bnvh;
    }

    internal static void easz()
    {
        bqtt = bnvi;
    }

    internal static void eata()
    {
        bqtr = bnvj;
    }

    internal static void eatb()
    {
        bqtp = bnvk;
    }

    internal static void eatc()
    {
        bqtn = bnvl;
    }

    internal static void eatd()
    {
        bqtl = bnvm;
    }

    internal static void eate()
    {
        bqtj = bnvn;
    }

    internal static void eatf()
    {
        bqth = bnvo;
    }

    internal static void eatg()
    {
        bqtf = bnvp;
    }

    internal static void eath()
    {
        bqtd = bnvq;
    }

    internal static void eati()
    {
        bqtb = bnvr;
    }

    internal static void eatj()
    {
        bqsz = bnvs;
    }

    internal static void eatk()
    {
        bqsx = bnvt;
    }

    internal static void eatl()
    {
        bqsv = bnvu;
    }

    internal static void eatm()
    {
        bqst = bnvv;
    }

    internal static void eatn()
    {
        bqsr = bnvw;
    }

    internal static void eato()
    {
        bqsp = bnvx;
    }

    internal static void eatp()
    {
        bqsn = bnvy;
    }

    internal static void eatq()
    {
        bqsl = bnvz;
    }

    internal static void eatr()
    {
        bqsj = bnwa;
    }

    internal static void eats()
    {
        bqsh = bnwb;
    }

    internal static void eatt()
    {
        bqsf = bnwc;
    }

    internal static void eatu()
    {
        bqsd = bnwd;
    }

    internal static void eatv()
    {
        bqsb = bnwe;
    }

    internal static void eatw()
    {
        bqrz = bnwf;
    }

    internal static void eatx()
    {
        bqrx = bnwg;
    }

    internal static void eaty()
    {
        bqrv = bnwh;
    }

    internal static void eatz()
    {
        bqrt = bnwi;
    }

    internal static void eaua()
    {
        bqrr = bnwj;
    }

    internal static void eaub()
    {
        bqrp = bnwk;
    }

    internal static void eauc()
    {
        bqrn = bnwl;
    }

    internal static void eaud()
    {
        bqrl = bnwm;
    }

    internal static void eaue()
    {
        bqrj = bnwn;
    }

    /// <summary>
    /// eauf copies bnwo into bqrh. Calling it again re-reads bnwo, which brings bqrh up to date
    /// after bnwo changes.
    /// </summary>
    internal static void eauf()
    {
        bqrh = bnwo;
    }

    internal static void eaug()
    {
        bqrf = bnwp;
    }

    internal static void eauh()
    {
        bqrd = bnwq;
    }

    internal static void eaui()
    {
        bqrb = bnwr;
    }

    internal static void eauj()
    {
        bqqz = bnws;
    }

    internal static void eauk()
    {
        bqqx = bnwt;
    }

    internal static void eaul()
    {
        bqqv = bnwu;
    }

    internal static void eaum()
    {
        bqqt = bnwv;
    }

    internal static void eaun()
    {
        bqqr = bnww;
    }

    internal static void eauo()
    {
        bqqp = bnwx;
    }

    internal static void eaup()
    {
        bqqn = bnwy;
    }

    internal static void eauq()
    {
        bqql = bnwz;
    }

    internal static void eaur()
    {
        bqqj = bnxa;
    }

    internal static void eaus()
    {
        bqqh = bnxb;
    }

    internal static void eaut()
    {
        bqqf = bnxc;
    }

    internal static void eauu()
    {
        bqqd = bnxd;
    }

    internal static void eauv()
    {
        bqqb = bnxe;
    }

    internal static void eauw()
    {
        bqpz = bnxf;
    }

    internal static void eaux()
    {
        bqpx = bnxg;
    }

    internal static void eauy()
    {
        bqpv = bnxh;
    }

    internal static void eauz()
    {
        bqpt = bnxi;
    }

    internal static void eava()
    {
        bqpr = bnxj;
    }

    internal static void eavb()
    {
        bqpp = bnxk;
    }

    internal static void eavc()
    {
        bqpn = bnxl;
    }

    internal static void eavd()
    {
        bqpl = bnxm;
    }

    internal static void eave()
    {
        bqpj = bnxn;
    }

    internal static void eavf()
    {
        bqph = bnxo;
    }

    internal static void eavg()
    {
        bqpf = bnxp;
    }

    internal static void eavh()
    {
        bqpd = bnxq;
    }

    internal static void eavi()
    {
        bqpb = bnxr;
    }

    internal static void eavj()
    {
        bqoz = bnxs;
    }

    internal static void eavk()
    {
        bqox = bnxt;
    }

    internal static void eavl()
    {
        bqov = bnxu;
    }

    internal static void eavm()
    {
        bqot = bnxv;
    }

    internal static void eavn()
    {
        bqor = bnxw;
    }

    internal static void eavo()
    {
        bqop = bnxx;
    }

    internal static void eavp()
    {
        bqon = bnxy;
    }

    internal static void eavq()
    {
        bqol = bnxz;
    }

    internal static void eavr()
    {
        bqoj = bnya;
    }

    internal static void eavs()
    {
        bqoh = bnyb;
    }

    internal static void eavt()
    {
        bqof = bnyc;
    }

    internal static void eavu()
    {
        bqod = bnyd;
    }

    internal static void eavv()
    {
        bqob = bnye;
    }

    internal static void eavw()
    {
        bqnz = bnyf;
    }

    internal static void eavx()
    {
        bqnx = bnyg;
    }

    internal static void eavy()
    {
        bqnv = bnyh;
    }

    internal static void eavz()
    {
        bqnt = bnyi;
    }

    internal static void eawa()
    {
        bqnr = bnyj;
    }

    internal static void eawb()
    {
        bqnp = bnyk;
    }

    internal static void eawc()
    {
        bqnn = bnyl;
    }

    internal static void eawd()
    {
        bqnl = bnym;
    }

    internal static void eawe()
    {
        bqnj = bnyn;
    }

    internal static void eawf()
    {
        bqnh = bnyo;
    }

    internal static void eawg()
    {
        bqnf = bnyp;
    }

    internal static void eawh()
    {
        bqnd = bnyq;
    }

    internal static void eawi()
    {
        bqnb = bnyr;
    }

    internal static void eawj()
    {
        bqmz = bnys;
    }

    internal static void eawk()
    {
        bqmx = bnyt;
    }

    internal static void eawl()
    {
        bqmv = bnyu;
    }

    internal static void eawm()
    {
        bqmt = bnyv;
    }

    internal static void eawn()
    {
        bqmr = bnyw;
    }

    internal static void eawo()
    {
        bqmp = bnyx;
    }

    internal static void eawp()
    {
        bqmn = bnyy;
    }

    internal static void eawq()
    {
        bqml = bnyz;
    }

    internal static void eawr()
    {
        bqmj = bnza;
    }

    internal static void eaws()
    {
        bqmh = bnzb;
    }

    internal static void eawt()
    {
        bqmf = bnzc;
    }

    internal static void eawu()
    {
        bqmd = bnzd;
    }

    internal static void eawv()
    {
        bqmb = bnze;
    }

    internal static void eaww()
    {
        bqlz = bnzf;
    }

    internal static void eawx()
    {
        bqlx = bnzg;
    }

    internal static void eawy()
    {
        bqlv = bnzh;
    }

    internal static void eawz()
    {
        bqlt = bnzi;
    }

    internal static void eaxa()
    {
        bqlr = bnzj;
    }

    internal static void eaxb()
    {
        bqlp = bnzk;
    }

    internal static void eaxc()
    {
        bqln = bnzl;
    }

    internal static void eaxd()
    {
        bqll = bnzm;
    }

    internal static void eaxe()
    {
        bqlj = bnzn;
    }

    internal static void eaxf()
    {
        bqlh = bnzo;
    }

    internal static void eaxg()
    {
        bqlf = bnzp;
    }

    internal static void eaxh()
    {
        bqld = bnzq;
    }

    internal static void eaxi()
    {
        bqlb = bnzr;
    }

    internal static void eaxj()
    {
        bqkz = bnzs;
    }

    internal static void eaxk()
    {
        bqkx = bnzt;
    }

    internal static void eaxl()
    {
        bqkv = bnzu;
    }

    internal static void eaxm()
    {
        bqkt = bnzv;
    }

    internal static void eaxn()
    {
        bqkr = bnzw;
    }

    internal static void eaxo()
    {
        bqkp = bnzx;
    }

    internal static void eaxp()
    {
        bqkn = bnzy;
    }

    internal static void eaxq()
    {
        bqkl = bnzz;
    }

    /// <summary>
    /// eaxr and eaxs read boaa and boab; from here the sources come from the bo… series instead of
    /// bn…, and the copying works the same way.
    /// </summary>
    internal static void eaxr()
    {
        bqkj = boaa;
    }

    internal static void eaxs()
    {
        bqkh = boab;
    }

    /// <summary>
    /// eaxt, eaxu and eaxv break the copy pattern by storing the literals 87, 66 and 70 into bqkf,
    /// bqkd and bqkb. Unlike the copies around them, they need no other field to be set first.
    /// </summary>
    internal static void eaxt()
    {
        bqkf = 87;
    }

    internal static void eaxu()
    {
        bqkd = 66;
    }

    internal static void eaxv()
    {
        bqkb = 70;
    }

    internal static void eaxw()
    {
        bqjz = boac;
    }

    /// <summary>
    /// bqjx gets the literal 10, and two methods later eaxz gives bqjt 0; the copies between them,
    /// such as eaxy, still read their sources at call time.
    /// </summary>
    internal static void eaxx()
    {
        bqjx = 10;
    }

    internal static void eaxy()
    {
        bqjv = boad;
    }

    internal static void eaxz()
    {
        bqjt = 0;
    }

    internal static void eaya()
    {
        bqjr = boae;
    }

    internal static void eayb()
    {
        bqjp = boaf;
    }

    internal static void eayc()
    {
        bqjn = boag;
    }

    internal static void eayd()
    {
        bqjl = boah;
    }

    internal static void eaye()
    {
        bqjj = boai;
    }

    internal static void eayf()
    {
        bqjh = boaj;
    }

    internal static void eayg()
    {
        bqjf = boak;
    }

    internal static void eayh()
    {
        bqjd = boal;
    }

    internal static void eayi()
    {
        bqjb = boam;
    }

    internal static void eayj()
    {
        bqiz = boan;
    }

    internal static void eayk()
    {
        bqix = boao;
    }

    /// <summary>
    /// eayl stores the literal 1 between groups of copies. Later, eayx stores 2 and eazj stores 3
    /// in the same way.
    /// </summary>
    internal static void eayl()
    {
        bqiv = 1;
    }

    internal static void eaym()
    {
        bqit = boap;
    }

    internal static void eayn()
    {
        bqir = boaq;
    }

    internal static void eayo()
    {
        bqip = boar;
    }

    internal static void eayp()
    {
        bqin = boas;
    }

    internal static void eayq()
    {
        bqil = boat;
    }

    internal static void eayr()
    {
        bqij = boau;
    }

    internal static void eays()
    {
        bqih = boav;
    }

    internal static void eayt()
    {
        bqif = boaw;
    }

    internal static void eayu()
    {
        bqid = boax;
    }

    internal static void eayv()
    {
        bqib = boay;
    }

    internal static void eayw()
    {
        bqhz = boaz;
    }

    internal static void eayx()
    {
        bqhx = 2;
    }

    /// <summary>
    /// eayy through eazi copy boba..bobk into bqhv down to bqhb; they sit between the literals 2
    /// (eayx) and 3 (eazj).
    /// </summary>
    internal static void eayy()
    {
        bqhv = boba;
    }

    internal static void eayz()
    {
        bqht = bobb;
    }

    internal static void eaza()
    {
        bqhr = bobc;
    }

    internal static void eazb()
    {
        bqhp = bobd;
    }

    internal static void eazc()
    {
        bqhn = bobe;
    }

    internal static void eazd()
    {
        bqhl = bobf;
    }

    internal static void eaze()
    {
        bqhj = bobg;
    }

    internal static void eazf()
    {
        bqhh = bobh;
    }

    internal static void eazg()
    {
        bqhf = bobi;
    }

    internal static void eazh()
    {
        bqhd = bobj;
    }

    internal static void eazi()
    {
        bqhb = bobk;
    }

    internal static void eazj()
    {
        bqgz = 3;
    }

    internal static void eazk()
    {
        bqgx = bobl;
    }

    internal static void eazl()
    {
        bqgv = bobm;
    }

    internal static void eazm()
    {
        bqgt = bobn;
    }

    internal static void eazn()
    {
        bqgr = bobo;
    }

    internal static void eazo()
    {
        bqgp = bobp;
    }

    internal static void eazp()
    {
        bqgn = bobq;
    }

    internal static void eazq()
    {
        bqgl = bobr;
    }

    internal static void eazr()
    {
        bqgj = bobs;
    }

    internal static void eazs()
    {
        bqgh = bobt;
    }

    internal static void eazt()
    {
        bqgf = bobu;
    }

    /// <summary>
    /// eazu stores 16 into bqgd, a literal placed after the copies of bobl..bobu made by
    /// eazk..eazt.
    /// </summary>
    internal static void eazu()
    {
        bqgd = 16;
    }

    internal static void eazv()
    {
        bqgb = bobv;
    }

    internal static void eazw()
    {
        bqfz = bobw;
    }

    internal static void eazx()
    {
        bqfx = bobx;
    }

    internal static void eazy()
    {
        bqfv = boby;
    }

    internal static void eazz()
    {
        bqft = bobz;
    }

    internal static void ebaa()
    {
        bqfr = boca;
    }

    internal static void ebab()
    {
        bqfp = bocb;
    }

    internal static void ebac()
    {
        bqfn = bocc;
    }

    internal static void ebad()
    {
        bqfl = bocd;
    }

    internal static void ebae()
    {
        bqfj = boce;
    }

    /// <summary>
    /// ebaf through eban store 1 to 9 into bqfh down to bqer, one more per method: ebaf 1, ebag 2,
    /// up to eban 9. The ten copies before them (eazv..ebae) are one more than this run of nine
    /// literals.
    /// </summary>
    internal static void ebaf()
    {
        bqfh = 1;
    }

    internal static void ebag()
    {
        bqff = 2;
    }

    internal static void ebah()
    {
        bqfd = 3;
    }

    internal static void ebai()
    {
        bqfb = 4;
    }

    internal static void ebaj()
    {
        bqez = 5;
    }

    internal static void ebak()
    {
        bqex = 6;
    }

    internal static void ebal()
    {
        bqev = 7;
    }

    internal static void ebam()
    {
        bqet = 8;
    }

    internal static void eban()
    {
        bqer = 9;
    }

    /// <summary>
    /// ebao through ebay copy bocf..bocp, eleven fields, each read at call time; the literal run
    /// after them has ten values.
    /// </summary>
    internal static void ebao()
    {
        bqep = bocf;
    }

    internal static void ebap()
    {
        bqen = bocg;
    }

    internal static void ebaq()
    {
        bqel = boch;
    }

    internal static void ebar()
    {
        bqej = boci;
    }

    internal static void ebas()
    {
        bqeh = bocj;
    }

    internal static void ebat()
    {
        bqef = bock;
    }

    internal static void ebau()
    {
        bqed = bocl;
    }

    internal static void ebav()
    {
        bqeb = bocm;
    }

    internal static void ebaw()
    {
        bqdz = bocn;
    }

    internal static void ebax()
    {
        bqdx = boco;
    }

    internal static void ebay()
    {
        bqdv = bocp;
    }

    /// <summary>
    /// ebaz through ebbi store 1, 2, 4, 8, then 9 to 14. The first four double each time (1 to 2 to
    /// 4 to 8), so bqdt, bqdr, bqdp and bqdn each hold a value with a single bit set. From ebbd on,
    /// each step adds one (8 to 9 and on to 14).
    /// </summary>
    internal static void ebaz()
    {
        bqdt = 1;
    }

    internal static void ebba()
    {
        bqdr = 2;
    }

    internal static void ebbb()
    {
        bqdp = 4;
    }

    internal static void ebbc()
    {
        bqdn = 8;
    }

    internal static void ebbd()
    {
        bqdl = 9;
    }

    internal static void ebbe()
    {
        bqdj = 10;
    }

    internal static void ebbf()
    {
        bqdh = 11;
    }

    internal static void ebbg()
    {
        bqdf = 12;
    }

    internal static void ebbh()
    {
        bqdd = 13;
    }

    internal static void ebbi()
    {
        bqdb = 14;
    }

    /// <summary>
    /// ebbj through ebbq copy bocq..bocx, eight fields, ahead of the seven literals that follow.
    /// </summary>
    internal static void ebbj()
    {
        bqcz = bocq;
    }

    internal static void ebbk()
    {
        bqcx = bocr;
    }

    internal static void ebbl()
    {
        bqcv = bocs;
    }

    internal static void ebbm()
    {
        bqct = boct;
    }

    internal static void ebbn()
    {
        bqcr = bocu;
    }

    internal static void ebbo()
    {
        bqcp = bocv;
    }

    internal static void ebbp()
    {
        bqcn = bocw;
    }

    internal static void ebbq()
    {
        bqcl = bocx;
    }

    /// <summary>
    /// ebbr through ebbx store 1 to 7, one more per method, into bqcj down to bqbx.
    /// </summary>
    internal static void ebbr()
    {
        bqcj = 1;
    }

    internal static void ebbs()
    {
        bqch = 2;
    }

    internal static void ebbt()
    {
        bqcf = 3;
    }

    internal static void ebbu()
    {
        bqcd = 4;
    }

    internal static void ebbv()
    {
        bqcb = 5;
    }

    internal static void ebbw()
    {
        bqbz = 6;
    }

    internal static void ebbx()
    {
        bqbx = 7;
    }

    /// <summary>
    /// ebby through ebcg copy bocy..bodg, nine fields, each taken at call time.
    /// </summary>
    internal static void ebby()
    {
        bqbv = bocy;
    }

    internal static void ebbz()
    {
        bqbt = bocz;
    }

    internal static void ebca()
    {
        bqbr = boda;
    }

    internal static void ebcb()
    {
        bqbp = bodb;
    }

    internal static void ebcc()
    {
        bqbn = bodc;
    }

    internal static void ebcd()
    {
        bqbl = bodd;
    }

    internal static void ebce()
    {
        bqbj = bode;
    }

    internal static void ebcf()
    {
        bqbh = bodf;
    }

    internal static void ebcg()
    {
        bqbf = bodg;
    }

    /// <summary>
    /// ebch through ebco store 1 to 8 into bqbd down to bqap; ebco's 8 closes this run.
    /// </summary>
    internal static void ebch()
    {
        bqbd = 1;
    }

    internal static void ebci()
    {
        bqbb = 2;
    }

    internal static void ebcj()
    {
        bqaz = 3;
    }

    internal static void ebck()
    {
        bqax = 4;
    }

    internal static void ebcl()
    {
        bqav = 5;
    }

    internal static void ebcm()
    {
        bqat = 6;
    }

    internal static void ebcn()
    {
        bqar = 7;
    }

    internal static void ebco()
    {
        bqap = 8;
    }

    /// <summary>
    /// ebcp through ebdc copy bodh..bodu, fourteen fields, into bqan down to bpzn.
    /// </summary>
    internal static void ebcp()
    {
        bqan = bodh;
    }

    internal static void ebcq()
    {
        bqal = bodi;
    }

    internal static void ebcr()
    {
        bqaj = bodj;
    }

    internal static void ebcs()
    {
        bqah = bodk;
    }

    internal static void ebct()
    {
        bqaf = bodl;
    }

    internal static void ebcu()
    {
        bqad = bodm;
    }

    internal static void ebcv()
    {
        bqab = bodn;
    }

    internal static void ebcw()
    {
        bpzz = bodo;
    }

    internal static void ebcx()
    {
        bpzx = bodp;
    }

    internal static void ebcy()
    {
        bpzv = bodq;
    }

    internal static void ebcz()
    {
        bpzt = bodr;
    }

    internal static void ebda()
    {
        bpzr = bods;
    }

    internal static void ebdb()
    {
        bpzp = bodt;
    }

    internal static void ebdc()
    {
        bpzn = bodu;
    }

    /// <summary>
    /// ebdd through ebdp store 1 to 13: ebdd 1, ebde 2, and so on to ebdp 13.
    /// </summary>
    internal static void ebdd()
    {
        bpzl = 1;
    }

    internal static void ebde()
    {
        bpzj = 2;
    }

    internal static void ebdf()
    {
        bpzh = 3;
    }

    internal static void ebdg()
    {
        bpzf = 4;
    }

    internal static void ebdh()
    {
        bpzd = 5;
    }

    internal static void ebdi()
    {
        bpzb = 6;
    }

    internal static void ebdj()
    {
        bpyz = 7;
    }

    internal static void ebdk()
    {
        bpyx = 8;
    }

    internal static void ebdl()
    {
        bpyv = 9;
    }

    internal static void ebdm()
    {
        bpyt = 10;
    }

    internal static void ebdn()
    {
        bpyr = 11;
    }

    internal static void ebdo()
    {
        bpyp = 12;
    }

    internal static void ebdp()
    {
        bpyn = 13;
    }

    /// <summary>
    /// ebdq through ebed copy bodv..boei, fourteen fields, crossing from the bod… names to the boe…
    /// names without any change in how the copy is made.
    /// </summary>
    internal static void ebdq()
    {
        bpyl = bodv;
    }

    internal static void ebdr()
    {
        bpyj = bodw;
    }

    internal static void ebds()
    {
        bpyh = bodx;
    }

    internal static void ebdt()
    {
        bpyf = body;
    }

    internal static void ebdu()
    {
        bpyd = bodz;
    }

    internal static void ebdv()
    {
        bpyb = boea;
    }

    internal static void ebdw()
    {
        bpxz = boeb;
    }

    internal static void ebdx()
    {
        bpxx = boec;
    }

    internal static void ebdy()
    {
        bpxv = boed;
    }

    internal static void ebdz()
    {
        bpxt = boee;
    }

    internal static void ebea()
    {
        bpxr = boef;
    }

    internal static void ebeb()
    {
        bpxp = boeg;
    }

    internal static void ebec()
    {
        bpxn = boeh;
    }

    internal static void ebed()
    {
        bpxl = boei;
    }

    /// <summary>
    /// ebee through ebeq store 1 to 13 again, into bpxj down to bpwl. These fields are distinct
    /// from those set by ebdd..ebdp, so the two runs hold equal values without sharing storage.
    /// </summary>
    internal static void ebee()
    {
        bpxj = 1;
    }

    internal static void ebef()
    {
        bpxh = 2;
    }

    internal static void ebeg()
    {
        bpxf = 3;
    }

    internal static void ebeh()
    {
        bpxd = 4;
    }

    internal static void ebei()
    {
        bpxb = 5;
    }

    internal static void ebej()
    {
        bpwz = 6;
    }

    internal static void ebek()
    {
        bpwx = 7;
    }

    internal static void ebel()
    {
        bpwv = 8;
    }

    internal static void ebem()
    {
        bpwt = 9;
    }

    internal static void eben()
    {
        bpwr = 10;
    }

    internal static void ebeo()
    {
        bpwp = 11;
    }

    internal static void ebep()
    {
        bpwn = 12;
    }

    internal static void ebeq()
    {
        bpwl = 13;
    }

    /// <summary>
    /// eber through ebfe copy boej..boew, fourteen fields; as everywhere in this file, a later
    /// change to a source does not reach its destination unless the method runs again.
    /// </summary>
    internal static void eber()
    {
        bpwj = boej;
    }

    internal static void ebes()
    {
        bpwh = boek;
    }

    internal static void ebet()
    {
        bpwf = boel;
    }

    internal static void ebeu()
    {
        bpwd = boem;
    }

    internal static void ebev()
    {
        bpwb = boen;
    }

    internal static void ebew()
    {
        bpvz = boeo;
    }

    internal static void ebex()
    {
        bpvx = boep;
    }

    internal static void ebey()
    {
        bpvv = boeq;
    }

    internal static void ebez()
    {
        bpvt = boer;
    }

    internal static void ebfa()
    {
        bpvr = boes;
    }

    internal static void ebfb()
    {
        bpvp = boet;
    }

    internal static void ebfc()
    {
        bpvn = boeu;
    }

    internal static void ebfd()
    {
        bpvl = boev;
    }

    internal static void ebfe()
    {
        bpvj = boew;
    }

    /// <summary>
    /// ebff through ebfr store 1 to 13 into bpvh down to bpuj.
    /// </summary>
    internal static void ebff()
    {
        bpvh = 1;
    }

    internal static void ebfg()
    {
        bpvf = 2;
    }

    internal static void ebfh()
    {
        bpvd = 3;
    }

    internal static void ebfi()
    {
        bpvb = 4;
    }

    internal static void ebfj()
    {
        bpuz = 5;
    }

    internal static void ebfk()
    {
        bpux = 6;
    }

    internal static void ebfl()
    {
        bpuv = 7;
    }

    internal static void ebfm()
    {
        bput = 8;
    }

    internal static void ebfn()
    {
        bpur = 9;
    }

    internal static void ebfo()
    {
        bpup = 10;
    }

    internal static void ebfp()
    {
        bpun = 11;
    }

    internal static void ebfq()
    {
        bpul = 12;
    }

    internal static void ebfr()
    {
        bpuj = 13;
    }

    /// <summary>
    /// ebfs through ebgf copy boex..bofk, fourteen fields, into bpuh down to bpth.
    /// </summary>
    internal static void ebfs()
    {
        bpuh = boex;
    }

    internal static void ebft()
    {
        bpuf = boey;
    }

    internal static void ebfu()
    {
        bpud = boez;
    }

    internal static void ebfv()
    {
        bpub = bofa;
    }

    internal static void ebfw()
    {
        bptz = bofb;
    }

    internal static void ebfx()
    {
        bptx = bofc;
    }

    internal static void ebfy()
    {
        bptv = bofd;
    }

    internal static void ebfz()
    {
        bptt = bofe;
    }

    internal static void ebga()
    {
        bptr = boff;
    }

    internal static void ebgb()
    {
        bptp = bofg;
    }

    internal static void ebgc()
    {
        bptn = bofh;
    }

    internal static void ebgd()
    {
        bptl = bofi;
    }

    internal static void ebge()
    {
        bptj = bofj;
    }

    internal static void ebgf()
    {
        bpth = bofk;
    }

    /// <summary>
    /// ebgg through ebgo store 1 to 9 into bptf down to bpsp, ending the file with ebgo's 9.
    /// </summary>
    internal static void ebgg()
    {
        bptf = 1;
    }

    internal static void ebgh()
    {
        bptd = 2;
    }

    internal static void ebgi()
    {
        bptb = 3;
    }

    internal static void ebgj()
    {
        bpsz = 4;
    }

    internal static void ebgk()
    {
        bpsx = 5;
    }

    internal static void ebgl()
    {
        bpsv = 6;
    }

    internal static void ebgm()
    {
        bpst = 7;
    }

    internal static void ebgn()
    {
        bpsr = 8;
    }

    internal static void ebgo()
    {
        bpsp = 9;
    }
}
