/*
 * Low-level helpers that work on raw memory through fixed byte offsets, storing every pointer as a
 * 32-bit int. They set up and size tree nodes and tree heads, pass node ownership between an owner
 * record and a tree, grow and copy vectors of 8-byte ulong elements, and pack iterator-and-bool
 * pairs. Node memory comes from AllocateNodes as 24- or 56-byte nodes and goes back through
 * FreeNode with the same size. An owner record must therefore be initialized with its allocator,
 * filled by AllocateNode, and then either emptied by ReleaseNode or freed by DisposeNodeOwner.
 * Many methods only reinterpret or return their argument so that one address can serve as another
 * view. The last group copies optSet_t records field by field and routes each typed Set/Add call
 * to _this_set or _this_set_add with a SettingType tag.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Zeroes the three 32-bit fields at offsets 0, 4 and 8, leaving an empty header whose pointers
    /// are all null; the tag and allocator arguments only select the overload and are never read.
    /// </summary>
    internal unsafe static std.VectorHeader* InitVectorHeader(std.VectorHeader* self, std._One_then_variadic_args_t tag, std.Allocator* _Val1)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Same zeroing as the overload above, selected by the zero-argument tag instead of an
    /// allocator argument.
    /// </summary>
    internal unsafe static std.VectorHeader* InitVectorHeader(std.VectorHeader* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Returns true only when _Bound is a real node and the key is not less than that node's key.
    /// Byte 13 is the flag that BuyHeadNode sets to 1 on a head node, so a head bound gives false
    /// without any comparison. Otherwise CompareKeys against the key stored at offset 16 returns
    /// &gt;= 0 when the key is equal or greater.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDuplicateKey(std.PointerHolder* self, std.IteratorSmall* _Bound, std.KeyValue* _Keyval)
    {
        return (*(sbyte*)((nint)_Bound + 13) == 0) && (CompareKeys(_Keyval, (std.KeyValue*)((nint)_Bound + 16)) >= 0);
    }

    /// <summary>
    /// Same head-flag and CompareKeys test as the small-iterator overload, applied to the medium
    /// iterator layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDuplicateKey(std.TreeHeadMedium* self, std.IteratorMedium* _Bound, std.KeyValue* _Keyval)
    {
        return (*(sbyte*)((nint)_Bound + 13) == 0) && (CompareKeys(_Keyval, (std.KeyValue*)((nint)_Bound + 16)) >= 0);
    }

    /// <summary>
    /// Same test again, for the large iterator layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDuplicateKey(std.TreeHeadLarge* self, std.IteratorLarge* _Bound, std.KeyValue* _Keyval)
    {
        return (*(sbyte*)((nint)_Bound + 13) == 0) && (CompareKeys(_Keyval, (std.KeyValue*)((nint)_Bound + 16)) >= 0);
    }

    /// <summary>
    /// Integer-key variant that compares with &lt; instead of calling CompareKeys. A key of 5
    /// against a node holding 5 gives true; against a node holding 7 it gives false; against the
    /// head it always gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDuplicateKey(std.TreeBase* self, std.TreeNodeRef* _Bound, int* _Keyval)
    {
        return (*(sbyte*)((nint)_Bound + 13) == 0) && !(*_Keyval < *(int*)((nint)_Bound + 16));
    }

    /// <summary>
    /// Same head-flag and CompareKeys test for the wide node kind.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsDuplicateKey(std.TreeBaseWide* self, std.TreeNodeRefWide* _Bound, std.KeyValue* _Keyval)
    {
        return (*(sbyte*)((nint)_Bound + 13) == 0) && (CompareKeys(_Keyval, (std.KeyValue*)((nint)_Bound + 16)) >= 0);
    }

    /// <summary>
    /// Zeroes both 32-bit fields of the handle; _Val1 and b are not read.
    /// </summary>
    internal unsafe static std.NodeHandleSmall* InitNodeHandle(std.NodeHandleSmall* self, std._One_then_variadic_args_t tag, std.NodeHandle* _Val1, std._Zero_then_variadic_args_t* b)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Zeroes both fields of the wide handle; the extra arguments are not read.
    /// </summary>
    internal unsafe static std.NodeHandleWide* InitNodeHandle(std.NodeHandleWide* self, std._One_then_variadic_args_t tag, std.NodeLink* _Val1, std._Zero_then_variadic_args_t* b)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Empty body; no per-element work is done for the ulong range.
    /// </summary>
    internal unsafe static void DestroyRange(ulong* _First, ulong* _Last, std.Allocator* _Al)
    {
    }

    /// <summary>
    /// Returns the byte size of _Count ulongs. The limit keeps _Count &lt;&lt; 3 inside 32 bits:
    /// 536870911 * 8 = 4294967288, so any larger count would wrap and is sent to
    /// ThrowBadArrayLength instead.
    /// </summary>
    internal unsafe static uint GetUlongArrayBytes(uint _Count)
    {
        if (_Count > (536870911)) ThrowBadArrayLength();
        return _Count << 3;
    }

    /// <summary>
    /// Allocates one 24-byte node and turns it into a head. Its three link fields at 0, 4 and 8 all
    /// point back to itself, and both flag bytes at 12 and 13 are set to 1. IsDuplicateKey reads
    /// byte 13 to tell the head from a real node, so an empty tree is just this self-linked head.
    /// </summary>
    internal unsafe static std.TreeNodeRef* BuyHeadNode(std.NodeAllocator* _Al)
    {
        std.TreeNodeRef* _MyFirst = AllocateNodes(_Al, 1);
        *(int*)_MyFirst = (int)_MyFirst;
        *(int*)((nint)_MyFirst + 4) = (int)_MyFirst;
        *(int*)((nint)_MyFirst + 8) = (int)_MyFirst;
        *(sbyte*)((nint)_MyFirst + 12) = 1;
        *(sbyte*)((nint)_MyFirst + 13) = 1;
        return _MyFirst;
    }

    /// <summary>
    /// Same self-linked head setup as above, for the 56-byte node kind.
    /// </summary>
    internal unsafe static std.TreeNodeRefWide* BuyHeadNode(std.NodeAllocatorWide* _Al)
    {
        std.TreeNodeRefWide* _MyFirst = AllocateNodes(_Al, 1);
        *(int*)_MyFirst = (int)_MyFirst;
        *(int*)((nint)_MyFirst + 4) = (int)_MyFirst;
        *(int*)((nint)_MyFirst + 8) = (int)_MyFirst;
        *(sbyte*)((nint)_MyFirst + 12) = 1;
        *(sbyte*)((nint)_MyFirst + 13) = 1;
        return _MyFirst;
    }

    /// <summary>
    /// Hands the node out of the owner. It returns the pointer at offset 4 and clears that slot, so
    /// a later FreeNode on this owner frees nothing; it is meant for the point where the node now
    /// belongs to a tree.
    /// </summary>
    internal unsafe static std.TreeNodeRefWide* ReleaseNode(std.NodeOwner* self)
    {
        int _Old = *(int*)((nint)self + 4);
        *(int*)((nint)self + 4) = 0;
        return (std.TreeNodeRefWide*)_Old;
    }

    /// <summary>
    /// Frees the owned node as a 24-byte node, through the NodeOwnerSmall overload of FreeNode.
    /// </summary>
    internal unsafe static void DisposeNodeOwner(std.NodeOwnerBase* self)
    {
        FreeNode((std.NodeOwnerSmall*)self);
    }

    /// <summary>
    /// Same hand-off as the wide ReleaseNode: returns the 24-byte node pointer and clears the slot.
    /// </summary>
    internal unsafe static std.TreeNodeRef* ReleaseNode(std.NodeOwnerSmall* self)
    {
        int _Old = *(int*)((nint)self + 4);
        *(int*)((nint)self + 4) = 0;
        return (std.TreeNodeRef*)_Old;
    }

    /// <summary>
    /// Zeroes the cursor's three 32-bit fields.
    /// </summary>
    internal unsafe static std.VectorCursor* InitVectorCursor(std.VectorCursor* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Empty body; nothing is done per element for ulong values.
    /// </summary>
    internal unsafe static void DestroyElements(std.VectorBuffer* self, ulong* _First, ulong* _Last)
    {
    }

    /// <summary>
    /// Rejects any capacity whose byte size would not fit in 32 bits (the same bound as
    /// GetUlongArrayBytes) before ReserveUlongs does the actual work.
    /// </summary>
    internal unsafe static void Reserve(std.VectorBuffer* self, uint _Newcapacity)
    {
        if (_Newcapacity > (536870911)) ThrowVectorTooLong();
        ReserveUlongs(self, _Newcapacity);
    }

    /// <summary>
    /// Throws when the 32-bit element count at offset 4 already equals this type's limit, so that
    /// one more insertion cannot go past MaxSize; any count below the limit passes.
    /// </summary>
    internal unsafe static void CheckGrowByOne(std.PointerHolder* self)
    {
        if ((97612893) == *(int*)((nint)self + 4)) ThrowTreeTooLong();
    }

    internal unsafe static void CheckGrowByOne(std.TreeHeadMedium* self)
    {
        if ((82595524) == *(int*)((nint)self + 4)) ThrowTreeTooLong();
    }

    internal unsafe static void CheckGrowByOne(std.TreeHeadLarge* self)
    {
        if ((82595524) == *(int*)((nint)self + 4)) ThrowTreeTooLong();
    }

    /// <summary>
    /// Pure reinterpretation: the root view starts at the same address as the tree.
    /// </summary>
    internal unsafe static std.TreeRoot* GetTreeRoot(std.TreeBase* self)
    {
        return (std.TreeRoot*)self;
    }

    internal unsafe static std.NodeHandle* GetNodeHandle(std.TreeBase* self)
    {
        return (std.NodeHandle*)self;
    }

    /// <summary>
    /// The limit here is the same value that MaxSize(TreeBase*) returns.
    /// </summary>
    internal unsafe static void CheckGrowByOne(std.TreeBase* self)
    {
        if ((178956970) == *(int*)((nint)self + 4)) ThrowTreeTooLong();
    }

    internal unsafe static std.TreeNodeRef* AllocateNodes(std.NodeAllocator* self, uint _Count)
    {
        if (_Count > (178956970)) ThrowBadArrayLength();
        uint _Size = _Count * 24;
        void* memory;
        if (_Size >= (4096))
            memory = AllocateAligned(_Size);
        else if (_Size != 0)
            memory = @new(_Size);
        else
            memory = null;
        return (std.TreeNodeRef*)memory;
    }

    /// <summary>
    /// The wide root view also starts at the tree's own address.
    /// </summary>
    internal unsafe static std.TreeRootWide* GetTreeRoot(std.TreeBaseWide* self)
    {
        return (std.TreeRootWide*)self;
    }

    internal unsafe static std.NodeLink* GetNodeLink(std.TreeBaseWide* self)
    {
        return (std.NodeLink*)self;
    }

    /// <summary>
    /// Throws when the count at offset 4 equals the wide-tree limit, which is also the largest
    /// count AllocateNodes accepts for 56-byte nodes.
    /// </summary>
    internal unsafe static void CheckGrowByOne(std.TreeBaseWide* self)
    {
        if ((76695844) == *(int*)((nint)self + 4)) ThrowTreeTooLong();
    }

    internal unsafe static std.TreeNodeRefWide* AllocateNodes(std.NodeAllocatorWide* self, uint _Count)
    {
        if (_Count > (76695844)) ThrowBadArrayLength();
        uint _Size = _Count * 56;
        void* memory;
        if (_Size >= (4096))
            memory = AllocateAligned(_Size);
        else if (_Size != 0)
            memory = @new(_Size);
        else
            memory = null;
        return (std.TreeNodeRefWide*)memory;
    }

    /// <summary>
    /// Frees the owned node through the 56-byte FreeNode.
    /// </summary>
    internal unsafe static void DisposeNodeOwner(std.NodeOwnerGuard* self)
    {
        FreeNode((std.NodeOwner*)self);
    }

    /// <summary>
    /// Frees the owned node through the 24-byte FreeNode.
    /// </summary>
    internal unsafe static void DisposeNodeOwner(std.NodeOwnerGuardSmall* self)
    {
        FreeNode((std.NodeOwnerSmall*)self);
    }

    /// <summary>
    /// Each DisposeBuffer overload reinterprets its owner as the matching buffer type and forwards
    /// it to the corresponding Free routine.
    /// </summary>
    internal unsafe static void DisposeBuffer(std.Buffer52WrOwner* self)
    {
        FreeBuffer52Wr((std.Buffer52Wr*)self);
    }

    internal unsafe static void DisposeBuffer(std.Buffer52WsOwner* self)
    {
        FreeBuffer52Ws((std.Buffer52Ws*)self);
    }

    internal unsafe static void DisposeBuffer(std.Buffer44Owner* self)
    {
        FreeBuffer44((std.Buffer44*)self);
    }

    /// <summary>
    /// Deletes the node pointer at offset 4 with size 56 when it is nonzero. A zero slot, left by
    /// ReleaseNode or never filled, makes this a no-op. The size passed must match the 56 bytes per
    /// node that AllocateNodes uses for wide nodes.
    /// </summary>
    internal unsafe static void FreeNode(std.NodeOwner* self)
    {
        uint _Node = (uint)(*(int*)((nint)self + 4));
        if (_Node != 0)
        {
            delete((void*)_Node, 56);
        }
    }

    /// <summary>
    /// Same as above for 24-byte nodes.
    /// </summary>
    internal unsafe static void FreeNode(std.NodeOwnerSmall* self)
    {
        uint _Node = (uint)(*(int*)((nint)self + 4));
        if (_Node != 0)
        {
            delete((void*)_Node, 24);
        }
    }

    /// <summary>
    /// Proposes a new capacity of 1.5 times the element count between the pointers at offsets 0 and
    /// 8. It returns the limit if that would pass the limit, and returns _Newsize if the proposal
    /// is still too small. The test _Oldsize &gt; _Max - _Oldcapacity avoids overflowing the
    /// addition. Examples: 10 elements gives 15, needing 20 gives 20, and with 400000000 elements
    /// adding 200000000 would pass 536870911, so the limit is returned.
    /// </summary>
    internal unsafe static uint CalculateGrowth(std.VectorBuffer* self, uint _Newsize)
    {
        uint _Oldsize = (uint)(*(int*)((nint)self + 8) - *(int*)self >> 3);
        const uint _Max = 536870911;
        uint _Oldcapacity = _Oldsize >> 1;
        if (_Oldsize > _Max - _Oldcapacity)
            return _Max;
        uint _Newcapacity = _Oldcapacity + _Oldsize;
        return (_Newcapacity < _Newsize ? _Newsize : _Newcapacity);
    }

    /// <summary>
    /// Returns the largest ulong count whose byte size fits in 32 bits, the same bound that Reserve
    /// and GetUlongArrayBytes enforce.
    /// </summary>
    internal unsafe static uint MaxSize(std.VectorBuffer* self)
    {
        return (536870911);
    }

    internal unsafe static uint MaxSize(std.PointerHolder* self)
    {
        return (97612893);
    }

    internal unsafe static uint MaxSize(std.TreeHeadMedium* self)
    {
        return (82595524);
    }

    internal unsafe static uint MaxSize(std.TreeHeadLarge* self)
    {
        return (82595524);
    }

    internal unsafe static std.NodeHandle* GetNodeHandle(std.NodeHandleSmall* self)
    {
        return (std.NodeHandle*)self;
    }

    internal unsafe static uint MaxSize(std.TreeBase* self)
    {
        return (178956970);
    }

    internal unsafe static std.NodeLink* GetNodeLink(std.NodeHandleWide* self)
    {
        return (std.NodeLink*)self;
    }

    internal unsafe static uint MaxSize(std.TreeBaseWide* self)
    {
        return (76695844);
    }

    /// <summary>
    /// Counts the ulongs between the pointers at offsets 0 and 8, using the same computation that
    /// begins CalculateGrowth.
    /// </summary>
    internal unsafe static uint Capacity(std.VectorBuffer* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)self >> 3);
    }

    internal unsafe static uint MaxSize(std.Allocator* allocator)
    {
        return (536870911);
    }

    internal unsafe static uint MaxSize(std.AllocatorSmall* allocator)
    {
        return (97612893);
    }

    internal unsafe static uint MaxSize(std.AllocatorMedium* allocator)
    {
        return (82595524);
    }

    internal unsafe static uint MaxSize(std.AllocatorLarge* allocator)
    {
        return (82595524);
    }

    /// <summary>
    /// The node allocator view is the tree's own address.
    /// </summary>
    internal unsafe static std.NodeAllocator* GetNodeAllocator(std.TreeBase* self)
    {
        return (std.NodeAllocator*)self;
    }

    internal unsafe static uint MaxSize(std.NodeAllocator* allocator)
    {
        return (178956970);
    }

    internal unsafe static std.NodeAllocatorWide* GetNodeAllocator(std.TreeBaseWide* self)
    {
        return (std.NodeAllocatorWide*)self;
    }

    internal unsafe static uint MaxSize(std.NodeAllocatorWide* allocator)
    {
        return (76695844);
    }

    /// <summary>
    /// The sentinel's allocator view is the sentinel's own address.
    /// </summary>
    internal unsafe static std.NodeAllocator* GetNodeAllocator(std.NodeSentinel* self)
    {
        return (std.NodeAllocator*)self;
    }

    internal unsafe static std.NodeAllocatorWide* GetNodeAllocator(std.NodeSentinelWide* self)
    {
        return (std.NodeAllocatorWide*)self;
    }

    /// <summary>
    /// Zeroes the sentinel's two 32-bit fields.
    /// </summary>
    internal unsafe static std.NodeSentinel* InitSentinel(std.NodeSentinel* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal unsafe static std.NodeSentinelWide* InitSentinel(std.NodeSentinelWide* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Writes the decimal digits of _UVal backwards, ending just before _RNext, and returns the
    /// address of the first digit. For 407 it stores '7', '0' and '4' while moving left and returns
    /// the address of '4'. The do-while loop makes 0 produce a single '0'. The caller needs room
    /// for up to 10 digits before _RNext.
    /// </summary>
    internal unsafe static sbyte* FormatUnsigned(sbyte* _RNext, uint _UVal)
    {
        uint _UTmp = _UVal;
        do
        {
            _RNext = (sbyte*)((nint)_RNext - 1);
            uint _UDiv = _UTmp / 10;
            *_RNext = (sbyte)(_UTmp - _UDiv * 10 + (('0')));
            _UTmp = _UDiv;
        }
        while (_UTmp != 0);
        return _RNext;
    }

    /// <summary>
    /// Loads the 32-bit pointer stored at _It.
    /// </summary>
    internal unsafe static sbyte* ReadPointer(sbyte** _It)
    {
        return (sbyte*)*(int*)_It;
    }

    /// <summary>
    /// Returns the number of 8-byte elements between the two pointers; 24 bytes apart gives 3.
    /// </summary>
    internal unsafe static int Distance(ulong* _First, ulong* _Last)
    {
        return (int)((nint)_Last - (nint)_First >> 3);
    }

    internal unsafe static ulong* WrapPointer(ulong* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the byte range with memmove, so overlapping source and destination are allowed, and
    /// returns the end of the written range. For example, 4 elements copy 32 bytes and return _Dest
    /// plus 32 bytes.
    /// </summary>
    internal unsafe static ulong* CopyRange(ulong* _First, ulong* _Last, ulong* _Dest)
    {
        uint _Num_of_bytes = (uint)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Num_of_bytes);
        return (ulong*)((nint)_Dest + (int)_Num_of_bytes);
    }

    internal unsafe static ulong* Rewrap(ulong* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static std.Allocator* ForwardAllocator(std.Allocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same copy, but the result is advanced in elements (bytes &gt;&gt; 3), which gives the same
    /// address for whole ulong ranges. The allocator is not used.
    /// </summary>
    internal unsafe static ulong* UninitializedCopy(ulong* _First, ulong* _Last, ulong* _Dest, std.Allocator* _Al)
    {
        int _Num_of_bytes = (int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, (uint)_Num_of_bytes);
        return _Dest + (_Num_of_bytes >> 3);
    }

    internal unsafe static ulong* ReadPointer(ulong** _It)
    {
        return (ulong*)*(int*)_It;
    }

    internal unsafe static std.Allocator* PassAllocator(std.Allocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same memmove copy; returns the destination end in elements.
    /// </summary>
    internal unsafe static ulong* MoveToBuffer(std.VectorBuffer* self, ulong* _First, ulong* _Last, ulong* _Dest)
    {
        int _Num_of_bytes = (int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, (uint)_Num_of_bytes);
        return _Dest + (_Num_of_bytes >> 3);
    }

    /// <summary>
    /// Packs the iterator's 32-bit pointer at offset 0 and the bool byte at offset 4; every
    /// IteratorPair overload here uses this layout.
    /// </summary>
    internal unsafe static std.IteratorPair* InitIteratorPair(std.IteratorPair* self, std.IteratorSmall** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    /// <summary>
    /// Stores the address as a 32-bit value at offset 0.
    /// </summary>
    internal unsafe static std.Pointer* InitPointer(std.Pointer* self, std.KeyValue* value)
    {
        *(int*)self = (int)value;
        return self;
    }

    internal unsafe static std.IteratorPair* ConstructIteratorPair(std.IteratorPair* self, std.IteratorSmall** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    /// <summary>
    /// The key sits at the start of the entry, so this is only a cast; the other GetKey overloads
    /// work the same way.
    /// </summary>
    internal unsafe static std.KeyValue* GetKey(std.EntrySmall* _Val)
    {
        return (std.KeyValue*)_Val;
    }

    internal unsafe static std.IteratorPairMedium* InitIteratorPair(std.IteratorPairMedium* self, std.IteratorMedium** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.IteratorPairMedium* ConstructIteratorPair(std.IteratorPairMedium* self, std.IteratorMedium** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.KeyValue* GetKey(std.EntryMedium* _Val)
    {
        return (std.KeyValue*)_Val;
    }

    internal unsafe static std.IteratorPairLarge* InitIteratorPair(std.IteratorPairLarge* self, std.IteratorLarge** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.IteratorPairLarge* ConstructIteratorPair(std.IteratorPairLarge* self, std.IteratorLarge** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.KeyValue* GetKey(std.EntryLarge* _Val)
    {
        return (std.KeyValue*)_Val;
    }

    internal unsafe static std.IteratorPairRef* InitIteratorPair(std.IteratorPairRef* self, std.TreeNodeRef** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.IteratorPairRef* ConstructIteratorPair(std.IteratorPairRef* self, std.TreeNodeRef** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    /// <summary>
    /// The int key also sits at the start of the entry.
    /// </summary>
    internal unsafe static int* GetKey(std.EntryInt* _Val)
    {
        return (int*)_Val;
    }

    internal unsafe static std.IteratorPairWide* InitIteratorPair(std.IteratorPairWide* self, std.TreeNodeRefWide** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.IteratorPairWide* ConstructIteratorPair(std.IteratorPairWide* self, std.TreeNodeRefWide** _Val1, bool* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(byte*)((nint)self + 4) = *(byte*)_Val2;
        return self;
    }

    internal unsafe static std.KeyValue* GetKey(std.EntryWide* _Val)
    {
        return (std.KeyValue*)_Val;
    }

    /// <summary>
    /// Copies the stored 32-bit node pointer from source into _Obj.
    /// </summary>
    internal unsafe static void CopyNodePointer(std.TreeNodeRef** _Obj, std.TreeNodeRef** source)
    {
        *(int*)_Obj = *(int*)source;
    }

    internal unsafe static void CopyNodePointer(std.TreeNodeRefWide** _Obj, std.TreeNodeRefWide** source)
    {
        *(int*)_Obj = *(int*)source;
    }

    /// <summary>
    /// Stores the new pointer and returns the one it replaced.
    /// </summary>
    internal unsafe static std.TreeNodeRefWide* ExchangeNode(std.TreeNodeRefWide** _Val, void** _New_val)
    {
        int _Result = *(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return (std.TreeNodeRefWide*)_Result;
    }

    internal unsafe static std.TreeNodeRef* ExchangeNode(std.TreeNodeRef** _Val, void** _New_val)
    {
        int _Result = *(int*)_Val;
        *(int*)_Val = *(int*)_New_val;
        return (std.TreeNodeRef*)_Result;
    }

    internal unsafe static std.TreeRoot* PassTreeRoot(std.TreeRoot* _Val)
    {
        return _Val;
    }

    internal unsafe static std.TreeRootWide* PassTreeRoot(std.TreeRootWide* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the byte size for _Count 56-byte nodes, with the same bound that AllocateNodes uses
    /// for NodeAllocatorWide.
    /// </summary>
    internal unsafe static uint GetNodeBytes(uint _Count)
    {
        if (_Count > (76695844)) ThrowBadArrayLength();
        return _Count * 56;
    }

    /// <summary>
    /// Same memmove copy as MoveToBuffer, but it returns nothing.
    /// </summary>
    internal unsafe static void MoveToBufferRaw(std.VectorBuffer* self, ulong* _First, ulong* _Last, ulong* _Dest)
    {
        memmove((void*)_Dest, (void*)_First, (uint)((int)((nint)_Last - (nint)_First)));
    }

    /// <summary>
    /// Zeroes both fields so the root starts out empty.
    /// </summary>
    internal unsafe static std.TreeRoot* InitTreeRoot(std.TreeRoot* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal unsafe static std.NodeAllocator* PassNodeAllocator(std.NodeAllocator* self)
    {
        return self;
    }

    internal unsafe static std.TreeRootWide* InitTreeRoot(std.TreeRootWide* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    internal unsafe static std.NodeAllocatorWide* PassNodeAllocator(std.NodeAllocatorWide* self)
    {
        return self;
    }

    /// <summary>
    /// The slot at offset 4 is cleared before allocating so that, if AllocateNodes throws, the
    /// owner holds zero and FreeNode skips it. The allocator is the pointer that InitNodeOwner
    /// stored at offset 0.
    /// </summary>
    internal unsafe static void AllocateNode(std.NodeOwner* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 4) = (int)AllocateNodes((std.NodeAllocatorWide*)*(int*)self, 1);
    }

    /// <summary>
    /// Records the allocator at offset 0 and an empty node slot at offset 4. This must run before
    /// AllocateNode, which reads the allocator from this record.
    /// </summary>
    internal unsafe static std.NodeOwner* InitNodeOwner(std.NodeOwner* self, std.NodeAllocatorWide* _Al_)
    {
        *(int*)self = (int)_Al_;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Same clear-then-allocate order as the wide overload, for one 24-byte node.
    /// </summary>
    internal unsafe static void AllocateNode(std.NodeOwnerSmall* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 4) = (int)AllocateNodes((std.NodeAllocator*)*(int*)self, 1);
    }

    /// <summary>
    /// Same setup as the wide InitNodeOwner, for the small owner.
    /// </summary>
    internal unsafe static std.NodeOwnerSmall* InitNodeOwner(std.NodeOwnerSmall* self, std.NodeAllocator* _Al_)
    {
        *(int*)self = (int)_Al_;
        *(int*)((nint)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Tagged overload that does the same memmove; the tag is not read.
    /// </summary>
    internal unsafe static void MoveToBuffer(std.VectorBuffer* self, ulong* _First, ulong* _Last, ulong* _Dest, std.AllocatorTag tag)
    {
        memmove((void*)_Dest, (void*)_First, (uint)((int)((nint)_Last - (nint)_First)));
    }

    /// <summary>
    /// Copies the bytes with memmove and returns _Dest advanced by the byte count.
    /// </summary>
    internal unsafe static ulong* MoveRange(ulong* _First, ulong* _Last, ulong* _Dest)
    {
        uint _Num_of_bytes = (uint)((int)((nint)_Last - (nint)_First));
        memmove((void*)_Dest, (void*)_First, _Num_of_bytes);
        return (ulong*)((nint)_Dest + (int)_Num_of_bytes);
    }

    /// <summary>
    /// Copies the bytes with memmove and returns the destination end counted in ulongs; the
    /// allocator is not read.
    /// </summary>
    internal unsafe static ulong* UninitializedMove(ulong* _First, ulong* _Last, ulong* _Dest, std.Allocator* _Al)
    {
        int _Num_of_bytes = (int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, (uint)(_Num_of_bytes));
        return _Dest + (_Num_of_bytes >> 3);
    }

    internal unsafe static ulong* UnwrapPointer(ulong** _It)
    {
        return (ulong*)*(int*)_It;
    }

    /// <summary>
    /// Stores _This_arg as a 32-bit value at offset 0 and returns self.
    /// </summary>
    internal unsafe static std.Pointer* StorePointer(std.Pointer* self, std.KeyValue* _This_arg)
    {
        *(int*)self = (int)_This_arg;
        return self;
    }

    internal unsafe static std.Pointer* PassPointer(std.Pointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.IteratorSmall** PassIterator(std.IteratorSmall** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.IteratorMedium** PassIterator(std.IteratorMedium** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.IteratorLarge** PassIterator(std.IteratorLarge** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.TreeNodeRef** PassNodePointer(std.TreeNodeRef** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignNodePointer(std.TreeNodeRef** _Obj, std.TreeNodeRef** source)
    {
        *(int*)_Obj = *(int*)source;
    }

    internal unsafe static std.TreeNodeRef** ForwardNodePointer(std.TreeNodeRef** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.TreeNodeRefWide** PassNodePointer(std.TreeNodeRefWide** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignNodePointer(std.TreeNodeRefWide** _Obj, std.TreeNodeRefWide** source)
    {
        *(int*)_Obj = *(int*)source;
    }

    internal unsafe static std.TreeNodeRefWide** ForwardNodePointer(std.TreeNodeRefWide** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.TreeNodeRef** MoveNodePointer(std.TreeNodeRef** _Val)
    {
        return _Val;
    }

    internal unsafe static std.TreeNodeRefWide** MoveNodePointer(std.TreeNodeRefWide** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same memmove copy and element-counted result as UninitializedCopy.
    /// </summary>
    internal unsafe static ulong* UninitializedCopyRange(ulong* _First, ulong* _Last, ulong* _Dest, std.Allocator* _Al)
    {
        int _Num_of_bytes = (int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, (uint)(_Num_of_bytes));
        return _Dest + (_Num_of_bytes >> 3);
    }

    internal unsafe static std.Pointer* InitPointer(std.Pointer* self, std._Exact_args_t tag, std.KeyValue* _This_arg)
    {
        *(int*)self = (int)_This_arg;
        return self;
    }

    internal unsafe static std.TreeNodeRef** ReturnNodePointer(std.TreeNodeRef** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.TreeNodeRefWide** ReturnNodePointer(std.TreeNodeRefWide** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.PointerTuple* InitPointer(std.PointerTuple* self, std.KeyValue* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Zeroes the block's three 32-bit fields.
    /// </summary>
    internal unsafe static std.MemoryBlock* InitMemoryBlock(std.MemoryBlock* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal unsafe static std.Pointer* ForwardPointer(std.Pointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads back the 32-bit pointer that InitPointer or StorePointer wrote.
    /// </summary>
    internal unsafe static std.KeyValue* GetPointerValue(std.Pointer* _Tuple)
    {
        return (std.KeyValue*)*(int*)_Tuple;
    }

    /// <summary>
    /// Zeroes the storage's three 32-bit fields, giving empty storage.
    /// </summary>
    internal unsafe static std.VectorStorage* InitVectorStorage(std.VectorStorage* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal unsafe static std.VectorStorageAllocator* PassVectorStorageAllocator(std.VectorStorageAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Placement allocation: returns _Where unchanged, and size is not read.
    /// </summary>
    internal unsafe static void* AllocatePlacement(uint size, void* _Where, PlacementFirst.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void* AllocatePlacement(uint size, void* _Where, PlacementSecond.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Passes the same address as both the scaffold view and the value view to EraseHead; all eight
    /// DestroyTree overloads follow this pattern for their own tree types.
    /// </summary>
    internal unsafe static void DestroyTree(std.TreeSetA* self)
    {
        EraseHead((std.TreeScaffoldA*)self, (std.TreeValueA*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetB* self)
    {
        EraseHead((std.TreeScaffoldB*)self, (std.TreeValueB*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetC* self)
    {
        EraseHead((std.TreeScaffoldC*)self, (std.TreeValueC*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetD* self)
    {
        EraseHead((std.TreeScaffoldD*)self, (std.TreeValueD*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetE* self)
    {
        EraseHead((std.TreeScaffoldE*)self, (std.TreeValueE*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetF* self)
    {
        EraseHead((std.TreeScaffoldF*)self, (std.TreeValueF*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetG* self)
    {
        EraseHead((std.TreeScaffoldG*)self, (std.TreeValueG*)self);
    }

    internal unsafe static void DestroyTree(std.TreeSetH* self)
    {
        EraseHead((std.TreeScaffoldH*)self, (std.TreeValueH*)self);
    }

    /// <summary>
    /// Copies an optSet_t into another field by field: the byte at 0, the KeyValue at 4 through
    /// AssignKeyValue, the int at 28, the byte at 32, the floats at 36 and 40, the byte at 44, and
    /// the KeyValue at 48. Bytes between these fields are not copied.
    /// </summary>
    internal unsafe static optSet_t* CopyAssign(optSet_t* self, optSet_t* source)
    {
        *(byte*)self = *(byte*)source;
        AssignKeyValue((std.KeyValue*)((nint)self + 4), (std.KeyValue*)((nint)source + 4));
        *(int*)((nint)self + 28) = *(int*)((nint)source + 28);
        *(byte*)((nint)self + 32) = *(byte*)((nint)source + 32);
        *(float*)((nint)self + 36) = *(float*)((nint)source + 36);
        *(float*)((nint)self + 40) = *(float*)((nint)source + 40);
        *(byte*)((nint)self + 44) = *(byte*)((nint)source + 44);
        AssignKeyValue((std.KeyValue*)((nint)self + 48), (std.KeyValue*)((nint)source + 48));
        return self;
    }

    /// <summary>
    /// Uses the same field list as CopyAssign, but the two KeyValue fields go through CopyKeyValue
    /// instead of AssignKeyValue.
    /// </summary>
    internal unsafe static optSet_t* CopyConstruct(optSet_t* self, optSet_t* source)
    {
        *(byte*)self = *(byte*)source;
        CopyKeyValue((std.KeyValue*)((nint)self + 4), (std.KeyValue*)((nint)source + 4));
        *(int*)((nint)self + 28) = *(int*)((nint)source + 28);
        *(byte*)((nint)self + 32) = *(byte*)((nint)source + 32);
        *(float*)((nint)self + 36) = *(float*)((nint)source + 36);
        *(float*)((nint)self + 40) = *(float*)((nint)source + 40);
        *(byte*)((nint)self + 44) = *(byte*)((nint)source + 44);
        CopyKeyValue((std.KeyValue*)((nint)self + 48), (std.KeyValue*)((nint)source + 48));
        return self;
    }

    /// <summary>
    /// Each Set* wrapper passes its fixed SettingType to _this_set, and each Add* wrapper passes it
    /// to _this_set_add. The key and setting go through unchanged, and the bool result is returned
    /// as is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetInt(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.int_t, key, setting);
    }

    /// <summary>
    /// Add counterpart of SetInt; only the target routine differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddInt(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.int_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetUint(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.uint_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddUint(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.uint_t, key, setting);
    }

    /// <summary>
    /// Sends the float tag to _this_set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetFloat(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.float_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddFloat(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.float_t, key, setting);
    }

    /// <summary>
    /// Sends the string tag to _this_set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetString(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.string_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddString(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.string_t, key, setting);
    }

    /// <summary>
    /// The three bool setters differ only in their tag: yes/no, true/false or on/off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetBoolYesNo(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.bool_yes_no_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddBoolYesNo(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.bool_yes_no_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetBoolTrueFalse(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.bool_true_false_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddBoolTrueFalse(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.bool_true_false_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetBoolOnOff(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.bool_on_off_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddBoolOnOff(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.bool_on_off_t, key, setting);
    }

    /// <summary>
    /// Sends the vector tag to _this_set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetVector(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set(self, SettingType.vector_t, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddVector(spconverter* self, std.KeyValue* key, optSet_t* setting)
    {
        return _this_set_add(self, SettingType.vector_t, key, setting);
    }

    /// <summary>
    /// Any atype other than AmsrType.alternate selects amsr_int_t; only alternate selects
    /// amsr_alt_int_t.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetAmsrInt(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_int_t : SettingType.amsr_alt_int_t;
        return _this_set(self, type, key, setting);
    }

    /// <summary>
    /// Uses the same tag choice as SetAmsrInt but routes to _this_set_add.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddAmsrInt(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_int_t : SettingType.amsr_alt_int_t;
        return _this_set_add(self, type, key, setting);
    }

    /// <summary>
    /// Uses the same alternate-or-not choice between the two uint tags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetAmsrUint(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_uint_t : SettingType.amsr_alt_uint_t;
        return _this_set(self, type, key, setting);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddAmsrUint(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_uint_t : SettingType.amsr_alt_uint_t;
        return _this_set_add(self, type, key, setting);
    }

    /// <summary>
    /// Uses the same alternate-or-not choice between the two float tags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetAmsrFloat(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_float_t : SettingType.amsr_alt_float_t;
        return _this_set(self, type, key, setting);
    }

    /// <summary>
    /// Add counterpart of SetAmsrFloat with the same tag choice.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AddAmsrFloat(spconverter* self, AmsrType atype, std.KeyValue* key, optSet_t* setting)
    {
        SettingType type = atype != AmsrType.alternate ? SettingType.amsr_float_t : SettingType.amsr_alt_float_t;
        return _this_set_add(self, type, key, setting);
    }
}
