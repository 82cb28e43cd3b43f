/*
 * Holds the program's entry point, which starts a Windows Forms message loop on a map.Form1
 * window. Alongside it sits a large set of parameterless static methods, each of which assigns one
 * static field of Module1, either from another field or from a literal constant. None of these
 * setters calls another setter or Main, so each runs only when outside code invokes it. A setter
 * that copies from a field reads that field at the moment of the call, so it sees the source's
 * current value, whatever that is. A few unsafe helpers handle the singly linked chain of iterator
 * records reached through a container's proxy: they locate the head link, reset a record, detach a
 * record from its owner, and expose a record's next link.
 */
using System;
using System.Windows.Forms;


partial class Module1
{
	/// <summary>
	/// dbfo through dbft each copy one field into another: prj from pmp, prh from pmq, and so on
	/// down to pqz from pmu. The target receives whatever the source holds when the setter runs. If
	/// a setter is called before its source has been assigned, the target keeps that earlier source
	/// value and is not updated by later changes to the source.
	/// </summary>
	internal static void dbfo()
	{
		prj = pmp;
	}



	internal static void dbfp()
	{
		prh = pmq;
	}



	internal static void dbfq()
	{
		prf = pmr;
	}



	internal static void dbfr()
	{
		prd = pms;
	}



	internal static void dbfs()
	{
		prb = pmt;
	}



	internal static void dbft()
	{
		pqz = pmu;
	}



	/// <summary>
	/// dbfu through dbgc give nine separate fields the consecutive integers 0 through 8: pqx = 0,
	/// pqv = 1, and so on up to pqh = 8. Each setter touches only its own field, so calling one
	/// never changes the others.
	/// </summary>
	internal static void dbfu()
	{
		pqx = 0;
	}



	internal static void dbfv()
	{
		pqv = 1;
	}



	internal static void dbfw()
	{
		pqt = 2;
	}



	internal static void dbfx()
	{
		pqr = 3;
	}



	internal static void dbfy()
	{
		pqp = 4;
	}



	internal static void dbfz()
	{
		pqn = 5;
	}



	internal static void dbga()
	{
		pql = 6;
	}



	internal static void dbgb()
	{
		pqj = 7;
	}



	internal static void dbgc()
	{
		pqh = 8;
	}



	/// <summary>
	/// dbgd through dbgh assign the literals 4094, 268304384, 1, 17 and 1536. The value 268304384
	/// exceeds what a 16-bit type can hold, so this assignment compiles only if pqd is at least 32
	/// bits wide.
	/// </summary>
	internal static void dbgd()
	{
		pqf = 4094;
	}



	internal static void dbge()
	{
		pqd = 268304384;
	}



	internal static void dbgf()
	{
		pqb = 1;
	}



	internal static void dbgg()
	{
		ppz = 17;
	}



	internal static void dbgh()
	{
		ppx = 1536;
	}


#line 1 "program.cs"
	/// <summary>
	/// Main is the process entry point and returns its exit code as an int. STAThread places the
	/// main thread in a single-threaded COM apartment, which Windows Forms needs for features such
	/// as the clipboard, drag-and-drop and the common dialogs. The #line directives around these
	/// statements make diagnostics and debugger stepping report positions in program.cs rather than
	/// in this file.
	/// </summary>
	[STAThread]
	internal static int Main(String[] args)
	{
		// result is 0 here and is set to 0 again after the message loop, so every normal return
		// gives exit code 0. An exception escaping Application.Run leaves Main without reaching
		// the return statement.
		int result = 0;


#line 20 "program.cs"
		// Visual styles must be enabled before any control is created, which is why this call
		// comes first. Controls built afterwards draw with the current operating system theme.
		Application.EnableVisualStyles();


#line 21 "program.cs"
		// Passing false makes GDI-based TextRenderer drawing the default for controls. This call
		// must happen before the application creates its first window, otherwise Windows Forms
		// throws InvalidOperationException, so it has to stay ahead of the Form1 construction
		// below.
		Application.SetCompatibleTextRenderingDefault(false);


#line 22 "program.cs"
		// Run makes the new map.Form1 the main form and pumps window messages on this thread. It
		// blocks until that form closes, and only then does control continue to the return
		// statement.
		Application.Run(new map.Form1());


#line 23 "program.cs"
		// Reached only after the main form has closed and the message loop has ended.
		result = 0;
		return result;
	}



	/// <summary>
	/// dbgs, dbgt and dbgu set the fields bwc, bwa and bvy to null. Any code that later
	/// dereferences one of these fields must test it for null or assign it again first.
	/// </summary>
	internal static unsafe void dbgs()
	{
		bwc = null;
	}



	internal static unsafe void dbgt()
	{
		bwa = null;
	}



	internal static unsafe void dbgu()
	{
		bvy = null;
	}



	/// <summary>
	/// dbrj through dbrp each store one fixed enumeration member in its own field. The first three
	/// store the YesNoMaybe members Yes, Maybe and No. The next four store the AccessType members
	/// NoAccess, Read, Write and ReadWrite.
	/// </summary>
	internal static void dbrj()
	{
		vti = vc_attributes.YesNoMaybe.Yes;
	}



	internal static void dbrk()
	{
		vtg = vc_attributes.YesNoMaybe.Maybe;
	}



	internal static void dbrl()
	{
		vte = vc_attributes.YesNoMaybe.No;
	}



	internal static void dbrm()
	{
		vtc = vc_attributes.AccessType.NoAccess;
	}



	internal static void dbrn()
	{
		vta = vc_attributes.AccessType.Read;
	}



	internal static void dbro()
	{
		vsy = vc_attributes.AccessType.Write;
	}



	internal static void dbrp()
	{
		vsw = vc_attributes.AccessType.ReadWrite;
	}



	/// <summary>
	/// dbrq and dbrs assign plain integer literals: vsu becomes 4 and vss becomes 20.
	/// </summary>
	internal static void dbrq()
	{
		vsu = 4;
	}



	internal static void dbrr()
	{
		vss = 20;
	}



	/// <summary>
	/// 1d / (+0.0) is a constant double expression, so it raises no divide-by-zero error. Under
	/// IEEE 754 it evaluates to double.PositiveInfinity, and vsq becomes positive infinity. For
	/// example, x &lt; vsq is true for every finite x, and vsq - vsq yields NaN.
	/// </summary>
	internal static void dbrs()
	{
		vsq = (1d / (+0.0));
	}



	/// <summary>
	/// vso copies vsq at call time. It therefore holds positive infinity only if dbrs has already
	/// run; otherwise it receives whatever vsq held before.
	/// </summary>
	internal static void dbrt()
	{
		vso = vsq;
	}



	/// <summary>
	/// Returns the address of the head slot of the container's iterator chain, reached through the
	/// container's proxy, so a caller can read or replace the first link in place. When the
	/// container has no proxy, the result is a null pointer-to-pointer, which callers must test
	/// before dereferencing. _Cont itself is dereferenced unconditionally to read _Myproxy, so it
	/// must point to a valid container.
	/// </summary>
	internal static unsafe std._Iterator_base12 **GetFirstIteratorLink(std._Container_base12 *_Cont)
	{
		return (_Cont->_Myproxy == null) ? ((std._Iterator_base12 **)null) : (&(_Cont->_Myproxy->_Myfirstiter));
	}



	/// <summary>
	/// Puts an iterator record into the unlinked state by clearing both its owner proxy and its
	/// next link. It returns the same pointer, so the call can wrap a freshly allocated record
	/// inline. It does not look at any chain the record may belong to, so the record must already
	/// be out of every chain. Otherwise a predecessor would still point at a record that now claims
	/// no owner.
	/// </summary>
	internal static unsafe std._Iterator_base12 *InitIterator(std._Iterator_base12 *_Thisptr)
	{
		_Thisptr->_Myproxy = null;


#line 31 "d:\\program files (x86)\\microsoft visual studio 10.0\\vc\\include\\yvals.h"
		// Clearing the next link as well as the proxy is what stops the record from keeping a
		// stale pointer into whatever chain it last belonged to.
		_Thisptr->_Mynextiter = null;
		return _Thisptr;
	}



	/// <summary>
	/// Detaches an iterator from its owner by clearing only the proxy. Unlike InitIterator, it
	/// leaves _Mynextiter untouched, so a caller walking the chain can still read the following
	/// record after detaching this one.
	/// </summary>
	internal static unsafe void ClearIteratorOwner(std._Iterator_base12 *_Thisptr)
	{
		_Thisptr->_Myproxy = null;
	}



	/// <summary>
	/// Returns the address of this record's next-link field, not the field's value. Combined with
	/// GetFirstIteratorLink, this lets a caller advance a single pointer-to-pointer along the
	/// chain. The caller can then unlink a record by writing that record's next value through the
	/// link that points to it. Only the field's address is computed here; its contents are not
	/// read.
	/// </summary>
	internal static unsafe std._Iterator_base12 **GetNextIteratorLink(std._Iterator_base12 *_Thisptr)
	{
		return (&(_Thisptr->_Mynextiter));
	}



	/// <summary>
	/// From dbsk on, a long run of setters each copies one field into another: vsm from sko, vsk
	/// from skp, and onward. The sources mostly advance one letter at a time while the targets step
	/// back two. Like the earlier copies, each takes the source's value at the moment of the call,
	/// so the order of calls matters wherever a source is itself assigned elsewhere.
	/// </summary>
	internal static void dbsk()
	{
		vsm = sko;
	}



	internal static void dbsl()
	{
		vsk = skp;
	}



	internal static void dbsm()
	{
		vsi = skq;
	}



	internal static void dbsn()
	{
		vsg = skr;
	}



	internal static void dbso()
	{
		vse = sks;
	}



	internal static void dbsp()
	{
		vsc = skt;
	}



	internal static void dbsq()
	{
		vsa = sku;
	}



	internal static void dbsr()
	{
		vry = skv;
	}



	internal static void dbss()
	{
		vrw = skw;
	}



	internal static void dbst()
	{
		vru = skx;
	}



	internal static void dbsu()
	{
		vrs = sky;
	}



	internal static void dbsv()
	{
		vrq = skz;
	}



	internal static void dbsw()
	{
		vro = sla;
	}



	internal static void dbsx()
	{
		vrm = slb;
	}



	internal static void dbsy()
	{
		vrk = slc;
	}



	internal static void dbsz()
	{
		vri = sld;
	}



	internal static void dbta()
	{
		vrg = sle;
	}



	internal static void dbtb()
	{
		vre = slf;
	}



	internal static void dbtc()
	{
		vrc = slg;
	}



	internal static void dbtd()
	{
		vra = slh;
	}



	internal static void dbte()
	{
		vqy = sli;
	}



	internal static void dbtf()
	{
		vqw = slj;
	}



	internal static void dbtg()
	{
		vqu = slk;
	}



	internal static void dbth()
	{
		vqs = sll;
	}



	internal static void dbti()
	{
		vqq = slm;
	}



	internal static void dbtj()
	{
		vqo = sln;
	}



	internal static void dbtk()
	{
		vqm = slo;
	}



	internal static void dbtl()
	{
		vqk = slp;
	}



	internal static void dbtm()
	{
		vqi = slq;
	}



	internal static void dbtn()
	{
		vqg = slr;
	}



	internal static void dbto()
	{
		vqe = sls;
	}



	internal static void dbtp()
	{
		vqc = slt;
	}



	internal static void dbtq()
	{
		vqa = slu;
	}



	internal static void dbtr()
	{
		vpy = slv;
	}



	internal static void dbts()
	{
		vpw = slw;
	}



	internal static void dbtt()
	{
		vpu = slx;
	}



	internal static void dbtu()
	{
		vps = sly;
	}



	internal static void dbtv()
	{
		vpq = slz;
	}



	internal static void dbtw()
	{
		vpo = sma;
	}



	internal static void dbtx()
	{
		vpm = smb;
	}



	internal static void dbty()
	{
		vpk = smc;
	}



	internal static void dbtz()
	{
		vpi = smd;
	}



	internal static void dbua()
	{
		vpg = sme;
	}



	internal static void dbub()
	{
		vpe = smf;
	}



	internal static void dbuc()
	{
		vpc = smg;
	}



	internal static void dbud()
	{
		vpa = smh;
	}



	internal static void dbue()
	{
		voy = smi;
	}



	internal static void dbuf()
	{
		vow = smj;
	}



	internal static void dbug()
	{
		vou = smk;
	}



	internal static void dbuh()
	{
		vos = sml;
	}



	internal static void dbui()
	{
		voq = smm;
	}



	internal static void dbuj()
	{
		voo = smn;
	}



	internal static void dbuk()
	{
		vom = smo;
	}



	internal static void dbul()
	{
		vok = smp;
	}



	internal static void dbum()
	{
		voi = smq;
	}



	internal static void dbun()
	{
		vog = smr;
	}



	internal static void dbuo()
	{
		voe = sms;
	}



	internal static void dbup()
	{
		voc = smt;
	}



	internal static void dbuq()
	{
		voa = smu;
	}



	internal static void dbur()
	{
		vny = smv;
	}



	internal static void dbus()
	{
		vnw = smw;
	}



	internal static void dbut()
	{
		vnu = smx;
	}



	internal static void dbuu()
	{
		vns = smy;
	}



	internal static void dbuv()
	{
		vnq = smz;
	}



	internal static void dbuw()
	{
		vno = sna;
	}



	internal static void dbux()
	{
		vnm = snb;
	}



	internal static void dbuy()
	{
		vnk = snc;
	}



	internal static void dbuz()
	{
		vni = snd;
	}



	internal static void dbva()
	{
		vng = sne;
	}



	internal static void dbvb()
	{
		vne = snf;
	}



	internal static void dbvc()
	{
		vnc = sng;
	}



	internal static void dbvd()
	{
		vna = snh;
	}



	internal static void dbve()
	{
		vmy = sni;
	}



	internal static void dbvf()
	{
		vmw = snj;
	}



	internal static void dbvg()
	{
		vmu = snk;
	}



	internal static void dbvh()
	{
		vms = snl;
	}



	internal static void dbvi()
	{
		vmq = snm;
	}



	internal static void dbvj()
	{
		vmo = snn;
	}



	internal static void dbvk()
	{
		vmm = sno;
	}



	internal static void dbvl()
	{
		vmk = snp;
	}



	internal static void dbvm()
	{
		vmi = snq;
	}



	internal static void dbvn()
	{
		vmg = snr;
	}



	internal static void dbvo()
	{
		vme = sns;
	}



	internal static void dbvp()
	{
		vmc = snt;
	}



	internal static void dbvq()
	{
		vma = snu;
	}



	internal static void dbvr()
	{
		vly = snv;
	}



	internal static void dbvs()
	{
		vlw = snw;
	}



	internal static void dbvt()
	{
		vlu = snx;
	}



	internal static void dbvu()
	{
		vls = sny;
	}



	internal static void dbvv()
	{
		vlq = snz;
	}



	internal static void dbvw()
	{
		vlo = soa;
	}



	internal static void dbvx()
	{
		vlm = sob;
	}



	internal static void dbvy()
	{
		vlk = soc;
	}



	internal static void dbvz()
	{
		vli = sod;
	}



	internal static void dbwa()
	{
		vlg = soe;
	}



	internal static void dbwb()
	{
		vle = sof;
	}



	internal static void dbwc()
	{
		vlc = sog;
	}



	internal static void dbwd()
	{
		vla = soh;
	}



	internal static void dbwe()
	{
		vky = soi;
	}



	internal static void dbwf()
	{
		vkw = soj;
	}



	internal static void dbwg()
	{
		vku = sok;
	}



	internal static void dbwh()
	{
		vks = sol;
	}



	internal static void dbwi()
	{
		vkq = som;
	}



	internal static void dbwj()
	{
		vko = son;
	}



	internal static void dbwk()
	{
		vkm = soo;
	}



	internal static void dbwl()
	{
		vkk = sop;
	}



	internal static void dbwm()
	{
		vki = soq;
	}



	internal static void dbwn()
	{
		vkg = sor;
	}



	internal static void dbwo()
	{
		vke = sos;
	}



	internal static void dbwp()
	{
		vkc = sot;
	}



	internal static void dbwq()
	{
		vka = sou;
	}



	internal static void dbwr()
	{
		vjy = sov;
	}



	internal static void dbws()
	{
		vjw = sow;
	}



	internal static void dbwt()
	{
		vju = sox;
	}



	internal static void dbwu()
	{
		vjs = soy;
	}



	internal static void dbwv()
	{
		vjq = soz;
	}



	internal static void dbww()
	{
		vjo = spa;
	}



	internal static void dbwx()
	{
		vjm = spb;
	}



	internal static void dbwy()
	{
		vjk = spc;
	}



	internal static void dbwz()
	{
		vji = spd;
	}



	internal static void dbxa()
	{
		vjg = spe;
	}



	internal static void dbxb()
	{
		vje = spf;
	}



	internal static void dbxc()
	{
		vjc = spg;
	}



	internal static void dbxd()
	{
		vja = sph;
	}



	internal static void dbxe()
	{
		viy = spi;
	}



	internal static void dbxf()
	{
		viw = spj;
	}



	internal static void dbxg()
	{
		viu = spk;
	}



	internal static void dbxh()
	{
		vis = spl;
	}



	internal static void dbxi()
	{
		viq = spm;
	}



	internal static void dbxj()
	{
		vio = spn;
	}



	internal static void dbxk()
	{
		vim = spo;
	}



	internal static void dbxl()
	{
		vik = spp;
	}



	internal static void dbxm()
	{
		vii = spq;
	}



	internal static void dbxn()
	{
		vig = spr;
	}



	internal static void dbxo()
	{
		vie = sps;
	}



	internal static void dbxp()
	{
		vic = spt;
	}



	internal static void dbxq()
	{
		via = spu;
	}



	internal static void dbxr()
	{
		vhy = spv;
	}



	internal static void dbxs()
	{
		vhw = spw;
	}



	internal static void dbxt()
	{
		vhu = spx;
	}



	internal static void dbxu()
	{
		vhs = spy;
	}



	internal static void dbxv()
	{
		vhq = spz;
	}



	internal static void dbxw()
	{
		vho = sqa;
	}



	internal static void dbxx()
	{
		vhm = sqb;
	}



	internal static void dbxy()
	{
		vhk = sqc;
	}



	internal static void dbxz()
	{
		vhi = sqd;
	}



	internal static void dbya()
	{
		vhg = sqe;
	}



	internal static void dbyb()
	{
		vhe = sqf;
	}



	internal static void dbyc()
	{
		vhc = sqg;
	}



	internal static void dbyd()
	{
		vha = sqh;
	}



	internal static void dbye()
	{
		vgy = sqi;
	}



	internal static void dbyf()
	{
		vgw = sqj;
	}



	internal static void dbyg()
	{
		vgu = sqk;
	}



	internal static void dbyh()
	{
		vgs = sql;
	}



	internal static void dbyi()
	{
		vgq = sqm;
	}



	internal static void dbyj()
	{
		vgo = sqn;
	}



	internal static void dbyk()
	{
		vgm = sqo;
	}



	internal static void dbyl()
	{
		vgk = sqp;
	}



	internal static void dbym()
	{
		vgi = sqq;
	}



	internal static void dbyn()
	{
		vgg = sqr;
	}



	internal static void dbyo()
	{
		vge = sqs;
	}



	internal static void dbyp()
	{
		vgc = sqt;
	}



	internal static void dbyq()
	{
		vga = squ;
	}



	internal static void dbyr()
	{
		vfy = sqv;
	}



	internal static void dbys()
	{
		vfw = sqw;
	}



	internal static void dbyt()
	{
		vfu = sqx;
	}



	internal static void dbyu()
	{
		vfs = sqy;
	}



	internal static void dbyv()
	{
		vfq = sqz;
	}



	internal static void dbyw()
	{
		vfo = sra;
	}



	internal static void dbyx()
	{
		vfm = srb;
	}



	/// <summary>
	/// dbyy copies from srd, so at this point the sources do not follow one per letter. When
	/// changing setters in this area, check the actual source name instead of extending the
	/// sequence.
	/// </summary>
	internal static void dbyy()
	{
		vfk = srd;
	}



	internal static void dbyz()
	{
		vfi = sre;
	}



	internal static void dbza()
	{
		vfg = srf;
	}



	internal static void dbzb()
	{
		vfe = srg;
	}



	internal static void dbzc()
	{
		vfc = srh;
	}



	internal static void dbzd()
	{
		vfa = sri;
	}



	internal static void dbze()
	{
		vey = srj;
	}



	internal static void dbzf()
	{
		vew = srk;
	}



	internal static void dbzg()
	{
		veu = srl;
	}



	internal static void dbzh()
	{
		ves = srm;
	}



	internal static void dbzi()
	{
		veq = srn;
	}



	internal static void dbzj()
	{
		veo = sro;
	}



	internal static void dbzk()
	{
		vem = srp;
	}



	internal static void dbzl()
	{
		vek = srq;
	}



	internal static void dbzm()
	{
		vei = srr;
	}



	internal static void dbzn()
	{
		veg = srs;
	}



	internal static void dbzo()
	{
		vee = srt;
	}



	internal static void dbzp()
	{
		vec = sru;
	}



	internal static void dbzq()
	{
		vea = srv;
	}



	internal static void dbzr()
	{
		vdy = srw;
	}



	internal static void dbzs()
	{
		vdw = srx;
	}



	internal static void dbzt()
	{
		vdu = sry;
	}



	internal static void dbzu()
	{
		vds = srz;
	}



	internal static void dbzv()
	{
		vdq = ssa;
	}



	internal static void dbzw()
	{
		vdo = ssb;
	}



	internal static void dbzx()
	{
		vdm = ssc;
	}



	internal static void dbzy()
	{
		vdk = ssd;
	}



	internal static void dbzz()
	{
		vdi = sse;
	}



	internal static void dcaa()
	{
		vdg = ssf;
	}



	internal static void dcab()
	{
		vde = ssg;
	}



	internal static void dcac()
	{
		vdc = ssh;
	}



	internal static void dcad()
	{
		vda = ssi;
	}



	internal static void dcae()
	{
		vcy = ssj;
	}



	internal static void dcaf()
	{
		vcw = ssk;
	}



	internal static void dcag()
	{
		vcu = ssl;
	}



	internal static void dcah()
	{
		vcs = ssm;
	}



	internal static void dcai()
	{
		vcq = ssn;
	}



	internal static void dcaj()
	{
		vco = sso;
	}



	/// <summary>
	/// dcak, dcal and dcam assign the integer literals 87, 66 and 70 to vcm, vck and vci instead of
	/// copying from fields. Literals such as vce = 10, vca = 0 and vbc = 1 are also interleaved
	/// among the copies that follow.
	/// </summary>
	internal static void dcak()
	{
		vcm = 87;
	}



	internal static void dcal()
	{
		vck = 66;
	}



	internal static void dcam()
	{
		vci = 70;
	}



	internal static void dcan()
	{
		vcg = ssp;
	}



	internal static void dcao()
	{
		vce = 10;
	}



	internal static void dcap()
	{
		vcc = ssq;
	}



	internal static void dcaq()
	{
		vca = 0;
	}



	internal static void dcar()
	{
		vby = ssr;
	}



	internal static void dcas()
	{
		vbw = sss;
	}



	internal static void dcat()
	{
		vbu = sst;
	}



	internal static void dcau()
	{
		vbs = ssu;
	}



	internal static void dcav()
	{
		vbq = ssv;
	}



	internal static void dcaw()
	{
		vbo = ssw;
	}



	internal static void dcax()
	{
		vbm = ssx;
	}



	internal static void dcay()
	{
		vbk = ssy;
	}



	internal static void dcaz()
	{
		vbi = ssz;
	}



	internal static void dcba()
	{
		vbg = sta;
	}



	internal static void dcbb()
	{
		vbe = stb;
	}



	internal static void dcbc()
	{
		vbc = 1;
	}



	internal static void dcbd()
	{
		vba = stc;
	}



	/// <summary>
	/// dcbe takes ste, so the source sequence skips a letter here as well, just as it does again at
	/// dcbs with sts. Always confirm which field a setter reads rather than relying on neighbouring
	/// setters.
	/// </summary>
	internal static void dcbe()
	{
		vay = ste;
	}



	internal static void dcbf()
	{
		vaw = stf;
	}



	internal static void dcbg()
	{
		vau = stg;
	}



	internal static void dcbh()
	{
		vas = sth;
	}



	internal static void dcbi()
	{
		vap = sti;
	}



	internal static void dcbj()
	{
		van = stj;
	}



	internal static void dcbk()
	{
		val = stk;
	}



	internal static void dcbl()
	{
		vaj = stl;
	}



	internal static void dcbm()
	{
		vah = stm;
	}



	internal static void dcbn()
	{
		vaf = stn;
	}



	/// <summary>
	/// dcbo gives vad the literal 2. Later, dcca gives uzf the literal 3 and dccl gives uyj the
	/// literal 16, each sitting inside a run of copies.
	/// </summary>
	internal static void dcbo()
	{
		vad = 2;
	}



	internal static void dcbp()
	{
		vab = sto;
	}



	internal static void dcbq()
	{
		uzz = stp;
	}



	internal static void dcbr()
	{
		uzx = stq;
	}



	internal static void dcbs()
	{
		uzv = sts;
	}



	internal static void dcbt()
	{
		uzt = stt;
	}



	internal static void dcbu()
	{
		uzr = stu;
	}



	internal static void dcbv()
	{
		uzp = stv;
	}



	internal static void dcbw()
	{
		uzn = stw;
	}



	internal static void dcbx()
	{
		uzl = stx;
	}



	internal static void dcby()
	{
		uzj = sty;
	}



	internal static void dcbz()
	{
		uzh = stz;
	}



	internal static void dcca()
	{
		uzf = 3;
	}



	internal static void dccb()
	{
		uzd = sua;
	}



	internal static void dccc()
	{
		uzb = sub;
	}



	internal static void dccd()
	{
		uyz = suc;
	}



	internal static void dcce()
	{
		uyx = sud;
	}



	internal static void dccf()
	{
		uyv = sue;
	}



	internal static void dccg()
	{
		uyt = suf;
	}



	internal static void dcch()
	{
		uyr = sug;
	}



	internal static void dcci()
	{
		uyp = suh;
	}



	internal static void dccj()
	{
		uyn = sui;
	}



	internal static void dcck()
	{
		uyl = suj;
	}



	internal static void dccl()
	{
		uyj = 16;
	}



	internal static void dccm()
	{
		uyh = suk;
	}



	internal static void dccn()
	{
		uyf = sul;
	}



	internal static void dcco()
	{
		uyd = sum;
	}



	internal static void dccp()
	{
		uyb = sun;
	}



	internal static void dccq()
	{
		uxz = suo;
	}



	internal static void dccr()
	{
		uxx = sup;
	}



	internal static void dccs()
	{
		uxv = suq;
	}



	internal static void dcct()
	{
		uxt = sur;
	}



	internal static void dccu()
	{
		uxr = sus;
	}



	internal static void dccv()
	{
		uxp = sut;
	}



	/// <summary>
	/// dccw through dcde assign the integers 1 through 9, in order, to nine separate fields from
	/// uxn down to uwx.
	/// </summary>
	internal static void dccw()
	{
		uxn = 1;
	}



	internal static void dccx()
	{
		uxl = 2;
	}



	internal static void dccy()
	{
		uxj = 3;
	}



	internal static void dccz()
	{
		uxh = 4;
	}



	internal static void dcda()
	{
		uxf = 5;
	}



	internal static void dcdb()
	{
		uxd = 6;
	}



	internal static void dcdc()
	{
		uxb = 7;
	}



	internal static void dcdd()
	{
		uwz = 8;
	}



	internal static void dcde()
	{
		uwx = 9;
	}



	internal static void dcdf()
	{
		uwv = suu;
	}



	internal static void dcdg()
	{
		uwt = suv;
	}



	internal static void dcdh()
	{
		uwr = suw;
	}



	internal static void dcdi()
	{
		uwp = sux;
	}



	internal static void dcdj()
	{
		uwn = suy;
	}



	internal static void dcdk()
	{
		uwl = suz;
	}



	internal static void dcdl()
	{
		uwj = sva;
	}



	internal static void dcdm()
	{
		uwh = svb;
	}



	internal static void dcdn()
	{
		uwf = svc;
	}



	internal static void dcdo()
	{
		uwd = svd;
	}



	internal static void dcdp()
	{
		uwb = sve;
	}



	/// <summary>
	/// dcdq through dcdz assign 1, 2, 4 and 8, doubling at each step, to uvz, uvx, uvv and uvt.
	/// They then switch to counting up by one, giving 9 through 14 to uvr down to uvh. For example,
	/// uvt is 8 and the very next field, uvr, is 9 rather than 16.
	/// </summary>
	internal static void dcdq()
	{
		uvz = 1;
	}



	internal static void dcdr()
	{
		uvx = 2;
	}



	internal static void dcds()
	{
		uvv = 4;
	}



	internal static void dcdt()
	{
		uvt = 8;
	}



	internal static void dcdu()
	{
		uvr = 9;
	}



	internal static void dcdv()
	{
		uvp = 10;
	}



	internal static void dcdw()
	{
		uvn = 11;
	}



	internal static void dcdx()
	{
		uvl = 12;
	}



	internal static void dcdy()
	{
		uvj = 13;
	}



	internal static void dcdz()
	{
		uvh = 14;
	}



	/// <summary>
	/// Another run of field-to-field copies starts here (uvf from svf onward), with the same
	/// call-time semantics as the copies above.
	/// </summary>
	internal static void dcea()
	{
		uvf = svf;
	}



	internal static void dceb()
	{
		uvd = svg;
	}



	internal static void dcec()
	{
		uvb = svh;
	}



	internal static void dced()
	{
		uuz = svi;
	}



	internal static void dcee()
	{
		uux = svj;
	}



	internal static void dcef()
	{
		uuv = svk;
	}



	internal static void dceg()
	{
		uut = svl;
	}



	internal static void dceh()
	{
		uur = svm;
	}



	/// <summary>
	/// dcei through dceo assign the integers 1 through 7 to uup down to uud.
	/// </summary>
	internal static void dcei()
	{
		uup = 1;
	}



	internal static void dcej()
	{
		uun = 2;
	}



	internal static void dcek()
	{
		uul = 3;
	}



	internal static void dcel()
	{
		uuj = 4;
	}



	internal static void dcem()
	{
		uuh = 5;
	}



	internal static void dcen()
	{
		uuf = 6;
	}



	internal static void dceo()
	{
		uud = 7;
	}



	internal static void dcep()
	{
		uub = svn;
	}



	internal static void dceq()
	{
		utz = svo;
	}



	internal static void dcer()
	{
		utx = svp;
	}



	internal static void dces()
	{
		utv = svq;
	}



	internal static void dcet()
	{
		utt = svr;
	}



	internal static void dceu()
	{
		utr = svs;
	}



	internal static void dcev()
	{
		utp = svt;
	}



	internal static void dcew()
	{
		utn = svu;
	}



	internal static void dcex()
	{
		utl = svv;
	}



	/// <summary>
	/// dcey through dcff assign the integers 1 through 8 to utj down to usv.
	/// </summary>
	internal static void dcey()
	{
		utj = 1;
	}



	internal static void dcez()
	{
		uth = 2;
	}



	internal static void dcfa()
	{
		utf = 3;
	}



	internal static void dcfb()
	{
		utd = 4;
	}



	internal static void dcfc()
	{
		utb = 5;
	}



	internal static void dcfd()
	{
		usz = 6;
	}



	internal static void dcfe()
	{
		usx = 7;
	}



	internal static void dcff()
	{
		usv = 8;
	}



	internal static void dcfg()
	{
		ust = svw;
	}



	internal static void dcfh()
	{
		usr = svx;
	}



	internal static void dcfi()
	{
		usp = svy;
	}



	internal static void dcfj()
	{
		usn = svz;
	}



	internal static void dcfk()
	{
		usl = swa;
	}



	internal static void dcfl()
	{
		usj = swb;
	}



	internal static void dcfm()
	{
		ush = swc;
	}



	internal static void dcfn()
	{
		usf = swd;
	}



	internal static void dcfo()
	{
		usd = swe;
	}



	internal static void dcfp()
	{
		usb = swf;
	}



	internal static void dcfq()
	{
		urz = swg;
	}



	internal static void dcfr()
	{
		urx = swh;
	}



	internal static void dcfs()
	{
		urv = swi;
	}



	internal static void dcft()
	{
		urt = swj;
	}



	/// <summary>
	/// dcfu through dcgg assign the integers 1 through 13 to urr down to uqt. Each field gets its
	/// own fixed value.
	/// </summary>
	internal static void dcfu()
	{
		urr = 1;
	}



	internal static void dcfv()
	{
		urp = 2;
	}



	internal static void dcfw()
	{
		urn = 3;
	}



	internal static void dcfx()
	{
		url = 4;
	}



	internal static void dcfy()
	{
		urj = 5;
	}



	internal static void dcfz()
	{
		urh = 6;
	}



	internal static void dcga()
	{
		urf = 7;
	}



	internal static void dcgb()
	{
		urd = 8;
	}



	internal static void dcgc()
	{
		urb = 9;
	}



	internal static void dcgd()
	{
		uqz = 10;
	}



	internal static void dcge()
	{
		uqx = 11;
	}



	internal static void dcgf()
	{
		uqv = 12;
	}



	internal static void dcgg()
	{
		uqt = 13;
	}



	internal static void dcgh()
	{
		uqr = swk;
	}



	internal static void dcgi()
	{
		uqp = swl;
	}



	internal static void dcgj()
	{
		uqn = swm;
	}



	internal static void dcgk()
	{
		uql = swn;
	}



	internal static void dcgl()
	{
		uqj = swo;
	}



	internal static void dcgm()
	{
		uqh = swp;
	}



	internal static void dcgn()
	{
		uqf = swq;
	}



	internal static void dcgo()
	{
		uqd = swr;
	}



	internal static void dcgp()
	{
		uqb = sws;
	}



	internal static void dcgq()
	{
		upz = swt;
	}



	internal static void dcgr()
	{
		upx = swu;
	}



	internal static void dcgs()
	{
		upv = swv;
	}



	internal static void dcgt()
	{
		upt = sww;
	}



	internal static void dcgu()
	{
		upr = swx;
	}



	/// <summary>
	/// dcgv through dchh assign 1 through 13 again, this time to upp down to uor. These are
	/// separate fields, so changing one run does not affect the other.
	/// </summary>
	internal static void dcgv()
	{
		upp = 1;
	}



	internal static void dcgw()
	{
		upn = 2;
	}



	internal static void dcgx()
	{
		upl = 3;
	}



	internal static void dcgy()
	{
		upj = 4;
	}



	internal static void dcgz()
	{
		uph = 5;
	}



	internal static void dcha()
	{
		upf = 6;
	}



	internal static void dchb()
	{
		upd = 7;
	}



	internal static void dchc()
	{
		upb = 8;
	}



	internal static void dchd()
	{
		uoz = 9;
	}



	internal static void dche()
	{
		uox = 10;
	}



	internal static void dchf()
	{
		uov = 11;
	}



	internal static void dchg()
	{
		uot = 12;
	}



	internal static void dchh()
	{
		uor = 13;
	}



	internal static void dchi()
	{
		uop = swy;
	}



	internal static void dchj()
	{
		uon = swz;
	}



	internal static void dchk()
	{
		uol = sxa;
	}



	internal static void dchl()
	{
		uoj = sxb;
	}



	internal static void dchm()
	{
		uoh = sxc;
	}



	internal static void dchn()
	{
		uof = sxd;
	}



	internal static void dcho()
	{
		uod = sxe;
	}



	internal static void dchp()
	{
		uob = sxf;
	}



	internal static void dchq()
	{
		unz = sxg;
	}



	internal static void dchr()
	{
		unx = sxh;
	}



	internal static void dchs()
	{
		unv = sxi;
	}



	internal static void dcht()
	{
		unt = sxj;
	}



	internal static void dchu()
	{
		unr = sxk;
	}



	internal static void dchv()
	{
		unp = sxl;
	}



	/// <summary>
	/// dchw through dcii assign 1 through 13 to unn down to ump.
	/// </summary>
	internal static void dchw()
	{
		unn = 1;
	}



	internal static void dchx()
	{
		unl = 2;
	}



	internal static void dchy()
	{
		unj = 3;
	}



	internal static void dchz()
	{
		unh = 4;
	}



	internal static void dcia()
	{
		unf = 5;
	}



	internal static void dcib()
	{
		und = 6;
	}



	internal static void dcic()
	{
		unb = 7;
	}



	internal static void dcid()
	{
		umz = 8;
	}



	internal static void dcie()
	{
		umx = 9;
	}



	internal static void dcif()
	{
		umv = 10;
	}



	internal static void dcig()
	{
		umt = 11;
	}



	internal static void dcih()
	{
		umr = 12;
	}



	internal static void dcii()
	{
		ump = 13;
	}



	internal static void dcij()
	{
		umn = sxm;
	}



	internal static void dcik()
	{
		uml = sxn;
	}



	internal static void dcil()
	{
		umj = sxo;
	}



	internal static void dcim()
	{
		umh = sxp;
	}



	internal static void dcin()
	{
		umf = sxq;
	}



	internal static void dcio()
	{
		umd = sxr;
	}



	internal static void dcip()
	{
		umb = sxs;
	}



	internal static void dciq()
	{
		ulz = sxt;
	}



	internal static void dcir()
	{
		ulx = sxu;
	}



	internal static void dcis()
	{
		ulv = sxv;
	}



	internal static void dcit()
	{
		ult = sxw;
	}



	internal static void dciu()
	{
		ulr = sxx;
	}



	internal static void dciv()
	{
		ulp = sxy;
	}



	internal static void dciw()
	{
		uln = sxz;
	}



	/// <summary>
	/// dcix through dcjj assign 1 through 13 to ull down to ukn.
	/// </summary>
	internal static void dcix()
	{
		ull = 1;
	}



	internal static void dciy()
	{
		ulj = 2;
	}



	internal static void dciz()
	{
		ulh = 3;
	}



	internal static void dcja()
	{
		ulf = 4;
	}



	internal static void dcjb()
	{
		uld = 5;
	}



	internal static void dcjc()
	{
		ulb = 6;
	}



	internal static void dcjd()
	{
		ukz = 7;
	}



	internal static void dcje()
	{
		ukx = 8;
	}



	internal static void dcjf()
	{
		ukv = 9;
	}



	internal static void dcjg()
	{
		ukt = 10;
	}



	internal static void dcjh()
	{
		ukr = 11;
	}



	internal static void dcji()
	{
		ukp = 12;
	}



	internal static void dcjj()
	{
		ukn = 13;
	}



	internal static void dcjk()
	{
		ukl = sya;
	}



	internal static void dcjl()
	{
		ukj = syb;
	}



	/// <summary>
	/// dcjm through dcjq assign the unsigned literals 8421504U, 16711680U, 255U, 16744448U and 0U.
	/// The U suffix makes each a uint constant, so each target field must be uint or a type that
	/// uint converts to implicitly, such as long, ulong, float, double or decimal.
	/// </summary>
	internal static void dcjm()
	{
		ukh = 8421504U;
	}



	internal static void dcjn()
	{
		ukf = 16711680U;
	}



	internal static void dcjo()
	{
		ukd = 255U;
	}



	internal static void dcjp()
	{
		ukb = 16744448U;
	}



	internal static void dcjq()
	{
		ujz = 0U;
	}



	/// <summary>
	/// dcjr through dcjv assign the float literals 0.5, 1.0, 0.75, 0.25 and 1.0. The f suffix means
	/// each target must be float or double. ujv and ujp both receive 1.0, but they remain separate
	/// fields.
	/// </summary>
	internal static void dcjr()
	{
		ujx = 0.5f;
	}



	internal static void dcjs()
	{
		ujv = 1.0f;
	}



	internal static void dcjt()
	{
		ujt = 0.75f;
	}



	internal static void dcju()
	{
		ujr = 0.25f;
	}



	internal static void dcjv()
	{
		ujp = 1.0f;
	}



	internal static void dcjw()
	{
		ujn = syc;
	}



	internal static void dcjx()
	{
		ujl = syd;
	}



	/// <summary>
	/// ujj receives the integer literal 32. The setters around it copy from syc, syd and sye
	/// onward.
	/// </summary>
	internal static void dcjy()
	{
		ujj = 32;
	}



	internal static void dcjz()
	{
		ujh = sye;
	}



	internal static void dcka()
	{
		ujf = syf;
	}



	internal static void dckb()
	{
		ujd = syg;
	}



	internal static void dckc()
	{
		ujb = syh;
	}



	internal static void dckd()
	{
		uiz = syi;
	}



	internal static void dcke()
	{
		uix = syj;
	}



	internal static void dckf()
	{
		uiv = syk;
	}



	internal static void dckg()
	{
		uit = syl;
	}



	internal static void dckh()
	{
		uir = sym;
	}



	internal static void dcki()
	{
		uip = syn;
	}



	internal static void dckj()
	{
		uin = syo;
	}



	internal static void dckk()
	{
		uil = syp;
	}



	internal static void dckl()
	{
		uij = syq;
	}



	internal static void dckm()
	{
		uih = syr;
	}



	internal static void dckn()
	{
		uif = sys;
	}



	internal static void dcko()
	{
		uid = syt;
	}



	internal static void dckp()
	{
		uib = syu;
	}



	internal static void dckq()
	{
		uhz = syv;
	}



	internal static void dckr()
	{
		uhx = syw;
	}



	internal static void dcks()
	{
		uhv = syx;
	}



	internal static void dckt()
	{
		uht = syy;
	}



	internal static void dcku()
	{
		uhr = syz;
	}



	internal static void dckv()
	{
		uhp = sza;
	}



	internal static void dckw()
	{
		uhn = szb;
	}



	internal static void dckx()
	{
		uhl = szc;
	}



	internal static void dcky()
	{
		uhj = szd;
	}



	internal static void dckz()
	{
		uhh = sze;
	}



	internal static void dcla()
	{
		uhf = szf;
	}



	internal static void dclb()
	{
		uhd = szg;
	}



	internal static void dclc()
	{
		uhb = szh;
	}



	internal static void dcld()
	{
		ugz = szi;
	}



	internal static void dcle()
	{
		ugx = szj;
	}



	internal static void dclf()
	{
		ugv = szk;
	}



	internal static void dclg()
	{
		ugt = szl;
	}



	internal static void dclh()
	{
		ugr = szm;
	}



	internal static void dcli()
	{
		ugp = szn;
	}



	internal static void dclj()
	{
		ugn = szo;
	}



	internal static void dclk()
	{
		ugl = szp;
	}



	internal static void dcll()
	{
		ugj = szq;
	}



	internal static void dclm()
	{
		ugh = szr;
	}



	internal static void dcln()
	{
		ugf = szs;
	}



	internal static void dclo()
	{
		ugd = szt;
	}



	internal static void dclp()
	{
		ugb = szu;
	}



	/// <summary>
	/// ufz gets 2048, and the setters that follow assign 0, 0, 1, 2, 3, 4, 8, 8 and 1. ufx and ufv
	/// both get 0, ufl and ufj both get 8, and uft and ufh both get 1. Each pair consists of
	/// independent fields that happen to share a value.
	/// </summary>
	internal static void dclq()
	{
		ufz = 2048;
	}



	internal static void dclr()
	{
		ufx = 0;
	}



	internal static void dcls()
	{
		ufv = 0;
	}



	internal static void dclt()
	{
		uft = 1;
	}



	internal static void dclu()
	{
		ufr = 2;
	}



	internal static void dclv()
	{
		ufp = 3;
	}



	internal static void dclw()
	{
		ufn = 4;
	}



	internal static void dclx()
	{
		ufl = 8;
	}



	internal static void dcly()
	{
		ufj = 8;
	}



	internal static void dclz()
	{
		ufh = 1;
	}


}
