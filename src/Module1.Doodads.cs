/*
 * Gives Module1's static fields their values through one-line setters, and adds a few unsafe
 * helpers that read and write raw memory at fixed byte offsets. Each setter either stores a
 * literal or copies another static field as it stands at the moment of the call, so setters of the
 * second kind depend on the order in which they run. The pointer helpers copy doodad records and
 * string IDs field by field, and walk singly linked doodad lists that start at a head stored at
 * offset 44 and follow a link at offset 4. They also scan a hash-count list for its largest count.
 * The helpers share no state of their own and touch only the memory behind the pointers passed to
 * them.
 */
using System;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Copies the current value of inw into jyl; if inw has not yet been set, jyl gets whatever inw
	/// holds at that moment. Every setter in this run, down to cxbg, copies one field into another
	/// in the same way, so each must run after its source field is set.
	/// </summary>
	internal static void cwzu()
	{
		jyl = inw;
	}

	internal static void cwzv()
	{
		jyj = inx;
	}

	internal static void cwzw()
	{
		jyh = iny;
	}

	internal static void cwzx()
	{
		jyf = inz;
	}

	internal static void cwzy()
	{
		jyd = ioa;
	}

	internal static void cwzz()
	{
		jyb = iob;
	}

	internal static void cxaa()
	{
		jxz = ioc;
	}

	internal static void cxab()
	{
		jxx = iod;
	}

	internal static void cxac()
	{
		jxv = ioe;
	}

	internal static void cxad()
	{
		jxt = iof;
	}

	internal static void cxae()
	{
		jxr = iog;
	}

	internal static void cxaf()
	{
		jxp = ioh;
	}

	internal static void cxag()
	{
		jxn = ioi;
	}

	internal static void cxah()
	{
		jxl = ioj;
	}

	internal static void cxai()
	{
		jxj = iok;
	}

	internal static void cxaj()
	{
		jxh = iol;
	}

	internal static void cxak()
	{
		jxf = iom;
	}

	internal static void cxal()
	{
		jxd = ion;
	}

	internal static void cxam()
	{
		jxb = ioo;
	}

	internal static void cxan()
	{
		jwz = iop;
	}

	internal static void cxao()
	{
		jwx = ioq;
	}

	internal static void cxap()
	{
		jwv = ior;
	}

	internal static void cxaq()
	{
		jwt = ios;
	}

	internal static void cxar()
	{
		jwr = iot;
	}

	internal static void cxas()
	{
		jwp = iou;
	}

	internal static void cxat()
	{
		jwn = iov;
	}

	internal static void cxau()
	{
		jwl = iow;
	}

	internal static void cxav()
	{
		jwj = iox;
	}

	internal static void cxaw()
	{
		jwh = ioy;
	}

	internal static void cxax()
	{
		jwf = ioz;
	}

	internal static void cxay()
	{
		jwd = ipa;
	}

	internal static void cxaz()
	{
		jwb = ipb;
	}

	internal static void cxba()
	{
		jvz = ipc;
	}

	internal static void cxbb()
	{
		jvx = ipd;
	}

	internal static void cxbc()
	{
		jvv = ipe;
	}

	internal static void cxbd()
	{
		jvt = ipf;
	}

	internal static void cxbe()
	{
		jvr = ipg;
	}

	internal static void cxbf()
	{
		jvp = iph;
	}

	internal static void cxbg()
	{
		jvn = ipi;
	}

	/// <summary>
	/// From here the setters mostly store literals, so they do not depend on another field being
	/// set first; the exceptions copy a field, as cxcm does below.
	/// </summary>
	internal static void cxbh()
	{
		jvl = 2048;
	}

	internal static void cxbi()
	{
		jvj = 0;
	}

	internal static void cxbj()
	{
		jvh = 0;
	}

	internal static void cxbk()
	{
		jvf = 1;
	}

	internal static void cxbl()
	{
		jvd = 2;
	}

	internal static void cxbm()
	{
		jvb = 3;
	}

	internal static void cxbn()
	{
		juz = 4;
	}

	internal static void cxbo()
	{
		jux = 8;
	}

	internal static void cxbp()
	{
		juv = 8;
	}

	/// <summary>
	/// cxbq through cxcc store single-bit values (1, 2, 4, 8, 16, 32, 64, 256, 512, 1024, 2048,
	/// 4096, 8192), so no two of them overlap when combined with | or tested with &amp;.
	/// </summary>
	internal static void cxbq()
	{
		jut = 1;
	}

	internal static void cxbr()
	{
		jur = 2;
	}

	internal static void cxbs()
	{
		jup = 4;
	}

	internal static void cxbt()
	{
		jun = 8;
	}

	internal static void cxbu()
	{
		jul = 16;
	}

	internal static void cxbv()
	{
		juj = 32;
	}

	internal static void cxbw()
	{
		juh = 64;
	}

	internal static void cxbx()
	{
		juf = 256;
	}

	internal static void cxby()
	{
		jud = 512;
	}

	internal static void cxbz()
	{
		jub = 1024;
	}

	internal static void cxca()
	{
		jtz = 2048;
	}

	internal static void cxcb()
	{
		jtx = 4096;
	}

	internal static void cxcc()
	{
		jtv = 8192;
	}

	/// <summary>
	/// cxcd through cxcl store the consecutive values -1 to 7, each distinct within the run.
	/// </summary>
	internal static void cxcd()
	{
		jtt = -1;
	}

	internal static void cxce()
	{
		jtr = 0;
	}

	internal static void cxcf()
	{
		jtp = 1;
	}

	internal static void cxcg()
	{
		jtn = 2;
	}

	internal static void cxch()
	{
		jtl = 3;
	}

	internal static void cxci()
	{
		jtj = 4;
	}

	internal static void cxcj()
	{
		jth = 5;
	}

	internal static void cxck()
	{
		jtf = 6;
	}

	internal static void cxcl()
	{
		jtd = 7;
	}

	/// <summary>
	/// Copies ipj, so this setter must run after ipj has its value.
	/// </summary>
	internal static void cxcm()
	{
		jtb = ipj;
	}

	internal static void cxcn()
	{
		jsz = 0;
	}

	internal static void cxco()
	{
		jsx = 1;
	}

	/// <summary>
	/// cxcp through cxdh store 0 up to 18 in order; cxcn and cxco just above start a separate 0, 1
	/// pair.
	/// </summary>
	internal static void cxcp()
	{
		jsv = 0;
	}

	internal static void cxcq()
	{
		jst = 1;
	}

	internal static void cxcr()
	{
		jsr = 2;
	}

	internal static void cxcs()
	{
		jsp = 3;
	}

	internal static void cxct()
	{
		jsn = 4;
	}

	internal static void cxcu()
	{
		jsl = 5;
	}

	internal static void cxcv()
	{
		jsj = 6;
	}

	internal static void cxcw()
	{
		jsh = 7;
	}

	internal static void cxcx()
	{
		jsf = 8;
	}

	internal static void cxcy()
	{
		jsd = 9;
	}

	internal static void cxcz()
	{
		jsb = 10;
	}

	internal static void cxda()
	{
		jrz = 11;
	}

	internal static void cxdb()
	{
		jrx = 12;
	}

	internal static void cxdc()
	{
		jrv = 13;
	}

	internal static void cxdd()
	{
		jrt = 14;
	}

	internal static void cxde()
	{
		jrr = 15;
	}

	internal static void cxdf()
	{
		jrp = 16;
	}

	internal static void cxdg()
	{
		jrn = 17;
	}

	internal static void cxdh()
	{
		jrl = 18;
	}

	internal static void cxdi()
	{
		jrj = 1;
	}

	internal static void cxdj()
	{
		jrh = 1;
	}

	internal static void cxdk()
	{
		jrf = 32;
	}

	/// <summary>
	/// cxdl through cxdu store the consecutive values 0 to 9.
	/// </summary>
	internal static void cxdl()
	{
		jrd = 0;
	}

	internal static void cxdm()
	{
		jrb = 1;
	}

	internal static void cxdn()
	{
		jqz = 2;
	}

	internal static void cxdo()
	{
		jqx = 3;
	}

	internal static void cxdp()
	{
		jqv = 4;
	}

	internal static void cxdq()
	{
		jqt = 5;
	}

	internal static void cxdr()
	{
		jqr = 6;
	}

	internal static void cxds()
	{
		jqp = 7;
	}

	internal static void cxdt()
	{
		jqn = 8;
	}

	internal static void cxdu()
	{
		jql = 9;
	}

	internal static void cxdv()
	{
		jqj = 128.0f;
	}

	internal static void cxdw()
	{
		jqh = 1.0f;
	}

	internal static void cxdx()
	{
		jqf = 1.0f;
	}

	internal static void cxdy()
	{
		jqd = 4096.0f;
	}

	internal static void cxdz()
	{
		jqb = 0;
	}

	/// <summary>
	/// cxea through cxep copy one field into another, so each must run after its source field is
	/// set.
	/// </summary>
	internal static void cxea()
	{
		jpz = ipk;
	}

	internal static void cxeb()
	{
		jpx = ipl;
	}

	internal static void cxec()
	{
		jpv = ipm;
	}

	internal static void cxed()
	{
		jpt = ipn;
	}

	internal static void cxee()
	{
		jpr = ipo;
	}

	internal static void cxef()
	{
		jpp = ipp;
	}

	internal static void cxeg()
	{
		jpn = ipq;
	}

	internal static void cxeh()
	{
		jpl = ipr;
	}

	internal static void cxei()
	{
		jpj = ips;
	}

	internal static void cxej()
	{
		jph = ipt;
	}

	internal static void cxek()
	{
		jpf = ipu;
	}

	internal static void cxel()
	{
		jpd = ipv;
	}

	internal static void cxem()
	{
		jpb = ipw;
	}

	internal static void cxen()
	{
		joz = ipx;
	}

	internal static void cxeo()
	{
		jox = ipy;
	}

	internal static void cxep()
	{
		jov = ipz;
	}

	internal static void cxeq()
	{
		jot = 1;
	}

	internal static void cxer()
	{
		jor = 4;
	}

	internal static void cxes()
	{
		jop = 0x40;
	}

	internal static void cxet()
	{
		jon = 0;
	}

	internal static void cxeu()
	{
		jol = 1;
	}

	internal static void cxev()
	{
		joj = 2;
	}

	internal static void cxew()
	{
		joh = 200;
	}

	/// <summary>
	/// cxex through cxfe copy fields as well and carry the same ordering rule.
	/// </summary>
	internal static void cxex()
	{
		jof = iqa;
	}

	internal static void cxey()
	{
		jod = iqb;
	}

	internal static void cxez()
	{
		job = iqc;
	}

	internal static void cxfa()
	{
		jnz = iqd;
	}

	internal static void cxfb()
	{
		jnx = iqe;
	}

	internal static void cxfc()
	{
		jnv = iqf;
	}

	internal static void cxfd()
	{
		jnt = iqg;
	}

	internal static void cxfe()
	{
		jnr = iqh;
	}

	/// <summary>
	/// cxff stores 0, and cxfg through cxfm store the single bits 1 to 64, so a value of 0 means
	/// that none of those bits is set.
	/// </summary>
	internal static void cxff()
	{
		jnp = 0;
	}

	internal static void cxfg()
	{
		jnn = 1;
	}

	internal static void cxfh()
	{
		jnl = 2;
	}

	internal static void cxfi()
	{
		jnj = 4;
	}

	internal static void cxfj()
	{
		jnh = 8;
	}

	internal static void cxfk()
	{
		jnf = 16;
	}

	internal static void cxfl()
	{
		jnd = 32;
	}

	internal static void cxfm()
	{
		jnb = 64;
	}

	internal static void cxfn()
	{
		jmz = -115;
	}

	internal static void cxfo()
	{
		jmx = -114;
	}

	internal static void cxfp()
	{
		jmv = -113;
	}

	/// <summary>
	/// cxfq stores 0, and cxfr through cxgo each store one distinct bit from 0x1 up to 0x800000.
	/// The setter for 0x8 comes before the one for 0x4, so a field's position in this run does not
	/// follow its bit order.
	/// </summary>
	internal static void cxfq()
	{
		jmt = 0x0000000000000000L;
	}

	internal static void cxfr()
	{
		jmr = 0x0000000000000001L;
	}

	internal static void cxfs()
	{
		jmp = 0x0000000000000002L;
	}

	internal static void cxft()
	{
		jmn = 0x0000000000000008L;
	}

	internal static void cxfu()
	{
		jml = 0x0000000000000004L;
	}

	internal static void cxfv()
	{
		jmj = 0x0000000000000010L;
	}

	internal static void cxfw()
	{
		jmh = 0x0000000000000020L;
	}

	internal static void cxfx()
	{
		jmf = 0x0000000000000040L;
	}

	internal static void cxfy()
	{
		jmd = 0x0000000000000080L;
	}

	internal static void cxfz()
	{
		jmb = 0x0000000000000100L;
	}

	internal static void cxga()
	{
		jlz = 0x0000000000000200L;
	}

	internal static void cxgb()
	{
		jlx = 0x0000000000000400L;
	}

	internal static void cxgc()
	{
		jlv = 0x0000000000000800L;
	}

	internal static void cxgd()
	{
		jlt = 0x0000000000001000L;
	}

	internal static void cxge()
	{
		jlr = 0x0000000000002000L;
	}

	internal static void cxgf()
	{
		jlp = 0x0000000000004000L;
	}

	internal static void cxgg()
	{
		jln = 0x0000000000008000L;
	}

	internal static void cxgh()
	{
		jll = 0x0000000000010000L;
	}

	internal static void cxgi()
	{
		jlj = 0x0000000000020000L;
	}

	internal static void cxgj()
	{
		jlh = 0x0000000000040000L;
	}

	internal static void cxgk()
	{
		jlf = 0x0000000000080000L;
	}

	internal static void cxgl()
	{
		jld = 0x0000000000100000L;
	}

	internal static void cxgm()
	{
		jlb = 0x0000000000200000L;
	}

	internal static void cxgn()
	{
		jkz = 0x0000000000400000L;
	}

	internal static void cxgo()
	{
		jkx = 0x0000000000800000L;
	}

	internal static void cxgp()
	{
		jkv = iqi;
	}

	internal static void cxgq()
	{
		jkt = 0;
	}

	internal static void cxgr()
	{
		jkr = iqj;
	}

	internal static void cxgs()
	{
		jkp = iqk;
	}

	internal static void cxgt()
	{
		jkn = 0x0000000b;
	}

	internal static void cxgu()
	{
		jkl = 0x00000012;
	}

	internal static void cxgv()
	{
		jkj = iql;
	}

	internal static void cxgw()
	{
		jkh = 0;
	}

	internal static void cxgx()
	{
		jkf = iqm;
	}

	internal static void cxgy()
	{
		jkd = 0x00000007;
	}

	internal static void cxgz()
	{
		jkb = 0;
	}

	internal static void cxha()
	{
		jjz = -1;
	}

	internal static void cxhb()
	{
		jjx = iqn;
	}

	internal static void cxhc()
	{
		jjv = iqo;
	}

	internal static void cxhe()
	{
		jjr = iqp;
	}

	internal static void cxhf()
	{
		jjp = iqq;
	}

	/// <summary>
	/// cxhg through cxhs store the thirteen single bits 0x1 to 0x1000.
	/// </summary>
	internal static void cxhg()
	{
		jjn = 0x00000001;
	}

	internal static void cxhh()
	{
		jjl = 0x00000002;
	}

	internal static void cxhi()
	{
		jjj = 0x00000004;
	}

	internal static void cxhj()
	{
		jjh = 0x00000008;
	}

	internal static void cxhk()
	{
		jjf = 0x00000010;
	}

	internal static void cxhl()
	{
		jjd = 0x00000020;
	}

	internal static void cxhm()
	{
		jjb = 0x00000040;
	}

	internal static void cxhn()
	{
		jiz = 0x00000080;
	}

	internal static void cxho()
	{
		jix = 0x00000100;
	}

	internal static void cxhp()
	{
		jiv = 0x00000200;
	}

	internal static void cxhq()
	{
		jit = 0x00000400;
	}

	internal static void cxhr()
	{
		jir = 0x00000800;
	}

	internal static void cxhs()
	{
		jip = 0x00001000;
	}

	/// <summary>
	/// cxht through cxhw store the top four bits of a 32-bit value. Together with the thirteen low
	/// bits above, none of these seventeen values overlaps another.
	/// </summary>
	internal static void cxht()
	{
		jin = 0x10000000;
	}

	internal static void cxhu()
	{
		jil = 0x20000000;
	}

	internal static void cxhv()
	{
		jij = 0x40000000;
	}

	/// <summary>
	/// As a constant, 0x80000000 is outside the int range, so the cast needs unchecked to compile.
	/// It yields int.MinValue (-2147483648), which has only the sign bit set.
	/// </summary>
	internal static void cxhw()
	{
		jih = unchecked((Int32)0x80000000);
	}

	internal static void cxhx()
	{
		jif = iqr;
	}

	internal static void cxhy()
	{
		jid = iqs;
	}

	internal static void cxhz()
	{
		jib = iqt;
	}

	internal static void cxia()
	{
		jhz = iqu;
	}

	internal static void cxib()
	{
		jhx = iqv;
	}

	internal static void cxic()
	{
		jhv = iqw;
	}

	/// <summary>
	/// cxid through cxik set eight fields to 10240 in magnitude, four of them negative (jht, jhr,
	/// jhl, jhf) and four positive (jhp, jhn, jhj, jhh).
	/// </summary>
	internal static void cxid()
	{
		jht = -10240.0f;
	}

	internal static void cxie()
	{
		jhr = -10240.0f;
	}

	internal static void cxif()
	{
		jhp = 10240.0f;
	}

	internal static void cxig()
	{
		jhn = 10240.0f;
	}

	internal static void cxih()
	{
		jhl = -10240.0f;
	}

	internal static void cxii()
	{
		jhj = 10240.0f;
	}

	internal static void cxij()
	{
		jhh = 10240.0f;
	}

	internal static void cxik()
	{
		jhf = -10240.0f;
	}

	internal static void cxil()
	{
		jhd = 1;
	}

	internal static void cxim()
	{
		jhb = 0xa8f;
	}

	internal static void cxin()
	{
		jgz = 160;
	}

	internal static void cxio()
	{
		jgx = 160;
	}

	internal static void cxip()
	{
		jgv = 148;
	}

	internal static void cxiq()
	{
		jgt = 148;
	}

	internal static void cxir()
	{
		jgr = 16;
	}

	internal static void cxis()
	{
		jgp = 16;
	}

	internal static void cxit()
	{
		jgn = 512;
	}

	internal static void cxiu()
	{
		jgl = 512;
	}

	internal static void cxiv()
	{
		jgj = 16;
	}

	internal static void cxiw()
	{
		jgh = 76;
	}

	internal static void cxix()
	{
		jgf = iqx;
	}

	internal static void cxiy()
	{
		jgd = iqy;
	}

	internal static void cxiz()
	{
		jgb = iqz;
	}

	internal static void cxja()
	{
		jfz = 0x2;
	}

	internal static void cxjb()
	{
		jfx = 0x2000;
	}

	internal static void cxjc()
	{
		jfv = 0x200;
	}

	internal static void cxjd()
	{
		jft = 8552;
	}

	/// <summary>
	/// jfr holds the low four bits (0xf), and the next four setters hold the single bits 0x10,
	/// 0x20, 0x40 and 0x80 just above them.
	/// </summary>
	internal static void cxje()
	{
		jfr = 0xf;
	}

	internal static void cxjf()
	{
		jfp = 0x10;
	}

	internal static void cxjg()
	{
		jfn = 0x20;
	}

	internal static void cxjh()
	{
		jfl = 0x40;
	}

	internal static void cxji()
	{
		jfj = 0x80;
	}

	internal static void cxjj()
	{
		jfh = 0x4000;
	}

	/// <summary>
	/// 0xc0f0 is jfd's 0xc000 combined with 0xf0, and 0xf0 is exactly 0x10 | 0x20 | 0x40 | 0x80
	/// from jfp, jfn, jfl and jfj.
	/// </summary>
	internal static void cxjk()
	{
		jff = 0xc0f0;
	}

	internal static void cxjl()
	{
		jfd = 0xc000;
	}

	/// <summary>
	/// -49153 is the bitwise complement of 0xc000 (~49152 = -49153). ANDing a value with jfb
	/// therefore clears the two bits that jfd holds and keeps all the others.
	/// </summary>
	internal static void cxjm()
	{
		jfb = -49153;
	}

	internal static void cxjw()
	{
		jeh = ira;
	}

	internal static void cxjx()
	{
		jef = irb;
	}

	internal static void cxjy()
	{
		jed = irc;
	}

	internal static void cxjz()
	{
		jeb = ird;
	}

	internal static void cxka()
	{
		jdz = ire;
	}

	internal static void cxkb()
	{
		jdx = irf;
	}

	internal static void cxkc()
	{
		jdv = irg;
	}

	internal static void cxkd()
	{
		jdt = irh;
	}

	internal static void cxke()
	{
		jdr = iri;
	}

	internal static void cxkf()
	{
		jdp = irj;
	}

	internal static void cxkg()
	{
		jdn = irk;
	}

	internal static void cxkh()
	{
		jdl = irl;
	}

	internal static void cxki()
	{
		jdj = irm;
	}

	internal static void cxkj()
	{
		jdh = irn;
	}

	internal static void cxkk()
	{
		jdf = iro;
	}

	internal static void cxkl()
	{
		jdd = irp;
	}

	internal static void cxkm()
	{
		jdb = irq;
	}

	internal static void cxkn()
	{
		jcz = irr;
	}

	internal static void cxko()
	{
		jcx = irs;
	}

	internal static void cxkp()
	{
		jcv = 4.7123895f;
	}

	internal static void cxkq()
	{
		jct = 57.295776f;
	}

	internal static void cxkr()
	{
		jcr = 0;
	}

	internal static void cxks()
	{
		jcp = 1;
	}

	internal static void cxkt()
	{
		jcn = 2;
	}

	internal static void cxku()
	{
		jcl = 64;
	}

	internal static void cxkv()
	{
		jcj = 4;
	}

	/// <summary>
	/// cxkw stores 0, and cxkx through cxle store the single bits 1 to 128.
	/// </summary>
	internal static void cxkw()
	{
		jch = 0;
	}

	internal static void cxkx()
	{
		jcf = 1;
	}

	internal static void cxky()
	{
		jcd = 2;
	}

	internal static void cxkz()
	{
		jcb = 4;
	}

	internal static void cxla()
	{
		jbz = 8;
	}

	internal static void cxlb()
	{
		jbx = 16;
	}

	internal static void cxlc()
	{
		jbv = 32;
	}

	internal static void cxld()
	{
		jbt = 64;
	}

	internal static void cxle()
	{
		jbr = 128;
	}

	internal static void cxlf()
	{
		jbp = 32768;
	}

	internal static void cxlg()
	{
		jbn = 32768;
	}

	internal static void cxlh()
	{
		jbl = 16;
	}

	internal static void cxli()
	{
		jbj = 128.0f;
	}

	internal static void cxlj()
	{
		jbh = 256.0f;
	}

	internal static void cxlk()
	{
		jbf = 4;
	}

	internal static void cxll()
	{
		jbd = 32768;
	}

	internal static void cxlm()
	{
		jbb = 32768;
	}

	/// <summary>
	/// cxln through cxmc store the consecutive values -3 to 12.
	/// </summary>
	internal static void cxln()
	{
		jaz = -3;
	}

	internal static void cxlo()
	{
		jax = -2;
	}

	internal static void cxlp()
	{
		jav = -1;
	}

	internal static void cxlq()
	{
		jat = 0;
	}

	internal static void cxlr()
	{
		jar = 1;
	}

	internal static void cxls()
	{
		jap = 2;
	}

	internal static void cxlt()
	{
		jan = 3;
	}

	internal static void cxlu()
	{
		jal = 4;
	}

	internal static void cxlv()
	{
		jaj = 5;
	}

	internal static void cxlw()
	{
		jah = 6;
	}

	internal static void cxlx()
	{
		jaf = 7;
	}

	internal static void cxly()
	{
		jad = 8;
	}

	internal static void cxlz()
	{
		jab = 9;
	}

	internal static void cxma()
	{
		izz = 10;
	}

	internal static void cxmb()
	{
		izx = 11;
	}

	internal static void cxmc()
	{
		izv = 12;
	}

	internal static void cxmd()
	{
		izt = irt;
	}

	internal static void cxme()
	{
		izr = iru;
	}

	internal static void cxmf()
	{
		izp = irv;
	}

	internal static void cxmg()
	{
		izn = irw;
	}

	/// <summary>
	/// cxmh through cxmk store -1 to 2 in order.
	/// </summary>
	internal static void cxmh()
	{
		izl = -1;
	}

	internal static void cxmi()
	{
		izj = 0;
	}

	internal static void cxmj()
	{
		izh = 1;
	}

	internal static void cxmk()
	{
		izf = 2;
	}

	internal static void cxml()
	{
		izd = 0;
	}

	internal static void cxmm()
	{
		izb = 128;
	}

	internal static void cxmn()
	{
		iyz = 255;
	}

	internal static void cxmo()
	{
		iyx = 4294902531u;
	}

	internal static void cxmp()
	{
		iyv = 4278207231u;
	}

	internal static void cxmq()
	{
		iyt = 4280084153u;
	}

	internal static void cxmr()
	{
		iyr = 4283695233u;
	}

	internal static void cxms()
	{
		iyp = 4294966272u;
	}

	internal static void cxmt()
	{
		iyn = 4294871566u;
	}

	internal static void cxmu()
	{
		iyl = 4280336384u;
	}

	internal static void cxmv()
	{
		iyj = 4293221296u;
	}

	internal static void cxmw()
	{
		iyh = 4287993495u;
	}

	internal static void cxmx()
	{
		iyf = 4286496753u;
	}

	internal static void cxmy()
	{
		iyd = 4279263814u;
	}

	internal static void cxmz()
	{
		iyb = 4282984964u;
	}

	/// <summary>
	/// 0xFFFFFFFFu has all 32 bits set and equals uint.MaxValue.
	/// </summary>
	internal static void cxna()
	{
		ixz = 0xFFFFFFFFu;
	}

	internal static void cxnb()
	{
		ixx = -1;
	}

	internal static void cxnc()
	{
		ixv = 0;
	}

	internal static void cxnd()
	{
		ixt = 1;
	}

	internal static void cxne()
	{
		ixr = 2;
	}

	internal static void cxnf()
	{
		ixp = 3;
	}

	internal static void cxng()
	{
		ixn = 4;
	}

	internal static void cxnh()
	{
		ixl = irx;
	}

	internal static void cxni()
	{
		ixj = iry;
	}

	internal static void cxnj()
	{
		ixh = irz;
	}

	internal static void cxnk()
	{
		ixf = isa;
	}

	internal static void cxnl()
	{
		ixd = isb;
	}

	internal static void cxnm()
	{
		ixb = isc;
	}

	internal static void cxnn()
	{
		iwz = isd;
	}

	internal static void cxno()
	{
		iwx = ise;
	}

	internal static void cxnp()
	{
		iwv = isf;
	}

	internal static void cxnq()
	{
		iwt = isg;
	}

	internal static void cxnr()
	{
		iwr = 5;
	}

	internal static void cxns()
	{
		iwp = 16;
	}

	internal static void cxnt()
	{
		iwn = 16;
	}

	internal static void cxnu()
	{
		iwl = 0;
	}

	internal static void cxnv()
	{
		iwj = ish;
	}

	internal static void cxnw()
	{
		// These three setters store consecutive values, each one greater than the last.
		iwh = 1462983185;
	}

	internal static void cxnx()
	{
		iwf = 1462983186;
	}

	internal static void cxny()
	{
		iwd = 1462983187;
	}

	internal static void cxnz()
	{
		iwb = isi;
	}

	internal static void cxoa()
	{
		ivz = isj;
	}

	internal static void cxob()
	{
		ivx = 1;
	}

	internal static void cxod()
	{
		ivt = 32;
	}

	internal static void cxoe()
	{
		ivr = 16;
	}

	internal static void cxof()
	{
		ivp = 8;
	}

	internal static void cxog()
	{
		ivn = 8;
	}

	/// <summary>
	/// Copies a doodad record field by field rather than as a block: the byte at 4, the int at 8,
	/// the bytes at 12 and 13, seven floats, the int at 44, and the string ID at 48. Bytes 0–3, 5–7
	/// and 14–15 of target are left as they were. Target is returned so that calls can be chained.
	/// </summary>
	internal static unsafe CDoodad* CopyDoodad(CDoodad* target, CDoodad* source)
	{
		byte* to = (byte*)target;
		byte* from = (byte*)source;
		to[4] = from[4];
		*(int*)(to + 8) = *(int*)(from + 8);
		to[12] = from[12];
		to[13] = from[13];
		// Offsets 16, 20, 24, 28, 32, 36 and 40 give seven floats; the bound is inclusive, so the
		// float at 40 is copied too.
		for (int offset = 16; offset <= 40; offset += 4)
			*(float*)(to + offset) = *(float*)(from + offset);
		*(int*)(to + 44) = *(int*)(from + 44);
		// The string ID at offset 48 is copied through CopyStrID, so it gets the same partial copy
		// that CopyStrID makes.
		CopyStrID((CWar3StrID*)(to + 48), (CWar3StrID*)(from + 48));
		return target;
	}

	/// <summary>
	/// Copies 25 bytes in two runs: 5 bytes at offsets 4–8, then 20 bytes at offsets 9–28. Bytes
	/// 0–3 of target are not touched, and target is returned for chaining.
	/// </summary>
	internal static unsafe CWar3StrID* CopyStrID(CWar3StrID* target, CWar3StrID* source)
	{
		byte* to = (byte*)target;
		byte* from = (byte*)source;
		for (uint index = 0; index < 5u; index++)
			to[4 + index] = from[4 + index];
		for (uint index = 0; index < 20u; index++)
			to[9 + index] = from[9 + index];
		return target;
	}

	internal static unsafe void cxor(CDoodadsList* list, tagRECT area)
	{
	}

	/// <summary>
	/// Returns the int stored at offset 68 of the list, read as-is with no check on list.
	/// </summary>
	internal static unsafe int cxos(CDoodadsList* list)
	{
		return *(int*)((byte*)list + 68);
	}

	/// <summary>
	/// Copies the head link at offset 44 into offset 36, so that offset 36 starts at the same entry
	/// that GetFirstDoodad returns, or at null for an empty list.
	/// </summary>
	internal static unsafe void ResetDoodadCursor(CDoodadsList* list)
	{
		byte* bytes = (byte*)list;
		*(int*)(bytes + 36) = *(int*)(bytes + 44);
	}

	/// <summary>
	/// The head is stored as a 32-bit value at offset 44 and turned back into a pointer. A value of
	/// 0 gives null, which the list walkers treat as an empty list.
	/// </summary>
	internal static unsafe CListedDoodad* GetFirstDoodad(CDoodadsList* list)
	{
		return (CListedDoodad*)*(uint*)((byte*)list + 44);
	}

	/// <summary>
	/// Walks the list from the head at offset 44 through the links at offset 4 and sets the byte at
	/// offset 20 of each entry to 0. On an empty list the loop does not run.
	/// </summary>
	internal static unsafe void ClearDoodadFlags(CDoodadsList* list)
	{
		CListedDoodad* entry = (CListedDoodad*)*(uint*)((byte*)list + 44);
		while (entry != null)
		{
			byte* bytes = (byte*)entry;
			// The store happens only when the byte is nonzero; either way, every visited entry
			// ends with 0 at offset 20.
			if (bytes[20] != 0)
				bytes[20] = 0;
			// The walk ends when a link of 0 gives null; a link that leads back to an earlier
			// entry would keep this loop running.
			entry = (CListedDoodad*)*(uint*)(bytes + 4);
		}
	}

	/// <summary>
	/// Writes x to offset 56 and y to offset 60 before calling cxph with the same list, so both
	/// values are already in place when cxph runs.
	/// </summary>
	internal static unsafe void cxpe(CDoodadsList* list, float x, float y)
	{
		byte* bytes = (byte*)list;
		*(float*)(bytes + 56) = x;
		*(float*)(bytes + 60) = y;
		cxph(list);
	}

	internal static unsafe void cxpk(CDoodadsList* list, float fx, float fy, float fradius)
	{
	}

	/// <summary>
	/// Redirects the references at offset 12: every entry whose offset-12 field holds pRadLDoodad's
	/// address gets pRadLDoodad's own offset-12 value instead. For example, if A.12 = B and B.12 =
	/// C, then calling with B sets A.12 to C. A null argument returns at once.
	/// </summary>
	internal static unsafe void cxpm(CDoodadsList* list, CListedDoodad* pRadLDoodad)
	{
		if (pRadLDoodad == null)
			return;

		byte* radius = (byte*)pRadLDoodad;
		// If the entry refers to itself at offset 12, the int at offset 8 is zeroed. In that case
		// the loop below writes the same address back, so entries that point at it keep pointing
		// at it.
		if (*(uint*)(radius + 12) == (uint)radius)
			*(int*)(radius + 8) = 0;

		CListedDoodad* entry = (CListedDoodad*)*(uint*)((byte*)list + 44);
		while (entry != null)
		{
			byte* bytes = (byte*)entry;
			// Addresses are compared as 32-bit values. If pRadLDoodad is itself in the list, its
			// own field matches and is rewritten with its own value, which leaves it unchanged.
			if (*(uint*)(bytes + 12) == (uint)radius)
				*(int*)(bytes + 12) = *(int*)(radius + 12);
			entry = (CListedDoodad*)*(uint*)(bytes + 4);
		}
	}

	internal static unsafe void cxpw()
	{
		bwc = 0;
	}

	internal static unsafe void cxpx()
	{
		bwa = 0;
	}

	internal static unsafe void cxpy()
	{
		bvy = 0;
	}

	/// <summary>
	/// cyaz through cybf store the three YesNoMaybe members and the four AccessType members; cybw
	/// through cycc and cydi through cydo repeat the same seven assignments for other fields.
	/// </summary>
	internal static void cyaz()
	{
		ljv = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void cyba()
	{
		ljt = vc_attributes.YesNoMaybe.No;
	}

	internal static void cybb()
	{
		ljr = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void cybc()
	{
		ljp = vc_attributes.AccessType.NoAccess;
	}

	internal static void cybd()
	{
		ljn = vc_attributes.AccessType.Read;
	}

	internal static void cybe()
	{
		ljl = vc_attributes.AccessType.Write;
	}

	internal static void cybf()
	{
		ljj = vc_attributes.AccessType.ReadWrite;
	}

	/// <summary>
	/// Shifts a point in place, adding xOffset to the float at offset 8 and yOffset to the float at
	/// offset 4, so x is stored after y in memory.
	/// </summary>
	internal static unsafe void OffsetPoint(CFloatPoint* point, float xOffset, float yOffset)
	{
		// Each sum is computed in double and then narrowed to float, so a result beyond the float
		// range becomes infinity instead of throwing.
		byte* bytes = (byte*)point;
		*(float*)(bytes + 8) = (float)((double)*(float*)(bytes + 8) + xOffset);
		*(float*)(bytes + 4) = (float)((double)*(float*)(bytes + 4) + yOffset);
	}

	internal static void cybw()
	{
		llw = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void cybx()
	{
		llu = vc_attributes.YesNoMaybe.No;
	}

	internal static void cyby()
	{
		lls = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void cybz()
	{
		llq = vc_attributes.AccessType.NoAccess;
	}

	internal static void cyca()
	{
		llo = vc_attributes.AccessType.Read;
	}

	internal static void cycb()
	{
		llm = vc_attributes.AccessType.Write;
	}

	internal static void cycc()
	{
		llk = vc_attributes.AccessType.ReadWrite;
	}

	/// <summary>
	/// Returns the key (offset 12) of the entry with the largest count (offset 8), walking from the
	/// head at offset 4 through the links at offset 16. An empty list gives 0, the same value that
	/// a stored key of 0 would give.
	/// </summary>
	internal static unsafe uint GetTopHashKey(CHashCountList* list)
	{
		byte* best = (byte*)*(uint*)((byte*)list + 4);
		byte* entry = best;
		while (entry != null)
		{
			// The comparison is strict, so on a tie the earlier entry wins. With counts 3, 7, 7,
			// the second entry is chosen.
			if (*(int*)(best + 8) < *(int*)(entry + 8))
				best = entry;
			// An entry whose link points to itself has that link cleared to 0. This ends the walk
			// there and also changes the list for later callers.
			if (*(uint*)(entry + 16) == (uint)entry)
				*(int*)(entry + 16) = 0;
			entry = (byte*)*(uint*)(entry + 16);
		}

		if (best != null)
			return (uint)*(int*)(best + 12);
		return 0u;
	}

	/// <summary>
	/// Returns the largest count as a percentage of the sum of all counts, using the same walk and
	/// tie rule as GetTopHashKey. For example, counts 2 and 6 give a total of 8, and 6 / 8 * 100 =
	/// 75.
	/// </summary>
	internal static unsafe double GetTopHashShare(CHashCountList* list)
	{
		double total = 0d;
		byte* best = (byte*)*(uint*)((byte*)list + 4);
		byte* entry = best;
		while (entry != null)
		{
			// The total is kept in double, so adding many int counts does not overflow the way an
			// int sum could.
			total += *(int*)(entry + 8);
			if (*(int*)(best + 8) < *(int*)(entry + 8))
				best = entry;
			// As in GetTopHashKey, a self-pointing link is cleared to 0, which both stops the loop
			// and changes the list.
			if (*(uint*)(entry + 16) == (uint)entry)
				*(int*)(entry + 16) = 0;
			entry = (byte*)*(uint*)(entry + 16);
		}

		// A total of 0 (an empty list, or counts that add up to zero) returns 0 instead of
		// dividing by zero. When the total is nonzero the list has at least one entry, so best is
		// not null.
		if (total != 0d)
			return *(int*)(best + 8) / total * 100d;
		return 0d;
	}

	internal static void cydi()
	{
		ots = vc_attributes.YesNoMaybe.Yes;
	}

	internal static void cydj()
	{
		otq = vc_attributes.YesNoMaybe.No;
	}

	internal static void cydk()
	{
		oto = vc_attributes.YesNoMaybe.Maybe;
	}

	internal static void cydl()
	{
		otm = vc_attributes.AccessType.NoAccess;
	}

	internal static void cydm()
	{
		otk = vc_attributes.AccessType.Read;
	}

	internal static void cydn()
	{
		oti = vc_attributes.AccessType.Write;
	}

	internal static void cydo()
	{
		otg = vc_attributes.AccessType.ReadWrite;
	}

	internal static void cydp()
	{
		ote = 4;
	}

	internal static void cydq()
	{
		otc = 20;
	}

	/// <summary>
	/// Sets ota to positive infinity, which compares greater than every finite double.
	/// </summary>
	internal static void cydr()
	{
		ota = double.PositiveInfinity;
	}

	/// <summary>
	/// Copies ota as it stands at call time, so osy is infinity only if cydr has already run.
	/// </summary>
	internal static void cyds()
	{
		osy = ota;
	}

	/// <summary>
	/// cyef through cyga each copy one field from the lmc–lnx run into its own target, so each must
	/// run after its source field has been set.
	/// </summary>
	internal static void cyef()
	{
		osw = lmc;
	}

	internal static void cyeg()
	{
		osu = lmd;
	}

	internal static void cyeh()
	{
		oss = lme;
	}

	internal static void cyei()
	{
		osq = lmf;
	}

	internal static void cyej()
	{
		oso = lmg;
	}

	internal static void cyek()
	{
		osm = lmh;
	}

	internal static void cyel()
	{
		osk = lmi;
	}

	internal static void cyem()
	{
		osi = lmj;
	}

	internal static void cyen()
	{
		osg = lmk;
	}

	internal static void cyeo()
	{
		ose = lml;
	}

	internal static void cyep()
	{
		osc = lmm;
	}

	internal static void cyeq()
	{
		osa = lmn;
	}

	internal static void cyer()
	{
		ory = lmo;
	}

	internal static void cyes()
	{
		orw = lmp;
	}

	internal static void cyet()
	{
		oru = lmq;
	}

	internal static void cyeu()
	{
		ors = lmr;
	}

	internal static void cyev()
	{
		orq = lms;
	}

	internal static void cyew()
	{
		oro = lmt;
	}

	internal static void cyex()
	{
		orm = lmu;
	}

	internal static void cyey()
	{
		ork = lmv;
	}

	internal static void cyez()
	{
		ori = lmw;
	}

	internal static void cyfa()
	{
		org = lmx;
	}

	internal static void cyfb()
	{
		ore = lmy;
	}

	internal static void cyfc()
	{
		orc = lmz;
	}

	internal static void cyfd()
	{
		ora = lna;
	}

	internal static void cyfe()
	{
		oqy = lnb;
	}

	internal static void cyff()
	{
		oqw = lnc;
	}

	internal static void cyfg()
	{
		oqu = lnd;
	}

	internal static void cyfh()
	{
		oqs = lne;
	}

	internal static void cyfi()
	{
		oqq = lnf;
	}

	internal static void cyfj()
	{
		oqo = lng;
	}

	internal static void cyfk()
	{
		oqm = lnh;
	}

	internal static void cyfl()
	{
		oqk = lni;
	}

	internal static void cyfm()
	{
		oqi = lnj;
	}

	internal static void cyfn()
	{
		oqg = lnk;
	}

	internal static void cyfo()
	{
		oqe = lnl;
	}

	internal static void cyfp()
	{
		oqc = lnm;
	}

	internal static void cyfq()
	{
		oqa = lnn;
	}

	internal static void cyfr()
	{
		opy = lno;
	}

	internal static void cyfs()
	{
		opw = lnp;
	}

	internal static void cyft()
	{
		opu = lnq;
	}

	internal static void cyfu()
	{
		ops = lnr;
	}

	internal static void cyfv()
	{
		opq = lns;
	}

	internal static void cyfw()
	{
		opo = lnt;
	}

	internal static void cyfx()
	{
		opm = lnu;
	}

	internal static void cyfy()
	{
		opk = lnv;
	}

	internal static void cyfz()
	{
		opi = lnw;
	}

	/// <summary>
	/// Last of the copy setters: opg takes whatever lnx holds at the moment of the call.
	/// </summary>
	internal static void cyga()
	{
		opg = lnx;
	}
}
