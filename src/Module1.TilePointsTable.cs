internal partial class Module1
{
    /// <summary>
    /// Copies the current value of ardb into asld. Every method from here through dpkf works the
    /// same way: it takes no arguments, returns nothing and copies one static field into another.
    /// The copy is made when the method runs, so asld receives whatever ardb holds at that moment.
    /// Code that sets ardb therefore has to run before this call if asld is to see that value.
    /// </summary>
    internal static void dpjg()
    {
        asld = ardb;
    }
    internal static void dpjh()
    {
        aslb = ardc;
    }
    internal static void dpji()
    {
        askz = ardd;
    }
    internal static void dpjj()
    {
        askx = arde;
    }
    internal static void dpjk()
    {
        askv = ardf;
    }
    /// <summary>
    /// The value copied into askv is fixed when this runs. A later write to ardf does not show up
    /// in askv until dpjk is called again. If the field types are reference types, both fields then
    /// name the same object, so changes made through either reference are visible through the
    /// other.
    /// </summary>
    internal static void dpjl()
    {
        askt = ardg;
    }
    internal static void dpjm()
    {
        askr = ardh;
    }
    internal static void dpjn()
    {
        askp = ardi;
    }
    internal static void dpjo()
    {
        askn = ardj;
    }
    internal static void dpjp()
    {
        askl = ardk;
    }
    internal static void dpjq()
    {
        askj = ardl;
    }
    internal static void dpjr()
    {
        askh = ardm;
    }
    internal static void dpjs()
    {
        askf = ardn;
    }
    internal static void dpjt()
    {
        askd = ardo;
    }
    internal static void dpju()
    {
        askb = ardp;
    }
    internal static void dpjv()
    {
        asjz = ardq;
    }
    internal static void dpjw()
    {
        asjx = ardr;
    }
    internal static void dpjx()
    {
        asjv = ards;
    }
    internal static void dpjy()
    {
        asjt = ardt;
    }
    internal static void dpjz()
    {
        asjr = ardu;
    }
    internal static void dpka()
    {
        asjp = ardv;
    }
    internal static void dpkb()
    {
        asjn = ardw;
    }
    internal static void dpkc()
    {
        asjl = ardx;
    }
    internal static void dpkd()
    {
        asjj = ardy;
    }
    internal static void dpke()
    {
        asjh = ardz;
    }
    /// <summary>
    /// Last of the field-to-field copies in this run: asjf takes areb. From the next method on,
    /// literal assignments and copies are mixed. A literal assignment gives its field the same
    /// value however often it runs and in whatever order it is called.
    /// </summary>
    internal static void dpkf()
    {
        asjf = areb;
    }
    internal static void dpkg()
    {
        asjd = 2048;
    }
    internal static void dpkh()
    {
        asjb = 0;
    }
    internal static void dpki()
    {
        asiz = 0;
    }
    /// <summary>
    /// asix, asiv, asit and asir receive 1, 2, 3 and 4 in consecutive methods. After them, asip and
    /// asin both receive 8. These are separate fields, so a later write to one of them leaves the
    /// other unchanged.
    /// </summary>
    internal static void dpkj()
    {
        asix = 1;
    }
    internal static void dpkk()
    {
        asiv = 2;
    }
    internal static void dpkl()
    {
        asit = 3;
    }
    internal static void dpkm()
    {
        asir = 4;
    }
    internal static void dpkn()
    {
        asip = 8;
    }
    internal static void dpko()
    {
        asin = 8;
    }
    /// <summary>
    /// asil through ashn receive successive powers of two: 1, 2, 4, 8, 16, 32, 64, then 256 through
    /// 8192. Each of these numbers has exactly one bit set in binary, so an OR of any two distinct
    /// ones never loses a bit. For example, 1 | 4 is 5, and 5 &amp; 2 is 0. Between ashz (64) and
    /// ashx (256) the run has no 128 value.
    /// </summary>
    internal static void dpkp()
    {
        asil = 1;
    }
    internal static void dpkq()
    {
        asij = 2;
    }
    internal static void dpkr()
    {
        asih = 4;
    }
    internal static void dpks()
    {
        asif = 8;
    }
    internal static void dpkt()
    {
        asid = 16;
    }
    internal static void dpku()
    {
        asib = 32;
    }
    internal static void dpkv()
    {
        ashz = 64;
    }
    internal static void dpkw()
    {
        ashx = 256;
    }
    internal static void dpkx()
    {
        ashv = 512;
    }
    internal static void dpky()
    {
        asht = 1024;
    }
    internal static void dpkz()
    {
        ashr = 2048;
    }
    internal static void dpla()
    {
        ashp = 4096;
    }
    internal static void dplb()
    {
        ashn = 8192;
    }
    /// <summary>
    /// ashl through asgv take -1 and then 0 to 7, one higher per method. That gives nine
    /// consecutive values from -1 to 7.
    /// </summary>
    internal static void dplc()
    {
        ashl = -1;
    }
    internal static void dpld()
    {
        ashj = 0;
    }
    internal static void dple()
    {
        ashh = 1;
    }
    internal static void dplf()
    {
        ashf = 2;
    }
    internal static void dplg()
    {
        ashd = 3;
    }
    internal static void dplh()
    {
        ashb = 4;
    }
    internal static void dpli()
    {
        asgz = 5;
    }
    internal static void dplj()
    {
        asgx = 6;
    }
    internal static void dplk()
    {
        asgv = 7;
    }
    /// <summary>
    /// asgt is a copy of arec rather than a literal, so its value depends on arec having been set
    /// before this call.
    /// </summary>
    internal static void dpll()
    {
        asgt = arec;
    }
    internal static void dplm()
    {
        asgr = 0;
    }
    internal static void dpln()
    {
        asgp = 1;
    }
    /// <summary>
    /// asgn through asfd receive 0 to 18 in order, one step per method, for nineteen values in all.
    /// A field's value is its distance from asgn in this sequence: asfx, the ninth field, holds 8.
    /// </summary>
    internal static void dplo()
    {
        asgn = 0;
    }
    internal static void dplp()
    {
        asgl = 1;
    }
    internal static void dplq()
    {
        asgj = 2;
    }
    internal static void dplr()
    {
        asgh = 3;
    }
    internal static void dpls()
    {
        asgf = 4;
    }
    internal static void dplt()
    {
        asgd = 5;
    }
    internal static void dplu()
    {
        asgb = 6;
    }
    internal static void dplv()
    {
        asfz = 7;
    }
    internal static void dplw()
    {
        asfx = 8;
    }
    internal static void dplx()
    {
        asfv = 9;
    }
    internal static void dply()
    {
        asft = 10;
    }
    internal static void dplz()
    {
        asfr = 11;
    }
    internal static void dpma()
    {
        asfp = 12;
    }
    internal static void dpmb()
    {
        asfn = 13;
    }
    internal static void dpmc()
    {
        asfl = 14;
    }
    internal static void dpmd()
    {
        asfj = 15;
    }
    internal static void dpme()
    {
        asfh = 16;
    }
    internal static void dpmf()
    {
        asff = 17;
    }
    internal static void dpmg()
    {
        asfd = 18;
    }
    /// <summary>
    /// asfb and asez both get 1, and asex gets 32. They are independent fields that happen to share
    /// or differ in value.
    /// </summary>
    internal static void dpmh()
    {
        asfb = 1;
    }
    internal static void dpmi()
    {
        asez = 1;
    }
    internal static void dpmj()
    {
        asex = 32;
    }
    /// <summary>
    /// asev through ased receive 0 to 9 in order, ten consecutive values.
    /// </summary>
    internal static void dpmk()
    {
        asev = 0;
    }
    internal static void dpml()
    {
        aset = 1;
    }
    internal static void dpmm()
    {
        aser = 2;
    }
    internal static void dpmn()
    {
        asep = 3;
    }
    internal static void dpmo()
    {
        asen = 4;
    }
    internal static void dpmp()
    {
        asel = 5;
    }
    internal static void dpmq()
    {
        asej = 6;
    }
    internal static void dpmr()
    {
        aseh = 7;
    }
    internal static void dpms()
    {
        asef = 8;
    }
    internal static void dpmt()
    {
        ased = 9;
    }
    /// <summary>
    /// The f suffix makes 128f, 1f, 1f and 4096f single-precision float literals. aseb, asdz, asdx
    /// and asdv therefore have to be of a type a float converts to implicitly.
    /// </summary>
    internal static void dpmu()
    {
        aseb = 128f;
    }
    internal static void dpmv()
    {
        asdz = 1f;
    }
    internal static void dpmw()
    {
        asdx = 1f;
    }
    internal static void dpmx()
    {
        asdv = 4096f;
    }
    internal static void dpmy()
    {
        asdt = 0;
    }
    /// <summary>
    /// asdr through ascn copy ared through ares, sixteen fields, one per method. As with the other
    /// copies, each holds its source's value from the moment of the call.
    /// </summary>
    internal static void dpmz()
    {
        asdr = ared;
    }
    internal static void dpna()
    {
        asdp = aree;
    }
    internal static void dpnb()
    {
        asdn = aref;
    }
    internal static void dpnc()
    {
        asdl = areg;
    }
    internal static void dpnd()
    {
        asdj = areh;
    }
    internal static void dpne()
    {
        asdh = arei;
    }
    internal static void dpnf()
    {
        asdf = arej;
    }
    internal static void dpng()
    {
        asdd = arek;
    }
    internal static void dpnh()
    {
        asdb = arel;
    }
    internal static void dpni()
    {
        ascz = arem;
    }
    internal static void dpnj()
    {
        ascx = aren;
    }
    internal static void dpnk()
    {
        ascv = areo;
    }
    internal static void dpnl()
    {
        asct = arep;
    }
    internal static void dpnm()
    {
        ascr = areq;
    }
    internal static void dpnn()
    {
        ascp = arer;
    }
    internal static void dpno()
    {
        ascn = ares;
    }
    /// <summary>
    /// ascl, ascj and asch receive 1, 4 and 64. Each is a single-bit value, so ORing them gives 69.
    /// </summary>
    internal static void dpnp()
    {
        ascl = 1;
    }
    internal static void dpnq()
    {
        ascj = 4;
    }
    internal static void dpnr()
    {
        asch = 64;
    }
    /// <summary>
    /// ascf, ascd and ascb take 0, 1 and 2, and asbz then takes the literal 200.
    /// </summary>
    internal static void dpns()
    {
        ascf = 0;
    }
    internal static void dpnt()
    {
        ascd = 1;
    }
    internal static void dpnu()
    {
        ascb = 2;
    }
    internal static void dpnv()
    {
        asbz = 200;
    }
    /// <summary>
    /// asbx through asbj copy aret through arfa: eight fields, each from the source next in
    /// sequence.
    /// </summary>
    internal static void dpnw()
    {
        asbx = aret;
    }
    internal static void dpnx()
    {
        asbv = areu;
    }
    internal static void dpny()
    {
        asbt = arev;
    }
    internal static void dpnz()
    {
        asbr = arew;
    }
    internal static void dpoa()
    {
        asbp = arex;
    }
    internal static void dpob()
    {
        asbn = arey;
    }
    internal static void dpoc()
    {
        asbl = arez;
    }
    internal static void dpod()
    {
        asbj = arfa;
    }
    /// <summary>
    /// asbh gets 0. Then asbf through asat get the seven single-bit values 1 to 64, so ORing all
    /// seven gives 127.
    /// </summary>
    internal static void dpoe()
    {
        asbh = 0;
    }
    internal static void dpof()
    {
        asbf = 1;
    }
    internal static void dpog()
    {
        asbd = 2;
    }
    internal static void dpoh()
    {
        asbb = 4;
    }
    internal static void dpoi()
    {
        asaz = 8;
    }
    internal static void dpoj()
    {
        asax = 16;
    }
    internal static void dpok()
    {
        asav = 32;
    }
    internal static void dpol()
    {
        asat = 64;
    }
    /// <summary>
    /// asar, asap and asan receive the consecutive negative values -115, -114 and -113.
    /// </summary>
    internal static void dpom()
    {
        asar = -115;
    }
    internal static void dpon()
    {
        asap = -114;
    }
    internal static void dpoo()
    {
        asan = -113;
    }
    /// <summary>
    /// The L suffix makes each literal in this run a 64-bit long. asal takes 0L, and the fields
    /// from asaj to aryp take the 24 powers of two from 1L to 8388608L (bit 0 through bit 23). asaf
    /// (8L) comes before asad (4L), so a method's position in this list does not show which bit its
    /// field holds.
    /// </summary>
    internal static void dpop()
    {
        asal = 0L;
    }
    internal static void dpoq()
    {
        asaj = 1L;
    }
    internal static void dpor()
    {
        asah = 2L;
    }
    internal static void dpos()
    {
        asaf = 8L;
    }
    internal static void dpot()
    {
        asad = 4L;
    }
    internal static void dpou()
    {
        asab = 16L;
    }
    internal static void dpov()
    {
        arzz = 32L;
    }
    internal static void dpow()
    {
        arzx = 64L;
    }
    internal static void dpox()
    {
        arzv = 128L;
    }
    internal static void dpoy()
    {
        arzt = 256L;
    }
    internal static void dpoz()
    {
        arzr = 512L;
    }
    internal static void dppa()
    {
        arzp = 1024L;
    }
    internal static void dppb()
    {
        arzn = 2048L;
    }
    internal static void dppc()
    {
        arzl = 4096L;
    }
    internal static void dppd()
    {
        arzj = 8192L;
    }
    internal static void dppe()
    {
        arzh = 16384L;
    }
    internal static void dppf()
    {
        arzf = 32768L;
    }
    internal static void dppg()
    {
        arzd = 65536L;
    }
    internal static void dpph()
    {
        arzb = 131072L;
    }
    internal static void dppi()
    {
        aryz = 262144L;
    }
    internal static void dppj()
    {
        aryx = 524288L;
    }
    internal static void dppk()
    {
        aryv = 1048576L;
    }
    internal static void dppl()
    {
        aryt = 2097152L;
    }
    internal static void dppm()
    {
        aryr = 4194304L;
    }
    internal static void dppn()
    {
        aryp = 8388608L;
    }
    /// <summary>
    /// This stretch mixes copies and literals. aryn, aryj, aryh, aryb and arxx copy arfb, arfc,
    /// arfd, arfe and arff. aryl, arxz and arxt get 0, aryf gets 11, aryd gets 18, arxv gets 7 and
    /// arxr gets -1.
    /// </summary>
    internal static void dppo()
    {
        aryn = arfb;
    }
    internal static void dppp()
    {
        aryl = 0;
    }
    internal static void dppq()
    {
        aryj = arfc;
    }
    internal static void dppr()
    {
        aryh = arfd;
    }
    internal static void dpps()
    {
        aryf = 11;
    }
    internal static void dppt()
    {
        aryd = 18;
    }
    internal static void dppu()
    {
        aryb = arfe;
    }
    internal static void dppv()
    {
        arxz = 0;
    }
    internal static void dppw()
    {
        arxx = arff;
    }
    internal static void dppx()
    {
        arxv = 7;
    }
    internal static void dppy()
    {
        arxt = 0;
    }
    internal static void dppz()
    {
        arxr = -1;
    }
    /// <summary>
    /// arxp, arxn, arxj and arxh copy arfg, arfh, arfi and arfj. Each copy happens at the moment
    /// its method runs.
    /// </summary>
    internal static void dpqa()
    {
        arxp = arfg;
    }
    internal static void dpqb()
    {
        arxn = arfh;
    }
    internal static void dpqd()
    {
        arxj = arfi;
    }
    internal static void dpqe()
    {
        arxh = arfj;
    }
    /// <summary>
    /// arxf through arwh receive the thirteen single-bit values from 1 to 4096. ORing all of them
    /// gives 8191, which is 4096 * 2 - 1.
    /// </summary>
    internal static void dpqf()
    {
        arxf = 1;
    }
    internal static void dpqg()
    {
        arxd = 2;
    }
    internal static void dpqh()
    {
        arxb = 4;
    }
    internal static void dpqi()
    {
        arwz = 8;
    }
    internal static void dpqj()
    {
        arwx = 16;
    }
    internal static void dpqk()
    {
        arwv = 32;
    }
    internal static void dpql()
    {
        arwt = 64;
    }
    internal static void dpqm()
    {
        arwr = 128;
    }
    internal static void dpqn()
    {
        arwp = 256;
    }
    internal static void dpqo()
    {
        arwn = 512;
    }
    internal static void dpqp()
    {
        arwl = 1024;
    }
    internal static void dpqq()
    {
        arwj = 2048;
    }
    internal static void dpqr()
    {
        arwh = 4096;
    }
    /// <summary>
    /// arwf, arwd and arwb get bits 28, 29 and 30. In a 32-bit int, int.MinValue, assigned to arvz
    /// next, is the value whose only set bit is 31, the sign bit. ORing the four as ints gives
    /// -268435456 (0xF0000000), because setting bit 31 makes the result negative.
    /// </summary>
    internal static void dpqs()
    {
        arwf = 268435456;
    }
    internal static void dpqt()
    {
        arwd = 536870912;
    }
    internal static void dpqu()
    {
        arwb = 1073741824;
    }
    internal static void dpqv()
    {
        arvz = int.MinValue;
    }
    /// <summary>
    /// arvx through arvn copy arfk through arfp, six fields, in the same one-field-per-method
    /// pattern.
    /// </summary>
    internal static void dpqw()
    {
        arvx = arfk;
    }
    internal static void dpqx()
    {
        arvv = arfl;
    }
    internal static void dpqy()
    {
        arvt = arfm;
    }
    internal static void dpqz()
    {
        arvr = arfn;
    }
    internal static void dpra()
    {
        arvp = arfo;
    }
    internal static void dprb()
    {
        arvn = arfp;
    }
    /// <summary>
    /// Eight float fields receive 10240 in magnitude. arvl, arvj, arvd and arux get -10240f; arvh,
    /// arvf, arvb and aruz get +10240f. The signs alternate irregularly across the methods, so each
    /// field's sign has to be read from its own method.
    /// </summary>
    internal static void dprc()
    {
        arvl = -10240f;
    }
    internal static void dprd()
    {
        arvj = -10240f;
    }
    internal static void dpre()
    {
        arvh = 10240f;
    }
    internal static void dprf()
    {
        arvf = 10240f;
    }
    internal static void dprg()
    {
        arvd = -10240f;
    }
    internal static void dprh()
    {
        arvb = 10240f;
    }
    internal static void dpri()
    {
        aruz = 10240f;
    }
    internal static void dprj()
    {
        arux = -10240f;
    }
    /// <summary>
    /// aruv gets 1 and arut gets the literal 2703.
    /// </summary>
    internal static void dprk()
    {
        aruv = 1;
    }
    internal static void dprl()
    {
        arut = 2703;
    }
    /// <summary>
    /// The next methods assign in equal pairs: arur and arup get 160, arun and arul get 148, aruj
    /// and aruh get 16, and aruf and arud get 512. After that come arub with 16 and artz with 76.
    /// Each field is still separate, so changing one member of a pair does not change the other.
    /// </summary>
    internal static void dprm()
    {
        arur = 160;
    }
    internal static void dprn()
    {
        arup = 160;
    }
    internal static void dpro()
    {
        arun = 148;
    }
    internal static void dprp()
    {
        arul = 148;
    }
    internal static void dprq()
    {
        aruj = 16;
    }
    internal static void dprr()
    {
        aruh = 16;
    }
    internal static void dprs()
    {
        aruf = 512;
    }
    internal static void dprt()
    {
        arud = 512;
    }
    internal static void dpru()
    {
        arub = 16;
    }
    internal static void dprv()
    {
        artz = 76;
    }
    /// <summary>
    /// artx, artv and artt copy arfq, arfr and arfs.
    /// </summary>
    internal static void dprw()
    {
        artx = arfq;
    }
    internal static void dprx()
    {
        artv = arfr;
    }
    internal static void dpry()
    {
        artt = arfs;
    }
    /// <summary>
    /// artr gets 2, artp 8192, artn 512 and artl 8552. Then come artj = 15, arth = 16, artf = 32,
    /// artd = 64 and artb = 128. 15 is one less than 16, so its four low bits are all set: 37 &amp;
    /// 15 is 5, the same as 37 % 16 for a non-negative number.
    /// </summary>
    internal static void dprz()
    {
        artr = 2;
    }
    internal static void dpsa()
    {
        artp = 8192;
    }
    internal static void dpsb()
    {
        artn = 512;
    }
    internal static void dpsc()
    {
        artl = 8552;
    }
    internal static void dpsd()
    {
        artj = 15;
    }
    internal static void dpse()
    {
        arth = 16;
    }
    internal static void dpsf()
    {
        artf = 32;
    }
    internal static void dpsg()
    {
        artd = 64;
    }
    internal static void dpsh()
    {
        artb = 128;
    }
    /// <summary>
    /// arsz is 16384 (bit 14). arsv is 49152, which is 16384 + 32768 (bits 14 and 15). arst is
    /// -49153, the bitwise complement of 49152 in a 32-bit int. arsx is 49392, which is 49152 +
    /// 240. Worked through: 49392 &amp; 49152 is 49152, and 49392 &amp; -49153 is 240, because
    /// ANDing with the complement clears exactly bits 14 and 15.
    /// </summary>
    internal static void dpsi()
    {
        arsz = 16384;
    }
    internal static void dpsj()
    {
        arsx = 49392;
    }
    internal static void dpsk()
    {
        arsv = 49152;
    }
    internal static void dpsl()
    {
        arst = -49153;
    }
    /// <summary>
    /// arrz through arqp copy arft through argl. That is nineteen field-to-field copies, each field
    /// taking the next source in order.
    /// </summary>
    internal static void dpsv()
    {
        arrz = arft;
    }
    internal static void dpsw()
    {
        arrx = arfu;
    }
    internal static void dpsx()
    {
        arrv = arfv;
    }
    internal static void dpsy()
    {
        arrt = arfw;
    }
    internal static void dpsz()
    {
        arrr = arfx;
    }
    internal static void dpta()
    {
        arrp = arfy;
    }
    internal static void dptb()
    {
        arrn = arfz;
    }
    internal static void dptc()
    {
        arrl = arga;
    }
    internal static void dptd()
    {
        arrj = argb;
    }
    internal static void dpte()
    {
        arrh = argc;
    }
    internal static void dptf()
    {
        arrf = argd;
    }
    internal static void dptg()
    {
        arrd = arge;
    }
    internal static void dpth()
    {
        arrb = argf;
    }
    internal static void dpti()
    {
        arqz = argg;
    }
    internal static void dptj()
    {
        arqx = argh;
    }
    internal static void dptk()
    {
        arqv = argi;
    }
    internal static void dptl()
    {
        arqt = argj;
    }
    internal static void dptm()
    {
        arqr = argk;
    }
    internal static void dptn()
    {
        arqp = argl;
    }
    /// <summary>
    /// arqn and arql receive the single-precision literals 4.7123895f and 57.295776f.
    /// </summary>
    internal static void dpto()
    {
        arqn = 4.7123895f;
    }
    internal static void dptp()
    {
        arql = 57.295776f;
    }
    /// <summary>
    /// arqj, arqh and arqf get 0, 1 and 2, then arqd gets 64 and arqb gets 4.
    /// </summary>
    internal static void dptq()
    {
        arqj = 0;
    }
    internal static void dptr()
    {
        arqh = 1;
    }
    internal static void dpts()
    {
        arqf = 2;
    }
    internal static void dptt()
    {
        arqd = 64;
    }
    internal static void dptu()
    {
        arqb = 4;
    }
    /// <summary>
    /// arpz gets 0, and arpx through arpj get the eight single-bit values 1 to 128. ORing all eight
    /// gives 255, which fits exactly in eight bits.
    /// </summary>
    internal static void dptv()
    {
        arpz = 0;
    }
    internal static void dptw()
    {
        arpx = 1;
    }
    internal static void dptx()
    {
        arpv = 2;
    }
    internal static void dpty()
    {
        arpt = 4;
    }
    internal static void dptz()
    {
        arpr = 8;
    }
    internal static void dpua()
    {
        arpp = 16;
    }
    internal static void dpub()
    {
        arpn = 32;
    }
    internal static void dpuc()
    {
        arpl = 64;
    }
    internal static void dpud()
    {
        arpj = 128;
    }
    /// <summary>
    /// arph and arpf both get 32768, arpd gets 16, and arpb and aroz get the floats 128f and 256f.
    /// arox then gets 4, and arov and arot both get 32768.
    /// </summary>
    internal static void dpue()
    {
        arph = 32768;
    }
    internal static void dpuf()
    {
        arpf = 32768;
    }
    internal static void dpug()
    {
        arpd = 16;
    }
    internal static void dpuh()
    {
        arpb = 128f;
    }
    internal static void dpui()
    {
        aroz = 256f;
    }
    internal static void dpuj()
    {
        arox = 4;
    }
    internal static void dpuk()
    {
        arov = 32768;
    }
    internal static void dpul()
    {
        arot = 32768;
    }
    /// <summary>
    /// aror through arnn receive -3 to 12, sixteen consecutive values, one higher per method. arol,
    /// the fourth, is the one that holds 0.
    /// </summary>
    internal static void dpum()
    {
        aror = -3;
    }
    internal static void dpun()
    {
        arop = -2;
    }
    internal static void dpuo()
    {
        aron = -1;
    }
    internal static void dpup()
    {
        arol = 0;
    }
    internal static void dpuq()
    {
        aroj = 1;
    }
    internal static void dpur()
    {
        aroh = 2;
    }
    internal static void dpus()
    {
        arof = 3;
    }
    internal static void dput()
    {
        arod = 4;
    }
    internal static void dpuu()
    {
        arob = 5;
    }
    internal static void dpuv()
    {
        arnz = 6;
    }
    internal static void dpuw()
    {
        arnx = 7;
    }
    internal static void dpux()
    {
        arnv = 8;
    }
    internal static void dpuy()
    {
        arnt = 9;
    }
    internal static void dpuz()
    {
        arnr = 10;
    }
    internal static void dpva()
    {
        arnp = 11;
    }
    internal static void dpvb()
    {
        arnn = 12;
    }
    /// <summary>
    /// arnl, arnj, arnh and arnf copy argm, argn, argo and argp at call time.
    /// </summary>
    internal static void dpvc()
    {
        arnl = argm;
    }
    internal static void dpvd()
    {
        arnj = argn;
    }
    internal static void dpve()
    {
        arnh = argo;
    }
    internal static void dpvf()
    {
        arnf = argp;
    }
    /// <summary>
    /// arnd through armx get -1, 0, 1 and 2. Then armv gets 0, armt gets 128 and armr gets 255, the
    /// largest value that fits in eight unsigned bits.
    /// </summary>
    internal static void dpvg()
    {
        arnd = -1;
    }
    internal static void dpvh()
    {
        arnb = 0;
    }
    internal static void dpvi()
    {
        armz = 1;
    }
    internal static void dpvj()
    {
        armx = 2;
    }
    internal static void dpvk()
    {
        armv = 0;
    }
    internal static void dpvl()
    {
        armt = 128;
    }
    internal static void dpvm()
    {
        armr = 255;
    }
    /// <summary>
    /// armp through arlt take twelve uint literals (the u suffix). Each is larger than
    /// int.MaxValue, so these fields need a type that holds unsigned 32-bit values, such as uint.
    /// arlr then gets uint.MaxValue, which has all 32 bits set.
    /// </summary>
    internal static void dpvn()
    {
        armp = 4294902531u;
    }
    internal static void dpvo()
    {
        armn = 4278207231u;
    }
    internal static void dpvp()
    {
        arml = 4280084153u;
    }
    internal static void dpvq()
    {
        armj = 4283695233u;
    }
    internal static void dpvr()
    {
        armh = 4294966272u;
    }
    internal static void dpvs()
    {
        armf = 4294871566u;
    }
    internal static void dpvt()
    {
        armd = 4280336384u;
    }
    internal static void dpvu()
    {
        armb = 4293221296u;
    }
    internal static void dpvv()
    {
        arlz = 4287993495u;
    }
    internal static void dpvw()
    {
        arlx = 4286496753u;
    }
    internal static void dpvx()
    {
        arlv = 4279263814u;
    }
    internal static void dpvy()
    {
        arlt = 4282984964u;
    }
    internal static void dpvz()
    {
        arlr = uint.MaxValue;
    }
    /// <summary>
    /// arlp through arlf take -1 to 4, six consecutive values.
    /// </summary>
    internal static void dpwa()
    {
        arlp = -1;
    }
    internal static void dpwb()
    {
        arln = 0;
    }
    internal static void dpwc()
    {
        arll = 1;
    }
    internal static void dpwd()
    {
        arlj = 2;
    }
    internal static void dpwe()
    {
        arlh = 3;
    }
    internal static void dpwf()
    {
        arlf = 4;
    }
    /// <summary>
    /// arld through arkl copy ten fields: argq and argr, then argt through arha, one per method.
    /// </summary>
    internal static void dpwg()
    {
        arld = argq;
    }
    internal static void dpwh()
    {
        arlb = argr;
    }
    internal static void dpwi()
    {
        arkz = argt;
    }
    internal static void dpwj()
    {
        arkx = argu;
    }
    internal static void dpwk()
    {
        arkv = argv;
    }
    internal static void dpwl()
    {
        arkt = argw;
    }
    internal static void dpwm()
    {
        arkr = argx;
    }
    internal static void dpwn()
    {
        arkp = argy;
    }
    internal static void dpwo()
    {
        arkn = argz;
    }
    internal static void dpwp()
    {
        arkl = arha;
    }
    /// <summary>
    /// arkj gets 5, arkh and arkf both get 16, arkd gets 0 and arkb copies arhb.
    /// </summary>
    internal static void dpwq()
    {
        arkj = 5;
    }
    internal static void dpwr()
    {
        arkh = 16;
    }
    internal static void dpws()
    {
        arkf = 16;
    }
    internal static void dpwt()
    {
        arkd = 0;
    }
    internal static void dpwu()
    {
        arkb = arhb;
    }
    /// <summary>
    /// arjz, arjx and arjv get three consecutive integers, 1462983185 to 1462983187. They differ by
    /// exactly one, so no two of them compare equal.
    /// </summary>
    internal static void dpwv()
    {
        arjz = 1462983185;
    }
    internal static void dpww()
    {
        arjx = 1462983186;
    }
    internal static void dpwx()
    {
        arjv = 1462983187;
    }
    /// <summary>
    /// arjt and arjr copy arhc and arhd. Then arjp gets 1, arjl gets 32, arjj gets 16, and arjh and
    /// arjf both get 8.
    /// </summary>
    internal static void dpwy()
    {
        arjt = arhc;
    }
    internal static void dpwz()
    {
        arjr = arhd;
    }
    internal static void dpxa()
    {
        arjp = 1;
    }
    internal static void dpxc()
    {
        arjl = 32;
    }
    internal static void dpxd()
    {
        arjj = 16;
    }
    internal static void dpxe()
    {
        arjh = 8;
    }
    internal static void dpxf()
    {
        arjf = 8;
    }
    /// <summary>
    /// Reads a 32-bit int stored 32 bytes past the start of the table. Casting c to byte* first
    /// makes the + 32 count bytes; on a CTilePointsTable* the addition would be scaled by the
    /// struct's size. The method does not check for null or bounds, so c has to point to a live
    /// block at least 36 bytes long. If the table is in managed memory, it must stay pinned while
    /// the pointer is in use.
    /// </summary>
    internal static unsafe int dpxn(CTilePointsTable* c)
    {
        return *(int*)((byte*)c + 32);
    }
    /// <summary>
    /// Reads the 32-bit int at byte offset 28, which covers bytes 28 to 31. It sits just before the
    /// slot dpxn reads and does not overlap it. The same pointer rules as dpxn apply.
    /// </summary>
    internal static unsafe int dpxo(CTilePointsTable* c)
    {
        return *(int*)((byte*)c + 28);
    }
    /// <summary>
    /// Writes iVersion into bytes 24 to 27 of the table, the slot GetTilePointsVersion reads.
    /// Setting 5 and then reading returns 5 as long as nothing else writes that slot in between.
    /// The write does not touch the slots at offsets 28 and 32, and there is no null check on c.
    /// </summary>
    internal static unsafe void SetTilePointsVersion(CTilePointsTable* c, int iVersion)
    {
        *(int*)((byte*)c + 24) = iVersion;
    }
    /// <summary>
    /// Returns the int at byte offset 24, the value most recently written there by
    /// SetTilePointsVersion or by any other write to those bytes.
    /// </summary>
    internal static unsafe int GetTilePointsVersion(CTilePointsTable* c)
    {
        return *(int*)((byte*)c + 24);
    }
    /// <summary>
    /// bwc, then bwa and bvy in the next two methods, are set to 0. These methods are marked
    /// unsafe, but their bodies do no pointer work.
    /// </summary>
    internal static unsafe void dpyb()
    {
        bwc = 0;
    }
    internal static unsafe void dpyc()
    {
        bwa = 0;
    }
    internal static unsafe void dpyd()
    {
        bvy = 0;
    }
    /// <summary>
    /// Casts an int to vc_attributes.YesNoMaybe. C# allows an enum cast for any value of the
    /// underlying type, whether or not a named member has that value. A comparison with a named
    /// member is therefore true only if the numbers are exactly equal. The next two methods do the
    /// same with their own literals.
    /// </summary>
    internal static void dqis()
    {
        axee = (vc_attributes.YesNoMaybe)268370176;
    }
    internal static void dqit()
    {
        axec = (vc_attributes.YesNoMaybe)268369921;
    }
    internal static void dqiu()
    {
        axea = (vc_attributes.YesNoMaybe)268369936;
    }
    /// <summary>
    /// axdy, axdw, axdu and axds receive the four named AccessType members NoAccess, Read, Write
    /// and ReadWrite, one per method.
    /// </summary>
    internal static void dqiv()
    {
        axdy = vc_attributes.AccessType.NoAccess;
    }
    internal static void dqiw()
    {
        axdw = vc_attributes.AccessType.Read;
    }
    internal static void dqix()
    {
        axdu = vc_attributes.AccessType.Write;
    }
    internal static void dqiy()
    {
        axds = vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// axdq gets 4 and axdo gets 20.
    /// </summary>
    internal static void dqiz()
    {
        axdq = 4;
    }
    internal static void dqja()
    {
        axdo = 20;
    }
    /// <summary>
    /// axdm becomes positive infinity. Every finite double compares less than it, and adding a
    /// finite value to it leaves it infinite.
    /// </summary>
    internal static void dqjb()
    {
        axdm = double.PositiveInfinity;
    }
    /// <summary>
    /// axdk copies axdm, so it holds positive infinity only if dqjb has already run. If dqjc runs
    /// first, axdk takes whatever axdm held at that moment instead.
    /// </summary>
    internal static void dqjc()
    {
        axdk = axdm;
    }
    /// <summary>
    /// From here to the end, every method copies one field into another: axdi takes atwt, and each
    /// later method moves on to the next source. Each method's copy reflects its source only at the
    /// moment that method is called.
    /// </summary>
    internal static void dqjp()
    {
        axdi = atwt;
    }
    internal static void dqjq()
    {
        axdg = atwu;
    }
    internal static void dqjr()
    {
        axde = atwv;
    }
    internal static void dqjs()
    {
        axdc = atww;
    }
    internal static void dqjt()
    {
        axda = atwx;
    }
    internal static void dqju()
    {
        axcy = atwy;
    }
    internal static void dqjv()
    {
        axcw = atwz;
    }
    internal static void dqjw()
    {
        axcu = atxa;
    }
    internal static void dqjx()
    {
        axcs = atxb;
    }
    internal static void dqjy()
    {
        axcq = atxc;
    }
    internal static void dqjz()
    {
        axco = atxd;
    }
    internal static void dqka()
    {
        axcm = atxe;
    }
    internal static void dqkb()
    {
        axck = atxf;
    }
    internal static void dqkc()
    {
        axci = atxg;
    }
    internal static void dqkd()
    {
        axcg = atxh;
    }
    internal static void dqke()
    {
        axce = atxi;
    }
    internal static void dqkf()
    {
        axcc = atxj;
    }
    internal static void dqkg()
    {
        axca = atxk;
    }
    internal static void dqkh()
    {
        axby = atxl;
    }
    internal static void dqki()
    {
        axbw = atxm;
    }
    internal static void dqkj()
    {
        axbu = atxn;
    }
    internal static void dqkk()
    {
        axbs = atxo;
    }
    internal static void dqkl()
    {
        axbq = atxp;
    }
    internal static void dqkm()
    {
        axbo = atxq;
    }
    internal static void dqkn()
    {
        axbm = atxr;
    }
    internal static void dqko()
    {
        axbk = atxs;
    }
    internal static void dqkp()
    {
        axbi = atxt;
    }
    internal static void dqkq()
    {
        axbg = atxu;
    }
    internal static void dqkr()
    {
        axbe = atxv;
    }
    internal static void dqks()
    {
        axbc = atxw;
    }
    internal static void dqkt()
    {
        axba = atxx;
    }
    internal static void dqku()
    {
        axay = atxy;
    }
    internal static void dqkv()
    {
        axaw = atxz;
    }
    internal static void dqkw()
    {
        axau = atya;
    }
    internal static void dqkx()
    {
        axas = atyb;
    }
    internal static void dqky()
    {
        axaq = atyc;
    }
    internal static void dqkz()
    {
        axao = atyd;
    }
    internal static void dqla()
    {
        axam = atye;
    }
    internal static void dqlb()
    {
        axak = atyf;
    }
    internal static void dqlc()
    {
        axai = atyg;
    }
    internal static void dqld()
    {
        axag = atyh;
    }
    internal static void dqle()
    {
        axae = atyi;
    }
    internal static void dqlf()
    {
        axac = atyj;
    }
    internal static void dqlg()
    {
        axaa = atyk;
    }
    internal static void dqlh()
    {
        awzy = atyl;
    }
    internal static void dqli()
    {
        awzw = atym;
    }
    internal static void dqlj()
    {
        awzu = atyn;
    }
    internal static void dqlk()
    {
        awzs = atyo;
    }
    internal static void dqll()
    {
        awzq = atyp;
    }
    internal static void dqlm()
    {
        awzo = atyq;
    }
    internal static void dqln()
    {
        awzm = atyr;
    }
    internal static void dqlo()
    {
        awzk = atys;
    }
    internal static void dqlp()
    {
        awzi = atyt;
    }
    /// <summary>
    /// awzg takes atyu. As in the rest of this run, the destination field and its source become
    /// independent once the copy is made, unless they are reference types that then share one
    /// object.
    /// </summary>
    internal static void dqlq()
    {
        awzg = atyu;
    }
    internal static void dqlr()
    {
        awze = atyv;
    }
    internal static void dqls()
    {
        awzc = atyw;
    }
    internal static void dqlt()
    {
        awza = atyx;
    }
    internal static void dqlu()
    {
        awyy = atyy;
    }
    internal static void dqlv()
    {
        awyw = atyz;
    }
    internal static void dqlw()
    {
        awyu = atza;
    }
    internal static void dqlx()
    {
        awys = atzb;
    }
    internal static void dqly()
    {
        awyq = atzc;
    }
    internal static void dqlz()
    {
        awyo = atzd;
    }
    internal static void dqma()
    {
        awym = atze;
    }
    internal static void dqmb()
    {
        awyk = atzf;
    }
    internal static void dqmc()
    {
        awyi = atzg;
    }
    internal static void dqmd()
    {
        awyg = atzh;
    }
    internal static void dqme()
    {
        awye = atzi;
    }
    internal static void dqmf()
    {
        awyc = atzj;
    }
    internal static void dqmg()
    {
        awya = atzk;
    }
    internal static void dqmh()
    {
        awxy = atzl;
    }
    internal static void dqmi()
    {
        awxw = atzm;
    }
    internal static void dqmj()
    {
        awxu = atzn;
    }
    internal static void dqmk()
    {
        awxs = atzo;
    }
    internal static void dqml()
    {
        awxq = atzp;
    }
    internal static void dqmm()
    {
        awxo = atzq;
    }
    internal static void dqmn()
    {
        awxm = atzr;
    }
    internal static void dqmo()
    {
        awxk = atzs;
    }
    internal static void dqmp()
    {
        awxi = atzt;
    }
    internal static void dqmq()
    {
        awxg = atzu;
    }
    internal static void dqmr()
    {
        awxe = atzv;
    }
    internal static void dqms()
    {
        awxc = atzw;
    }
    internal static void dqmt()
    {
        awxa = atzx;
    }
    internal static void dqmu()
    {
        awwy = atzy;
    }
    internal static void dqmv()
    {
        awww = atzz;
    }
    internal static void dqmw()
    {
        awwu = auaa;
    }
    internal static void dqmx()
    {
        awws = auab;
    }
    internal static void dqmy()
    {
        awwq = auac;
    }
    internal static void dqmz()
    {
        awwo = auad;
    }
    internal static void dqna()
    {
        awwm = auae;
    }
    internal static void dqnb()
    {
        awwk = auaf;
    }
    internal static void dqnc()
    {
        awwi = auag;
    }
    internal static void dqnd()
    {
        awwg = auah;
    }
    internal static void dqne()
    {
        awwe = auai;
    }
    internal static void dqnf()
    {
        awwc = auaj;
    }
    internal static void dqng()
    {
        awwa = auak;
    }
    internal static void dqnh()
    {
        awvy = aual;
    }
    internal static void dqni()
    {
        awvw = auam;
    }
    internal static void dqnj()
    {
        awvu = auan;
    }
    internal static void dqnk()
    {
        awvs = auao;
    }
    internal static void dqnl()
    {
        awvq = auap;
    }
    internal static void dqnm()
    {
        awvo = auaq;
    }
    internal static void dqnn()
    {
        awvm = auar;
    }
    /// <summary>
    /// awvk takes auas. Calling this method again refreshes awvk from auas's current value; nothing
    /// here updates awvk automatically.
    /// </summary>
    internal static void dqno()
    {
        awvk = auas;
    }
    internal static void dqnp()
    {
        awvi = auat;
    }
    internal static void dqnq()
    {
        awvg = auau;
    }
    internal static void dqnr()
    {
        awve = auav;
    }
    internal static void dqns()
    {
        awvc = auaw;
    }
    internal static void dqnt()
    {
        awva = auax;
    }
    internal static void dqnu()
    {
        awuy = auay;
    }
    internal static void dqnv()
    {
        awuw = auaz;
    }
    internal static void dqnw()
    {
        awuu = auba;
    }
    internal static void dqnx()
    {
        awus = aubb;
    }
    internal static void dqny()
    {
        awuq = aubc;
    }
    internal static void dqnz()
    {
        awuo = aubd;
    }
    internal static void dqoa()
    {
        awum = aube;
    }
    internal static void dqob()
    {
        awuk = aubf;
    }
    internal static void dqoc()
    {
        awui = aubg;
    }
    internal static void dqod()
    {
        awug = aubh;
    }
    internal static void dqoe()
    {
        awue = aubi;
    }
    internal static void dqof()
    {
        awuc = aubj;
    }
    internal static void dqog()
    {
        awua = aubk;
    }
    internal static void dqoh()
    {
        awty = aubl;
    }
    internal static void dqoi()
    {
        awtw = aubm;
    }
    internal static void dqoj()
    {
        awtu = aubn;
    }
    internal static void dqok()
    {
        awts = aubo;
    }
    internal static void dqol()
    {
        awtq = aubp;
    }
    internal static void dqom()
    {
        awto = aubq;
    }
    internal static void dqon()
    {
        awtm = aubr;
    }
    internal static void dqoo()
    {
        awtk = aubs;
    }
    internal static void dqop()
    {
        awti = aubt;
    }
    internal static void dqoq()
    {
        awtg = aubu;
    }
    internal static void dqor()
    {
        awte = aubv;
    }
    internal static void dqos()
    {
        awtc = aubw;
    }
    internal static void dqot()
    {
        awta = aubx;
    }
    internal static void dqou()
    {
        awsy = auby;
    }
    internal static void dqov()
    {
        awsw = aubz;
    }
    internal static void dqow()
    {
        awsu = auca;
    }
    internal static void dqox()
    {
        awss = aucb;
    }
    internal static void dqoy()
    {
        awsq = aucc;
    }
    internal static void dqoz()
    {
        awso = aucd;
    }
    internal static void dqpa()
    {
        awsm = auce;
    }
    internal static void dqpb()
    {
        awsk = aucf;
    }
    internal static void dqpc()
    {
        awsi = aucg;
    }
    internal static void dqpd()
    {
        awsg = auch;
    }
    internal static void dqpe()
    {
        awse = auci;
    }
    internal static void dqpf()
    {
        awsc = aucj;
    }
    internal static void dqpg()
    {
        awsa = auck;
    }
    internal static void dqph()
    {
        awry = aucl;
    }
    internal static void dqpi()
    {
        awrw = aucm;
    }
    internal static void dqpj()
    {
        awru = aucn;
    }
    internal static void dqpk()
    {
        awrs = auco;
    }
    internal static void dqpl()
    {
        awrq = aucp;
    }
    /// <summary>
    /// awro takes aucq, following the same one-source-per-method pattern.
    /// </summary>
    internal static void dqpm()
    {
        awro = aucq;
    }
    internal static void dqpn()
    {
        awrm = aucr;
    }
    internal static void dqpo()
    {
        awrk = aucs;
    }
    internal static void dqpp()
    {
        awri = auct;
    }
    internal static void dqpq()
    {
        awrg = aucu;
    }
    internal static void dqpr()
    {
        awre = aucv;
    }
    internal static void dqps()
    {
        awrc = aucw;
    }
    internal static void dqpt()
    {
        awra = aucx;
    }
    internal static void dqpu()
    {
        awqy = aucy;
    }
    internal static void dqpv()
    {
        awqw = aucz;
    }
    internal static void dqpw()
    {
        awqu = auda;
    }
    internal static void dqpx()
    {
        awqs = audb;
    }
    internal static void dqpy()
    {
        awqq = audc;
    }
    internal static void dqpz()
    {
        awqo = audd;
    }
    internal static void dqqa()
    {
        awqm = aude;
    }
    internal static void dqqb()
    {
        awqk = audf;
    }
    internal static void dqqc()
    {
        awqi = audg;
    }
    internal static void dqqd()
    {
        awqg = audh;
    }
    internal static void dqqe()
    {
        awqe = audi;
    }
    /// <summary>
    /// awqc takes audj, the last copy in the run.
    /// </summary>
    internal static void dqqf()
    {
        awqc = audj;
    }
}
