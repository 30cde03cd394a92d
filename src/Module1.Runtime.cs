/*
 * Supplies the native runtime that Module1 calls, all working on raw memory. Allocation goes
 * through one AllocHGlobal heap, with blocks of 4096 bytes or more over-allocated and aligned to
 * 32 so that Deallocate can find the raw pointer again. Vectors are three 4-byte slots {first,
 * last, end}; each growth routine allocates new storage, fills the new tail, copies or moves the
 * old elements, frees the old block and only then stores the new slots. Strings hold up to 15
 * characters inline, with the length at +16 and the capacity at +20. The converter's settings are
 * an array of SettingEntry searched linearly by key: _this_set replaces or appends, _this_set_add
 * appends only new keys, and CopyConstruct rebuilds a copy through _this_set_add.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// The native runtime pieces that Module1 calls: the heap, the CRT, the STL's errors, container
/// and string members, and the converter's settings store. Containers keep their pointers in the
/// 4-byte slots of the 32-bit layout, as the rest of Module1 does; the strings and the converter
/// keep theirs in pointer-sized fields.
/// </summary>
internal unsafe partial class Module1
{
    // gt_projector の共有値
    internal static int WIDTH;
    internal static int HEIGHT;
    internal static int nodata;

    // ---- heap and CRT ----

    /// <summary>operator new: the one heap that delete, AllocateBlock and ReleaseBlock share.</summary>
    internal static void* @new(uint size)
    {
        // A request of 0 bytes is made 1 byte, so every call asks the heap for a real block.
        return (void*)Marshal.AllocHGlobal(new IntPtr((long)(size != 0 ? size : 1u)));
    }

    /// <summary>operator new[]: a saturated (0xFFFFFFFF) size is an overflow, not a request.</summary>
    internal static void* AllocateBlock(uint bytes)
    {
        if (bytes == 0xFFFFFFFFu)
        {
            throw new OutOfMemoryException();
        }
        return @new(bytes);
    }

    /// <summary>operator delete[]; null is a no-op.</summary>
    internal static void ReleaseBlock(void* p)
    {
        delete(p, 0u);
    }

    /// <summary>
    /// Aligned allocation of 4096 bytes or more: 35 spare bytes, the block aligned to 32, the raw
    /// pointer kept just below it for Deallocate.
    /// </summary>
    internal static void* AllocateAligned(uint bytes)
    {
        // The 35 spare bytes are 31 for rounding up to 32 and 4 for the raw pointer; for raw =
        // 0x1000, p = 0x1023 & ~31 = 0x1020 and the pointer sits at 0x101C, and for raw = 0x101D,
        // p = 0x1040, exactly 35 bytes in, so p + bytes still ends inside the block.
        uint total = bytes + 35u;
        // A sum that is not larger than bytes has wrapped past 32 bits (bytes = 0xFFFFFFF0 gives
        // total 0x13) and is reported as a bad array length.
        if (total <= bytes)
        {
            ThrowBadArrayLength();
        }
        byte* raw = (byte*)@new(total);
        byte* p = (byte*)(((nint)raw + 35) & ~(nint)31);
        *(int*)(p - 4) = (int)raw;
        return p;
    }

    /// <summary>Frees what the allocation rule gave: blocks of 4096 bytes or more came from
    /// AllocateAligned.</summary>
    internal static void Deallocate(void* p, uint bytes)
    {
        // The caller must pass the same byte count the block was allocated with, since that count
        // alone decides whether p is an aligned block with its raw pointer below it or a direct
        // one.
        if (bytes >= 4096)
        {
            p = (void*)*(int*)((byte*)p - 4);
        }
        delete(p, bytes);
    }

    internal static void* memmove(void* dst, void* src, uint n)
    {
        // Buffer.MemoryCopy copies as if through a temporary buffer, so overlapping ranges behave
        // as with memmove.
        Buffer.MemoryCopy(src, dst, n, n);
        return dst;
    }

    private static void Zero(void* p, uint n)
    {
        for (uint i = 0; i < n; i++)
        {
            ((byte*)p)[i] = 0;
        }
    }

    internal static void exit(int code)
    {
        Environment.Exit(code);
    }

    [DllImport("gdal")]
    internal static extern void GDALDestroyDriverManager();

    // ---- errors ----

    internal static void ThrowBadArrayLength()
    {
        // The STL's length and subscript errors become managed exceptions, so they unwind through
        // the managed callers instead of ending the process.
        throw new OutOfMemoryException("bad array new length");
    }

    internal static void ThrowTreeTooLong()
    {
        throw new InvalidOperationException("map/set too long");
    }

    internal static void ThrowVectorTooLong()
    {
        throw new InvalidOperationException("vector too long");
    }

    internal static void ThrowInvalidSubscript()
    {
        throw new ArgumentOutOfRangeException(null, "invalid vector subscript");
    }

    // ---- trees ----

    /// <summary>Frees a subtree: right children by recursion, left ones by the loop.</summary>
    internal static void EraseNodes(byte* node)
    {
        // The byte at +13 of a node stops the walk when nonzero; +0 holds the left child and +8
        // the right, so the recursion only goes as deep as the right links.
        while (*(sbyte*)(node + 13) == 0)
        {
            EraseNodes((byte*)*(int*)(node + 8));
            byte* left = (byte*)*(int*)node;
            delete(node, 0u);
            node = left;
        }
    }

    /// <summary>~map/~set: the nodes under the head, then the head. The value types of these
    /// eight sets are not known here, so their values are freed with the nodes.</summary>
    internal static void EraseTree(void* self)
    {
        // The first slot of the map is its head node, and the head's +4 slot is the root the walk
        // starts from.
        byte* head = (byte*)*(int*)self;
        EraseNodes((byte*)*(int*)(head + 4));
        delete(head, 0u);
    }

    /// <summary>
    /// The eight overloads differ only in their types; each ignores its allocator argument and
    /// frees the whole tree through EraseTree.
    /// </summary>
    internal static void EraseHead(std.TreeScaffoldA* self, std.TreeValueA* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldB* self, std.TreeValueB* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldC* self, std.TreeValueC* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldD* self, std.TreeValueD* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldE* self, std.TreeValueE* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldF* self, std.TreeValueF* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldG* self, std.TreeValueG* al) { EraseTree(self); }
    internal static void EraseHead(std.TreeScaffoldH* self, std.TreeValueH* al) { EraseTree(self); }

    /// <summary>Copy-constructs a 36-byte node value: the string key and the 12 bytes after it.</summary>
    internal static std.TreeValueRf* ConstructNodeValue(std.TreeValueRf* dst, std.TreeValueRf* src)
    {
        // The string key takes the first 24 bytes (buffer or pointer, length at +16, capacity at
        // +20), so the 12 trailing bytes start at +24 and are copied as raw bytes.
        CopyKeyValue((std.KeyValue*)dst, (std.KeyValue*)src);
        memmove((byte*)dst + 24, (byte*)src + 24, 12u);
        return dst;
    }

    internal static std.TreeValueRh* ConstructNodeValue(std.TreeValueRh* dst, std.TreeValueRh* src)
    {
        // Rh values are copied with the Rf layout: a string key followed by 12 raw bytes.
        ConstructNodeValue((std.TreeValueRf*)dst, (std.TreeValueRf*)src);
        return dst;
    }

    /// <summary>The Rq value begins with its string key; that is all of it that is known.</summary>
    internal static std.TreeValueRq* ConstructNodeValue(std.TreeValueRq* dst, std.TreeValueRq* src)
    {
        CopyKeyValue((std.KeyValue*)dst, (std.KeyValue*)src);
        return dst;
    }

    internal static std.TreeNodeRq* AllocateNodesRq(std.NodeAllocatorRq* al, uint n)
    {
        // Each node is a 16-byte header followed by the value, and the count limit is the most
        // nodes whose total size fits in 32 bits.
        uint size = 16u + (uint)sizeof(std.TreeValueRq);
        return (std.TreeNodeRq*)AllocateElements(n, size, 0xFFFFFFFFu / size);
    }

    internal static void FreeTreeNode(std.ChunkListNode* al, std.TreeNode* node)
    {
        // The key string sits at +16, right after the node header, and must be freed before the
        // node itself is deleted.
        DestroyKeyValue((std.KeyValue*)((byte*)node + 16));
        DeleteTreeNode(al, node);
    }

    internal static void FreeChunkNodes(std.ChainHeader* tree, std.ChunkListNode* al)
    {
        // The first slot of the tree is its head, and the head's +4 slot is the root whose subtree
        // is destroyed before the head is deleted.
        std.TreeNode* head = (std.TreeNode*)*(int*)tree;
        DestroyTreeNodes(tree, al, (std.TreeNode*)*(int*)((byte*)head + 4));
        DeleteTreeNode(al, head);
    }

    /// <summary>clear() of the 44-byte-node map: the head stays, linked to itself, and the size is 0.</summary>
    internal static void TidyPointerHolder(std.PointerHolder* holder)
    {
        // The nodes are freed from the root down, then the head's three links are pointed back at
        // itself and the size slot at +4 is set to 0, which is the empty-map state later inserts
        // start from.
        byte* head = (byte*)*(int*)holder;
        TidyPointerNodes((byte*)*(int*)(head + 4));
        *(int*)head = (int)head;
        *(int*)(head + 4) = (int)head;
        *(int*)(head + 8) = (int)head;
        *(int*)((byte*)holder + 4) = 0;
    }

    private static void TidyPointerNodes(byte* node)
    {
        while (*(sbyte*)(node + 13) == 0)
        {
            TidyPointerNodes((byte*)*(int*)(node + 8));
            byte* left = (byte*)*(int*)node;
            DestroyKeyValue((std.KeyValue*)(node + 16));
            // Each node here is freed with a size of 44 bytes after its key string at +16 is
            // destroyed.
            delete(node, 44u);
            node = left;
        }
    }

    // ---- vectors: {first, last, end} in 4-byte slots ----

    private static byte* First(void* v) { return (byte*)*(int*)v; }
    /// <summary>
    /// Last gives the end of the used elements and End the end of the capacity; both are stored as
    /// 32-bit values.
    /// </summary>
    private static byte* Last(void* v) { return (byte*)*(int*)((byte*)v + 4); }
    private static byte* End(void* v) { return (byte*)*(int*)((byte*)v + 8); }

    private static void SetVector(void* v, void* first, void* last, void* end)
    {
        *(int*)v = (int)first;
        *(int*)((byte*)v + 4) = (int)last;
        *(int*)((byte*)v + 8) = (int)end;
    }

    /// <summary>_Tidy of a vector of trivially destroyed elements: free its storage, zero it.</summary>
    private static void TidyVector(void* v)
    {
        // A null first slot means the vector never allocated; otherwise End - first is the
        // capacity in bytes, which Deallocate needs to choose between the aligned and the direct
        // path.
        byte* first = First(v);
        if (first != null)
        {
            Deallocate(first, (uint)(End(v) - first));
            SetVector(v, null, null, null);
        }
    }

    /// <summary>_Tidy of a vector of 12-byte vectors of 4-byte elements.</summary>
    private static void TidyVectors(void* v)
    {
        // Each 12-byte element is itself a vector, so every inner block is freed before the outer
        // block.
        for (byte* p = First(v); p != Last(v); p += 12)
        {
            TidyVector(p);
        }
        TidyVector(v);
    }

    /// <summary>The alloc rule for a vector whose element has no allocator of its own.</summary>
    private static void* AllocateElements(uint count, uint size, uint max)
    {
        // max is the largest count whose byte size fits in 32 bits and is checked before
        // multiplying; for 12-byte elements it is 357913941, and 357913941 * 12 = 4294967292.
        if (count > max)
        {
            ThrowBadArrayLength();
        }
        uint bytes = count * size;
        // 4096 bytes or more take the aligned path, fewer take @new, and 0 bytes allocate nothing
        // and give null.
        return bytes >= 4096 ? AllocateAligned(bytes) : bytes != 0 ? @new(bytes) : null;
    }

    /// <summary>Copies a trivially copyable vector into raw memory.</summary>
    private static void CopyVectorBytes(void* dst, void* src, void* storage)
    {
        // Only the used bytes are copied, and the copy's capacity equals its size.
        uint bytes = (uint)(Last(src) - First(src));
        memmove(storage, First(src), bytes);
        SetVector(dst, storage, (byte*)storage + bytes, (byte*)storage + bytes);
    }

    /// <summary>
    /// Emptying the source afterwards means tidying it later frees nothing the destination now
    /// owns.
    /// </summary>
    private static void StealVector(void* dst, void* src)
    {
        SetVector(dst, First(src), Last(src), End(src));
        SetVector(src, null, null, null);
    }

    // vector<float>
    internal static void DestroyBlock(std.MemoryBlock* block)
    {
        TidyVector(block);
    }

    internal static void DestroyBlock(uint block)
    {
        DestroyBlock((std.MemoryBlock*)block);
    }

    internal static std.MemoryBlock* AssignBlock(std.MemoryBlock* dst, std.MemoryBlock* src)
    {
        // Self-assignment is skipped; if the source fits in the current capacity the storage is
        // reused (12 bytes into a 40-byte block keeps the block), otherwise the old block is freed
        // and a new one of exactly the source's size is allocated.
        if (dst != src)
        {
            uint bytes = (uint)(Last(src) - First(src));
            if (bytes > (uint)(End(dst) - First(dst)))
            {
                DestroyBlock(dst);
                float* storage = AllocateFloats((std.FloatAllocator*)dst, bytes / 4);
                SetVector(dst, storage, storage, (byte*)storage + bytes);
            }
            memmove(First(dst), First(src), bytes);
            *(int*)((byte*)dst + 4) = (int)(First(dst) + bytes);
        }
        return dst;
    }

    /// <summary>
    /// If an allocation throws, every block already copied into the destination range is freed
    /// before the exception goes on, so no partial copy is left owning memory.
    /// </summary>
    internal static std.MemoryBlock* CopyBlocksUninitialized(std.MemoryBlock* first, std.MemoryBlock* last, std.MemoryBlock* dest, std.BlockAllocatorRef* al)
    {
        std.MemoryBlock* start = dest;
        try
        {
            for (; first != last; ++first, ++dest)
            {
                CopyVectorBytes(dest, first, AllocateFloats((std.FloatAllocator*)dest, (uint)(Last(first) - First(first)) / 4));
            }
        }
        catch
        {
            for (; start != dest; ++start)
            {
                DestroyBlock(start);
            }
            throw;
        }
        return dest;
    }

    /// <summary>
    /// Moving only transfers the three slots and allocates nothing, so no rollback is needed.
    /// </summary>
    internal static std.MemoryBlock* MoveBlocksUninitialized(std.MemoryBlock* first, std.MemoryBlock* last, std.MemoryBlock* dest, std.BlockAllocatorRef* al)
    {
        for (; first != last; ++first, ++dest)
        {
            StealVector(dest, first);
        }
        return dest;
    }

    // vector<vector<float>>
    internal static void ClearAndReserveBlocks(std.BlockListBase* self, uint n)
    {
        // 357913941 is the most 12-byte elements whose size fits in 32 bits; the new capacity is
        // computed from self before TidyVectors frees and empties it, and the old contents are not
        // kept.
        if (n > 357913941u)
        {
            ThrowVectorTooLong();
        }
        uint cap = CalcBlockGrowth(self, n);
        TidyVectors(self);
        ReserveRecords(self, cap);
    }

    // vector<XVal_t> and vector<vector<XVal_t>>
    internal static void DestroyRecordNode(std.RecordNode* node)
    {
        TidyVector(node);
    }

    internal static void DestroyRecordNode(std.TreeNode* node)
    {
        DestroyRecordNode((std.RecordNode*)node);
    }

    internal static std.RecordNode* ValueInitRecordNodes(std.RecordNode* dest, uint n, std.RecordAllocator* al)
    {
        // A zeroed 12-byte vector is a valid empty vector with all three slots null.
        Zero(dest, n * 12);
        return dest + n;
    }

    internal static std.RecordNode* CopyRecordNode(std.RecordNode* dst, std.RecordNode* src)
    {
        // The new element vector gets storage of exactly the source's used size.
        CopyVectorBytes(dst, src, AllocateXVal((std.XValAllocator*)dst, (uint)(Last(src) - First(src)) / 4));
        return dst;
    }

    internal static std.RecordNode* FillRecordNodes(std.RecordNode* dest, uint n, std.RecordNode* val, std.RecordAllocator* al)
    {
        for (uint i = 0; i < n; i++, dest++)
        {
            CopyRecordNode(dest, val);
        }
        return dest;
    }

    internal static std.RecordNode* MoveRecordNodesUninitialized(std.RecordNode* first, std.RecordNode* last, std.RecordNode* dest, std.RecordAllocator* al)
    {
        for (; first != last; ++first, ++dest)
        {
            StealVector(dest, first);
        }
        return dest;
    }

    /// <summary>Moves the records to a new block of the geometric capacity; the new tail is
    /// value-initialised (val == null) or filled with copies of *val.</summary>
    private static void ReallocateRecords(std.RecordMapBase* self, uint n, std.RecordNode* val)
    {
        if (n > 357913941u)
        {
            ThrowVectorTooLong();
        }
        // val is copied before any storage changes, because it may point at an element of the old
        // block, which gets moved and freed below.
        std.RecordNode copy;
        if (val != null)
        {
            CopyRecordNode(&copy, val);
        }
        // The new capacity is computed while self still describes the old storage.
        uint cap = CalculateGrowthU12(self, n);
        std.RecordNode* first = (std.RecordNode*)First(self);
        uint size = (uint)((std.RecordNode*)Last(self) - first);
        std.RecordNode* storage = AllocateRecords((std.RecordAllocator*)self, cap);
        if (val != null)
        {
            // The slots from the old size up to n are filled with copies of the saved value, which
            // is destroyed afterwards because each slot holds its own copy.
            FillRecordNodes(storage + size, n - size, &copy, (std.RecordAllocator*)self);
            DestroyRecordNode(&copy);
        }
        else
        {
            ValueInitRecordNodes(storage + size, n - size, (std.RecordAllocator*)self);
        }
        // The old elements are moved to the front of the new block, so the old block only holds
        // emptied vectors when it is freed with its full capacity in bytes.
        MoveRecordNodesUninitialized(first, first + size, storage, (std.RecordAllocator*)self);
        if (first != null)
        {
            Deallocate(first, (uint)(End(self) - (byte*)first));
        }
        // last is set to n, not to the old size, because the tail up to n is already constructed.
        SetVector(self, storage, storage + n, storage + cap);
    }

    internal static void ResizeRecordNodesValueInit(std.RecordMapBase* self, uint n, std._Value_init_tag* tag)
    {
        // The tag only selects the value-initialising path; the work is done by ReallocateRecords
        // with no value.
        ReallocateRecords(self, n, null);
    }

    internal static void ResizeRecordNodesRealloc(std.RecordMapBase* self, uint n, std.RecordNode* val)
    {
        ReallocateRecords(self, n, val);
    }

    internal static void TidyRecordMap(std.RecordMapBase* self)
    {
        TidyVectors(self);
    }

    internal static spout.XVal_t* ValueInitXVals(spout.XVal_t* dest, uint n, std.XValAllocator* al)
    {
        // A zeroed 4-byte XVal_t is taken as its value-initialised state.
        Zero(dest, n * 4);
        return dest + n;
    }

    internal static void ResizeXValsRealloc(std.RecordNode* self, uint n, std._Value_init_tag* tag)
    {
        // 1073741823 is the most 4-byte elements whose size fits in 32 bits.
        if (n > 1073741823u)
        {
            ThrowVectorTooLong();
        }
        uint cap = CalculateGrowthLimitU4(self, n);
        uint size = (uint)(Last(self) - First(self)) / 4;
        spout.XVal_t* storage = AllocateXVal((std.XValAllocator*)self, cap);
        // The new tail is zeroed before the old values are copied in front of it, and the old
        // block is freed only after that copy.
        ValueInitXVals(storage + size, n - size, (std.XValAllocator*)self);
        memmove(storage, First(self), size * 4);
        TidyVector(self);
        SetVector(self, storage, storage + n, storage + cap);
    }

    // vector<unsigned> and vector<bool>
    internal static void ResizeUintsRealloc(std.BitVectorBase* self, uint n, uint* val)
    {
        if (n > 1073741823u)
        {
            ThrowVectorTooLong();
        }
        // The fill value is read before any reallocation, since val may point into the old block.
        uint value = *val;
        uint size = (uint)(Last(self) - First(self)) / 4;
        uint old = (uint)(End(self) - First(self)) / 4;
        // The capacity grows by half, but to at least n; old 10 words with n = 11 gives max(15,
        // 11) = 15, and if growing by half would pass the limit, exactly n is used.
        uint cap = old > 1073741823u - old / 2 ? n : Math.Max(old + old / 2, n);
        uint* storage = (uint*)AllocateElements(cap, 4u, 1073741823u);
        FillUints(storage + size, n - size, &value, null);
        memmove(storage, First(self), size * 4);
        TidyVector(self);
        SetVector(self, storage, storage + n, storage + cap);
    }

    internal static uint* FillUints(uint* dest, uint n, uint* val, std.UintAllocator* al)
    {
        for (uint i = 0; i < n; i++)
        {
            *dest++ = *val;
        }
        return dest;
    }

    internal static void FillBits(std.BitVectorRef first, std.BitVectorRef last, bool* val)
    {
        // A bit reference is a word pointer at +0 and a bit index at +4.
        uint* word = (uint*)*(int*)&first;
        int bit = *(int*)((byte*)&first + 4);
        uint* endWord = (uint*)*(int*)&last;
        int endBit = *(int*)((byte*)&last + 4);
        // The walk goes one bit at a time until both the word and the bit match the end; from (w,
        // 30) to (w + 1, 2) it sets bits 30 and 31 of w, then bits 0 and 1 of w + 1.
        while (word != endWord || bit != endBit)
        {
            if (*val)
            {
                *word |= 1u << bit;
            }
            else
            {
                *word &= ~(1u << bit);
            }
            if (++bit == 32)
            {
                bit = 0;
                word++;
            }
        }
    }

    /// <summary>vector&lt;bool&gt;::_Insert_n: the bits from the position on move up by n.</summary>
    internal static std.BitVectorRef* InsertBitsAt(std.BitVector* self, std.BitVectorRef* result, std.BitVectorIterator where, uint n, bool* val)
    {
        // The bit count is kept at +12, after the three slots of the word vector.
        uint size = *(uint*)((byte*)self + 12);
        if (n > 2147483647u - size)
        {
            throw new InvalidOperationException("vector<bool> too long");
        }
        uint* words = (uint*)First(self);
        // The insert position is turned into a bit offset: words before it times 32 plus its bit
        // index.
        uint off = (uint)(((uint*)*(int*)&where - words) * 32 + *(int*)((byte*)&where + 4));
        uint newSize = size + n;
        // Words are rounded up, so 33 bits need 2 words.
        uint wordCount = (newSize + 31) / 32;
        uint have = (uint)(Last(self) - First(self)) / 4;
        if (wordCount > have)
        {
            uint zero = 0;
            // Words are reallocated only when the capacity is too small; otherwise the spare
            // capacity is zeroed and last is moved up to cover it.
            if (wordCount > (uint)(End(self) - First(self)) / 4)
            {
                ResizeUintsRealloc((std.BitVectorBase*)self, wordCount, &zero);
            }
            else
            {
                FillUints((uint*)Last(self), wordCount - have, &zero, null);
                *(int*)((byte*)self + 4) = (int)((uint*)First(self) + wordCount);
            }
            // The words pointer is read again because a reallocation may have moved the storage.
            words = (uint*)First(self);
        }
        *(uint*)((byte*)self + 12) = newSize;
        // Bits are moved from the top down so none is overwritten before it is copied; with size
        // 5, off 2 and n 3, bits 4, 3 and 2 go to 7, 6 and 5.
        for (uint i = size; i-- > off;)
        {
            uint to = i + n;
            if ((words[i / 32] & (1u << (int)(i % 32))) != 0)
            {
                words[to / 32] |= 1u << (int)(to % 32);
            }
            else
            {
                words[to / 32] &= ~(1u << (int)(to % 32));
            }
        }
        // The gap opened at the offset is then filled with the n copies of *val.
        for (uint i = off; i < off + n; i++)
        {
            if (*val)
            {
                words[i / 32] |= 1u << (int)(i % 32);
            }
            else
            {
                words[i / 32] &= ~(1u << (int)(i % 32));
            }
        }
        *(int*)result = (int)(words + off / 32);
        *(int*)((byte*)result + 4) = (int)(off % 32);
        return result;
    }

    internal static void TidyBitVector(std.BitVectorBase* self)
    {
        TidyVector(self);
    }

    // vector<GDALColorInterp>
    internal static GDALColorInterp* EmplaceColorInterpBack(std.ColorInterpVector* self, GDALColorInterp* val)
    {
        // Storage grows only when the vector is full; the elements are 4 bytes, so the old ones
        // are moved as raw bytes before the old block is freed.
        if (Last(self) == End(self))
        {
            uint size = (uint)(Last(self) - First(self)) / 4;
            if (size == 1073741823u)
            {
                ThrowVectorTooLong();
            }
            uint cap = CalculateGrowthCapacity(self, size + 1);
            GDALColorInterp* storage = AllocateColorArray((std.ColorAllocator*)self, cap);
            memmove(storage, First(self), size * 4);
            TidyVector(self);
            SetVector(self, storage, storage + size, storage + cap);
        }
        GDALColorInterp* slot = (GDALColorInterp*)Last(self);
        *slot = *val;
        *(int*)((byte*)self + 4) = (int)(slot + 1);
        return slot;
    }

    internal static void TidyColorInterps(std.ColorInterpVector* self)
    {
        TidyVector(self);
    }

    // vector<view_t>
    internal static view_t* CopyViewsUninitialized(view_t* first, view_t* last, view_t* dest, std.ViewAllocator* al)
    {
        for (; first != last; ++first, ++dest)
        {
            CopyViewRecord(dest, first);
        }
        return dest;
    }

    internal static view_t* ReallocAppendView(std.ViewVector* self, uint whereptr, view_t* val)
    {
        // whereptr is the insert position given as a 32-bit pointer value, turned here into an
        // element index.
        view_t* first = (view_t*)First(self);
        uint size = (uint)((view_t*)Last(self) - first);
        if (size == 89478485u)
        {
            ThrowVectorTooLong();
        }
        uint where = (uint)((view_t*)whereptr - first);
        uint cap = CalculateGrowthCapacityU12(self, size + 1);
        view_t* storage = AllocateViewArray((std.ViewAllocator*)self, cap);
        // The new element is built in the new block before the old ones are copied around it, so
        // val may point into the old block, which stays intact until TidyViews frees it.
        CopyViewRecord(storage + where, val);
        CopyViewsUninitialized(first, first + where, storage, (std.ViewAllocator*)self);
        CopyViewsUninitialized(first + where, first + size, storage + where + 1, (std.ViewAllocator*)self);
        TidyViews(self);
        // last moves up by one for the inserted view, and end is set to the new capacity.
        SetVector(self, storage, storage + size + 1, storage + cap);
        return storage + where;
    }

    internal static void TidyViews(std.ViewVector* self)
    {
        for (view_t* p = (view_t*)First(self); p != (view_t*)Last(self); ++p)
        {
            // The string at +24 of each view is the only part of it freed one element at a time;
            // the block itself is freed by TidyVector.
            DestroyKeyValue((std.KeyValue*)((byte*)p + 24));
        }
        TidyVector(self);
    }

    // vector of 8-byte values
    internal static void TidyUlongs(std.VectorBuffer* self)
    {
        TidyVector(self);
    }

    internal static void TidyUlongs(uint self)
    {
        TidyUlongs((std.VectorBuffer*)self);
    }

    internal static void ClearAndReserveUlongs(std.VectorBuffer* self, uint n)
    {
        // 536870911 is the most 8-byte values whose size fits in 32 bits; the old contents are
        // dropped before the new capacity is reserved.
        if (n > 536870911u)
        {
            ThrowVectorTooLong();
        }
        uint cap = CalculateGrowth(self, n);
        TidyUlongs(self);
        ReserveUlongs(self, cap);
    }

    // vector<invalid_value::elem>
    internal static invalid_value.elem* EmplaceElemBack(std.ElemVector* self, invalid_value.elem* val)
    {
        if (Last(self) == End(self))
        {
            // Elements are 12 bytes and are moved as raw bytes, so the old block can be freed
            // right after the move.
            uint size = (uint)(Last(self) - First(self)) / 12;
            if (size == 357913941u)
            {
                ThrowVectorTooLong();
            }
            uint cap = GrowElemCapacity(self, size + 1);
            invalid_value.elem* storage = AllocateElems((std.ElemAllocator*)self, cap);
            memmove(storage, First(self), size * 12);
            TidyVector(self);
            SetVector(self, storage, storage + size, storage + cap);
        }
        invalid_value.elem* slot = (invalid_value.elem*)Last(self);
        memmove(slot, val, 12u);
        *(int*)((byte*)self + 4) = (int)(slot + 1);
        return slot;
    }

    internal static void TidyElems(std.ElemVector* self)
    {
        TidyVector(self);
    }

    // ---- std::string (KeyValue) ----

    /// <summary>The characters: in the object up to a capacity of 15, else behind the pointer.</summary>
    internal static byte* KeyData(std.KeyValue* s)
    {
        // A capacity above 15 means the characters are on the heap behind the first pointer;
        // otherwise they are inline from the object's own address, so a raw byte copy of the
        // object stays valid.
        return *(uint*)((byte*)s + 20) > 15u ? *(byte**)s : (byte*)s;
    }

    internal static uint KeyLength(std.KeyValue* s)
    {
        return *(uint*)((byte*)s + 16);
    }

    /// <summary>Builds a string of n characters into raw 24 bytes.</summary>
    internal static std.KeyValue* ConstructKeyValue(std.KeyValue* dst, byte* chars, uint n)
    {
        // Up to 15 characters stay inline with a capacity of 15; a 20-character string gets a
        // 21-byte heap block and a capacity of 20, and both forms are null-terminated.
        byte* data = (byte*)dst;
        uint cap = 15u;
        if (n > 15u)
        {
            data = (byte*)@new(n + 1);
            *(byte**)dst = data;
            cap = n;
        }
        memmove(data, chars, n);
        data[n] = 0;
        *(uint*)((byte*)dst + 16) = n;
        *(uint*)((byte*)dst + 20) = cap;
        return dst;
    }

    /// <summary>basic_string(const char*)</summary>
    internal static std.KeyValue* ConstructKeyValue(std.KeyValue* dst, sbyte* chars)
    {
        uint n = 0;
        // The length is counted up to the terminating zero byte, which is not copied as a
        // character.
        while (chars[n] != 0)
        {
            n++;
        }
        return ConstructKeyValue(dst, (byte*)chars, n);
    }

    internal static std.KeyValue* CopyKeyValue(std.KeyValue* dst, std.KeyValue* src)
    {
        return ConstructKeyValue(dst, KeyData(src), KeyLength(src));
    }

    internal static std.KeyValue* AssignKeyValue(std.KeyValue* dst, std.KeyValue* src)
    {
        if (dst != src)
        {
            uint n = KeyLength(src);
            // A source that fits the current capacity is copied into the existing buffer; a longer
            // one frees the buffer and builds a new one of exactly its length.
            if (n > *(uint*)((byte*)dst + 20))
            {
                DestroyKeyValue(dst);
                return ConstructKeyValue(dst, KeyData(src), n);
            }
            byte* data = KeyData(dst);
            memmove(data, KeyData(src), n);
            data[n] = 0;
            *(uint*)((byte*)dst + 16) = n;
        }
        return dst;
    }

    /// <summary>~basic_string: frees the characters and leaves an empty string.</summary>
    internal static void DestroyKeyValue(std.KeyValue* s)
    {
        // Afterwards the object is an empty inline string with capacity 15, so destroying it again
        // frees nothing.
        if (*(uint*)((byte*)s + 20) > 15u)
        {
            delete(*(byte**)s, 0u);
        }
        *(byte*)s = 0;
        *(uint*)((byte*)s + 16) = 0;
        *(uint*)((byte*)s + 20) = 15u;
    }

    internal static int CompareKeys(std.KeyValue* l, std.KeyValue* r)
    {
        uint ln = KeyLength(l);
        uint rn = KeyLength(r);
        byte* a = KeyData(l);
        byte* b = KeyData(r);
        // Bytes are compared as unsigned values, so keys compare case-sensitively; when one key is
        // a prefix of the other, the shorter one sorts first ("AB" before "ABC" gives -1).
        for (uint i = 0; i < ln && i < rn; i++)
        {
            if (a[i] != b[i])
            {
                return a[i] < b[i] ? -1 : 1;
            }
        }
        return ln < rn ? -1 : ln > rn ? 1 : 0;
    }

    internal static std.KeyValue* CopyKeyValuesUninitialized(std.KeyValue* first, std.KeyValue* last, std.KeyValue* dest, std.KeyValueAllocator* al)
    {
        for (; first != last; ++first, ++dest)
        {
            CopyKeyValue(dest, first);
        }
        return dest;
    }

    /// <summary>The managed text of a string.</summary>
    internal static string KeyText(std.KeyValue* s)
    {
        // The stored length bounds the decoding, so the terminating zero byte is not part of the
        // text.
        return Encoding.UTF8.GetString(KeyData(s), (int)KeyLength(s));
    }

    /// <summary>getline: this program has no native input stream to read from.</summary>
    internal static std.istream* ReadStreamToken(std.istream* stream, std.KeyValue* s, sbyte delim)
    {
        // Every call throws, so no caller can read a token through this path.
        throw new NotSupportedException("no native input stream");
    }

    // The sub-object at +96 of a stream holder: its memory is its owner's, nothing to release.
    internal static void ReleaseInnerState(std.zb* self)
    {
    }

    internal static void FileWideBufferReset(std.fw* self)
    {
    }

    /// <summary>spinfo::hdfParam_t copy: its string, then the 12 bytes after it.</summary>
    internal static spinfo.hdfParam_t* CopyHdfParam(spinfo.hdfParam_t* dst, spinfo.hdfParam_t* src)
    {
        // hdfParam_t is copied with the Rf node layout: the string, then 12 raw bytes.
        ConstructNodeValue((std.TreeValueRf*)dst, (std.TreeValueRf*)src);
        return dst;
    }

    // ---- the converter's settings ----

    private static SettingEntry* FindSetting(spconverter* self, std.KeyValue* key)
    {
        // The search is linear in the number of settings and compares keys byte for byte.
        for (uint i = 0; i < self->count; i++)
        {
            if (CompareKeys(&self->entries[i].key, key) == 0)
            {
                return &self->entries[i];
            }
        }
        return null;
    }

    /// <summary>Puts the setting under its key, replacing one already there.</summary>
    internal static bool _this_set(spconverter* self, SettingType type, std.KeyValue* key, optSet_t* setting)
    {
        // An existing entry keeps its key object, and only its type and value are replaced.
        SettingEntry* entry = FindSetting(self, key);
        if (entry == null)
        {
            return _this_set_add(self, type, key, setting);
        }
        entry->type = type;
        CopyAssign(&entry->value, setting);
        return true;
    }

    /// <summary>Adds the setting only where its key is not there yet.</summary>
    internal static bool _this_set_add(spconverter* self, SettingType type, std.KeyValue* key, optSet_t* setting)
    {
        // A key already present leaves the store unchanged and returns false, so the first entry
        // under a key wins.
        if (FindSetting(self, key) != null)
        {
            return false;
        }
        if (self->count == self->capacity)
        {
            // Capacity starts at 16 entries and doubles; the raw byte move keeps each key valid
            // because KeyData finds inline characters from the string's own address.
            uint cap = self->capacity != 0 ? self->capacity * 2 : 16u;
            SettingEntry* entries = (SettingEntry*)@new(cap * (uint)sizeof(SettingEntry));
            memmove(entries, self->entries, self->count * (uint)sizeof(SettingEntry));
            delete(self->entries, 0u);
            self->entries = entries;
            self->capacity = cap;
        }
        SettingEntry* entry = &self->entries[self->count];
        // The key and the value are copied, so the caller keeps its own key and setting and may
        // destroy them after the call, as SpcvtApi does.
        CopyKeyValue(&entry->key, key);
        entry->type = type;
        CopyConstruct(&entry->value, setting);
        self->count++;
        return true;
    }

    /// <summary>The setting under the key, or null.</summary>
    internal static optSet_t* _this_get(spconverter* self, std.KeyValue* key)
    {
        SettingEntry* entry = FindSetting(self, key);
        // The pointer points into the entries array; an add that grows the array moves the entries
        // and frees the old array, so the pointer is good only until the next add.
        return entry != null ? &entry->value : null;
    }

    /// <summary>The copy constructor: self is raw memory and gets its own copy of every setting.</summary>
    internal static spconverter* CopyConstruct(spconverter* self, spconverter* src)
    {
        // Zeroing sets the count and capacity to 0 and entries to null, so the first add allocates
        // 16 entries.
        Zero(self, (uint)sizeof(spconverter));
        for (uint i = 0; i < src->count; i++)
        {
            SettingEntry* entry = &src->entries[i];
            // Adding through _this_set_add means a key that occurs twice in src is copied only
            // once, from its first entry.
            _this_set_add(self, entry->type, &entry->key, &entry->value);
        }
        return self;
    }
}
