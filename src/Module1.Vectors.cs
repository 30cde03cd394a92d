/*
 * Provides low-level helpers over raw memory for several array-like structures, each described by
 * three 32-bit pointer words: the first element at offset 0, one past the last used element at
 * offset 4, and one past the allocated capacity at offset 8. Pointers are stored and compared as
 * int, so the code relies on 4-byte pointers. Element sizes are fixed per structure: 12 bytes for
 * MemoryBlock and RecordNode, 48 for view_t, 36 for hdfParam_t in range building, and 4 for color
 * interpretations and XVal entries. Counts are the byte distance between two of those words
 * divided by the element size. Append helpers write into the slot at the used end and then advance
 * that word, and move helpers copy three words and zero the source. Bit vectors are addressed by a
 * word pointer plus a bit index of 0 to 31, and several helpers read fields of a spout record at
 * fixed byte offsets.
 */
using System;
using std;

internal partial class Module1
{
    /// <summary>
    /// Destroys the block's contents, then releases its 12-byte storage only when bit 0 of flags is
    /// set, so a caller that does not own the storage can pass a flag without that bit. The same
    /// pointer is returned either way, and it no longer points to live storage once the memory has
    /// been freed.
    /// </summary>
    internal static unsafe void* DestroyAndFreeBlock(MemoryBlock* block, uint flags)
    {
        DestroyBlock(block);
        if ((flags & 1U) != 0)
        {
            delete(block, 12);
        }
        return block;
    }

    internal static unsafe spinfo.hdfParam_t* GetBlockRangeBegin(BlockRangeIterator* range)
    {
        // Copies the current write position (offset 4) into the start word (offset 0) and returns
        // it. After SetBlockRange both words are equal, and only the offset 4 word moves as
        // PushHdfParam appends.
        return (spinfo.hdfParam_t*)(*(int*)range = *(int*)((byte*)range + 4));
    }

    /// <summary>
    /// The start and write words both begin at _Dest, so the range starts empty. Offset 8 keeps the
    /// allocator pointer, truncated to int like the other two words.
    /// </summary>
    internal static unsafe BlockRangeIterator* SetBlockRange(BlockRangeIterator* range, spinfo.hdfParam_t* _Dest, BlockAllocator* _Al_)
    {
        *(int*)range = (int)_Dest;
        *(int*)((byte*)range + 4) = (int)_Dest;
        *(int*)((byte*)range + 8) = (int)_Al_;
        return range;
    }

    internal static unsafe spinfo.sdsParam_t* GetSdsRangeBegin(SdsRangeIterator* range)
    {
        // Works like GetBlockRangeBegin, applied to an sds range.
        return (spinfo.sdsParam_t*)(*(int*)range = *(int*)((byte*)range + 4));
    }

    internal static unsafe SdsRangeIterator* SetSdsRange(SdsRangeIterator* range, spinfo.sdsParam_t* _Dest, SdsAllocator* _Al_)
    {
        *(int*)range = (int)_Dest;
        *(int*)((byte*)range + 4) = (int)_Dest;
        *(int*)((byte*)range + 8) = (int)_Al_;
        return range;
    }

    internal static unsafe MemoryBlock* GetBlockVectorFirst(BlockVector* vector)
    {
        // Same pattern on a block vector: the used-end word is copied into word 0, and that
        // position is returned.
        return (MemoryBlock*)(*(int*)vector = *(int*)((byte*)vector + 4));
    }

    internal static unsafe void DestroyBlockRange(BlockVector* vector)
    {
        // Destroys each 12-byte block from word 0 up to, but not including, the used end. The
        // words are left unchanged, so the storage still has to be reset or released afterwards.
        // If both ends are equal, nothing is destroyed.
        MemoryBlock* last = (MemoryBlock*)(*(int*)((byte*)vector + 4));
        for (MemoryBlock* block = (MemoryBlock*)(*(int*)vector); block != last; block = (MemoryBlock*)((byte*)block + 12))
        {
            DestroyBlock(block);
        }
    }

    /// <summary>
    /// First and used end both start at _Dest, with nothing constructed yet. EmplaceBackZeroBlock
    /// and PushBlock later advance the offset 4 word by 12 per element.
    /// </summary>
    internal static unsafe BlockVector* InitBlockVector(BlockVector* vector, MemoryBlock* _Dest, BlockAllocatorRef* _Al_)
    {
        *(int*)vector = (int)_Dest;
        *(int*)((byte*)vector + 4) = (int)_Dest;
        *(int*)((byte*)vector + 8) = (int)_Al_;
        return vector;
    }

    internal static unsafe void CopyFloatRangeTo(MemoryBlock* block, float* _First, float* _Last, float* _Dest)
    {
        // Copies raw bytes with memmove, which handles overlapping ranges. The block argument does
        // not affect the result.
        memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal static unsafe uint CalcBlockGrowth(BlockListBase* list, uint _Newsize)
    {
        // Size here means capacity, measured from word 0 to word 8 in 12-byte elements, not the
        // used count.
        uint size = (uint)((*(int*)((byte*)list + 8) - *(int*)list) / 12);
        uint half = size >> 1;
        // Written as size > max − half so that the overflow check never has to compute size +
        // half. 357913941 is 4294967295 / 12 rounded down, the largest element count whose byte
        // size fits in 32 bits.
        if (size > 357913941 - half)
        {
            return 357913941;
        }
        var grown = half + size;
        uint result;
        // The capacity grows by half unless the request is larger. Capacity 10 gives half 5 and
        // grown 15, so a request for 12 yields 15 and a request for 20 yields 20. Capacity 0 gives
        // grown 0, so the request itself is used.
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    internal static unsafe void MoveBlockRange(BlockListBase* list, MemoryBlock* _First, MemoryBlock* _Last, MemoryBlock* _Dest)
    {
        MoveBlocksUninitialized(_First, _Last, _Dest, (BlockAllocatorRef*)list);
    }

    internal static unsafe uint GetBlockMaxSize(BlockListBase* list)
    {
        return 357913941;
    }

    internal static unsafe MemoryBlock* AllocateBlocks(BlockAllocatorRef* allocator, uint _Count)
    {
        // The count is checked before multiplying so that _Count * 12 cannot wrap past 32 bits.
        if (_Count > 357913941)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 12;
        void* result;
        // Requests of 4096 bytes or more use the aligned allocator, smaller non-zero ones use
        // plain new, and zero returns null without allocating. For example, 400 blocks is 4800
        // bytes and takes the aligned path, while 10 blocks is 120 bytes and uses new.
        if (bytes >= 4096)
        {
            result = AllocateAligned(bytes);
        }
        else if (bytes != 0)
        {
            result = @new(bytes);
        }
        else
        {
            result = null;
        }
        return (MemoryBlock*)result;
    }

    internal static unsafe void CopyFloatRangeTagged(MemoryBlock* block, float* _First, float* _Last, float* _Dest, AllocatorTag tag)
    {
        memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal static unsafe BlockAllocatorRef* AsBlockAllocatorRef(BlockListBase* list)
    {
        return (BlockAllocatorRef*)list;
    }

    internal static unsafe void MoveBlockRangeTagged(BlockListBase* list, MemoryBlock* _First, MemoryBlock* _Last, MemoryBlock* _Dest, AllocatorTag tag)
    {
        MoveBlocksUninitialized(_First, _Last, _Dest, (BlockAllocatorRef*)list);
    }

    /// <summary>
    /// Returns capacity (word 8), not the used count. GetSlotCount measures word 4 instead.
    /// </summary>
    internal static unsafe uint GetBlockCount(BlockListBase* list)
    {
        return (uint)((*(int*)((byte*)list + 8) - *(int*)list) / 12);
    }

    internal static unsafe uint GetAllocatorMaxSize(BlockAllocatorRef* allocator)
    {
        return 357913941;
    }

    internal static unsafe BlockAllocatorRef* AsAllocatorRef(BlockAllocatorHandle* handle)
    {
        return (BlockAllocatorRef*)handle;
    }

    internal static unsafe void EmplaceBackZeroBlock(BlockVector* vector)
    {
        // Appends an all-zero 12-byte block at the used end without checking capacity, so room
        // must already exist. The end word then advances by one element.
        MemoryBlock* lastUsed = (MemoryBlock*)(*(int*)((byte*)vector + 4));
        *(int*)lastUsed = 0;
        *(int*)((byte*)lastUsed + 4) = 0;
        *(int*)((byte*)lastUsed + 8) = 0;
        *(int*)((byte*)vector + 4) = *(int*)((byte*)vector + 4) + 12;
    }

    /// <summary>
    /// Copies the bytes between _First and _Last and returns the destination just past the copied
    /// data, so successive copies can be chained. The four helpers that follow work the same way
    /// for other element types.
    /// </summary>
    internal static unsafe earthPoint_t* CopyEarthPoints(earthPoint_t* _First, earthPoint_t* _Last, earthPoint_t* _Dest)
    {
        uint cb = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, cb);
        return (earthPoint_t*)((byte*)_Dest + (int)cb);
    }

    internal static unsafe spinfo.hdfParam_t** CopyHdfParamPointers(spinfo.hdfParam_t** _First, spinfo.hdfParam_t** _Last, spinfo.hdfParam_t** _Dest)
    {
        uint cb = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, cb);
        return (spinfo.hdfParam_t**)((byte*)_Dest + (int)cb);
    }

    internal static unsafe spinfo.GeoParam_t* CopyGeoParams(spinfo.GeoParam_t* _First, spinfo.GeoParam_t* _Last, spinfo.GeoParam_t* _Dest)
    {
        uint cb = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, cb);
        return (spinfo.GeoParam_t*)((byte*)_Dest + (int)cb);
    }

    internal static unsafe double* CopyDoubles(double* _First, double* _Last, double* _Dest)
    {
        uint cb = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, cb);
        return (double*)((byte*)_Dest + (int)cb);
    }

    internal static unsafe uint* CopyUints(uint* _First, uint* _Last, uint* _Dest)
    {
        uint cb = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, cb);
        return (uint*)((byte*)_Dest + (int)cb);
    }

    internal static unsafe void PushHdfParam(BlockRangeIterator* range, spinfo.hdfParam_t* value)
    {
        // Copies value into the slot at the write position and then steps that position by 36
        // bytes, the size of one hdfParam_t record here. Capacity is not checked.
        CopyHdfParam((spinfo.hdfParam_t*)(*(int*)((byte*)range + 4)), value);
        *(int*)((byte*)range + 4) = *(int*)((byte*)range + 4) + 36;
    }

    internal static unsafe float* CopyFloats(float* _First, float* _Last, float* _Dest, FloatAllocator* _Al)
    {
        // The checked conversion throws OverflowException if the byte distance does not fit in an
        // int.
        var bytes = checked((int)((long)_Last - (long)_First));
        memmove(_Dest, _First, (uint)bytes);
        // The shifts round the advance down to whole floats. For example, 10 copied bytes move the
        // result 8 bytes, two floats.
        return (float*)((byte*)_Dest + (bytes >> 2 << 2));
    }

    internal static unsafe MemoryBlock* DerefBlockIterator(MemoryBlock** _It)
    {
        return (MemoryBlock*)(*(int*)_It);
    }

    /// <summary>
    /// Zeroes the three words without destroying what they held, so any earlier contents must
    /// already have been released.
    /// </summary>
    internal static unsafe void ResetBlockSlot(BlockAllocatorRef* allocator, MemoryBlock* _Ptr)
    {
        *(int*)_Ptr = 0;
        *(int*)((byte*)_Ptr + 4) = 0;
        *(int*)((byte*)_Ptr + 8) = 0;
    }

    internal static unsafe spinfo.hdfParam_t* IdentityHdfParam(spinfo.hdfParam_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructHdfParam(BlockAllocator* allocator, spinfo.hdfParam_t* _Ptr, spinfo.hdfParam_t* value)
    {
        CopyHdfParam(_Ptr, value);
    }

    internal static unsafe MemoryBlock* IdentityBlock(MemoryBlock* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void PushBlock(BlockVector* vector, MemoryBlock* value)
    {
        // Moves value into the slot at the used end, which leaves value zeroed, then advances the
        // end by 12. Capacity is not checked.
        MoveBlock((MemoryBlock*)(*(int*)((byte*)vector + 4)), value);
        *(int*)((byte*)vector + 4) = *(int*)((byte*)vector + 4) + 12;
    }

    internal static unsafe MemoryBlock* ForwardBlock(MemoryBlock* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructBlock(BlockAllocatorRef* allocator, MemoryBlock* _Ptr, MemoryBlock* value)
    {
        MoveBlock(_Ptr, value);
    }

    /// <summary>
    /// Copies all three words and zeroes the source, so afterwards only the target refers to that
    /// storage. Returns the target for chaining.
    /// </summary>
    internal static unsafe MemoryBlock* MoveBlock(MemoryBlock* block, MemoryBlock* _Right)
    {
        *(int*)block = *(int*)_Right;
        *(int*)((byte*)block + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)block + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
        return block;
    }

    /// <summary>
    /// Does the same transfer as MoveBlock but returns nothing. The tag only selects this overload.
    /// </summary>
    internal static unsafe void MoveConstructBlock(MemoryBlock* block, MemoryBlock* _Right, AllocatorTag tag)
    {
        *(int*)block = *(int*)_Right;
        *(int*)((byte*)block + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)block + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
    }

    /// <summary>
    /// Performs the same three-word transfer for view blocks, zeroing the source.
    /// </summary>
    internal static unsafe void MoveViewBlock(ViewBlock* block, ViewBlock* _Right)
    {
        *(int*)block = *(int*)_Right;
        *(int*)((byte*)block + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)block + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
    }

    internal static unsafe FloatAllocator* IdentityFloatAllocator(FloatAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Where unchanged. No memory is allocated, and size is ignored.
    /// </summary>
    internal static unsafe void* AllocatePlacement(uint size, void* _Where, r.__clr_placement_new_t placement)
    {
        return _Where;
    }

    internal static float ceilf(float _X)
    {
        return (float)Math.Ceiling(_X);
    }

    internal static float floorf(float _X)
    {
        return (float)Math.Floor(_X);
    }

    internal static unsafe _Container_base0* NullContainerBase(_Iterator_base0* iterator)
    {
        // Returns null whatever iterator is passed.
        return null;
    }

    internal static float CeilingFloat(float _Xx)
    {
        return (float)Math.Ceiling(_Xx);
    }

    internal static float floor(float _Xx)
    {
        return (float)Math.Floor(_Xx);
    }

    internal static unsafe void ClearChunkList(ChunkList* list)
    {
        // Passes the same address as both the chain header and the node view, since the list is
        // laid out to be read either way.
        FreeChunkNodes((ChainHeader*)list, (ChunkListNode*)list);
    }

    internal static unsafe void ResetSpoutInfo(spout* output)
    {
        // The list of 12-byte entries starts at offset 52 of the output record.
        spout* views = (spout*)((byte*)output + 52);
        ListBase* viewList = (ListBase*)views;
        // Walks from the last entry down to the first. With count 0 the index starts at −1 and the
        // loop body never runs.
        for (var i = (*(int*)((byte*)viewList + 4) - *(int*)viewList) / 12 - 1; i >= 0; i += -1)
        {
            // Entry i lies at first + 12 * i. Setting its word 4 to its word 0 empties the entry
            // without freeing its storage.
            ViewHeader* view = (ViewHeader*)(*(int*)views + 12 * i);
            *(int*)((byte*)view + 4) = *(int*)view;
        }
        // Then destroys every entry and resets the list's end word, keeping the list's capacity.
        // Byte 0 of output is cleared last; IsFullCircle reads that byte as a flag.
        ClearXValVector((RecordMapBase*)views);
        *(sbyte*)output = 0;
    }

    internal static unsafe point_t* MarkPointVisible(point_t* point)
    {
        *(sbyte*)((byte*)point + 12) = 1;
        return point;
    }

    /// <summary>
    /// Copies the first 24 bytes word by word and hands the key/value part at offset 24 to
    /// CopyKeyValue, which copies it with its own routine. The whole record is 48 bytes, matching
    /// the view vector's element size.
    /// </summary>
    internal static unsafe view_t* CopyViewRecord(view_t* target, view_t* source)
    {
        *(int*)target = *(int*)source;
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        *(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
        *(int*)((byte*)target + 12) = *(int*)((byte*)source + 12);
        *(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
        *(int*)((byte*)target + 20) = *(int*)((byte*)source + 20);
        CopyKeyValue((KeyValue*)((byte*)target + 24), (KeyValue*)((byte*)source + 24));
        return target;
    }

    internal static unsafe bool HasData(spout* output)
    {
        // Returns false whatever the output contains.
        return false;
    }

    internal static unsafe GDALDataType GetDataType(spout* output)
    {
        var result = default(GDALDataType);
        var code = *(int*)((byte*)output + 64);
        // Maps the code at offset 64: 0 gives UInt16, 1 to 3 give Byte, and 4 gives Int16. Any
        // other code leaves the default enum value, zero, which is GDT_Unknown in GDAL.
        switch (code)
        {
            case 0:
                result = GDALDataType.GDT_UInt16;
                break;
            case 1:
            case 2:
            case 3:
                result = GDALDataType.GDT_Byte;
                break;
            case 4:
                result = GDALDataType.GDT_Int16;
                break;
        }
        return result;
    }

    internal static unsafe int GetElementSize(spout* output)
    {
        var size = 1;
        // Reads the same code as GetDataType. Codes 0, 1, 3 and 4 give 4, code 2 gives 3, and any
        // other code keeps 1.
        var code = *(int*)((byte*)output + 64);
        if (code == 0)
        {
            size = 4;
        }
        else if (code == 1 || code == 3)
        {
            size = 4;
        }
        else if (code == 2)
        {
            size = 3;
        }
        else if (code == 4)
        {
            size = 4;
        }
        return size;
    }

    internal static unsafe bool IsFullCircle(spout* output)
    {
        bool result;
        // True only when flag byte 0 is set, the double at 168 minus the one at 152 is within 1 of
        // 360, and the double at 144 minus the one at 176 is within 1 of 180. For example, 180 −
        // (−180) = 360 passes, and 359.2 also passes because the test is strictly less than 1.
        result = *(byte*)output != 0 && Math.Abs(*(double*)((byte*)output + 168) - *(double*)((byte*)output + 152) - 360d) < 1d && Math.Abs(*(double*)((byte*)output + 144) - *(double*)((byte*)output + 176) - 180d) < 1d;
        return result;
    }

    /// <summary>
    /// Zeroes six doubles from offset 208 to 248 and seven ints from 256 to 280, 76 bytes in all.
    /// </summary>
    internal static unsafe void ResetExtent(spout* output)
    {
        *(double*)((byte*)output + 208) = 0d;
        *(double*)((byte*)output + 216) = 0d;
        *(double*)((byte*)output + 224) = 0d;
        *(double*)((byte*)output + 232) = 0d;
        *(double*)((byte*)output + 240) = 0d;
        *(double*)((byte*)output + 248) = 0d;
        *(int*)((byte*)output + 256) = 0;
        *(int*)((byte*)output + 260) = 0;
        *(int*)((byte*)output + 264) = 0;
        *(int*)((byte*)output + 268) = 0;
        *(int*)((byte*)output + 272) = 0;
        *(int*)((byte*)output + 276) = 0;
        *(int*)((byte*)output + 280) = 0;
    }

    /// <summary>
    /// v goes to offset 324 and h to offset 320, the reverse of the parameter order.
    /// </summary>
    internal static unsafe void SetRasterSize(spout* output, int v, int h)
    {
        *(int*)((byte*)output + 324) = v;
        *(int*)((byte*)output + 320) = h;
    }

    internal static unsafe int ExitWithCode(spout* output, int nCode)
    {
        // Tears down the GDAL driver manager before exit ends the process, so the return statement
        // is not reached.
        GDALDestroyDriverManager();
        exit(nCode);
        return 0;
    }

    internal static unsafe GDALColorInterp* GetColorInterpAt(ColorInterpVector* vector, uint _Pos)
    {
        // Indexes 4-byte entries from word 0 with no bounds check.
        return (GDALColorInterp*)((byte*)(*(int*)vector) + (int)(_Pos * 4u));
    }

    internal static unsafe uint GetColorInterpCount(ColorInterpVector* vector)
    {
        return (uint)((*(int*)((byte*)vector + 4) - *(int*)vector) >> 2);
    }

    internal static unsafe void PushColorInterp(ColorInterpVector* vector, GDALColorInterp* _Val)
    {
        EmplaceColorInterpBack(vector, _Val);
    }

    internal static unsafe void ClearColorInterps(ColorInterpVector* vector)
    {
        TidyColorInterps(vector);
    }

    internal static unsafe ColorInterpVector* InitColorInterpVector(ColorInterpVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// Moves word 4 back to the data start at word 0 and clears the bit count at offset 12. That
    /// count is what IsBitVectorEmpty and GetBitOffset read.
    /// </summary>
    internal static unsafe void ResetBitIterator(BitVector* bits)
    {
        *(int*)((byte*)bits + 4) = *(int*)bits;
        *(int*)((byte*)bits + 12) = 0;
    }

    internal static unsafe BitReference* ComputeBitPosition(BitVector* bits, BitReference* reference, uint _Off)
    {
        // _Off >> 5 picks the 32-bit word, scaled by 4 bytes, and the low five bits give the bit
        // within it. For example, _Off 70 gives byte offset 8 (word 2) and bit 6.
        var words = *(int*)bits;
        *(int*)reference = 4 * unchecked((int)(_Off >> 5)) + words;
        *(int*)((byte*)reference + 4) = (int)_Off & 31;
        return reference;
    }

    internal static unsafe uint GetBitOffset(BitVector* bits)
    {
        return (uint)(*(int*)((byte*)bits + 12));
    }

    internal static unsafe void ClearBitVector(BitVector* bits)
    {
        TidyBitVector((BitVectorBase*)bits);
    }

    internal static unsafe color_map* GetColorMapEnd(ColorMapRange* range)
    {
        return (color_map*)(*(int*)((byte*)range + 4));
    }

    internal static unsafe color_map* GetColorMapBegin(ColorMapRange* range)
    {
        return (color_map*)(*(int*)range);
    }

    internal static unsafe view_t* GetViewAt(ViewVector* vector, uint _Pos)
    {
        // Views are 48 bytes each. There is no bounds check.
        return (view_t*)((byte*)(*(int*)vector) + (int)(_Pos * 48u));
    }

    internal static unsafe uint GetViewCount(ViewVector* vector)
    {
        return (uint)((*(int*)((byte*)vector + 4) - *(int*)vector) / 48);
    }

    internal static unsafe void PushView(ViewVector* vector, view_t* _Val)
    {
        EmplaceView(vector, _Val);
    }

    internal static unsafe void EmplaceView(ViewVector* vector, view_t* value)
    {
        var lastSlot = (byte*)vector + 4;
        var last = (uint)(*(int*)lastSlot);
        // If the used end differs from the capacity end there is room, so the view is copied into
        // place and the end advances by 48. Otherwise ReallocAppendView receives the current end
        // and grows the storage.
        if ((int)last != *(int*)((byte*)vector + 8))
        {
            view_t** lastView = (view_t**)lastSlot;
            CopyViewRecord((view_t*)(*(int*)lastView), value);
            *(int*)lastView = *(int*)lastView + 48;
        }
        else
        {
            ReallocAppendView(vector, last, value);
        }
    }

    internal static unsafe void AppendView(ViewVector* vector, view_t* value)
    {
        // Unlike EmplaceView, this skips the capacity check, so the caller must already have
        // reserved a free slot.
        CopyViewRecord((view_t*)(*(int*)((byte*)vector + 4)), value);
        *(int*)((byte*)vector + 4) = *(int*)((byte*)vector + 4) + 48;
    }

    internal static unsafe void ClearViews(ViewVector* vector)
    {
        TidyViews(vector);
    }

    internal static unsafe ViewVector* InitViewVector(ViewVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    internal static unsafe void ResetBlockEnd(MemoryBlock* block)
    {
        *(int*)((byte*)block + 4) = *(int*)block;
    }

    internal static unsafe uint GetSlotCount(BlockListBase* list)
    {
        // Used count in 12-byte elements, measured from word 0 to word 4.
        return (uint)((*(int*)((byte*)list + 4) - *(int*)list) / 12);
    }

    internal static unsafe void ClearBlockSlots(BlockListBase* list)
    {
        // Destroys each used block and then resets the end to the start, keeping the capacity for
        // reuse.
        MemoryBlock* last = (MemoryBlock*)(*(int*)((byte*)list + 4));
        for (MemoryBlock* block = (MemoryBlock*)(*(int*)list); block != last; block = (MemoryBlock*)((byte*)block + 12))
        {
            DestroyBlock(block);
        }

        *(int*)((byte*)list + 4) = *(int*)list;
    }

    internal static unsafe BlockListBase* AssignBlockSlots(BlockListBase* list, BlockListBase* _Right)
    {
        // Self-assignment returns without change. Otherwise _Right's used range is assigned
        // through the forward-iterator path.
        if (list != _Right)
        {
            var tag = default(forward_iterator_tag);
            AssignRangeWithTag(list, (MemoryBlock*)(*(int*)_Right), (MemoryBlock*)(*(int*)((byte*)_Right + 4)), tag);
        }
        return list;
    }

    internal static unsafe spout.XVal_t* GetXValAt(RecordNode* node, uint _Pos)
    {
        return (spout.XVal_t*)((byte*)(*(int*)node) + (int)(_Pos * 4u));
    }

    internal static unsafe uint GetXValCount(RecordNode* node)
    {
        return (uint)((*(int*)((byte*)node + 4) - *(int*)node) >> 2);
    }

    internal static unsafe void ResetXValEnd(RecordNode* node)
    {
        *(int*)((byte*)node + 4) = *(int*)node;
    }

    internal static unsafe void ClearXVals(RecordNode* node)
    {
        DestroyRecordNode(node);
    }

    internal static unsafe XValAllocator* IdentityXValBase(XValAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe PrHolder* AssignPrHolder(PrHolder* holder, PrHolder* _Right)
    {
        // This holder is tidied first and then swapped, so _Right ends up with this holder's
        // emptied state rather than a copy. The self check matters because tidying first would
        // empty the shared contents.
        if (holder != _Right)
        {
            TidyPointerHolder((PointerHolder*)holder);
            SwapPrBase((PointerHolder*)holder, (PointerHolder*)_Right);
        }
        return holder;
    }

    /// <summary>
    /// Both words are zeroed, and a fresh head is created before the swap. As a result, _Right
    /// receives the new empty head with size 0, and this holder takes over _Right's former
    /// contents.
    /// </summary>
    internal static unsafe PrHolder* ConstructPrHolder(PrHolder* holder, PrHolder* _Right)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)holder = (int)CreateHeadRn((AllocatorSmall*)holder);
        SwapPrBase((PointerHolder*)holder, (PointerHolder*)_Right);
        return holder;
    }

    /// <summary>
    /// Zeroes both words and then installs a freshly created tree head at word 0.
    /// </summary>
    internal static unsafe ChunkList* InitChunkList(ChunkList* list)
    {
        *(int*)list = 0;
        *(int*)((byte*)list + 4) = 0;
        *(int*)list = (int)CreateTreeHead((ChunkListNode*)list);
        return list;
    }

    internal static unsafe void ClearChunkListHolder(ChunkListHolder* holder)
    {
        FreeChunkNodes((ChainHeader*)holder, (ChunkListNode*)holder);
    }

    internal static unsafe RecordNode* GetXValEntryAt(RecordMapBase* map, uint _Pos)
    {
        // Record nodes are 12 bytes each. There is no bounds check.
        return (RecordNode*)((byte*)(*(int*)map) + (int)(_Pos * 12u));
    }

    internal static unsafe uint GetXValVectorCount(RecordMapBase* map)
    {
        return (uint)((*(int*)((byte*)map + 4) - *(int*)map) / 12);
    }

    /// <summary>
    /// Destroys every node, then moves the end back to the start. Capacity is kept.
    /// </summary>
    internal static unsafe void ClearXValVector(RecordMapBase* map)
    {
        RecordNode* last = (RecordNode*)(*(int*)((byte*)map + 4));
        for (RecordNode* node = (RecordNode*)(*(int*)map); node != last; node = (RecordNode*)((byte*)node + 12))
        {
            DestroyRecordNode(node);
        }

        *(int*)((byte*)map + 4) = *(int*)map;
    }

    internal static unsafe void ResizeXValVector(RecordMapBase* map, uint _Newsize, RecordNode* _Val)
    {
        ResizeXValVectorFill(map, _Newsize, _Val);
    }

    internal static unsafe void ShrinkXValVector(RecordMapBase* map)
    {
        TidyRecordMap(map);
    }

    internal static unsafe RecordMapBase* InitXValVector(RecordMapBase* map)
    {
        *(int*)map = 0;
        *(int*)((byte*)map + 4) = 0;
        *(int*)((byte*)map + 8) = 0;
        return map;
    }

    internal static unsafe BitReference* CopyBitVectorRef(BitVectorRef* source, BitReference* reference)
    {
        *(int*)reference = *(int*)source;
        *(int*)((byte*)reference + 4) = *(int*)((byte*)source + 4);
        return reference;
    }

    internal static unsafe ColorAllocator* CastColorInterpVector(ColorInterpVector* vector)
    {
        return (ColorAllocator*)vector;
    }

    internal static unsafe void NoOpColorInterpRange(ColorInterpVector* vector, GDALColorInterp* _First, GDALColorInterp* _Last)
    {
    }

    /// <summary>
    /// Shifts 1 left by the stored bit index, which the iterator helpers keep within 0 to 31.
    /// </summary>
    internal static unsafe uint GetBitMask(BitReference* reference)
    {
        return 1u << *(int*)((byte*)reference + 4);
    }

    internal static unsafe uint* GetBitData(BitReference* reference)
    {
        return (uint*)(*(int*)reference);
    }

    internal static unsafe void AdvanceBitIterator(BitIterator* iterator, uint _Off)
    {
        // Adds the step to the bit index and carries whole words into the pointer. For example,
        // bit 30 plus 5 gives 35, so the pointer moves 4 bytes and the bit becomes 3.
        var bit = (uint)(*(int*)((byte*)iterator + 4)) + _Off;
        *(int*)iterator = *(int*)iterator + (int)(bit >> 5 << 2);
        *(int*)((byte*)iterator + 4) = (int)bit & 31;
    }

    internal static unsafe BitVectorRef* InsertBit(BitVector* bits, BitVectorRef* result, BitVectorIterator _Where, bool* _Val)
    {
        InsertBitsAt(bits, result, _Where, 1u, _Val);
        return result;
    }

    internal static unsafe BitVectorRef* InitBitVectorRef(BitVector* bits, BitVectorRef* result)
    {
        *(int*)result = *(int*)bits;
        *(int*)((byte*)result + 4) = 0;
        return result;
    }

    internal static unsafe void ClearBitVectorHolder(BitVectorHolder* holder)
    {
        TidyBitVector((BitVectorBase*)holder);
    }

    internal static unsafe ViewAllocator* CastViewVector(ViewVector* vector)
    {
        return (ViewAllocator*)vector;
    }

    internal static unsafe void NoOpViewRange(ViewVector* vector, view_t* _First, view_t* _Last)
    {
    }

    /// <summary>
    /// Unlike AssignBlockSlots, this has no self-assignment check.
    /// </summary>
    internal static unsafe void AssignBlockSlotsTagged(BlockListBase* list, BlockListBase* _Right, AssignTag tag)
    {
        var iteratorTag = default(forward_iterator_tag);
        AssignRangeWithTag(list, (MemoryBlock*)(*(int*)_Right), (MemoryBlock*)(*(int*)((byte*)_Right + 4)), iteratorTag);
    }

    internal static unsafe void NoOpXValRange(RecordNode* node, spout.XVal_t* _First, spout.XVal_t* _Last)
    {
    }

    internal static unsafe PointerHolder* AssignPrBase(PointerHolder* holder, PointerHolder* _Right)
    {
        if (holder != _Right)
        {
            TidyPointerHolder(holder);
            SwapPrBase(holder, _Right);
        }
        return holder;
    }

    /// <summary>
    /// Same construction as ConstructPrHolder, working on the base type.
    /// </summary>
    internal static unsafe PointerHolder* ConstructPrBase(PointerHolder* holder, PointerHolder* _Right)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)holder = (int)CreateHeadRn((AllocatorSmall*)holder);
        SwapPrBase(holder, _Right);
        return holder;
    }

    internal static unsafe ChainHeader* CastChunkListBase(ChunkListHolder* holder)
    {
        return (ChainHeader*)holder;
    }

    internal static unsafe ChunkListNode* CastChunkListNode(ChunkListHolder* holder)
    {
        return (ChunkListNode*)holder;
    }

    internal static unsafe ChunkListHolder* InitChunkListHolder(ChunkListHolder* holder, NodeLink* _Parg)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)holder = (int)CreateTreeHead((ChunkListNode*)holder);
        return holder;
    }

    internal static unsafe void ClearXValRange(RecordMapBase* map, RecordNode* _First, RecordNode* _Last)
    {
        for (RecordNode* node = _First; node != _Last; node = (RecordNode*)((byte*)node + 12))
        {
            DestroyRecordNode(node);
        }
    }

    internal static unsafe BitVectorRef* InitBitVectorRefFromPtr(BitVectorRef* result, uint* data, _Container_base0* container)
    {
        *(int*)result = (int)data;
        *(int*)((byte*)result + 4) = 0;
        return result;
    }

    internal static unsafe BitVectorIterator* InitBitVectorIterator(BitVectorIterator* iterator, uint* _Ptr, _Container_base0* _Mypvbool)
    {
        *(int*)iterator = (int)_Ptr;
        *(int*)((byte*)iterator + 4) = 0;
        return iterator;
    }

    internal static unsafe ColorAllocator* CastAju(ColorAllocatorHolder* holder)
    {
        return (ColorAllocator*)holder;
    }

    internal static unsafe void NoOpColorInterpRange2(ColorInterpVector* vector, GDALColorInterp* _First, GDALColorInterp* _Last)
    {
    }

    internal static unsafe BitReference* AssignBitReference(BitReference* reference, BitIterator* _Right)
    {
        *(int*)reference = *(int*)_Right;
        *(int*)((byte*)reference + 4) = *(int*)((byte*)_Right + 4);
        return reference;
    }

    internal static unsafe uint* GetBitVectorData(BitVectorBase* bits)
    {
        return (uint*)(*(int*)bits);
    }

    internal static unsafe ViewAllocator* CastViewBase(ViewAllocatorHolder* holder)
    {
        return (ViewAllocator*)holder;
    }

    internal static unsafe XValAllocator* CastXValBase(RecordNode* node)
    {
        return (XValAllocator*)node;
    }

    internal static unsafe NodeLink* GetPrSentinel(PointerHolder* holder, NodeLink* link)
    {
        return link;
    }

    /// <summary>
    /// Exchanges the head pointer and the size word between the two holders. No allocation takes
    /// place.
    /// </summary>
    internal static unsafe void SwapPrBase(PointerHolder* holder, PointerHolder* _Right)
    {
        var head = *(int*)holder;
        *(int*)holder = *(int*)_Right;
        *(int*)_Right = head;
        var size = (uint)(*(int*)((byte*)holder + 4));
        *(int*)((byte*)holder + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)_Right + 4) = (int)size;
    }

    /// <summary>
    /// Tidies and swaps without a self check, so the holders must be different objects.
    /// </summary>
    internal static unsafe void AssignPrBaseTagged(PointerHolder* holder, PointerHolder* _Right, _Equal_allocators tag)
    {
        TidyPointerHolder(holder);
        SwapPrBase(holder, _Right);
    }

    internal static unsafe ChunkListNode* CastAjwBase(TreeAllocatorHolder* holder)
    {
        return (ChunkListNode*)holder;
    }

    internal static unsafe void AssignChunkListHead(ChunkListHolder* holder)
    {
        *(int*)holder = (int)CreateTreeHead((ChunkListNode*)holder);
    }

    internal static unsafe RecordAllocator* CastXValVectorBase(RecordMapBase* map)
    {
        return (RecordAllocator*)map;
    }

    internal static unsafe BitVectorRef* OffsetBitVectorRef(BitVectorRef* reference, int _Off)
    {
        AdvanceBitIteratorBy((BitVectorIterator*)reference, _Off);
        return reference;
    }

    internal static unsafe BitIterator* InitBitIterator(BitIterator* iterator, uint* _Ptr, uint _Off, _Container_base0* _Mypvbool)
    {
        *(int*)iterator = (int)_Ptr;
        *(int*)((byte*)iterator + 4) = (int)_Off;
        return iterator;
    }

    internal static unsafe XValAllocator* CastAjyBase(XValAllocatorHolder* holder)
    {
        return (XValAllocator*)holder;
    }

    internal static unsafe RecordAllocator* CastAjzBase(VectorBase* vector)
    {
        return (RecordAllocator*)vector;
    }

    /// <summary>
    /// Gives the distance in bits: the word difference times 32, plus the difference in bit index.
    /// For example, two words ahead at bit 1 against bit 5 gives 64 − 5 + 1 = 60.
    /// </summary>
    internal static unsafe int BitIteratorDistance(BitVectorIterator* iterator, BitVectorIterator* _Right)
    {
        return ((*(int*)iterator - *(int*)_Right) >> 2) * 32 - *(int*)((byte*)_Right + 4) + *(int*)((byte*)iterator + 4);
    }

    internal static unsafe BitVectorIterator* AdvanceBitIteratorBy(BitVectorIterator* iterator, int _Off)
    {
        // For a non-negative step, the bit index and step are added and whole words are carried
        // into the pointer, as in AdvanceBitIterator.
        if (_Off >= 0)
        {
            var bit = _Off + *(int*)((byte*)iterator + 4);
            *(int*)iterator = *(int*)iterator + (int)((uint)bit >> 5 << 2);
            *(int*)((byte*)iterator + 4) = bit & 31;
        }
        else
        {
            var offset = (uint)(*(int*)((byte*)iterator + 4));
            // A backward step larger than the current bit index makes bit negative. The unsigned
            // shift in the forward formula would then treat it as a huge value, so that case gets
            // its own formula.
            if (offset < unchecked((uint)(-_Off)))
            {
                // bit is negative here. Example: offset 3 with _Off -40 gives bit -37, so the
                // pointer moves back 4 + ((36 >> 5) << 2) = 8 bytes (two words), and the bit index
                // becomes -37 & 31 = 27.
                var bit = _Off + (int)offset;
                *(int*)iterator = *(int*)iterator + (-4 - (int)((uint)(-1 - bit) >> 5 << 2));
                *(int*)((byte*)iterator + 4) = bit & 31;
            }
            else
            {
                // The step stays within the current word or goes forward, so bit is never negative
                // and the forward formula applies.
                var bit = _Off + *(int*)((byte*)iterator + 4);
                *(int*)iterator = *(int*)iterator + (int)((uint)bit >> 5 << 2);
                *(int*)((byte*)iterator + 4) = bit & 31;
            }
        }
        return iterator;
    }

    internal static unsafe bool IsBitVectorEmpty(BitVector* bits)
    {
        // Emptiness is judged by the bit count at offset 12, not by the data pointers.
        return *(int*)((byte*)bits + 12) == 0;
    }

    internal static unsafe uint GetMaxBitCount(BitVector* bits)
    {
        // Returns int.MaxValue as the limit on the bit count.
        return 2147483647u;
    }

    internal static unsafe void ResizeBitVector(BitVectorBase* bits, uint _Newsize, uint* _Val)
    {
        ResizeUintVector(bits, _Newsize, _Val);
    }

    internal static uint GetBitWordCount(uint _Count)
    {
        // Rounds a bit count up to whole 32-bit words: 0 gives 0, 32 gives 1, and 33 gives 2.
        return _Count + 31u >> 5;
    }

    internal static unsafe void NoOpBitIterator(BitVectorIterator* iterator, BitVectorIterator* _Right)
    {
    }

    internal static unsafe GDALColorInterp* IdentityColorInterp(GDALColorInterp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe GDALColorInterp* IdentityColorInterp2(GDALColorInterp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe GDALColorInterp* IdentityColorInterpPtr(GDALColorInterp* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the single 4-byte value.
    /// </summary>
    internal static unsafe void AssignColorInterp(ColorAllocator* allocator, GDALColorInterp* _Ptr, GDALColorInterp* value)
    {
        *(int*)_Ptr = *(int*)value;
    }

    internal static unsafe ColorAllocatorHolder* InitAjuZeroed(ColorAllocatorHolder* holder, _Zero_then_variadic_args_t tag)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)((byte*)holder + 8) = 0;
        return holder;
    }

    internal static unsafe view_t* IdentityViewRecord(view_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe view_t* IdentityViewRecord2(view_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe view_t* IdentityViewPtr(view_t* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void AssignViewRecord(ViewAllocator* allocator, view_t* _Ptr, view_t* value)
    {
        CopyViewRecord(_Ptr, value);
    }

    internal static unsafe ViewAllocatorHolder* InitAjvZeroed(ViewAllocatorHolder* holder, _Zero_then_variadic_args_t tag)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)((byte*)holder + 8) = 0;
        return holder;
    }

    internal static unsafe BlockListBase* IdentityBlockList(BlockListBase* _Val)
    {
        return _Val;
    }

    internal static unsafe void ResizeXValsValueInit(RecordNode* node, uint _Newsize, _Value_init_tag* _Val)
    {
        var last = *(int*)((byte*)node + 4);
        var first = *(int*)node;
        // Entries are 4 bytes, so the byte distance shifted right by 2 gives the count.
        var size = (uint)((last - first) >> 2);
        // Shrinking only moves the end, since these entries need no destruction. Growing within
        // capacity value-initializes the new entries after the old end. For example, size 3,
        // capacity 8, new size 5 adds 2 entries and sets the end to first + 20. Growing past
        // capacity is delegated.
        if (_Newsize < size)
        {
            *(int*)((byte*)node + 4) = (int)_Newsize * 4 + first;
        }
        else if (_Newsize > size)
        {
            if (_Newsize > (uint)((*(int*)((byte*)node + 8) - first) >> 2))
            {
                ResizeXValsRealloc(node, _Newsize, _Val);
            }
            else
            {
                *(int*)((byte*)node + 4) = (int)ValueInitXVals((spout.XVal_t*)last, _Newsize - size, (XValAllocator*)node);
            }
        }
    }

    /// <summary>
    /// _Val1 is ignored, and all three words start at zero.
    /// </summary>
    internal static unsafe XValAllocatorHolder* InitAjyOne(XValAllocatorHolder* holder, _One_then_variadic_args_t tag, XValAllocator* _Val1)
    {
        *(int*)holder = 0;
        *(int*)((byte*)holder + 4) = 0;
        *(int*)((byte*)holder + 8) = 0;
        return holder;
    }

    internal static unsafe PrHolder* IdentityPrHolder(PrHolder* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ResizeXValVectorFill(RecordMapBase* map, uint _Newsize, RecordNode* _Val)
    {
        var last = *(int*)((byte*)map + 4);
        var first = *(int*)map;
        var size = (uint)((last - first) / 12);
        // Shrinking destroys the trailing nodes before moving the end. For example, size 5 down to
        // 2 destroys the nodes at first + 24, +36 and +48 and sets the end to first + 24.
        if (_Newsize < size)
        {
            var newLast = (int)_Newsize * 12 + first;
            for (var node = newLast; node != last; node += 12)
            {
                DestroyRecordNode((RecordNode*)node);
            }
            *(int*)((byte*)map + 4) = newLast;
        }
        else if (_Newsize > size)
        {
            // Growth within capacity fills the new slots with copies of _Val after the old end.
            // Growth past capacity is delegated to the reallocating routine.
            if (_Newsize > (uint)((*(int*)((byte*)map + 8) - first) / 12))
            {
                ResizeRecordNodesRealloc(map, _Newsize, _Val);
            }
            else
            {
                *(int*)((byte*)map + 4) = (int)FillRecordNodes((RecordNode*)last, _Newsize - size, _Val, (RecordAllocator*)map);
            }
        }
    }
}
