/*
 * Stores one value into one static field of Module1 per parameterless method. The value is either
 * a numeric literal or the current value of another Module1 field. No method reads its own target,
 * returns anything or calls another method, so the static fields are the only shared state and the
 * assignment is the only effect. A method that copies from a bv-prefixed field takes that field's
 * value at the moment of the call, so the source must already hold its intended value before the
 * method runs. Methods that write literals can run in any order and give the same result each
 * time.
 */
using System.Drawing.Imaging;
using System.IO.MemoryMappedFiles;

internal partial class Module1
{
	/// <summary>
	/// Copies bvea into bxza. The read happens when this method runs, so a later reassignment of
	/// bvea is not reflected in bxza until the method is called again. The copy-style methods that
	/// follow behave the same way, each with its own source and target.
	/// </summary>
	internal static void eeqq()
	{
		Module1.bxza = Module1.bvea;
	}

	internal static void eeqr()
	{
		Module1.bxyy = Module1.bveb;
	}

	internal static void eeqs()
	{
		Module1.bxyw = Module1.bvec;
	}

	internal static void eeqt()
	{
		Module1.bxyu = Module1.bved;
	}

	internal static void eequ()
	{
		Module1.bxys = Module1.bvee;
	}

	/// <summary>
	/// Writes 1, 2, 4 and 8, then 9 through 14, into separate fields, bxyq down to bxxy. The run
	/// switches from doubling to counting by one after 8. No method derives its value from a
	/// neighbour, so each literal must be edited on its own.
	/// </summary>
	internal static void eeqv()
	{
		Module1.bxyq = 1;
	}

	internal static void eeqw()
	{
		Module1.bxyo = 2;
	}

	internal static void eeqx()
	{
		Module1.bxym = 4;
	}

	internal static void eeqy()
	{
		Module1.bxyk = 8;
	}

	internal static void eeqz()
	{
		Module1.bxyi = 9;
	}

	internal static void eera()
	{
		Module1.bxyg = 10;
	}

	internal static void eerb()
	{
		Module1.bxye = 11;
	}

	internal static void eerc()
	{
		Module1.bxyc = 12;
	}

	internal static void eerd()
	{
		Module1.bxya = 13;
	}

	internal static void eere()
	{
		Module1.bxxy = 14;
	}

	/// <summary>
	/// Begins a run of eight copies, bvef through bvem into bxxw through bxxi. The source and
	/// target letters advance in step, so each target pairs with the source in the same position of
	/// its run.
	/// </summary>
	internal static void eerf()
	{
		Module1.bxxw = Module1.bvef;
	}

	internal static void eerg()
	{
		Module1.bxxu = Module1.bveg;
	}

	internal static void eerh()
	{
		Module1.bxxs = Module1.bveh;
	}

	internal static void eeri()
	{
		Module1.bxxq = Module1.bvei;
	}

	internal static void eerj()
	{
		Module1.bxxo = Module1.bvej;
	}

	internal static void eerk()
	{
		Module1.bxxm = Module1.bvek;
	}

	internal static void eerl()
	{
		Module1.bxxk = Module1.bvel;
	}

	internal static void eerm()
	{
		Module1.bxxi = Module1.bvem;
	}

	/// <summary>
	/// Writes the consecutive values 1 through 7 into bxxg through bxwu, one field per method.
	/// Within this run a field's value equals its position counted from 1.
	/// </summary>
	internal static void eern()
	{
		Module1.bxxg = 1;
	}

	internal static void eero()
	{
		Module1.bxxe = 2;
	}

	internal static void eerp()
	{
		Module1.bxxc = 3;
	}

	internal static void eerq()
	{
		Module1.bxxa = 4;
	}

	internal static void eerr()
	{
		Module1.bxwy = 5;
	}

	internal static void eers()
	{
		Module1.bxww = 6;
	}

	internal static void eert()
	{
		Module1.bxwu = 7;
	}

	/// <summary>
	/// Begins nine copies, bven through bvev into bxws through bxwc. These read the sources at call
	/// time, like the earlier copies.
	/// </summary>
	internal static void eeru()
	{
		Module1.bxws = Module1.bven;
	}

	internal static void eerv()
	{
		Module1.bxwq = Module1.bveo;
	}

	internal static void eerw()
	{
		Module1.bxwo = Module1.bvep;
	}

	internal static void eerx()
	{
		Module1.bxwm = Module1.bveq;
	}

	internal static void eery()
	{
		Module1.bxwk = Module1.bver;
	}

	internal static void eerz()
	{
		Module1.bxwi = Module1.bves;
	}

	internal static void eesa()
	{
		Module1.bxwg = Module1.bvet;
	}

	internal static void eesb()
	{
		Module1.bxwe = Module1.bveu;
	}

	internal static void eesc()
	{
		Module1.bxwc = Module1.bvev;
	}

	/// <summary>
	/// Writes 1 through 8 into bxwa through bxvm, one per method, so within this run the value
	/// equals the position counted from 1.
	/// </summary>
	internal static void eesd()
	{
		Module1.bxwa = 1;
	}

	internal static void eese()
	{
		Module1.bxvy = 2;
	}

	internal static void eesf()
	{
		Module1.bxvw = 3;
	}

	internal static void eesg()
	{
		Module1.bxvu = 4;
	}

	internal static void eesh()
	{
		Module1.bxvs = 5;
	}

	internal static void eesi()
	{
		Module1.bxvq = 6;
	}

	internal static void eesj()
	{
		Module1.bxvo = 7;
	}

	internal static void eesk()
	{
		Module1.bxvm = 8;
	}

	/// <summary>
	/// Begins fourteen copies, bvew through bvfj into bxvk through bxuk. Each target gets the value
	/// its source holds when the method runs; if a source is still unassigned then, the target
	/// receives the field type's default.
	/// </summary>
	internal static void eesl()
	{
		Module1.bxvk = Module1.bvew;
	}

	internal static void eesm()
	{
		Module1.bxvi = Module1.bvex;
	}

	internal static void eesn()
	{
		Module1.bxvg = Module1.bvey;
	}

	internal static void eeso()
	{
		Module1.bxve = Module1.bvez;
	}

	internal static void eesp()
	{
		Module1.bxvc = Module1.bvfa;
	}

	internal static void eesq()
	{
		Module1.bxva = Module1.bvfb;
	}

	internal static void eesr()
	{
		Module1.bxuy = Module1.bvfc;
	}

	internal static void eess()
	{
		Module1.bxuw = Module1.bvfd;
	}

	internal static void eest()
	{
		Module1.bxuu = Module1.bvfe;
	}

	internal static void eesu()
	{
		Module1.bxus = Module1.bvff;
	}

	internal static void eesv()
	{
		Module1.bxuq = Module1.bvfg;
	}

	internal static void eesw()
	{
		Module1.bxuo = Module1.bvfh;
	}

	internal static void eesx()
	{
		Module1.bxum = Module1.bvfi;
	}

	internal static void eesy()
	{
		Module1.bxuk = Module1.bvfj;
	}

	/// <summary>
	/// Writes 1 through 13 into bxui through bxtk. Five such counting runs appear in this file,
	/// each with its own fields. Changing a value in one run leaves the others untouched.
	/// </summary>
	internal static void eesz()
	{
		Module1.bxui = 1;
	}

	internal static void eeta()
	{
		Module1.bxug = 2;
	}

	internal static void eetb()
	{
		Module1.bxue = 3;
	}

	internal static void eetc()
	{
		Module1.bxuc = 4;
	}

	internal static void eetd()
	{
		Module1.bxua = 5;
	}

	internal static void eete()
	{
		Module1.bxty = 6;
	}

	internal static void eetf()
	{
		Module1.bxtw = 7;
	}

	internal static void eetg()
	{
		Module1.bxtu = 8;
	}

	internal static void eeth()
	{
		Module1.bxts = 9;
	}

	internal static void eeti()
	{
		Module1.bxtq = 10;
	}

	internal static void eetj()
	{
		Module1.bxto = 11;
	}

	internal static void eetk()
	{
		Module1.bxtm = 12;
	}

	internal static void eetl()
	{
		Module1.bxtk = 13;
	}

	/// <summary>
	/// Begins fourteen copies, bvfk through bvfx into bxti through bxsi, with sources read at call
	/// time.
	/// </summary>
	internal static void eetm()
	{
		Module1.bxti = Module1.bvfk;
	}

	internal static void eetn()
	{
		Module1.bxtg = Module1.bvfl;
	}

	internal static void eeto()
	{
		Module1.bxte = Module1.bvfm;
	}

	internal static void eetp()
	{
		Module1.bxtc = Module1.bvfn;
	}

	internal static void eetq()
	{
		Module1.bxta = Module1.bvfo;
	}

	internal static void eetr()
	{
		Module1.bxsy = Module1.bvfp;
	}

	internal static void eets()
	{
		Module1.bxsw = Module1.bvfq;
	}

	internal static void eett()
	{
		Module1.bxsu = Module1.bvfr;
	}

	internal static void eetu()
	{
		Module1.bxss = Module1.bvfs;
	}

	internal static void eetv()
	{
		Module1.bxsq = Module1.bvft;
	}

	internal static void eetw()
	{
		Module1.bxso = Module1.bvfu;
	}

	internal static void eetx()
	{
		Module1.bxsm = Module1.bvfv;
	}

	internal static void eety()
	{
		Module1.bxsk = Module1.bvfw;
	}

	internal static void eetz()
	{
		Module1.bxsi = Module1.bvfx;
	}

	/// <summary>
	/// Writes 1 through 13 into bxsg through bxri, a counting run separate from the earlier one of
	/// the same length.
	/// </summary>
	internal static void eeua()
	{
		Module1.bxsg = 1;
	}

	internal static void eeub()
	{
		Module1.bxse = 2;
	}

	internal static void eeuc()
	{
		Module1.bxsc = 3;
	}

	internal static void eeud()
	{
		Module1.bxsa = 4;
	}

	internal static void eeue()
	{
		Module1.bxry = 5;
	}

	internal static void eeuf()
	{
		Module1.bxrw = 6;
	}

	internal static void eeug()
	{
		Module1.bxru = 7;
	}

	internal static void eeuh()
	{
		Module1.bxrs = 8;
	}

	internal static void eeui()
	{
		Module1.bxrq = 9;
	}

	internal static void eeuj()
	{
		Module1.bxro = 10;
	}

	internal static void eeuk()
	{
		Module1.bxrm = 11;
	}

	internal static void eeul()
	{
		Module1.bxrk = 12;
	}

	internal static void eeum()
	{
		Module1.bxri = 13;
	}

	/// <summary>
	/// Begins fourteen copies, bvfy through bvgl into bxrg through bxqg.
	/// </summary>
	internal static void eeun()
	{
		Module1.bxrg = Module1.bvfy;
	}

	internal static void eeuo()
	{
		Module1.bxre = Module1.bvfz;
	}

	internal static void eeup()
	{
		Module1.bxrc = Module1.bvga;
	}

	internal static void eeuq()
	{
		Module1.bxra = Module1.bvgb;
	}

	internal static void eeur()
	{
		Module1.bxqy = Module1.bvgc;
	}

	internal static void eeus()
	{
		Module1.bxqw = Module1.bvgd;
	}

	internal static void eeut()
	{
		Module1.bxqu = Module1.bvge;
	}

	internal static void eeuu()
	{
		Module1.bxqs = Module1.bvgf;
	}

	internal static void eeuv()
	{
		Module1.bxqq = Module1.bvgg;
	}

	internal static void eeuw()
	{
		Module1.bxqo = Module1.bvgh;
	}

	internal static void eeux()
	{
		Module1.bxqm = Module1.bvgi;
	}

	internal static void eeuy()
	{
		Module1.bxqk = Module1.bvgj;
	}

	internal static void eeuz()
	{
		Module1.bxqi = Module1.bvgk;
	}

	internal static void eeva()
	{
		Module1.bxqg = Module1.bvgl;
	}

	/// <summary>
	/// Writes 1 through 13 into bxqe through bxpg. The values repeat those of the earlier runs, but
	/// the fields are distinct.
	/// </summary>
	internal static void eevb()
	{
		Module1.bxqe = 1;
	}

	internal static void eevc()
	{
		Module1.bxqc = 2;
	}

	internal static void eevd()
	{
		Module1.bxqa = 3;
	}

	internal static void eeve()
	{
		Module1.bxpy = 4;
	}

	internal static void eevf()
	{
		Module1.bxpw = 5;
	}

	internal static void eevg()
	{
		Module1.bxpu = 6;
	}

	internal static void eevh()
	{
		Module1.bxps = 7;
	}

	internal static void eevi()
	{
		Module1.bxpq = 8;
	}

	internal static void eevj()
	{
		Module1.bxpo = 9;
	}

	internal static void eevk()
	{
		Module1.bxpm = 10;
	}

	internal static void eevl()
	{
		Module1.bxpk = 11;
	}

	internal static void eevm()
	{
		Module1.bxpi = 12;
	}

	internal static void eevn()
	{
		Module1.bxpg = 13;
	}

	/// <summary>
	/// Begins fourteen copies, bvgm through bvgz into bxpe through bxoe. Each target is fixed at
	/// its source's value at call time.
	/// </summary>
	internal static void eevo()
	{
		Module1.bxpe = Module1.bvgm;
	}

	internal static void eevp()
	{
		Module1.bxpc = Module1.bvgn;
	}

	internal static void eevq()
	{
		Module1.bxpa = Module1.bvgo;
	}

	internal static void eevr()
	{
		Module1.bxoy = Module1.bvgp;
	}

	internal static void eevs()
	{
		Module1.bxow = Module1.bvgq;
	}

	internal static void eevt()
	{
		Module1.bxou = Module1.bvgr;
	}

	internal static void eevu()
	{
		Module1.bxos = Module1.bvgs;
	}

	internal static void eevv()
	{
		Module1.bxoq = Module1.bvgt;
	}

	internal static void eevw()
	{
		Module1.bxoo = Module1.bvgu;
	}

	internal static void eevx()
	{
		Module1.bxom = Module1.bvgv;
	}

	internal static void eevy()
	{
		Module1.bxok = Module1.bvgw;
	}

	internal static void eevz()
	{
		Module1.bxoi = Module1.bvgx;
	}

	internal static void eewa()
	{
		Module1.bxog = Module1.bvgy;
	}

	internal static void eewb()
	{
		Module1.bxoe = Module1.bvgz;
	}

	/// <summary>
	/// Writes 1 through 13 into bxoc through bxne, the last counting run of this length in the
	/// file.
	/// </summary>
	internal static void eewc()
	{
		Module1.bxoc = 1;
	}

	internal static void eewd()
	{
		Module1.bxoa = 2;
	}

	internal static void eewe()
	{
		Module1.bxny = 3;
	}

	internal static void eewf()
	{
		Module1.bxnw = 4;
	}

	internal static void eewg()
	{
		Module1.bxnu = 5;
	}

	internal static void eewh()
	{
		Module1.bxns = 6;
	}

	internal static void eewi()
	{
		Module1.bxnq = 7;
	}

	internal static void eewj()
	{
		Module1.bxno = 8;
	}

	internal static void eewk()
	{
		Module1.bxnm = 9;
	}

	internal static void eewl()
	{
		Module1.bxnk = 10;
	}

	internal static void eewm()
	{
		Module1.bxni = 11;
	}

	internal static void eewn()
	{
		Module1.bxng = 12;
	}

	internal static void eewo()
	{
		Module1.bxne = 13;
	}

	/// <summary>
	/// Two copies, bvha into bxnc and bvhb into bxna, placed between the counting run above and the
	/// unsigned literals below.
	/// </summary>
	internal static void eewp()
	{
		Module1.bxnc = Module1.bvha;
	}

	internal static void eewq()
	{
		Module1.bxna = Module1.bvhb;
	}

	/// <summary>
	/// Begins five unsigned literals (u suffix). 8421504, 16711680, 255 and 16744448 are all below
	/// 16777216 (2 to the 24th), so their highest byte is zero. The last one, bxmq, is 0.
	/// </summary>
	internal static void eewr()
	{
		Module1.bxmy = 8421504u;
	}

	internal static void eews()
	{
		Module1.bxmw = 16711680u;
	}

	internal static void eewt()
	{
		Module1.bxmu = 255u;
	}

	internal static void eewu()
	{
		Module1.bxms = 16744448u;
	}

	internal static void eewv()
	{
		Module1.bxmq = 0u;
	}

	/// <summary>
	/// Writes five float literals: 0.5, 1, 0.75, 0.25 and 1. Each is a sum of powers of two, so it
	/// is stored exactly in binary floating point, and an equality test against the same literal
	/// matches.
	/// </summary>
	internal static void eeww()
	{
		Module1.bxmo = 0.5f;
	}

	internal static void eewx()
	{
		Module1.bxmm = 1f;
	}

	internal static void eewy()
	{
		Module1.bxmk = 0.75f;
	}

	internal static void eewz()
	{
		Module1.bxmi = 0.25f;
	}

	internal static void eexa()
	{
		Module1.bxmg = 1f;
	}

	internal static void eexb()
	{
		Module1.bxme = Module1.bvhc;
	}

	internal static void eexc()
	{
		Module1.bxmc = Module1.bvhd;
	}

	/// <summary>
	/// Writes the int literal 32 into bxma, between two pairs of copies.
	/// </summary>
	internal static void eexd()
	{
		Module1.bxma = 32;
	}

	/// <summary>
	/// Begins a long run of copies, bvhe through bviu into bxly through bxis, one field pair per
	/// method. The run ends just before the literal 2048 written to bxiq.
	/// </summary>
	internal static void eexe()
	{
		Module1.bxly = Module1.bvhe;
	}

	internal static void eexf()
	{
		Module1.bxlw = Module1.bvhf;
	}

	internal static void eexg()
	{
		Module1.bxlu = Module1.bvhg;
	}

	internal static void eexh()
	{
		Module1.bxls = Module1.bvhh;
	}

	internal static void eexi()
	{
		Module1.bxlq = Module1.bvhi;
	}

	internal static void eexj()
	{
		Module1.bxlo = Module1.bvhj;
	}

	internal static void eexk()
	{
		Module1.bxlm = Module1.bvhk;
	}

	internal static void eexl()
	{
		Module1.bxlk = Module1.bvhl;
	}

	internal static void eexm()
	{
		Module1.bxli = Module1.bvhm;
	}

	internal static void eexn()
	{
		Module1.bxlg = Module1.bvhn;
	}

	internal static void eexo()
	{
		Module1.bxle = Module1.bvho;
	}

	internal static void eexp()
	{
		Module1.bxlc = Module1.bvhp;
	}

	internal static void eexq()
	{
		Module1.bxla = Module1.bvhq;
	}

	internal static void eexr()
	{
		Module1.bxky = Module1.bvhr;
	}

	internal static void eexs()
	{
		Module1.bxkw = Module1.bvhs;
	}

	internal static void eext()
	{
		Module1.bxku = Module1.bvht;
	}

	internal static void eexu()
	{
		Module1.bxks = Module1.bvhu;
	}

	internal static void eexv()
	{
		Module1.bxkq = Module1.bvhv;
	}

	internal static void eexw()
	{
		Module1.bxko = Module1.bvhw;
	}

	internal static void eexx()
	{
		Module1.bxkm = Module1.bvhx;
	}

	internal static void eexy()
	{
		Module1.bxkk = Module1.bvhy;
	}

	internal static void eexz()
	{
		Module1.bxki = Module1.bvhz;
	}

	internal static void eeya()
	{
		Module1.bxkg = Module1.bvia;
	}

	internal static void eeyb()
	{
		Module1.bxke = Module1.bvib;
	}

	internal static void eeyc()
	{
		Module1.bxkc = Module1.bvic;
	}

	internal static void eeyd()
	{
		Module1.bxka = Module1.bvid;
	}

	internal static void eeye()
	{
		Module1.bxjy = Module1.bvie;
	}

	internal static void eeyf()
	{
		Module1.bxjw = Module1.bvif;
	}

	internal static void eeyg()
	{
		Module1.bxju = Module1.bvig;
	}

	internal static void eeyh()
	{
		Module1.bxjs = Module1.bvih;
	}

	internal static void eeyi()
	{
		Module1.bxjq = Module1.bvii;
	}

	internal static void eeyj()
	{
		Module1.bxjo = Module1.bvij;
	}

	internal static void eeyk()
	{
		Module1.bxjm = Module1.bvik;
	}

	internal static void eeyl()
	{
		Module1.bxjk = Module1.bvil;
	}

	internal static void eeym()
	{
		Module1.bxji = Module1.bvim;
	}

	internal static void eeyn()
	{
		Module1.bxjg = Module1.bvin;
	}

	internal static void eeyo()
	{
		Module1.bxje = Module1.bvio;
	}

	internal static void eeyp()
	{
		Module1.bxjc = Module1.bvip;
	}

	internal static void eeyq()
	{
		Module1.bxja = Module1.bviq;
	}

	internal static void eeyr()
	{
		Module1.bxiy = Module1.bvir;
	}

	internal static void eeys()
	{
		Module1.bxiw = Module1.bvis;
	}

	internal static void eeyt()
	{
		Module1.bxiu = Module1.bvit;
	}

	internal static void eeyu()
	{
		Module1.bxis = Module1.bviu;
	}

	/// <summary>
	/// Writes 2048 to bxiq, then 0, 0, 1, 2, 3, 4, 8 and 8 to the fields that follow. The repeated
	/// 0 and 8 go to different fields, so neither pair is a duplicate assignment.
	/// </summary>
	internal static void eeyv()
	{
		Module1.bxiq = 2048;
	}

	internal static void eeyw()
	{
		Module1.bxio = 0;
	}

	internal static void eeyx()
	{
		Module1.bxim = 0;
	}

	internal static void eeyy()
	{
		Module1.bxik = 1;
	}

	internal static void eeyz()
	{
		Module1.bxii = 2;
	}

	internal static void eeza()
	{
		Module1.bxig = 3;
	}

	internal static void eezb()
	{
		Module1.bxie = 4;
	}

	internal static void eezc()
	{
		Module1.bxic = 8;
	}

	internal static void eezd()
	{
		Module1.bxia = 8;
	}

	/// <summary>
	/// Writes single-bit values: 1 through 64, then 256 through 8192. Each has exactly one bit set,
	/// so any of them can be combined with bitwise OR without overlap; for example 1 | 4 | 256
	/// gives 261. The value 128 is not written in this run.
	/// </summary>
	internal static void eeze()
	{
		Module1.bxhy = 1;
	}

	internal static void eezf()
	{
		Module1.bxhw = 2;
	}

	internal static void eezg()
	{
		Module1.bxhu = 4;
	}

	internal static void eezh()
	{
		Module1.bxhs = 8;
	}

	internal static void eezi()
	{
		Module1.bxhq = 16;
	}

	internal static void eezj()
	{
		Module1.bxho = 32;
	}

	internal static void eezk()
	{
		Module1.bxhm = 64;
	}

	internal static void eezl()
	{
		Module1.bxhk = 256;
	}

	internal static void eezm()
	{
		Module1.bxhi = 512;
	}

	internal static void eezn()
	{
		Module1.bxhg = 1024;
	}

	internal static void eezo()
	{
		Module1.bxhe = 2048;
	}

	internal static void eezp()
	{
		Module1.bxhc = 4096;
	}

	internal static void eezq()
	{
		Module1.bxha = 8192;
	}

	/// <summary>
	/// Writes -1 to bxgy, then 0 through 7 to bxgw through bxgi. This forms a contiguous range from
	/// -1 to 7.
	/// </summary>
	internal static void eezr()
	{
		Module1.bxgy = -1;
	}

	internal static void eezs()
	{
		Module1.bxgw = 0;
	}

	internal static void eezt()
	{
		Module1.bxgu = 1;
	}

	internal static void eezu()
	{
		Module1.bxgs = 2;
	}

	internal static void eezv()
	{
		Module1.bxgq = 3;
	}

	internal static void eezw()
	{
		Module1.bxgo = 4;
	}

	internal static void eezx()
	{
		Module1.bxgm = 5;
	}

	internal static void eezy()
	{
		Module1.bxgk = 6;
	}

	internal static void eezz()
	{
		Module1.bxgi = 7;
	}

	/// <summary>
	/// Copies bviv into bxgg, between the range above and the 0/1 pair below.
	/// </summary>
	internal static void efaa()
	{
		Module1.bxgg = Module1.bviv;
	}

	/// <summary>
	/// Writes 0 and 1 into bxge and bxgc.
	/// </summary>
	internal static void efab()
	{
		Module1.bxge = 0;
	}

	internal static void efac()
	{
		Module1.bxgc = 1;
	}

	/// <summary>
	/// Writes 0 through 18 into bxga through bxeq, nineteen consecutive values with one field each.
	/// </summary>
	internal static void efad()
	{
		Module1.bxga = 0;
	}

	internal static void efae()
	{
		Module1.bxfy = 1;
	}

	internal static void efaf()
	{
		Module1.bxfw = 2;
	}

	internal static void efag()
	{
		Module1.bxfu = 3;
	}

	internal static void efah()
	{
		Module1.bxfs = 4;
	}

	internal static void efai()
	{
		Module1.bxfq = 5;
	}

	internal static void efaj()
	{
		Module1.bxfo = 6;
	}

	internal static void efak()
	{
		Module1.bxfm = 7;
	}

	internal static void efal()
	{
		Module1.bxfk = 8;
	}

	internal static void efam()
	{
		Module1.bxfi = 9;
	}

	internal static void efan()
	{
		Module1.bxfg = 10;
	}

	internal static void efao()
	{
		Module1.bxfe = 11;
	}

	internal static void efap()
	{
		Module1.bxfc = 12;
	}

	internal static void efaq()
	{
		Module1.bxfa = 13;
	}

	internal static void efar()
	{
		Module1.bxey = 14;
	}

	internal static void efas()
	{
		Module1.bxew = 15;
	}

	internal static void efat()
	{
		Module1.bxeu = 16;
	}

	internal static void efau()
	{
		Module1.bxes = 17;
	}

	internal static void efav()
	{
		Module1.bxeq = 18;
	}

	/// <summary>
	/// Writes 1, 1 and 32 into bxeo, bxem and bxek. The two 1s go to separate fields.
	/// </summary>
	internal static void efaw()
	{
		Module1.bxeo = 1;
	}

	internal static void efax()
	{
		Module1.bxem = 1;
	}

	internal static void efay()
	{
		Module1.bxek = 32;
	}

	/// <summary>
	/// Writes 0 through 9 into bxei through bxdq.
	/// </summary>
	internal static void efaz()
	{
		Module1.bxei = 0;
	}

	internal static void efba()
	{
		Module1.bxeg = 1;
	}

	internal static void efbb()
	{
		Module1.bxee = 2;
	}

	internal static void efbc()
	{
		Module1.bxec = 3;
	}

	internal static void efbd()
	{
		Module1.bxea = 4;
	}

	internal static void efbe()
	{
		Module1.bxdy = 5;
	}

	internal static void efbf()
	{
		Module1.bxdw = 6;
	}

	internal static void efbg()
	{
		Module1.bxdu = 7;
	}

	internal static void efbh()
	{
		Module1.bxds = 8;
	}

	internal static void efbi()
	{
		Module1.bxdq = 9;
	}

	/// <summary>
	/// Writes the float literals 128, 1, 1 and 4096. The integer 0 written to bxdg follows.
	/// </summary>
	internal static void efbj()
	{
		Module1.bxdo = 128f;
	}

	internal static void efbk()
	{
		Module1.bxdm = 1f;
	}

	internal static void efbl()
	{
		Module1.bxdk = 1f;
	}

	internal static void efbm()
	{
		Module1.bxdi = 4096f;
	}

	internal static void efbn()
	{
		Module1.bxdg = 0;
	}

	/// <summary>
	/// Begins sixteen copies, bviw through bvjl into bxde through bxca, with sources read at call
	/// time.
	/// </summary>
	internal static void efbo()
	{
		Module1.bxde = Module1.bviw;
	}

	internal static void efbp()
	{
		Module1.bxdc = Module1.bvix;
	}

	internal static void efbq()
	{
		Module1.bxda = Module1.bviy;
	}

	internal static void efbr()
	{
		Module1.bxcy = Module1.bviz;
	}

	internal static void efbs()
	{
		Module1.bxcw = Module1.bvja;
	}

	internal static void efbt()
	{
		Module1.bxcu = Module1.bvjb;
	}

	internal static void efbu()
	{
		Module1.bxcs = Module1.bvjc;
	}

	internal static void efbv()
	{
		Module1.bxcq = Module1.bvjd;
	}

	internal static void efbw()
	{
		Module1.bxco = Module1.bvje;
	}

	internal static void efbx()
	{
		Module1.bxcm = Module1.bvjf;
	}

	internal static void efby()
	{
		Module1.bxck = Module1.bvjg;
	}

	internal static void efbz()
	{
		Module1.bxci = Module1.bvjh;
	}

	internal static void efca()
	{
		Module1.bxcg = Module1.bvji;
	}

	internal static void efcb()
	{
		Module1.bxce = Module1.bvjj;
	}

	internal static void efcc()
	{
		Module1.bxcc = Module1.bvjk;
	}

	internal static void efcd()
	{
		Module1.bxca = Module1.bvjl;
	}

	/// <summary>
	/// Writes 1, 4 and 64, then 0, 1 and 2, then 200.
	/// </summary>
	internal static void efce()
	{
		Module1.bxby = 1;
	}

	internal static void efcf()
	{
		Module1.bxbw = 4;
	}

	internal static void efcg()
	{
		Module1.bxbu = 64;
	}

	internal static void efch()
	{
		Module1.bxbs = 0;
	}

	internal static void efci()
	{
		Module1.bxbq = 1;
	}

	internal static void efcj()
	{
		Module1.bxbo = 2;
	}

	internal static void efck()
	{
		Module1.bxbm = 200;
	}

	/// <summary>
	/// Begins eight copies, bvjm through bvjt into bxbk through bxaw.
	/// </summary>
	internal static void efcl()
	{
		Module1.bxbk = Module1.bvjm;
	}

	internal static void efcm()
	{
		Module1.bxbi = Module1.bvjn;
	}

	internal static void efcn()
	{
		Module1.bxbg = Module1.bvjo;
	}

	internal static void efco()
	{
		Module1.bxbe = Module1.bvjp;
	}

	internal static void efcp()
	{
		Module1.bxbc = Module1.bvjq;
	}

	internal static void efcq()
	{
		Module1.bxba = Module1.bvjr;
	}

	internal static void efcr()
	{
		Module1.bxay = Module1.bvjs;
	}

	internal static void efcs()
	{
		Module1.bxaw = Module1.bvjt;
	}

	/// <summary>
	/// Writes 0 to bxau, then single-bit values 1 through 64 to bxas through bxag. Each differs by
	/// one doubling, so ORing any subset gives a unique sum.
	/// </summary>
	internal static void efct()
	{
		Module1.bxau = 0;
	}

	internal static void efcu()
	{
		Module1.bxas = 1;
	}

	internal static void efcv()
	{
		Module1.bxaq = 2;
	}

	internal static void efcw()
	{
		Module1.bxao = 4;
	}

	internal static void efcx()
	{
		Module1.bxam = 8;
	}

	internal static void efcy()
	{
		Module1.bxak = 16;
	}

	internal static void efcz()
	{
		Module1.bxai = 32;
	}

	internal static void efda()
	{
		Module1.bxag = 64;
	}

	/// <summary>
	/// Writes the consecutive negative values -115, -114 and -113 into bxae, bxac and bxaa.
	/// </summary>
	internal static void efdb()
	{
		Module1.bxae = -115;
	}

	internal static void efdc()
	{
		Module1.bxac = -114;
	}

	internal static void efdd()
	{
		Module1.bxaa = -113;
	}

	/// <summary>
	/// Writes long literals (L suffix): 0, 1, 2, 8, 4, then each power of two from 16 up to 8388608
	/// (2 to the 23rd). At bwzs and bwzq the order swaps, so 8 is written before 4, and the values
	/// do not rise in field order there.
	/// </summary>
	internal static void efde()
	{
		Module1.bwzy = 0L;
	}

	internal static void efdf()
	{
		Module1.bwzw = 1L;
	}

	internal static void efdg()
	{
		Module1.bwzu = 2L;
	}

	internal static void efdh()
	{
		Module1.bwzs = 8L;
	}

	internal static void efdi()
	{
		Module1.bwzq = 4L;
	}

	internal static void efdj()
	{
		Module1.bwzo = 16L;
	}

	internal static void efdk()
	{
		Module1.bwzm = 32L;
	}

	internal static void efdl()
	{
		Module1.bwzk = 64L;
	}

	internal static void efdm()
	{
		Module1.bwzi = 128L;
	}

	internal static void efdn()
	{
		Module1.bwzg = 256L;
	}

	internal static void efdo()
	{
		Module1.bwze = 512L;
	}

	internal static void efdp()
	{
		Module1.bwzc = 1024L;
	}

	internal static void efdq()
	{
		Module1.bwza = 2048L;
	}

	internal static void efdr()
	{
		Module1.bwyy = 4096L;
	}

	internal static void efds()
	{
		Module1.bwyw = 8192L;
	}

	internal static void efdt()
	{
		Module1.bwyu = 16384L;
	}

	internal static void efdu()
	{
		Module1.bwys = 32768L;
	}

	internal static void efdv()
	{
		Module1.bwyq = 65536L;
	}

	internal static void efdw()
	{
		Module1.bwyo = 131072L;
	}

	internal static void efdx()
	{
		Module1.bwym = 262144L;
	}

	internal static void efdy()
	{
		Module1.bwyk = 524288L;
	}

	internal static void efdz()
	{
		Module1.bwyi = 1048576L;
	}

	internal static void efea()
	{
		Module1.bwyg = 2097152L;
	}

	internal static void efeb()
	{
		Module1.bwye = 4194304L;
	}

	internal static void efec()
	{
		Module1.bwyc = 8388608L;
	}

	/// <summary>
	/// Mixed run: copies from bvju, bvjv, bvjw, bvjx, bvjy, bvjz, bvka, bvkb and bvkc interleave
	/// with the literals 0, 11, 18, 0, 7, 0 and -1. Copies and literals are independent, so only
	/// the copies depend on when the method runs.
	/// </summary>
	internal static void efed()
	{
		Module1.bwya = Module1.bvju;
	}

	internal static void efee()
	{
		Module1.bwxy = 0;
	}

	internal static void efef()
	{
		Module1.bwxw = Module1.bvjv;
	}

	internal static void efeg()
	{
		Module1.bwxu = Module1.bvjw;
	}

	internal static void efeh()
	{
		Module1.bwxs = 11;
	}

	internal static void efei()
	{
		Module1.bwxq = 18;
	}

	internal static void efej()
	{
		Module1.bwxo = Module1.bvjx;
	}

	internal static void efek()
	{
		Module1.bwxm = 0;
	}

	internal static void efel()
	{
		Module1.bwxk = Module1.bvjy;
	}

	internal static void efem()
	{
		Module1.bwxi = 7;
	}

	internal static void efen()
	{
		Module1.bwxg = 0;
	}

	internal static void efeo()
	{
		Module1.bwxe = -1;
	}

	internal static void efep()
	{
		Module1.bwxc = Module1.bvjz;
	}

	internal static void efeq()
	{
		Module1.bwxa = Module1.bvka;
	}

	internal static void efes()
	{
		Module1.bwww = Module1.bvkb;
	}

	internal static void efet()
	{
		Module1.bwwu = Module1.bvkc;
	}

	/// <summary>
	/// Writes int single-bit values 1 through 4096, then 268435456, 536870912 and 1073741824 (2 to
	/// the 28th through 30th), and finally int.MinValue. In two's complement, int.MinValue is the
	/// value with only bit 31 set, so 1 &lt;&lt; 31 in int arithmetic equals it.
	/// </summary>
	internal static void efeu()
	{
		Module1.bwws = 1;
	}

	internal static void efev()
	{
		Module1.bwwq = 2;
	}

	internal static void efew()
	{
		Module1.bwwo = 4;
	}

	internal static void efex()
	{
		Module1.bwwm = 8;
	}

	internal static void efey()
	{
		Module1.bwwk = 16;
	}

	internal static void efez()
	{
		Module1.bwwi = 32;
	}

	internal static void effa()
	{
		Module1.bwwg = 64;
	}

	internal static void effb()
	{
		Module1.bwwe = 128;
	}

	internal static void effc()
	{
		Module1.bwwc = 256;
	}

	internal static void effd()
	{
		Module1.bwwa = 512;
	}

	internal static void effe()
	{
		Module1.bwvy = 1024;
	}

	internal static void efff()
	{
		Module1.bwvw = 2048;
	}

	internal static void effg()
	{
		Module1.bwvu = 4096;
	}

	internal static void effh()
	{
		Module1.bwvs = 268435456;
	}

	internal static void effi()
	{
		Module1.bwvq = 536870912;
	}

	internal static void effj()
	{
		Module1.bwvo = 1073741824;
	}

	internal static void effk()
	{
		Module1.bwvm = int.MinValue;
	}

	/// <summary>
	/// Begins six copies, bvkd through bvki into bwvk through bwva.
	/// </summary>
	internal static void effl()
	{
		Module1.bwvk = Module1.bvkd;
	}

	internal static void effm()
	{
		Module1.bwvi = Module1.bvke;
	}

	internal static void effn()
	{
		Module1.bwvg = Module1.bvkf;
	}

	internal static void effo()
	{
		Module1.bwve = Module1.bvkg;
	}

	internal static void effp()
	{
		Module1.bwvc = Module1.bvkh;
	}

	internal static void effq()
	{
		Module1.bwva = Module1.bvki;
	}

	/// <summary>
	/// Writes eight float literals, each either -10240 or 10240: negative, negative, positive,
	/// positive, negative, positive, positive, negative. All share one magnitude, so changing it
	/// means editing all eight.
	/// </summary>
	internal static void effr()
	{
		Module1.bwuy = -10240f;
	}

	internal static void effs()
	{
		Module1.bwuw = -10240f;
	}

	internal static void efft()
	{
		Module1.bwuu = 10240f;
	}

	internal static void effu()
	{
		Module1.bwus = 10240f;
	}

	internal static void effv()
	{
		Module1.bwuq = -10240f;
	}

	internal static void effw()
	{
		Module1.bwuo = 10240f;
	}

	internal static void effx()
	{
		Module1.bwum = 10240f;
	}

	internal static void effy()
	{
		Module1.bwuk = -10240f;
	}

	/// <summary>
	/// Writes 1, 2703, then the pairs 160/160, 148/148, 16/16 and 512/512, then 16 and 76. Each
	/// value in a pair goes to its own field.
	/// </summary>
	internal static void effz()
	{
		Module1.bwui = 1;
	}

	internal static void efga()
	{
		Module1.bwug = 2703;
	}

	internal static void efgb()
	{
		Module1.bwue = 160;
	}

	internal static void efgc()
	{
		Module1.bwuc = 160;
	}

	internal static void efgd()
	{
		Module1.bwua = 148;
	}

	internal static void efge()
	{
		Module1.bwty = 148;
	}

	internal static void efgf()
	{
		Module1.bwtw = 16;
	}

	internal static void efgg()
	{
		Module1.bwtu = 16;
	}

	internal static void efgh()
	{
		Module1.bwts = 512;
	}

	internal static void efgi()
	{
		Module1.bwtq = 512;
	}

	internal static void efgj()
	{
		Module1.bwto = 16;
	}

	internal static void efgk()
	{
		Module1.bwtm = 76;
	}

	/// <summary>
	/// Three copies, bvkj through bvkl into bwtk through bwtg. The literal 2 written to bwte
	/// follows.
	/// </summary>
	internal static void efgl()
	{
		Module1.bwtk = Module1.bvkj;
	}

	internal static void efgm()
	{
		Module1.bwti = Module1.bvkk;
	}

	internal static void efgn()
	{
		Module1.bwtg = Module1.bvkl;
	}

	internal static void efgo()
	{
		Module1.bwte = 2;
	}

	/// <summary>
	/// Writes 8192, 512, 8552 and 15. 15 is 1 + 2 + 4 + 8, the four lowest bits set together.
	/// </summary>
	internal static void efgp()
	{
		Module1.bwtc = 8192;
	}

	internal static void efgq()
	{
		Module1.bwta = 512;
	}

	internal static void efgr()
	{
		Module1.bwsy = 8552;
	}

	internal static void efgs()
	{
		Module1.bwsw = 15;
	}

	/// <summary>
	/// Writes 16, 32, 64, 128 and 16384, single-bit values.
	/// </summary>
	internal static void efgt()
	{
		Module1.bwsu = 16;
	}

	internal static void efgu()
	{
		Module1.bwss = 32;
	}

	internal static void efgv()
	{
		Module1.bwsq = 64;
	}

	internal static void efgw()
	{
		Module1.bwso = 128;
	}

	internal static void efgx()
	{
		Module1.bwsm = 16384;
	}

	/// <summary>
	/// 49152 is 32768 + 16384, and 49392 is 49152 + 240. -49153 is the bitwise complement of 49152
	/// (~49152 == -49153), so ANDing a value with it clears exactly those two bits and keeps all
	/// others.
	/// </summary>
	internal static void efgy()
	{
		Module1.bwsk = 49392;
	}

	internal static void efgz()
	{
		Module1.bwsi = 49152;
	}

	internal static void efha()
	{
		Module1.bwsg = -49153;
	}

	/// <summary>
	/// Begins eighteen copies, bvkm through bvle into bwrm through bwqc, with sources read at call
	/// time.
	/// </summary>
	internal static void efhk()
	{
		Module1.bwrm = Module1.bvkm;
	}

	internal static void efhl()
	{
		Module1.bwrk = Module1.bvkn;
	}

	internal static void efhm()
	{
		Module1.bwri = Module1.bvko;
	}

	internal static void efhn()
	{
		Module1.bwrg = Module1.bvkp;
	}

	internal static void efho()
	{
		Module1.bwre = Module1.bvkq;
	}

	internal static void efhp()
	{
		Module1.bwrc = Module1.bvkr;
	}

	internal static void efhq()
	{
		Module1.bwra = Module1.bvks;
	}

	internal static void efhr()
	{
		Module1.bwqy = Module1.bvkt;
	}

	internal static void efhs()
	{
		Module1.bwqw = Module1.bvku;
	}

	internal static void efht()
	{
		Module1.bwqu = Module1.bvkv;
	}

	internal static void efhu()
	{
		Module1.bwqs = Module1.bvkw;
	}

	internal static void efhv()
	{
		Module1.bwqq = Module1.bvkx;
	}

	internal static void efhw()
	{
		Module1.bwqo = Module1.bvky;
	}

	internal static void efhx()
	{
		Module1.bwqm = Module1.bvkz;
	}

	internal static void efhy()
	{
		Module1.bwqk = Module1.bvla;
	}

	internal static void efhz()
	{
		Module1.bwqi = Module1.bvlb;
	}

	internal static void efia()
	{
		Module1.bwqg = Module1.bvlc;
	}

	internal static void efib()
	{
		Module1.bwqe = Module1.bvld;
	}

	internal static void efic()
	{
		Module1.bwqc = Module1.bvle;
	}

	/// <summary>
	/// Writes two float literals. Their values are stored as written, and nothing in this file
	/// derives them.
	/// </summary>
	internal static void efid()
	{
		Module1.bwqa = 4.7123895f;
	}

	internal static void efie()
	{
		Module1.bwpy = 57.295776f;
	}

	/// <summary>
	/// Writes 0, 1, 2, 64 and 4 into bwpw through bwpo.
	/// </summary>
	internal static void efif()
	{
		Module1.bwpw = 0;
	}

	internal static void efig()
	{
		Module1.bwpu = 1;
	}

	internal static void efih()
	{
		Module1.bwps = 2;
	}

	internal static void efii()
	{
		Module1.bwpq = 64;
	}

	internal static void efij()
	{
		Module1.bwpo = 4;
	}

	/// <summary>
	/// Writes 0, then single-bit values 1 through 128, then 32768 twice and 16.
	/// </summary>
	internal static void efik()
	{
		Module1.bwpm = 0;
	}

	internal static void efil()
	{
		Module1.bwpk = 1;
	}

	internal static void efim()
	{
		Module1.bwpi = 2;
	}

	internal static void efin()
	{
		Module1.bwpg = 4;
	}

	internal static void efio()
	{
		Module1.bwpe = 8;
	}

	internal static void efip()
	{
		Module1.bwpc = 16;
	}

	internal static void efiq()
	{
		Module1.bwpa = 32;
	}

	internal static void efir()
	{
		Module1.bwoy = 64;
	}

	internal static void efis()
	{
		Module1.bwow = 128;
	}

	internal static void efit()
	{
		Module1.bwou = 32768;
	}

	internal static void efiu()
	{
		Module1.bwos = 32768;
	}

	internal static void efiv()
	{
		Module1.bwoq = 16;
	}

	/// <summary>
	/// Writes the float literals 128 and 256. They are followed by the int values 4, 32768 and
	/// 32768.
	/// </summary>
	internal static void efiw()
	{
		Module1.bwoo = 128f;
	}

	internal static void efix()
	{
		Module1.bwom = 256f;
	}

	internal static void efiy()
	{
		Module1.bwok = 4;
	}

	internal static void efiz()
	{
		Module1.bwoi = 32768;
	}

	internal static void efja()
	{
		Module1.bwog = 32768;
	}

	/// <summary>
	/// Writes the consecutive values -3 through 12 into bwoe through bwna, sixteen fields in all.
	/// </summary>
	internal static void efjb()
	{
		Module1.bwoe = -3;
	}

	internal static void efjc()
	{
		Module1.bwoc = -2;
	}

	internal static void efjd()
	{
		Module1.bwoa = -1;
	}

	internal static void efje()
	{
		Module1.bwny = 0;
	}

	internal static void efjf()
	{
		Module1.bwnw = 1;
	}

	internal static void efjg()
	{
		Module1.bwnu = 2;
	}

	internal static void efjh()
	{
		Module1.bwns = 3;
	}

	internal static void efji()
	{
		Module1.bwnq = 4;
	}

	internal static void efjj()
	{
		Module1.bwno = 5;
	}

	internal static void efjk()
	{
		Module1.bwnm = 6;
	}

	internal static void efjl()
	{
		Module1.bwnk = 7;
	}

	internal static void efjm()
	{
		Module1.bwni = 8;
	}

	internal static void efjn()
	{
		Module1.bwng = 9;
	}

	internal static void efjo()
	{
		Module1.bwne = 10;
	}

	internal static void efjp()
	{
		Module1.bwnc = 11;
	}

	internal static void efjq()
	{
		Module1.bwna = 12;
	}

	/// <summary>
	/// Four copies, bvlf through bvli into bwmy through bwms.
	/// </summary>
	internal static void efjr()
	{
		Module1.bwmy = Module1.bvlf;
	}

	internal static void efjs()
	{
		Module1.bwmw = Module1.bvlg;
	}

	internal static void efjt()
	{
		Module1.bwmu = Module1.bvlh;
	}

	internal static void efju()
	{
		Module1.bwms = Module1.bvli;
	}

	/// <summary>
	/// Writes -1, 0, 1 and 2, then 0, 128 and 255 to the following fields.
	/// </summary>
	internal static void efjv()
	{
		Module1.bwmq = -1;
	}

	internal static void efjw()
	{
		Module1.bwmo = 0;
	}

	internal static void efjx()
	{
		Module1.bwmm = 1;
	}

	internal static void efjy()
	{
		Module1.bwmk = 2;
	}

	internal static void efjz()
	{
		Module1.bwmi = 0;
	}

	internal static void efka()
	{
		Module1.bwmg = 128;
	}

	internal static void efkb()
	{
		Module1.bwme = 255;
	}

	/// <summary>
	/// Writes large unsigned literals. Each is above int.MaxValue (2147483647), so it is only valid
	/// as a uint. The last, bwle, is uint.MaxValue, which is 4294967295.
	/// </summary>
	internal static void efkc()
	{
		Module1.bwmc = 4294902531u;
	}

	internal static void efkd()
	{
		Module1.bwma = 4278207231u;
	}

	internal static void efke()
	{
		Module1.bwly = 4280084153u;
	}

	internal static void efkf()
	{
		Module1.bwlw = 4283695233u;
	}

	internal static void efkg()
	{
		Module1.bwlu = 4294966272u;
	}

	internal static void efkh()
	{
		Module1.bwls = 4294871566u;
	}

	internal static void efki()
	{
		Module1.bwlq = 4280336384u;
	}

	internal static void efkj()
	{
		Module1.bwlo = 4293221296u;
	}

	internal static void efkk()
	{
		Module1.bwlm = 4287993495u;
	}

	internal static void efkl()
	{
		Module1.bwlk = 4286496753u;
	}

	internal static void efkm()
	{
		Module1.bwli = 4279263814u;
	}

	internal static void efkn()
	{
		Module1.bwlg = 4282984964u;
	}

	internal static void efko()
	{
		Module1.bwle = uint.MaxValue;
	}

	/// <summary>
	/// Writes -1 through 4 into bwlc through bwks, six consecutive values.
	/// </summary>
	internal static void efkp()
	{
		Module1.bwlc = -1;
	}

	internal static void efkq()
	{
		Module1.bwla = 0;
	}

	internal static void efkr()
	{
		Module1.bwky = 1;
	}

	internal static void efks()
	{
		Module1.bwkw = 2;
	}

	internal static void efkt()
	{
		Module1.bwku = 3;
	}

	internal static void efku()
	{
		Module1.bwks = 4;
	}

	/// <summary>
	/// Begins ten copies, bvlj through bvls into bwkq through bwjy.
	/// </summary>
	internal static void efkv()
	{
		Module1.bwkq = Module1.bvlj;
	}

	internal static void efkw()
	{
		Module1.bwko = Module1.bvlk;
	}

	internal static void efkx()
	{
		Module1.bwkm = Module1.bvll;
	}

	internal static void efky()
	{
		Module1.bwkk = Module1.bvlm;
	}

	internal static void efkz()
	{
		Module1.bwki = Module1.bvln;
	}

	internal static void efla()
	{
		Module1.bwkg = Module1.bvlo;
	}

	internal static void eflb()
	{
		Module1.bwke = Module1.bvlp;
	}

	internal static void eflc()
	{
		Module1.bwkc = Module1.bvlq;
	}

	internal static void efld()
	{
		Module1.bwka = Module1.bvlr;
	}

	internal static void efle()
	{
		Module1.bwjy = Module1.bvls;
	}

	/// <summary>
	/// Writes 5, 16, 16 and 0. A copy from bvlt into bwjo follows.
	/// </summary>
	internal static void eflf()
	{
		Module1.bwjw = 5;
	}

	internal static void eflg()
	{
		Module1.bwju = 16;
	}

	internal static void eflh()
	{
		Module1.bwjs = 16;
	}

	internal static void efli()
	{
		Module1.bwjq = 0;
	}

	internal static void eflj()
	{
		Module1.bwjo = Module1.bvlt;
	}

	/// <summary>
	/// Writes three consecutive ints, 1462983185, 1462983186 and 1462983187, so neighbouring fields
	/// differ by exactly one.
	/// </summary>
	internal static void eflk()
	{
		Module1.bwjm = 1462983185;
	}

	internal static void efll()
	{
		Module1.bwjk = 1462983186;
	}

	internal static void eflm()
	{
		Module1.bwji = 1462983187;
	}

	/// <summary>
	/// Copies bvlu and bvlv into bwjg and bwje, then writes 1 to bwjc.
	/// </summary>
	internal static void efln()
	{
		Module1.bwjg = Module1.bvlu;
	}

	internal static void eflo()
	{
		Module1.bwje = Module1.bvlv;
	}

	internal static void eflp()
	{
		Module1.bwjc = 1;
	}

	/// <summary>
	/// Writes 32, 16, 8 and 8. The last two go to separate fields, bwiu and bwis.
	/// </summary>
	internal static void eflr()
	{
		Module1.bwiy = 32;
	}

	internal static void efls()
	{
		Module1.bwiw = 16;
	}

	internal static void eflt()
	{
		Module1.bwiu = 8;
	}

	internal static void eflu()
	{
		Module1.bwis = 8;
	}

	/// <summary>
	/// Two final copies, bvlw into bwiq and bvlx into bwio. Like the others, each takes its
	/// source's value at call time.
	/// </summary>
	internal static void eflv()
	{
		Module1.bwiq = Module1.bvlw;
	}

	internal static void eflw()
	{
		Module1.bwio = Module1.bvlx;
	}
}
