internal partial class Module1
{
    /// <summary>
    /// Renders the map's per-cell flag bytes into the CTarga stored 76 bytes into the CWar3Map, one
    /// 4-byte pixel per cell. It returns 1 on success. It returns 0 when either dimension is not
    /// positive or either buffer pointer is null. Width and height come from GetMapWidth and
    /// GetMapHeight, so the image is sized from the map's current dimensions. The caller must pass
    /// a valid CWar3Map pointer, because c itself is dereferenced without a check.
    /// </summary>
    internal unsafe static int FillMapImage(CWar3Map* c)
    {
        // Every branch below assigns this exactly once, giving a single return point with 0 for
        // failure and 1 for success.
        int result;
        // Both dimensions are read before anything is changed, so a map with no area leaves the
        // image exactly as it was.
        int width = Module1.GetMapWidth(c);
        int height = Module1.GetMapHeight(c);
        // Either dimension at zero or below fails early. For example, a 0 x 64 map returns 0
        // without calling ResizeTarga, so the loops never run over an empty or negative range.
        if (width <= 0 || height <= 0)
        {
            // Failure here happens before the resize, unlike the null-pointer failure further
            // down.
            result = 0;
        }
        else
        {
            // The flag array is read as one byte per cell in row-major order, cell = column + row
            // * width, so it must hold at least width * height bytes.
            byte* flags = Module1.GetMapFlags(c);
            // The resize runs before the null checks below. If a pointer then turns out null, the
            // image has already been resized but receives no pixel data. Both this call and the
            // next use the same offset 76, so they address the same image.
            Module1.ResizeTarga((CTarga*)((byte*)c + 76), width, height);
            // Fetched only after the resize, so the pointer refers to the buffer as it stands for
            // width x height. The loops write width * height * 4 bytes through it.
            byte* pixels = Module1.GetTargaPixels((CTarga*)((byte*)c + 76)); // TGA pixel data
            // Both pointers are checked together, and a null from either returns 0 before any
            // pixel byte is written.
            if (pixels == null || flags == null)
            {
                // The image keeps the size set by ResizeTarga above even though 0 is returned.
                result = 0;
            }
            else
            {
                // Byte position in the pixel buffer. It advances on its own, separate from cell,
                // which lets the write order differ from the read order.
                int offset = 0;
                // Map rows are visited from the last (height - 1) down to 0 while pixels are
                // written forward, so image rows come out in reverse order of the flag rows. For
                // width 3 and height 2, the pixel at offset 0 reads cell 3 (row 1, column 0), and
                // the pixel at offset 12 reads cell 0.
                for (int i = height - 1; i >= 0; i--)
                {
                    // Columns keep their left-to-right order, so only the vertical direction is
                    // reversed.
                    for (int j = 0; j < width; j++)
                    {
                        // Ranges from 0 to width * height - 1. The product i * width is computed
                        // in int, so it must fit in that range.
                        int cell = j + i * width;

                        *(sbyte*)(pixels + offset) = 0;
                        *(sbyte*)(pixels + offset + 1) = 0;
                        *(sbyte*)(pixels + offset + 2) = 0;
                        *(sbyte*)(pixels + offset + 3) = 0;

                        // The pixel was cleared just above, so a cell with none of the tested bits
                        // yields 00 00 00 00 and no earlier buffer contents survive. Each test
                        // below only turns a byte on: flag bit 8 sets byte 0 to 0xFF, written as
                        // sbyte -1.
                        if ((*(flags + cell) & 8) != 0)
                        {
                            *(sbyte*)(pixels + offset) = -1;
                        }
                        // Bit 4 sets byte 1. The tests are independent, so several bytes can be
                        // set for one cell. For example, flag 44 (32 + 8 + 4) produces FF FF 00
                        // FF.
                        if ((*(flags + cell) & 4) != 0)
                        {
                            *(sbyte*)(pixels + offset + 1) = -1;
                        }
                        // Bit 2 sets byte 2. Bits 1, 16, 64 and 128 are never tested, so cells
                        // that differ only in those bits produce identical pixels.
                        if ((*(flags + cell) & 2) != 0)
                        {
                            *(sbyte*)(pixels + offset + 2) = -1;
                        }

                        // Bit 32 sets byte 3, so every byte of every pixel ends up either 0x00 or
                        // 0xFF, never a value in between.
                        if ((*(flags + cell) & 32) != 0)
                        {
                            *(sbyte*)(pixels + offset + 3) = -1;
                        }

                        // Exactly 4 bytes per cell. After the loops offset equals width * height *
                        // 4.
                        offset += 4;
                    }
                }
                // Reached only after every cell has been written, so a 1 means the whole width *
                // height * 4 byte region holds data from this call.
                result = 1;
            }
        }
        // Callers can treat 0 as "no image produced": either the map had no area or one of the two
        // buffers was unavailable.
        return result;
    }
    internal unsafe static void emxq(CWar3Map* c) { }
    /// <summary>
    /// Zeroes bwc. emxz, emya and emyb each clear one separate field and read nothing else, so
    /// their relative order makes no difference.
    /// </summary>
    internal unsafe static void emxz() { Module1.bwc = 0; }
    internal unsafe static void emya() { Module1.bwa = 0; }
    internal unsafe static void emyb() { Module1.bvy = 0; }
    /// <summary>
    /// Stores a fixed YesNoMaybe member. enka, enkb and enkc write Yes, Unspecified and No into
    /// three separate fields and read no other state.
    /// </summary>
    internal static void enka() { Module1.cpza = vc_attributes.YesNoMaybe.Yes; }
    internal static void enkb() { Module1.cpyy = vc_attributes.YesNoMaybe.Unspecified; }
    internal static void enkc() { Module1.cpyw = vc_attributes.YesNoMaybe.No; }
    /// <summary>
    /// enkd through enkg each store one fixed AccessType member (NoAccess, Read, Write, ReadWrite)
    /// into its own field, so any call order gives the same result.
    /// </summary>
    internal static void enkd() { Module1.cpyu = vc_attributes.AccessType.NoAccess; }
    internal static void enke() { Module1.cpys = vc_attributes.AccessType.Read; }
    internal static void enkf() { Module1.cpyq = vc_attributes.AccessType.Write; }
    internal static void enkg() { Module1.cpyo = vc_attributes.AccessType.ReadWrite; }
    /// <summary>
    /// Plain integer constants: cpym gets 4 here and cpyk gets 20 in enki. Neither reads another
    /// field.
    /// </summary>
    internal static void enkh() { Module1.cpym = 4; }
    internal static void enki() { Module1.cpyk = 20; }
    /// <summary>
    /// PositiveInfinity compares greater than every finite double, and adding any finite value to
    /// it still yields infinity.
    /// </summary>
    internal static void enkj() { Module1.cpyi = double.PositiveInfinity; }
    /// <summary>
    /// Copies cpyi as it stands at call time, so enkj must run first for cpyg to hold positive
    /// infinity. If called earlier, cpyg keeps cpyi's previous value and is not updated later.
    /// </summary>
    internal static void enkk() { Module1.cpyg = Module1.cpyi; }
    /// <summary>
    /// From here on most methods copy one source field into one target field. Each reads its source
    /// at the moment of the call, so the source must already hold its value, and a later change to
    /// the source is not seen unless the method runs again.
    /// </summary>
    internal static void enkx() { Module1.cpye = Module1.cmsb; }
    internal static void enky() { Module1.cpyc = Module1.cmsc; }
    internal static void enkz() { Module1.cpya = Module1.cmsd; }
    /// <summary>
    /// Targets step back two letters per method (cpye, cpyc, cpya, cpxy) while sources step forward
    /// one (cmsb, cmsc, cmsd, cmse). Following both sequences pairs any target with its source.
    /// </summary>
    internal static void enla() { Module1.cpxy = Module1.cmse; }
    internal static void enlb() { Module1.cpxw = Module1.cmsf; }
    internal static void enlc() { Module1.cpxu = Module1.cmsg; }
    internal static void enld() { Module1.cpxs = Module1.cmsh; }
    internal static void enle() { Module1.cpxq = Module1.cmsi; }
    internal static void enlf() { Module1.cpxo = Module1.cmsj; }
    internal static void enlg() { Module1.cpxm = Module1.cmsk; }
    internal static void enlh() { Module1.cpxk = Module1.cmsl; }
    /// <summary>
    /// Each copier writes only its own target. Calling one twice with an unchanged source leaves
    /// the same value, so repeated calls are harmless.
    /// </summary>
    internal static void enli() { Module1.cpxi = Module1.cmsm; }
    internal static void enlj() { Module1.cpxg = Module1.cmsn; }
    internal static void enlk() { Module1.cpxe = Module1.cmso; }
    internal static void enll() { Module1.cpxc = Module1.cmsp; }
    internal static void enlm() { Module1.cpxa = Module1.cmsq; }
    internal static void enln() { Module1.cpwy = Module1.cmsr; }
    internal static void enlo() { Module1.cpww = Module1.cmss; }
    internal static void enlp() { Module1.cpwu = Module1.cmst; }
    internal static void enlq() { Module1.cpws = Module1.cmsu; }
    internal static void enlr() { Module1.cpwq = Module1.cmsv; }
    /// <summary>
    /// No copier returns a value or checks its source. Whatever cmsw holds, including a type's
    /// default, passes straight into cpwo.
    /// </summary>
    internal static void enls() { Module1.cpwo = Module1.cmsw; }
    internal static void enlt() { Module1.cpwm = Module1.cmsx; }
    internal static void enlu() { Module1.cpwk = Module1.cmsy; }
    internal static void enlv() { Module1.cpwi = Module1.cmsz; }
    internal static void enlw() { Module1.cpwg = Module1.cmta; }
    internal static void enlx() { Module1.cpwe = Module1.cmtb; }
    internal static void enly() { Module1.cpwc = Module1.cmtc; }
    internal static void enlz() { Module1.cpwa = Module1.cmtd; }
    internal static void enma() { Module1.cpvy = Module1.cmte; }
    internal static void enmb() { Module1.cpvw = Module1.cmtf; }
    internal static void enmc() { Module1.cpvu = Module1.cmtg; }
    internal static void enmd() { Module1.cpvs = Module1.cmth; }
    internal static void enme() { Module1.cpvq = Module1.cmti; }
    internal static void enmf() { Module1.cpvo = Module1.cmtj; }
    internal static void enmg() { Module1.cpvm = Module1.cmtk; }
    internal static void enmh() { Module1.cpvk = Module1.cmtl; }
    internal static void enmi() { Module1.cpvi = Module1.cmtm; }
    internal static void enmj() { Module1.cpvg = Module1.cmtn; }
    internal static void enmk() { Module1.cpve = Module1.cmto; }
    internal static void enml() { Module1.cpvc = Module1.cmtp; }
    /// <summary>
    /// A copier's result depends only on when it runs relative to its source's assignment, not on
    /// when it runs relative to the other copiers.
    /// </summary>
    internal static void enmm() { Module1.cpva = Module1.cmtq; }
    internal static void enmn() { Module1.cpuy = Module1.cmtr; }
    internal static void enmo() { Module1.cpuw = Module1.cmts; }
    internal static void enmp() { Module1.cpuu = Module1.cmtt; }
    internal static void enmq() { Module1.cpus = Module1.cmtu; }
    internal static void enmr() { Module1.cpuq = Module1.cmtv; }
    internal static void enms() { Module1.cpuo = Module1.cmtw; }
    internal static void enmt() { Module1.cpum = Module1.cmtx; }
    internal static void enmu() { Module1.cpuk = Module1.cmty; }
    internal static void enmv() { Module1.cpui = Module1.cmtz; }
    internal static void enmw() { Module1.cpug = Module1.cmua; }
    internal static void enmx() { Module1.cpue = Module1.cmub; }
    internal static void enmy() { Module1.cpuc = Module1.cmuc; }
    internal static void enmz() { Module1.cpua = Module1.cmud; }
    internal static void enna() { Module1.cpty = Module1.cmue; }
    internal static void ennb() { Module1.cptw = Module1.cmuf; }
    internal static void ennc() { Module1.cptu = Module1.cmug; }
    internal static void ennd() { Module1.cpts = Module1.cmuh; }
    internal static void enne() { Module1.cptq = Module1.cmui; }
    internal static void ennf() { Module1.cpto = Module1.cmuj; }
    /// <summary>
    /// As with the neighbouring methods, cptm reflects cmuk only as of this call.
    /// </summary>
    internal static void enng() { Module1.cptm = Module1.cmuk; }
    internal static void ennh() { Module1.cptk = Module1.cmul; }
    internal static void enni() { Module1.cpti = Module1.cmum; }
    internal static void ennj() { Module1.cptg = Module1.cmun; }
    internal static void ennk() { Module1.cpte = Module1.cmuo; }
    internal static void ennl() { Module1.cptc = Module1.cmup; }
    internal static void ennm() { Module1.cpta = Module1.cmuq; }
    internal static void ennn() { Module1.cpsy = Module1.cmur; }
    internal static void enno() { Module1.cpsw = Module1.cmus; }
    internal static void ennp() { Module1.cpsu = Module1.cmut; }
    internal static void ennq() { Module1.cpss = Module1.cmuu; }
    internal static void ennr() { Module1.cpsq = Module1.cmuv; }
    internal static void enns() { Module1.cpso = Module1.cmuw; }
    internal static void ennt() { Module1.cpsm = Module1.cmux; }
    internal static void ennu() { Module1.cpsk = Module1.cmuy; }
    internal static void ennv() { Module1.cpsi = Module1.cmuz; }
    internal static void ennw() { Module1.cpsg = Module1.cmva; }
    internal static void ennx() { Module1.cpse = Module1.cmvb; }
    internal static void enny() { Module1.cpsc = Module1.cmvc; }
    internal static void ennz() { Module1.cpsa = Module1.cmvd; }
    /// <summary>
    /// Another single-field copy. Re-run it after cmve changes if cpry must follow.
    /// </summary>
    internal static void enoa() { Module1.cpry = Module1.cmve; }
    internal static void enob() { Module1.cprw = Module1.cmvf; }
    internal static void enoc() { Module1.cpru = Module1.cmvg; }
    internal static void enod() { Module1.cprs = Module1.cmvh; }
    internal static void enoe() { Module1.cprq = Module1.cmvi; }
    internal static void enof() { Module1.cpro = Module1.cmvj; }
    internal static void enog() { Module1.cprm = Module1.cmvk; }
    internal static void enoh() { Module1.cprk = Module1.cmvl; }
    internal static void enoi() { Module1.cpri = Module1.cmvm; }
    internal static void enoj() { Module1.cprg = Module1.cmvn; }
    internal static void enok() { Module1.cpre = Module1.cmvo; }
    internal static void enol() { Module1.cprc = Module1.cmvp; }
    internal static void enom() { Module1.cpra = Module1.cmvq; }
    internal static void enon() { Module1.cpqy = Module1.cmvr; }
    internal static void enoo() { Module1.cpqw = Module1.cmvs; }
    internal static void enop() { Module1.cpqu = Module1.cmvt; }
    internal static void enoq() { Module1.cpqs = Module1.cmvu; }
    internal static void enor() { Module1.cpqq = Module1.cmvv; }
    internal static void enos() { Module1.cpqo = Module1.cmvw; }
    internal static void enot() { Module1.cpqm = Module1.cmvx; }
    /// <summary>
    /// The pairing continues unchanged through this block: each target is two letters before the
    /// previous one, each source one letter after.
    /// </summary>
    internal static void enou() { Module1.cpqk = Module1.cmvy; }
    internal static void enov() { Module1.cpqi = Module1.cmvz; }
    internal static void enow() { Module1.cpqg = Module1.cmwa; }
    internal static void enox() { Module1.cpqe = Module1.cmwb; }
    internal static void enoy() { Module1.cpqc = Module1.cmwc; }
    internal static void enoz() { Module1.cpqa = Module1.cmwd; }
    internal static void enpa() { Module1.cppy = Module1.cmwe; }
    internal static void enpb() { Module1.cppw = Module1.cmwf; }
    internal static void enpc() { Module1.cppu = Module1.cmwg; }
    internal static void enpd() { Module1.cpps = Module1.cmwh; }
    internal static void enpe() { Module1.cppq = Module1.cmwi; }
    internal static void enpf() { Module1.cppo = Module1.cmwj; }
    internal static void enpg() { Module1.cppm = Module1.cmwk; }
    internal static void enph() { Module1.cppk = Module1.cmwl; }
    internal static void enpi() { Module1.cppi = Module1.cmwm; }
    internal static void enpj() { Module1.cppg = Module1.cmwn; }
    internal static void enpk() { Module1.cppe = Module1.cmwo; }
    internal static void enpl() { Module1.cppc = Module1.cmwp; }
    internal static void enpm() { Module1.cppa = Module1.cmwq; }
    internal static void enpn() { Module1.cpoy = Module1.cmwr; }
    /// <summary>
    /// Like its neighbours, this copy reads cmws once. No link between the two fields remains after
    /// the method returns.
    /// </summary>
    internal static void enpo() { Module1.cpow = Module1.cmws; }
    internal static void enpp() { Module1.cpou = Module1.cmwt; }
    internal static void enpq() { Module1.cpos = Module1.cmwu; }
    internal static void enpr() { Module1.cpoq = Module1.cmwv; }
    internal static void enps() { Module1.cpoo = Module1.cmww; }
    internal static void enpt() { Module1.cpom = Module1.cmwx; }
    internal static void enpu() { Module1.cpok = Module1.cmwy; }
    internal static void enpv() { Module1.cpoi = Module1.cmwz; }
    internal static void enpw() { Module1.cpog = Module1.cmxa; }
    internal static void enpx() { Module1.cpoe = Module1.cmxb; }
    internal static void enpy() { Module1.cpoc = Module1.cmxc; }
    internal static void enpz() { Module1.cpoa = Module1.cmxd; }
    internal static void enqa() { Module1.cpny = Module1.cmxe; }
    internal static void enqb() { Module1.cpnw = Module1.cmxf; }
    internal static void enqc() { Module1.cpnu = Module1.cmxg; }
    internal static void enqd() { Module1.cpns = Module1.cmxh; }
    internal static void enqe() { Module1.cpnq = Module1.cmxi; }
    internal static void enqf() { Module1.cpno = Module1.cmxj; }
    internal static void enqg() { Module1.cpnm = Module1.cmxk; }
    internal static void enqh() { Module1.cpnk = Module1.cmxl; }
    /// <summary>
    /// Ordering rule as above: cmxm must be assigned before this runs for cpni to receive that
    /// value.
    /// </summary>
    internal static void enqi() { Module1.cpni = Module1.cmxm; }
    internal static void enqj() { Module1.cpng = Module1.cmxn; }
    internal static void enqk() { Module1.cpne = Module1.cmxo; }
    internal static void enql() { Module1.cpnc = Module1.cmxp; }
    internal static void enqm() { Module1.cpna = Module1.cmxq; }
    internal static void enqn() { Module1.cpmy = Module1.cmxr; }
    internal static void enqo() { Module1.cpmw = Module1.cmxs; }
    internal static void enqp() { Module1.cpmu = Module1.cmxt; }
    internal static void enqq() { Module1.cpms = Module1.cmxu; }
    internal static void enqr() { Module1.cpmq = Module1.cmxv; }
    internal static void enqs() { Module1.cpmo = Module1.cmxw; }
    internal static void enqt() { Module1.cpmm = Module1.cmxx; }
    internal static void enqu() { Module1.cpmk = Module1.cmxy; }
    internal static void enqv() { Module1.cpmi = Module1.cmxz; }
    internal static void enqw() { Module1.cpmg = Module1.cmya; }
    internal static void enqx() { Module1.cpme = Module1.cmyb; }
    internal static void enqy() { Module1.cpmc = Module1.cmyc; }
    internal static void enqz() { Module1.cpma = Module1.cmyd; }
    internal static void enra() { Module1.cply = Module1.cmye; }
    internal static void enrb() { Module1.cplw = Module1.cmyf; }
    /// <summary>
    /// Plain copy with no branching, so the only way for cplu to differ from cmyg afterwards is a
    /// later write to either field.
    /// </summary>
    internal static void enrc() { Module1.cplu = Module1.cmyg; }
    internal static void enrd() { Module1.cpls = Module1.cmyh; }
    internal static void enre() { Module1.cplq = Module1.cmyi; }
    internal static void enrf() { Module1.cplo = Module1.cmyj; }
    internal static void enrg() { Module1.cplm = Module1.cmyk; }
    internal static void enrh() { Module1.cplk = Module1.cmyl; }
    internal static void enri() { Module1.cpli = Module1.cmym; }
    internal static void enrj() { Module1.cplg = Module1.cmyn; }
    internal static void enrk() { Module1.cple = Module1.cmyo; }
    internal static void enrl() { Module1.cplc = Module1.cmyp; }
    internal static void enrm() { Module1.cpla = Module1.cmyq; }
    internal static void enrn() { Module1.cpky = Module1.cmyr; }
    internal static void enro() { Module1.cpkw = Module1.cmys; }
    internal static void enrp() { Module1.cpku = Module1.cmyt; }
    internal static void enrq() { Module1.cpks = Module1.cmyu; }
    internal static void enrr() { Module1.cpkq = Module1.cmyv; }
    internal static void enrs() { Module1.cpko = Module1.cmyw; }
    internal static void enrt() { Module1.cpkm = Module1.cmyx; }
    internal static void enru() { Module1.cpkk = Module1.cmyy; }
    internal static void enrv() { Module1.cpki = Module1.cmyz; }
    /// <summary>
    /// Single copy. The source run passes cmzz and continues as cnaa at ensw, and the pairing stays
    /// one-to-one.
    /// </summary>
    internal static void enrw() { Module1.cpkg = Module1.cmza; }
    internal static void enrx() { Module1.cpke = Module1.cmzb; }
    internal static void enry() { Module1.cpkc = Module1.cmzc; }
    internal static void enrz() { Module1.cpka = Module1.cmzd; }
    internal static void ensa() { Module1.cpjy = Module1.cmze; }
    internal static void ensb() { Module1.cpjw = Module1.cmzf; }
    internal static void ensc() { Module1.cpju = Module1.cmzg; }
    internal static void ensd() { Module1.cpjs = Module1.cmzh; }
    internal static void ense() { Module1.cpjq = Module1.cmzi; }
    internal static void ensf() { Module1.cpjo = Module1.cmzj; }
    internal static void ensg() { Module1.cpjm = Module1.cmzk; }
    internal static void ensh() { Module1.cpjk = Module1.cmzl; }
    internal static void ensi() { Module1.cpji = Module1.cmzm; }
    internal static void ensj() { Module1.cpjg = Module1.cmzn; }
    internal static void ensk() { Module1.cpje = Module1.cmzo; }
    internal static void ensl() { Module1.cpjc = Module1.cmzp; }
    internal static void ensm() { Module1.cpja = Module1.cmzq; }
    internal static void ensn() { Module1.cpiy = Module1.cmzr; }
    internal static void enso() { Module1.cpiw = Module1.cmzs; }
    internal static void ensp() { Module1.cpiu = Module1.cmzt; }
    internal static void ensq() { Module1.cpis = Module1.cmzu; }
    internal static void ensr() { Module1.cpiq = Module1.cmzv; }
    internal static void enss() { Module1.cpio = Module1.cmzw; }
    internal static void enst() { Module1.cpim = Module1.cmzx; }
    internal static void ensu() { Module1.cpik = Module1.cmzy; }
    internal static void ensv() { Module1.cpii = Module1.cmzz; }
    internal static void ensw() { Module1.cpig = Module1.cnaa; }
    /// <summary>
    /// ensx, ensy and ensz store fixed integers 87, 66 and 70 instead of copying a field, so unlike
    /// the copiers around them they do not depend on call order.
    /// </summary>
    internal static void ensx() { Module1.cpie = 87; }
    internal static void ensy() { Module1.cpic = 66; }
    internal static void ensz() { Module1.cpia = 70; }
    internal static void enta() { Module1.cphy = Module1.cnab; }
    /// <summary>
    /// A fixed 10 placed between two copiers. It has no source field to wait for.
    /// </summary>
    internal static void entb() { Module1.cphw = 10; }
    internal static void entc() { Module1.cphu = Module1.cnac; }
    /// <summary>
    /// cphs accepts the literal 0, so it is a numeric field. Statics already start at their
    /// default, so this only matters if cphs was changed in between.
    /// </summary>
    internal static void entd() { Module1.cphs = 0; }
    internal static void ente() { Module1.cphq = Module1.cnad; }
    internal static void entf() { Module1.cpho = Module1.cnae; }
    internal static void entg() { Module1.cphm = Module1.cnaf; }
    internal static void enth() { Module1.cphk = Module1.cnag; }
    internal static void enti() { Module1.cphi = Module1.cnah; }
    internal static void entj() { Module1.cphg = Module1.cnai; }
    internal static void entk() { Module1.cphe = Module1.cnaj; }
    internal static void entl() { Module1.cphc = Module1.cnak; }
    internal static void entm() { Module1.cpha = Module1.cnal; }
    internal static void entn() { Module1.cpgy = Module1.cnam; }
    internal static void ento() { Module1.cpgw = Module1.cnan; }
    /// <summary>
    /// Fixed 1 in the middle of a run of copies, and not order-dependent.
    /// </summary>
    internal static void entp() { Module1.cpgu = 1; }
    internal static void entq() { Module1.cpgs = Module1.cnao; }
    internal static void entr() { Module1.cpgq = Module1.cnap; }
    internal static void ents() { Module1.cpgo = Module1.cnaq; }
    internal static void entt() { Module1.cpgm = Module1.cnar; }
    internal static void entu() { Module1.cpgk = Module1.cnas; }
    internal static void entv() { Module1.cpgi = Module1.cnat; }
    internal static void entw() { Module1.cpgg = Module1.cnau; }
    internal static void entx() { Module1.cpge = Module1.cnav; }
    internal static void enty() { Module1.cpgc = Module1.cnaw; }
    internal static void entz() { Module1.cpga = Module1.cnax; }
    internal static void enua() { Module1.cpfy = Module1.cnay; }
    /// <summary>
    /// Fixed 2, independent of every cn-prefixed source.
    /// </summary>
    internal static void enub() { Module1.cpfw = 2; }
    internal static void enuc() { Module1.cpfu = Module1.cnaz; }
    internal static void enud() { Module1.cpfs = Module1.cnba; }
    internal static void enue() { Module1.cpfq = Module1.cnbb; }
    internal static void enuf() { Module1.cpfo = Module1.cnbc; }
    internal static void enug() { Module1.cpfm = Module1.cnbd; }
    internal static void enuh() { Module1.cpfk = Module1.cnbe; }
    internal static void enui() { Module1.cpfi = Module1.cnbf; }
    internal static void enuj() { Module1.cpfg = Module1.cnbg; }
    internal static void enuk() { Module1.cpfe = Module1.cnbh; }
    internal static void enul() { Module1.cpfc = Module1.cnbi; }
    internal static void enun() { Module1.cpfa = Module1.cnbj; }
    /// <summary>
    /// Fixed 3. Note the method names skip enum between enul and enuo.
    /// </summary>
    internal static void enuo() { Module1.cpey = 3; }
    internal static void enup() { Module1.cpew = Module1.cnbk; }
    internal static void enuq() { Module1.cpeu = Module1.cnbl; }
    internal static void enur() { Module1.cpes = Module1.cnbm; }
    internal static void enus() { Module1.cpeq = Module1.cnbn; }
    internal static void enut() { Module1.cpeo = Module1.cnbo; }
    internal static void enuu() { Module1.cpem = Module1.cnbp; }
    internal static void enuv() { Module1.cpek = Module1.cnbq; }
    internal static void enuw() { Module1.cpei = Module1.cnbr; }
    internal static void enux() { Module1.cpeg = Module1.cnbs; }
    internal static void enuy() { Module1.cpee = Module1.cnbt; }
    /// <summary>
    /// Fixed 16, with no source field involved.
    /// </summary>
    internal static void enuz() { Module1.cpec = 16; }
    internal static void enva() { Module1.cpea = Module1.cnbu; }
    internal static void envb() { Module1.cpdy = Module1.cnbv; }
    internal static void envc() { Module1.cpdw = Module1.cnbw; }
    internal static void envd() { Module1.cpdu = Module1.cnbx; }
    internal static void enve() { Module1.cpds = Module1.cnby; }
    internal static void envf() { Module1.cpdq = Module1.cnbz; }
    internal static void envg() { Module1.cpdo = Module1.cnca; }
    internal static void envh() { Module1.cpdm = Module1.cncb; }
    internal static void envi() { Module1.cpdk = Module1.cncc; }
    internal static void envj() { Module1.cpdi = Module1.cncd; }
    /// <summary>
    /// envk through envs store 1 through 9 in sequence, one field each. Skipping one leaves that
    /// field at whatever it held before.
    /// </summary>
    internal static void envk() { Module1.cpdg = 1; }
    internal static void envl() { Module1.cpde = 2; }
    internal static void envm() { Module1.cpdc = 3; }
    internal static void envn() { Module1.cpda = 4; }
    internal static void envo() { Module1.cpcy = 5; }
    internal static void envp() { Module1.cpcw = 6; }
    internal static void envq() { Module1.cpcu = 7; }
    internal static void envr() { Module1.cpcs = 8; }
    internal static void envs() { Module1.cpcq = 9; }
    /// <summary>
    /// Copying resumes here with cnce, following the same read-at-call-time rule.
    /// </summary>
    internal static void envt() { Module1.cpco = Module1.cnce; }
    internal static void envu() { Module1.cpcm = Module1.cncf; }
    internal static void envv() { Module1.cpck = Module1.cncg; }
    internal static void envw() { Module1.cpci = Module1.cnch; }
    internal static void envx() { Module1.cpcg = Module1.cnci; }
    internal static void envy() { Module1.cpce = Module1.cncj; }
    internal static void envz() { Module1.cpcc = Module1.cnck; }
    internal static void enwa() { Module1.cpca = Module1.cncl; }
    internal static void enwb() { Module1.cpby = Module1.cncm; }
    internal static void enwc() { Module1.cpbw = Module1.cncn; }
    internal static void enwd() { Module1.cpbu = Module1.cnco; }
    /// <summary>
    /// enwe through enwn store 1, 2, 4, 8 and then 9 through 14. Only the first four are single
    /// bits, and 9 shares bits with 8 and 1, so combining these values with | would not keep them
    /// apart.
    /// </summary>
    internal static void enwe() { Module1.cpbs = 1; }
    internal static void enwf() { Module1.cpbq = 2; }
    internal static void enwg() { Module1.cpbo = 4; }
    internal static void enwh() { Module1.cpbm = 8; }
    internal static void enwi() { Module1.cpbk = 9; }
    internal static void enwj() { Module1.cpbi = 10; }
    internal static void enwk() { Module1.cpbg = 11; }
    internal static void enwl() { Module1.cpbe = 12; }
    internal static void enwm() { Module1.cpbc = 13; }
    internal static void enwn() { Module1.cpba = 14; }
    /// <summary>
    /// Eight copiers, enwo to enwv, then a new run of literals begins.
    /// </summary>
    internal static void enwo() { Module1.cpay = Module1.cncp; }
    internal static void enwp() { Module1.cpaw = Module1.cncq; }
    internal static void enwq() { Module1.cpau = Module1.cncr; }
    internal static void enwr() { Module1.cpas = Module1.cncs; }
    internal static void enws() { Module1.cpaq = Module1.cnct; }
    internal static void enwt() { Module1.cpao = Module1.cncu; }
    internal static void enwu() { Module1.cpam = Module1.cncv; }
    internal static void enwv() { Module1.cpak = Module1.cncw; }
    /// <summary>
    /// enww through enxc store 1 through 7 into seven separate fields.
    /// </summary>
    internal static void enww() { Module1.cpai = 1; }
    internal static void enwx() { Module1.cpag = 2; }
    internal static void enwy() { Module1.cpae = 3; }
    internal static void enwz() { Module1.cpac = 4; }
    internal static void enxa() { Module1.cpaa = 5; }
    internal static void enxb() { Module1.cozy = 6; }
    internal static void enxc() { Module1.cozw = 7; }
    /// <summary>
    /// Nine copiers, cncx to cndf, sit between two literal runs.
    /// </summary>
    internal static void enxd() { Module1.cozu = Module1.cncx; }
    internal static void enxe() { Module1.cozs = Module1.cncy; }
    internal static void enxf() { Module1.cozq = Module1.cncz; }
    internal static void enxg() { Module1.cozo = Module1.cnda; }
    internal static void enxh() { Module1.cozm = Module1.cndb; }
    internal static void enxi() { Module1.cozk = Module1.cndc; }
    internal static void enxj() { Module1.cozi = Module1.cndd; }
    internal static void enxk() { Module1.cozg = Module1.cnde; }
    internal static void enxl() { Module1.coze = Module1.cndf; }
    /// <summary>
    /// enxm through enxt store 1 through 8.
    /// </summary>
    internal static void enxm() { Module1.cozc = 1; }
    internal static void enxn() { Module1.coza = 2; }
    internal static void enxo() { Module1.coyy = 3; }
    internal static void enxp() { Module1.coyw = 4; }
    internal static void enxq() { Module1.coyu = 5; }
    internal static void enxr() { Module1.coys = 6; }
    internal static void enxs() { Module1.coyq = 7; }
    internal static void enxt() { Module1.coyo = 8; }
    /// <summary>
    /// Copiers again, reading cndg through cndt in order.
    /// </summary>
    internal static void enxu() { Module1.coym = Module1.cndg; }
    internal static void enxv() { Module1.coyk = Module1.cndh; }
    internal static void enxw() { Module1.coyi = Module1.cndi; }
    internal static void enxx() { Module1.coyg = Module1.cndj; }
    internal static void enxy() { Module1.coye = Module1.cndk; }
    internal static void enxz() { Module1.coyc = Module1.cndl; }
    internal static void enya() { Module1.coya = Module1.cndm; }
    internal static void enyb() { Module1.coxy = Module1.cndn; }
    internal static void enyc() { Module1.coxw = Module1.cndo; }
    internal static void enyd() { Module1.coxu = Module1.cndp; }
    internal static void enye() { Module1.coxs = Module1.cndq; }
    internal static void enyf() { Module1.coxq = Module1.cndr; }
    internal static void enyg() { Module1.coxo = Module1.cnds; }
    internal static void enyh() { Module1.coxm = Module1.cndt; }
    /// <summary>
    /// enyi through enyu store the consecutive values 1 through 13.
    /// </summary>
    internal static void enyi() { Module1.coxk = 1; }
    internal static void enyj() { Module1.coxi = 2; }
    internal static void enyk() { Module1.coxg = 3; }
    internal static void enyl() { Module1.coxe = 4; }
    internal static void enym() { Module1.coxc = 5; }
    internal static void enyn() { Module1.coxa = 6; }
    internal static void enyo() { Module1.cowy = 7; }
    internal static void enyp() { Module1.coww = 8; }
    internal static void enyq() { Module1.cowu = 9; }
    internal static void enyr() { Module1.cows = 10; }
    internal static void enys() { Module1.cowq = 11; }
    internal static void enyt() { Module1.cowo = 12; }
    internal static void enyu() { Module1.cowm = 13; }
    /// <summary>
    /// Copiers from cndu to cneh. Each target still takes only the single source shown.
    /// </summary>
    internal static void enyv() { Module1.cowk = Module1.cndu; }
    internal static void enyw() { Module1.cowi = Module1.cndv; }
    internal static void enyx() { Module1.cowg = Module1.cndw; }
    internal static void enyy() { Module1.cowe = Module1.cndx; }
    internal static void enyz() { Module1.cowc = Module1.cndy; }
    internal static void enza() { Module1.cowa = Module1.cndz; }
    internal static void enzb() { Module1.covy = Module1.cnea; }
    internal static void enzc() { Module1.covw = Module1.cneb; }
    internal static void enzd() { Module1.covu = Module1.cnec; }
    internal static void enze() { Module1.covs = Module1.cned; }
    internal static void enzf() { Module1.covq = Module1.cnee; }
    internal static void enzg() { Module1.covo = Module1.cnef; }
    internal static void enzh() { Module1.covm = Module1.cneg; }
    internal static void enzi() { Module1.covk = Module1.cneh; }
    /// <summary>
    /// enzj through enzv store 1 through 13, the same values as the enyi run but into different
    /// fields.
    /// </summary>
    internal static void enzj() { Module1.covi = 1; }
    internal static void enzk() { Module1.covg = 2; }
    internal static void enzl() { Module1.cove = 3; }
    internal static void enzm() { Module1.covc = 4; }
    internal static void enzn() { Module1.cova = 5; }
    internal static void enzo() { Module1.couy = 6; }
    internal static void enzp() { Module1.couw = 7; }
    internal static void enzq() { Module1.couu = 8; }
    internal static void enzr() { Module1.cous = 9; }
    internal static void enzs() { Module1.couq = 10; }
    internal static void enzt() { Module1.couo = 11; }
    internal static void enzu() { Module1.coum = 12; }
    internal static void enzv() { Module1.couk = 13; }
    /// <summary>
    /// Copiers reading cnei through cnev.
    /// </summary>
    internal static void enzw() { Module1.coui = Module1.cnei; }
    internal static void enzx() { Module1.coug = Module1.cnej; }
    internal static void enzy() { Module1.coue = Module1.cnek; }
    internal static void enzz() { Module1.couc = Module1.cnel; }
    internal static void eoaa() { Module1.coua = Module1.cnem; }
    internal static void eoab() { Module1.coty = Module1.cnen; }
    internal static void eoac() { Module1.cotw = Module1.cneo; }
    internal static void eoad() { Module1.cotu = Module1.cnep; }
    internal static void eoae() { Module1.cots = Module1.cneq; }
    internal static void eoaf() { Module1.cotq = Module1.cner; }
    internal static void eoag() { Module1.coto = Module1.cnes; }
    internal static void eoah() { Module1.cotm = Module1.cnet; }
    internal static void eoai() { Module1.cotk = Module1.cneu; }
    internal static void eoaj() { Module1.coti = Module1.cnev; }
    /// <summary>
    /// eoak through eoaw store 1 through 13 once more, each into its own field.
    /// </summary>
    internal static void eoak() { Module1.cotg = 1; }
    internal static void eoal() { Module1.cote = 2; }
    internal static void eoam() { Module1.cotc = 3; }
    internal static void eoan() { Module1.cota = 4; }
    internal static void eoao() { Module1.cosy = 5; }
    internal static void eoap() { Module1.cosw = 6; }
    internal static void eoaq() { Module1.cosu = 7; }
    internal static void eoar() { Module1.coss = 8; }
    internal static void eoas() { Module1.cosq = 9; }
    internal static void eoat() { Module1.coso = 10; }
    internal static void eoau() { Module1.cosm = 11; }
    internal static void eoav() { Module1.cosk = 12; }
    internal static void eoaw() { Module1.cosi = 13; }
    /// <summary>
    /// Copiers reading cnew through cnfj.
    /// </summary>
    internal static void eoax() { Module1.cosg = Module1.cnew; }
    internal static void eoay() { Module1.cose = Module1.cnex; }
    internal static void eoaz() { Module1.cosc = Module1.cney; }
    internal static void eoba() { Module1.cosa = Module1.cnez; }
    internal static void eobb() { Module1.cory = Module1.cnfa; }
    internal static void eobc() { Module1.corw = Module1.cnfb; }
    internal static void eobd() { Module1.coru = Module1.cnfc; }
    internal static void eobe() { Module1.cors = Module1.cnfd; }
    internal static void eobf() { Module1.corq = Module1.cnfe; }
    internal static void eobg() { Module1.coro = Module1.cnff; }
    internal static void eobh() { Module1.corm = Module1.cnfg; }
    internal static void eobi() { Module1.cork = Module1.cnfh; }
    internal static void eobj() { Module1.cori = Module1.cnfi; }
    internal static void eobk() { Module1.corg = Module1.cnfj; }
    /// <summary>
    /// eobl through eobx repeat 1 through 13 into yet another set of fields. The values match the
    /// earlier runs but the fields are distinct.
    /// </summary>
    internal static void eobl() { Module1.core = 1; }
    internal static void eobm() { Module1.corc = 2; }
    internal static void eobn() { Module1.cora = 3; }
    internal static void eobo() { Module1.coqy = 4; }
    internal static void eobp() { Module1.coqw = 5; }
    internal static void eobq() { Module1.coqu = 6; }
    internal static void eobr() { Module1.coqs = 7; }
    internal static void eobs() { Module1.coqq = 8; }
    internal static void eobt() { Module1.coqo = 9; }
    internal static void eobu() { Module1.coqm = 10; }
    internal static void eobv() { Module1.coqk = 11; }
    internal static void eobw() { Module1.coqi = 12; }
    internal static void eobx() { Module1.coqg = 13; }
    internal static void eoby() { Module1.coqe = Module1.cnfk; }
    internal static void eobz() { Module1.coqc = Module1.cnfl; }
    /// <summary>
    /// eoca through eoce store fixed uint literals. The u suffix makes each constant unsigned, so
    /// no sign conversion occurs on assignment; for example, 255u is 0x000000FF.
    /// </summary>
    internal static void eoca() { Module1.coqa = 8421504u; }
    internal static void eocb() { Module1.copy = 16711680u; }
    internal static void eocc() { Module1.copw = 255u; }
    internal static void eocd() { Module1.copu = 16744448u; }
    internal static void eoce() { Module1.cops = 0u; }
    /// <summary>
    /// eocf through eocj store 0.5, 1, 0.75, 0.25 and 1 as floats. All five are exactly
    /// representable in binary, so equality tests against these literals behave exactly.
    /// </summary>
    internal static void eocf() { Module1.copq = 0.5f; }
    internal static void eocg() { Module1.copo = 1f; }
    internal static void eoch() { Module1.copm = 0.75f; }
    internal static void eoci() { Module1.copk = 0.25f; }
    internal static void eocj() { Module1.copi = 1f; }
    internal static void eock() { Module1.copg = Module1.cnfm; }
    internal static void eocl() { Module1.cope = Module1.cnfn; }
    /// <summary>
    /// The only literal (32) in this stretch of copies.
    /// </summary>
    internal static void eocm() { Module1.copc = 32; }
    internal static void eocn() { Module1.copa = Module1.cnfo; }
    internal static void eoco() { Module1.cooy = Module1.cnfp; }
    internal static void eocp() { Module1.coow = Module1.cnfq; }
    internal static void eocq() { Module1.coou = Module1.cnfr; }
    internal static void eocr() { Module1.coos = Module1.cnfs; }
    internal static void eocs() { Module1.cooq = Module1.cnft; }
    internal static void eoct() { Module1.cooo = Module1.cnfu; }
    internal static void eocu() { Module1.coom = Module1.cnfv; }
    internal static void eocv() { Module1.cook = Module1.cnfw; }
    /// <summary>
    /// Ordinary copy; cooi takes cnfx as of this call.
    /// </summary>
    internal static void eocw() { Module1.cooi = Module1.cnfx; }
    internal static void eocx() { Module1.coog = Module1.cnfy; }
    internal static void eocy() { Module1.cooe = Module1.cnfz; }
    internal static void eocz() { Module1.cooc = Module1.cnga; }
    internal static void eoda() { Module1.cooa = Module1.cngb; }
    internal static void eodb() { Module1.cony = Module1.cngc; }
    internal static void eodc() { Module1.conw = Module1.cngd; }
    internal static void eodd() { Module1.conu = Module1.cnge; }
    internal static void eode() { Module1.cons = Module1.cngf; }
    internal static void eodf() { Module1.conq = Module1.cngg; }
    /// <summary>
    /// Copies continue one-to-one, cngh into cono.
    /// </summary>
    internal static void eodg() { Module1.cono = Module1.cngh; }
    internal static void eodh() { Module1.conm = Module1.cngi; }
    internal static void eodi() { Module1.conk = Module1.cngj; }
    internal static void eodj() { Module1.coni = Module1.cngk; }
    internal static void eodk() { Module1.cong = Module1.cngl; }
    internal static void eodl() { Module1.cone = Module1.cngm; }
    internal static void eodm() { Module1.conc = Module1.cngn; }
    internal static void eodn() { Module1.cona = Module1.cngo; }
    internal static void eodo() { Module1.comy = Module1.cngp; }
    internal static void eodp() { Module1.comw = Module1.cngq; }
    /// <summary>
    /// Same rule as all copiers: cngr must be set before this call.
    /// </summary>
    internal static void eodq() { Module1.comu = Module1.cngr; }
    internal static void eodr() { Module1.coms = Module1.cngs; }
    internal static void eods() { Module1.comq = Module1.cngt; }
    internal static void eodt() { Module1.como = Module1.cngu; }
    internal static void eodu() { Module1.comm = Module1.cngv; }
    internal static void eodv() { Module1.comk = Module1.cngw; }
    internal static void eodw() { Module1.comi = Module1.cngx; }
    internal static void eodx() { Module1.comg = Module1.cngy; }
    internal static void eody() { Module1.come = Module1.cngz; }
    internal static void eodz() { Module1.comc = Module1.cnha; }
    internal static void eoea() { Module1.coma = Module1.cnhb; }
    /// <summary>
    /// Last copier. Like the others it reads cnhc once, at call time.
    /// </summary>
    internal static void eoeb() { Module1.coly = Module1.cnhc; }
}
