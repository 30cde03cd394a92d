/*
 * Provides the unmanaged memory layer for several containers: sized allocators for 44- and 52-byte
 * tree nodes and for float, ulong and 12-byte element arrays, self-linked sentinel heads for
 * trees, one-node buffers that hold a node until it is detached, begin/end/capacity vector
 * triples, and a raster projector. AllocateNodes52Rf, AllocateNodes52Rh, AllocateNodes44Rn,
 * AllocateFloats, AllocateElems and AllocateUlongs each bound the count so the byte product fits
 * in 32 bits. They then send 4096 bytes or more to AllocateAligned, smaller nonzero sizes to @new,
 * and zero to null. Structures are reached through fixed byte offsets with 4-byte pointers, so
 * offset 0 holds the first word and offset 4 the second. The projector keeps width, height and
 * nodata in class-level fields rather than in the projector itself.
 */
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Sized operator delete: frees what @new allocated; the size is not needed. Null is a no-op.
    /// </summary>
    internal static void delete(void* p0, uint p1)
    {
        if (p0 != null)
        {
            // The size argument p1 is never read, so the 44, 52, 2 and 1 passed by callers have no
            // effect on what is released.
            Marshal.FreeHGlobal((IntPtr)p0);
        }
    }

    /// <summary>
    /// Returns its argument unchanged, with no conversion or check; the As...Pointer helpers that
    /// follow work the same way for their own types.
    /// </summary>
    internal static std.TreeValueRf* AsTreeValueRfPointer(std.TreeValueRf* _Arg)
    {
        return _Arg;
    }

    internal static std.TreeValueRh* AsTreeValueRhPointer(std.TreeValueRh* _Arg)
    {
        return _Arg;
    }

    internal static std.wi* AsWiPointer(std.wi* _Arg)
    {
        return _Arg;
    }

    internal static std.TreeValueRq* AsTreeValueRqPointer(std.TreeValueRq* _Arg)
    {
        return _Arg;
    }

    internal static void FreeBuffer44(std.Buffer44* self)
    {
        // Offset 4 holds the owned node, read as a 32-bit value. It is zero when nothing is held,
        // either right after InitBuffer44 or after DetachBuffer44 handed the node off.
        uint node = *(uint*)((byte*)self + 4);
        if (node != 0)
        {
            // Freeing only a nonzero slot is what makes it safe to call this after a detach,
            // because the detach leaves zero behind.
            delete((void*)node, 44u);
        }
    }

    /// <summary>
    /// Uses the allocator pointer that InitBuffer44 stored at offset 0 to get room for exactly one
    /// 44-byte node. The slot is zeroed first, so if the allocation throws, FreeBuffer44 later sees
    /// zero and frees nothing.
    /// </summary>
    internal static void ReserveOneElement44(std.Buffer44* self)
    {
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorSmall**)((byte*)self + 4) = AllocateNodes44Rn(*(std.AllocatorSmall**)self, 1u);
    }

    internal static std.IteratorSmall* DetachBuffer44(std.Buffer44* self)
    {
        // Ownership moves to the caller: the pointer is returned and the slot is cleared, so a
        // later FreeBuffer44 leaves the node alone.
        std.IteratorSmall* result = *(std.IteratorSmall**)((byte*)self + 4);
        *(int*)((byte*)self + 4) = 0;
        return result;
    }

    /// <summary>
    /// Sets the buffer to its starting layout, with the allocator at offset 0 and an empty node
    /// slot at offset 4. The expected order is init, ReserveOneElement44, then either
    /// DetachBuffer44 or FreeBuffer44.
    /// </summary>
    internal static std.Buffer44* InitBuffer44(std.Buffer44* self, std.AllocatorSmall* _Al_)
    {
        *(std.AllocatorSmall**)self = _Al_;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static void FreeBuffer52Wr(std.Buffer52Wr* self)
    {
        // Same pattern as FreeBuffer44, except that the node was allocated at 52 bytes by
        // AllocateNodes52Rh.
        uint node = *(uint*)((byte*)self + 4);
        if (node != 0)
        {
            delete((void*)node, 52u);
        }
    }

    /// <summary>
    /// Reserves one 52-byte node through AllocateNodes52Rh and zeroes the slot first, for the same
    /// reason as ReserveOneElement44.
    /// </summary>
    internal static void ReserveOneElement52Wr(std.Buffer52Wr* self)
    {
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorLarge**)((byte*)self + 4) = AllocateNodes52Rh(*(std.AllocatorLarge**)self, 1u);
    }

    internal static std.IteratorLarge* DetachBuffer52Wr(std.Buffer52Wr* self)
    {
        // Hands the node to the caller and clears the slot, so FreeBuffer52Wr will not release it
        // afterwards.
        std.IteratorLarge* result = *(std.IteratorLarge**)((byte*)self + 4);
        *(int*)((byte*)self + 4) = 0;
        return result;
    }

    /// <summary>
    /// Stores the AllocatorLarge pointer at offset 0 and leaves the node slot at offset 4 empty.
    /// </summary>
    internal static std.Buffer52Wr* InitBuffer52Wr(std.Buffer52Wr* self, std.AllocatorLarge* _Al_)
    {
        *(std.AllocatorLarge**)self = _Al_;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static void FreeBuffer52Ws(std.Buffer52Ws* self)
    {
        // Frees a 52-byte node that came from AllocateNodes52Rf, and only when the slot is
        // nonzero.
        uint node = *(uint*)((byte*)self + 4);
        if (node != 0)
        {
            delete((void*)node, 52u);
        }
    }

    /// <summary>
    /// The one-node reserve for this buffer type goes through AllocateNodes52Rf; the slot is zeroed
    /// before the call.
    /// </summary>
    internal static void ReserveOneElement52Ws(std.Buffer52Ws* self)
    {
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorMedium**)((byte*)self + 4) = AllocateNodes52Rf(*(std.AllocatorMedium**)self, 1u);
    }

    internal static std.IteratorMedium* DetachBuffer52Ws(std.Buffer52Ws* self)
    {
        // Returns the held node and clears the slot, so ownership leaves the buffer.
        std.IteratorMedium* result = *(std.IteratorMedium**)((byte*)self + 4);
        *(int*)((byte*)self + 4) = 0;
        return result;
    }

    /// <summary>
    /// Stores the AllocatorMedium pointer at offset 0 and clears the node slot.
    /// </summary>
    internal static std.Buffer52Ws* InitBuffer52Ws(std.Buffer52Ws* self, std.AllocatorMedium* _Al_)
    {
        *(std.AllocatorMedium**)self = _Al_;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// Both words are zeroed before CreateHeadRf runs. If that call throws, the object is still
    /// left with a null head and a zero second word, and the second word stays zero afterwards too.
    /// The object's own address is passed as the allocator.
    /// </summary>
    internal static std.qg* ConstructEmptyRf(std.qg* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorMedium**)self = CreateHeadRf((std.AllocatorMedium*)self);
        return self;
    }

    /// <summary>
    /// Follows the ConstructEmptyRf sequence, with the head coming from CreateHeadRh, which means
    /// 52-byte nodes.
    /// </summary>
    internal static std.qe* ConstructEmptyRh(std.qe* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorLarge**)self = CreateHeadRh((std.AllocatorLarge*)self);
        return self;
    }

    /// <summary>
    /// Follows the ConstructEmptyRf sequence, with the head coming from CreateHeadRn, which means
    /// 44-byte nodes.
    /// </summary>
    internal static std.PrHolder* ConstructEmptyRn(std.PrHolder* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorSmall**)self = CreateHeadRn((std.AllocatorSmall*)self);
        return self;
    }

    /// <summary>
    /// Follows the ConstructEmptyRf sequence, with the head coming from CreateHeadRq through
    /// AllocateNodesRq.
    /// </summary>
    internal static std.qf* ConstructEmptyRq(std.qf* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.TreeNodeRq**)self = CreateHeadRq((std.NodeAllocatorRq*)self);
        return self;
    }

    /// <summary>
    /// _Parg is never read, so the result matches ConstructEmptyRf: the second word is zero and
    /// offset 0 holds a fresh self-linked head.
    /// </summary>
    internal static std.TreeHeadMedium* ConstructPairRf(std.TreeHeadMedium* self, std.NodeLink* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorMedium**)self = CreateHeadRf((std.AllocatorMedium*)self);
        return self;
    }

    /// <summary>
    /// 82595524 is the largest count whose product with 52 fits in 32 bits (82595524 * 52 =
    /// 4294967248), so larger counts reach ThrowBadArrayLength before the multiplication can wrap.
    /// Requests of 4096 bytes or more go through AllocateAligned, smaller ones through new, and a
    /// zero count gives null.
    /// </summary>
    internal static std.IteratorMedium* AllocateNodes52Rf(std.AllocatorMedium* self, uint _Count)
    {
        if (_Count > 82595524u)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 52u;
        // Worked thresholds: a count of 78 gives 4056 bytes and goes through @new, while 79 gives
        // 4108 bytes and goes through AllocateAligned. A count of 1 gives 52 bytes, which is the
        // path CreateHeadRf takes.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (std.IteratorMedium*)result;
    }

    internal static std.TreeHeadLarge* ConstructPairRh(std.TreeHeadLarge* self, std.NodeLink* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorLarge**)self = CreateHeadRh((std.AllocatorLarge*)self);
        return self;
    }

    internal static std.IteratorLarge* AllocateNodes52Rh(std.AllocatorLarge* self, uint _Count)
    {
        // This is the same bound as AllocateNodes52Rf; 82595524 * 52 = 4294967248, so any count
        // that passes cannot wrap the multiplication below.
        if (_Count > 82595524u)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 52u;
        // Uses the same size split as AllocateNodes52Rf, so 78 nodes go through @new and 79
        // through AllocateAligned.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (std.IteratorLarge*)result;
    }

    /// <summary>
    /// _Parg is never read; the effect is the ConstructEmptyRn sequence, with a zeroed second word
    /// and a 44-byte sentinel head.
    /// </summary>
    internal static std.PointerHolder* ConstructPairRn(std.PointerHolder* self, std.NodeLink* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.IteratorSmall**)self = CreateHeadRn((std.AllocatorSmall*)self);
        return self;
    }

    internal static std.IteratorSmall* AllocateNodes44Rn(std.AllocatorSmall* self, uint _Count)
    {
        // 97612893 * 44 = 4294967292, the largest product that still fits in 32 bits; one more
        // node would wrap it, so larger counts throw first.
        if (_Count > 97612893u)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 44u;
        // For 44-byte nodes, 93 nodes (4092 bytes) go through @new and 94 nodes (4136 bytes) go
        // through AllocateAligned.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (std.IteratorSmall*)result;
    }

    /// <summary>
    /// _Parg is never read; the result is the same as ConstructEmptyRq.
    /// </summary>
    internal static std.ps* ConstructPairRq(std.ps* self, std.NodeLink* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(std.TreeNodeRq**)self = CreateHeadRq((std.NodeAllocatorRq*)self);
        return self;
    }

    /// <summary>
    /// Only offset 0 is written; the second word and the old head are not read. The node that was
    /// there before is simply overwritten.
    /// </summary>
    internal static void InitHeadRf(std.TreeHeadMedium* self)
    {
        *(std.IteratorMedium**)self = CreateHeadRf((std.AllocatorMedium*)self);
    }

    /// <summary>
    /// Writes a new 52-byte sentinel head at offset 0 and leaves the second word as it was.
    /// </summary>
    internal static void InitHeadRh(std.TreeHeadLarge* self)
    {
        *(std.IteratorLarge**)self = CreateHeadRh((std.AllocatorLarge*)self);
    }

    /// <summary>
    /// Writes a new 44-byte sentinel head at offset 0 and leaves the second word as it was.
    /// </summary>
    internal static void InitHeadRn(std.PointerHolder* self)
    {
        *(std.IteratorSmall**)self = CreateHeadRn((std.AllocatorSmall*)self);
    }

    /// <summary>
    /// Writes a new head from CreateHeadRq at offset 0 and leaves the second word as it was.
    /// </summary>
    internal static void InitHeadRq(std.ps* self)
    {
        *(std.TreeNodeRq**)self = CreateHeadRq((std.NodeAllocatorRq*)self);
    }

    internal static std.KeyTuple* AsKeyTuplePointer(std.KeyTuple* _Arg)
    {
        return _Arg;
    }

    internal static std.KeyValue* GetKeyTupleHead(std.KeyTuple* _Tuple)
    {
        // Reads the pointer stored at offset 0 of the tuple; the tuple itself is not checked for
        // null.
        return *(std.KeyValue**)_Tuple;
    }

    internal static std.SettingTypeTuple* AsSettingTypeTuplePointer(std.SettingTypeTuple* _Arg)
    {
        return _Arg;
    }

    internal static SettingType* GetSettingTypeTupleHead(std.SettingTypeTuple* _Tuple)
    {
        // Like GetKeyTupleHead, this returns whatever pointer sits at offset 0 of the tuple.
        return *(SettingType**)_Tuple;
    }

    internal static std.vo* AsVoPointer(std.vo* _Arg)
    {
        return _Arg;
    }

    internal static void ConstructValueRf(std.AllocatorMedium* allocator, std.TreeValueRf* _Ptr, std.TreeValueRf* value)
    {
        // The allocator argument is not used; building the value is left entirely to
        // ConstructNodeValue.
        ConstructNodeValue(_Ptr, value);
    }

    /// <summary>
    /// Copies the pointer value itself, so afterwards both locations refer to the same node.
    /// </summary>
    internal static void CopyNodePointerSi(std.IteratorMedium** _Obj, std.IteratorMedium** source)
    {
        *_Obj = *source;
    }

    internal static void ConstructValueRh(std.AllocatorLarge* allocator, std.TreeValueRh* _Ptr, std.TreeValueRh* value)
    {
        // Ignores the allocator and builds the value through ConstructNodeValue, in the same way
        // as ConstructValueRf.
        ConstructNodeValue(_Ptr, value);
    }

    internal static void CopyNodePointerSk(std.IteratorLarge** _Obj, std.IteratorLarge** source)
    {
        *_Obj = *source;
    }

    internal static void CopyNodePointerSm(std.IteratorSmall** _Obj, std.IteratorSmall** source)
    {
        *_Obj = *source;
    }

    internal static void ConstructValueRq(std.NodeAllocatorRq* allocator, std.TreeValueRq* _Ptr, std.TreeValueRq* value)
    {
        // Ignores the allocator and forwards to ConstructNodeValue.
        ConstructNodeValue(_Ptr, value);
    }

    internal static std.IteratorSmall* ExchangeSmPointer(std.IteratorSmall** _Val, void** _New_val)
    {
        // The old value is read before the new one is stored, so the caller gets back what was in
        // the slot. The source is typed void** and is cast to the slot's type without a check.
        std.IteratorSmall* result = *_Val;
        *_Val = (std.IteratorSmall*)(*_New_val);
        return result;
    }

    internal static std.IteratorLarge* ExchangeSkPointer(std.IteratorLarge** _Val, void** _New_val)
    {
        // Reads the old value first, then stores the new one and returns the old.
        std.IteratorLarge* result = *_Val;
        *_Val = (std.IteratorLarge*)(*_New_val);
        return result;
    }

    internal static std.IteratorMedium* ExchangeSiPointer(std.IteratorMedium** _Val, void** _New_val)
    {
        // Reads the old value first, then stores the new one and returns the old.
        std.IteratorMedium* result = *_Val;
        *_Val = (std.IteratorMedium*)(*_New_val);
        return result;
    }

    /// <summary>
    /// Clears the two words; the tags and _Val1 are never read. InitPairSj, InitPairSl and
    /// InitPairSn do the same for their own types.
    /// </summary>
    internal static std.sh* InitPairSh(std.sh* self, std._One_then_variadic_args_t tag, std.NodeLink* _Val1, std._Zero_then_variadic_args_t* innerTag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.sj* InitPairSj(std.sj* self, std._One_then_variadic_args_t tag, std.NodeLink* _Val1, std._Zero_then_variadic_args_t* innerTag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.PairHolder* InitPairSl(std.PairHolder* self, std._One_then_variadic_args_t tag, std.NodeLink* _Val1, std._Zero_then_variadic_args_t* innerTag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.sn* InitPairSn(std.sn* self, std._One_then_variadic_args_t tag, std.NodeLink* _Val1, std._Zero_then_variadic_args_t* innerTag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.IteratorMedium* CreateHeadRf(std.AllocatorMedium* _Al)
    {
        // Asks for one 52-byte node. That is 52 nonzero bytes, so the path is @new, and the result
        // is used without a null check.
        std.IteratorMedium* head = AllocateNodes52Rf(_Al, 1u);
        *(std.IteratorMedium**)head = head;
        *(std.IteratorMedium**)((byte*)head + 4) = head;
        *(std.IteratorMedium**)((byte*)head + 8) = head;
        *((sbyte*)head + 12) = 1;
        *((sbyte*)head + 13) = 1;
        return head;
    }

    internal static std.IteratorLarge* CreateHeadRh(std.AllocatorLarge* _Al)
    {
        // Builds the same sentinel as CreateHeadRf, but from AllocateNodes52Rh.
        std.IteratorLarge* head = AllocateNodes52Rh(_Al, 1u);
        *(std.IteratorLarge**)head = head;
        *(std.IteratorLarge**)((byte*)head + 4) = head;
        *(std.IteratorLarge**)((byte*)head + 8) = head;
        *((sbyte*)head + 12) = 1;
        *((sbyte*)head + 13) = 1;
        return head;
    }

    internal static std.IteratorSmall* CreateHeadRn(std.AllocatorSmall* _Al)
    {
        // Builds the same self-linked sentinel from one 44-byte node, which goes through @new
        // since 44 is below 4096.
        std.IteratorSmall* head = AllocateNodes44Rn(_Al, 1u);
        *(std.IteratorSmall**)head = head;
        *(std.IteratorSmall**)((byte*)head + 4) = head;
        *(std.IteratorSmall**)((byte*)head + 8) = head;
        *((sbyte*)head + 12) = 1;
        *((sbyte*)head + 13) = 1;
        return head;
    }

    /// <summary>
    /// Same sentinel layout as CreateHeadRf, with the node taken from AllocateNodesRq instead.
    /// </summary>
    internal static std.TreeNodeRq* CreateHeadRq(std.NodeAllocatorRq* _Al)
    {
        std.TreeNodeRq* head = AllocateNodesRq(_Al, 1u);
        *(std.TreeNodeRq**)head = head;
        *(std.TreeNodeRq**)((byte*)head + 4) = head;
        *(std.TreeNodeRq**)((byte*)head + 8) = head;
        *((sbyte*)head + 12) = 1;
        *((sbyte*)head + 13) = 1;
        return head;
    }

    /// <summary>
    /// A zero first word means nothing is owned, so DestroyBlock is only called on a stored
    /// pointer.
    /// </summary>
    internal static void DisposeBlockGuard(std.BlockGuard* self)
    {
        uint block = *(uint*)self;
        if (block != 0)
        {
            DestroyBlock(block);
        }
    }

    internal static std.FloatAllocator* AsFloatAllocatorFromBlock(std.MemoryBlock* self)
    {
        // Reinterprets the address: the block is treated as its own allocator, starting at offset
        // 0.
        return (std.FloatAllocator*)self;
    }

    internal static void ReserveFloats(std.MemoryBlock* self, uint _Newcapacity)
    {
        // Sets begin and end to the new storage and puts the capacity end _Newcapacity floats
        // further on. For 10 floats the capacity end lands 40 bytes past begin. The previous
        // pointers are overwritten without being read.
        float* storage = AllocateFloats((std.FloatAllocator*)self, _Newcapacity);
        *(float**)self = storage;
        *(float**)((byte*)self + 4) = storage;
        *(float**)((byte*)self + 8) = storage + _Newcapacity;
    }

    internal static std.FloatAllocator* AsFloatAllocatorSame(std.FloatAllocator* self, std.FloatAllocator* _Al)
    {
        return self;
    }

    internal static std.KeyValueAllocator* AsKeyValueAllocatorSame(std.KeyValueAllocator* self, std.KeyValueAllocator* _Al)
    {
        return self;
    }

    internal static std.FloatAllocator* AsFloatAllocatorFromPair(std.FloatVectorPair* self)
    {
        return (std.FloatAllocator*)self;
    }

    internal static float* AllocateFloats(std.FloatAllocator* self, uint _Count)
    {
        // 1073741823 * 4 = 4294967292, so any count that passes keeps the byte size within 32
        // bits.
        if (_Count > 1073741823u)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 4;
        // 1023 floats (4092 bytes) go through @new, and 1024 floats (4096 bytes) go through
        // AllocateAligned.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (float*)result;
    }

    /// <summary>
    /// Clears two words; the tag parameter is never read. InitZeroSa, InitZeroSd and InitZeroSe do
    /// the same.
    /// </summary>
    internal static std.rz* InitZeroRz(std.rz* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.sa* InitZeroSa(std.sa* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.PairInitializer* InitZeroSd(std.PairInitializer* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.se* InitZeroSe(std.se* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.IteratorMedium** AsSiPointerVal(std.IteratorMedium** _Val)
    {
        return _Val;
    }

    internal static std.IteratorMedium** AsSiPointerArg(std.IteratorMedium** _Arg)
    {
        return _Arg;
    }

    internal static std.IteratorLarge** AsSkPointerVal(std.IteratorLarge** _Val)
    {
        return _Val;
    }

    internal static std.IteratorLarge** AsSkPointerArg(std.IteratorLarge** _Arg)
    {
        return _Arg;
    }

    internal static std.IteratorSmall** AsSmPointerVal(std.IteratorSmall** _Val)
    {
        return _Val;
    }

    internal static std.IteratorSmall** AsSmPointerArg(std.IteratorSmall** _Arg)
    {
        return _Arg;
    }

    internal static std.NodeLink* AsSgPointer(std.NodeLink* _Arg)
    {
        return _Arg;
    }

    internal static void CopySiPointer(std.IteratorMedium** _Obj, std.IteratorMedium** source)
    {
        *_Obj = *source;
    }

    internal static void CopySkPointer(std.IteratorLarge** _Obj, std.IteratorLarge** source)
    {
        *_Obj = *source;
    }

    internal static void CopySmPointer(std.IteratorSmall** _Obj, std.IteratorSmall** source)
    {
        *_Obj = *source;
    }

    internal static void CopySoPointer(std.TreeNodeRq** _Obj, std.TreeNodeRq** source)
    {
        *_Obj = *source;
    }

    /// <summary>
    /// Zeroes begin, end and capacity end, giving an empty vector with no storage; _Val1 is never
    /// read.
    /// </summary>
    internal static std.FloatVectorPair* InitFloatVector(std.FloatVectorPair* self, std._One_then_variadic_args_t tag, std.FloatAllocator* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static float* MoveFloatsBackward(std.MemoryBlock* self, float* _First, float* _Last, float* _Dest)
    {
        // The byte span between the two float pointers is always a multiple of 4. memmove copes
        // with ranges that overlap.
        int bytes = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)bytes);
        // (bytes >> 2) * 4 turns the span back into whole floats. For 3 floats that is 12 bytes,
        // so the return value is _Dest + 12 bytes, just past the last copied float.
        return (float*)((byte*)_Dest + (bytes >> 2) * 4);
    }

    internal static std.KeyValue* CopyKeyValueRange(std.KeyValueVector* self, std.KeyValue* _First, std.KeyValue* _Last, std.KeyValue* _Dest)
    {
        // self is passed along as the allocator, and the result is whatever
        // CopyKeyValuesUninitialized returns.
        return CopyKeyValuesUninitialized(_First, _Last, _Dest, (std.KeyValueAllocator*)self);
    }

    /// <summary>
    /// Clears three words.
    /// </summary>
    internal static std.wv* InitZeroWv(std.wv* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Clears two words; InitZeroRg, InitZeroRm and InitZeroRp do the same for their own types.
    /// </summary>
    internal static std.re* InitZeroRe(std.re* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.AllocatorMedium* AsRfPointer(std.AllocatorMedium* self)
    {
        return self;
    }

    internal static std.rg* InitZeroRg(std.rg* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.AllocatorLarge* AsRhPointer(std.AllocatorLarge* self)
    {
        return self;
    }

    internal static std.rm* InitZeroRm(std.rm* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.AllocatorSmall* AsRnPointer(std.AllocatorSmall* self)
    {
        return self;
    }

    internal static std.rp* InitZeroRp(std.rp* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        return self;
    }

    internal static std.NodeAllocatorRq* AsRqPointer(std.NodeAllocatorRq* self)
    {
        return self;
    }

    internal static std.IteratorMedium** AsSiPointerRef(std.IteratorMedium** _Arg)
    {
        return _Arg;
    }

    internal static std.IteratorLarge** AsSkPointerRef(std.IteratorLarge** _Arg)
    {
        return _Arg;
    }

    internal static std.IteratorSmall** AsSmPointerRef(std.IteratorSmall** _Arg)
    {
        return _Arg;
    }

    internal static std.FloatAllocator* AsFloatAllocatorArg(std.FloatAllocator* _Arg)
    {
        return _Arg;
    }

    internal static float* CopyFloatsAligned(float* _First, float* _Last, float* _Dest, std.FloatAllocator* _Al)
    {
        // Same arithmetic as MoveFloatsBackward. The allocator argument is not used.
        int bytes = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)bytes);
        return (float*)((byte*)_Dest + (bytes >> 2) * 4);
    }

    internal static float* GetFloatPointer(float** _It)
    {
        return *_It;
    }

    internal static float* AsFloatPointer(float* _Ptr)
    {
        return _Ptr;
    }

    internal static float* MoveFloatsForward(float* _First, float* _Last, float* _Dest)
    {
        // The byte count is used unsigned and added back unchanged, so 5 floats give _Dest + 20
        // bytes.
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (float*)((byte*)_Dest + bytes);
    }

    internal static std.KeyValue* AsKeyValueArg(std.KeyValue* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This placement form allocates nothing: size is ignored and _Where is returned as-is.
    /// </summary>
    internal static void* AllocatePlacement(uint size, void* _Where, l.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static gt_projector* BuildProjector(gt_projector* self, int _datType, int _width, int _height, sbyte _radius)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        // WIDTH and HEIGHT are class-level, so every projector shares them and the most recent
        // BuildProjector call sets them.
        WIDTH = _width;
        HEIGHT = _height;
        *(int*)((byte*)self + 8) = _datType;
        // 65535 is the default nodata value; the type 4 and type 1 branches below overwrite it.
        nodata = 65535;
        // Type 4 changes only nodata and then falls through to the 2-byte-per-cell buffer at
        // offset 0.
        if (_datType == 4)
        {
            nodata = -32768;
        }
        else if (_datType == 1)
        {
            // Type 1 gets a one-byte-per-cell buffer at offset 4 and returns early, so offset 0
            // stays null. ReleaseProjector frees whichever of the two is set.
            nodata = 255;
            *(void**)((byte*)self + 4) = AllocateBlock((uint)(_width * _height));
            return self;
        }
        uint count = (uint)(_width * _height);
        *(void**)self = AllocateBlock((count <= 2147483647u) ? (count << 1) : uint.MaxValue);
        return self;
    }

    internal static void ReleaseProjector(gt_projector* self)
    {
        // Offset 0 holds the 2-byte-per-cell buffer.
        uint first = *(uint*)self;
        if (first != 0)
        {
            // Each pointer is zeroed after it is freed, so calling this a second time frees
            // nothing.
            delete((void*)first, 2u);
            *(int*)self = 0;
        }
        // Offset 4 holds the one-byte-per-cell buffer that type 1 uses.
        uint second = *(uint*)((byte*)self + 4);
        if (second != 0)
        {
            delete((void*)second, 1u);
            *(int*)((byte*)self + 4) = 0;
        }
    }

    /// <summary>
    /// The six leading ints are copied field by field. The member at offset 24 goes through
    /// AssignKeyValue rather than a raw copy.
    /// </summary>
    internal static view_t* CopyView(view_t* self, view_t* source)
    {
        *(int*)self = *(int*)source;
        *(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
        *(int*)((byte*)self + 8) = *(int*)((byte*)source + 8);
        *(int*)((byte*)self + 12) = *(int*)((byte*)source + 12);
        *(int*)((byte*)self + 16) = *(int*)((byte*)source + 16);
        *(int*)((byte*)self + 20) = *(int*)((byte*)source + 20);
        AssignKeyValue((std.KeyValue*)((byte*)self + 24), (std.KeyValue*)((byte*)source + 24));
        return self;
    }

    internal static int GetProjectorWidth(gt_projector* self)
    {
        // self is not read; the value comes from the shared WIDTH field, which the last
        // BuildProjector call set.
        return WIDTH;
    }

    internal static int GetProjectorHeight(gt_projector* self)
    {
        // Like GetProjectorWidth, this returns the shared HEIGHT field, not anything stored in
        // self.
        return HEIGHT;
    }

    internal static void* AllocatePlacement(uint size, void* _Where, ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static invalid_value.elem* GetElemEnd(std.ElemVector* self)
    {
        // Offset 4 is the end pointer, and offset 0 the begin pointer that GetElemBegin reads.
        return *(invalid_value.elem**)((byte*)self + 4);
    }

    internal static invalid_value.elem* GetElemBegin(std.ElemVector* self)
    {
        return *(invalid_value.elem**)self;
    }

    /// <summary>
    /// Copies begin into end, so the vector reads as empty while its storage and capacity stay in
    /// place; nothing is freed.
    /// </summary>
    internal static void ResetElemEnd(std.ElemVector* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal static void SetElemValue(std.ElemVector* self, invalid_value.elem* _Val)
    {
        // Forwards to EmplaceElemBack, which means the value is appended rather than stored at a
        // position.
        EmplaceElemBack(self, _Val);
    }

    internal static void ClearElems(std.ElemVector* self)
    {
        // All the work happens in TidyElems.
        TidyElems(self);
    }

    /// <summary>
    /// Clears begin, end and capacity end.
    /// </summary>
    internal static std.ElemVector* InitEmptyElemVector(std.ElemVector* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static std.ElemAllocator* AsElemAllocatorFromVector(std.ElemVector* self)
    {
        return (std.ElemAllocator*)self;
    }

    /// <summary>
    /// This range check has an empty body and accepts any pair; ValidateElemRange is the same.
    /// </summary>
    internal static void CheckElemRange(std.ElemVector* self, invalid_value.elem* _First, invalid_value.elem* _Last)
    {
    }

    internal static void ValidateElemRange(std.ElemVector* self, invalid_value.elem* _First, invalid_value.elem* _Last)
    {
    }

    internal static std.ElemAllocator* AsElemAllocatorFromPair(std.ElemVectorPair* self)
    {
        return (std.ElemAllocator*)self;
    }

    internal static invalid_value.elem* AsElemArg(invalid_value.elem* _Arg)
    {
        return _Arg;
    }

    internal static invalid_value.elem* AsElemPointer(invalid_value.elem* _Ptr)
    {
        return _Ptr;
    }

    internal static std.ElemVectorPair* InitEmptyElemVectorPair(std.ElemVectorPair* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// The body is empty, so no destructor work is done for the range.
    /// </summary>
    internal static void FreeElemRange(invalid_value.elem* _First, invalid_value.elem* _Last, std.ElemAllocator* _Al)
    {
    }

    internal static std.yq* InitEmptyYq(std.yq* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static uint GrowElemCapacity(std.ElemVector* self, uint _Newsize)
    {
        // Capacity is the span from begin to the word at offset 8, divided by 12 bytes per
        // element.
        uint capacity = (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 12);
        uint half = capacity >> 1;
        // Testing capacity against 357913941 - half before adding keeps capacity + half from going
        // past the maximum. Once that limit is reached, the maximum itself is returned.
        if (capacity > 357913941 - half)
        {
            return 357913941u;
        }
        uint grown = half + capacity;
        // The capacity grows by half, unless the request asks for more. With capacity 10 the grown
        // value is 15, so a request for 12 gives 15 and a request for 20 gives 20.
        return (grown < _Newsize) ? _Newsize : grown;
    }

    internal static void CopyElems(std.ElemVector* self, invalid_value.elem* _First, invalid_value.elem* _Last, invalid_value.elem* _Dest)
    {
        // memmove copies the raw bytes of the range and copes with overlap; no value is returned.
        memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal static invalid_value.elem* CopyElemsReturnEnd(std.ElemVector* self, invalid_value.elem* _First, invalid_value.elem* _Last, invalid_value.elem* _Dest)
    {
        int bytes = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)bytes);
        // bytes / 12 * 12 rounds the span to whole elements. For 4 elements that is 48 bytes, so
        // the return value is _Dest + 48 bytes.
        return (invalid_value.elem*)((byte*)_Dest + bytes / 12 * 12);
    }

    internal static uint MaxElemCount(std.ElemVector* self)
    {
        // This maximum matches the bound in AllocateElems: 357913941 * 12 = 4294967292.
        return 357913941u;
    }

    /// <summary>
    /// The bound keeps count * 12 within 32 bits. Blocks of 4096 bytes or more go through
    /// AllocateAligned, and a zero count gives null.
    /// </summary>
    internal static invalid_value.elem* AllocateElems(std.ElemAllocator* self, uint _Count)
    {
        if (_Count > 357913941)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 12u;
        // 341 elements (4092 bytes) go through @new, and 342 elements (4104 bytes) go through
        // AllocateAligned.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (invalid_value.elem*)result;
    }

    internal static std.ElemAllocator* AsElemAllocatorSame(std.ElemAllocator* self)
    {
        return self;
    }

    internal static std.ElemAllocator* AsElemAllocatorFromVectorAlt(std.ElemVector* self)
    {
        return (std.ElemAllocator*)self;
    }

    internal static void MoveElems(std.ElemVector* self, invalid_value.elem* _First, invalid_value.elem* _Last, invalid_value.elem* _Dest, std.AllocatorTag tag)
    {
        // The tag parameter is never read; this is a raw overlapping-safe byte copy.
        memmove(_Dest, _First, (uint)((byte*)_Last - (byte*)_First));
    }

    internal static uint GetElemCount(std.ElemVector* self)
    {
        // The span ends at the word at offset 8, the same pair of words GrowElemCapacity divides
        // by 12.
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 12);
    }

    internal static uint MaxAllocElemCount(std.ElemAllocator* allocator)
    {
        return 357913941u;
    }

    internal static std.ElemAllocator* AsElemAllocatorFromPair2(std.ElemVectorPair* self)
    {
        return (std.ElemAllocator*)self;
    }

    internal static invalid_value.elem* MoveElemsReturnEnd(invalid_value.elem* _First, invalid_value.elem* _Last, invalid_value.elem* _Dest, std.ElemAllocator* _Al)
    {
        int bytes = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)bytes);
        // Returns the end of the copied range in whole elements, in the same way as
        // CopyElemsReturnEnd; the allocator is not used.
        return (invalid_value.elem*)((byte*)_Dest + bytes / 12 * 12);
    }

    internal static invalid_value.elem* GetElemPointer(invalid_value.elem** _It)
    {
        // Dereferences the iterator slot, with no null check.
        return *_It;
    }

    internal static uint ComputeElemByteCount(uint _Count)
    {
        if (_Count > 357913941)
        {
            ThrowBadArrayLength();
        }
        // Uses the same bound as AllocateElems, so 3 elements give 36 bytes and counts above
        // 357913941 throw rather than wrap.
        return _Count * 12u;
    }

    internal static invalid_value.elem* MoveElemsEnd(invalid_value.elem* _First, invalid_value.elem* _Last, invalid_value.elem* _Dest)
    {
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        // The return value adds the raw byte count, so 2 elements give _Dest + 24 bytes.
        return (invalid_value.elem*)((byte*)_Dest + bytes);
    }

    internal static void* AllocatePlacement(uint size, void* _Where, q.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// This placement delete does nothing, to match the placement form above, which allocates
    /// nothing.
    /// </summary>
    internal static void delete(void* memory, void* place, q.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// The inner state begins 96 bytes into self. ReleaseInnerState runs on it before the
    /// wide-buffer reset.
    /// </summary>
    internal static void ReleaseSecondaryState(std.zb* self)
    {
        std.zb* inner = (std.zb*)((byte*)self + 96);
        ReleaseInnerState(inner);
        // The same inner address is reinterpreted as std.fw for the reset, which runs after
        // ReleaseInnerState.
        FileWideBufferReset((std.fw*)inner);
    }

    internal static float* GetFloatAt(std.MemoryBlock* self, uint _Pos)
    {
        // There is no bounds check; any _Pos is simply added to begin.
        return *(float**)self + _Pos;
    }

    internal static uint GetFloatCount(std.MemoryBlock* self)
    {
        // Pointer subtraction counts floats, not bytes: end minus begin at 12 bytes apart gives 3.
        return (uint)(*(float**)((byte*)self + 4) - *(float**)self);
    }

    internal static std.UlongRange* InitUlongRange(std.UlongRange* self, ulong* _First_arg, ulong* _Last_arg)
    {
        *(ulong**)self = _First_arg;
        *(ulong**)((byte*)self + 4) = _Last_arg;
        return self;
    }

    /// <summary>
    /// Unlike GetUlongPointerAt, this checks _Pos against the element count. An index equal to or
    /// past the end reaches ThrowInvalidSubscript.
    /// </summary>
    internal static ulong* GetUlongAt(std.VectorBuffer* self, uint _Pos)
    {
        ulong* first = *(ulong**)self;
        // With 3 elements, _Pos 2 returns first + 2, while _Pos 3 throws.
        if (_Pos >= (uint)(*(ulong**)((byte*)self + 4) - first))
        {
            ThrowInvalidSubscript();
        }
        return first + _Pos;
    }

    internal static ulong* GetUlongPointerAt(std.VectorBuffer* self, uint _Pos)
    {
        // There is no bounds check here, so callers must keep _Pos in range themselves.
        return *(ulong**)self + _Pos;
    }

    internal static uint GetUlongCount(std.VectorBuffer* self)
    {
        // The count is end minus begin in ulongs.
        return (uint)(*(ulong**)((byte*)self + 4) - *(ulong**)self);
    }

    internal static void ClearUlongs(std.VectorBuffer* self)
    {
        TidyUlongs(self);
    }

    /// <summary>
    /// Moves the three words from _Right into self and then clears _Right, so only self owns the
    /// buffer afterwards. The earlier contents of self are overwritten without being read.
    /// </summary>
    internal static std.VectorBuffer* MoveAssignZa(std.VectorBuffer* self, std.VectorBuffer* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
        return self;
    }

    /// <summary>
    /// Clears begin, end and capacity end.
    /// </summary>
    internal static std.VectorBuffer* InitEmptyZa(std.VectorBuffer* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static std.Allocator* AsZcPointer(std.Allocator* self)
    {
        return self;
    }

    /// <summary>
    /// Zeroes the head and the second word, then stores the head from BuyHeadNode, with self as the
    /// allocator.
    /// </summary>
    internal static std.qd* InitEmptyQd(std.qd* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(void**)self = BuyHeadNode((std.NodeAllocator*)self);
        return self;
    }

    /// <summary>
    /// Same steps as InitEmptyQd, with the wide node allocator.
    /// </summary>
    internal static std.qc* InitEmptyQc(std.qc* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(void**)self = BuyHeadNode((std.NodeAllocatorWide*)self);
        return self;
    }

    internal static void DisposeUlongVectorGuard(std.UlongVectorGuard* self)
    {
        // A zero word means the guard owns nothing, so TidyUlongs runs only on a stored pointer.
        uint vector = *(uint*)self;
        if (vector != 0)
        {
            TidyUlongs(vector);
        }
    }

    internal static ulong* GetUlongRangeEnd(std.UlongRange* self)
    {
        return *(ulong**)((byte*)self + 4);
    }

    internal static ulong* GetUlongRangeBegin(std.UlongRange* self)
    {
        return *(ulong**)self;
    }

    internal static std.Allocator* AsZcFromZa(std.VectorBuffer* self)
    {
        return (std.Allocator*)self;
    }

    internal static std.Allocator* AsZcFromZaAlt(std.VectorBuffer* self)
    {
        return (std.Allocator*)self;
    }

    internal static void ReserveUlongs(std.VectorBuffer* self, uint _Newcapacity)
    {
        // For 4 ulongs the capacity end lands 32 bytes past begin, and end equals begin. The
        // previous pointers are overwritten without being read.
        ulong* storage = AllocateUlongs((std.Allocator*)self, _Newcapacity);
        *(ulong**)self = storage;
        *(ulong**)((byte*)self + 4) = storage;
        *(ulong**)((byte*)self + 8) = storage + _Newcapacity;
    }

    /// <summary>
    /// Transfers ownership the same way MoveAssignZa does, but returns nothing; the tag is never
    /// read.
    /// </summary>
    internal static void MoveAssignZaCopy(std.VectorBuffer* self, std.VectorBuffer* _Right, std.AllocatorTag tag)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
    }

    internal static std.Allocator* AsZcSame(std.Allocator* self, std.Allocator* _Al)
    {
        return self;
    }

    internal static std.TreeBase* InitQk(std.TreeBase* self, std.NodeHandle* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(void**)self = BuyHeadNode((std.NodeAllocator*)self);
        return self;
    }

    internal static std.TreeBaseWide* InitQl(std.TreeBaseWide* self, std.NodeLink* _Parg)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(void**)self = BuyHeadNode((std.NodeAllocatorWide*)self);
        return self;
    }

    internal static std.Allocator* AsZcFromZf(std.VectorHeader* self)
    {
        return (std.Allocator*)self;
    }

    internal static std.Allocator* AsZcFromZfAlt(std.VectorHeader* self)
    {
        return (std.Allocator*)self;
    }

    /// <summary>
    /// Copies the three words, then zeroes _Right, so the cursor's contents move rather than being
    /// shared.
    /// </summary>
    internal static void MoveAssignZg(std.VectorCursor* self, std.VectorCursor* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((byte*)self + 4) = *(int*)((byte*)_Right + 4);
        *(int*)((byte*)self + 8) = *(int*)((byte*)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((byte*)_Right + 4) = 0;
        *(int*)((byte*)_Right + 8) = 0;
    }

    /// <summary>
    /// This range check has an empty body and accepts any pair.
    /// </summary>
    internal static void CheckUlongRange(std.VectorBuffer* self, ulong* _First, ulong* _Last)
    {
    }

    internal static ulong* AllocateUlongs(std.Allocator* self, uint _Count)
    {
        // 536870911 * 8 = 4294967288, the largest multiple of 8 that fits in 32 bits.
        if (_Count > 536870911)
        {
            ThrowBadArrayLength();
        }
        uint bytes = _Count * 8;
        // 511 ulongs (4088 bytes) go through @new, and 512 ulongs (4096 bytes) go through
        // AllocateAligned.
        void* result = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0) ? @new(bytes) : null));
        return (ulong*)result;
    }

    /// <summary>
    /// Only the head word is replaced, and the second word is left as it was.
    /// </summary>
    internal static void ResetQk(std.TreeBase* self)
    {
        *(void**)self = BuyHeadNode((std.NodeAllocator*)self);
    }

    internal static void ResetQl(std.TreeBaseWide* self)
    {
        *(void**)self = BuyHeadNode((std.NodeAllocatorWide*)self);
    }

    /// <summary>
    /// The body is empty, so no check is made.
    /// </summary>
    internal static void CheckCharRange(sbyte** _First, sbyte** _Last)
    {
    }

    internal static sbyte* GetArrayData(c.ho* _Array)
    {
        // Returns an address at a fixed 21-byte offset into the array object; no memory is read.
        return (sbyte*)((byte*)_Array + 21);
    }


    /// <summary>
    /// The element count is the byte span divided by 8. ClearAndReserveUlongs is called only when
    /// that count exceeds the current capacity. The range is then written from the start of the
    /// buffer, and the end is set just past it. Whatever the vector held before is replaced, not
    /// kept. For example, 5 ulongs set the end to begin + 40 bytes.
    /// </summary>
    internal static void AppendUlongRange(std.VectorBuffer* self, ulong* _First, ulong* _Last, std.forward_iterator_tag tag)
    {
        int bytes = (int)((byte*)_Last - (byte*)_First);
        uint count = (uint)(bytes >> 3);
        // Capacity in ulongs is the capacity end minus begin. A capacity end 64 bytes past begin
        // gives 8.
        if (count > (uint)(*(ulong**)((byte*)self + 8) - *(ulong**)self))
        {
            ClearAndReserveUlongs(self, count);
        }
        ulong* first = *(ulong**)self;
        uint length = (uint)bytes;
        // The write always starts at begin, after any reallocation, and memmove copes with a
        // source that overlaps the buffer.
        memmove(first, _First, length);
        *(ulong**)((byte*)self + 4) = (ulong*)((byte*)first + length);
    }

    internal static std.Allocator* AsZcArg(std.Allocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Zeroes begin, end and capacity end; _Val1 is never read.
    /// </summary>
    internal static std.VectorHeader* InitZfOneVal(std.VectorHeader* self, std._One_then_variadic_args_t tag, std.Allocator* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal static ulong* CopyUlongs(std.VectorBuffer* self, ulong* _First, ulong* _Last, ulong* _Dest)
    {
        int bytes = (int)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, (uint)bytes);
        // (bytes >> 3) * 8 gives whole ulongs, so 5 ulongs return _Dest + 40 bytes.
        return (ulong*)((byte*)_Dest + (bytes >> 3) * 8);
    }
}
