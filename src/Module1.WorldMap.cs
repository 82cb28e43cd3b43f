/*
 * Uses explicitly laid-out structs to manage a singly linked list of RegionMap nodes held by a
 * WorldMap, to look up tile IDs, and to edit the heights of CTilePoint records. Each list
 * operation sets the shared cursor with ResetRegionCursor and then calls NextRegion until it
 * returns null. The selective deletes unlink a node before freeing it. DeleteAllRegions frees
 * every node first and clears the list pointers afterwards. The string helpers only forward to
 * other routines, and each argument-less method in Module1 assigns one static field from a
 * literal, an enum member or another static field.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The explicit offsets put n_id at byte 0 and the link at byte 32 of each node, and the bytes
/// between them are not declared here. Changing either offset changes what every list walk reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
unsafe struct RegionMap
{
    /// <summary>
    /// Both delete routines match against this field, and GetFreeRegionId scans it to pick an
    /// unused value.
    /// </summary>
    [FieldOffset(0)]
    public int n_id;
    /// <summary>
    /// Points to the following node, and null marks the tail. The delete routines rewrite this link
    /// in the predecessor when they unlink a match.
    /// </summary>
    [FieldOffset(32)]
    public RegionMap* next;
}

/// <summary>
/// Only the fields from byte 1472 onward are declared; the earlier bytes are part of the layout but
/// have no names. The three pointer fields sit four bytes apart, so this layout matches memory only
/// where pointers are four bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct WorldMap
{
    /// <summary>
    /// One-byte flag, read and written as a one-byte bool by GetMapInit and SetMapInit.
    /// </summary>
    [FieldOffset(1472)]
    internal bool _mapInit;
    /// <summary>
    /// Region count kept by hand: each delete in DeleteAllRegions, DeleteRegionsById and DeleteRegionsOfType lowers it by one, so any new
    /// insert or remove path must adjust it too.
    /// </summary>
    [FieldOffset(1476)]
    internal int m_nNumOfBlock;
    /// <summary>
    /// Holds the first node of the region list, or null when the list is empty. ResetRegionCursor
    /// copies it into pCurrent to start each walk.
    /// </summary>
    [FieldOffset(1480)]
    internal RegionMap* m_pHead;
    /// <summary>
    /// Holds the tail node. DeleteRegionsById and DeleteRegionsOfType move it to the last kept node
    /// when they remove the tail, and set it to null when the list becomes empty.
    /// </summary>
    [FieldOffset(1484)]
    internal RegionMap* m_pLast;
    /// <summary>
    /// Shared walk cursor, reset by ResetRegionCursor and read through NextRegion. Every list walk here moves it, so
    /// two walks over one map cannot be interleaved.
    /// </summary>
    [FieldOffset(1488)]
    internal RegionMap* pCurrent;
    /// <summary>
    /// SetBaseN writes this value with no range check, and GetBaseN returns it unchanged.
    /// </summary>
    [FieldOffset(1492)]
    internal int _BaseN;
}

public partial struct std
{
    /// <summary>
    /// Declared with no fields; it is used here only as a pointer target passed between CopyString,
    /// AssignString and GetCString.
    /// </summary>
    public struct fn
    {
    }
}

/// <summary>
/// The explicit layout declares four fields at bytes 12, 16, 20 and 27. textureID is one signed
/// byte, so it cannot hold a value above 127. fChangeLandscape writes all four fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CTilePoint
{
    [FieldOffset(12)]
    public int height;
    [FieldOffset(16)]
    public int landHeight;
    /// <summary>
    /// fChangeLandscape sets bit 0x40 for a nonzero water level and clears it for zero; it leaves
    /// the other bits as they are.
    /// </summary>
    [FieldOffset(20)]
    public int landAttribute;
    [FieldOffset(27)]
    public sbyte textureID;
}

internal partial class Module1
{
    /// <summary>
    /// diky, dikz and dila store the literals 7, 8 and 9 and read no other state, so calling one
    /// again just writes the same value.
    /// </summary>
    internal static void diky()
    {
        adsx = 7;
    }

    internal static void dikz()
    {
        adsv = 8;
    }

    internal static void dila()
    {
        adst = 9;
    }

    /// <summary>
    /// dilb through dilh copy the current value of another static field, so each result depends on
    /// that source having been set before the call.
    /// </summary>
    internal static void dilb()
    {
        adsr = adji;
    }

    internal static void dilc()
    {
        adsp = adjj;
    }

    internal static void dild()
    {
        adsn = adjk;
    }

    internal static void dile()
    {
        adsl = adjl;
    }

    internal static void dilf()
    {
        adsj = adjm;
    }

    internal static void dilg()
    {
        adsh = adjn;
    }

    internal static void dilh()
    {
        adsf = adjo;
    }

    /// <summary>
    /// dili through dilq store the values 0 through 8 in turn, one literal per field.
    /// </summary>
    internal static void dili()
    {
        adsd = 0;
    }

    internal static void dilj()
    {
        adsb = 1;
    }

    internal static void dilk()
    {
        adrz = 2;
    }

    internal static void dill()
    {
        adrx = 3;
    }

    internal static void dilm()
    {
        adrv = 4;
    }

    internal static void diln()
    {
        adrt = 5;
    }

    internal static void dilo()
    {
        adrr = 6;
    }

    internal static void dilp()
    {
        adrp = 7;
    }

    internal static void dilq()
    {
        adrn = 8;
    }

    /// <summary>
    /// dilr through dilv again store fixed literals into separate fields and read nothing, so their
    /// order relative to each other does not matter.
    /// </summary>
    internal static void dilr()
    {
        adrl = 4094;
    }

    internal static void dils()
    {
        adrj = 268304384;
    }

    internal static void dilt()
    {
        adrh = 1;
    }

    internal static void dilu()
    {
        adrf = 17;
    }

    internal static void dilv()
    {
        adrd = 1536;
    }

    /// <summary>
    /// Finds a four-byte tile ID in a list of IDs packed back to back with no separators. It
    /// returns the zero-based slot of the first match, or -1 when nothing matches. When either
    /// pointer is null it returns 0, the same value that a match in the first slot gives.
    /// </summary>
    internal static unsafe int fGetTileIndex(sbyte* strTileID, sbyte* strTilelist)
    {
        int nNum;
        int nIndex;
        int result;

        // The null check comes before strlen and memcmp, because both of them read through these
        // pointers.
        if ((strTileID == null) || (strTilelist == null))
        {
            result = 0;
        }
        else
        {
            // Starts at -1 so that a loop that finishes without a match reports no match.
            nIndex = -1;

            // The length comes from strlen, so the list must end with a zero byte. A zero byte
            // inside an ID would cut the scan short at that point.
            nNum = (int)strlen(strTilelist);

            // Integer division drops a trailing partial ID: a 10-byte list gives 10 / 4 = 2 slots,
            // and its last two bytes are never compared. An empty list gives zero slots, so the
            // result is -1.
            for (int nLoop = 0; nLoop < nNum / 4; nLoop++)
            {
                // memcmp reads exactly four bytes from strTileID, so the ID needs four readable
                // bytes and no terminator is checked. Each slot's address is the list address plus
                // nLoop * 4. For the list "AAAABBBB" and the ID "BBBB", slot 1 at offset 4 matches
                // and 1 is returned.
                if (memcmp(strTileID, (void *)((long)strTilelist + (nLoop * 4)), 4) == 0)
                {
                    nIndex = nLoop;
                    // Breaking here keeps the first match, so a duplicate of the same ID later in
                    // the list never changes the result.
                    break;
                }
            }

            result = nIndex;
        }

        return result;
    }

    /// <summary>
    /// Sets a tile's heights, water bit and texture from a layer and a water level. It returns 1
    /// after writing, or 0 with the tile left untouched when the inputs are out of range.
    /// </summary>
    internal static unsafe int fChangeLandscape(CTilePoint* Tilepoint, int _Layer, int _Water)
    {
        int nHeight;
        int result;

        // Accepted inputs are _Water from 0 to 2 and _Layer from _Water up to 15, so _Layer is
        // never negative. Once this check passes, Tilepoint is dereferenced without a null check.
        if ((_Layer < _Water) || (_Layer > 15) || (_Water < 0) || (_Water > 2))
        {
            result = 0;
        }
        else
        {
            // Water levels 1 and 2 derive the heights from the layer, while level 0 ignores the
            // layer for height and uses only the fixed base.
            if (_Water != 0)
            {
                // In this branch _Layer >= _Water >= 1, so _Layer + _Water - 2 is never negative.
                // Each step adds 0x200 / 4 = 128, so the sum is always an exact multiple of 128
                // and the cast loses nothing. For _Layer 5 and _Water 2 this gives 8192 + 5 * 128
                // = 8832.
                nHeight = (int)(0x2000 + ((_Layer + _Water - 2) * 0x200) / 4.0);

                // height is nHeight lowered by _Water * 128. With the values above this gives 8832
                // - 256 = 8576; for _Layer 1 and _Water 1 it gives 8192 - 128 = 8064.
                Tilepoint->height = (int)(nHeight - (_Water * 0x200) / 4.0);
                // landHeight is nHeight minus 90, computed in double and truncated back to int:
                // 8832 gives 8742, and 8192 gives 8102.
                Tilepoint->landHeight = (int)(nHeight + -90.0);
                Tilepoint->landAttribute |= 0x40;
            }
            else
            {
                // With no water, both heights are set to 8192, the same base as 0x2000 in the
                // water branch.
                Tilepoint->height = 8192;
                Tilepoint->landHeight = 8192;
                Tilepoint->landAttribute &= ~0x40;
            }

            // The range check caps _Layer at 15, so narrowing it to sbyte keeps its value.
            Tilepoint->textureID = (sbyte)_Layer;
            result = 1;
        }

        return result;
    }

    /// <summary>
    /// U1 marshals the bool as a single byte across native calls instead of the four-byte default,
    /// matching the one-byte field.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetMapInit(WorldMap* c)
    {
        return c->_mapInit;
    }

    /// <summary>
    /// The parameter uses the same one-byte marshaling as GetMapInit's result, so a value written
    /// here reads back unchanged.
    /// </summary>
    internal static unsafe void SetMapInit(WorldMap* c, [MarshalAs(UnmanagedType.U1)] bool _MapInit)
    {
        c->_mapInit = _MapInit;
    }

    /// <summary>
    /// Frees every node reached from m_pHead and then empties the list. m_nNumOfBlock is
    /// decremented once per freed node rather than reset, so it ends at zero only if it matched the
    /// node count beforehand.
    /// </summary>
    internal static unsafe void DeleteAllRegions(WorldMap* c)
    {
        RegionMap* region;

        // The walk has to start from the current head, so the head pointer is still needed here
        // and is cleared only after the loop.
        ResetRegionCursor(c);
        do
        {
            region = NextRegion(c);
            if (region == null)
            {
                // The walk relies on NextRegion returning null at the end of the list.
                break;
            }

            if (region != null)
            {
                // The node is freed while the walk is still running. Its link is never rewritten,
                // because the whole list is discarded afterwards.
                delete(region);
                c->m_nNumOfBlock--;
            }
        }
        while (true);

        // Clearing all three pointers leaves no reference to freed nodes, so a later walk sees an
        // empty list.
        c->m_pHead = null;
        c->m_pLast = null;
        c->pCurrent = null;
    }

    /// <summary>
    /// Unlinks and frees every node whose n_id equals _Id, keeping the rest in order. prev holds
    /// the last node that was kept, not the last one visited. For ids 3, 7, 3 and _Id 3: the head 3
    /// is removed, so m_pHead becomes 7. Node 7 is kept and becomes prev. The last 3 is then
    /// unlinked from 7, which becomes m_pLast, and the count drops by two.
    /// </summary>
    internal static unsafe void DeleteRegionsById(WorldMap* c, int _Id)
    {
        RegionMap* region;
        RegionMap* prev = null;
        ResetRegionCursor(c);
        do
        {
            region = NextRegion(c);

            if (region == null)
            {
                break;
            }

            if ((region != null) && (region->n_id == _Id))
            {
                // A null prev means no node has been kept yet, so the match is the current head
                // and the head itself moves forward.
                if (prev == null)
                {
                    c->m_pHead = region->next;

                    // m_pLast and pCurrent are cleared only when the list becomes empty. Removing
                    // a head that still has nodes behind it leaves both unchanged.
                    if (c->m_pHead == null)
                    {
                        c->m_pLast = null;
                        c->pCurrent = null;
                    }
                }
                else
                {
                    // Linking prev past the match keeps the list intact. This method reads the
                    // match's link only before delete.
                    prev->next = region->next;

                    if (region->next == null)
                    {
                        c->m_pLast = prev;
                    }
                }

                // Freeing comes after all relinking, because the relinking reads region->next.
                delete(region);
                c->m_nNumOfBlock--;
            }
            else
            {
                // prev advances only past kept nodes, so two adjacent matches are both unlinked
                // from the same predecessor.
                prev = region;
            }
        }
        while (true);
    }

    /// <summary>
    /// Removes every region whose n_id equals _Type, matching on the same field as DeleteRegionsById.
    /// </summary>
    internal static unsafe void DeleteRegionsOfType(WorldMap* c, int _Type)
    {
        // Uses the same relinking as DeleteRegionsById. For ids 4, 4 and _Type 4, the first node
        // is removed while prev is null, so m_pHead becomes the second node. prev is still null
        // when the second node matches, so m_pHead becomes null and m_pLast and pCurrent are
        // cleared as well.
        RegionMap* prev = null;
        ResetRegionCursor(c);
        RegionMap* region;
        do
        {
            region = NextRegion(c);

            if (region == null)
            {
                break;
            }

            if (region->n_id == _Type)
            {
                if (prev == null)
                {
                    c->m_pHead = region->next;

                    if (c->m_pHead == null)
                    {
                        c->m_pLast = null;
                        c->pCurrent = null;
                    }
                }
                else
                {
                    prev->next = region->next;

                    if (region->next == null)
                    {
                        // Handing the tail role to the last kept node keeps m_pLast pointing at a
                        // live node after the old tail is freed.
                        c->m_pLast = prev;
                    }
                }
                delete(region);

                // Decrementing once per freed node keeps the hand-kept count in step with the
                // list.
                c->m_nNumOfBlock--;
            }
            else
            {
                prev = region;
            }
        }
        while (true);
    }

    /// <summary>
    /// Returns the hand-kept counter without walking the list, so it reflects only what the insert
    /// and delete paths have recorded.
    /// </summary>
    internal static unsafe int GetRegionCount(WorldMap* c)
    {
        return c->m_nNumOfBlock;
    }

    /// <summary>
    /// Starts each walk at the head; on an empty list the cursor becomes null.
    /// </summary>
    internal static unsafe void ResetRegionCursor(WorldMap* c)
    {
        c->pCurrent = c->m_pHead;
    }

    /// <summary>
    /// Returns the smallest non-negative n_id that no node uses. Each time the candidate is found,
    /// it is raised by one and the list is rescanned, so every lower value is known to be present
    /// when a scan finds no match. Ids 0, 2, 1 move the candidate 0 to 1, then 1 to 2, then 2 to 3,
    /// and a fourth scan with no match returns 3. An empty list, or ids 5 and 6, return 0.
    /// </summary>
    internal static unsafe int GetFreeRegionId(WorldMap* c)
    {
        RegionMap* temp;
        bool itemExist;
        int result = 0;

        do
        {
            itemExist = false;
            // Restarting from the head is needed because the ids are unordered: a node matching
            // the new candidate may come before the node just matched. Each rescan costs a full
            // walk, so the worst case is quadratic in the node count.
            ResetRegionCursor(c);
 
            do
            {
                temp = NextRegion(c);

                if (temp == null)
                {
                    break;
                }

                if (temp->n_id == result)
                {
                    result++;
                    itemExist = true;
                    break;
                }
            }
            while (true);
        }
        while (itemExist);

        return result;
    }

    /// <summary>
    /// Stores the value verbatim, and GetBaseN returns exactly what was last stored here.
    /// </summary>
    internal static unsafe void SetBaseN(WorldMap* c, int _BaseN)
    {
        c->_BaseN = _BaseN;
    }

    internal static unsafe int GetBaseN(WorldMap* c)
    {
        return c->_BaseN;
    }

    /// <summary>
    /// Forwards to AssignString with the same arguments.
    /// </summary>
    internal static unsafe std.fn* CopyString(std.fn* c, std.fn* _Right)
    {
        return AssignString(c, _Right);
    }

    /// <summary>
    /// Returns whatever GetStringBuffer gives for c; no copy is made here.
    /// </summary>
    internal static unsafe sbyte* GetCString(std.fn* c)
    {
        return GetStringBuffer(c);
    }

    /// <summary>
    /// Passes 0u and the static bwu as the third and fourth arguments of the four-argument
    /// overload, and bwu is read on every call.
    /// </summary>
    internal static unsafe std.fn* AssignString(std.fn* c, std.fn* _Right)
    {
        return AssignString(c, _Right, 0u, bwu);
    }

    /// <summary>
    /// dino, dinp and dinq each reset one static field to zero.
    /// </summary>
    internal static unsafe void dino()
    {
        bwc = 0;
    }

    internal static unsafe void dinp()
    {
        bwa = 0;
    }

    internal static unsafe void dinq()
    {
        bvy = 0;
    }

    /// <summary>
    /// dizh through dizn assign the three YesNoMaybe members and then the four AccessType members,
    /// one per field. dizo through dizu write the same seven values into a second set of fields.
    /// </summary>
    internal static void dizh()
    {
        aglx = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void dizi()
    {
        aglv = vc_attributes.YesNoMaybe.No;
    }

    internal static void dizj()
    {
        aglt = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void dizk()
    {
        aglr = vc_attributes.AccessType.NoAccess;
    }

    internal static void dizl()
    {
        aglp = vc_attributes.AccessType.Read;
    }

    internal static void dizm()
    {
        agln = vc_attributes.AccessType.Write;
    }

    internal static void dizn()
    {
        agll = vc_attributes.AccessType.ReadWrite;
    }

    internal static void dizo()
    {
        ajto = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void dizp()
    {
        ajtm = vc_attributes.YesNoMaybe.No;
    }

    internal static void dizq()
    {
        ajtk = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void dizr()
    {
        ajti = vc_attributes.AccessType.NoAccess;
    }

    internal static void dizs()
    {
        ajtg = vc_attributes.AccessType.Read;
    }

    internal static void dizt()
    {
        ajte = vc_attributes.AccessType.Write;
    }

    internal static void dizu()
    {
        ajtc = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// dizv and dizw store the literals 4 and 20, and dizx stores positive infinity as a double.
    /// </summary>
    internal static void dizv()
    {
        ajta = 4;
    }

    internal static void dizw()
    {
        ajsy = 20;
    }

    internal static void dizx()
    {
        ajsw = double.PositiveInfinity;
    }

    /// <summary>
    /// Copies ajsw, so it yields infinity only if dizx has already run; otherwise it copies
    /// whatever ajsw currently holds.
    /// </summary>
    internal static void dizy()
    {
        ajsu = ajsw;
    }

    /// <summary>
    /// From djal onward, each method copies one source field into one target field. Each target
    /// receives the source's value at the moment of the call, so these methods must run after their
    /// sources are set.
    /// </summary>
    internal static void djal()
    {
        ajss = agmd;
    }

    internal static void djam()
    {
        ajsq = agme;
    }

    internal static void djan()
    {
        ajso = agmf;
    }

    internal static void djao()
    {
        ajsm = agmg;
    }

    internal static void djap()
    {
        ajsk = agmh;
    }

    internal static void djaq()
    {
        ajsi = agmi;
    }

    internal static void djar()
    {
        ajsg = agmj;
    }

    internal static void djas()
    {
        ajse = agmk;
    }

    internal static void djat()
    {
        ajsc = agml;
    }

    internal static void djau()
    {
        ajsa = agmm;
    }

    internal static void djav()
    {
        ajry = agmn;
    }

    internal static void djaw()
    {
        ajrw = agmo;
    }

    internal static void djax()
    {
        ajru = agmp;
    }

    internal static void djay()
    {
        ajrs = agmq;
    }

    internal static void djaz()
    {
        ajrq = agmr;
    }

    internal static void djba()
    {
        ajro = agms;
    }

    internal static void djbb()
    {
        ajrm = agmt;
    }

    internal static void djbc()
    {
        ajrk = agmu;
    }

    internal static void djbd()
    {
        ajri = agmv;
    }

    internal static void djbe()
    {
        ajrg = agmw;
    }

    internal static void djbf()
    {
        ajre = agmx;
    }

    internal static void djbg()
    {
        ajrc = agmy;
    }

    internal static void djbh()
    {
        ajra = agmz;
    }

    internal static void djbi()
    {
        ajqy = agna;
    }

    internal static void djbj()
    {
        ajqw = agnb;
    }

    internal static void djbk()
    {
        ajqu = agnc;
    }

    internal static void djbl()
    {
        ajqs = agnd;
    }

    internal static void djbm()
    {
        ajqq = agne;
    }

    internal static void djbn()
    {
        ajqo = agnf;
    }

    internal static void djbo()
    {
        ajqm = agng;
    }

    internal static void djbp()
    {
        ajqk = agnh;
    }

    internal static void djbq()
    {
        ajqi = agni;
    }

    internal static void djbr()
    {
        ajqg = agnj;
    }

    internal static void djbs()
    {
        ajqe = agnk;
    }

    internal static void djbt()
    {
        ajqc = agnl;
    }

    internal static void djbu()
    {
        ajqa = agnm;
    }

    internal static void djbv()
    {
        ajpy = agnn;
    }

    internal static void djbw()
    {
        ajpw = agno;
    }

    internal static void djbx()
    {
        ajpu = agnp;
    }

    internal static void djby()
    {
        ajps = agnq;
    }

    internal static void djbz()
    {
        ajpq = agnr;
    }

    internal static void djca()
    {
        ajpo = agns;
    }

    internal static void djcb()
    {
        ajpm = agnt;
    }

    internal static void djcc()
    {
        ajpk = agnu;
    }

    internal static void djcd()
    {
        ajpi = agnv;
    }

    internal static void djce()
    {
        ajpg = agnw;
    }

    internal static void djcf()
    {
        ajpe = agnx;
    }

    internal static void djcg()
    {
        ajpc = agny;
    }

    internal static void djch()
    {
        ajpa = agnz;
    }

    internal static void djci()
    {
        ajoy = agoa;
    }

    internal static void djcj()
    {
        ajow = agob;
    }

    internal static void djck()
    {
        ajou = agoc;
    }

    internal static void djcl()
    {
        ajos = agod;
    }

    internal static void djcm()
    {
        ajoq = agoe;
    }

    internal static void djcn()
    {
        ajoo = agof;
    }

    internal static void djco()
    {
        ajom = agog;
    }

    internal static void djcp()
    {
        ajok = agoh;
    }

    internal static void djcq()
    {
        ajoi = agoi;
    }

    internal static void djcr()
    {
        ajog = agoj;
    }

    internal static void djcs()
    {
        ajoe = agok;
    }

    internal static void djct()
    {
        ajoc = agol;
    }

    internal static void djcu()
    {
        ajoa = agom;
    }

    internal static void djcv()
    {
        ajny = agon;
    }

    internal static void djcw()
    {
        ajnw = agoo;
    }

    internal static void djcx()
    {
        ajnu = agop;
    }

    internal static void djcy()
    {
        ajns = agoq;
    }

    internal static void djcz()
    {
        ajnq = agor;
    }

    internal static void djda()
    {
        ajno = agos;
    }

    internal static void djdb()
    {
        ajnm = agot;
    }

    internal static void djdc()
    {
        ajnk = agou;
    }

    internal static void djdd()
    {
        ajni = agov;
    }

    internal static void djde()
    {
        ajng = agow;
    }

    internal static void djdf()
    {
        ajne = agox;
    }

    internal static void djdg()
    {
        ajnc = agoy;
    }

    internal static void djdh()
    {
        ajna = agoz;
    }

    internal static void djdi()
    {
        ajmy = agpa;
    }

    internal static void djdj()
    {
        ajmw = agpb;
    }

    internal static void djdk()
    {
        ajmu = agpc;
    }

    internal static void djdl()
    {
        ajms = agpd;
    }

    internal static void djdm()
    {
        ajmq = agpe;
    }

    internal static void djdn()
    {
        ajmo = agpf;
    }

    internal static void djdo()
    {
        ajmm = agpg;
    }

    internal static void djdp()
    {
        ajmk = agph;
    }

    internal static void djdq()
    {
        ajmi = agpi;
    }

    internal static void djdr()
    {
        ajmg = agpj;
    }

    internal static void djds()
    {
        ajme = agpk;
    }

    internal static void djdt()
    {
        ajmc = agpl;
    }

    internal static void djdu()
    {
        ajma = agpm;
    }

    internal static void djdv()
    {
        ajly = agpn;
    }

    internal static void djdw()
    {
        ajlw = agpo;
    }

    internal static void djdx()
    {
        ajlu = agpp;
    }

    internal static void djdy()
    {
        ajls = agpq;
    }

    internal static void djdz()
    {
        ajlq = agpr;
    }

    internal static void djea()
    {
        ajlo = agps;
    }

    internal static void djeb()
    {
        ajlm = agpt;
    }

    internal static void djec()
    {
        ajlk = agpu;
    }

    internal static void djed()
    {
        ajli = agpv;
    }

    internal static void djee()
    {
        ajlg = agpw;
    }

    internal static void djef()
    {
        ajle = agpx;
    }

    internal static void djeg()
    {
        ajlc = agpy;
    }

    internal static void djeh()
    {
        ajla = agpz;
    }

    internal static void djei()
    {
        ajky = agqa;
    }

    internal static void djej()
    {
        ajkw = agqb;
    }

    internal static void djek()
    {
        ajku = agqc;
    }

    internal static void djel()
    {
        ajks = agqd;
    }

    internal static void djem()
    {
        ajkq = agqe;
    }

    internal static void djen()
    {
        ajko = agqf;
    }

    internal static void djeo()
    {
        ajkm = agqg;
    }

    internal static void djep()
    {
        ajkk = agqh;
    }

    internal static void djeq()
    {
        ajki = agqi;
    }

    internal static void djer()
    {
        ajkg = agqj;
    }

    internal static void djes()
    {
        ajke = agqk;
    }

    internal static void djet()
    {
        ajkc = agql;
    }

    internal static void djeu()
    {
        ajka = agqm;
    }

    internal static void djev()
    {
        ajjy = agqn;
    }

    internal static void djew()
    {
        ajjw = agqo;
    }

    internal static void djex()
    {
        ajju = agqp;
    }

    internal static void djey()
    {
        ajjs = agqq;
    }

    internal static void djez()
    {
        ajjq = agqr;
    }

    internal static void djfa()
    {
        ajjo = agqs;
    }

    internal static void djfb()
    {
        ajjm = agqt;
    }

    internal static void djfc()
    {
        ajjk = agqu;
    }

    internal static void djfd()
    {
        ajji = agqv;
    }

    internal static void djfe()
    {
        ajjg = agqw;
    }

    internal static void djff()
    {
        ajje = agqx;
    }

    internal static void djfg()
    {
        ajjc = agqy;
    }

    internal static void djfh()
    {
        ajja = agqz;
    }

    internal static void djfi()
    {
        ajiy = agra;
    }

    internal static void djfj()
    {
        ajiw = agrb;
    }

    internal static void djfk()
    {
        ajiu = agrc;
    }

    internal static void djfl()
    {
        ajis = agrd;
    }

    internal static void djfm()
    {
        ajiq = agre;
    }

    internal static void djfn()
    {
        ajio = agrf;
    }

    internal static void djfo()
    {
        ajim = agrg;
    }

    internal static void djfp()
    {
        ajik = agrh;
    }

    internal static void djfq()
    {
        ajii = agri;
    }

    internal static void djfr()
    {
        ajig = agrj;
    }

    internal static void djfs()
    {
        ajie = agrk;
    }

    internal static void djft()
    {
        ajic = agrl;
    }

    internal static void djfu()
    {
        ajia = agrm;
    }

    internal static void djfv()
    {
        ajhy = agrn;
    }

    internal static void djfw()
    {
        ajhw = agro;
    }

    internal static void djfx()
    {
        ajhu = agrp;
    }

    internal static void djfy()
    {
        ajhs = agrq;
    }

    internal static void djfz()
    {
        ajhq = agrr;
    }

    internal static void djga()
    {
        ajho = agrs;
    }

    internal static void djgb()
    {
        ajhm = agrt;
    }

    internal static void djgc()
    {
        ajhk = agru;
    }

    internal static void djgd()
    {
        ajhi = agrv;
    }

    internal static void djge()
    {
        ajhg = agrw;
    }

    internal static void djgf()
    {
        ajhe = agrx;
    }

    internal static void djgg()
    {
        ajhc = agry;
    }

    internal static void djgh()
    {
        ajha = agrz;
    }

    internal static void djgi()
    {
        ajgy = agsa;
    }

    internal static void djgj()
    {
        ajgw = agsb;
    }

    internal static void djgk()
    {
        ajgu = agsc;
    }

    internal static void djgl()
    {
        ajgs = agsd;
    }

    internal static void djgm()
    {
        ajgq = agse;
    }

    internal static void djgn()
    {
        ajgo = agsf;
    }

    internal static void djgo()
    {
        ajgm = agsg;
    }

    internal static void djgp()
    {
        ajgk = agsh;
    }

    internal static void djgq()
    {
        ajgi = agsi;
    }

    internal static void djgr()
    {
        ajgg = agsj;
    }

    internal static void djgs()
    {
        ajge = agsk;
    }

    internal static void djgt()
    {
        ajgc = agsl;
    }

    internal static void djgu()
    {
        ajga = agsm;
    }

    internal static void djgv()
    {
        ajfy = agsn;
    }

    internal static void djgw()
    {
        ajfw = agso;
    }

    internal static void djgx()
    {
        ajfu = agsp;
    }

    internal static void djgy()
    {
        ajfs = agsq;
    }

    internal static void djgz()
    {
        ajfq = agsr;
    }

    internal static void djha()
    {
        ajfo = agss;
    }

    internal static void djhb()
    {
        ajfm = agst;
    }

    internal static void djhc()
    {
        ajfk = agsu;
    }

    internal static void djhd()
    {
        ajfi = agsv;
    }

    internal static void djhe()
    {
        ajfg = agsw;
    }

    internal static void djhf()
    {
        ajfe = agsx;
    }

    internal static void djhg()
    {
        ajfc = agsy;
    }

    internal static void djhh()
    {
        ajfa = agsz;
    }

    internal static void djhi()
    {
        ajey = agta;
    }

    internal static void djhj()
    {
        ajew = agtb;
    }

    internal static void djhk()
    {
        ajeu = agtc;
    }

    internal static void djhl()
    {
        ajes = agtd;
    }

    internal static void djhm()
    {
        ajeq = agte;
    }

    internal static void djhn()
    {
        ajeo = agtf;
    }

    internal static void djho()
    {
        ajem = agtg;
    }

    internal static void djhp()
    {
        ajek = agth;
    }

    internal static void djhq()
    {
        ajei = agti;
    }

    internal static void djhr()
    {
        ajeg = agtj;
    }

    internal static void djhs()
    {
        ajee = agtk;
    }

    internal static void djht()
    {
        ajec = agtl;
    }

    internal static void djhu()
    {
        ajea = agtm;
    }

    internal static void djhv()
    {
        ajdy = agtn;
    }

    internal static void djhw()
    {
        ajdw = agto;
    }

    internal static void djhx()
    {
        ajdu = agtp;
    }

    internal static void djhy()
    {
        ajds = agtq;
    }

    internal static void djhz()
    {
        ajdq = agtr;
    }

    internal static void djia()
    {
        ajdo = agts;
    }

    internal static void djib()
    {
        ajdm = agtt;
    }

    internal static void djic()
    {
        ajdk = agtu;
    }

    internal static void djid()
    {
        ajdi = agtv;
    }

    internal static void djie()
    {
        ajdg = agtw;
    }

    internal static void djif()
    {
        ajde = agtx;
    }

    internal static void djig()
    {
        ajdc = agty;
    }

    internal static void djih()
    {
        ajda = agtz;
    }

    internal static void djii()
    {
        ajcy = agua;
    }

    internal static void djij()
    {
        ajcw = agub;
    }

    internal static void djik()
    {
        ajcu = aguc;
    }

    /// <summary>
    /// djil, djim and djin interrupt the copy run with the literals 87, 66 and 70, and djio resumes
    /// copying.
    /// </summary>
    internal static void djil()
    {
        ajcs = 87;
    }

    internal static void djim()
    {
        ajcq = 66;
    }

    internal static void djin()
    {
        ajco = 70;
    }

    internal static void djio()
    {
        ajcm = agud;
    }

    /// <summary>
    /// djip and djir store the literals 10 and 0 between copies, so unlike their neighbours they do
    /// not depend on any earlier initialization.
    /// </summary>
    internal static void djip()
    {
        ajck = 10;
    }

    internal static void djiq()
    {
        ajci = ague;
    }

    internal static void djir()
    {
        ajcg = 0;
    }

    internal static void djis()
    {
        ajce = aguf;
    }

    internal static void djit()
    {
        ajcc = agug;
    }

    internal static void djiu()
    {
        ajca = aguh;
    }

    internal static void djiv()
    {
        ajby = agui;
    }

    internal static void djiw()
    {
        ajbw = aguj;
    }

    internal static void djix()
    {
        ajbu = aguk;
    }

    internal static void djiy()
    {
        ajbs = agul;
    }

    internal static void djiz()
    {
        ajbq = agum;
    }

    internal static void djja()
    {
        ajbo = agun;
    }

    internal static void djjb()
    {
        ajbm = aguo;
    }

    internal static void djjc()
    {
        ajbk = agup;
    }

    /// <summary>
    /// djjd, djjp, djkb and djkm store 1, 2, 3 and 16 among the copies; the rest of this stretch
    /// still copies source fields.
    /// </summary>
    internal static void djjd()
    {
        ajbi = 1;
    }

    internal static void djje()
    {
        ajbg = aguq;
    }

    internal static void djjf()
    {
        ajbe = agur;
    }

    internal static void djjg()
    {
        ajbc = agus;
    }

    internal static void djjh()
    {
        ajba = agut;
    }

    internal static void djji()
    {
        ajay = aguu;
    }

    internal static void djjj()
    {
        ajaw = aguv;
    }

    internal static void djjk()
    {
        ajau = aguw;
    }

    internal static void djjl()
    {
        ajas = agux;
    }

    internal static void djjm()
    {
        ajaq = aguy;
    }

    internal static void djjn()
    {
        ajao = aguz;
    }

    internal static void djjo()
    {
        ajam = agva;
    }

    internal static void djjp()
    {
        ajak = 2;
    }

    internal static void djjq()
    {
        ajai = agvb;
    }

    internal static void djjr()
    {
        ajag = agvc;
    }

    internal static void djjs()
    {
        ajae = agvd;
    }

    internal static void djjt()
    {
        ajac = agve;
    }

    internal static void djju()
    {
        ajaa = agvf;
    }

    internal static void djjv()
    {
        aizy = agvg;
    }

    internal static void djjw()
    {
        aizw = agvh;
    }

    internal static void djjx()
    {
        aizu = agvi;
    }

    internal static void djjy()
    {
        aizs = agvj;
    }

    internal static void djjz()
    {
        aizq = agvk;
    }

    internal static void djka()
    {
        aizo = agvl;
    }

    internal static void djkb()
    {
        aizm = 3;
    }

    internal static void djkc()
    {
        aizk = agvm;
    }

    internal static void djkd()
    {
        aizi = agvn;
    }

    internal static void djke()
    {
        aizg = agvo;
    }

    internal static void djkf()
    {
        aize = agvp;
    }

    internal static void djkg()
    {
        aizc = agvq;
    }

    internal static void djkh()
    {
        aiza = agvr;
    }

    internal static void djki()
    {
        aiyy = agvs;
    }

    internal static void djkj()
    {
        aiyw = agvt;
    }

    internal static void djkk()
    {
        aiyu = agvu;
    }

    internal static void djkl()
    {
        aiys = agvv;
    }

    internal static void djkm()
    {
        aiyq = 16;
    }

    internal static void djkn()
    {
        aiyo = agvw;
    }

    internal static void djko()
    {
        aiym = agvx;
    }

    internal static void djkp()
    {
        aiyk = agvy;
    }

    internal static void djkq()
    {
        aiyi = agvz;
    }

    internal static void djkr()
    {
        aiyg = agwa;
    }

    internal static void djks()
    {
        aiye = agwb;
    }

    internal static void djkt()
    {
        aiyc = agwc;
    }

    internal static void djku()
    {
        aiya = agwd;
    }

    internal static void djkv()
    {
        aixy = agwe;
    }

    internal static void djkw()
    {
        aixw = agwf;
    }

    /// <summary>
    /// djkx through djlf store 1 through 9 in consecutive fields.
    /// </summary>
    internal static void djkx()
    {
        aixu = 1;
    }

    internal static void djky()
    {
        aixs = 2;
    }

    internal static void djkz()
    {
        aixq = 3;
    }

    internal static void djla()
    {
        aixo = 4;
    }

    internal static void djlb()
    {
        aixm = 5;
    }

    internal static void djlc()
    {
        aixk = 6;
    }

    internal static void djld()
    {
        aixi = 7;
    }

    internal static void djle()
    {
        aixg = 8;
    }

    internal static void djlf()
    {
        aixe = 9;
    }

    /// <summary>
    /// djlg through djlq return to copying source fields, so their results again depend on when
    /// those sources were set.
    /// </summary>
    internal static void djlg()
    {
        aixc = agwg;
    }

    internal static void djlh()
    {
        aixa = agwh;
    }

    internal static void djli()
    {
        aiwy = agwi;
    }

    internal static void djlj()
    {
        aiww = agwj;
    }

    internal static void djlk()
    {
        aiwu = agwk;
    }

    internal static void djll()
    {
        aiws = agwl;
    }

    internal static void djlm()
    {
        aiwq = agwm;
    }

    internal static void djln()
    {
        aiwo = agwn;
    }

    internal static void djlo()
    {
        aiwm = agwo;
    }

    internal static void djlp()
    {
        aiwk = agwp;
    }

    internal static void djlq()
    {
        aiwi = agwq;
    }

    /// <summary>
    /// djlr through djma store 1, 2, 4 and 8, and then 9 through 14.
    /// </summary>
    internal static void djlr()
    {
        aiwg = 1;
    }

    internal static void djls()
    {
        aiwe = 2;
    }

    internal static void djlt()
    {
        aiwc = 4;
    }

    internal static void djlu()
    {
        aiwa = 8;
    }

    internal static void djlv()
    {
        aivy = 9;
    }

    internal static void djlw()
    {
        aivw = 10;
    }

    internal static void djlx()
    {
        aivu = 11;
    }

    internal static void djly()
    {
        aivs = 12;
    }

    internal static void djlz()
    {
        aivq = 13;
    }

    internal static void djma()
    {
        aivo = 14;
    }

    /// <summary>
    /// djmb through djmi copy source fields and share the same ordering requirement as the earlier
    /// copies.
    /// </summary>
    internal static void djmb()
    {
        aivm = agwr;
    }

    internal static void djmc()
    {
        aivk = agws;
    }

    internal static void djmd()
    {
        aivi = agwt;
    }

    internal static void djme()
    {
        aivg = agwu;
    }

    internal static void djmf()
    {
        aive = agwv;
    }

    internal static void djmg()
    {
        aivc = agww;
    }

    internal static void djmh()
    {
        aiva = agwx;
    }

    internal static void djmi()
    {
        aiuy = agwy;
    }

    /// <summary>
    /// djmj through djmp store 1 through 7.
    /// </summary>
    internal static void djmj()
    {
        aiuw = 1;
    }

    internal static void djmk()
    {
        aiuu = 2;
    }

    internal static void djml()
    {
        aius = 3;
    }

    internal static void djmm()
    {
        aiuq = 4;
    }

    internal static void djmn()
    {
        aiuo = 5;
    }

    internal static void djmo()
    {
        aium = 6;
    }

    internal static void djmp()
    {
        aiuk = 7;
    }

    /// <summary>
    /// djmq through djmy copy source fields.
    /// </summary>
    internal static void djmq()
    {
        aiui = agwz;
    }

    internal static void djmr()
    {
        aiug = agxa;
    }

    internal static void djms()
    {
        aiue = agxb;
    }

    internal static void djmt()
    {
        aiuc = agxc;
    }

    internal static void djmu()
    {
        aiua = agxd;
    }

    internal static void djmv()
    {
        aity = agxe;
    }

    internal static void djmw()
    {
        aitw = agxf;
    }

    internal static void djmx()
    {
        aitu = agxg;
    }

    internal static void djmy()
    {
        aits = agxh;
    }

    /// <summary>
    /// djmz through djng store 1 through 8.
    /// </summary>
    internal static void djmz()
    {
        aitq = 1;
    }

    internal static void djna()
    {
        aito = 2;
    }

    internal static void djnb()
    {
        aitm = 3;
    }

    internal static void djnc()
    {
        aitk = 4;
    }

    internal static void djnd()
    {
        aiti = 5;
    }

    internal static void djne()
    {
        aitg = 6;
    }

    internal static void djnf()
    {
        aite = 7;
    }

    internal static void djng()
    {
        aitc = 8;
    }

    /// <summary>
    /// djnh through djnu copy source fields.
    /// </summary>
    internal static void djnh()
    {
        aita = agxi;
    }

    internal static void djni()
    {
        aisy = agxj;
    }

    internal static void djnj()
    {
        aisw = agxk;
    }

    internal static void djnk()
    {
        aisu = agxl;
    }

    internal static void djnl()
    {
        aiss = agxm;
    }

    internal static void djnm()
    {
        aisq = agxn;
    }

    internal static void djnn()
    {
        aiso = agxo;
    }

    internal static void djno()
    {
        aism = agxp;
    }

    internal static void djnp()
    {
        aisk = agxq;
    }

    internal static void djnq()
    {
        aisi = agxr;
    }

    internal static void djnr()
    {
        aisg = agxs;
    }

    internal static void djns()
    {
        aise = agxt;
    }

    internal static void djnt()
    {
        aisc = agxu;
    }

    internal static void djnu()
    {
        aisa = agxv;
    }

    /// <summary>
    /// djnv through djoh store 1 through 13.
    /// </summary>
    internal static void djnv()
    {
        airy = 1;
    }

    internal static void djnw()
    {
        airw = 2;
    }

    internal static void djnx()
    {
        airu = 3;
    }

    internal static void djny()
    {
        airs = 4;
    }

    internal static void djnz()
    {
        airq = 5;
    }

    internal static void djoa()
    {
        airo = 6;
    }

    internal static void djob()
    {
        airm = 7;
    }

    internal static void djoc()
    {
        airk = 8;
    }

    internal static void djod()
    {
        airi = 9;
    }

    internal static void djoe()
    {
        airg = 10;
    }

    internal static void djof()
    {
        aire = 11;
    }

    internal static void djog()
    {
        airc = 12;
    }

    internal static void djoh()
    {
        aira = 13;
    }

    /// <summary>
    /// djoi through djov copy source fields.
    /// </summary>
    internal static void djoi()
    {
        aiqy = agxw;
    }

    internal static void djoj()
    {
        aiqw = agxx;
    }

    internal static void djok()
    {
        aiqu = agxy;
    }

    internal static void djol()
    {
        aiqs = agxz;
    }

    internal static void djom()
    {
        aiqq = agya;
    }

    internal static void djon()
    {
        aiqo = agyb;
    }

    internal static void djoo()
    {
        aiqm = agyc;
    }

    internal static void djop()
    {
        aiqk = agyd;
    }

    internal static void djoq()
    {
        aiqi = agye;
    }

    internal static void djor()
    {
        aiqg = agyf;
    }

    internal static void djos()
    {
        aiqe = agyg;
    }

    internal static void djot()
    {
        aiqc = agyh;
    }

    internal static void djou()
    {
        aiqa = agyi;
    }

    internal static void djov()
    {
        aipy = agyj;
    }

    /// <summary>
    /// djow through djpi store 1 through 13.
    /// </summary>
    internal static void djow()
    {
        aipw = 1;
    }

    internal static void djox()
    {
        aipu = 2;
    }

    internal static void djoy()
    {
        aips = 3;
    }

    internal static void djoz()
    {
        aipq = 4;
    }

    internal static void djpa()
    {
        aipo = 5;
    }

    internal static void djpb()
    {
        aipm = 6;
    }

    internal static void djpc()
    {
        aipk = 7;
    }

    internal static void djpd()
    {
        aipi = 8;
    }

    internal static void djpe()
    {
        aipg = 9;
    }

    internal static void djpf()
    {
        aipe = 10;
    }

    internal static void djpg()
    {
        aipc = 11;
    }

    internal static void djph()
    {
        aipa = 12;
    }

    internal static void djpi()
    {
        aioy = 13;
    }

    /// <summary>
    /// djpj through djpw copy source fields.
    /// </summary>
    internal static void djpj()
    {
        aiow = agyk;
    }

    internal static void djpk()
    {
        aiou = agyl;
    }

    internal static void djpl()
    {
        aios = agym;
    }

    internal static void djpm()
    {
        aioq = agyn;
    }

    internal static void djpn()
    {
        aioo = agyo;
    }

    internal static void djpo()
    {
        aiom = agyp;
    }

    internal static void djpp()
    {
        aiok = agyq;
    }

    internal static void djpq()
    {
        aioi = agyr;
    }

    internal static void djpr()
    {
        aiog = agys;
    }

    internal static void djps()
    {
        aioe = agyt;
    }

    internal static void djpt()
    {
        aioc = agyu;
    }

    internal static void djpu()
    {
        aioa = agyv;
    }

    internal static void djpv()
    {
        ainy = agyw;
    }

    internal static void djpw()
    {
        ainw = agyx;
    }

    /// <summary>
    /// djpx through djqi store 1 through 12 and end this run of initializers.
    /// </summary>
    internal static void djpx()
    {
        ainu = 1;
    }

    internal static void djpy()
    {
        ains = 2;
    }

    internal static void djpz()
    {
        ainq = 3;
    }

    internal static void djqa()
    {
        aino = 4;
    }

    internal static void djqb()
    {
        ainm = 5;
    }

    internal static void djqc()
    {
        aink = 6;
    }

    internal static void djqd()
    {
        aini = 7;
    }

    internal static void djqe()
    {
        aing = 8;
    }

    internal static void djqf()
    {
        aine = 9;
    }

    internal static void djqg()
    {
        ainc = 10;
    }

    internal static void djqh()
    {
        aina = 11;
    }

    internal static void djqi()
    {
        aimy = 12;
    }
}
