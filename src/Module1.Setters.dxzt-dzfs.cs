/*
 * Stores fixed values into static fields of Module1 through several hundred parameterless static
 * methods that each make exactly one assignment and return nothing. The right-hand side is either
 * a literal (int, long, float, double, uint, an enum member or a zero pointer) or the current
 * value of another Module1 field. There are no arguments, checks or branches, so the methods share
 * state only through those static fields. Every call overwrites its target, so calling a method
 * again gives the same result unless its source field has changed in between. Call order matters
 * only where a target is later read as a source, as with bnre and bnrc.
 */
using System;
using System.Windows.Forms;

partial class Module1
{
    /// <summary>
    /// Stores 5 in biti. This method and the thirteen after it store the consecutive values 5
    /// through 18, one per field. The values rise while the field names step backwards (biti, bitg,
    /// bite, and so on down to bisi). None of the fourteen reads another field, so they can run in
    /// any order and each field ends up with a distinct value.
    /// </summary>
    internal static void dxzt()
    {
        Module1.biti = 5;
    }

    internal static void dxzu()
    {
        Module1.bitg = 6;
    }

    internal static void dxzv()
    {
        Module1.bite = 7;
    }

    internal static void dxzw()
    {
        Module1.bitc = 8;
    }

    internal static void dxzx()
    {
        Module1.bita = 9;
    }

    internal static void dxzy()
    {
        Module1.bisy = 10;
    }

    internal static void dxzz()
    {
        // Stores 11, the middle of the 5 to 18 run. Changing one literal in this run can make two
        // fields equal, and nothing in this file checks for that.
        Module1.bisw = 11;
    }

    internal static void dyaa()
    {
        Module1.bisu = 12;
    }

    internal static void dyab()
    {
        Module1.biss = 13;
    }

    internal static void dyac()
    {
        Module1.bisq = 14;
    }

    internal static void dyad()
    {
        Module1.biso = 15;
    }

    internal static void dyae()
    {
        Module1.bism = 16;
    }

    internal static void dyaf()
    {
        Module1.bisk = 17;
    }

    internal static void dyag()
    {
        Module1.bisi = 18;
    }

    /// <summary>
    /// Stores 1 in bisg. The next method stores the same 1 in bise, but the two are separate
    /// fields, so changing one assignment leaves the other field untouched.
    /// </summary>
    internal static void dyah()
    {
        Module1.bisg = 1;
    }

    internal static void dyai()
    {
        Module1.bise = 1;
    }

    internal static void dyaj()
    {
        // The value 32 breaks the rising run of the fields above it. It is written directly and is
        // not derived from any neighbouring field.
        Module1.bisc = 32;
    }

    internal static void dyak()
    {
        // Stores 0 in bisa. This starts a second consecutive run: biry through biri receive 1
        // through 9 in method order, so the ten fields from bisa to biri hold 0 through 9.
        Module1.bisa = 0;
    }

    internal static void dyal()
    {
        Module1.biry = 1;
    }

    internal static void dyam()
    {
        Module1.birw = 2;
    }

    internal static void dyan()
    {
        Module1.biru = 3;
    }

    internal static void dyao()
    {
        Module1.birs = 4;
    }

    internal static void dyap()
    {
        Module1.birq = 5;
    }

    internal static void dyaq()
    {
        Module1.biro = 6;
    }

    internal static void dyar()
    {
        Module1.birm = 7;
    }

    internal static void dyas()
    {
        Module1.birk = 8;
    }

    internal static void dyat()
    {
        Module1.biri = 9;
    }

    internal static void dyau()
    {
        // Stores 128f in birg, a float literal. This and the next three methods store 128, 1, 1
        // and 4096. Each is a whole number and an exact power of two (4096 is 2 to the 12th), so
        // float stores each one exactly with no rounding.
        Module1.birg = 128f;
    }

    internal static void dyav()
    {
        Module1.bire = 1f;
    }

    internal static void dyaw()
    {
        Module1.birc = 1f;
    }

    internal static void dyax()
    {
        Module1.bira = 4096f;
    }

    internal static void dyay()
    {
        // Stores 0 in biqy. This is a literal, not a copy, so it does not depend on any other
        // field having been set.
        Module1.biqy = 0;
    }

    internal static void dyaz()
    {
        // Copies bhrj into biqw. This starts sixteen methods, dyaz through dybo, that copy bhrj
        // through bhry into biqw through bips. Each copy reads its source once, when the method
        // runs. If the source field is reassigned later, the target keeps the old value until the
        // method is called again, so these must run after their sources hold the values wanted.
        Module1.biqw = Module1.bhrj;
    }

    internal static void dyba()
    {
        Module1.biqu = Module1.bhrk;
    }

    internal static void dybb()
    {
        Module1.biqs = Module1.bhrl;
    }

    internal static void dybc()
    {
        Module1.biqq = Module1.bhrm;
    }

    internal static void dybd()
    {
        Module1.biqo = Module1.bhrn;
    }

    internal static void dybe()
    {
        Module1.biqm = Module1.bhro;
    }

    internal static void dybf()
    {
        Module1.biqk = Module1.bhrp;
    }

    internal static void dybg()
    {
        Module1.biqi = Module1.bhrq;
    }

    internal static void dybh()
    {
        // Copies bhrr. If bhrr has not been given a value before this runs, biqg receives whatever
        // bhrr holds at that moment, not a later value.
        Module1.biqg = Module1.bhrr;
    }

    internal static void dybi()
    {
        Module1.biqe = Module1.bhrs;
    }

    internal static void dybj()
    {
        Module1.biqc = Module1.bhrt;
    }

    internal static void dybk()
    {
        Module1.biqa = Module1.bhru;
    }

    internal static void dybl()
    {
        Module1.bipy = Module1.bhrv;
    }

    internal static void dybm()
    {
        Module1.bipw = Module1.bhrw;
    }

    internal static void dybn()
    {
        Module1.bipu = Module1.bhrx;
    }

    internal static void dybo()
    {
        Module1.bips = Module1.bhry;
    }

    internal static void dybp()
    {
        // Stores 1, 4 and then 64 in bipq, bipo and bipm across these three methods. The values
        // are not consecutive and are written as literals, not computed from each other.
        Module1.bipq = 1;
    }

    internal static void dybq()
    {
        Module1.bipo = 4;
    }

    internal static void dybr()
    {
        Module1.bipm = 64;
    }

    internal static void dybs()
    {
        // Stores 0 in bipk. The following methods give bipi 1 and bipg 2, and then bipe gets 200,
        // which stands apart from the small run before it.
        Module1.bipk = 0;
    }

    internal static void dybt()
    {
        Module1.bipi = 1;
    }

    internal static void dybu()
    {
        Module1.bipg = 2;
    }

    internal static void dybv()
    {
        Module1.bipe = 200;
    }

    internal static void dybw()
    {
        // Copies bhrz into bipc. This is the first of eight copies, dybw through dycd, that take
        // bhrz through bhsg into bipc through bioo. Like the earlier block, each copy is a
        // one-time snapshot of its source.
        Module1.bipc = Module1.bhrz;
    }

    internal static void dybx()
    {
        Module1.bipa = Module1.bhsa;
    }

    internal static void dyby()
    {
        Module1.bioy = Module1.bhsb;
    }

    internal static void dybz()
    {
        Module1.biow = Module1.bhsc;
    }

    internal static void dyca()
    {
        Module1.biou = Module1.bhsd;
    }

    internal static void dycb()
    {
        Module1.bios = Module1.bhse;
    }

    internal static void dycc()
    {
        Module1.bioq = Module1.bhsf;
    }

    internal static void dycd()
    {
        Module1.bioo = Module1.bhsg;
    }

    internal static void dyce()
    {
        // Stores 0 in biom. The next seven methods store 1, 2, 4, 8, 16, 32 and 64, each a single
        // bit from bit 0 to bit 6. No two of them share a bit, so OR-ing any of them keeps each
        // one recoverable with &. For example, 2 | 8 gives 10, and 10 & 8 gives back 8.
        Module1.biom = 0;
    }

    internal static void dycf()
    {
        Module1.biok = 1;
    }

    internal static void dycg()
    {
        Module1.bioi = 2;
    }

    internal static void dych()
    {
        Module1.biog = 4;
    }

    internal static void dyci()
    {
        Module1.bioe = 8;
    }

    internal static void dycj()
    {
        Module1.bioc = 16;
    }

    internal static void dyck()
    {
        Module1.bioa = 32;
    }

    internal static void dycl()
    {
        Module1.biny = 64;
    }

    internal static void dycm()
    {
        // Stores -115 in binw. The next two methods store -114 and -113, so the three fields hold
        // consecutive negative values, each one greater by one in method order.
        Module1.binw = -115;
    }

    internal static void dycn()
    {
        Module1.binu = -114;
    }

    internal static void dyco()
    {
        Module1.bins = -113;
    }

    internal static void dycp()
    {
        // Stores 0L in binq. The L suffix makes this a long literal. The long values that follow
        // are powers of two, but they do not follow method order at first: dycs stores 8L and dyct
        // then stores 4L.
        Module1.binq = 0L;
    }

    internal static void dycq()
    {
        Module1.bino = 1L;
    }

    internal static void dycr()
    {
        Module1.binm = 2L;
    }

    internal static void dycs()
    {
        Module1.bink = 8L;
    }

    internal static void dyct()
    {
        Module1.bini = 4L;
    }

    internal static void dycu()
    {
        // From 16L in bing, each following method doubles the previous value, up to 8388608L (1L
        // << 23) in bilu. That gives single-bit longs for bits 4 through 23. Together with the 1,
        // 2, 8 and 4 above, bits 0 through 23 are each covered once.
        Module1.bing = 16L;
    }

    internal static void dycv()
    {
        Module1.bine = 32L;
    }

    internal static void dycw()
    {
        Module1.binc = 64L;
    }

    internal static void dycx()
    {
        Module1.bina = 128L;
    }

    internal static void dycy()
    {
        Module1.bimy = 256L;
    }

    internal static void dycz()
    {
        Module1.bimw = 512L;
    }

    internal static void dyda()
    {
        Module1.bimu = 1024L;
    }

    internal static void dydb()
    {
        Module1.bims = 2048L;
    }

    internal static void dydc()
    {
        Module1.bimq = 4096L;
    }

    internal static void dydd()
    {
        Module1.bimo = 8192L;
    }

    internal static void dyde()
    {
        Module1.bimm = 16384L;
    }

    internal static void dydf()
    {
        Module1.bimk = 32768L;
    }

    internal static void dydg()
    {
        Module1.bimi = 65536L;
    }

    internal static void dydh()
    {
        Module1.bimg = 131072L;
    }

    internal static void dydi()
    {
        Module1.bime = 262144L;
    }

    internal static void dydj()
    {
        Module1.bimc = 524288L;
    }

    internal static void dydk()
    {
        Module1.bima = 1048576L;
    }

    internal static void dydl()
    {
        Module1.bily = 2097152L;
    }

    internal static void dydm()
    {
        Module1.bilw = 4194304L;
    }

    internal static void dydn()
    {
        // Stores 8388608L, which is 2 to the 23rd. It is the largest value in this long run, the
        // last before the file goes back to copies.
        Module1.bilu = 8388608L;
    }

    internal static void dydo()
    {
        // Copies bhsh into bils. From here the methods alternate between copies of bhs* fields and
        // small literals (0, 11, 18, 7, -1). Only the copies depend on a source having been set
        // beforehand.
        Module1.bils = Module1.bhsh;
    }

    internal static void dydp()
    {
        Module1.bilq = 0;
    }

    internal static void dydq()
    {
        Module1.bilo = Module1.bhsi;
    }

    internal static void dydr()
    {
        Module1.bilm = Module1.bhsj;
    }

    internal static void dyds()
    {
        // Stores the literals 11 and 18 in bilk and bili. These do not continue the earlier
        // power-of-two runs.
        Module1.bilk = 11;
    }

    internal static void dydt()
    {
        Module1.bili = 18;
    }

    internal static void dydu()
    {
        Module1.bilg = Module1.bhsk;
    }

    internal static void dydv()
    {
        Module1.bile = 0;
    }

    internal static void dydw()
    {
        Module1.bilc = Module1.bhsl;
    }

    internal static void dydx()
    {
        Module1.bila = 7;
    }

    internal static void dydy()
    {
        Module1.biky = 0;
    }

    internal static void dydz()
    {
        // Stores -1 in bikw, a plain literal. No other field is read.
        Module1.bikw = -1;
    }

    internal static void dyea()
    {
        // Copies bhsm into biku. This is the first of four copies into biku, biks, biko and bikm.
        // Each reads its bhs* source at call time only.
        Module1.biku = Module1.bhsm;
    }

    internal static void dyeb()
    {
        Module1.biks = Module1.bhsn;
    }

    internal static void dyed()
    {
        Module1.biko = Module1.bhso;
    }

    internal static void dyee()
    {
        Module1.bikm = Module1.bhsp;
    }

    internal static void dyef()
    {
        // Stores 1 in bikk. This method and the twelve after it store 1 through 4096, doubling
        // each time, so bits 0 through 12 each appear exactly once. For example, bika = 32 is bit
        // 5 and bijm = 4096 is bit 12.
        Module1.bikk = 1;
    }

    internal static void dyeg()
    {
        Module1.biki = 2;
    }

    internal static void dyeh()
    {
        Module1.bikg = 4;
    }

    internal static void dyei()
    {
        Module1.bike = 8;
    }

    internal static void dyej()
    {
        Module1.bikc = 16;
    }

    internal static void dyek()
    {
        Module1.bika = 32;
    }

    internal static void dyel()
    {
        Module1.bijy = 64;
    }

    internal static void dyem()
    {
        Module1.bijw = 128;
    }

    internal static void dyen()
    {
        Module1.biju = 256;
    }

    internal static void dyeo()
    {
        Module1.bijs = 512;
    }

    internal static void dyep()
    {
        Module1.bijq = 1024;
    }

    internal static void dyeq()
    {
        Module1.bijo = 2048;
    }

    internal static void dyer()
    {
        Module1.bijm = 4096;
    }

    internal static void dyes()
    {
        // Stores 268435456, which is 1 << 28. The next two methods store 1 << 29 (536870912) and 1
        // << 30 (1073741824), so together they set the bits just below the top of a 32-bit int.
        Module1.bijk = 268435456;
    }

    internal static void dyet()
    {
        Module1.biji = 536870912;
    }

    internal static void dyeu()
    {
        Module1.bijg = 1073741824;
    }

    internal static void dyev()
    {
        // The literal -2147483648 is int.MinValue. In a 32-bit int its only set bit is bit 31, the
        // bit directly above the three set by the preceding methods.
        Module1.bije = -2147483648;
    }

    internal static void dyew()
    {
        // Copies bhsq into bijc. This is the first of six copies, dyew through dyfb, ending with
        // bhsv into biis, each taken at call time.
        Module1.bijc = Module1.bhsq;
    }

    internal static void dyex()
    {
        Module1.bija = Module1.bhsr;
    }

    internal static void dyey()
    {
        Module1.biiy = Module1.bhss;
    }

    internal static void dyez()
    {
        Module1.biiw = Module1.bhst;
    }

    internal static void dyfa()
    {
        Module1.biiu = Module1.bhsu;
    }

    internal static void dyfb()
    {
        Module1.biis = Module1.bhsv;
    }

    internal static void dyfc()
    {
        // Stores -10240f in biiq. The eight methods dyfc through dyfj store the same magnitude,
        // 10240, and differ only in sign: four fields get -10240f (biiq, biio, biii, biic) and
        // four get +10240f.
        Module1.biiq = -10240f;
    }

    internal static void dyfd()
    {
        Module1.biio = -10240f;
    }

    internal static void dyfe()
    {
        Module1.biim = 10240f;
    }

    internal static void dyff()
    {
        Module1.biik = 10240f;
    }

    internal static void dyfg()
    {
        Module1.biii = -10240f;
    }

    internal static void dyfh()
    {
        Module1.biig = 10240f;
    }

    internal static void dyfi()
    {
        Module1.biie = 10240f;
    }

    internal static void dyfj()
    {
        Module1.biic = -10240f;
    }

    internal static void dyfk()
    {
        // Stores 1 in biia and, in the next method, 2703 in bihy. Both are literals with no
        // relation to neighbouring fields in this file.
        Module1.biia = 1;
    }

    internal static void dyfl()
    {
        Module1.bihy = 2703;
    }

    internal static void dyfm()
    {
        // Stores 160 in bihw. The following methods set equal pairs: bihu also gets 160, bihs and
        // bihq get 148, biho and bihm get 16, and bihk and bihi get 512. The fields in each pair
        // are independent, so editing one assignment does not keep its partner in step.
        Module1.bihw = 160;
    }

    internal static void dyfn()
    {
        Module1.bihu = 160;
    }

    internal static void dyfo()
    {
        Module1.bihs = 148;
    }

    internal static void dyfp()
    {
        Module1.bihq = 148;
    }

    internal static void dyfq()
    {
        Module1.biho = 16;
    }

    internal static void dyfr()
    {
        Module1.bihm = 16;
    }

    internal static void dyfs()
    {
        Module1.bihk = 512;
    }

    internal static void dyft()
    {
        Module1.bihi = 512;
    }

    internal static void dyfu()
    {
        Module1.bihg = 16;
    }

    internal static void dyfv()
    {
        // Stores 76 in bihe. The method before it gives bihg the value 16, the same as biho and
        // bihm, but that is again a separate literal.
        Module1.bihe = 76;
    }

    internal static void dyfw()
    {
        // Copies bhsw into bihc. The next two methods copy bhsx and bhsy into biha and bigy in the
        // same way.
        Module1.bihc = Module1.bhsw;
    }

    internal static void dyfx()
    {
        Module1.biha = Module1.bhsx;
    }

    internal static void dyfy()
    {
        Module1.bigy = Module1.bhsy;
    }

    internal static void dyfz()
    {
        // Stores 2, 8192 (1 << 13), 512 (1 << 9) and 8552 in bigw, bigu, bigs and bigq over these
        // four methods. Only 8552 is not a power of two.
        Module1.bigw = 2;
    }

    internal static void dyga()
    {
        Module1.bigu = 8192;
    }

    internal static void dygb()
    {
        Module1.bigs = 512;
    }

    internal static void dygc()
    {
        Module1.bigq = 8552;
    }

    internal static void dygd()
    {
        // Stores 15, which is the four low bits 1 + 2 + 4 + 8. The next methods give bigm 16, bigk
        // 32, bigi 64 and bigg 128, each a single bit above those four. So 15 & 16 == 0, and 15 |
        // 16 == 31.
        Module1.bigo = 15;
    }

    internal static void dyge()
    {
        Module1.bigm = 16;
    }

    internal static void dygf()
    {
        Module1.bigk = 32;
    }

    internal static void dygg()
    {
        Module1.bigi = 64;
    }

    internal static void dygh()
    {
        Module1.bigg = 128;
    }

    internal static void dygi()
    {
        // Stores 16384, which is 1 << 14. Together with biga = 49152 (16384 + 32768, that is bits
        // 14 and 15), it shows bige is one of the two bits held in biga.
        Module1.bige = 16384;
    }

    internal static void dygj()
    {
        // Stores 49392. Since 49392 & 49152 == 49152, it contains both bits held in biga plus the
        // lower bits that make up the difference of 240.
        Module1.bigc = 49392;
    }

    internal static void dygk()
    {
        Module1.biga = 49152;
    }

    internal static void dygl()
    {
        // Stores -49153, which is the bitwise complement of 49152 (~49152 == -49153). As a result,
        // bify & biga == 0, and x & bify clears bits 14 and 15 of x while keeping every other bit.
        Module1.bify = -49153;
    }

    internal static void dygv()
    {
        // Copies bhsz into bife. This starts nineteen copies, dygv through dyhn, that map bhsz
        // through bhtr onto bife through bidu. As with every copy here, a later change to the
        // source is not reflected in the target.
        Module1.bife = Module1.bhsz;
    }

    internal static void dygw()
    {
        Module1.bifc = Module1.bhta;
    }

    internal static void dygx()
    {
        Module1.bifa = Module1.bhtb;
    }

    internal static void dygy()
    {
        Module1.biey = Module1.bhtc;
    }

    internal static void dygz()
    {
        Module1.biew = Module1.bhtd;
    }

    internal static void dyha()
    {
        Module1.bieu = Module1.bhte;
    }

    internal static void dyhb()
    {
        Module1.bies = Module1.bhtf;
    }

    internal static void dyhc()
    {
        Module1.bieq = Module1.bhtg;
    }

    internal static void dyhd()
    {
        Module1.bieo = Module1.bhth;
    }

    internal static void dyhe()
    {
        Module1.biem = Module1.bhti;
    }

    internal static void dyhf()
    {
        Module1.biek = Module1.bhtj;
    }

    internal static void dyhg()
    {
        Module1.biei = Module1.bhtk;
    }

    internal static void dyhh()
    {
        Module1.bieg = Module1.bhtl;
    }

    internal static void dyhi()
    {
        Module1.biee = Module1.bhtm;
    }

    internal static void dyhj()
    {
        Module1.biec = Module1.bhtn;
    }

    internal static void dyhk()
    {
        Module1.biea = Module1.bhto;
    }

    internal static void dyhl()
    {
        Module1.bidy = Module1.bhtp;
    }

    internal static void dyhm()
    {
        Module1.bidw = Module1.bhtq;
    }

    internal static void dyhn()
    {
        Module1.bidu = Module1.bhtr;
    }

    internal static void dyho()
    {
        // Stores a float literal in bids, and the next method stores one in bidq. As floats they
        // keep only about seven significant digits, so comparing them with double values that look
        // the same may not give equality.
        Module1.bids = 4.7123895f;
    }

    internal static void dyhp()
    {
        Module1.bidq = 57.295776f;
    }

    internal static void dyhq()
    {
        // Stores 0, 1, 2, 64 and 4 in bido, bidm, bidk, bidi and bidg over these methods. The 64
        // falls between the 2 and the 4 in method order, so these values are not sorted.
        Module1.bido = 0;
    }

    internal static void dyhr()
    {
        Module1.bidm = 1;
    }

    internal static void dyhs()
    {
        Module1.bidk = 2;
    }

    internal static void dyht()
    {
        Module1.bidi = 64;
    }

    internal static void dyhu()
    {
        Module1.bidg = 4;
    }

    internal static void dyhv()
    {
        // Stores 0 in bide. The next eight methods store 1 through 128, doubling each time, so
        // bidc through bico cover bits 0 to 7 once each. OR-ing all eight gives 255.
        Module1.bide = 0;
    }

    internal static void dyhw()
    {
        Module1.bidc = 1;
    }

    internal static void dyhx()
    {
        Module1.bida = 2;
    }

    internal static void dyhy()
    {
        Module1.bicy = 4;
    }

    internal static void dyhz()
    {
        Module1.bicw = 8;
    }

    internal static void dyia()
    {
        Module1.bicu = 16;
    }

    internal static void dyib()
    {
        Module1.bics = 32;
    }

    internal static void dyic()
    {
        Module1.bicq = 64;
    }

    internal static void dyid()
    {
        Module1.bico = 128;
    }

    internal static void dyie()
    {
        // Stores 32768 (1 << 15) in bicm, and the next method stores the same value in bick. After
        // that, bici gets 16.
        Module1.bicm = 32768;
    }

    internal static void dyif()
    {
        Module1.bick = 32768;
    }

    internal static void dyig()
    {
        Module1.bici = 16;
    }

    internal static void dyih()
    {
        // Stores 128f and then 256f in bicg and bice. Both are exact powers of two, so float holds
        // them exactly.
        Module1.bicg = 128f;
    }

    internal static void dyii()
    {
        Module1.bice = 256f;
    }

    internal static void dyij()
    {
        Module1.bicc = 4;
    }

    internal static void dyik()
    {
        // Stores 32768 in bica and again in biby. These duplicate the value held by bicm and bick
        // but are written separately, so all four fields must be edited on their own.
        Module1.bica = 32768;
    }

    internal static void dyil()
    {
        Module1.biby = 32768;
    }

    internal static void dyim()
    {
        // Stores -3 in bibw. This method and the fifteen after it store the consecutive values -3
        // through 12, one per method. For example, dyip stores 0 and dyjb stores 12 in bias.
        Module1.bibw = -3;
    }

    internal static void dyin()
    {
        Module1.bibu = -2;
    }

    internal static void dyio()
    {
        Module1.bibs = -1;
    }

    internal static void dyip()
    {
        Module1.bibq = 0;
    }

    internal static void dyiq()
    {
        Module1.bibo = 1;
    }

    internal static void dyir()
    {
        Module1.bibm = 2;
    }

    internal static void dyis()
    {
        Module1.bibk = 3;
    }

    internal static void dyit()
    {
        Module1.bibi = 4;
    }

    internal static void dyiu()
    {
        Module1.bibg = 5;
    }

    internal static void dyiv()
    {
        Module1.bibe = 6;
    }

    internal static void dyiw()
    {
        Module1.bibc = 7;
    }

    internal static void dyix()
    {
        Module1.biba = 8;
    }

    internal static void dyiy()
    {
        Module1.biay = 9;
    }

    internal static void dyiz()
    {
        Module1.biaw = 10;
    }

    internal static void dyja()
    {
        Module1.biau = 11;
    }

    internal static void dyjb()
    {
        Module1.bias = 12;
    }

    internal static void dyjc()
    {
        // Copies bhts into biaq. This is the first of four copies, ending with bhtv into biak,
        // each taken at call time.
        Module1.biaq = Module1.bhts;
    }

    internal static void dyjd()
    {
        Module1.biao = Module1.bhtt;
    }

    internal static void dyje()
    {
        Module1.biam = Module1.bhtu;
    }

    internal static void dyjf()
    {
        Module1.biak = Module1.bhtv;
    }

    internal static void dyjg()
    {
        // Stores -1, 0, 1 and 2 in biai, biag, biae and biac, a consecutive run. After it, biaa
        // separately gets 0, the same as biag.
        Module1.biai = -1;
    }

    internal static void dyjh()
    {
        Module1.biag = 0;
    }

    internal static void dyji()
    {
        Module1.biae = 1;
    }

    internal static void dyjj()
    {
        Module1.biac = 2;
    }

    internal static void dyjk()
    {
        Module1.biaa = 0;
    }

    internal static void dyjl()
    {
        Module1.bhzy = 128;
    }

    internal static void dyjm()
    {
        // Stores 255 in bhzw, which is the eight low bits all set. The method before stores 128 in
        // bhzy, which is the top bit of those eight.
        Module1.bhzw = 255;
    }

    internal static void dyjn()
    {
        // The u suffix makes this a uint literal. The value, like the other uint values in this
        // run, is above int.MaxValue, so it fits only in an unsigned or wider target and would not
        // compile as a plain int assignment.
        Module1.bhzu = 4294902531u;
    }

    internal static void dyjo()
    {
        Module1.bhzs = 4278207231u;
    }

    internal static void dyjp()
    {
        Module1.bhzq = 4280084153u;
    }

    internal static void dyjq()
    {
        Module1.bhzo = 4283695233u;
    }

    internal static void dyjr()
    {
        Module1.bhzm = 4294966272u;
    }

    internal static void dyjs()
    {
        Module1.bhzk = 4294871566u;
    }

    internal static void dyjt()
    {
        Module1.bhzi = 4280336384u;
    }

    internal static void dyju()
    {
        Module1.bhzg = 4293221296u;
    }

    internal static void dyjv()
    {
        Module1.bhze = 4287993495u;
    }

    internal static void dyjw()
    {
        Module1.bhzc = 4286496753u;
    }

    internal static void dyjx()
    {
        Module1.bhza = 4279263814u;
    }

    internal static void dyjy()
    {
        Module1.bhyy = 4282984964u;
    }

    internal static void dyjz()
    {
        // Stores 4294967295u, which is uint.MaxValue with all 32 bits set. It is the largest value
        // in this uint run.
        Module1.bhyw = 4294967295u;
    }

    internal static void dyka()
    {
        // Stores -1 in bhyu. The next five methods store 0 through 4, so the six fields from bhyu
        // to bhyk hold -1 through 4 in method order.
        Module1.bhyu = -1;
    }

    internal static void dykb()
    {
        Module1.bhys = 0;
    }

    internal static void dykc()
    {
        Module1.bhyq = 1;
    }

    internal static void dykd()
    {
        Module1.bhyo = 2;
    }

    internal static void dyke()
    {
        Module1.bhym = 3;
    }

    internal static void dykf()
    {
        Module1.bhyk = 4;
    }

    internal static void dykg()
    {
        // Copies bhtw into bhyi. This begins ten copies, dykg through dykp, that take bhtw through
        // bhuf into bhyi through bhxq.
        Module1.bhyi = Module1.bhtw;
    }

    internal static void dykh()
    {
        Module1.bhyg = Module1.bhtx;
    }

    internal static void dyki()
    {
        Module1.bhye = Module1.bhty;
    }

    internal static void dykj()
    {
        Module1.bhyc = Module1.bhtz;
    }

    internal static void dykk()
    {
        Module1.bhya = Module1.bhua;
    }

    internal static void dykl()
    {
        Module1.bhxy = Module1.bhub;
    }

    internal static void dykm()
    {
        Module1.bhxw = Module1.bhuc;
    }

    internal static void dykn()
    {
        Module1.bhxu = Module1.bhud;
    }

    internal static void dyko()
    {
        Module1.bhxs = Module1.bhue;
    }

    internal static void dykp()
    {
        Module1.bhxq = Module1.bhuf;
    }

    internal static void dykq()
    {
        // Stores 5 in bhxo, then 16 in both bhxm and bhxk, and 0 in bhxi. The two 16s are set by
        // separate methods.
        Module1.bhxo = 5;
    }

    internal static void dykr()
    {
        Module1.bhxm = 16;
    }

    internal static void dyks()
    {
        Module1.bhxk = 16;
    }

    internal static void dykt()
    {
        Module1.bhxi = 0;
    }

    internal static void dyku()
    {
        Module1.bhxg = Module1.bhug;
    }

    internal static void dykv()
    {
        // Stores 1462983185 in bhxe. The next two methods store values one and two higher, so
        // bhxe, bhxc and bhxa hold three consecutive integers.
        Module1.bhxe = 1462983185;
    }

    internal static void dykw()
    {
        Module1.bhxc = 1462983186;
    }

    internal static void dykx()
    {
        Module1.bhxa = 1462983187;
    }

    internal static void dyky()
    {
        // Copies bhuh into bhwy, and the next method copies bhui into bhww, each read at the
        // moment of the call.
        Module1.bhwy = Module1.bhuh;
    }

    internal static void dykz()
    {
        Module1.bhww = Module1.bhui;
    }

    internal static void dyla()
    {
        // Stores 1, 32, 16, 8 and 8 in bhwu, bhwq, bhwo, bhwm and bhwk over these methods. The
        // last two fields receive the same value separately.
        Module1.bhwu = 1;
    }

    internal static void dylc()
    {
        Module1.bhwq = 32;
    }

    internal static void dyld()
    {
        Module1.bhwo = 16;
    }

    internal static void dyle()
    {
        Module1.bhwm = 8;
    }

    internal static void dylf()
    {
        Module1.bhwk = 8;
    }

    /// <summary>
    /// Casting a null void* to UIntPtr yields zero, the same value as UIntPtr.Zero. The method is
    /// marked unsafe only because the expression uses a pointer type, so the project must allow
    /// unsafe code for this file to compile.
    /// </summary>
    internal unsafe static void dylr()
    {
        Module1.bwc = (UIntPtr)((void*)0);
    }

    internal unsafe static void dyls()
    {
        Module1.bwa = (UIntPtr)((void*)0);
    }

    internal unsafe static void dylt()
    {
        // Stores a zero IntPtr, equal to IntPtr.Zero, by the same null-pointer cast used for the
        // two UIntPtr fields above.
        Module1.bvy = (IntPtr)((void*)0);
    }

    internal static void dywc()
    {
        // Stores the enum member Yes in bnrw. The next two methods store No and Maybe in bnru and
        // bnrs. Because these are enum members, not raw numbers, the stored values follow the
        // enum's definition if it changes.
        Module1.bnrw = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void dywd()
    {
        Module1.bnru = vc_attributes.YesNoMaybe.No;
    }

    internal static void dywe()
    {
        Module1.bnrs = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void dywf()
    {
        // Stores AccessType.NoAccess in bnrq. The next three methods store Read, Write and
        // ReadWrite, one member per field.
        Module1.bnrq = vc_attributes.AccessType.NoAccess;
    }

    internal static void dywg()
    {
        Module1.bnro = vc_attributes.AccessType.Read;
    }

    internal static void dywh()
    {
        Module1.bnrm = vc_attributes.AccessType.Write;
    }

    internal static void dywi()
    {
        Module1.bnrk = vc_attributes.AccessType.ReadWrite;
    }

    internal static void dywj()
    {
        // Stores 4 in bnri, and the next method stores 20 in bnrg. Both are plain literals.
        Module1.bnri = 4;
    }

    internal static void dywk()
    {
        Module1.bnrg = 20;
    }

    internal static void dywl()
    {
        // Dividing 1.0 by 0.0 in double arithmetic gives positive infinity and throws no
        // exception, unlike integer division by zero. Every finite double compares less than this
        // value.
        Module1.bnre = 1.0 / 0.0;
    }

    internal static void dywm()
    {
        // Copies bnre, so bnrc becomes positive infinity only if dywl has already run. If this
        // runs first, bnrc gets whatever bnre held at that moment.
        Module1.bnrc = Module1.bnre;
    }

    internal static void dywz()
    {
        // Copies bkjw into bnra. This is the first of 208 consecutive copies, dywz through dzey.
        // They walk the bkjw through bkrv fields forward while the targets step backwards from
        // bnra to bnbc. Each is a snapshot taken at call time, so all of them should run after
        // their sources are set.
        Module1.bnra = Module1.bkjw;
    }

    internal static void dyxa()
    {
        Module1.bnqy = Module1.bkjx;
    }

    internal static void dyxb()
    {
        Module1.bnqw = Module1.bkjy;
    }

    internal static void dyxc()
    {
        Module1.bnqu = Module1.bkjz;
    }

    internal static void dyxd()
    {
        Module1.bnqs = Module1.bkka;
    }

    internal static void dyxe()
    {
        Module1.bnqq = Module1.bkkb;
    }

    internal static void dyxf()
    {
        Module1.bnqo = Module1.bkkc;
    }

    internal static void dyxg()
    {
        Module1.bnqm = Module1.bkkd;
    }

    internal static void dyxh()
    {
        Module1.bnqk = Module1.bkke;
    }

    internal static void dyxi()
    {
        Module1.bnqi = Module1.bkkf;
    }

    internal static void dyxj()
    {
        Module1.bnqg = Module1.bkkg;
    }

    internal static void dyxk()
    {
        Module1.bnqe = Module1.bkkh;
    }

    internal static void dyxl()
    {
        Module1.bnqc = Module1.bkki;
    }

    internal static void dyxm()
    {
        Module1.bnqa = Module1.bkkj;
    }

    internal static void dyxn()
    {
        Module1.bnpy = Module1.bkkk;
    }

    internal static void dyxo()
    {
        Module1.bnpw = Module1.bkkl;
    }

    internal static void dyxp()
    {
        Module1.bnpu = Module1.bkkm;
    }

    internal static void dyxq()
    {
        Module1.bnps = Module1.bkkn;
    }

    internal static void dyxr()
    {
        Module1.bnpq = Module1.bkko;
    }

    internal static void dyxs()
    {
        Module1.bnpo = Module1.bkkp;
    }

    internal static void dyxt()
    {
        Module1.bnpm = Module1.bkkq;
    }

    internal static void dyxu()
    {
        Module1.bnpk = Module1.bkkr;
    }

    internal static void dyxv()
    {
        Module1.bnpi = Module1.bkks;
    }

    internal static void dyxw()
    {
        Module1.bnpg = Module1.bkkt;
    }

    internal static void dyxx()
    {
        Module1.bnpe = Module1.bkku;
    }

    internal static void dyxy()
    {
        Module1.bnpc = Module1.bkkv;
    }

    internal static void dyxz()
    {
        Module1.bnpa = Module1.bkkw;
    }

    internal static void dyya()
    {
        Module1.bnoy = Module1.bkkx;
    }

    internal static void dyyb()
    {
        Module1.bnow = Module1.bkky;
    }

    internal static void dyyc()
    {
        Module1.bnou = Module1.bkkz;
    }

    internal static void dyyd()
    {
        // Copies bkla into bnos. If bkla is reassigned later, bnos keeps the earlier value until
        // dyyd is called again.
        Module1.bnos = Module1.bkla;
    }

    internal static void dyye()
    {
        Module1.bnoq = Module1.bklb;
    }

    internal static void dyyf()
    {
        Module1.bnoo = Module1.bklc;
    }

    internal static void dyyg()
    {
        Module1.bnom = Module1.bkld;
    }

    internal static void dyyh()
    {
        Module1.bnok = Module1.bkle;
    }

    internal static void dyyi()
    {
        Module1.bnoi = Module1.bklf;
    }

    internal static void dyyj()
    {
        Module1.bnog = Module1.bklg;
    }

    internal static void dyyk()
    {
        Module1.bnoe = Module1.bklh;
    }

    internal static void dyyl()
    {
        Module1.bnoc = Module1.bkli;
    }

    internal static void dyym()
    {
        Module1.bnoa = Module1.bklj;
    }

    internal static void dyyn()
    {
        Module1.bnny = Module1.bklk;
    }

    internal static void dyyo()
    {
        Module1.bnnw = Module1.bkll;
    }

    internal static void dyyp()
    {
        Module1.bnnu = Module1.bklm;
    }

    internal static void dyyq()
    {
        Module1.bnns = Module1.bkln;
    }

    internal static void dyyr()
    {
        Module1.bnnq = Module1.bklo;
    }

    internal static void dyys()
    {
        Module1.bnno = Module1.bklp;
    }

    internal static void dyyt()
    {
        Module1.bnnm = Module1.bklq;
    }

    internal static void dyyu()
    {
        Module1.bnnk = Module1.bklr;
    }

    internal static void dyyv()
    {
        Module1.bnni = Module1.bkls;
    }

    internal static void dyyw()
    {
        Module1.bnng = Module1.bklt;
    }

    internal static void dyyx()
    {
        Module1.bnne = Module1.bklu;
    }

    internal static void dyyy()
    {
        Module1.bnnc = Module1.bklv;
    }

    internal static void dyyz()
    {
        Module1.bnna = Module1.bklw;
    }

    internal static void dyza()
    {
        Module1.bnmy = Module1.bklx;
    }

    internal static void dyzb()
    {
        Module1.bnmw = Module1.bkly;
    }

    internal static void dyzc()
    {
        Module1.bnmu = Module1.bklz;
    }

    internal static void dyzd()
    {
        Module1.bnms = Module1.bkma;
    }

    internal static void dyze()
    {
        Module1.bnmq = Module1.bkmb;
    }

    internal static void dyzf()
    {
        Module1.bnmo = Module1.bkmc;
    }

    internal static void dyzg()
    {
        Module1.bnmm = Module1.bkmd;
    }

    internal static void dyzh()
    {
        // Copies bkme into bnmk. Like the rest of this run, it reads one field and writes one
        // field, and it does not depend on any other copy in the run having happened.
        Module1.bnmk = Module1.bkme;
    }

    internal static void dyzi()
    {
        Module1.bnmi = Module1.bkmf;
    }

    internal static void dyzj()
    {
        Module1.bnmg = Module1.bkmg;
    }

    internal static void dyzk()
    {
        Module1.bnme = Module1.bkmh;
    }

    internal static void dyzl()
    {
        Module1.bnmc = Module1.bkmi;
    }

    internal static void dyzm()
    {
        Module1.bnma = Module1.bkmj;
    }

    internal static void dyzn()
    {
        Module1.bnly = Module1.bkmk;
    }

    internal static void dyzo()
    {
        Module1.bnlw = Module1.bkml;
    }

    internal static void dyzp()
    {
        Module1.bnlu = Module1.bkmm;
    }

    internal static void dyzq()
    {
        Module1.bnls = Module1.bkmn;
    }

    internal static void dyzr()
    {
        Module1.bnlq = Module1.bkmo;
    }

    internal static void dyzs()
    {
        Module1.bnlo = Module1.bkmp;
    }

    internal static void dyzt()
    {
        Module1.bnlm = Module1.bkmq;
    }

    internal static void dyzu()
    {
        Module1.bnlk = Module1.bkmr;
    }

    internal static void dyzv()
    {
        Module1.bnli = Module1.bkms;
    }

    internal static void dyzw()
    {
        Module1.bnlg = Module1.bkmt;
    }

    internal static void dyzx()
    {
        Module1.bnle = Module1.bkmu;
    }

    internal static void dyzy()
    {
        Module1.bnlc = Module1.bkmv;
    }

    internal static void dyzz()
    {
        Module1.bnla = Module1.bkmw;
    }

    internal static void dzaa()
    {
        Module1.bnky = Module1.bkmx;
    }

    internal static void dzab()
    {
        Module1.bnkw = Module1.bkmy;
    }

    internal static void dzac()
    {
        Module1.bnku = Module1.bkmz;
    }

    internal static void dzad()
    {
        Module1.bnks = Module1.bkna;
    }

    internal static void dzae()
    {
        Module1.bnkq = Module1.bknb;
    }

    internal static void dzaf()
    {
        Module1.bnko = Module1.bknc;
    }

    internal static void dzag()
    {
        Module1.bnkm = Module1.bknd;
    }

    internal static void dzah()
    {
        Module1.bnkk = Module1.bkne;
    }

    internal static void dzai()
    {
        Module1.bnki = Module1.bknf;
    }

    internal static void dzaj()
    {
        Module1.bnkg = Module1.bkng;
    }

    internal static void dzak()
    {
        Module1.bnke = Module1.bknh;
    }

    internal static void dzal()
    {
        // Copies bkni into bnkc. Running this method twice with bkni unchanged leaves bnkc the
        // same.
        Module1.bnkc = Module1.bkni;
    }

    internal static void dzam()
    {
        Module1.bnka = Module1.bknj;
    }

    internal static void dzan()
    {
        Module1.bnjy = Module1.bknk;
    }

    internal static void dzao()
    {
        Module1.bnjw = Module1.bknl;
    }

    internal static void dzap()
    {
        Module1.bnju = Module1.bknm;
    }

    internal static void dzaq()
    {
        Module1.bnjs = Module1.bknn;
    }

    internal static void dzar()
    {
        Module1.bnjq = Module1.bkno;
    }

    internal static void dzas()
    {
        Module1.bnjo = Module1.bknp;
    }

    internal static void dzat()
    {
        Module1.bnjm = Module1.bknq;
    }

    internal static void dzau()
    {
        Module1.bnjk = Module1.bknr;
    }

    internal static void dzav()
    {
        Module1.bnji = Module1.bkns;
    }

    internal static void dzaw()
    {
        Module1.bnjg = Module1.bknt;
    }

    internal static void dzax()
    {
        Module1.bnje = Module1.bknu;
    }

    internal static void dzay()
    {
        Module1.bnjc = Module1.bknv;
    }

    internal static void dzaz()
    {
        Module1.bnja = Module1.bknw;
    }

    internal static void dzba()
    {
        Module1.bniy = Module1.bknx;
    }

    internal static void dzbb()
    {
        Module1.bniw = Module1.bkny;
    }

    internal static void dzbc()
    {
        Module1.bniu = Module1.bknz;
    }

    internal static void dzbd()
    {
        Module1.bnis = Module1.bkoa;
    }

    internal static void dzbe()
    {
        Module1.bniq = Module1.bkob;
    }

    internal static void dzbf()
    {
        Module1.bnio = Module1.bkoc;
    }

    internal static void dzbg()
    {
        Module1.bnim = Module1.bkod;
    }

    internal static void dzbh()
    {
        Module1.bnik = Module1.bkoe;
    }

    internal static void dzbi()
    {
        Module1.bnii = Module1.bkof;
    }

    internal static void dzbj()
    {
        Module1.bnig = Module1.bkog;
    }

    internal static void dzbk()
    {
        Module1.bnie = Module1.bkoh;
    }

    internal static void dzbl()
    {
        Module1.bnic = Module1.bkoi;
    }

    internal static void dzbm()
    {
        Module1.bnia = Module1.bkoj;
    }

    internal static void dzbn()
    {
        Module1.bnhy = Module1.bkok;
    }

    internal static void dzbo()
    {
        Module1.bnhw = Module1.bkol;
    }

    internal static void dzbp()
    {
        // Copies bkom into bnhu. The order of the methods within this run does not matter, because
        // no target in it is used as a source by another method in the run.
        Module1.bnhu = Module1.bkom;
    }

    internal static void dzbq()
    {
        Module1.bnhs = Module1.bkon;
    }

    internal static void dzbr()
    {
        Module1.bnhq = Module1.bkoo;
    }

    internal static void dzbs()
    {
        Module1.bnho = Module1.bkop;
    }

    internal static void dzbt()
    {
        Module1.bnhm = Module1.bkoq;
    }

    internal static void dzbu()
    {
        Module1.bnhk = Module1.bkor;
    }

    internal static void dzbv()
    {
        Module1.bnhi = Module1.bkos;
    }

    internal static void dzbw()
    {
        Module1.bnhg = Module1.bkot;
    }

    internal static void dzbx()
    {
        Module1.bnhe = Module1.bkou;
    }

    internal static void dzby()
    {
        Module1.bnhc = Module1.bkov;
    }

    internal static void dzbz()
    {
        Module1.bnha = Module1.bkow;
    }

    internal static void dzca()
    {
        Module1.bngy = Module1.bkox;
    }

    internal static void dzcb()
    {
        Module1.bngw = Module1.bkoy;
    }

    internal static void dzcc()
    {
        Module1.bngu = Module1.bkoz;
    }

    internal static void dzcd()
    {
        Module1.bngs = Module1.bkpa;
    }

    internal static void dzce()
    {
        Module1.bngq = Module1.bkpb;
    }

    internal static void dzcf()
    {
        Module1.bngo = Module1.bkpc;
    }

    internal static void dzcg()
    {
        Module1.bngm = Module1.bkpd;
    }

    internal static void dzch()
    {
        Module1.bngk = Module1.bkpe;
    }

    internal static void dzci()
    {
        Module1.bngi = Module1.bkpf;
    }

    internal static void dzcj()
    {
        Module1.bngg = Module1.bkpg;
    }

    internal static void dzck()
    {
        Module1.bnge = Module1.bkph;
    }

    internal static void dzcl()
    {
        Module1.bngc = Module1.bkpi;
    }

    internal static void dzcm()
    {
        Module1.bnga = Module1.bkpj;
    }

    internal static void dzcn()
    {
        Module1.bnfy = Module1.bkpk;
    }

    internal static void dzco()
    {
        Module1.bnfw = Module1.bkpl;
    }

    internal static void dzcp()
    {
        Module1.bnfu = Module1.bkpm;
    }

    internal static void dzcq()
    {
        Module1.bnfs = Module1.bkpn;
    }

    internal static void dzcr()
    {
        Module1.bnfq = Module1.bkpo;
    }

    internal static void dzcs()
    {
        Module1.bnfo = Module1.bkpp;
    }

    internal static void dzct()
    {
        // Copies bkpq into bnfm. If bkpq has not yet been set when this runs, bnfm receives
        // whatever bkpq holds at that time.
        Module1.bnfm = Module1.bkpq;
    }

    internal static void dzcu()
    {
        Module1.bnfk = Module1.bkpr;
    }

    internal static void dzcv()
    {
        Module1.bnfi = Module1.bkps;
    }

    internal static void dzcw()
    {
        Module1.bnfg = Module1.bkpt;
    }

    internal static void dzcx()
    {
        Module1.bnfe = Module1.bkpu;
    }

    internal static void dzcy()
    {
        Module1.bnfc = Module1.bkpv;
    }

    internal static void dzcz()
    {
        Module1.bnfa = Module1.bkpw;
    }

    internal static void dzda()
    {
        Module1.bney = Module1.bkpx;
    }

    internal static void dzdb()
    {
        Module1.bnew = Module1.bkpy;
    }

    internal static void dzdc()
    {
        Module1.bneu = Module1.bkpz;
    }

    internal static void dzdd()
    {
        Module1.bnes = Module1.bkqa;
    }

    internal static void dzde()
    {
        Module1.bneq = Module1.bkqb;
    }

    internal static void dzdf()
    {
        Module1.bneo = Module1.bkqc;
    }

    internal static void dzdg()
    {
        Module1.bnem = Module1.bkqd;
    }

    internal static void dzdh()
    {
        Module1.bnek = Module1.bkqe;
    }

    internal static void dzdi()
    {
        Module1.bnei = Module1.bkqf;
    }

    internal static void dzdj()
    {
        Module1.bneg = Module1.bkqg;
    }

    internal static void dzdk()
    {
        Module1.bnee = Module1.bkqh;
    }

    internal static void dzdl()
    {
        Module1.bnec = Module1.bkqi;
    }

    internal static void dzdm()
    {
        Module1.bnea = Module1.bkqj;
    }

    internal static void dzdn()
    {
        Module1.bndy = Module1.bkqk;
    }

    internal static void dzdo()
    {
        Module1.bndw = Module1.bkql;
    }

    internal static void dzdp()
    {
        Module1.bndu = Module1.bkqm;
    }

    internal static void dzdq()
    {
        Module1.bnds = Module1.bkqn;
    }

    internal static void dzdr()
    {
        Module1.bndq = Module1.bkqo;
    }

    internal static void dzds()
    {
        Module1.bndo = Module1.bkqp;
    }

    internal static void dzdt()
    {
        Module1.bndm = Module1.bkqq;
    }

    internal static void dzdu()
    {
        Module1.bndk = Module1.bkqr;
    }

    internal static void dzdv()
    {
        Module1.bndi = Module1.bkqs;
    }

    internal static void dzdw()
    {
        Module1.bndg = Module1.bkqt;
    }

    internal static void dzdx()
    {
        // Copies bkqu into bnde, again a single read of the source at call time.
        Module1.bnde = Module1.bkqu;
    }

    internal static void dzdy()
    {
        Module1.bndc = Module1.bkqv;
    }

    internal static void dzdz()
    {
        Module1.bnda = Module1.bkqw;
    }

    internal static void dzea()
    {
        Module1.bncy = Module1.bkqx;
    }

    internal static void dzeb()
    {
        Module1.bncw = Module1.bkqy;
    }

    internal static void dzec()
    {
        Module1.bncu = Module1.bkqz;
    }

    internal static void dzed()
    {
        Module1.bncs = Module1.bkra;
    }

    internal static void dzee()
    {
        Module1.bncq = Module1.bkrb;
    }

    internal static void dzef()
    {
        Module1.bnco = Module1.bkrc;
    }

    internal static void dzeg()
    {
        Module1.bncm = Module1.bkrd;
    }

    internal static void dzeh()
    {
        Module1.bnck = Module1.bkre;
    }

    internal static void dzei()
    {
        Module1.bnci = Module1.bkrf;
    }

    internal static void dzej()
    {
        Module1.bncg = Module1.bkrg;
    }

    internal static void dzek()
    {
        Module1.bnce = Module1.bkrh;
    }

    internal static void dzel()
    {
        Module1.bncc = Module1.bkri;
    }

    internal static void dzem()
    {
        Module1.bnca = Module1.bkrj;
    }

    internal static void dzen()
    {
        Module1.bnby = Module1.bkrk;
    }

    internal static void dzeo()
    {
        Module1.bnbw = Module1.bkrl;
    }

    internal static void dzep()
    {
        Module1.bnbu = Module1.bkrm;
    }

    internal static void dzeq()
    {
        Module1.bnbs = Module1.bkrn;
    }

    internal static void dzer()
    {
        Module1.bnbq = Module1.bkro;
    }

    internal static void dzes()
    {
        Module1.bnbo = Module1.bkrp;
    }

    internal static void dzet()
    {
        Module1.bnbm = Module1.bkrq;
    }

    internal static void dzeu()
    {
        Module1.bnbk = Module1.bkrr;
    }

    internal static void dzev()
    {
        Module1.bnbi = Module1.bkrs;
    }

    internal static void dzew()
    {
        Module1.bnbg = Module1.bkrt;
    }

    internal static void dzex()
    {
        Module1.bnbe = Module1.bkru;
    }

    internal static void dzey()
    {
        // Copies bkrv into bnbc, the last of the 208 copies that started with dywz.
        Module1.bnbc = Module1.bkrv;
    }

    internal static void dzez()
    {
        // Stores 87 in bnba. The next two methods store 66 and 70 in bnay and bnaw. All three are
        // plain integer literals, not copies.
        Module1.bnba = 87;
    }

    internal static void dzfa()
    {
        Module1.bnay = 66;
    }

    internal static void dzfb()
    {
        Module1.bnaw = 70;
    }

    internal static void dzfc()
    {
        // Copies bkrw into bnau. The methods after it mix literals (10 in bnas, 0 in bnao) with a
        // copy of bkrx into bnaq.
        Module1.bnau = Module1.bkrw;
    }

    internal static void dzfd()
    {
        Module1.bnas = 10;
    }

    internal static void dzfe()
    {
        Module1.bnaq = Module1.bkrx;
    }

    internal static void dzff()
    {
        Module1.bnao = 0;
    }

    internal static void dzfg()
    {
        // Copies bkry into bnam. This starts eleven copies, dzfg through dzfq, that take bkry
        // through bksi into bnam through bmzs, each read at call time.
        Module1.bnam = Module1.bkry;
    }

    internal static void dzfh()
    {
        Module1.bnak = Module1.bkrz;
    }

    internal static void dzfi()
    {
        Module1.bnai = Module1.bksa;
    }

    internal static void dzfj()
    {
        Module1.bnag = Module1.bksb;
    }

    internal static void dzfk()
    {
        Module1.bnae = Module1.bksc;
    }

    internal static void dzfl()
    {
        Module1.bnac = Module1.bksd;
    }

    internal static void dzfm()
    {
        Module1.bnaa = Module1.bkse;
    }

    internal static void dzfn()
    {
        Module1.bmzy = Module1.bksf;
    }

    internal static void dzfo()
    {
        Module1.bmzw = Module1.bksg;
    }

    internal static void dzfp()
    {
        Module1.bmzu = Module1.bksh;
    }

    internal static void dzfq()
    {
        Module1.bmzs = Module1.bksi;
    }

    internal static void dzfr()
    {
        // Stores the literal 1 in bmzq. It sits between two copies but does not depend on either
        // of them.
        Module1.bmzq = 1;
    }

    internal static void dzfs()
    {
        // Copies bksj into bmzo. Like every copy in this file, it needs bksj to hold the intended
        // value before it runs.
        Module1.bmzo = Module1.bksj;
    }
}
