/*
 * A long run of parameterless static methods of Module1, each of which makes one assignment to a
 * static field of the partial class. Some store a literal; the others copy the current value of
 * another static field. None takes input or returns anything, so the only state they share is the
 * class's static fields. A copying method's result depends on whether its source field was set
 * before it runs, and nothing here enforces a call order.
 */
using System.Windows.Forms;

partial class Module1 
{
	/// <summary>
	/// dhow, dhox and dhoy store 6, 7 and 8, rising by one in name order. Calling one again only
	/// rewrites the same constant, so repeated calls leave the field unchanged.
	/// </summary>
	internal static void dhow()
	{
	aflb=6;
	}
	internal static void dhox()
	{
	afkz=7;
	}
	internal static void dhoy()
	{
	afkx=8;
	}
	/// <summary>
	/// From dhoz to dhpm, each method copies one field into another, adbz into afkv, adca into
	/// afkt, and so on through adcm into afjv, fourteen copies in all.
	/// </summary>
	internal static void dhoz()
	{
	// The copy takes whatever adbz holds at the moment dhoz runs. If adbz is reassigned later,
	// afkv keeps the old value until dhoz is called again. If dhoz runs before anything assigns
	// adbz, afkv gets that type's default.
	afkv=adbz;
	}
	internal static void dhpa()
	{
	afkt=adca;
	}
	internal static void dhpb()
	{
	afkr=adcb;
	}
	internal static void dhpc()
	{
	afkp=adcc;
	}
	internal static void dhpd()
	{
	afkn=adcd;
	}
	internal static void dhpe()
	{
	afkl=adce;
	}
	internal static void dhpf()
	{
	afkj=adcf;
	}
	internal static void dhpg()
	{
	afkh=adcg;
	}
	internal static void dhph()
	{
	afkf=adch;
	}
	internal static void dhpi()
	{
	afkd=adci;
	}
	internal static void dhpj()
	{
	afkb=adcj;
	}
	internal static void dhpk()
	{
	afjz=adck;
	}
	internal static void dhpl()
	{
	afjx=adcl;
	}
	internal static void dhpm()
	{
	afjv=adcm;
	}
	/// <summary>
	/// dhpn to dhpz store 1 through 13, one per method, rising by one in name order. The same 1 to
	/// 13 run recurs at dhqo–dhra, dhrp–dhsb and dhsq–dhtc.
	/// </summary>
	internal static void dhpn()
	{
	afjt=1;
	}
	internal static void dhpo()
	{
	afjr=2;
	}
	internal static void dhpp()
	{
	afjp=3;
	}
	internal static void dhpq()
	{
	afjn=4;
	}
	internal static void dhpr()
	{
	afjl=5;
	}
	internal static void dhps()
	{
	afjj=6;
	}
	internal static void dhpt()
	{
	afjh=7;
	}
	internal static void dhpu()
	{
	afjf=8;
	}
	internal static void dhpv()
	{
	afjd=9;
	}
	internal static void dhpw()
	{
	// dhpw stores 10 in afjb. Like its neighbours, it holds its position in the 1 to 13 sequence
	// only through the literal, so editing one value breaks the step of one without any other line
	// noticing.
	afjb=10;
	}
	internal static void dhpx()
	{
	afiz=11;
	}
	internal static void dhpy()
	{
	afix=12;
	}
	internal static void dhpz()
	{
	afiv=13;
	}
	/// <summary>
	/// dhqa to dhqn copy fourteen sources, adcn through adda, into afit down to afht. Like the
	/// block at dhoz, their results follow the order in which these methods and the sources' own
	/// setters run.
	/// </summary>
	internal static void dhqa()
	{
	afit=adcn;
	}
	internal static void dhqb()
	{
	afir=adco;
	}
	internal static void dhqc()
	{
	afip=adcp;
	}
	internal static void dhqd()
	{
	afin=adcq;
	}
	internal static void dhqe()
	{
	afil=adcr;
	}
	internal static void dhqf()
	{
	afij=adcs;
	}
	internal static void dhqg()
	{
	afih=adct;
	}
	internal static void dhqh()
	{
	afif=adcu;
	}
	internal static void dhqi()
	{
	afid=adcv;
	}
	internal static void dhqj()
	{
	afib=adcw;
	}
	internal static void dhqk()
	{
	afhz=adcx;
	}
	internal static void dhql()
	{
	afhx=adcy;
	}
	internal static void dhqm()
	{
	afhv=adcz;
	}
	internal static void dhqn()
	{
	afht=adda;
	}
	internal static void dhqo()
	{
	afhr=1;
	}
	internal static void dhqp()
	{
	afhp=2;
	}
	internal static void dhqq()
	{
	afhn=3;
	}
	internal static void dhqr()
	{
	afhl=4;
	}
	internal static void dhqs()
	{
	afhj=5;
	}
	internal static void dhqt()
	{
	afhh=6;
	}
	internal static void dhqu()
	{
	afhf=7;
	}
	internal static void dhqv()
	{
	afhd=8;
	}
	internal static void dhqw()
	{
	afhb=9;
	}
	internal static void dhqx()
	{
	afgz=10;
	}
	internal static void dhqy()
	{
	afgx=11;
	}
	internal static void dhqz()
	{
	afgv=12;
	}
	internal static void dhra()
	{
	afgt=13;
	}
	/// <summary>
	/// dhrb to dhro copy addb through addo, again fourteen fields, each target taking a snapshot of
	/// its source at call time.
	/// </summary>
	internal static void dhrb()
	{
	afgr=addb;
	}
	internal static void dhrc()
	{
	afgp=addc;
	}
	internal static void dhrd()
	{
	afgn=addd;
	}
	internal static void dhre()
	{
	afgl=adde;
	}
	internal static void dhrf()
	{
	afgj=addf;
	}
	internal static void dhrg()
	{
	afgh=addg;
	}
	internal static void dhrh()
	{
	afgf=addh;
	}
	internal static void dhri()
	{
	afgd=addi;
	}
	internal static void dhrj()
	{
	afgb=addj;
	}
	internal static void dhrk()
	{
	affz=addk;
	}
	internal static void dhrl()
	{
	affx=addl;
	}
	internal static void dhrm()
	{
	affv=addm;
	}
	internal static void dhrn()
	{
	afft=addn;
	}
	internal static void dhro()
	{
	affr=addo;
	}
	internal static void dhrp()
	{
	affp=1;
	}
	internal static void dhrq()
	{
	affn=2;
	}
	internal static void dhrr()
	{
	affl=3;
	}
	internal static void dhrs()
	{
	affj=4;
	}
	internal static void dhrt()
	{
	affh=5;
	}
	internal static void dhru()
	{
	afff=6;
	}
	internal static void dhrv()
	{
	affd=7;
	}
	internal static void dhrw()
	{
	affb=8;
	}
	internal static void dhrx()
	{
	afez=9;
	}
	internal static void dhry()
	{
	afex=10;
	}
	internal static void dhrz()
	{
	afev=11;
	}
	internal static void dhsa()
	{
	afet=12;
	}
	internal static void dhsb()
	{
	afer=13;
	}
	/// <summary>
	/// dhsc to dhsp copy addp through adec, the fourth block of fourteen copies, each following one
	/// of the 1 to 13 literal runs.
	/// </summary>
	internal static void dhsc()
	{
	afep=addp;
	}
	internal static void dhsd()
	{
	afen=addq;
	}
	internal static void dhse()
	{
	afel=addr;
	}
	internal static void dhsf()
	{
	afej=adds;
	}
	internal static void dhsg()
	{
	afeh=addt;
	}
	internal static void dhsh()
	{
	afef=addu;
	}
	internal static void dhsi()
	{
	afed=addv;
	}
	internal static void dhsj()
	{
	afeb=addw;
	}
	internal static void dhsk()
	{
	afdz=addx;
	}
	internal static void dhsl()
	{
	afdx=addy;
	}
	internal static void dhsm()
	{
	afdv=addz;
	}
	internal static void dhsn()
	{
	afdt=adea;
	}
	internal static void dhso()
	{
	afdr=adeb;
	}
	internal static void dhsp()
	{
	afdp=adec;
	}
	internal static void dhsq()
	{
	afdn=1;
	}
	internal static void dhsr()
	{
	afdl=2;
	}
	internal static void dhss()
	{
	afdj=3;
	}
	internal static void dhst()
	{
	afdh=4;
	}
	internal static void dhsu()
	{
	afdf=5;
	}
	internal static void dhsv()
	{
	afdd=6;
	}
	internal static void dhsw()
	{
	afdb=7;
	}
	internal static void dhsx()
	{
	afcz=8;
	}
	internal static void dhsy()
	{
	afcx=9;
	}
	internal static void dhsz()
	{
	afcv=10;
	}
	internal static void dhta()
	{
	afct=11;
	}
	internal static void dhtb()
	{
	afcr=12;
	}
	internal static void dhtc()
	{
	afcp=13;
	}
	/// <summary>
	/// dhtd and dhte are only two copies, aded into afcn and adee into afcl, before the literals
	/// change type.
	/// </summary>
	internal static void dhtd()
	{
	afcn=aded;
	}
	internal static void dhte()
	{
	afcl=adee;
	}
	/// <summary>
	/// dhtf to dhtj assign uint literals because of the u suffix, ending with 0u in afcb. Each
	/// assignment compiles only if its target field accepts a uint without a cast.
	/// </summary>
	internal static void dhtf()
	{
	afcj=8421504u;
	}
	internal static void dhtg()
	{
	afch=16711680u;
	}
	internal static void dhth()
	{
	afcf=255u;
	}
	internal static void dhti()
	{
	afcd=16744448u;
	}
	internal static void dhtj()
	{
	afcb=0u;
	}
	/// <summary>
	/// dhtk to dhto store the single-precision floats 0.5, 1, 0.75, 0.25 and 1. afbx and afbr both
	/// get 1f, so the two compare equal after both methods run.
	/// </summary>
	internal static void dhtk()
	{
	afbz=.5f;
	}
	internal static void dhtl()
	{
	afbx=1f;
	}
	internal static void dhtm()
	{
	afbv=.75f;
	}
	internal static void dhtn()
	{
	afbt=.25f;
	}
	internal static void dhto()
	{
	afbr=1f;
	}
	internal static void dhtp()
	{
	afbp=adef;
	}
	internal static void dhtq()
	{
	afbn=adeg;
	}
	/// <summary>
	/// dhtr stores the literal 32 between two copying methods, dhtq and dhts.
	/// </summary>
	internal static void dhtr()
	{
	afbl=32;
	}
	/// <summary>
	/// dhts through dhvi form the longest copying run, adeh up to adfx into afbj down to aeyd. Each
	/// target reflects its source only as of its own call.
	/// </summary>
	internal static void dhts()
	{
	afbj=adeh;
	}
	internal static void dhtt()
	{
	afbh=adei;
	}
	internal static void dhtu()
	{
	afbf=adej;
	}
	internal static void dhtv()
	{
	afbd=adek;
	}
	internal static void dhtw()
	{
	afbb=adel;
	}
	internal static void dhtx()
	{
	afaz=adem;
	}
	internal static void dhty()
	{
	afax=aden;
	}
	internal static void dhtz()
	{
	afav=adeo;
	}
	internal static void dhua()
	{
	afat=adep;
	}
	internal static void dhub()
	{
	afar=adeq;
	}
	internal static void dhuc()
	{
	afap=ader;
	}
	internal static void dhud()
	{
	afan=ades;
	}
	internal static void dhue()
	{
	afal=adet;
	}
	internal static void dhuf()
	{
	afaj=adeu;
	}
	internal static void dhug()
	{
	afah=adev;
	}
	internal static void dhuh()
	{
	afaf=adew;
	}
	internal static void dhui()
	{
	afad=adex;
	}
	internal static void dhuj()
	{
	afab=adey;
	}
	internal static void dhuk()
	{
	aezz=adez;
	}
	internal static void dhul()
	{
	aezx=adfa;
	}
	internal static void dhum()
	{
	aezv=adfb;
	}
	internal static void dhun()
	{
	aezt=adfc;
	}
	internal static void dhuo()
	{
	aezr=adfd;
	}
	internal static void dhup()
	{
	aezp=adfe;
	}
	internal static void dhuq()
	{
	aezn=adff;
	}
	internal static void dhur()
	{
	aezl=adfg;
	}
	internal static void dhus()
	{
	aezj=adfh;
	}
	internal static void dhut()
	{
	aezh=adfi;
	}
	internal static void dhuu()
	{
	aezf=adfj;
	}
	internal static void dhuv()
	{
	aezd=adfk;
	}
	internal static void dhuw()
	{
	aezb=adfl;
	}
	internal static void dhux()
	{
	aeyz=adfm;
	}
	internal static void dhuy()
	{
	aeyx=adfn;
	}
	internal static void dhuz()
	{
	aeyv=adfo;
	}
	internal static void dhva()
	{
	aeyt=adfp;
	}
	internal static void dhvb()
	{
	aeyr=adfq;
	}
	internal static void dhvc()
	{
	aeyp=adfr;
	}
	internal static void dhvd()
	{
	aeyn=adfs;
	}
	internal static void dhve()
	{
	aeyl=adft;
	}
	internal static void dhvf()
	{
	aeyj=adfu;
	}
	internal static void dhvg()
	{
	aeyh=adfv;
	}
	internal static void dhvh()
	{
	aeyf=adfw;
	}
	internal static void dhvi()
	{
	aeyd=adfx;
	}
	/// <summary>
	/// dhvj stores 2048. dhvk and dhvl both store 0, and dhvq and dhvr both store 8, so each pair
	/// holds the same value once set. dhvm to dhvp fill in 1 to 4 between them.
	/// </summary>
	internal static void dhvj()
	{
	aeyb=2048;
	}
	internal static void dhvk()
	{
	aexz=0;
	}
	internal static void dhvl()
	{
	aexx=0;
	}
	internal static void dhvm()
	{
	aexv=1;
	}
	internal static void dhvn()
	{
	aext=2;
	}
	internal static void dhvo()
	{
	aexr=3;
	}
	internal static void dhvp()
	{
	aexp=4;
	}
	internal static void dhvq()
	{
	aexn=8;
	}
	internal static void dhvr()
	{
	aexl=8;
	}
	/// <summary>
	/// dhvs to dhwe store values with exactly one bit set: 1, 2, 4, 8, 16, 32, 64, then 256 up to
	/// 8192. No method in this run stores 128, so aewx (64) is followed directly by aewv (256).
	/// Because no two values share a bit, OR-ing any subset gives a distinct number, for example 1
	/// | 4 | 256 = 261.
	/// </summary>
	internal static void dhvs()
	{
	aexj=1;
	}
	internal static void dhvt()
	{
	aexh=2;
	}
	internal static void dhvu()
	{
	aexf=4;
	}
	internal static void dhvv()
	{
	aexd=8;
	}
	internal static void dhvw()
	{
	aexb=16;
	}
	internal static void dhvx()
	{
	aewz=32;
	}
	internal static void dhvy()
	{
	aewx=64;
	}
	internal static void dhvz()
	{
	aewv=256;
	}
	internal static void dhwa()
	{
	aewt=512;
	}
	internal static void dhwb()
	{
	aewr=1024;
	}
	internal static void dhwc()
	{
	aewp=2048;
	}
	internal static void dhwd()
	{
	aewn=4096;
	}
	internal static void dhwe()
	{
	aewl=8192;
	}
	/// <summary>
	/// dhwf to dhwn store the consecutive values -1 through 7, starting below zero.
	/// </summary>
	internal static void dhwf()
	{
	aewj=-1;
	}
	internal static void dhwg()
	{
	aewh=0;
	}
	internal static void dhwh()
	{
	aewf=1;
	}
	internal static void dhwi()
	{
	aewd=2;
	}
	internal static void dhwj()
	{
	aewb=3;
	}
	internal static void dhwk()
	{
	aevz=4;
	}
	internal static void dhwl()
	{
	aevx=5;
	}
	internal static void dhwm()
	{
	aevv=6;
	}
	internal static void dhwn()
	{
	aevt=7;
	}
	/// <summary>
	/// dhwo copies adfy. dhwp and dhwq then store 0 and 1, and dhwr to dhxj store 0 through 18,
	/// nineteen consecutive values.
	/// </summary>
	internal static void dhwo()
	{
	aevr=adfy;
	}
	internal static void dhwp()
	{
	aevp=0;
	}
	internal static void dhwq()
	{
	aevn=1;
	}
	internal static void dhwr()
	{
	aevl=0;
	}
	internal static void dhws()
	{
	aevj=1;
	}
	internal static void dhwt()
	{
	aevh=2;
	}
	internal static void dhwu()
	{
	aevf=3;
	}
	internal static void dhwv()
	{
	aevd=4;
	}
	internal static void dhww()
	{
	aevb=5;
	}
	internal static void dhwx()
	{
	aeuz=6;
	}
	internal static void dhwy()
	{
	aeux=7;
	}
	internal static void dhwz()
	{
	aeuv=8;
	}
	internal static void dhxa()
	{
	aeut=9;
	}
	internal static void dhxb()
	{
	aeur=10;
	}
	internal static void dhxc()
	{
	aeup=11;
	}
	internal static void dhxd()
	{
	aeun=12;
	}
	internal static void dhxe()
	{
	aeul=13;
	}
	internal static void dhxf()
	{
	aeuj=14;
	}
	internal static void dhxg()
	{
	aeuh=15;
	}
	internal static void dhxh()
	{
	aeuf=16;
	}
	internal static void dhxi()
	{
	aeud=17;
	}
	internal static void dhxj()
	{
	aeub=18;
	}
	/// <summary>
	/// dhxk and dhxl both store 1, dhxm stores 32, and dhxn to dhxw store 0 through 9.
	/// </summary>
	internal static void dhxk()
	{
	aetz=1;
	}
	internal static void dhxl()
	{
	aetx=1;
	}
	internal static void dhxm()
	{
	aetv=32;
	}
	internal static void dhxn()
	{
	aett=0;
	}
	internal static void dhxo()
	{
	aetr=1;
	}
	internal static void dhxp()
	{
	aetp=2;
	}
	internal static void dhxq()
	{
	aetn=3;
	}
	internal static void dhxr()
	{
	aetl=4;
	}
	internal static void dhxs()
	{
	aetj=5;
	}
	internal static void dhxt()
	{
	aeth=6;
	}
	internal static void dhxu()
	{
	aetf=7;
	}
	internal static void dhxv()
	{
	aetd=8;
	}
	internal static void dhxw()
	{
	aetb=9;
	}
	/// <summary>
	/// dhxx to dhya store the floats 128, 1, 1 and 4096. aesx and aesv end up equal, and 4096 is 32
	/// times 128.
	/// </summary>
	internal static void dhxx()
	{
	aesz=128f;
	}
	internal static void dhxy()
	{
	aesx=1f;
	}
	internal static void dhxz()
	{
	aesv=1f;
	}
	internal static void dhya()
	{
	aest=4096f;
	}
	internal static void dhyb()
	{
	aesr=0;
	}
	/// <summary>
	/// dhyc to dhyr copy adfz and adga through adgo, sixteen sources, into aesp down to aerl.
	/// </summary>
	internal static void dhyc()
	{
	aesp=adfz;
	}
	internal static void dhyd()
	{
	aesn=adga;
	}
	internal static void dhye()
	{
	aesl=adgb;
	}
	internal static void dhyf()
	{
	aesj=adgc;
	}
	internal static void dhyg()
	{
	aesh=adgd;
	}
	internal static void dhyh()
	{
	aesf=adge;
	}
	internal static void dhyi()
	{
	aesd=adgf;
	}
	internal static void dhyj()
	{
	aesb=adgg;
	}
	internal static void dhyk()
	{
	aerz=adgh;
	}
	internal static void dhyl()
	{
	aerx=adgi;
	}
	internal static void dhym()
	{
	aerv=adgj;
	}
	internal static void dhyn()
	{
	aert=adgk;
	}
	internal static void dhyo()
	{
	aerr=adgl;
	}
	internal static void dhyp()
	{
	aerp=adgm;
	}
	internal static void dhyq()
	{
	aern=adgn;
	}
	internal static void dhyr()
	{
	aerl=adgo;
	}
	/// <summary>
	/// dhys, dhyt and dhyu store 1, 4 and 64. dhyv to dhyx store 0, 1 and 2, and dhyy stores 200.
	/// </summary>
	internal static void dhys()
	{
	aerj=1;
	}
	internal static void dhyt()
	{
	aerh=4;
	}
	internal static void dhyu()
	{
	aerf=64;
	}
	internal static void dhyv()
	{
	aerd=0;
	}
	internal static void dhyw()
	{
	aerb=1;
	}
	internal static void dhyx()
	{
	aeqz=2;
	}
	internal static void dhyy()
	{
	aeqx=200;
	}
	/// <summary>
	/// dhyz to dhzg copy the eight fields adgp through adgw.
	/// </summary>
	internal static void dhyz()
	{
	aeqv=adgp;
	}
	internal static void dhza()
	{
	aeqt=adgq;
	}
	internal static void dhzb()
	{
	aeqr=adgr;
	}
	internal static void dhzc()
	{
	aeqp=adgs;
	}
	internal static void dhzd()
	{
	aeqn=adgt;
	}
	internal static void dhze()
	{
	aeql=adgu;
	}
	internal static void dhzf()
	{
	aeqj=adgv;
	}
	internal static void dhzg()
	{
	aeqh=adgw;
	}
	/// <summary>
	/// dhzh stores 0, and dhzi to dhzo store the single-bit values 1 through 64. The 0 has no bit
	/// set, so OR-ing it into a combination changes nothing.
	/// </summary>
	internal static void dhzh()
	{
	aeqf=0;
	}
	internal static void dhzi()
	{
	aeqd=1;
	}
	internal static void dhzj()
	{
	aeqb=2;
	}
	internal static void dhzk()
	{
	aepz=4;
	}
	internal static void dhzl()
	{
	aepx=8;
	}
	internal static void dhzm()
	{
	aepv=16;
	}
	internal static void dhzn()
	{
	aept=32;
	}
	internal static void dhzo()
	{
	aepr=64;
	}
	/// <summary>
	/// dhzp, dhzq and dhzr store the consecutive negatives -115, -114 and -113.
	/// </summary>
	internal static void dhzp()
	{
	aepp=-115;
	}
	internal static void dhzq()
	{
	aepn=-114;
	}
	internal static void dhzr()
	{
	aepl=-113;
	}
	/// <summary>
	/// dhzs to diaq store long literals: 0, then doubling values from 1 up to 8388608 (2 to the
	/// 23rd). The L suffix makes each a long, even though all of them would fit in an int.
	/// </summary>
	internal static void dhzs()
	{
	aepj=0L;
	}
	internal static void dhzt()
	{
	aeph=1L;
	}
	internal static void dhzu()
	{
	aepf=2L;
	}
	/// <summary>
	/// dhzv stores 8 and dhzw stores 4, so in this one spot the name order and the value order
	/// differ. Every other step in the run doubles the previous value.
	/// </summary>
	internal static void dhzv()
	{
	aepd=8L;
	}
	internal static void dhzw()
	{
	aepb=4L;
	}
	internal static void dhzx()
	{
	aeoz=16L;
	}
	internal static void dhzy()
	{
	aeox=32L;
	}
	internal static void dhzz()
	{
	aeov=64L;
	}
	internal static void diaa()
	{
	aeot=128L;
	}
	internal static void diab()
	{
	aeor=256L;
	}
	internal static void diac()
	{
	aeop=512L;
	}
	internal static void diad()
	{
	aeon=1024L;
	}
	internal static void diae()
	{
	aeol=2048L;
	}
	internal static void diaf()
	{
	aeoj=4096L;
	}
	internal static void diag()
	{
	aeoh=8192L;
	}
	internal static void diah()
	{
	aeof=16384L;
	}
	internal static void diai()
	{
	aeod=32768L;
	}
	internal static void diaj()
	{
	aeob=65536L;
	}
	internal static void diak()
	{
	aenz=131072L;
	}
	internal static void dial()
	{
	aenx=262144L;
	}
	internal static void diam()
	{
	aenv=524288L;
	}
	internal static void dian()
	{
	aent=1048576L;
	}
	internal static void diao()
	{
	aenr=2097152L;
	}
	internal static void diap()
	{
	aenp=4194304L;
	}
	internal static void diaq()
	{
	aenn=8388608L;
	}
	/// <summary>
	/// diar copies adgx and dias stores 0. diat and diau copy, and diav and diaw store 11 and 18.
	/// </summary>
	internal static void diar()
	{
	aenl=adgx;
	}
	internal static void dias()
	{
	aenj=0;
	}
	internal static void diat()
	{
	aenh=adgy;
	}
	internal static void diau()
	{
	aenf=adgz;
	}
	internal static void diav()
	{
	aend=11;
	}
	internal static void diaw()
	{
	aenb=18;
	}
	internal static void diax()
	{
	aemz=adha;
	}
	/// <summary>
	/// diay stores 0, diaz copies adhb, diba stores 7, dibb stores 0 and dibc stores -1. The copies
	/// dibd, dibe, dibg and dibh follow.
	/// </summary>
	internal static void diay()
	{
	aemx=0;
	}
	internal static void diaz()
	{
	aemv=adhb;
	}
	internal static void diba()
	{
	aemt=7;
	}
	internal static void dibb()
	{
	aemr=0;
	}
	internal static void dibc()
	{
	aemp=-1;
	}
	internal static void dibd()
	{
	aemn=adhc;
	}
	internal static void dibe()
	{
	aeml=adhd;
	}
	internal static void dibg()
	{
	aemh=adhe;
	}
	internal static void dibh()
	{
	aemf=adhf;
	}
	/// <summary>
	/// dibi to dibu store the thirteen single-bit values 1 through 4096, which are bits 0 to 12.
	/// </summary>
	internal static void dibi()
	{
	aemd=1;
	}
	internal static void dibj()
	{
	aemb=2;
	}
	internal static void dibk()
	{
	aelz=4;
	}
	internal static void dibl()
	{
	aelx=8;
	}
	internal static void dibm()
	{
	aelv=16;
	}
	internal static void dibn()
	{
	aelt=32;
	}
	internal static void dibo()
	{
	aelr=64;
	}
	internal static void dibp()
	{
	aelp=128;
	}
	internal static void dibq()
	{
	aeln=256;
	}
	internal static void dibr()
	{
	aell=512;
	}
	internal static void dibs()
	{
	aelj=1024;
	}
	internal static void dibt()
	{
	aelh=2048;
	}
	internal static void dibu()
	{
	aelf=4096;
	}
	/// <summary>
	/// dibv to diby store bits 28, 29, 30 and 31. int.MinValue is the int with only bit 31 set,
	/// which is what doubling 1073741824 would give in unchecked int arithmetic. Bits 13 to 27 are
	/// not assigned by this run, so these four never overlap with the dibi–dibu values.
	/// </summary>
	internal static void dibv()
	{
	aeld=268435456;
	}
	internal static void dibw()
	{
	aelb=536870912;
	}
	internal static void dibx()
	{
	aekz=1073741824;
	}
	internal static void diby()
	{
	aekx=int.MinValue;
	}
	/// <summary>
	/// dibz to dice copy the six fields adhg through adhl.
	/// </summary>
	internal static void dibz()
	{
	aekv=adhg;
	}
	internal static void dica()
	{
	aekt=adhh;
	}
	internal static void dicb()
	{
	aekr=adhi;
	}
	internal static void dicc()
	{
	aekp=adhj;
	}
	internal static void dicd()
	{
	aekn=adhk;
	}
	internal static void dice()
	{
	aekl=adhl;
	}
	/// <summary>
	/// dicf to dicm store plus or minus 10240f in the sign order -, -, +, +, -, +, +, -, four of
	/// each, all with the same magnitude.
	/// </summary>
	internal static void dicf()
	{
	aekj=-10240f;
	}
	internal static void dicg()
	{
	aekh=-10240f;
	}
	internal static void dich()
	{
	aekf=10240f;
	}
	internal static void dici()
	{
	aekd=10240f;
	}
	internal static void dicj()
	{
	aekb=-10240f;
	}
	internal static void dick()
	{
	aejz=10240f;
	}
	internal static void dicl()
	{
	aejx=10240f;
	}
	internal static void dicm()
	{
	aejv=-10240f;
	}
	/// <summary>
	/// dicn stores 1 and dico stores 2703. The following values come in equal pairs: 160 and 160,
	/// 148 and 148, 16 and 16, 512 and 512. dicx and dicy then store 16 and 76.
	/// </summary>
	internal static void dicn()
	{
	aejt=1;
	}
	internal static void dico()
	{
	aejr=2703;
	}
	internal static void dicp()
	{
	aejp=160;
	}
	internal static void dicq()
	{
	aejn=160;
	}
	internal static void dicr()
	{
	aejl=148;
	}
	internal static void dics()
	{
	aejj=148;
	}
	internal static void dict()
	{
	aejh=16;
	}
	internal static void dicu()
	{
	aejf=16;
	}
	internal static void dicv()
	{
	aejd=512;
	}
	internal static void dicw()
	{
	aejb=512;
	}
	internal static void dicx()
	{
	aeiz=16;
	}
	internal static void dicy()
	{
	aeix=76;
	}
	/// <summary>
	/// dicz, dida and didb copy adhm, adhn and adho. didc to dide then store 2, 8192 and 512, and
	/// didf stores 8552.
	/// </summary>
	internal static void dicz()
	{
	aeiv=adhm;
	}
	internal static void dida()
	{
	aeit=adhn;
	}
	internal static void didb()
	{
	aeir=adho;
	}
	internal static void didc()
	{
	aeip=2;
	}
	internal static void didd()
	{
	aein=8192;
	}
	internal static void dide()
	{
	aeil=512;
	}
	internal static void didf()
	{
	aeij=8552;
	}
	/// <summary>
	/// didg stores 15, and didh to didk store 16, 32, 64 and 128. 15 covers bits 0 to 3 and the
	/// single-bit values take bits 4 to 7, so none of them overlap with 15.
	/// </summary>
	internal static void didg()
	{
	aeih=15;
	}
	internal static void didh()
	{
	aeif=16;
	}
	internal static void didi()
	{
	aeid=32;
	}
	internal static void didj()
	{
	aeib=64;
	}
	internal static void didk()
	{
	aehz=128;
	}
	internal static void didl()
	{
	aehx=16384;
	}
	/// <summary>
	/// didn's 49152 is 32768 + 16384, the two bits above didl's 16384 alone. dido's -49153 equals
	/// ~49152, so x &amp; -49153 clears exactly those two bits of x. didm's 49392 is 49152 + 240.
	/// </summary>
	internal static void didm()
	{
	aehv=49392;
	}
	internal static void didn()
	{
	aeht=49152;
	}
	internal static void dido()
	{
	aehr=-49153;
	}
	/// <summary>
	/// didy to dieq copy adhp through adih, nineteen sources, into aegx down to aefn.
	/// </summary>
	internal static void didy()
	{
	aegx=adhp;
	}
	internal static void didz()
	{
	aegv=adhq;
	}
	internal static void diea()
	{
	aegt=adhr;
	}
	internal static void dieb()
	{
	aegr=adhs;
	}
	internal static void diec()
	{
	aegp=adht;
	}
	internal static void died()
	{
	aegn=adhu;
	}
	internal static void diee()
	{
	aegl=adhv;
	}
	internal static void dief()
	{
	aegj=adhw;
	}
	internal static void dieg()
	{
	aegh=adhx;
	}
	internal static void dieh()
	{
	aegf=adhy;
	}
	internal static void diei()
	{
	aegd=adhz;
	}
	internal static void diej()
	{
	aegb=adia;
	}
	internal static void diek()
	{
	aefz=adib;
	}
	internal static void diel()
	{
	aefx=adic;
	}
	internal static void diem()
	{
	aefv=adid;
	}
	internal static void dien()
	{
	aeft=adie;
	}
	internal static void dieo()
	{
	aefr=adif;
	}
	internal static void diep()
	{
	aefp=adig;
	}
	internal static void dieq()
	{
	aefn=adih;
	}
	internal static void dier()
	{
	aefl=4.7123895f;
	}
	internal static void dies()
	{
	aefj=57.295776f;
	}
	/// <summary>
	/// diet to diev store 0, 1 and 2, then diew stores 64 and diex stores 4.
	/// </summary>
	internal static void diet()
	{
	aefh=0;
	}
	internal static void dieu()
	{
	aeff=1;
	}
	internal static void diev()
	{
	aefd=2;
	}
	internal static void diew()
	{
	aefb=64;
	}
	internal static void diex()
	{
	aeez=4;
	}
	/// <summary>
	/// diey stores 0, and diez to difg store the single-bit values 1 through 128. difh and difi
	/// then both store 32768.
	/// </summary>
	internal static void diey()
	{
	aeex=0;
	}
	internal static void diez()
	{
	aeev=1;
	}
	internal static void difa()
	{
	aeet=2;
	}
	internal static void difb()
	{
	aeer=4;
	}
	internal static void difc()
	{
	aeep=8;
	}
	internal static void difd()
	{
	aeen=16;
	}
	internal static void dife()
	{
	aeel=32;
	}
	internal static void diff()
	{
	aeej=64;
	}
	internal static void difg()
	{
	aeeh=128;
	}
	internal static void difh()
	{
	aeef=32768;
	}
	internal static void difi()
	{
	aeed=32768;
	}
	internal static void difj()
	{
	aeeb=16;
	}
	/// <summary>
	/// difk and difl store 128f and 256f, the second double the first. difn and difo both store
	/// 32768.
	/// </summary>
	internal static void difk()
	{
	aedz=128f;
	}
	internal static void difl()
	{
	aedx=256f;
	}
	internal static void difm()
	{
	aedv=4;
	}
	internal static void difn()
	{
	aedt=32768;
	}
	internal static void difo()
	{
	aedr=32768;
	}
	/// <summary>
	/// difp to dige store the consecutive values -3 through 12, sixteen in all, each one more than
	/// the method before.
	/// </summary>
	internal static void difp()
	{
	aedp=-3;
	}
	internal static void difq()
	{
	aedn=-2;
	}
	internal static void difr()
	{
	aedl=-1;
	}
	internal static void difs()
	{
	aedj=0;
	}
	internal static void dift()
	{
	aedh=1;
	}
	internal static void difu()
	{
	aedf=2;
	}
	internal static void difv()
	{
	aedd=3;
	}
	internal static void difw()
	{
	aedb=4;
	}
	internal static void difx()
	{
	aecz=5;
	}
	internal static void dify()
	{
	aecx=6;
	}
	internal static void difz()
	{
	aecv=7;
	}
	internal static void diga()
	{
	aect=8;
	}
	internal static void digb()
	{
	aecr=9;
	}
	internal static void digc()
	{
	aecp=10;
	}
	internal static void digd()
	{
	aecn=11;
	}
	internal static void dige()
	{
	aecl=12;
	}
	/// <summary>
	/// digf to digi copy adii through adil. digj to digm store -1 through 2, and dign, digo and
	/// digp store 0, 128 and 255.
	/// </summary>
	internal static void digf()
	{
	aecj=adii;
	}
	internal static void digg()
	{
	aech=adij;
	}
	internal static void digh()
	{
	aecf=adik;
	}
	internal static void digi()
	{
	aecd=adil;
	}
	internal static void digj()
	{
	aecb=-1;
	}
	internal static void digk()
	{
	aebz=0;
	}
	internal static void digl()
	{
	aebx=1;
	}
	internal static void digm()
	{
	aebv=2;
	}
	internal static void dign()
	{
	aebt=0;
	}
	internal static void digo()
	{
	aebr=128;
	}
	internal static void digp()
	{
	aebp=255;
	}
	/// <summary>
	/// digq to dihc store uint literals above int.MaxValue, so none of them would fit in an int
	/// without a cast.
	/// </summary>
	internal static void digq()
	{
	aebn=4294902531u;
	}
	internal static void digr()
	{
	aebl=4278207231u;
	}
	internal static void digs()
	{
	aebj=4280084153u;
	}
	internal static void digt()
	{
	aebh=4283695233u;
	}
	internal static void digu()
	{
	aebf=4294966272u;
	}
	internal static void digv()
	{
	aebd=4294871566u;
	}
	internal static void digw()
	{
	aebb=4280336384u;
	}
	internal static void digx()
	{
	aeaz=4293221296u;
	}
	internal static void digy()
	{
	aeax=4287993495u;
	}
	internal static void digz()
	{
	aeav=4286496753u;
	}
	internal static void diha()
	{
	aeat=4279263814u;
	}
	internal static void dihb()
	{
	aear=4282984964u;
	}
	/// <summary>
	/// dihc stores 4294967295u, which is uint.MaxValue with all 32 bits set.
	/// </summary>
	internal static void dihc()
	{
	aeap=4294967295u;
	}
	/// <summary>
	/// dihd to dihi store -1 through 4. dihj to dihs then copy the ten fields adim through adiv.
	/// </summary>
	internal static void dihd()
	{
	aean=-1;
	}
	internal static void dihe()
	{
	aeal=0;
	}
	internal static void dihf()
	{
	aeaj=1;
	}
	internal static void dihg()
	{
	aeah=2;
	}
	internal static void dihh()
	{
	aeaf=3;
	}
	internal static void dihi()
	{
	aead=4;
	}
	internal static void dihj()
	{
	aeab=adim;
	}
	internal static void dihk()
	{
	adzz=adin;
	}
	internal static void dihl()
	{
	adzx=adio;
	}
	internal static void dihm()
	{
	adzv=adip;
	}
	internal static void dihn()
	{
	adzt=adiq;
	}
	internal static void diho()
	{
	adzr=adir;
	}
	internal static void dihp()
	{
	adzp=adis;
	}
	internal static void dihq()
	{
	adzn=adit;
	}
	internal static void dihr()
	{
	adzl=adiu;
	}
	internal static void dihs()
	{
	adzj=adiv;
	}
	/// <summary>
	/// diht stores 5, dihu and dihv both store 16, dihw stores 0, and dihx copies adiw.
	/// </summary>
	internal static void diht()
	{
	adzh=5;
	}
	internal static void dihu()
	{
	adzf=16;
	}
	internal static void dihv()
	{
	adzd=16;
	}
	internal static void dihw()
	{
	adzb=0;
	}
	internal static void dihx()
	{
	adyz=adiw;
	}
	/// <summary>
	/// dihy, dihz and diia store three consecutive integers, each one greater than the one before.
	/// diib and diic then copy adix and adiy.
	/// </summary>
	internal static void dihy()
	{
	adyx=1462983185;
	}
	internal static void dihz()
	{
	adyv=1462983186;
	}
	internal static void diia()
	{
	adyt=1462983187;
	}
	internal static void diib()
	{
	adyr=adix;
	}
	internal static void diic()
	{
	adyp=adiy;
	}
	/// <summary>
	/// diid stores 1, and diif, diig and diih store 32, 16 and 8, halving each time. diii also
	/// stores 8, so adyf and adyd end up equal.
	/// </summary>
	internal static void diid()
	{
	adyn=1;
	}
	internal static void diif()
	{
	adyj=32;
	}
	internal static void diig()
	{
	adyh=16;
	}
	internal static void diih()
	{
	adyf=8;
	}
	internal static void diii()
	{
	adyd=8;
	}
	/// <summary>
	/// diij to diim store 0 through 3, and diin to diip store 9 through 11.
	/// </summary>
	internal static void diij()
	{
	adyb=0;
	}
	internal static void diik()
	{
	adxz=1;
	}
	internal static void diil()
	{
	adxx=2;
	}
	internal static void diim()
	{
	adxv=3;
	}
	internal static void diin()
	{
	adxt=9;
	}
	internal static void diio()
	{
	adxr=10;
	}
	internal static void diip()
	{
	adxp=11;
	}
	/// <summary>
	/// diiq to diiu store 0, 16, 32, 48 and then 40. The last value breaks the step of 16 that the
	/// first four follow. diiv and diiw both store 32768.
	/// </summary>
	internal static void diiq()
	{
	adxn=0;
	}
	internal static void diir()
	{
	adxl=16;
	}
	internal static void diis()
	{
	adxj=32;
	}
	internal static void diit()
	{
	adxh=48;
	}
	internal static void diiu()
	{
	adxf=40;
	}
	internal static void diiv()
	{
	adxd=32768;
	}
	internal static void diiw()
	{
	adxb=32768;
	}
	/// <summary>
	/// diix to dijg copy adiz through adjh. dijh stores 17, diji stores 4, and dijj to dijm store 0
	/// through 3.
	/// </summary>
	internal static void diix()
	{
	adwz=adiz;
	}
	internal static void diiz()
	{
	adwv=adja;
	}
	internal static void dija()
	{
	adwt=adjb;
	}
	internal static void dijb()
	{
	adwr=adjc;
	}
	internal static void dijc()
	{
	adwp=adjd;
	}
	internal static void dijd()
	{
	adwn=adje;
	}
	internal static void dije()
	{
	adwl=adjf;
	}
	internal static void dijf()
	{
	adwj=adjg;
	}
	internal static void dijg()
	{
	adwh=adjh;
	}
	internal static void dijh()
	{
	adwf=17;
	}
	internal static void diji()
	{
	adwd=4;
	}
	internal static void dijj()
	{
	adwb=0;
	}
	internal static void dijk()
	{
	advz=1;
	}
	internal static void dijl()
	{
	advx=2;
	}
	internal static void dijm()
	{
	advv=3;
	}
	/// <summary>
	/// dijn and dijq both store 240, and dijo stores 15. 240 + 15 = 255, and the two share no bit.
	/// dijp's 3840 is 240 shifted left by 4 (240 × 16).
	/// </summary>
	internal static void dijn()
	{
	advt=240;
	}
	internal static void dijo()
	{
	advr=15;
	}
	internal static void dijp()
	{
	advp=3840;
	}
	internal static void dijq()
	{
	advn=240;
	}
	/// <summary>
	/// dijr to dikc store 16 to 192 in steps of 16, so each v satisfies v &amp; 240 == v. For
	/// example, 176 &amp; 240 = 176, and 176 &gt;&gt; 4 = 11.
	/// </summary>
	internal static void dijr()
	{
	advl=16;
	}
	internal static void dijs()
	{
	advj=32;
	}
	internal static void dijt()
	{
	advh=48;
	}
	internal static void diju()
	{
	advf=64;
	}
	internal static void dijv()
	{
	advd=80;
	}
	internal static void dijw()
	{
	advb=96;
	}
	internal static void dijx()
	{
	aduz=112;
	}
	internal static void dijy()
	{
	adux=128;
	}
	internal static void dijz()
	{
	aduv=144;
	}
	internal static void dika()
	{
	adut=160;
	}
	internal static void dikb()
	{
	adur=176;
	}
	internal static void dikc()
	{
	adup=192;
	}
	/// <summary>
	/// dikd to dikl store 256 to 2304 in steps of 256, so each v satisfies v &amp; 3840 == v. For
	/// example, 2304 &gt;&gt; 8 = 9.
	/// </summary>
	internal static void dikd()
	{
	adun=256;
	}
	internal static void dike()
	{
	adul=512;
	}
	internal static void dikf()
	{
	aduj=768;
	}
	internal static void dikg()
	{
	aduh=1024;
	}
	internal static void dikh()
	{
	aduf=1280;
	}
	internal static void diki()
	{
	adud=1536;
	}
	internal static void dikj()
	{
	adub=1792;
	}
	internal static void dikk()
	{
	adtz=2048;
	}
	internal static void dikl()
	{
	adtx=2304;
	}
	/// <summary>
	/// dikm and dikn both store 16, and diko to dikq store 32, 64 and 128. dikr to dikx then store
	/// 0 through 6, the last setter in the file.
	/// </summary>
	internal static void dikm()
	{
	adtv=16;
	}
	internal static void dikn()
	{
	adtt=16;
	}
	internal static void diko()
	{
	adtr=32;
	}
	internal static void dikp()
	{
	adtp=64;
	}
	internal static void dikq()
	{
	adtn=128;
	}
	internal static void dikr()
	{
	adtl=0;
	}
	internal static void diks()
	{
	adtj=1;
	}
	internal static void dikt()
	{
	adth=2;
	}
	internal static void diku()
	{
	adtf=3;
	}
	internal static void dikv()
	{
	adtd=4;
	}
	internal static void dikw()
	{
	adtb=5;
	}
	internal static void dikx()
	{
	adsz=6;
	}
}
