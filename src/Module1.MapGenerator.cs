/*
 * Builds a tile map in unmanaged memory and keeps a table of base records that are stamped onto
 * it. Beside the map code sit helpers that load a native resource, split a text buffer at CR LF
 * pairs and test whether text is an integer or a decimal number. fMapInitialization allocates the
 * grid ppMap as vWm columns of vHm MapCell values and clears it; fAddBase and fDelBase fill and
 * free slots of the pBase table, whose highest used slot is tracked in vMaxN. fCreateMap then
 * rebuilds the map in a fixed order: it draws two mirrored zone shapes, places the base records
 * that fit on ground, smooths the shapes, marks ground around the bases to be kept clear, and adds
 * a river and a tree border that avoid those cells. The grid passes take the grid and its size as
 * arguments and index it as Massive[x][y], column first, and the many short parameterless methods
 * each store one value in one static field.
 */
using System;

partial class Module1
{
    internal static void dgpb()
    {
        zwc = 7;
    }
    internal static void dgpc()
    {
        zwa = 8;
    }
    internal static void dgpd()
    {
        zvy = 4094;
    }
    internal static void dgpe()
    {
        zvw = 268304384;
    }
    internal static void dgpf()
    {
        zvu = 1;
    }
    internal static void dgpg()
    {
        zvs = 17;
    }
    internal static void dgph()
    {
        zvq = 1536;
    }
    /// <summary>
    /// Looks up resource IdRes of type TypeRes in module handle 0, which is the module that started
    /// the process. On success it writes the byte size of the data to *Size and the data's address
    /// to the slot at pTemp, and returns 1. It returns 0 without writing any output when IdRes is
    /// negative, TypeRes is null, the slot at pTemp already holds a nonzero value, or no such
    /// resource exists.
    /// </summary>
    internal unsafe static int fOpenFileRes(int IdRes, char* TypeRes, byte** pTemp, int* Size)
    {
        HRSRC__* hResInfo;
        int result;
        void* hResData;
        // The non-short-circuit | evaluates every test, so the slot at pTemp is read even when
        // TypeRes is null; a readable pTemp must be passed in every case.
        if ((IdRes < 0) | (TypeRes == null) | (*(int*)pTemp != 0))
        {
            result = 0;
        }
        else
        {
            hResInfo = FindResourceW(0, IdRes, TypeRes);
            if ((hResInfo == null))
            {
                result = 0;
            }
            else
            {
                hResData = LoadResource(0, hResInfo);
                *Size = (int)SizeofResource(0, hResInfo);
                *(int*)pTemp = (int)LockResource(hResData);
                FreeResource(hResData);
                result = 1;
            }
        }
        return result;
    }


    /// <summary>
    /// Turns each CR LF pair in the Size-byte buffer at pTemp into two zero bytes, in place, which
    /// leaves each line of a text followed by a zero terminator. A lone CR or a lone LF is left
    /// unchanged, and a Size below 2 leaves the buffer untouched. Example: the bytes 'a', 13, 10,
    /// 'b' become 'a', 0, 0, 'b'.
    /// </summary>
    internal unsafe static void fResetCarriageReturn(byte* pTemp, int Size)
    {
        checked
        {
            int index;
            index = 0;
            // The loop stops one byte before the end because each test also reads the byte at index +
            // 1.
            while (index < Size - 1)
            {
                if ((*(byte*)((byte*)pTemp + index) == 13) && (*(byte*)((byte*)pTemp + 1L + index) == 10))
                {
                    *(sbyte*)((byte*)pTemp + index) = 0;
                    *(sbyte*)(1L + index + (byte*)pTemp) = 0;
                }
                index = index + 1;
            }
        }
    }

    internal static unsafe void dgpu()
    {
        bwc = 0;
    }
    internal static unsafe void dgpv()
    {
        bwa = 0;
    }
    internal static unsafe void dgpw()
    {
        bvy = 0;
    }
    internal static void dhax()
    {
        acqo = (vc_attributes.YesNoMaybe)268370176;
    }
    internal static void dhay()
    {
        acqm = (vc_attributes.YesNoMaybe)268369921;
    }
    internal static void dhaz()
    {
        acqk = (vc_attributes.YesNoMaybe)268369936;
    }
    internal static void dhba()
    {
        acqi = (vc_attributes.AccessType)0;
    }
    internal static void dhbb()
    {
        acqg = (vc_attributes.AccessType)1;
    }
    internal static void dhbc()
    {
        acqe = (vc_attributes.AccessType)2;
    }
    internal static void dhbd()
    {
        acqc = (vc_attributes.AccessType)3;
    }
    internal static void dhbe()
    {
        acqa = double.PositiveInfinity;
    }
    /// <summary>
    /// Copies acqa as it stands at the moment of the call, so the copy is positive infinity only if
    /// dhbe has already run.
    /// </summary>
    internal static void dhbf()
    {
        acpy = acqa;
    }

    /// <summary>
    /// Copies Str into a new ANSI buffer from Marshal.StringToHGlobalAnsi, stores the buffer's
    /// address in the slot at pStr and returns 1. The caller then owns that buffer, which is
    /// released with Marshal.FreeHGlobal. For an empty string nothing is allocated, the slot at
    /// pStr is left as it was and 0 is returned.
    /// </summary>
    internal unsafe static int fSysStringToChar(string Str, sbyte** pStr)
    {
        int result;
        sbyte* buffer;
        if ((Str == ""))
        {
            result = 0;
        }
        else
        {
            buffer = (sbyte*)(void*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi((string)Str);
            *(int*)pStr = (int)buffer;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Returns 1 when the zero-terminated byte string pStr is a whole number: the ASCII digits 48
    /// to 57, with at most a leading minus (45). The minus may not stand alone or be followed by
    /// the digit 0, while leading zeros without a minus are accepted. An empty string holds no bad
    /// byte and so gives 1. Examples: "-12" and "007" give 1; "-0", "-05" and "1-2" give 0.
    /// </summary>
    internal unsafe static int fCheckInteger(sbyte* pStr)
    {
        int result;
        checked
        {
            int index;
            int valid;
            index = 0;
            {
                // The test below reads the byte at index + 1 and still stays inside the string,
                // because the byte at index is known not to be the terminator.
                while ((*(byte*)(pStr + index) != 0))
                {
                    // The four alternatives reject, in order, a byte that is neither a digit nor a
                    // minus, a minus that is not first, a minus that is last, and a minus followed
                    // by the digit 0.
                    if ((((*(byte*)(pStr + index) < 48) | (*(byte*)(pStr + index) > 57)) & (*(byte*)(pStr + index) != 45)) | ((*(byte*)(pStr + index) == 45) & (index != 0)) | ((*(byte*)(pStr + index) == 45) & (*(byte*)(pStr + 1 + index) == 0)) | ((*(byte*)(pStr + index) == 45) & (*(byte*)(pStr + 1 + index) == 48)))
                    {
                        return 0;
                    }
                    index = index + 1;
                }
                valid = 1;
                result = valid;
            }
        }
        return result;
    }

    /// <summary>
    /// Applies the rules of fCheckInteger and also allows one separator byte Sep, which must be 46
    /// or 44 ('.' or ','); any other Sep gives 0 before the string is read. The separator may
    /// appear at most once, may not be last and may not follow the minus directly, but it may come
    /// first. An empty string gives 1. Examples with Sep 46: "-1.5" and ".5" give 1, while "1.",
    /// "-.5", "1.2.3" and "1,5" give 0.
    /// </summary>
    internal unsafe static int fCheckDouble(sbyte* pStr, sbyte Sep)
    {
        int result;
        checked
        {
            int index;
            int separatorSeen;
            int valid;
            switch (Sep)
            {
                case 46:
                case 44:
                    {
                        separatorSeen = 0;
                        index = 0;
                        {
                            while ((*(byte*)(pStr + index) != 0))
                            {
                                // separatorSeen records that a separator was already seen, so a second
                                // separator rejects the string before separatorSeen is set again.
                                if (((separatorSeen == 1) & (*(byte*)(pStr + index) == Sep)))
                                {
                                    return 0;
                                }

                                if (((separatorSeen == 0) & (*(byte*)(pStr + index) == Sep)))
                                {
                                    separatorSeen = 1;
                                }

                                // The first alternative lets the separator through like a digit.
                                // Beyond the fCheckInteger rules, two more alternatives reject a
                                // separator in last place and a minus directly before the
                                // separator.
                                if ((((*(byte*)(pStr + index) < 48) | (*(byte*)(pStr + index) > 57)) & (*(byte*)(pStr + index) != 45) & (*(byte*)(pStr + index) != Sep)) | ((*(byte*)(pStr + index) == 45) & (index != 0)) | ((*(byte*)(pStr + index) == 45) & (*(byte*)(pStr + 1 + index) == 0)) | ((*(byte*)(pStr + index) == 45) & (*(byte*)(pStr + 1 + index) == 48)) | ((*(byte*)(pStr + index) == Sep) & (*(byte*)(pStr + 1 + index) == 0)) | ((*(byte*)(pStr + index) == 45) & (*(byte*)(pStr + 1 + index) == Sep)))
                                {
                                    return 0;
                                }
                                index = index + 1;
                            }

                            valid = 1;
                        }

                        break;
                    }

                default:
                    {
                        valid = 0;
                        break;
                    }
            }

            result = valid;
        }

        return result;
    }

    /// <summary>
    /// Applies the fCheckInteger rules to a managed string, except that an empty string gives 0
    /// here. The "-0" case is rejected up front with IndexOf over the whole string; since a minus
    /// is valid only in first place, this matches rejecting a minus followed by the digit 0.
    /// Characters are compared by their UTF-16 code, so only the ASCII digits count. Examples:
    /// "-12" gives 1, while "-", "12-" and "-07" give 0.
    /// </summary>
    internal static int fCheckInteger2(string _Str)
    {
        int result;
        checked
        {
            int position;
            int valid;
            int length;
            if ((_Str == ""))
            {
                valid = 0;
            }
            else
            {
                length = _Str.Length;
                if ((_Str.IndexOf('-'.ToString() + '0') >= 0))
                {
                    valid = 0;
                }
                else
                {
                    valid = 1;
                    // position counts from 1, so characters are read as _Str[position - 1] and position == 1 means the
                    // first character.
                    position = 1;
                    while (!(position > length))
                    {
                        // A minus is rejected unless it comes first. A string that is only "-" (length
                        // == 1) is also rejected.
                        if (((_Str[position - 1] > 57) | (_Str[position - 1] < 48)) & (_Str[position - 1] != 45) | ((_Str[position - 1] == 45) & (position != 1)) | ((_Str[position - 1] == 45) & (length == 1)))
                        {
                            valid = 0;
                            break;
                        }
                        position = position + 1;
                    }
                }
            }
            result = valid;
        }

        return result;
    }

    /// <summary>
    /// Applies the fCheckDouble rules to a managed string, except that an empty string gives 0
    /// here. The two IndexOf tests reject a minus followed by the digit 0 or by the separator, with
    /// (char)Sep turning the separator byte into its character. The loop then rejects a second
    /// separator, a final separator, a misplaced or lone minus and any other character. Example
    /// with Sep 44: "3,25" gives 1, and "3,25," gives 0 at its second comma.
    /// </summary>
    internal static int fCheckDouble2(string _Str, sbyte Sep)
    {
        int result;
        checked
        {
            int position;
            int valid;
            int length;
            int separatorSeen;
            if ((_Str == ""))
            {
                valid = 0;
            }
            else
            {
                length = _Str.Length;
                switch (Sep)
                {
                    case 46:
                    case 44:
                        {
                            if (((_Str.IndexOf('-'.ToString() + '0') >= 0) | (_Str.IndexOf('-'.ToString() + (char)Sep) >= 0)))
                            {
                                valid = 0;
                            }
                            else
                            {
                                valid = 1;
                                separatorSeen = 0;
                                position = 1;
                                while (!(position > length))
                                {
                                    // separatorSeen records that a separator was already seen, so a second one
                                    // ends the scan with 0.
                                    if (((separatorSeen == 1) & (_Str[position - 1] == Sep)))
                                    {
                                        valid = 0;
                                        break;
                                    }
                                    if (((separatorSeen == 0) & (_Str[position - 1] == Sep)))
                                    {
                                        separatorSeen = 1;
                                    }
                                    // The separator may not be the last character (position == length).
                                    if ((((_Str[position - 1] > 57) | (_Str[position - 1] < 48)) & (_Str[position - 1] != 45) & (_Str[position - 1] != Sep)) | ((_Str[position - 1] == 45) & (position != 1)) | ((_Str[position - 1] == 45) & (length == 1)) | ((_Str[position - 1] == Sep) & (position == length)))
                                    {
                                        valid = 0;
                                        break;
                                    }
                                    position = position + 1;
                                }
                            }

                            break;
                        }

                    default:
                        {
                            valid = 0;
                            break;
                        }
                }
            }

            result = valid;
        }

        return result;
    }

    internal static void dhbg()
    {
        aglj = (vc_attributes.YesNoMaybe)268370176;
    }
    internal static void dhbh()
    {
        aglh = (vc_attributes.YesNoMaybe)268369921;
    }
    internal static void dhbi()
    {
        aglf = (vc_attributes.YesNoMaybe)268369936;
    }
    internal static void dhbj()
    {
        agld = (vc_attributes.AccessType)0;
    }
    internal static void dhbk()
    {
        aglb = (vc_attributes.AccessType)1;
    }
    internal static void dhbl()
    {
        agkz = (vc_attributes.AccessType)2;
    }
    internal static void dhbm()
    {
        agkx = (vc_attributes.AccessType)3;
    }
    internal static void dhbn()
    {
        agkv = double.PositiveInfinity;
    }
    internal static void dhbo()
    {
        // Copies agkv as it stands at the moment of the call, so the copy is positive infinity
        // only if dhbn has already run.
        agkt = agkv;
    }
    internal static void dhbp()
    {
        agkr = 4;
    }
    internal static void dhbq()
    {
        agkp = 20;
    }
    internal static void dhcd()
    {
        agkn = acqu;
    }
    internal static void dhce()
    {
        agkl = acqv;
    }
    internal static void dhcf()
    {
        agkj = acqw;
    }
    internal static void dhcg()
    {
        agkh = acqx;
    }
    internal static void dhch()
    {
        agkf = acqy;
    }
    internal static void dhci()
    {
        agkd = acqz;
    }
    internal static void dhcj()
    {
        agkb = acra;
    }
    internal static void dhck()
    {
        agjz = acrb;
    }
    internal static void dhcl()
    {
        agjx = acrc;
    }
    internal static void dhcm()
    {
        agjv = acrd;
    }
    internal static void dhcn()
    {
        agjt = acre;
    }
    internal static void dhco()
    {
        agjr = acrf;
    }
    internal static void dhcp()
    {
        agjp = acrg;
    }
    internal static void dhcq()
    {
        agjn = acrh;
    }
    internal static void dhcr()
    {
        agjl = acri;
    }
    internal static void dhcs()
    {
        agjj = acrj;
    }
    internal static void dhct()
    {
        agjh = acrk;
    }
    internal static void dhcu()
    {
        agjf = acrl;
    }
    internal static void dhcv()
    {
        agjd = acrm;
    }
    internal static void dhcw()
    {
        agjb = acrn;
    }
    internal static void dhcx()
    {
        agiz = acro;
    }
    internal static void dhcy()
    {
        agix = acrp;
    }
    internal static void dhcz()
    {
        agiv = acrq;
    }
    internal static void dhda()
    {
        agit = acrr;
    }
    internal static void dhdb()
    {
        agir = acrs;
    }
    internal static void dhdc()
    {
        agip = acrt;
    }
    internal static void dhdd()
    {
        agin = acru;
    }
    internal static void dhde()
    {
        agil = acrv;
    }
    internal static void dhdf()
    {
        agij = acrw;
    }
    internal static void dhdg()
    {
        agih = acrx;
    }
    internal static void dhdh()
    {
        agif = acry;
    }
    internal static void dhdi()
    {
        agid = acrz;
    }
    internal static void dhdj()
    {
        agib = acsa;
    }
    internal static void dhdk()
    {
        aghz = acsb;
    }
    internal static void dhdl()
    {
        aghx = acsc;
    }
    internal static void dhdm()
    {
        aghv = acsd;
    }
    internal static void dhdn()
    {
        aght = acse;
    }
    internal static void dhdo()
    {
        aghr = acsf;
    }
    internal static void dhdp()
    {
        aghp = acsg;
    }
    internal static void dhdq()
    {
        aghn = acsh;
    }
    internal static void dhdr()
    {
        aghl = acsi;
    }
    internal static void dhds()
    {
        aghj = acsj;
    }
    internal static void dhdt()
    {
        aghh = acsk;
    }
    internal static void dhdu()
    {
        aghf = acsl;
    }
    internal static void dhdv()
    {
        aghd = acsm;
    }
    internal static void dhdw()
    {
        aghb = acsn;
    }
    internal static void dhdx()
    {
        aggz = acso;
    }
    internal static void dhdy()
    {
        aggx = acsp;
    }
    internal static void dhdz()
    {
        aggv = acsq;
    }
    internal static void dhea()
    {
        aggt = acsr;
    }
    internal static void dheb()
    {
        aggr = acss;
    }
    internal static void dhec()
    {
        aggp = acst;
    }
    internal static void dhed()
    {
        aggn = acsu;
    }
    internal static void dhee()
    {
        aggl = acsv;
    }
    internal static void dhef()
    {
        aggj = acsw;
    }
    internal static void dheg()
    {
        aggh = acsx;
    }
    internal static void dheh()
    {
        aggf = acsy;
    }
    internal static void dhei()
    {
        aggd = acsz;
    }
    internal static void dhej()
    {
        aggb = acta;
    }
    internal static void dhek()
    {
        agfz = actb;
    }
    internal static void dhel()
    {
        agfx = actc;
    }
    internal static void dhem()
    {
        agfv = actd;
    }
    internal static void dhen()
    {
        agft = acte;
    }
    internal static void dheo()
    {
        agfr = actf;
    }
    internal static void dhep()
    {
        agfp = actg;
    }
    internal static void dheq()
    {
        agfn = acth;
    }
    internal static void dher()
    {
        agfl = acti;
    }
    internal static void dhes()
    {
        agfj = actj;
    }
    internal static void dhet()
    {
        agfh = actk;
    }
    internal static void dheu()
    {
        agff = actl;
    }
    internal static void dhev()
    {
        agfd = actm;
    }
    internal static void dhew()
    {
        agfb = actn;
    }
    internal static void dhex()
    {
        agez = acto;
    }
    internal static void dhey()
    {
        agex = actp;
    }
    internal static void dhez()
    {
        agev = actq;
    }
    internal static void dhfa()
    {
        aget = actr;
    }
    internal static void dhfb()
    {
        ager = acts;
    }
    internal static void dhfc()
    {
        agep = actt;
    }
    internal static void dhfd()
    {
        agen = actu;
    }
    internal static void dhfe()
    {
        agel = actv;
    }
    internal static void dhff()
    {
        agej = actw;
    }
    internal static void dhfg()
    {
        ageh = actx;
    }
    internal static void dhfh()
    {
        agef = acty;
    }
    internal static void dhfi()
    {
        aged = actz;
    }
    internal static void dhfj()
    {
        ageb = acua;
    }
    internal static void dhfk()
    {
        agdz = acub;
    }
    internal static void dhfl()
    {
        agdx = acuc;
    }
    internal static void dhfm()
    {
        agdv = acud;
    }
    internal static void dhfn()
    {
        agdt = acue;
    }
    internal static void dhfo()
    {
        agdr = acuf;
    }
    internal static void dhfp()
    {
        agdp = acug;
    }
    internal static void dhfq()
    {
        agdn = acuh;
    }
    internal static void dhfr()
    {
        agdl = acui;
    }
    internal static void dhfs()
    {
        agdj = acuj;
    }
    internal static void dhft()
    {
        agdh = acuk;
    }
    internal static void dhfu()
    {
        agdf = acul;
    }
    internal static void dhfv()
    {
        agdd = acum;
    }
    internal static void dhfw()
    {
        agdb = acun;
    }
    internal static void dhfx()
    {
        agcz = acuo;
    }
    internal static void dhfy()
    {
        agcx = acup;
    }
    internal static void dhfz()
    {
        agcv = acuq;
    }
    internal static void dhga()
    {
        agct = acur;
    }
    internal static void dhgb()
    {
        agcr = acus;
    }
    internal static void dhgc()
    {
        agcp = acut;
    }
    internal static void dhgd()
    {
        agcn = acuu;
    }
    internal static void dhge()
    {
        agcl = acuv;
    }
    internal static void dhgf()
    {
        agcj = acuw;
    }
    internal static void dhgg()
    {
        agch = acux;
    }
    internal static void dhgh()
    {
        agcf = acuy;
    }
    internal static void dhgi()
    {
        agcd = acuz;
    }
    internal static void dhgj()
    {
        agcb = acva;
    }
    internal static void dhgk()
    {
        agbz = acvb;
    }
    internal static void dhgl()
    {
        agbx = acvc;
    }
    internal static void dhgm()
    {
        agbv = acvd;
    }
    internal static void dhgn()
    {
        agbt = acve;
    }
    internal static void dhgo()
    {
        agbr = acvf;
    }
    internal static void dhgp()
    {
        agbp = acvg;
    }
    internal static void dhgq()
    {
        agbn = acvh;
    }
    internal static void dhgr()
    {
        agbl = acvi;
    }
    internal static void dhgs()
    {
        agbj = acvj;
    }
    internal static void dhgt()
    {
        agbh = acvk;
    }
    internal static void dhgu()
    {
        agbf = acvl;
    }
    internal static void dhgv()
    {
        agbd = acvm;
    }
    internal static void dhgw()
    {
        agbb = acvn;
    }
    internal static void dhgx()
    {
        agaz = acvo;
    }
    internal static void dhgy()
    {
        agax = acvp;
    }
    internal static void dhgz()
    {
        agav = acvq;
    }
    internal static void dhha()
    {
        agat = acvr;
    }
    internal static void dhhb()
    {
        agar = acvs;
    }
    internal static void dhhc()
    {
        agap = acvt;
    }
    internal static void dhhd()
    {
        agan = acvu;
    }
    internal static void dhhe()
    {
        agal = acvv;
    }
    internal static void dhhf()
    {
        agaj = acvw;
    }
    internal static void dhhg()
    {
        agah = acvx;
    }
    internal static void dhhh()
    {
        agaf = acvy;
    }
    internal static void dhhi()
    {
        agad = acvz;
    }
    internal static void dhhj()
    {
        agab = acwa;
    }
    internal static void dhhk()
    {
        afzz = acwb;
    }
    internal static void dhhl()
    {
        afzx = acwc;
    }
    internal static void dhhm()
    {
        afzv = acwd;
    }
    internal static void dhhn()
    {
        afzt = acwe;
    }
    internal static void dhho()
    {
        afzr = acwf;
    }
    internal static void dhhp()
    {
        afzp = acwg;
    }
    internal static void dhhq()
    {
        afzn = acwh;
    }
    internal static void dhhr()
    {
        afzl = acwi;
    }
    internal static void dhhs()
    {
        afzj = acwj;
    }
    internal static void dhht()
    {
        afzh = acwk;
    }
    internal static void dhhu()
    {
        afzf = acwl;
    }
    internal static void dhhv()
    {
        afzd = acwm;
    }
    internal static void dhhw()
    {
        afzb = acwn;
    }
    internal static void dhhx()
    {
        afyz = acwo;
    }
    internal static void dhhy()
    {
        afyx = acwp;
    }
    internal static void dhhz()
    {
        afyv = acwq;
    }
    internal static void dhia()
    {
        afyt = acwr;
    }
    internal static void dhib()
    {
        afyr = acws;
    }
    internal static void dhic()
    {
        afyp = acwt;
    }
    internal static void dhid()
    {
        afyn = acwu;
    }
    internal static void dhie()
    {
        afyl = acwv;
    }
    internal static void dhif()
    {
        afyj = acww;
    }
    internal static void dhig()
    {
        afyh = acwx;
    }
    internal static void dhih()
    {
        afyf = acwy;
    }
    internal static void dhii()
    {
        afyd = acwz;
    }
    internal static void dhij()
    {
        afyb = acxa;
    }
    internal static void dhik()
    {
        afxz = acxb;
    }
    internal static void dhil()
    {
        afxx = acxc;
    }
    internal static void dhim()
    {
        afxv = acxd;
    }
    internal static void dhin()
    {
        afxt = acxe;
    }
    internal static void dhio()
    {
        afxr = acxf;
    }
    internal static void dhip()
    {
        afxp = acxg;
    }
    internal static void dhiq()
    {
        afxn = acxh;
    }
    internal static void dhir()
    {
        afxl = acxi;
    }
    internal static void dhis()
    {
        afxj = acxj;
    }
    internal static void dhit()
    {
        afxh = acxk;
    }
    internal static void dhiu()
    {
        afxf = acxl;
    }
    internal static void dhiv()
    {
        afxd = acxm;
    }
    internal static void dhiw()
    {
        afxb = acxn;
    }
    internal static void dhix()
    {
        afwz = acxo;
    }
    internal static void dhiy()
    {
        afwx = acxp;
    }
    internal static void dhiz()
    {
        afwv = acxq;
    }
    internal static void dhja()
    {
        afwt = acxr;
    }
    internal static void dhjb()
    {
        afwr = acxs;
    }
    internal static void dhjc()
    {
        afwp = acxt;
    }
    internal static void dhjd()
    {
        afwn = acxu;
    }
    internal static void dhje()
    {
        afwl = acxv;
    }
    internal static void dhjf()
    {
        afwj = acxw;
    }
    internal static void dhjg()
    {
        afwh = acxx;
    }
    internal static void dhjh()
    {
        afwf = acxy;
    }
    internal static void dhji()
    {
        afwd = acxz;
    }
    internal static void dhjj()
    {
        afwb = acya;
    }
    internal static void dhjk()
    {
        afvz = acyb;
    }
    internal static void dhjl()
    {
        afvx = acyc;
    }
    internal static void dhjm()
    {
        afvv = acyd;
    }
    internal static void dhjn()
    {
        afvt = acye;
    }
    internal static void dhjo()
    {
        afvr = acyf;
    }
    internal static void dhjp()
    {
        afvp = acyg;
    }
    internal static void dhjq()
    {
        afvn = acyh;
    }
    internal static void dhjr()
    {
        afvl = acyi;
    }
    internal static void dhjs()
    {
        afvj = acyj;
    }
    internal static void dhjt()
    {
        afvh = acyk;
    }
    internal static void dhju()
    {
        afvf = acyl;
    }
    internal static void dhjv()
    {
        afvd = acym;
    }
    internal static void dhjw()
    {
        afvb = acyn;
    }
    internal static void dhjx()
    {
        afuz = acyo;
    }
    internal static void dhjy()
    {
        afux = acyp;
    }
    internal static void dhjz()
    {
        afuv = acyq;
    }
    internal static void dhka()
    {
        afut = acyr;
    }
    internal static void dhkb()
    {
        afur = acys;
    }
    internal static void dhkc()
    {
        afup = acyt;
    }
    internal static void dhkd()
    {
        afun = 87;
    }
    internal static void dhke()
    {
        aful = 66;
    }
    internal static void dhkf()
    {
        afuj = 70;
    }
    internal static void dhkg()
    {
        afuh = acyu;
    }
    internal static void dhkh()
    {
        afuf = 10;
    }
    internal static void dhki()
    {
        afud = acyv;
    }
    internal static void dhkj()
    {
        afub = 0;
    }
    internal static void dhkk()
    {
        aftz = acyw;
    }
    internal static void dhkl()
    {
        aftx = acyx;
    }
    internal static void dhkm()
    {
        aftv = acyy;
    }
    internal static void dhkn()
    {
        aftt = acyz;
    }
    internal static void dhko()
    {
        aftr = acza;
    }
    internal static void dhkp()
    {
        aftp = aczb;
    }
    internal static void dhkq()
    {
        aftn = aczc;
    }
    internal static void dhkr()
    {
        aftl = aczd;
    }
    internal static void dhks()
    {
        aftj = acze;
    }
    internal static void dhkt()
    {
        afth = aczf;
    }
    internal static void dhku()
    {
        aftf = aczg;
    }
    internal static void dhkv()
    {
        aftd = 1;
    }
    internal static void dhkw()
    {
        aftb = aczh;
    }
    internal static void dhkx()
    {
        afsz = aczi;
    }
    internal static void dhky()
    {
        afsx = aczj;
    }
    internal static void dhkz()
    {
        afsv = aczk;
    }
    internal static void dhla()
    {
        afst = aczl;
    }
    internal static void dhlb()
    {
        afsr = aczm;
    }
    internal static void dhlc()
    {
        afsp = aczn;
    }
    internal static void dhld()
    {
        afsn = aczo;
    }
    internal static void dhle()
    {
        afsl = aczp;
    }
    internal static void dhlf()
    {
        afsj = aczq;
    }
    internal static void dhlg()
    {
        afsh = aczr;
    }
    internal static void dhlh()
    {
        afsf = 2;
    }
    internal static void dhli()
    {
        afsd = aczs;
    }
    internal static void dhlj()
    {
        afsb = aczt;
    }
    internal static void dhlk()
    {
        afrz = aczu;
    }
    internal static void dhll()
    {
        afrx = aczv;
    }
    internal static void dhlm()
    {
        afrv = aczw;
    }
    internal static void dhln()
    {
        afrt = aczx;
    }
    internal static void dhlo()
    {
        afrr = aczy;
    }
    internal static void dhlp()
    {
        afrp = aczz;
    }
    internal static void dhlq()
    {
        afrn = adaa;
    }
    internal static void dhlr()
    {
        afrl = adab;
    }
    internal static void dhls()
    {
        afrj = adac;
    }
    internal static void dhlt()
    {
        afrh = 3;
    }
    internal static void dhlu()
    {
        afrf = adad;
    }
    internal static void dhlv()
    {
        afrd = adae;
    }
    internal static void dhlw()
    {
        afrb = adaf;
    }
    internal static void dhlx()
    {
        afqz = adag;
    }
    internal static void dhly()
    {
        afqx = adah;
    }
    internal static void dhlz()
    {
        afqv = adai;
    }
    internal static void dhma()
    {
        afqt = adaj;
    }
    internal static void dhmb()
    {
        afqr = adak;
    }
    internal static void dhmc()
    {
        afqp = adal;
    }
    internal static void dhmd()
    {
        afqn = adam;
    }
    internal static void dhme()
    {
        afql = 16;
    }
    internal static void dhmf()
    {
        afqj = adan;
    }
    internal static void dhmg()
    {
        afqh = adao;
    }
    internal static void dhmh()
    {
        afqf = adap;
    }
    internal static void dhmi()
    {
        afqd = adaq;
    }
    internal static void dhmj()
    {
        afqb = adar;
    }
    internal static void dhmk()
    {
        afpz = adas;
    }
    internal static void dhml()
    {
        afpx = adat;
    }
    internal static void dhmm()
    {
        afpv = adau;
    }
    internal static void dhmn()
    {
        afpt = adav;
    }
    internal static void dhmo()
    {
        afpr = adaw;
    }
    internal static void dhmp()
    {
        afpp = 1;
    }
    internal static void dhmq()
    {
        afpn = 2;
    }
    internal static void dhmr()
    {
        afpl = 3;
    }
    internal static void dhms()
    {
        afpj = 4;
    }
    internal static void dhmt()
    {
        afph = 5;
    }
    internal static void dhmu()
    {
        afpf = 6;
    }
    internal static void dhmv()
    {
        afpd = 7;
    }
    internal static void dhmw()
    {
        afpb = 8;
    }
    internal static void dhmx()
    {
        afoz = 9;
    }
    internal static void dhmy()
    {
        afox = adax;
    }
    internal static void dhmz()
    {
        afov = aday;
    }
    internal static void dhna()
    {
        afot = adaz;
    }
    internal static void dhnb()
    {
        afor = adba;
    }
    internal static void dhnc()
    {
        afop = adbb;
    }
    internal static void dhnd()
    {
        afon = adbc;
    }
    internal static void dhne()
    {
        afol = adbd;
    }
    internal static void dhnf()
    {
        afoj = adbe;
    }
    internal static void dhng()
    {
        afoh = adbf;
    }
    internal static void dhnh()
    {
        afof = adbg;
    }
    internal static void dhni()
    {
        afod = adbh;
    }
    internal static void dhnj()
    {
        afob = 1;
    }
    internal static void dhnk()
    {
        afnz = 2;
    }
    internal static void dhnl()
    {
        afnx = 4;
    }
    internal static void dhnm()
    {
        afnv = 8;
    }
    internal static void dhnn()
    {
        afnt = 9;
    }
    internal static void dhno()
    {
        afnr = 10;
    }
    internal static void dhnp()
    {
        afnp = 11;
    }
    internal static void dhnq()
    {
        afnn = 12;
    }
    internal static void dhnr()
    {
        afnl = 13;
    }
    internal static void dhns()
    {
        afnj = 14;
    }
    internal static void dhnt()
    {
        afnh = adbi;
    }
    internal static void dhnu()
    {
        afnf = adbj;
    }
    internal static void dhnv()
    {
        afnd = adbk;
    }
    internal static void dhnw()
    {
        afnb = adbl;
    }
    internal static void dhnx()
    {
        afmz = adbm;
    }
    internal static void dhny()
    {
        afmx = adbn;
    }
    internal static void dhnz()
    {
        afmv = adbo;
    }
    internal static void dhoa()
    {
        afmt = adbp;
    }
    internal static void dhob()
    {
        afmr = 1;
    }
    internal static void dhoc()
    {
        afmp = 2;
    }
    internal static void dhod()
    {
        afmn = 3;
    }
    internal static void dhoe()
    {
        afml = 4;
    }
    internal static void dhof()
    {
        afmj = 5;
    }
    internal static void dhog()
    {
        afmh = 6;
    }
    internal static void dhoh()
    {
        afmf = 7;
    }
    internal static void dhoi()
    {
        afmd = adbq;
    }
    internal static void dhoj()
    {
        afmb = adbr;
    }
    internal static void dhok()
    {
        aflz = adbs;
    }
    internal static void dhol()
    {
        aflx = adbt;
    }
    internal static void dhom()
    {
        aflv = adbu;
    }
    internal static void dhon()
    {
        aflt = adbv;
    }
    internal static void dhoo()
    {
        aflr = adbw;
    }
    internal static void dhop()
    {
        aflp = adbx;
    }
    internal static void dhoq()
    {
        afln = adby;
    }
    internal static void dhor()
    {
        afll = 1;
    }
    internal static void dhos()
    {
        aflj = 2;
    }
    internal static void dhot()
    {
        aflh = 3;
    }
    internal static void dhou()
    {
        aflf = 4;
    }
    internal static void dhov()
    {
        afld = 5;
    }

    /// <summary>
    /// Allocates a fresh _Wm by _Hm grid and clears it with fNewMap, after freeing any grid that
    /// ppMap already holds. A width or height of zero or less returns at once and keeps the old
    /// grid and its size. The grid is an array of vWm pointers, each to a column of vHm MapCell
    /// values, so Massive[x][y] addresses column x, row y. Example: _Wm = 70 and _Hm = 50 give 70
    /// columns of 50 cells.
    /// </summary>
    internal unsafe static void fMapInitialization(int _Wm, int _Hm)
    {
        if ((_Wm <= 0) | (_Hm <= 0))
        {
            return;
        }
        checked
        {
            int column;
            int oldColumn;
            // The old columns are freed using the old width vWm, so this block must run before vWm
            // is overwritten below.
            if ((ppMap != null))
            {
                for (oldColumn = 0; oldColumn < vWm; oldColumn = unchecked(oldColumn + 1))
                    free(ppMap[oldColumn]);
                free(ppMap);
                ppMap = null;
            }
            vWm = _Wm;
            vHm = _Hm;
            // Requests sizeof(MapCell*) bytes per column entry, 8 in a 64-bit process. A width
            // above uint.MaxValue / sizeof(MapCell*) would overflow the product, so the request is
            // pinned to uint.MaxValue instead of wrapping to a small size.
            ppMap = (MapCell**)malloc(((uint)vWm <= uint.MaxValue / (uint)sizeof(MapCell*)) ? (uint)(vWm * sizeof(MapCell*)) : uint.MaxValue);
            // Each column is its own block of vHm cells, with the same size pin as the pointer
            // array. malloc leaves the cells uninitialised, which is why fNewMap must run before
            // the grid is read.
            for (column = 0; column < vWm; column = unchecked(column + 1))
            {
                ppMap[column] = (MapCell*)malloc(((uint)vHm <= uint.MaxValue / (uint)sizeof(MapCell)) ? (uint)(vHm * sizeof(MapCell)) : uint.MaxValue);
            }
            fNewMap(ppMap, vWm, vHm);
        }
    }

    /// <summary>
    /// Rebuilds the map on the grid made by fMapInitialization, and does nothing when there is no
    /// grid. Each pass relies on the ones before it: zones are drawn and mirrored first, so bases
    /// can be placed only on the ground left between them. Holes and tails are then smoothed, the
    /// ground around bases is marked kept clear and notches are filled. Only after that do the
    /// river, 2 columns wide, and the tree border fill the remaining ground that is not kept clear.
    /// Each call starts from a cleared grid, so the same grid size and base records give the same
    /// map.
    /// </summary>
    internal unsafe static void fCreateMap()
    {
        if ((ppMap == null))
        {
            return;
        }
        fNewMap(ppMap, vWm, vHm);
        fCreateBase2(ppMap, vWm, vHm);
        fCreateBase3(ppMap, vWm, vHm);
        fCreateBase4(ppMap, vWm, vHm);
        // vBaseN counts the bases placed so far and becomes each placed base's index, so placed
        // bases are numbered 0, 1, 2 and on in slot order with no gaps. Example: if slots 0 to 2
        // hold bases and the base in slot 1 overlaps a zone, their indexes become 0, -1 and 1, and
        // vBaseN ends at 2.
        vBaseN = 0;
        checked
        {
            int slot;
            // Each base record in pBase holds its id, negative for a free slot, and receives its
            // placement index, which is set to -1 before each attempt.
            for (slot = 0; slot < vSizeArray; slot = unchecked(slot + 1))
            {
                // Only slots up to vMaxN are used. The bound on vSizeArray keeps the loop from
                // running at all while pBase is not allocated and vSizeArray is 0.
                if (slot > vMaxN)
                {
                    break;
                }
                pBase[slot].index = -1;
                // The && skips fCreateBase1 for a free slot. A free slot, or one where
                // fCreateBase1 returns anything but 1, keeps the index -1.
                if (!((pBase[slot].id >= 0) && (fCreateBase1(ppMap, vWm, vHm, pBase[slot], vBaseN) == 1)))
                {
                    continue;
                }
                // A base is stamped only where all its cells are still ground, so of two
                // overlapping bases the one in the lower slot is placed and the other keeps index
                // -1.
                pBase[slot].index = vBaseN;
                vBaseN = vBaseN + 1;
            }
        }
        fRetouchingMap(ppMap, vWm, vHm);
        fDelTails(ppMap, vWm, vHm);
        // fEditBases runs after fDelTails and before the river and the trees, so its kept-clear
        // ring follows the final base cells, and both fCreateWaterOnMap and
        // fCreateTreesPerimeterMap leave that ring as ground.
        fEditBases(ppMap, vWm, vHm);
        fCheckStubs(ppMap, vWm, vHm);
        fCreateWaterOnMap(ppMap, vWm, vHm, 2);
        // Trees are added after the water, so a river cell on the top or bottom row is no longer
        // ground and stays water.
        fCreateTreesPerimeterMap(ppMap, vWm, vHm);
    }


    /// <summary>
    /// Frees the first slot in pBase, among slots 0 to vMaxN, whose id is _Id. It zeroes the whole
    /// record byte by byte and sets its id to -1, the free mark that fAddBase looks for. With no
    /// table allocated it returns at once, and an id held by no slot changes nothing. The map is
    /// not redrawn, so a base already stamped on it stays until fCreateMap runs again.
    /// </summary>
    internal unsafe static void fDelBase(int _Id)
    {
        checked
        {
            int slot;
            int offset;
            int freedSlot;
            if ((vSizeArray == 0))
            {
                return;
            }
            freedSlot = 0;
            for (slot = 0; slot <= vMaxN; slot = unchecked(slot + 1))
            {
                if (!(pBase[slot].id == _Id))
                {
                    continue;
                }
                offset = 0;
                // sizeof(Base1) is the record's size in bytes, so every byte of the record,
                // padding included, is cleared before the id is reset.
                while (offset < sizeof(Base1))
                {
                    ((byte*)(pBase + slot))[offset] = 0;
                    offset = unchecked(offset + 1);
                }
                pBase[slot].id = -1;
                freedSlot = slot;
                break;
            }
            // vMaxN drops by one only when the freed slot was the last one in use and was not slot
            // 0. It does not step past lower slots that are already free. Example: with vMaxN at
            // 5, freeing slot 5 gives 4, but freeing slot 2 keeps 5. When nothing matches, freedSlot
            // stays 0, and the vMaxN != 0 test stops that from lowering vMaxN.
            if ((vMaxN == freedSlot) & (vMaxN != 0))
            {
                vMaxN = unchecked(vMaxN - 1);
            }
        }
    }

    /// <summary>
    /// Draws two fixed zones placed in 35ths of the map size. The first is a single row of type 8
    /// at row Hm * 14 / 35, and the second is a block of type 5 from row Hm * 15 / 35 through 9
    /// rows further on. Both span column Wm * 11 / 35 through the column 8 further on. Start
    /// positions are computed as doubles and cast to int, which rounds these non-negative values
    /// down, and the loop bounds are compared as doubles. Example for a 70 by 70 map: type 8 fills
    /// columns 22 to 30 on row 28, and type 5 fills columns 22 to 30 on rows 30 to 39. With Wm =
    /// 100 the columns run from 31 to 39.
    /// </summary>
    internal unsafe static void fCreateBase2(MapCell** Massive, int Wm, int Hm)
    {
        checked
        {
            int x;
            int y;
            double firstColumn;
            double lastRow;
            double firstRow;
            double lastColumn;
            firstColumn = unchecked((double)Wm / 35d * 11d);
            lastColumn = unchecked(checked((double)Wm / 35d * 11d + 8d));
            firstRow = unchecked((double)Hm / 35d * 14d);
            // firstRow and lastRow are equal, so this band is the single row (int)firstRow.
            lastRow = unchecked((double)Hm / 35d * 14d);
            // Off-grid cells are skipped by fUpdateCell, so on a small map the zone is clipped.
            // Example: with Wm = 10 the columns run from 3 to 11, and columns 10 and 11 are
            // dropped.
            for (x = (int)firstColumn; x <= lastColumn; x = unchecked(x + 1))
            {
                for (y = (int)firstRow; y <= lastRow; y = unchecked(y + 1))
                {
                    fUpdateCell(Massive, Wm, Hm, x, y, 8);
                }
            }
            firstColumn = unchecked((double)Wm / 35d * 11d);
            lastColumn = unchecked(checked((double)Wm / 35d * 11d + 8d));
            firstRow = unchecked((double)Hm / 35d * 15d);
            lastRow = unchecked(checked((double)Hm / 35d * 15d + 9d));
            for (x = (int)firstColumn; x <= lastColumn; x = unchecked(x + 1))
            {
                for (y = (int)firstRow; y <= lastRow; y = unchecked(y + 1))
                {
                    fUpdateCell(Massive, Wm, Hm, x, y, 5);
                }
            }
        }
    }

    /// <summary>
    /// Resets every cell of the grid to zero: ground, no base, not kept clear.
    /// </summary>
    internal unsafe static void fNewMap(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                Massive[x][y] = new MapCell();
            }
        }
    }

    /// <summary>
    /// Gives cell (_X, _Y) the type _Type. A cell off the grid is left alone, so the zones may be
    /// drawn past the edge of a small map.
    /// </summary>
    internal unsafe static void fUpdateCell(MapCell** Massive, int Wm, int Hm, int _X, int _Y, int _Type)
    {
        if ((_X >= 0) & (_X < Wm) & (_Y >= 0) & (_Y < Hm))
        {
            Massive[_X][_Y].type = _Type;
        }
    }

    /// <summary>
    /// Mirrors the two zones of fCreateBase2 left to right: the ground cell in column Wm - 1 - x
    /// takes the type of a zone cell in column x. Only ground is written, so where a zone and its
    /// mirror overlap, the cells keep the types they have.
    /// </summary>
    internal unsafe static void fCreateBase3(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                // The && reads the mirror cell only for zone cells, and column Wm - 1 - x is
                // always on the grid for 0 <= x < Wm. Example: on a 70-wide map column 22 maps to
                // column 47 and column 30 to column 39. Once x passes the middle, the scan meets
                // the copies it wrote, but their mirrors are the original zone cells, which are no
                // longer ground, so nothing is copied back.
                if (((Massive[x][y].type == 5) | (Massive[x][y].type == 8)) && (Massive[Wm - 1 - x][y].type == 0))
                {
                    fUpdateCell(Massive, Wm, Hm, Wm - 1 - x, y, Massive[x][y].type);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors every zone cell drawn so far top to bottom, into row Hm - 1 - y, in the same way as
    /// fCreateBase3.
    /// </summary>
    internal unsafe static void fCreateBase4(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                // This pass runs after fCreateBase3, so it also copies the right-hand mirrors and
                // the zones end up in all four quarters. Example for a 70-high map: row 28 maps to
                // row 41, while rows 30 to 39 map onto themselves in reverse and write nothing,
                // because those cells are already type 5.
                if (((Massive[x][y].type == 5) | (Massive[x][y].type == 8)) && (Massive[x][Hm - 1 - y].type == 0))
                {
                    fUpdateCell(Massive, Wm, Hm, x, Hm - 1 - y, Massive[x][y].type);
                }
            }
        }
    }

    /// <summary>
    /// Draws base _Base as its _Base.size by _Base.size square from (_Base.x, _Base.y): its cells
    /// get type 1 and the placement index _BaseN, and 1 is returned. When the square leaves the
    /// grid or covers anything but ground, nothing is drawn and 0 is returned.
    /// </summary>
    internal unsafe static int fCreateBase1(MapCell** Massive, int Wm, int Hm, Base1 _Base, int _BaseN)
    {
        int x;
        int y;
        // The bounds test comes first, so the check loop never indexes off the grid. The check
        // loop finishes before any cell is written, so a base that fails leaves the map unchanged.
        // Example: a size-4 base at (66, 10) on a 70-wide map passes, since 66 + 4 = 70 is not
        // over Wm, and covers columns 66 to 69; the same base at (67, 10) returns 0. A size of
        // zero or less passes both tests, writes nothing and still returns 1.
        if ((_Base.x < 0) | (_Base.y < 0) | (_Base.x + _Base.size > Wm) | (_Base.y + _Base.size > Hm))
        {
            return 0;
        }
        for (x = _Base.x; x < _Base.x + _Base.size; x++)
        {
            for (y = _Base.y; y < _Base.y + _Base.size; y++)
            {
                if (Massive[x][y].type != 0)
                {
                    return 0;
                }
            }
        }
        for (x = _Base.x; x < _Base.x + _Base.size; x++)
        {
            for (y = _Base.y; y < _Base.y + _Base.size; y++)
            {
                Massive[x][y].type = 1;
                Massive[x][y].baseIndex = _BaseN;
            }
        }
        return 1;
    }

    /// <summary>
    /// Type of the cell's neighbour at (_X, _Y), or -1 when that lies off the grid.
    /// </summary>
    internal unsafe static int fGetCellType(MapCell** Massive, int Wm, int Hm, int _X, int _Y)
    {
        // The value -1 differs from every type the passes compare with, and it fails their type >
        // 0 tests, so an off-grid neighbour never counts as a match.
        if ((_X < 0) | (_X >= Wm) | (_Y < 0) | (_Y >= Hm))
        {
            return -1;
        }
        return Massive[_X][_Y].type;
    }

    /// <summary>
    /// Fills one-cell holes: a ground cell whose four neighbours all lie on the grid and all hold
    /// one type other than ground takes that type.
    /// </summary>
    internal unsafe static void fRetouchingMap(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        int type;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                // Because type must be above 0 and an off-grid neighbour gives -1, a cell on the
                // edge of the grid is never filled. The pass writes into the grid as it goes, so a
                // cell filled here already counts as a neighbour for cells later in the scan.
                // Example: a ground cell whose four neighbours are all 5 becomes 5; if one of them
                // is 8, it stays ground.
                type = fGetCellType(Massive, Wm, Hm, x - 1, y);
                if ((Massive[x][y].type == 0) & (type > 0) & (fGetCellType(Massive, Wm, Hm, x + 1, y) == type) & (fGetCellType(Massive, Wm, Hm, x, y - 1) == type) & (fGetCellType(Massive, Wm, Hm, x, y + 1) == type))
                {
                    Massive[x][y].type = type;
                }
            }
        }
    }

    /// <summary>
    /// Drops one-cell tails of the fixed zones: a cell of type 5 or 8 with none of its four
    /// neighbours of its own type becomes ground.
    /// </summary>
    internal unsafe static void fDelTails(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        int type;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                type = Massive[x][y].type;
                // Only the four side neighbours are tested, so a zone cell joined to its zone only
                // across a corner is cleared too, and off-grid neighbours give -1 and count as
                // different. A cleared cell had no neighbour of its own type, so clearing it
                // cannot isolate another cell, and one pass in scan order is enough. Base, water
                // and tree cells are not touched.
                if (((type == 5) | (type == 8)) & (fGetCellType(Massive, Wm, Hm, x - 1, y) != type) & (fGetCellType(Massive, Wm, Hm, x + 1, y) != type) & (fGetCellType(Massive, Wm, Hm, x, y - 1) != type) & (fGetCellType(Massive, Wm, Hm, x, y + 1) != type))
                {
                    Massive[x][y].type = 0;
                }
            }
        }
    }

    /// <summary>
    /// Marks every ground cell that touches a base cell, sideways or across a corner, to be kept
    /// clear, so that no water or trees close a base in.
    /// </summary>
    internal unsafe static void fEditBases(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        int dx;
        int dy;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                if (Massive[x][y].type != 0)
                {
                    continue;
                }
                // When dx and dy are both 0, the test reads the cell itself, which is ground, so
                // only the eight neighbours can set the mark. The mark is never cleared here and
                // stays on a cell even if a later pass changes the cell's type. Example: a 4 by 4
                // base at (10, 10) marks the ring of ground from (9, 9) to (14, 14).
                for (dx = -1; dx <= 1; dx++)
                {
                    for (dy = -1; dy <= 1; dy++)
                    {
                        if (fGetCellType(Massive, Wm, Hm, x + dx, y + dy) == 1)
                        {
                            Massive[x][y].keepClear = 1;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fills one-cell notches: a ground cell with exactly three of its four neighbours of one type
    /// other than ground takes that type. Every cell is judged on the map as it stood before the
    /// pass, so a filled notch does not make its neighbour one.
    /// </summary>
    internal unsafe static void fCheckStubs(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        int[,] fill = new int[Wm, Hm];
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                if (Massive[x][y].type != 0)
                {
                    continue;
                }
                // A type counts only when it appears exactly three times among the left, right,
                // upper and lower neighbours. At most one type can do so, so writing fill[x, y]
                // once per matching neighbour stores the same value each time. A cell with all
                // four neighbours alike is left to fRetouchingMap. Examples: 5, 5, 5 and 0 give 5;
                // 5, 5, 5 and -1 give 5 at the edge of the grid; 5, 5, 8 and 8 give nothing.
                int[] around = { fGetCellType(Massive, Wm, Hm, x - 1, y), fGetCellType(Massive, Wm, Hm, x + 1, y), fGetCellType(Massive, Wm, Hm, x, y - 1), fGetCellType(Massive, Wm, Hm, x, y + 1) };
                foreach (int type in around)
                {
                    if ((type > 0) && (Array.FindAll(around, t => t == type).Length == 3))
                    {
                        fill[x, y] = type;
                    }
                }
            }
        }
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                if (fill[x, y] != 0)
                {
                    Massive[x][y].type = fill[x, y];
                }
            }
        }
    }

    /// <summary>
    /// Runs a river _Width columns wide down the middle of the map, from column Wm / 2 - _Width / 2:
    /// its ground cells that are not kept clear become water.
    /// </summary>
    internal unsafe static void fCreateWaterOnMap(MapCell** Massive, int Wm, int Hm, int _Width)
    {
        int x;
        int y;
        // Integer division sets the first column: Wm = 70 with _Width = 2 gives columns 34 and 35,
        // and _Width = 3 gives columns 34 to 36. fGetCellType is tested first, so on a grid
        // narrower than the river an off-grid column gives -1 and the && skips the direct read of
        // Massive[x][y]. Only ground becomes water, so zone cells, base cells and the kept-clear
        // ring around bases break the river.
        for (x = Wm / 2 - _Width / 2; x < Wm / 2 - _Width / 2 + _Width; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                if ((fGetCellType(Massive, Wm, Hm, x, y) == 0) && (Massive[x][y].keepClear == 0))
                {
                    Massive[x][y].type = 2;
                }
            }
        }
    }

    /// <summary>
    /// Borders the map with trees: the ground cells of the outermost rows and columns that are not
    /// kept clear become trees.
    /// </summary>
    internal unsafe static void fCreateTreesPerimeterMap(MapCell** Massive, int Wm, int Hm)
    {
        int x;
        int y;
        for (x = 0; x < Wm; x++)
        {
            for (y = 0; y < Hm; y++)
            {
                // Kept-clear cells next to a base stay ground, leaving a gap in the border where a
                // base is within one cell of the edge, and water cells on the edge rows are not
                // ground, so they stay water. Example: on a 70 by 50 map the border is made of
                // columns 0 and 69 and rows 0 and 49.
                if (((x == 0) | (x == Wm - 1) | (y == 0) | (y == Hm - 1)) && (Massive[x][y].type == 0) && (Massive[x][y].keepClear == 0))
                {
                    Massive[x][y].type = 3;
                }
            }
        }
    }

    /// <summary>
    /// Adds a base record, the counterpart of fDelBase. The first call makes room for 16 records,
    /// every one free. The record takes the first free slot, the smallest id that no record holds
    /// and the placement index -1; vMaxN rises to its slot. Returns the id, or -1 when every slot
    /// is taken.
    /// </summary>
    internal unsafe static int fAddBase(int _X, int _Y, int _Size)
    {
        int slot;
        int other;
        int id;
        if (vSizeArray == 0)
        {
            vSizeArray = 16;
            // The table is allocated once, for 16 records, and is not grown here, so once all
            // slots are taken fAddBase returns -1 until fDelBase frees one. Each record starts as
            // new Base1() with id -1, the same state that fDelBase leaves a freed record in.
            pBase = (Base1*)malloc((uint)(vSizeArray * sizeof(Base1)));
            for (slot = 0; slot < vSizeArray; slot++)
            {
                pBase[slot] = new Base1();
                pBase[slot].id = -1;
            }
        }
        for (slot = 0; slot < vSizeArray; slot++)
        {
            if (pBase[slot].id < 0)
            {
                break;
            }
        }
        if (slot == vSizeArray)
        {
            return -1;
        }
        // As in GetFreeRegionId: after each hit the slots are scanned again from the first, since an id
        // passed over may equal the new candidate.
        id = 0;
        // Setting other to -1 makes the loop's other++ restart the scan at slot 0. Example: with
        // ids 0, 2 and 1 in slots 0 to 2, the candidate 0 is found and becomes 1, the rescan finds
        // 1 in slot 2 and it becomes 2, the next finds 2 in slot 1 and it becomes 3, and a last
        // scan finds no 3, so the id is 3. Free slots, the chosen one included, hold -1, which no
        // candidate equals.
        for (other = 0; other < vSizeArray; other++)
        {
            if (pBase[other].id == id)
            {
                id = id + 1;
                other = -1;
            }
        }
        pBase[slot].id = id;
        pBase[slot].x = _X;
        pBase[slot].y = _Y;
        pBase[slot].size = _Size;
        pBase[slot].index = -1;
        // vMaxN only rises here, so the scans in fCreateMap and fDelBase reach the new slot.
        // Example: with slots 0 to 3 in use and vMaxN = 3, freeing slot 1 and adding a base again
        // reuses slot 1, and vMaxN stays 3.
        if (slot > vMaxN)
        {
            vMaxN = slot;
        }
        return id;
    }
}
