using System;
using System.Runtime.InteropServices;

/// <summary>
/// The functions that the files of Module1 call and nothing else defines: the C runtime, the
/// Windows and archive-library entry points, and the members behind the map-file classes. Those
/// read and write the same raw offsets as their neighbours, which keep pointers in 4 bytes.
/// </summary>
internal partial class Module1
{
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
    internal static extern unsafe HRSRC__* FindResourceW(nint hModule, nint lpName, char* lpType);

    [DllImport("kernel32.dll")]
    internal static extern unsafe void* LoadResource(nint hModule, HRSRC__* hResInfo);

    [DllImport("kernel32.dll")]
    internal static extern unsafe uint SizeofResource(nint hModule, HRSRC__* hResInfo);

    [DllImport("kernel32.dll")]
    internal static extern unsafe void* LockResource(void* hResData);

    [DllImport("kernel32.dll")]
    internal static extern unsafe int FreeResource(void* hResData);

    [DllImport("user32.dll", CharSet = CharSet.Unicode)]
    internal static extern unsafe int DrawTextW(HDC__* hdc, char* lpchText, int cchText, tagRECT* lprc, uint format);

    [DllImport("SFmpq.dll")]
    internal static extern unsafe int MpqAddFileToArchiveEx(void* hMPQ, sbyte* lpSourceFileName, sbyte* lpDestFileName, uint dwFlags, uint dwCompressionType, uint dwCompressLevel);

    /// <summary>
    /// Allocates Size bytes of unmanaged memory; free releases them.
    /// </summary>
    internal static unsafe void* malloc(uint Size)
    {
        return (void*)Marshal.AllocHGlobal((IntPtr)Size);
    }

    internal static unsafe void free(void* _Ptr)
    {
        Marshal.FreeHGlobal((IntPtr)_Ptr);
    }

    internal static unsafe void* @new(uint Size)
    {
        return malloc(Size);
    }

    internal static unsafe void delete(void* _Ptr)
    {
        free(_Ptr);
    }

    /// <summary>
    /// Counts the bytes before the terminating zero.
    /// </summary>
    internal static unsafe uint strlen(sbyte* _Str)
    {
        uint length = 0;
        while (_Str[length] != 0)
        {
            length++;
        }
        return length;
    }

    /// <summary>
    /// Compares _Size bytes as unsigned values: below 0, 0 or above 0 as the first differing byte
    /// of _Buf1 is smaller, equal or greater.
    /// </summary>
    internal static unsafe int memcmp(void* _Buf1, void* _Buf2, uint _Size)
    {
        for (uint index = 0; index < _Size; index++)
        {
            int difference = ((byte*)_Buf1)[index] - ((byte*)_Buf2)[index];
            if (difference != 0)
            {
                return difference;
            }
        }
        return 0;
    }

    /// <summary>
    /// Returns the region under the walk cursor and moves the cursor to the next one; null once the
    /// walk has passed the last region.
    /// </summary>
    internal static unsafe RegionMap* NextRegion(WorldMap* c)
    {
        RegionMap* region = c->pCurrent;
        if (region != null)
        {
            c->pCurrent = region->next;
        }
        return region;
    }

    /// <summary>
    /// The string keeps its characters in the 16 bytes at offset 4 while its capacity at offset 24
    /// is below 16, and otherwise at the address stored there. Its length sits at offset 20.
    /// </summary>
    internal static unsafe sbyte* GetStringBuffer(std.fn* c)
    {
        if (*(int*)((byte*)c + 24) < 16)
        {
            return (sbyte*)((byte*)c + 4);
        }
        return (sbyte*)*(int*)((byte*)c + 4);
    }

    internal static unsafe uint GetStringLength(std.fn* c)
    {
        return (uint)*(int*)((byte*)c + 20);
    }

    /// <summary>
    /// Assigns a copy of the zero-terminated _Ptr. The new characters are copied before the old
    /// buffer is released, so _Ptr may point into c itself.
    /// </summary>
    internal static unsafe std.fn* AssignString(std.fn* c, sbyte* _Ptr)
    {
        uint length = strlen(_Ptr);
        sbyte* buffer = (sbyte*)@new(length + 1);
        Buffer.MemoryCopy(_Ptr, buffer, length + 1, length + 1);
        if (*(int*)((byte*)c + 24) >= 16)
        {
            delete(GetStringBuffer(c));
        }
        *(int*)((byte*)c + 4) = (int)buffer;
        *(int*)((byte*)c + 20) = (int)length;
        *(int*)((byte*)c + 24) = (int)(length | 16);
        return c;
    }

    /// <summary>
    /// Assigns at most _Count characters of _Right from _Roff on.
    /// </summary>
    internal static unsafe std.fn* AssignString(std.fn* c, std.fn* _Right, uint _Roff, uint _Count)
    {
        uint length = Math.Min(GetStringLength(_Right) - _Roff, _Count);
        AssignString(c, GetStringBuffer(_Right) + _Roff);
        if (length < GetStringLength(c))
        {
            *(int*)((byte*)c + 20) = (int)length;
            GetStringBuffer(c)[length] = 0;
        }
        return c;
    }

    /// <summary>
    /// Compares at most _N0 characters of c from _Off on with the _Count characters of _Ptr: 0 when
    /// they are equal, below 0 when c's part sorts first, above 0 when it sorts last.
    /// </summary>
    internal static unsafe int CompareString(std.fn* c, uint _Off, uint _N0, sbyte* _Ptr, uint _Count)
    {
        uint length = Math.Min(_N0, GetStringLength(c) - _Off);
        int result = memcmp(GetStringBuffer(c) + _Off, _Ptr, Math.Min(length, _Count));
        if (result != 0)
        {
            return result;
        }
        return length.CompareTo(_Count);
    }

    internal static unsafe int CompareString(std.fn* c, sbyte* _Ptr)
    {
        return CompareString(c, 0u, GetStringLength(c), _Ptr, strlen(_Ptr));
    }

    /// <summary>
    /// The allocator holds no state, so its copy has nothing to take over.
    /// </summary>
    internal static unsafe std.gl* CopyAllocator(std.gl* c, std.gl* _Right)
    {
        return c;
    }

    /// <summary>
    /// Copies an iterator: it starts detached, then takes over the source's container.
    /// </summary>
    internal static unsafe std._Iterator_base12* InitIterator(std._Iterator_base12* _Thisptr, std._Iterator_base12* _Right)
    {
        InitIterator(_Thisptr);
        return AssignIterator(_Thisptr, _Right);
    }

    /// <summary>
    /// Makes the iterator belong to the container of _Right: it leaves its old container's list
    /// and goes first in the new one's.
    /// </summary>
    internal static unsafe std._Iterator_base12* AssignIterator(std._Iterator_base12* _Thisptr, std._Iterator_base12* _Right)
    {
        if (_Thisptr->_Myproxy != _Right->_Myproxy)
        {
            DetachIterator(_Thisptr);
            if (_Right->_Myproxy != null)
            {
                *GetNextIteratorLink(_Thisptr) = _Right->_Myproxy->_Myfirstiter;
                _Right->_Myproxy->_Myfirstiter = _Thisptr;
                _Thisptr->_Myproxy = _Right->_Myproxy;
            }
        }
        return _Thisptr;
    }

    /// <summary>
    /// Takes the iterator out of its container's list and detaches it.
    /// </summary>
    internal static unsafe void DetachIterator(std._Iterator_base12* _Thisptr)
    {
        if (_Thisptr->_Myproxy == null)
        {
            return;
        }
        std._Iterator_base12** link = &_Thisptr->_Myproxy->_Myfirstiter;
        while (*link != null && *link != _Thisptr)
        {
            link = GetNextIteratorLink(*link);
        }
        if (*link == _Thisptr)
        {
            *link = _Thisptr->_Mynextiter;
        }
        ClearIteratorOwner(_Thisptr);
    }

    /// <summary>
    /// A list iterator holds its node at offset 8, after the two links of its base.
    /// </summary>
    internal static unsafe void InitIterator(std.lz* iterator)
    {
        InitIterator((std.ma*)iterator);
        *(int*)((byte*)iterator + 8) = 0;
    }

    internal static unsafe void InitIterator(std.lz* target, std.lz* source)
    {
        InitIterator((std.ma*)target, (std.ma*)source);
        *(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
    }

    /// <summary>
    /// An iterator on _Pnode that belongs to the list _Plist.
    /// </summary>
    internal static unsafe void InitIterator(std.lz* iterator, std.mg._Node* _Pnode, std.mh* _Plist)
    {
        InitIterator((std.ma*)iterator);
        *(int*)((byte*)iterator + 8) = (int)_Pnode;
        std._Iterator_base12** first = GetFirstIteratorLink((std._Container_base12*)_Plist);
        if (first != null)
        {
            *GetNextIteratorLink((std._Iterator_base12*)iterator) = *first;
            *first = (std._Iterator_base12*)iterator;
            ((std._Iterator_base12*)iterator)->_Myproxy = ((std._Container_base12*)_Plist)->_Myproxy;
        }
    }

    /// <summary>
    /// Detaches the iterators of _Cont that stand on _Ptr, or on any node but the sentinel at
    /// offset 4 when _Ptr is 0.
    /// </summary>
    internal static unsafe void DetachIterators(std.mb* c, std.mb* _Cont, int _Ptr)
    {
        std._Iterator_base12** link = GetFirstIteratorLink((std._Container_base12*)_Cont);
        while (link != null && *link != null)
        {
            int node = *(int*)((byte*)*link + 8);
            if (node != *(int*)((byte*)_Cont + 4) && (_Ptr == 0 || node == _Ptr))
            {
                std._Iterator_base12* iterator = *link;
                *link = *GetNextIteratorLink(iterator);
                ClearIteratorOwner(iterator);
            }
            else
            {
                link = GetNextIteratorLink(*link);
            }
        }
    }

    internal static unsafe CMMPIcon* GetIteratorIcon(std.ly* iterator)
    {
        return GetNodeIcon(GetIteratorNode((std.lz*)iterator));
    }

    /// <summary>
    /// Steps the iterator to the next node through the node's forward link.
    /// </summary>
    internal static unsafe std.ly* StepIterator(std.ly* iterator)
    {
        *(int*)((byte*)iterator + 8) = (int)*GetNextNodeLink(GetIteratorNode((std.lz*)iterator));
        return iterator;
    }

    internal static unsafe bool IteratorsEqual(std.ly* iterator, std.ly* _Right)
    {
        return GetIteratorNode((std.lz*)iterator) == GetIteratorNode((std.lz*)_Right);
    }

    /// <summary>
    /// Room for _Count nodes: two 4-byte links and a 20-byte icon each.
    /// </summary>
    internal static unsafe std.mg._Node* AllocateNodes(uint _Count, int _Hint)
    {
        return (std.mg._Node*)@new(_Count * 28u);
    }

    internal static unsafe void ConstructIcon(CMMPIcon* _Ptr, CMMPIcon* _Val)
    {
        CopyIcon(_Ptr, _Val);
    }

    /// <summary>
    /// An icon owns no memory of its own, so destroying it releases nothing.
    /// </summary>
    internal static unsafe void DestroyIcon(CMMPIcon* c)
    {
    }

    internal static unsafe void cxph(CDoodadsList* list)
    {
    }

    /// <summary>
    /// Copies the y and x floats at offsets 4 and 8, the two that OffsetPoint moves.
    /// </summary>
    internal static unsafe void CopyPoint(CFloatPoint* c, CFloatPoint* e)
    {
        *(float*)((byte*)c + 4) = *(float*)((byte*)e + 4);
        *(float*)((byte*)c + 8) = *(float*)((byte*)e + 8);
    }

    internal static unsafe void DestroyPoint(CFloatPoint* c)
    {
    }

    /// <summary>
    /// Gives the image new pixel storage of 4 bytes a pixel, its width at offset 34 and its height
    /// at offset 36, as GetTargaWidth and GetTargaHeight read them.
    /// </summary>
    internal static unsafe void ResizeTarga(CTarga* c, int width, int height)
    {
        if (*(int*)((byte*)c + 20) != 0)
        {
            delete(GetTargaPixels(c));
        }
        *(int*)((byte*)c + 20) = (int)@new((uint)(width * height * 4));
        *(short*)((byte*)c + 34) = (short)width;
        *(short*)((byte*)c + 36) = (short)height;
    }

    /// <summary>
    /// The map's flag buffer, one byte a cell, with its width and height after it, laid out as the
    /// shadow map's is.
    /// </summary>
    internal static unsafe byte* GetMapFlags(CWar3Map* c)
    {
        return (byte*)*(int*)((byte*)c + 4);
    }

    internal static unsafe int GetMapWidth(CWar3Map* c)
    {
        return *(int*)((byte*)c + 8);
    }

    internal static unsafe int GetMapHeight(CWar3Map* c)
    {
        return *(int*)((byte*)c + 12);
    }
}
