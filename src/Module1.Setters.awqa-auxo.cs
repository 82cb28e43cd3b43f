internal partial class Module1
{
    /// <summary>
    /// Copies the value audk holds at the moment of the call into awqa. The read happens only here,
    /// so a later change to audk leaves awqa stale until this setter runs again. A call made before
    /// audk is assigned stores whatever audk held at that point.
    /// </summary>
    internal static void awqa_set_()
    {
        awqa = audk;
    }

    /// <summary>
    /// Uses the same copy rule as awqa_set_: awpy receives audl's value as of this call. Through
    /// awnk_set_, the target names step backward by two letters while the source names step forward
    /// by one, so each target has its own source.
    /// </summary>
    internal static void awpy_set_()
    {
        awpy = audl;
    }

    internal static void awpw_set_()
    {
        awpw = audm;
    }

    internal static void awpu_set_()
    {
        awpu = audn;
    }

    internal static void awps_set_()
    {
        awps = audo;
    }

    internal static void awpq_set_()
    {
        awpq = audp;
    }

    internal static void awpo_set_()
    {
        awpo = audq;
    }

    internal static void awpm_set_()
    {
        awpm = audr;
    }

    internal static void awpk_set_()
    {
        awpk = auds;
    }

    internal static void awpi_set_()
    {
        awpi = audt;
    }

    internal static void awpg_set_()
    {
        awpg = audu;
    }

    internal static void awpe_set_()
    {
        awpe = audv;
    }

    internal static void awpc_set_()
    {
        awpc = audw;
    }

    internal static void awpa_set_()
    {
        awpa = audx;
    }

    internal static void awoy_set_()
    {
        awoy = audy;
    }

    internal static void awow_set_()
    {
        awow = audz;
    }

    /// <summary>
    /// awow takes audz, the last source in the "aud" range.
    /// </summary>
    internal static void awou_set_()
    {
        // The source names roll over from audz to auea here, and the one-for-one pairing continues
        // with aueb, auec and onward.
        awou = auea;
    }

    internal static void awos_set_()
    {
        awos = aueb;
    }

    internal static void awoq_set_()
    {
        awoq = auec;
    }

    internal static void awoo_set_()
    {
        awoo = aued;
    }

    internal static void awom_set_()
    {
        awom = auee;
    }

    internal static void awok_set_()
    {
        awok = auef;
    }

    internal static void awoi_set_()
    {
        awoi = aueg;
    }

    internal static void awog_set_()
    {
        awog = aueh;
    }

    internal static void awoe_set_()
    {
        awoe = auei;
    }

    internal static void awoc_set_()
    {
        awoc = auej;
    }

    internal static void awoa_set_()
    {
        awoa = auek;
    }

    internal static void awny_set_()
    {
        awny = auel;
    }

    internal static void awnw_set_()
    {
        awnw = auem;
    }

    internal static void awnu_set_()
    {
        awnu = auen;
    }

    internal static void awns_set_()
    {
        awns = aueo;
    }

    internal static void awnq_set_()
    {
        awnq = auep;
    }

    internal static void awno_set_()
    {
        awno = aueq;
    }

    internal static void awnm_set_()
    {
        awnm = auer;
    }

    internal static void awnk_set_()
    {
        // awnk takes aues, the last field source before a stretch of literal setters. The next
        // field source, auet, is only read again in awnc_set_.
        awnk = aues;
    }

    internal static void awni_set_()
    {
        // Stores the fixed literal 87 rather than copying a field. Every call sets awni back to
        // 87, whatever was written to it in between.
        awni = 87;
    }

    internal static void awng_set_()
    {
        // Stores the literal 66. Like the other literal setters, calling it again restores this
        // value.
        awng = 66;
    }

    internal static void awne_set_()
    {
        // Stores the literal 70.
        awne = 70;
    }

    internal static void awnc_set_()
    {
        // Copying resumes with auet, the source that follows aues. The literal setters in between
        // take no source name.
        awnc = auet;
    }

    internal static void awna_set_()
    {
        // Stores the literal 10 in awna.
        awna = 10;
    }

    internal static void awmy_set_()
    {
        awmy = aueu;
    }

    internal static void awmw_set_()
    {
        // Resets awmw to zero on every call.
        awmw = 0;
    }

    internal static void awmu_set_()
    {
        awmu = auev;
    }

    internal static void awms_set_()
    {
        awms = auew;
    }

    internal static void awmq_set_()
    {
        awmq = auex;
    }

    internal static void awmo_set_()
    {
        awmo = auey;
    }

    internal static void awmm_set_()
    {
        awmm = auez;
    }

    internal static void awmk_set_()
    {
        awmk = aufa;
    }

    internal static void awmi_set_()
    {
        awmi = aufb;
    }

    internal static void awmg_set_()
    {
        awmg = aufc;
    }

    internal static void awme_set_()
    {
        awme = aufd;
    }

    internal static void awmc_set_()
    {
        awmc = aufe;
    }

    internal static void awma_set_()
    {
        awma = auff;
    }

    internal static void awly_set_()
    {
        // A single literal, 1, placed among the field copies. awla_set_ stores 2 and awkc_set_
        // stores 3 further down, each also surrounded by copies.
        awly = 1;
    }

    internal static void awlw_set_()
    {
        awlw = aufg;
    }

    internal static void awlu_set_()
    {
        awlu = aufh;
    }

    internal static void awls_set_()
    {
        awls = aufi;
    }

    internal static void awlq_set_()
    {
        awlq = aufj;
    }

    internal static void awlo_set_()
    {
        awlo = aufk;
    }

    internal static void awlm_set_()
    {
        awlm = aufl;
    }

    internal static void awlk_set_()
    {
        awlk = aufm;
    }

    internal static void awli_set_()
    {
        awli = aufn;
    }

    internal static void awlg_set_()
    {
        awlg = aufo;
    }

    internal static void awle_set_()
    {
        awle = aufp;
    }

    internal static void awlc_set_()
    {
        awlc = aufq;
    }

    internal static void awla_set_()
    {
        // Stores 2. It is the middle one of three lone literals, after awly = 1 and before awkc =
        // 3.
        awla = 2;
    }

    internal static void awky_set_()
    {
        awky = aufr;
    }

    internal static void awkw_set_()
    {
        awkw = aufs;
    }

    internal static void awku_set_()
    {
        awku = auft;
    }

    internal static void awks_set_()
    {
        awks = aufu;
    }

    internal static void awkq_set_()
    {
        awkq = aufv;
    }

    internal static void awko_set_()
    {
        awko = aufw;
    }

    internal static void awkm_set_()
    {
        awkm = aufx;
    }

    internal static void awkk_set_()
    {
        awkk = aufy;
    }

    internal static void awki_set_()
    {
        awki = aufz;
    }

    internal static void awkg_set_()
    {
        awkg = auga;
    }

    internal static void awke_set_()
    {
        awke = augb;
    }

    internal static void awkc_set_()
    {
        // Stores 3, completing the 1, 2, 3 spread over awly, awla and awkc.
        awkc = 3;
    }

    internal static void awka_set_()
    {
        awka = augc;
    }

    internal static void awjy_set_()
    {
        awjy = augd;
    }

    internal static void awjw_set_()
    {
        awjw = auge;
    }

    internal static void awju_set_()
    {
        awju = augf;
    }

    internal static void awjs_set_()
    {
        awjs = augg;
    }

    internal static void awjq_set_()
    {
        awjq = augh;
    }

    internal static void awjo_set_()
    {
        awjo = augi;
    }

    internal static void awjm_set_()
    {
        awjm = augj;
    }

    internal static void awjk_set_()
    {
        awjk = augk;
    }

    internal static void awji_set_()
    {
        awji = augl;
    }

    internal static void awjg_set_()
    {
        // Stores the literal 16 between two runs of copies.
        awjg = 16;
    }

    internal static void awje_set_()
    {
        awje = augm;
    }

    internal static void awjc_set_()
    {
        awjc = augn;
    }

    internal static void awja_set_()
    {
        awja = augo;
    }

    internal static void awiy_set_()
    {
        awiy = augp;
    }

    internal static void awiw_set_()
    {
        awiw = augq;
    }

    internal static void awiu_set_()
    {
        awiu = augr;
    }

    internal static void awis_set_()
    {
        awis = augs;
    }

    internal static void awiq_set_()
    {
        awiq = augt;
    }

    internal static void awio_set_()
    {
        awio = augu;
    }

    internal static void awim_set_()
    {
        awim = augv;
    }

    internal static void awik_set_()
    {
        // Starts a run of nine literal setters, awik through awhu, that store 1 to 9 in order.
        // Each value is one more than the one before.
        awik = 1;
    }

    internal static void awii_set_()
    {
        awii = 2;
    }

    internal static void awig_set_()
    {
        awig = 3;
    }

    internal static void awie_set_()
    {
        awie = 4;
    }

    internal static void awic_set_()
    {
        awic = 5;
    }

    internal static void awia_set_()
    {
        awia = 6;
    }

    internal static void awhy_set_()
    {
        awhy = 7;
    }

    internal static void awhw_set_()
    {
        awhw = 8;
    }

    internal static void awhu_set_()
    {
        awhu = 9;
    }

    internal static void awhs_set_()
    {
        // Copying from fields resumes with augw and continues through auhg in awgy_set_.
        awhs = augw;
    }

    internal static void awhq_set_()
    {
        awhq = augx;
    }

    internal static void awho_set_()
    {
        awho = augy;
    }

    internal static void awhm_set_()
    {
        awhm = augz;
    }

    internal static void awhk_set_()
    {
        awhk = auha;
    }

    internal static void awhi_set_()
    {
        awhi = auhb;
    }

    internal static void awhg_set_()
    {
        awhg = auhc;
    }

    internal static void awhe_set_()
    {
        awhe = auhd;
    }

    internal static void awhc_set_()
    {
        awhc = auhe;
    }

    internal static void awha_set_()
    {
        awha = auhf;
    }

    internal static void awgy_set_()
    {
        awgy = auhg;
    }

    internal static void awgw_set_()
    {
        // Starts a run of ten literals. awgw to awgq take 1, 2, 4, 8, doubling each time. awgo to
        // awge then take 9 to 14, rising by one. From 9 onward the values are no longer single
        // bits; for example 9 is 8 | 1.
        awgw = 1;
    }

    internal static void awgu_set_()
    {
        awgu = 2;
    }

    internal static void awgs_set_()
    {
        awgs = 4;
    }

    internal static void awgq_set_()
    {
        awgq = 8;
    }

    internal static void awgo_set_()
    {
        // Stores 9, one more than awgq's 8 rather than its double.
        awgo = 9;
    }

    internal static void awgm_set_()
    {
        awgm = 10;
    }

    internal static void awgk_set_()
    {
        awgk = 11;
    }

    internal static void awgi_set_()
    {
        awgi = 12;
    }

    internal static void awgg_set_()
    {
        awgg = 13;
    }

    internal static void awge_set_()
    {
        awge = 14;
    }

    internal static void awgc_set_()
    {
        // Copies auhh into awgc. The next seven setters copy auhi through auho in the same
        // one-to-one way.
        awgc = auhh;
    }

    internal static void awga_set_()
    {
        awga = auhi;
    }

    internal static void awfy_set_()
    {
        awfy = auhj;
    }

    internal static void awfw_set_()
    {
        awfw = auhk;
    }

    internal static void awfu_set_()
    {
        awfu = auhl;
    }

    internal static void awfs_set_()
    {
        awfs = auhm;
    }

    internal static void awfq_set_()
    {
        awfq = auhn;
    }

    internal static void awfo_set_()
    {
        awfo = auho;
    }

    internal static void awfm_set_()
    {
        // Starts a run of seven literals, awfm through awfa, that store 1 to 7 in order.
        awfm = 1;
    }

    internal static void awfk_set_()
    {
        awfk = 2;
    }

    internal static void awfi_set_()
    {
        awfi = 3;
    }

    internal static void awfg_set_()
    {
        awfg = 4;
    }

    internal static void awfe_set_()
    {
        awfe = 5;
    }

    internal static void awfc_set_()
    {
        awfc = 6;
    }

    internal static void awfa_set_()
    {
        awfa = 7;
    }

    internal static void awey_set_()
    {
        // Copies auhp into awey. The run continues through auhx in awei_set_.
        awey = auhp;
    }

    internal static void awew_set_()
    {
        awew = auhq;
    }

    internal static void aweu_set_()
    {
        aweu = auhr;
    }

    internal static void awes_set_()
    {
        awes = auhs;
    }

    internal static void aweq_set_()
    {
        aweq = auht;
    }

    internal static void aweo_set_()
    {
        aweo = auhu;
    }

    internal static void awem_set_()
    {
        awem = auhv;
    }

    internal static void awek_set_()
    {
        awek = auhw;
    }

    internal static void awei_set_()
    {
        awei = auhx;
    }

    internal static void aweg_set_()
    {
        // Starts a run of eight literals, aweg through awds, that store 1 to 8 in order.
        aweg = 1;
    }

    internal static void awee_set_()
    {
        awee = 2;
    }

    internal static void awec_set_()
    {
        awec = 3;
    }

    internal static void awea_set_()
    {
        awea = 4;
    }

    internal static void awdy_set_()
    {
        awdy = 5;
    }

    internal static void awdw_set_()
    {
        awdw = 6;
    }

    internal static void awdu_set_()
    {
        awdu = 7;
    }

    internal static void awds_set_()
    {
        awds = 8;
    }

    internal static void awdq_set_()
    {
        // Starts fourteen copies, from auhy into awdq through auil into awcq.
        awdq = auhy;
    }

    internal static void awdo_set_()
    {
        awdo = auhz;
    }

    internal static void awdm_set_()
    {
        awdm = auia;
    }

    internal static void awdk_set_()
    {
        awdk = auib;
    }

    internal static void awdi_set_()
    {
        awdi = auic;
    }

    internal static void awdg_set_()
    {
        awdg = auid;
    }

    internal static void awde_set_()
    {
        awde = auie;
    }

    internal static void awdc_set_()
    {
        awdc = auif;
    }

    internal static void awda_set_()
    {
        awda = auig;
    }

    internal static void awcy_set_()
    {
        awcy = auih;
    }

    internal static void awcw_set_()
    {
        awcw = auii;
    }

    internal static void awcu_set_()
    {
        awcu = auij;
    }

    internal static void awcs_set_()
    {
        awcs = auik;
    }

    internal static void awcq_set_()
    {
        awcq = auil;
    }

    internal static void awco_set_()
    {
        // Starts a run of thirteen literals, awco through awbq, that store 1 to 13 in order.
        awco = 1;
    }

    internal static void awcm_set_()
    {
        awcm = 2;
    }

    internal static void awck_set_()
    {
        awck = 3;
    }

    internal static void awci_set_()
    {
        awci = 4;
    }

    internal static void awcg_set_()
    {
        awcg = 5;
    }

    internal static void awce_set_()
    {
        awce = 6;
    }

    internal static void awcc_set_()
    {
        awcc = 7;
    }

    internal static void awca_set_()
    {
        awca = 8;
    }

    internal static void awby_set_()
    {
        awby = 9;
    }

    internal static void awbw_set_()
    {
        awbw = 10;
    }

    internal static void awbu_set_()
    {
        awbu = 11;
    }

    internal static void awbs_set_()
    {
        awbs = 12;
    }

    internal static void awbq_set_()
    {
        awbq = 13;
    }

    internal static void awbo_set_()
    {
        // Starts fourteen copies, from auim into awbo through auiz into awao.
        awbo = auim;
    }

    internal static void awbm_set_()
    {
        awbm = auin;
    }

    internal static void awbk_set_()
    {
        awbk = auio;
    }

    internal static void awbi_set_()
    {
        awbi = auip;
    }

    internal static void awbg_set_()
    {
        awbg = auiq;
    }

    internal static void awbe_set_()
    {
        awbe = auir;
    }

    internal static void awbc_set_()
    {
        awbc = auis;
    }

    internal static void awba_set_()
    {
        awba = auit;
    }

    internal static void away_set_()
    {
        away = auiu;
    }

    internal static void awaw_set_()
    {
        awaw = auiv;
    }

    internal static void awau_set_()
    {
        awau = auiw;
    }

    internal static void awas_set_()
    {
        awas = auix;
    }

    internal static void awaq_set_()
    {
        awaq = auiy;
    }

    internal static void awao_set_()
    {
        awao = auiz;
    }

    internal static void awam_set_()
    {
        // A second 1-to-13 run, awam through avzo. The values repeat the run at awco_set_ but are
        // stored in different fields, so changing one run does not affect the other.
        awam = 1;
    }

    internal static void awak_set_()
    {
        awak = 2;
    }

    internal static void awai_set_()
    {
        awai = 3;
    }

    internal static void awag_set_()
    {
        awag = 4;
    }

    internal static void awae_set_()
    {
        awae = 5;
    }

    internal static void awac_set_()
    {
        awac = 6;
    }

    internal static void awaa_set_()
    {
        awaa = 7;
    }

    internal static void avzy_set_()
    {
        avzy = 8;
    }

    internal static void avzw_set_()
    {
        avzw = 9;
    }

    internal static void avzu_set_()
    {
        avzu = 10;
    }

    internal static void avzs_set_()
    {
        avzs = 11;
    }

    internal static void avzq_set_()
    {
        avzq = 12;
    }

    internal static void avzo_set_()
    {
        avzo = 13;
    }

    internal static void avzm_set_()
    {
        // Starts fourteen copies, from auja into avzm through aujn into avym.
        avzm = auja;
    }

    internal static void avzk_set_()
    {
        avzk = aujb;
    }

    internal static void avzi_set_()
    {
        avzi = aujc;
    }

    internal static void avzg_set_()
    {
        avzg = aujd;
    }

    internal static void avze_set_()
    {
        avze = auje;
    }

    internal static void avzc_set_()
    {
        avzc = aujf;
    }

    internal static void avza_set_()
    {
        avza = aujg;
    }

    internal static void avyy_set_()
    {
        avyy = aujh;
    }

    internal static void avyw_set_()
    {
        avyw = auji;
    }

    internal static void avyu_set_()
    {
        avyu = aujj;
    }

    internal static void avys_set_()
    {
        avys = aujk;
    }

    internal static void avyq_set_()
    {
        avyq = aujl;
    }

    internal static void avyo_set_()
    {
        avyo = aujm;
    }

    internal static void avym_set_()
    {
        avym = aujn;
    }

    internal static void avyk_set_()
    {
        // A third 1-to-13 run, avyk through avxm.
        avyk = 1;
    }

    internal static void avyi_set_()
    {
        avyi = 2;
    }

    internal static void avyg_set_()
    {
        avyg = 3;
    }

    internal static void avye_set_()
    {
        avye = 4;
    }

    internal static void avyc_set_()
    {
        avyc = 5;
    }

    internal static void avya_set_()
    {
        avya = 6;
    }

    internal static void avxy_set_()
    {
        avxy = 7;
    }

    internal static void avxw_set_()
    {
        avxw = 8;
    }

    internal static void avxu_set_()
    {
        avxu = 9;
    }

    internal static void avxs_set_()
    {
        avxs = 10;
    }

    internal static void avxq_set_()
    {
        avxq = 11;
    }

    internal static void avxo_set_()
    {
        avxo = 12;
    }

    internal static void avxm_set_()
    {
        avxm = 13;
    }

    internal static void avxk_set_()
    {
        // Starts fourteen copies, from aujo into avxk through aukb into avwk.
        avxk = aujo;
    }

    internal static void avxi_set_()
    {
        avxi = aujp;
    }

    internal static void avxg_set_()
    {
        avxg = aujq;
    }

    internal static void avxe_set_()
    {
        avxe = aujr;
    }

    internal static void avxc_set_()
    {
        avxc = aujs;
    }

    internal static void avxa_set_()
    {
        avxa = aujt;
    }

    internal static void avwy_set_()
    {
        avwy = auju;
    }

    internal static void avww_set_()
    {
        avww = aujv;
    }

    internal static void avwu_set_()
    {
        avwu = aujw;
    }

    internal static void avws_set_()
    {
        avws = aujx;
    }

    internal static void avwq_set_()
    {
        avwq = aujy;
    }

    internal static void avwo_set_()
    {
        avwo = aujz;
    }

    internal static void avwm_set_()
    {
        avwm = auka;
    }

    internal static void avwk_set_()
    {
        avwk = aukb;
    }

    internal static void avwi_set_()
    {
        // A fourth 1-to-13 run, avwi through avvk.
        avwi = 1;
    }

    internal static void avwg_set_()
    {
        avwg = 2;
    }

    internal static void avwe_set_()
    {
        avwe = 3;
    }

    internal static void avwc_set_()
    {
        avwc = 4;
    }

    internal static void avwa_set_()
    {
        avwa = 5;
    }

    internal static void avvy_set_()
    {
        avvy = 6;
    }

    internal static void avvw_set_()
    {
        avvw = 7;
    }

    internal static void avvu_set_()
    {
        avvu = 8;
    }

    internal static void avvs_set_()
    {
        avvs = 9;
    }

    internal static void avvq_set_()
    {
        avvq = 10;
    }

    internal static void avvo_set_()
    {
        avvo = 11;
    }

    internal static void avvm_set_()
    {
        avvm = 12;
    }

    internal static void avvk_set_()
    {
        avvk = 13;
    }

    internal static void avvi_set_()
    {
        // Copies aukc into avvi; the next setter copies aukd into avvg.
        avvi = aukc;
    }

    internal static void avvg_set_()
    {
        avvg = aukd;
    }

    internal static void avve_set_()
    {
        // The u suffix makes this a uint literal. The next four setters store the unsigned values
        // 16711680, 255, 16744448 and 0 in avvc, avva, avuy and avuw.
        avve = 8421504u;
    }

    internal static void avvc_set_()
    {
        avvc = 16711680u;
    }

    internal static void avva_set_()
    {
        avva = 255u;
    }

    internal static void avuy_set_()
    {
        avuy = 16744448u;
    }

    internal static void avuw_set_()
    {
        // Stores unsigned zero in avuw.
        avuw = 0u;
    }

    internal static void avuu_set_()
    {
        // Starts five float literals: 0.5, 1, 0.75, 0.25 and 1 go into avuu, avus, avuq, avuo and
        // avum. avus and avum get the same value, 1, but are separate fields.
        avuu = 0.5f;
    }

    internal static void avus_set_()
    {
        avus = 1f;
    }

    internal static void avuq_set_()
    {
        avuq = 0.75f;
    }

    internal static void avuo_set_()
    {
        avuo = 0.25f;
    }

    internal static void avum_set_()
    {
        avum = 1f;
    }

    internal static void avuk_set_()
    {
        // Copies auke into avuk; the next setter copies aukf into avui.
        avuk = auke;
    }

    internal static void avui_set_()
    {
        avui = aukf;
    }

    internal static void avug_set_()
    {
        // Stores the literal 32 between two groups of copies.
        avug = 32;
    }

    internal static void avue_set_()
    {
        // Starts a long run of copies, from aukg into avue through aulw into avqy. Each target
        // reads its source at the time of its own call.
        avue = aukg;
    }

    internal static void avuc_set_()
    {
        avuc = aukh;
    }

    internal static void avua_set_()
    {
        avua = auki;
    }

    internal static void avty_set_()
    {
        avty = aukj;
    }

    internal static void avtw_set_()
    {
        avtw = aukk;
    }

    internal static void avtu_set_()
    {
        avtu = aukl;
    }

    internal static void avts_set_()
    {
        avts = aukm;
    }

    internal static void avtq_set_()
    {
        avtq = aukn;
    }

    internal static void avto_set_()
    {
        avto = auko;
    }

    internal static void avtm_set_()
    {
        avtm = aukp;
    }

    internal static void avtk_set_()
    {
        avtk = aukq;
    }

    internal static void avti_set_()
    {
        avti = aukr;
    }

    internal static void avtg_set_()
    {
        avtg = auks;
    }

    internal static void avte_set_()
    {
        avte = aukt;
    }

    internal static void avtc_set_()
    {
        avtc = auku;
    }

    internal static void avta_set_()
    {
        avta = aukv;
    }

    internal static void avsy_set_()
    {
        avsy = aukw;
    }

    internal static void avsw_set_()
    {
        avsw = aukx;
    }

    internal static void avsu_set_()
    {
        avsu = auky;
    }

    internal static void avss_set_()
    {
        avss = aukz;
    }

    internal static void avsq_set_()
    {
        avsq = aula;
    }

    internal static void avso_set_()
    {
        avso = aulb;
    }

    internal static void avsm_set_()
    {
        avsm = aulc;
    }

    internal static void avsk_set_()
    {
        avsk = auld;
    }

    internal static void avsi_set_()
    {
        avsi = aule;
    }

    internal static void avsg_set_()
    {
        avsg = aulf;
    }

    internal static void avse_set_()
    {
        avse = aulg;
    }

    internal static void avsc_set_()
    {
        avsc = aulh;
    }

    internal static void avsa_set_()
    {
        avsa = auli;
    }

    internal static void avry_set_()
    {
        avry = aulj;
    }

    internal static void avrw_set_()
    {
        avrw = aulk;
    }

    internal static void avru_set_()
    {
        avru = aull;
    }

    internal static void avrs_set_()
    {
        avrs = aulm;
    }

    internal static void avrq_set_()
    {
        avrq = auln;
    }

    internal static void avro_set_()
    {
        avro = aulo;
    }

    internal static void avrm_set_()
    {
        avrm = aulp;
    }

    internal static void avrk_set_()
    {
        avrk = aulq;
    }

    internal static void avri_set_()
    {
        avri = aulr;
    }

    internal static void avrg_set_()
    {
        avrg = auls;
    }

    internal static void avre_set_()
    {
        avre = ault;
    }

    internal static void avrc_set_()
    {
        avrc = aulu;
    }

    internal static void avra_set_()
    {
        avra = aulv;
    }

    internal static void avqy_set_()
    {
        avqy = aulw;
    }

    internal static void avqw_set_()
    {
        // Stores 2048 in avqw.
        avqw = 2048;
    }

    internal static void avqu_set_()
    {
        // avqu and avqs are both set to zero.
        avqu = 0;
    }

    internal static void avqs_set_()
    {
        avqs = 0;
    }

    internal static void avqq_set_()
    {
        // Stores 1. The next setters store 2, 3 and 4, and then avqi and avqg both get 8.
        avqq = 1;
    }

    internal static void avqo_set_()
    {
        avqo = 2;
    }

    internal static void avqm_set_()
    {
        avqm = 3;
    }

    internal static void avqk_set_()
    {
        avqk = 4;
    }

    internal static void avqi_set_()
    {
        avqi = 8;
    }

    internal static void avqg_set_()
    {
        // Stores 8, the same value just given to avqi.
        avqg = 8;
    }

    internal static void avqe_set_()
    {
        // Starts single-bit values: avqe to avps hold 1, 2, 4, 8, 16, 32 and 64. Then the values
        // jump to 256, so 128 is not among them. Because each holds a distinct bit, they can be
        // combined with | and tested with &: for example 1 | 4 = 5, and 5 & 4 != 0.
        avqe = 1;
    }

    internal static void avqc_set_()
    {
        avqc = 2;
    }

    internal static void avqa_set_()
    {
        avqa = 4;
    }

    internal static void avpy_set_()
    {
        avpy = 8;
    }

    internal static void avpw_set_()
    {
        avpw = 16;
    }

    internal static void avpu_set_()
    {
        avpu = 32;
    }

    internal static void avps_set_()
    {
        avps = 64;
    }

    internal static void avpq_set_()
    {
        // Stores 256, a doubling skipped from 64. The run then continues doubling, 512, 1024,
        // 2048, 4096, up to 8192 in avpg.
        avpq = 256;
    }

    internal static void avpo_set_()
    {
        avpo = 512;
    }

    internal static void avpm_set_()
    {
        avpm = 1024;
    }

    internal static void avpk_set_()
    {
        avpk = 2048;
    }

    internal static void avpi_set_()
    {
        avpi = 4096;
    }

    internal static void avpg_set_()
    {
        avpg = 8192;
    }

    internal static void avpe_set_()
    {
        // Stores -1. It starts a nine-value run that continues with 0 through 7 in avpc through
        // avoo, each one higher.
        avpe = -1;
    }

    internal static void avpc_set_()
    {
        avpc = 0;
    }

    internal static void avpa_set_()
    {
        avpa = 1;
    }

    internal static void avoy_set_()
    {
        avoy = 2;
    }

    internal static void avow_set_()
    {
        avow = 3;
    }

    internal static void avou_set_()
    {
        avou = 4;
    }

    internal static void avos_set_()
    {
        avos = 5;
    }

    internal static void avoq_set_()
    {
        avoq = 6;
    }

    internal static void avoo_set_()
    {
        avoo = 7;
    }

    internal static void avom_set_()
    {
        // Copies aulx into avom, the only field copy between two literal runs.
        avom = aulx;
    }

    internal static void avok_set_()
    {
        // avok and avoi receive 0 and 1.
        avok = 0;
    }

    internal static void avoi_set_()
    {
        avoi = 1;
    }

    internal static void avog_set_()
    {
        // Starts nineteen literals, avog through avmw, that store 0 to 18 in steps of one.
        avog = 0;
    }

    internal static void avoe_set_()
    {
        avoe = 1;
    }

    internal static void avoc_set_()
    {
        avoc = 2;
    }

    internal static void avoa_set_()
    {
        avoa = 3;
    }

    internal static void avny_set_()
    {
        avny = 4;
    }

    internal static void avnw_set_()
    {
        avnw = 5;
    }

    internal static void avnu_set_()
    {
        avnu = 6;
    }

    internal static void avns_set_()
    {
        avns = 7;
    }

    internal static void avnq_set_()
    {
        avnq = 8;
    }

    internal static void avno_set_()
    {
        avno = 9;
    }

    internal static void avnm_set_()
    {
        avnm = 10;
    }

    internal static void avnk_set_()
    {
        avnk = 11;
    }

    internal static void avni_set_()
    {
        avni = 12;
    }

    internal static void avng_set_()
    {
        avng = 13;
    }

    internal static void avne_set_()
    {
        avne = 14;
    }

    internal static void avnc_set_()
    {
        avnc = 15;
    }

    internal static void avna_set_()
    {
        avna = 16;
    }

    internal static void avmy_set_()
    {
        avmy = 17;
    }

    internal static void avmw_set_()
    {
        avmw = 18;
    }

    internal static void avmu_set_()
    {
        // avmu and avms both get 1.
        avmu = 1;
    }

    internal static void avms_set_()
    {
        avms = 1;
    }

    internal static void avmq_set_()
    {
        // Stores 32 in avmq.
        avmq = 32;
    }

    internal static void avmo_set_()
    {
        // Starts ten literals, avmo through avlw, that store 0 to 9 in order.
        avmo = 0;
    }

    internal static void avmm_set_()
    {
        avmm = 1;
    }

    internal static void avmk_set_()
    {
        avmk = 2;
    }

    internal static void avmi_set_()
    {
        avmi = 3;
    }

    internal static void avmg_set_()
    {
        avmg = 4;
    }

    internal static void avme_set_()
    {
        avme = 5;
    }

    internal static void avmc_set_()
    {
        avmc = 6;
    }

    internal static void avma_set_()
    {
        avma = 7;
    }

    internal static void avly_set_()
    {
        avly = 8;
    }

    internal static void avlw_set_()
    {
        avlw = 9;
    }

    internal static void avlu_set_()
    {
        // Starts four float literals: 128 goes into avlu, 1 into avls and avlq, and 4096 into
        // avlo.
        avlu = 128f;
    }

    internal static void avls_set_()
    {
        avls = 1f;
    }

    internal static void avlq_set_()
    {
        avlq = 1f;
    }

    internal static void avlo_set_()
    {
        avlo = 4096f;
    }

    internal static void avlm_set_()
    {
        // Stores zero in avlm.
        avlm = 0;
    }

    internal static void avlk_set_()
    {
        // Starts copies from auly into avlk through aumn into avkg.
        avlk = auly;
    }

    internal static void avli_set_()
    {
        avli = aulz;
    }

    internal static void avlg_set_()
    {
        avlg = auma;
    }

    internal static void avle_set_()
    {
        avle = aumb;
    }

    internal static void avlc_set_()
    {
        avlc = aumc;
    }

    internal static void avla_set_()
    {
        avla = aumd;
    }

    internal static void avky_set_()
    {
        avky = aume;
    }

    internal static void avkw_set_()
    {
        avkw = aumf;
    }

    internal static void avku_set_()
    {
        avku = aumg;
    }

    internal static void avks_set_()
    {
        avks = aumh;
    }

    internal static void avkq_set_()
    {
        avkq = aumi;
    }

    internal static void avko_set_()
    {
        avko = aumj;
    }

    internal static void avkm_set_()
    {
        avkm = aumk;
    }

    internal static void avkk_set_()
    {
        avkk = auml;
    }

    internal static void avki_set_()
    {
        avki = aumm;
    }

    internal static void avkg_set_()
    {
        avkg = aumn;
    }

    internal static void avke_set_()
    {
        // Stores 1. The next two setters store 4 and 64, which are 2 to the powers 0, 2 and 6.
        avke = 1;
    }

    internal static void avkc_set_()
    {
        avkc = 4;
    }

    internal static void avka_set_()
    {
        avka = 64;
    }

    internal static void avjy_set_()
    {
        // avjy, avjw and avju receive 0, 1 and 2.
        avjy = 0;
    }

    internal static void avjw_set_()
    {
        avjw = 1;
    }

    internal static void avju_set_()
    {
        avju = 2;
    }

    internal static void avjs_set_()
    {
        // Stores 200 in avjs.
        avjs = 200;
    }

    internal static void avjq_set_()
    {
        // Starts eight copies, from aumo into avjq through aumv into avjc.
        avjq = aumo;
    }

    internal static void avjo_set_()
    {
        avjo = aump;
    }

    internal static void avjm_set_()
    {
        avjm = aumq;
    }

    internal static void avjk_set_()
    {
        avjk = aumr;
    }

    internal static void avji_set_()
    {
        avji = aums;
    }

    internal static void avjg_set_()
    {
        avjg = aumt;
    }

    internal static void avje_set_()
    {
        avje = aumu;
    }

    internal static void avjc_set_()
    {
        avjc = aumv;
    }

    internal static void avja_set_()
    {
        // Stores zero. avja is followed by avjy-style single bits 1, 2, 4, 8, 16, 32 and 64 in
        // aviy through avim.
        avja = 0;
    }

    internal static void aviy_set_()
    {
        aviy = 1;
    }

    internal static void aviw_set_()
    {
        aviw = 2;
    }

    internal static void aviu_set_()
    {
        aviu = 4;
    }

    internal static void avis_set_()
    {
        avis = 8;
    }

    internal static void aviq_set_()
    {
        aviq = 16;
    }

    internal static void avio_set_()
    {
        avio = 32;
    }

    internal static void avim_set_()
    {
        avim = 64;
    }

    internal static void avik_set_()
    {
        // Starts three consecutive negative literals: -115, -114 and -113 go into avik, avii and
        // avig.
        avik = -115;
    }

    internal static void avii_set_()
    {
        avii = -114;
    }

    internal static void avig_set_()
    {
        avig = -113;
    }

    internal static void avie_set_()
    {
        // Starts long literals. The L suffix makes each one a long. Together with zero, avie
        // through avgi cover every power of two from 2^0 to 2^23 exactly once.
        avie = 0L;
    }

    internal static void avic_set_()
    {
        avic = 1L;
    }

    internal static void avia_set_()
    {
        avia = 2L;
    }

    internal static void avhy_set_()
    {
        // avhy receives 8 and the next setter gives avhw 4. This is the only place in the long run
        // where setter order and numeric order differ.
        avhy = 8L;
    }

    internal static void avhw_set_()
    {
        avhw = 4L;
    }

    internal static void avhu_set_()
    {
        avhu = 16L;
    }

    internal static void avhs_set_()
    {
        avhs = 32L;
    }

    internal static void avhq_set_()
    {
        avhq = 64L;
    }

    internal static void avho_set_()
    {
        avho = 128L;
    }

    internal static void avhm_set_()
    {
        avhm = 256L;
    }

    internal static void avhk_set_()
    {
        avhk = 512L;
    }

    internal static void avhi_set_()
    {
        avhi = 1024L;
    }

    internal static void avhg_set_()
    {
        avhg = 2048L;
    }

    internal static void avhe_set_()
    {
        avhe = 4096L;
    }

    internal static void avhc_set_()
    {
        avhc = 8192L;
    }

    internal static void avha_set_()
    {
        avha = 16384L;
    }

    internal static void avgy_set_()
    {
        avgy = 32768L;
    }

    internal static void avgw_set_()
    {
        avgw = 65536L;
    }

    internal static void avgu_set_()
    {
        avgu = 131072L;
    }

    internal static void avgs_set_()
    {
        avgs = 262144L;
    }

    internal static void avgq_set_()
    {
        avgq = 524288L;
    }

    internal static void avgo_set_()
    {
        avgo = 1048576L;
    }

    internal static void avgm_set_()
    {
        avgm = 2097152L;
    }

    internal static void avgk_set_()
    {
        avgk = 4194304L;
    }

    internal static void avgi_set_()
    {
        // Stores 8388608, which is 2^23 and the highest bit in this long run.
        avgi = 8388608L;
    }

    internal static void avgg_set_()
    {
        // Copies aumw into avgg.
        avgg = aumw;
    }

    internal static void avge_set_()
    {
        // Stores zero in avge.
        avge = 0;
    }

    internal static void avgc_set_()
    {
        // Copies aumx into avgc; the next setter copies aumy into avga.
        avgc = aumx;
    }

    internal static void avga_set_()
    {
        avga = aumy;
    }

    internal static void avfy_set_()
    {
        // Stores 11. The next setter stores 18 in avfw.
        avfy = 11;
    }

    internal static void avfw_set_()
    {
        avfw = 18;
    }

    internal static void avfu_set_()
    {
        // Copies aumz into avfu.
        avfu = aumz;
    }

    internal static void avfs_set_()
    {
        // Stores zero in avfs.
        avfs = 0;
    }

    internal static void avfq_set_()
    {
        // Copies auna into avfq.
        avfq = auna;
    }

    internal static void avfo_set_()
    {
        // Stores 7 in avfo.
        avfo = 7;
    }

    internal static void avfm_set_()
    {
        // Stores 0 in avfm; the next setter stores -1 in avfk.
        avfm = 0;
    }

    internal static void avfk_set_()
    {
        avfk = -1;
    }

    internal static void avfi_set_()
    {
        // Starts four copies, from aunb into avfi through aune into avfa.
        avfi = aunb;
    }

    internal static void avfg_set_()
    {
        avfg = aunc;
    }

    internal static void avfc_set_()
    {
        avfc = aund;
    }

    internal static void avfa_set_()
    {
        avfa = aune;
    }

    internal static void avey_set_()
    {
        // Starts thirteen single-bit ints, avey through avea, that double from 1 (2^0) to 4096
        // (2^12).
        avey = 1;
    }

    internal static void avew_set_()
    {
        avew = 2;
    }

    internal static void aveu_set_()
    {
        aveu = 4;
    }

    internal static void aves_set_()
    {
        aves = 8;
    }

    internal static void aveq_set_()
    {
        aveq = 16;
    }

    internal static void aveo_set_()
    {
        aveo = 32;
    }

    internal static void avem_set_()
    {
        avem = 64;
    }

    internal static void avek_set_()
    {
        avek = 128;
    }

    internal static void avei_set_()
    {
        avei = 256;
    }

    internal static void aveg_set_()
    {
        aveg = 512;
    }

    internal static void avee_set_()
    {
        avee = 1024;
    }

    internal static void avec_set_()
    {
        avec = 2048;
    }

    internal static void avea_set_()
    {
        avea = 4096;
    }

    internal static void avdy_set_()
    {
        // Stores 2^28. avdw and avdu then take 2^29 and 2^30. No bits from 2^13 to 2^27 appear in
        // this group.
        avdy = 268435456;
    }

    internal static void avdw_set_()
    {
        avdw = 536870912;
    }

    internal static void avdu_set_()
    {
        avdu = 1073741824;
    }

    internal static void avds_set_()
    {
        // int.MinValue has only bit 31 set in two's complement. It is the one single-bit int that
        // cannot be written as a positive literal. With the three setters above, this covers the
        // top four bits of a 32-bit int.
        avds = int.MinValue;
    }

    internal static void avdq_set_()
    {
        // Starts six copies, from aunf into avdq through aunk into avdg.
        avdq = aunf;
    }

    internal static void avdo_set_()
    {
        avdo = aung;
    }

    internal static void avdm_set_()
    {
        avdm = aunh;
    }

    internal static void avdk_set_()
    {
        avdk = auni;
    }

    internal static void avdi_set_()
    {
        avdi = aunj;
    }

    internal static void avdg_set_()
    {
        avdg = aunk;
    }

    internal static void avde_set_()
    {
        // Starts eight float literals, all with magnitude 10240. Their signs, in setter order from
        // avde to avcq, are minus, minus, plus, plus, minus, plus, plus, minus.
        avde = -10240f;
    }

    internal static void avdc_set_()
    {
        avdc = -10240f;
    }

    internal static void avda_set_()
    {
        avda = 10240f;
    }

    internal static void avcy_set_()
    {
        avcy = 10240f;
    }

    internal static void avcw_set_()
    {
        avcw = -10240f;
    }

    internal static void avcu_set_()
    {
        avcu = 10240f;
    }

    internal static void avcs_set_()
    {
        avcs = 10240f;
    }

    internal static void avcq_set_()
    {
        avcq = -10240f;
    }

    internal static void avco_set_()
    {
        // Stores 1 in avco.
        avco = 1;
    }

    internal static void avcm_set_()
    {
        // Stores the literal 2703 in avcm.
        avcm = 2703;
    }

    internal static void avck_set_()
    {
        // Literals come in pairs: avck and avci get 160, avcg and avce get 148, avcc and avca get
        // 16, and avby and avbw get 512. Then avbu gets 16 and avbs gets 76.
        avck = 160;
    }

    internal static void avci_set_()
    {
        avci = 160;
    }

    internal static void avcg_set_()
    {
        avcg = 148;
    }

    internal static void avce_set_()
    {
        avce = 148;
    }

    internal static void avcc_set_()
    {
        avcc = 16;
    }

    internal static void avca_set_()
    {
        avca = 16;
    }

    internal static void avby_set_()
    {
        avby = 512;
    }

    internal static void avbw_set_()
    {
        avbw = 512;
    }

    internal static void avbu_set_()
    {
        avbu = 16;
    }

    internal static void avbs_set_()
    {
        // Stores 76, the last literal before three field copies.
        avbs = 76;
    }

    internal static void avbq_set_()
    {
        // Copies aunl into avbq. The next two setters copy aunm and aunn.
        avbq = aunl;
    }

    internal static void avbo_set_()
    {
        avbo = aunm;
    }

    internal static void avbm_set_()
    {
        avbm = aunn;
    }

    internal static void avbk_set_()
    {
        // Stores 2. The next setters store 8192, 512 and 8552 in avbi, avbg and avbe.
        avbk = 2;
    }

    internal static void avbi_set_()
    {
        avbi = 8192;
    }

    internal static void avbg_set_()
    {
        avbg = 512;
    }

    internal static void avbe_set_()
    {
        avbe = 8552;
    }

    internal static void avbc_set_()
    {
        // Stores 15, which has bits 0 to 3 set. The following four setters store 16, 32, 64 and
        // 128, which are the single bits 4 to 7.
        avbc = 15;
    }

    internal static void avba_set_()
    {
        avba = 16;
    }

    internal static void avay_set_()
    {
        avay = 32;
    }

    internal static void avaw_set_()
    {
        avaw = 64;
    }

    internal static void avau_set_()
    {
        avau = 128;
    }

    internal static void avas_set_()
    {
        // Stores 16384, which is 2^14.
        avas = 16384;
    }

    internal static void avaq_set_()
    {
        // 49392 is 49152 + 240. That is bits 14 and 15 plus bits 4 to 7, since 240 = 16 + 32 + 64
        // + 128.
        avaq = 49392;
    }

    internal static void avao_set_()
    {
        // 49152 is 32768 + 16384, which sets bits 14 and 15.
        avao = 49152;
    }

    internal static void avam_set_()
    {
        // -49153 equals ~49152 as a 32-bit int, so every bit is set except 14 and 15. ANDing a
        // value with it clears just those two bits; for example, 49392 & -49153 = 240.
        avam = -49153;
    }

    internal static void auzs_set_()
    {
        // Starts nineteen copies, from auno into auzs through auog into auyi.
        auzs = auno;
    }

    internal static void auzq_set_()
    {
        auzq = aunp;
    }

    internal static void auzo_set_()
    {
        auzo = aunq;
    }

    internal static void auzm_set_()
    {
        auzm = aunr;
    }

    internal static void auzk_set_()
    {
        auzk = auns;
    }

    internal static void auzi_set_()
    {
        auzi = aunt;
    }

    internal static void auzg_set_()
    {
        auzg = aunu;
    }

    internal static void auze_set_()
    {
        auze = aunv;
    }

    internal static void auzc_set_()
    {
        auzc = aunw;
    }

    internal static void auza_set_()
    {
        auza = aunx;
    }

    internal static void auyy_set_()
    {
        auyy = auny;
    }

    internal static void auyw_set_()
    {
        auyw = aunz;
    }

    internal static void auyu_set_()
    {
        auyu = auoa;
    }

    internal static void auys_set_()
    {
        auys = auob;
    }

    internal static void auyq_set_()
    {
        auyq = auoc;
    }

    internal static void auyo_set_()
    {
        auyo = auod;
    }

    internal static void auym_set_()
    {
        auym = auoe;
    }

    internal static void auyk_set_()
    {
        auyk = auof;
    }

    internal static void auyi_set_()
    {
        auyi = auog;
    }

    internal static void auyg_set_()
    {
        // Stores the float literal 4.7123895. As a float it keeps about seven significant digits.
        auyg = 4.7123895f;
    }

    internal static void auye_set_()
    {
        // Stores the float literal 57.295776.
        auye = 57.295776f;
    }

    internal static void auyc_set_()
    {
        // auyc, auya and auxy receive 0, 1 and 2. auxw then takes 64 and auxu takes 4.
        auyc = 0;
    }

    internal static void auya_set_()
    {
        auya = 1;
    }

    internal static void auxy_set_()
    {
        auxy = 2;
    }

    internal static void auxw_set_()
    {
        auxw = 64;
    }

    internal static void auxu_set_()
    {
        auxu = 4;
    }

    internal static void auxs_set_()
    {
        // A second 0, 1, 2 sequence, stored in auxs, auxq and auxo.
        auxs = 0;
    }

    internal static void auxq_set_()
    {
        auxq = 1;
    }

    internal static void auxo_set_()
    {
        auxo = 2;
    }
}
