internal partial class Module1
{
    /// <summary>
    /// Overwrites bsrd with 512. The value does not depend on prior state, so calling this again
    /// just writes the same number back.
    /// </summary>
    internal static void edjm()
    {
        bsrd = 512;
    }

    /// <summary>
    /// bsrb is set to 16 without reading anything. Running it twice is the same as running it once.
    /// </summary>
    internal static void edjn()
    {
        bsrb = 16;
    }

    /// <summary>
    /// Writes 76 to bsqz. No other method shown here touches bsqz, so this is the only place its
    /// value comes from in this part of the class.
    /// </summary>
    internal static void edjo()
    {
        bsqz = 76;
    }

    /// <summary>
    /// Copies whatever brrz holds at the moment of the call. A later change to brrz is not carried
    /// over to bsqx, so this has to run after brrz has its intended value.
    /// </summary>
    internal static void edjp()
    {
        bsqx = brrz;
    }

    /// <summary>
    /// Same copy pattern as edjp. bsqv takes brsa's current value once and does not follow later
    /// updates to brsa.
    /// </summary>
    internal static void edjq()
    {
        bsqv = brsa;
    }

    /// <summary>
    /// bsqt gets a snapshot of brsb. If brsb has not yet been given its value when this runs, bsqt
    /// keeps whatever brsb held at that time.
    /// </summary>
    internal static void edjr()
    {
        bsqt = brsb;
    }

    internal static void edjs()
    {
        bsqr = 2;
    }

    /// <summary>
    /// 8192 is written directly to bsqp. It is not computed from bsqn or any other field, so
    /// changing one literal does not update the other.
    /// </summary>
    internal static void edjt()
    {
        bsqp = 8192;
    }

    internal static void edju()
    {
        bsqn = 512;
    }

    /// <summary>
    /// bsql receives the literal 8552. Nothing in this class derives it, so it stays fixed until
    /// another assignment replaces it.
    /// </summary>
    internal static void edjv()
    {
        bsql = 8552;
    }

    /// <summary>
    /// bsqj becomes 15 and bsqh (next method) becomes 16. They are separate literals, so editing
    /// one does not move the other.
    /// </summary>
    internal static void edjw()
    {
        bsqj = 15;
    }

    internal static void edjx()
    {
        bsqh = 16;
    }

    internal static void edjy()
    {
        bsqf = 32;
    }

    internal static void edjz()
    {
        bsqd = 64;
    }

    internal static void edka()
    {
        bsqb = 128;
    }

    /// <summary>
    /// bspz gets 16384. That single set bit is one of the two bits that make up 49152, the value
    /// edkd writes to bspv.
    /// </summary>
    internal static void edkb()
    {
        bspz = 16384;
    }

    /// <summary>
    /// 49392 equals 49152 + 240, which is bspv's value plus the 240 that edqd writes to bsdv. The
    /// sum is hard-coded here, so the three numbers stay consistent only if all of them are edited
    /// together.
    /// </summary>
    internal static void edkc()
    {
        bspx = 49392;
    }

    /// <summary>
    /// 49152 equals 32768 + 16384. It is therefore bspz's bit combined with 32768, and both bits
    /// are set at once.
    /// </summary>
    internal static void edkd()
    {
        bspv = 49152;
    }

    /// <summary>
    /// As a 32-bit int, -49153 is the bitwise complement of 49152 (~49152 == -49153). ANDing a
    /// value with bspt therefore clears exactly the two bits that bspv has set and keeps every
    /// other bit.
    /// </summary>
    internal static void edke()
    {
        bspt = -49153;
    }

    /// <summary>
    /// bsoz through bsnp are filled by seventeen one-to-one copies from brsc through brsu. None of
    /// them reads a field that another method here writes, so their relative order does not matter.
    /// Each one must still run after its own source is set.
    /// </summary>
    internal static void edko()
    {
        bsoz = brsc;
    }

    internal static void edkp()
    {
        bsox = brsd;
    }

    internal static void edkq()
    {
        bsov = brse;
    }

    internal static void edkr()
    {
        bsot = brsf;
    }

    internal static void edks()
    {
        bsor = brsg;
    }

    internal static void edkt()
    {
        bsop = brsh;
    }

    internal static void edku()
    {
        bson = brsi;
    }

    internal static void edkv()
    {
        bsol = brsj;
    }

    internal static void edkw()
    {
        bsoj = brsk;
    }

    internal static void edkx()
    {
        bsoh = brsl;
    }

    internal static void edky()
    {
        bsof = brsm;
    }

    internal static void edkz()
    {
        // bsod copies brsn at call time. Reassigning brsn afterwards does not change bsod unless
        // edkz is called again.
        bsod = brsn;
    }

    internal static void edla()
    {
        bsob = brso;
    }

    internal static void edlb()
    {
        bsnz = brsp;
    }

    internal static void edlc()
    {
        bsnx = brsq;
    }

    internal static void edld()
    {
        bsnv = brsr;
    }

    internal static void edle()
    {
        bsnt = brss;
    }

    internal static void edlf()
    {
        bsnr = brst;
    }

    internal static void edlg()
    {
        // This is the last copy in that run. bsnp holds brsu's value from the moment edlg runs.
        bsnp = brsu;
    }

    internal static void edlh()
    {
        // The f suffix makes the literal a single-precision float, so bsnn receives the rounded
        // 32-bit value and not a double.
        bsnn = 4.7123895f;
    }

    internal static void edli()
    {
        // bsnl is also given a float literal. Any arithmetic that mixes it with double values
        // widens it, with no change in its precision.
        bsnl = 57.295776f;
    }

    internal static void edlj()
    {
        // bsnj, bsnh and bsnf become 0, 1 and 2 across edlj, edlk and edll, a run of consecutive
        // values.
        bsnj = 0;
    }

    internal static void edlk()
    {
        bsnh = 1;
    }

    internal static void edll()
    {
        bsnf = 2;
    }

    internal static void edlm()
    {
        // After the 0-1-2 run, bsnd jumps to 64 and bsnb (edln) to 4. These are independent
        // literals, not part of the sequence.
        bsnd = 64;
    }

    internal static void edln()
    {
        bsnb = 4;
    }

    internal static void edlo()
    {
        // bsmz through bsmj take 0, then 1, 2, 4, 8, 16, 32, 64 and 128. Each nonzero value has a
        // single bit, so the values can be combined with | and told apart with & without overlap.
        // For example, 8 | 32 = 40, and 40 & 8 is nonzero while 40 & 16 is zero.
        bsmz = 0;
    }

    internal static void edlp()
    {
        bsmx = 1;
    }

    internal static void edlq()
    {
        bsmv = 2;
    }

    internal static void edlr()
    {
        bsmt = 4;
    }

    internal static void edls()
    {
        bsmr = 8;
    }

    internal static void edlt()
    {
        bsmp = 16;
    }

    internal static void edlu()
    {
        bsmn = 32;
    }

    internal static void edlv()
    {
        bsml = 64;
    }

    internal static void edlw()
    {
        // 128 is the highest of these single-bit values. Together the eight nonzero ones cover
        // exactly the low 8 bits, since 1+2+...+128 = 255.
        bsmj = 128;
    }

    internal static void edlx()
    {
        // bsmh and bsmf (edly) both receive 32768. They are written separately, so giving one a
        // new value leaves the other at 32768.
        bsmh = 32768;
    }

    internal static void edly()
    {
        bsmf = 32768;
    }

    internal static void edlz()
    {
        bsmd = 16;
    }

    internal static void edma()
    {
        // bsmb and bslz (edmb) are float literals 128 and 256. The second is twice the first, but
        // each is hard-coded.
        bsmb = 128f;
    }

    internal static void edmb()
    {
        bslz = 256f;
    }

    internal static void edmc()
    {
        bslx = 4;
    }

    internal static void edmd()
    {
        // bslv and bslt (edme) are both set to 32768, the same literal as bsmh and bsmf.
        bslv = 32768;
    }

    internal static void edme()
    {
        bslt = 32768;
    }

    internal static void edmf()
    {
        // bslr through bskn step from -3 up to 12, one per method. The values are consecutive, so
        // any two adjacent fields differ by exactly 1.
        bslr = -3;
    }

    internal static void edmg()
    {
        bslp = -2;
    }

    internal static void edmh()
    {
        bsln = -1;
    }

    internal static void edmi()
    {
        // bsll is the zero point of the -3..12 run. The three fields before it are negative.
        bsll = 0;
    }

    internal static void edmj()
    {
        bslj = 1;
    }

    internal static void edmk()
    {
        bslh = 2;
    }

    internal static void edml()
    {
        bslf = 3;
    }

    internal static void edmm()
    {
        bsld = 4;
    }

    internal static void edmn()
    {
        bslb = 5;
    }

    internal static void edmo()
    {
        bskz = 6;
    }

    internal static void edmp()
    {
        bskx = 7;
    }

    internal static void edmq()
    {
        bskv = 8;
    }

    internal static void edmr()
    {
        bskt = 9;
    }

    internal static void edms()
    {
        bskr = 10;
    }

    internal static void edmt()
    {
        bskp = 11;
    }

    internal static void edmu()
    {
        // 12 ends the run started by edmf. Sixteen fields hold -3 through 12 with no gaps.
        bskn = 12;
    }

    internal static void edmv()
    {
        // bskl through bskf copy brsv through brsy. As with the other copies, each takes its
        // source's value once and does not follow later changes.
        bskl = brsv;
    }

    internal static void edmw()
    {
        bskj = brsw;
    }

    internal static void edmx()
    {
        bskh = brsx;
    }

    internal static void edmy()
    {
        bskf = brsy;
    }

    internal static void edmz()
    {
        // bskd, bskb, bsjz and bsjx become -1, 0, 1 and 2, another consecutive run that starts
        // below zero.
        bskd = -1;
    }

    internal static void edna()
    {
        bskb = 0;
    }

    internal static void ednb()
    {
        bsjz = 1;
    }

    internal static void ednc()
    {
        bsjx = 2;
    }

    internal static void ednd()
    {
        // bsjv is reset to 0. Repeating the call has no further effect.
        bsjv = 0;
    }

    internal static void edne()
    {
        // bsjt gets 128 and bsjr (ednf) gets 255. 255 is the largest value that fits in 8 unsigned
        // bits, and 128 is its top bit alone.
        bsjt = 128;
    }

    internal static void ednf()
    {
        bsjr = 255;
    }

    internal static void edng()
    {
        // edng through ednr write twelve unsigned literals as given. Each is above int.MaxValue
        // (2147483647; for example, 4294902531), so each fits only in an unsigned 32-bit or wider
        // field.
        bsjp = 4294902531u;
    }

    internal static void ednh()
    {
        bsjn = 4278207231u;
    }

    internal static void edni()
    {
        bsjl = 4280084153u;
    }

    internal static void ednj()
    {
        bsjj = 4283695233u;
    }

    internal static void ednk()
    {
        bsjh = 4294966272u;
    }

    internal static void ednl()
    {
        // bsjf is another unsigned literal written unchanged. Nothing is derived from the
        // surrounding values.
        bsjf = 4294871566u;
    }

    internal static void ednm()
    {
        bsjd = 4280336384u;
    }

    internal static void ednn()
    {
        bsjb = 4293221296u;
    }

    internal static void edno()
    {
        bsiz = 4287993495u;
    }

    internal static void ednp()
    {
        bsix = 4286496753u;
    }

    internal static void ednq()
    {
        // bsiv and bsit (ednr) close the set of twelve unsigned literals. None is computed from
        // another.
        bsiv = 4279263814u;
    }

    internal static void ednr()
    {
        bsit = 4282984964u;
    }

    internal static void edns()
    {
        // uint.MaxValue is 4294967295, with all 32 bits set. This is the largest of the unsigned
        // values assigned in this group.
        bsir = uint.MaxValue;
    }

    internal static void ednt()
    {
        // bsip through bsif take -1, 0, 1, 2, 3 and 4, one per method from ednt to edny.
        bsip = -1;
    }

    internal static void ednu()
    {
        bsin = 0;
    }

    internal static void ednv()
    {
        bsil = 1;
    }

    internal static void ednw()
    {
        bsij = 2;
    }

    internal static void ednx()
    {
        bsih = 3;
    }

    internal static void edny()
    {
        bsif = 4;
    }

    internal static void ednz()
    {
        // bsid through bshl copy brsz and brta through brti. This is ten assignments with no
        // dependencies between them, so only each source's own timing matters.
        bsid = brsz;
    }

    internal static void edoa()
    {
        bsib = brta;
    }

    internal static void edob()
    {
        bshz = brtb;
    }

    internal static void edoc()
    {
        bshx = brtc;
    }

    internal static void edod()
    {
        bshv = brtd;
    }

    internal static void edoe()
    {
        bsht = brte;
    }

    internal static void edof()
    {
        bshr = brtf;
    }

    internal static void edog()
    {
        // bshp snapshots brtg. If brtg is reassigned later, edog has to run again for bshp to
        // match.
        bshp = brtg;
    }

    internal static void edoh()
    {
        bshn = brth;
    }

    internal static void edoi()
    {
        bshl = brti;
    }

    internal static void edoj()
    {
        // bshj gets 5. bshh and bshf (next two methods) both get 16, and bshd gets 0.
        bshj = 5;
    }

    internal static void edok()
    {
        bshh = 16;
    }

    internal static void edol()
    {
        bshf = 16;
    }

    internal static void edom()
    {
        bshd = 0;
    }

    internal static void edon()
    {
        // bshb copies brtj at call time, the single copy between two runs of literals.
        bshb = brtj;
    }

    internal static void edoo()
    {
        // bsgz, bsgx and bsgv receive three consecutive integers, each exactly one above the
        // previous. For example, bsgx - bsgz == 1.
        bsgz = 1462983185;
    }

    internal static void edop()
    {
        bsgx = 1462983186;
    }

    internal static void edoq()
    {
        bsgv = 1462983187;
    }

    internal static void edor()
    {
        // bsgt and bsgr (edos) copy brtk and brtl. As elsewhere, this copies the values once and
        // does not link the fields.
        bsgt = brtk;
    }

    internal static void edos()
    {
        bsgr = brtl;
    }

    internal static void edot()
    {
        // bsgp is 1. The next methods write 32, 16, 8 and 8, so bsgh and bsgf end up equal.
        bsgp = 1;
    }

    internal static void edov()
    {
        bsgl = 32;
    }

    internal static void edow()
    {
        bsgj = 16;
    }

    internal static void edox()
    {
        bsgh = 8;
    }

    internal static void edoy()
    {
        bsgf = 8;
    }

    internal static void edoz()
    {
        // bsgd through bsfx take 0 to 3. After that bsfv, bsft and bsfr (edpd to edpf) take 9, 10
        // and 11, skipping 4 to 8.
        bsgd = 0;
    }

    internal static void edpa()
    {
        bsgb = 1;
    }

    internal static void edpb()
    {
        bsfz = 2;
    }

    internal static void edpc()
    {
        bsfx = 3;
    }

    internal static void edpd()
    {
        bsfv = 9;
    }

    internal static void edpe()
    {
        bsft = 10;
    }

    internal static void edpf()
    {
        bsfr = 11;
    }

    internal static void edpg()
    {
        // bsfp, bsfn, bsfl and bsfj step 0, 16, 32, 48 in increments of 16. bsfh (edpk) is then
        // set to 40, which falls between the last two.
        bsfp = 0;
    }

    internal static void edph()
    {
        bsfn = 16;
    }

    internal static void edpi()
    {
        bsfl = 32;
    }

    internal static void edpj()
    {
        bsfj = 48;
    }

    internal static void edpk()
    {
        bsfh = 40;
    }

    internal static void edpl()
    {
        // bsff and bsfd (edpm) both become 32768, the same literal used again for separate fields.
        bsff = 32768;
    }

    internal static void edpm()
    {
        bsfd = 32768;
    }

    internal static void edpn()
    {
        // bsfb and bsex through bsej copy brtm through brtu, ten assignments in all. Each must run
        // after its source has been set to be meaningful.
        bsfb = brtm;
    }

    internal static void edpp()
    {
        bsex = brtn;
    }

    internal static void edpq()
    {
        bsev = brto;
    }

    internal static void edpr()
    {
        bset = brtp;
    }

    internal static void edps()
    {
        bser = brtq;
    }

    internal static void edpt()
    {
        bsep = brtr;
    }

    internal static void edpu()
    {
        bsen = brts;
    }

    internal static void edpv()
    {
        bsel = brtt;
    }

    internal static void edpw()
    {
        bsej = brtu;
    }

    internal static void edpx()
    {
        // bseh gets 17 and bsef (edpy) gets 4. Neither is part of the 0..3 run that follows.
        bseh = 17;
    }

    internal static void edpy()
    {
        bsef = 4;
    }

    internal static void edpz()
    {
        // bsed through bsdx take 0, 1, 2 and 3 in order.
        bsed = 0;
    }

    internal static void edqa()
    {
        bseb = 1;
    }

    internal static void edqb()
    {
        bsdz = 2;
    }

    internal static void edqc()
    {
        bsdx = 3;
    }

    internal static void edqd()
    {
        // bsdv is 240 and bsdt (edqe) is 15. Since 240 + 15 = 255 and the two share no bits,
        // together they split the low 8 bits into an upper and a lower group of four.
        bsdv = 240;
    }

    internal static void edqe()
    {
        bsdt = 15;
    }

    internal static void edqf()
    {
        // 3840 equals 240 × 16, which is bsdv's value shifted left by 4 bits. bsdp (edqg) is then
        // set to 240 again, matching bsdv.
        bsdr = 3840;
    }

    internal static void edqg()
    {
        bsdp = 240;
    }

    internal static void edqh()
    {
        // bsdn through bscr run 16, 32, ... 192 in steps of 16, twelve values in all. Each is a
        // multiple of 16, so the low 4 bits are zero and none overlaps with the value 15.
        bsdn = 16;
    }

    internal static void edqi()
    {
        bsdl = 32;
    }

    internal static void edqj()
    {
        bsdj = 48;
    }

    internal static void edqk()
    {
        bsdh = 64;
    }

    internal static void edql()
    {
        bsdf = 80;
    }

    internal static void edqm()
    {
        bsdd = 96;
    }

    internal static void edqn()
    {
        bsdb = 112;
    }

    internal static void edqo()
    {
        // bscz is 128, the eighth step of the 16-stride run. It equals the 128 written to bsqb and
        // bsmj, but it is a separate literal.
        bscz = 128;
    }

    internal static void edqp()
    {
        bscx = 144;
    }

    internal static void edqq()
    {
        bscv = 160;
    }

    internal static void edqr()
    {
        bsct = 176;
    }

    internal static void edqs()
    {
        bscr = 192;
    }

    internal static void edqt()
    {
        // bscp through bsbz run 256, 512, ... 2304 in steps of 256, nine values. Each is the
        // corresponding 16-stride value shifted left by a further 4 bits; for example, 512 = 32 ×
        // 16.
        bscp = 256;
    }

    internal static void edqu()
    {
        bscn = 512;
    }

    internal static void edqv()
    {
        bscl = 768;
    }

    internal static void edqw()
    {
        bscj = 1024;
    }

    internal static void edqx()
    {
        bsch = 1280;
    }

    internal static void edqy()
    {
        bscf = 1536;
    }

    internal static void edqz()
    {
        bscd = 1792;
    }

    internal static void edra()
    {
        bscb = 2048;
    }

    internal static void edrb()
    {
        // 2304 = 9 × 256 ends that run. It is independent of 3840, which edqf writes to bsdr.
        bsbz = 2304;
    }

    internal static void edrc()
    {
        // bsbx and bsbv are both 16. bsbt, bsbr and bsbp (edre to edrg) then double each time to
        // 32, 64 and 128.
        bsbx = 16;
    }

    internal static void edrd()
    {
        bsbv = 16;
    }

    internal static void edre()
    {
        bsbt = 32;
    }

    internal static void edrf()
    {
        bsbr = 64;
    }

    internal static void edrg()
    {
        bsbp = 128;
    }

    internal static void edrh()
    {
        // bsbn through bsav take 0 to 9 in sequence, ten fields one apart.
        bsbn = 0;
    }

    internal static void edri()
    {
        bsbl = 1;
    }

    internal static void edrj()
    {
        bsbj = 2;
    }

    internal static void edrk()
    {
        bsbh = 3;
    }

    internal static void edrl()
    {
        bsbf = 4;
    }

    internal static void edrm()
    {
        bsbd = 5;
    }

    internal static void edrn()
    {
        bsbb = 6;
    }

    internal static void edro()
    {
        bsaz = 7;
    }

    internal static void edrp()
    {
        bsax = 8;
    }

    internal static void edrq()
    {
        bsav = 9;
    }

    internal static void edrr()
    {
        // bsat through bsah copy brtv through brub, the seven copies between the 0..9 run and the
        // next run.
        bsat = brtv;
    }

    internal static void edrs()
    {
        bsar = brtw;
    }

    internal static void edrt()
    {
        bsap = brtx;
    }

    internal static void edru()
    {
        bsan = brty;
    }

    internal static void edrv()
    {
        bsal = brtz;
    }

    internal static void edrw()
    {
        bsaj = brua;
    }

    internal static void edrx()
    {
        bsah = brub;
    }

    internal static void edry()
    {
        // bsaf, bsad, bsab, brzz and on to brzp take 0 through 8 in order.
        bsaf = 0;
    }

    internal static void edrz()
    {
        bsad = 1;
    }

    internal static void edsa()
    {
        bsab = 2;
    }

    internal static void edsb()
    {
        brzz = 3;
    }

    internal static void edsc()
    {
        brzx = 4;
    }

    internal static void edsd()
    {
        brzv = 5;
    }

    internal static void edse()
    {
        brzt = 6;
    }

    internal static void edsf()
    {
        brzr = 7;
    }

    internal static void edsg()
    {
        brzp = 8;
    }

    internal static void edsh()
    {
        // brzn gets 4094. edsi's literal is derived from this number but hard-coded, so the two
        // only stay linked if both are edited together.
        brzn = 4094;
    }

    internal static void edsi()
    {
        // 268304384 equals 4094 × 65536, which is brzn's value shifted left 16 bits (4096 × 65536
        // = 268435456, minus 2 × 65536 = 268304384).
        brzl = 268304384;
    }

    internal static void edsj()
    {
        // brzj becomes 1, brzh 17 and brzf (edsl) 1536. 1536 is also the value edqy writes to
        // bscf.
        brzj = 1;
    }

    internal static void edsk()
    {
        brzh = 17;
    }

    internal static void edsl()
    {
        brzf = 1536;
    }

    internal static void edso()
    {
        // bryz gets 1. bryx through bryh (edsp to edsx) then take 100 through 108, nine
        // consecutive values.
        bryz = 1;
    }

    internal static void edsp()
    {
        bryx = 100;
    }

    internal static void edsq()
    {
        bryv = 101;
    }

    internal static void edsr()
    {
        bryt = 102;
    }

    internal static void edss()
    {
        bryr = 103;
    }

    internal static void edst()
    {
        bryp = 104;
    }

    internal static void edsu()
    {
        bryn = 105;
    }

    internal static void edsv()
    {
        bryl = 106;
    }

    internal static void edsw()
    {
        bryj = 107;
    }

    internal static void edsx()
    {
        bryh = 108;
    }

    internal static void edsy()
    {
        // bryf is set to 255, the same literal as bsjr.
        bryf = 255;
    }

    /// <summary>
    /// The body is empty. The document pointer, the IsStoring flag and the map pointer are accepted
    /// but not read, and nothing is changed when this is called.
    /// </summary>
    internal unsafe static void edtb(
      CW3ZMapEditDoc* c,
      int IsStoring,
      WorldMap* pMap)
    {
    }

    /// <summary>
    /// Returns 1 when MpqAddFileToArchiveEx reports any nonzero result and 0 when it returns 0. Any
    /// nonzero status is collapsed to exactly 1, and c is not used.
    /// </summary>
    internal unsafe static int AddFileToArchive(
      CW3ZMapEditDoc* c,
      void* hMPQ,
      sbyte* pFullPath,
      sbyte* pFileName)
    {
        int num;
        // The three unsigned flag values 513, 2 and 1 are passed unchanged. hMPQ, pFullPath and
        // pFileName are forwarded without null checks, so their validity is the caller's
        // responsibility.
        if (Module1.MpqAddFileToArchiveEx(
          hMPQ,
          pFullPath,
          pFileName,
          513u,
          2u,
          1u) == 0)
            num = 0;
        else
            num = 1;
        return num;
    }

    /// <summary>
    /// Reads a 32-bit int at byte offset 4 from the start of *c. c must point to at least 8
    /// readable bytes, and a null c faults on the read.
    /// </summary>
    internal unsafe static int edtg(CW3ZMapEditDoc* c) => *(int*) ((byte*) c + 4);

    /// <summary>
    /// Same raw read as edtg, but at byte offset 24. At least 28 bytes from c must be readable.
    /// </summary>
    internal unsafe static int edth(CW3ZMapEditDoc* c) => *(int*) ((byte*) c + 24);

    internal unsafe static int edti(CW3ZMapEditDoc* c)
    {
        // Returns 0 for any argument. c is not dereferenced, so even a null pointer is accepted.
        return 0;
    }

    /// <summary>
    /// Forwards to AssignString with the same arguments and returns its result unchanged.
    /// </summary>
    internal unsafe static std.fn* CopyString(
      std.fn* c,
      sbyte* _Ptr)
    {
        // No work is done before or after the call. Replacing AssignString changes CopyString's
        // behaviour identically.
        return AssignString(c, _Ptr);
    }

    /// <summary>
    /// Resets bwc to 0. edtw and edtx do the same for bwa and bvy, and each needs no particular
    /// order relative to the others.
    /// </summary>
    internal unsafe static void edtv() => Module1.bwc = 0;

    internal unsafe static void edtw() => Module1.bwa = 0;

    internal unsafe static void edtx() => Module1.bvy = 0;

    internal static void eees()
    {
        // byvz, byvx and byvv take the three YesNoMaybe members Yes, No and Maybe, one per method.
        byvz = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void eeet()
    {
        byvx = vc_attributes.YesNoMaybe.No;
    }

    internal static void eeeu()
    {
        byvv = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void eeev()
    {
        // byvt through byvn receive the four AccessType members NoAccess, Read, Write and
        // ReadWrite in that order.
        byvt = vc_attributes.AccessType.NoAccess;
    }

    internal static void eeew()
    {
        byvr = vc_attributes.AccessType.Read;
    }

    internal static void eeex()
    {
        byvp = vc_attributes.AccessType.Write;
    }

    internal static void eeey()
    {
        byvn = vc_attributes.AccessType.ReadWrite;
    }

    internal static void eeez()
    {
        // byvl is 4 and byvj (eefa) is 20. These are plain literals with no relation to the enum
        // values set above.
        byvl = 4;
    }

    internal static void eefa()
    {
        byvj = 20;
    }

    internal static void eefb()
    {
        // byvh becomes positive infinity. Comparing it with any finite double gives greater, and
        // adding a finite number leaves it infinite.
        byvh = double.PositiveInfinity;
    }

    /// <summary>
    /// Reads byvh, so eefb must run first for byvf to be infinity. If it runs earlier, byvf copies
    /// whatever byvh held at that time. This is the only assignment in the class that reads a field
    /// another method here writes.
    /// </summary>
    internal static void eefc() => byvf = byvh;

    /// <summary>
    /// byvd onward copies butr and the following bu* and bv* fields one to one. The destinations
    /// never serve as sources, so these copies can run in any order among themselves.
    /// </summary>
    internal static void eefp()
    {
        byvd = butr;
    }

    internal static void eefq()
    {
        byvb = buts;
    }

    internal static void eefr()
    {
        byuz = butt;
    }

    internal static void eefs()
    {
        byux = butu;
    }

    internal static void eeft()
    {
        byuv = butv;
    }

    internal static void eefu()
    {
        byut = butw;
    }

    internal static void eefv()
    {
        byur = butx;
    }

    internal static void eefw()
    {
        byup = buty;
    }

    internal static void eefx()
    {
        byun = butz;
    }

    internal static void eefy()
    {
        byul = buua;
    }

    internal static void eefz()
    {
        byuj = buub;
    }

    internal static void eega()
    {
        byuh = buuc;
    }

    internal static void eegb()
    {
        byuf = buud;
    }

    internal static void eegc()
    {
        byud = buue;
    }

    internal static void eegd()
    {
        byub = buuf;
    }

    internal static void eege()
    {
        bytz = buug;
    }

    internal static void eegf()
    {
        bytx = buuh;
    }

    internal static void eegg()
    {
        bytv = buui;
    }

    internal static void eegh()
    {
        bytt = buuj;
    }

    internal static void eegi()
    {
        bytr = buuk;
    }

    internal static void eegj()
    {
        bytp = buul;
    }

    internal static void eegk()
    {
        bytn = buum;
    }

    internal static void eegl()
    {
        bytl = buun;
    }

    internal static void eegm()
    {
        bytj = buuo;
    }

    internal static void eegn()
    {
        byth = buup;
    }

    internal static void eego()
    {
        bytf = buuq;
    }

    internal static void eegp()
    {
        // bytc takes buur's value at call time. Changing buur later does not update bytc.
        bytc = buur;
    }

    internal static void eegq()
    {
        byta = buus;
    }

    internal static void eegr()
    {
        bysy = buut;
    }

    internal static void eegs()
    {
        bysw = buuu;
    }

    internal static void eegt()
    {
        bysu = buuv;
    }

    internal static void eegu()
    {
        byss = buuw;
    }

    internal static void eegv()
    {
        bysq = buux;
    }

    internal static void eegw()
    {
        byso = buuy;
    }

    internal static void eegx()
    {
        bysm = buuz;
    }

    internal static void eegy()
    {
        bysk = buva;
    }

    internal static void eegz()
    {
        bysi = buvb;
    }

    internal static void eeha()
    {
        bysg = buvc;
    }

    internal static void eehb()
    {
        byse = buvd;
    }

    internal static void eehc()
    {
        bysc = buve;
    }

    internal static void eehd()
    {
        bysa = buvf;
    }

    internal static void eehe()
    {
        byry = buvg;
    }

    internal static void eehf()
    {
        byrw = buvh;
    }

    internal static void eehg()
    {
        byru = buvi;
    }

    internal static void eehh()
    {
        byrs = buvj;
    }

    internal static void eehi()
    {
        byrq = buvk;
    }

    internal static void eehj()
    {
        byro = buvl;
    }

    internal static void eehk()
    {
        byrm = buvm;
    }

    internal static void eehl()
    {
        byrk = buvn;
    }

    internal static void eehm()
    {
        byri = buvo;
    }

    internal static void eehn()
    {
        byrg = buvp;
    }

    internal static void eeho()
    {
        byre = buvq;
    }

    internal static void eehp()
    {
        byrc = buvr;
    }

    internal static void eehq()
    {
        byra = buvs;
    }

    internal static void eehr()
    {
        byqy = buvt;
    }

    internal static void eehs()
    {
        byqw = buvu;
    }

    internal static void eeht()
    {
        byqu = buvv;
    }

    internal static void eehu()
    {
        byqs = buvw;
    }

    internal static void eehv()
    {
        byqq = buvx;
    }

    internal static void eehw()
    {
        byqo = buvy;
    }

    internal static void eehx()
    {
        byqm = buvz;
    }

    internal static void eehy()
    {
        byqk = buwa;
    }

    internal static void eehz()
    {
        byqi = buwb;
    }

    internal static void eeia()
    {
        byqg = buwc;
    }

    internal static void eeib()
    {
        // byqe snapshots buwd. Like every copy here, it writes one field and reads one field.
        byqe = buwd;
    }

    internal static void eeic()
    {
        byqc = buwe;
    }

    internal static void eeid()
    {
        byqa = buwf;
    }

    internal static void eeie()
    {
        bypy = buwg;
    }

    internal static void eeif()
    {
        bypw = buwh;
    }

    internal static void eeig()
    {
        bypu = buwi;
    }

    internal static void eeih()
    {
        byps = buwj;
    }

    internal static void eeii()
    {
        bypq = buwk;
    }

    internal static void eeij()
    {
        bypo = buwl;
    }

    internal static void eeik()
    {
        bypm = buwm;
    }

    internal static void eeil()
    {
        bypk = buwn;
    }

    internal static void eeim()
    {
        bypi = buwo;
    }

    internal static void eein()
    {
        bypg = buwp;
    }

    internal static void eeio()
    {
        bype = buwq;
    }

    internal static void eeip()
    {
        bypc = buwr;
    }

    internal static void eeiq()
    {
        bypa = buws;
    }

    internal static void eeir()
    {
        byoy = buwt;
    }

    internal static void eeis()
    {
        byow = buwu;
    }

    internal static void eeit()
    {
        byou = buwv;
    }

    internal static void eeiu()
    {
        byos = buww;
    }

    internal static void eeiv()
    {
        byoq = buwx;
    }

    internal static void eeiw()
    {
        byoo = buwy;
    }

    internal static void eeix()
    {
        byom = buwz;
    }

    internal static void eeiy()
    {
        byok = buxa;
    }

    internal static void eeiz()
    {
        byoi = buxb;
    }

    internal static void eeja()
    {
        byog = buxc;
    }

    internal static void eejb()
    {
        byoe = buxd;
    }

    internal static void eejc()
    {
        byoc = buxe;
    }

    internal static void eejd()
    {
        byoa = buxf;
    }

    internal static void eeje()
    {
        byny = buxg;
    }

    internal static void eejf()
    {
        bynw = buxh;
    }

    internal static void eejg()
    {
        bynu = buxi;
    }

    internal static void eejh()
    {
        byns = buxj;
    }

    internal static void eeji()
    {
        bynq = buxk;
    }

    internal static void eejj()
    {
        byno = buxl;
    }

    internal static void eejk()
    {
        bynm = buxm;
    }

    internal static void eejl()
    {
        bynk = buxn;
    }

    internal static void eejm()
    {
        byni = buxo;
    }

    internal static void eejn()
    {
        byng = buxp;
    }

    internal static void eejo()
    {
        byne = buxq;
    }

    internal static void eejp()
    {
        // bync copies buxr once. Calling eejp again refreshes it with buxr's latest value.
        bync = buxr;
    }

    internal static void eejq()
    {
        byna = buxs;
    }

    internal static void eejr()
    {
        bymy = buxt;
    }

    internal static void eejs()
    {
        bymw = buxu;
    }

    internal static void eejt()
    {
        bymu = buxv;
    }

    internal static void eeju()
    {
        byms = buxw;
    }

    internal static void eejv()
    {
        bymq = buxx;
    }

    internal static void eejw()
    {
        bymo = buxy;
    }

    internal static void eejx()
    {
        bymm = buxz;
    }

    internal static void eejy()
    {
        bymk = buya;
    }

    internal static void eejz()
    {
        bymi = buyb;
    }

    internal static void eeka()
    {
        bymg = buyc;
    }

    internal static void eekb()
    {
        byme = buyd;
    }

    internal static void eekc()
    {
        bymc = buye;
    }

    internal static void eekd()
    {
        byma = buyf;
    }

    internal static void eeke()
    {
        byly = buyg;
    }

    internal static void eekf()
    {
        bylw = buyh;
    }

    internal static void eekg()
    {
        bylu = buyi;
    }

    internal static void eekh()
    {
        byls = buyj;
    }

    internal static void eeki()
    {
        bylq = buyk;
    }

    internal static void eekj()
    {
        bylo = buyl;
    }

    internal static void eekk()
    {
        bylm = buym;
    }

    internal static void eekl()
    {
        bylk = buyn;
    }

    internal static void eekm()
    {
        byli = buyo;
    }

    internal static void eekn()
    {
        bylg = buyp;
    }

    internal static void eeko()
    {
        byle = buyq;
    }

    internal static void eekp()
    {
        bylc = buyr;
    }

    internal static void eekq()
    {
        byla = buys;
    }

    internal static void eekr()
    {
        byky = buyt;
    }

    internal static void eeks()
    {
        bykw = buyu;
    }

    internal static void eekt()
    {
        byku = buyv;
    }

    internal static void eeku()
    {
        byks = buyw;
    }

    internal static void eekv()
    {
        bykq = buyx;
    }

    internal static void eekw()
    {
        byko = buyy;
    }

    internal static void eekx()
    {
        bykm = buyz;
    }

    internal static void eeky()
    {
        bykk = buza;
    }

    internal static void eekz()
    {
        byki = buzb;
    }

    internal static void eela()
    {
        bykg = buzc;
    }

    internal static void eelb()
    {
        byke = buzd;
    }

    internal static void eelc()
    {
        bykc = buze;
    }

    internal static void eeld()
    {
        // byka takes buzf's current value. Nothing here changes buzf, so its value depends on code
        // elsewhere having set it first.
        byka = buzf;
    }

    internal static void eele()
    {
        byjy = buzg;
    }

    internal static void eelf()
    {
        byjw = buzh;
    }

    internal static void eelg()
    {
        byju = buzi;
    }

    internal static void eelh()
    {
        byjs = buzj;
    }

    internal static void eeli()
    {
        byjq = buzk;
    }

    internal static void eelj()
    {
        byjo = buzl;
    }

    internal static void eelk()
    {
        byjm = buzm;
    }

    internal static void eell()
    {
        byjk = buzn;
    }

    internal static void eelm()
    {
        byji = buzo;
    }

    internal static void eeln()
    {
        byjg = buzp;
    }

    internal static void eelo()
    {
        byje = buzq;
    }

    internal static void eelp()
    {
        byjc = buzr;
    }

    internal static void eelq()
    {
        byja = buzs;
    }

    internal static void eelr()
    {
        byiy = buzt;
    }

    internal static void eels()
    {
        byiw = buzu;
    }

    internal static void eelt()
    {
        byiu = buzv;
    }

    internal static void eelu()
    {
        byis = buzw;
    }

    internal static void eelv()
    {
        byiq = buzx;
    }

    internal static void eelw()
    {
        byio = buzy;
    }

    internal static void eelx()
    {
        byim = buzz;
    }

    internal static void eely()
    {
        byik = bvaa;
    }

    internal static void eelz()
    {
        byii = bvab;
    }

    internal static void eema()
    {
        byig = bvac;
    }

    internal static void eemb()
    {
        byie = bvad;
    }

    internal static void eemc()
    {
        byic = bvae;
    }

    internal static void eemd()
    {
        byia = bvaf;
    }

    internal static void eeme()
    {
        byhy = bvag;
    }

    internal static void eemf()
    {
        byhw = bvah;
    }

    internal static void eemg()
    {
        byhu = bvai;
    }

    internal static void eemh()
    {
        byhs = bvaj;
    }

    internal static void eemi()
    {
        byhq = bvak;
    }

    internal static void eemj()
    {
        byho = bval;
    }

    internal static void eemk()
    {
        byhm = bvam;
    }

    internal static void eeml()
    {
        byhk = bvan;
    }

    internal static void eemm()
    {
        byhi = bvao;
    }

    internal static void eemn()
    {
        byhg = bvap;
    }

    internal static void eemo()
    {
        byhe = bvaq;
    }

    internal static void eemp()
    {
        byhc = bvar;
    }

    internal static void eemq()
    {
        byha = bvas;
    }

    internal static void eemr()
    {
        // bygy copies bvat at call time, one of the bv*-sourced copies that continue to eeno.
        bygy = bvat;
    }

    internal static void eems()
    {
        bygw = bvau;
    }

    internal static void eemt()
    {
        bygu = bvav;
    }

    internal static void eemu()
    {
        bygs = bvaw;
    }

    internal static void eemv()
    {
        bygq = bvax;
    }

    internal static void eemw()
    {
        bygo = bvay;
    }

    internal static void eemx()
    {
        bygm = bvaz;
    }

    internal static void eemy()
    {
        bygk = bvba;
    }

    internal static void eemz()
    {
        bygi = bvbb;
    }

    internal static void eena()
    {
        bygg = bvbc;
    }

    internal static void eenb()
    {
        byge = bvbd;
    }

    internal static void eenc()
    {
        bygc = bvbe;
    }

    internal static void eend()
    {
        byga = bvbf;
    }

    internal static void eene()
    {
        byfy = bvbg;
    }

    internal static void eenf()
    {
        byfw = bvbh;
    }

    internal static void eeng()
    {
        byfu = bvbi;
    }

    internal static void eenh()
    {
        byfs = bvbj;
    }

    internal static void eeni()
    {
        byfq = bvbk;
    }

    internal static void eenj()
    {
        byfo = bvbl;
    }

    internal static void eenk()
    {
        byfm = bvbm;
    }

    internal static void eenl()
    {
        byfk = bvbn;
    }

    internal static void eenm()
    {
        byfi = bvbo;
    }

    internal static void eenn()
    {
        byfg = bvbp;
    }

    internal static void eeno()
    {
        // byfe from bvbq ends the long copy run that started at eefp.
        byfe = bvbq;
    }

    internal static void eenp()
    {
        // byfc, byfa and byey (eenp to eenr) receive the plain literals 87, 66 and 70. No field is
        // read.
        byfc = 87;
    }

    internal static void eenq()
    {
        byfa = 66;
    }

    internal static void eenr()
    {
        byey = 70;
    }

    internal static void eens()
    {
        byew = bvbr;
    }

    internal static void eent()
    {
        // byeu is set to 10 and byeq (eenv) to 0. These literals sit between copies from bvbr and
        // bvbs.
        byeu = 10;
    }

    internal static void eenu()
    {
        byes = bvbs;
    }

    internal static void eenv()
    {
        byeq = 0;
    }

    internal static void eenw()
    {
        byeo = bvbt;
    }

    internal static void eenx()
    {
        byem = bvbu;
    }

    internal static void eeny()
    {
        byek = bvbv;
    }

    internal static void eenz()
    {
        byei = bvbw;
    }

    internal static void eeoa()
    {
        byeg = bvbx;
    }

    internal static void eeob()
    {
        byee = bvby;
    }

    internal static void eeoc()
    {
        byec = bvbz;
    }

    internal static void eeod()
    {
        byea = bvca;
    }

    internal static void eeoe()
    {
        bydy = bvcb;
    }

    internal static void eeof()
    {
        bydw = bvcc;
    }

    internal static void eeog()
    {
        bydu = bvcd;
    }

    internal static void eeoh()
    {
        // byds is set to 1 directly, the only literal among the copies from bvbt through bvco.
        byds = 1;
    }

    internal static void eeoi()
    {
        bydq = bvce;
    }

    internal static void eeoj()
    {
        bydo = bvcf;
    }

    internal static void eeok()
    {
        bydm = bvcg;
    }

    internal static void eeol()
    {
        bydk = bvch;
    }

    internal static void eeom()
    {
        bydi = bvci;
    }

    internal static void eeon()
    {
        bydg = bvcj;
    }

    internal static void eeoo()
    {
        byde = bvck;
    }

    internal static void eeop()
    {
        bydc = bvcl;
    }

    internal static void eeoq()
    {
        byda = bvcm;
    }

    internal static void eeor()
    {
        bycy = bvcn;
    }

    internal static void eeos()
    {
        bycw = bvco;
    }

    internal static void eeot()
    {
        // bycu gets 2. The surrounding methods copy bvcp onward, and bybw (eepf) later gets 3.
        bycu = 2;
    }

    internal static void eeou()
    {
        bycs = bvcp;
    }

    internal static void eeov()
    {
        bycq = bvcq;
    }

    internal static void eeow()
    {
        byco = bvcr;
    }

    internal static void eeox()
    {
        bycm = bvcs;
    }

    internal static void eeoy()
    {
        byck = bvct;
    }

    internal static void eeoz()
    {
        byci = bvcu;
    }

    internal static void eepa()
    {
        bycg = bvcv;
    }

    internal static void eepb()
    {
        byce = bvcw;
    }

    internal static void eepc()
    {
        bycc = bvcx;
    }

    internal static void eepd()
    {
        byca = bvcy;
    }

    internal static void eepe()
    {
        byby = bvcz;
    }

    internal static void eepf()
    {
        bybw = 3;
    }

    internal static void eepg()
    {
        bybu = bvda;
    }

    internal static void eeph()
    {
        bybs = bvdb;
    }

    internal static void eepi()
    {
        bybq = bvdc;
    }

    internal static void eepj()
    {
        bybo = bvdd;
    }

    internal static void eepk()
    {
        bybm = bvde;
    }

    internal static void eepl()
    {
        bybk = bvdf;
    }

    internal static void eepm()
    {
        bybi = bvdg;
    }

    internal static void eepn()
    {
        bybg = bvdh;
    }

    internal static void eepo()
    {
        bybe = bvdi;
    }

    internal static void eepp()
    {
        bybc = bvdj;
    }

    internal static void eepq()
    {
        // byba is 16, a literal placed between the copies from bvdj and bvdk.
        byba = 16;
    }

    internal static void eepr()
    {
        byay = bvdk;
    }

    internal static void eeps()
    {
        byaw = bvdl;
    }

    internal static void eept()
    {
        byau = bvdm;
    }

    internal static void eepu()
    {
        byas = bvdn;
    }

    internal static void eepv()
    {
        byaq = bvdo;
    }

    internal static void eepw()
    {
        byao = bvdp;
    }

    internal static void eepx()
    {
        byam = bvdq;
    }

    internal static void eepy()
    {
        byak = bvdr;
    }

    internal static void eepz()
    {
        byai = bvds;
    }

    internal static void eeqa()
    {
        byag = bvdt;
    }

    internal static void eeqb()
    {
        // byae through bxzo take 1 through 9, nine consecutive values starting at 1, not 0.
        byae = 1;
    }

    internal static void eeqc()
    {
        byac = 2;
    }

    internal static void eeqd()
    {
        byaa = 3;
    }

    internal static void eeqe()
    {
        bxzy = 4;
    }

    internal static void eeqf()
    {
        bxzw = 5;
    }

    internal static void eeqg()
    {
        bxzu = 6;
    }

    internal static void eeqh()
    {
        bxzs = 7;
    }

    internal static void eeqi()
    {
        bxzq = 8;
    }

    internal static void eeqj()
    {
        bxzo = 9;
    }

    internal static void eeqk()
    {
        // bxzm through bxzc copy bvdu through bvdz, the final six copies. Each keeps its source's
        // value from the moment it runs.
        bxzm = bvdu;
    }

    internal static void eeql()
    {
        bxzk = bvdv;
    }

    internal static void eeqm()
    {
        bxzi = bvdw;
    }

    internal static void eeqn()
    {
        bxzg = bvdx;
    }

    internal static void eeqo()
    {
        bxze = bvdy;
    }

    internal static void eeqp()
    {
        // bxzc from bvdz is the last assignment. Like the others, it has no effect on any other
        // field in this class.
        bxzc = bvdz;
    }
}
