// The containers of the native side, as opaque blocks of the 32-bit layout that Module1's
// offsets assume. Module1's container code is compiled, not run, in a 64-bit process.
using System.Runtime.InteropServices;

namespace std
{
	// Empty tag types, passed by value.
	internal struct _Zero_then_variadic_args_t { }
	/// <summary>
	/// None of these tags declares a StructLayout size, so C# gives each the one-byte size of an
	/// empty struct. Passing one by value copies that single byte and nothing else. Each is a
	/// distinct type, so two signatures that differ only in their tag are distinct overloads.
	/// </summary>
	internal struct _One_then_variadic_args_t { }
	internal struct _Exact_args_t { }
	internal struct _Value_init_tag { }
	internal struct _Equal_allocators { }
	internal struct forward_iterator_tag { }
	internal struct AllocatorTag { }
	internal struct AssignTag { }
	internal struct _Container_base0 { }
	internal struct _Iterator_base0 { }

	// Stateless allocators and handles: only their address is used.
	internal struct Allocator { }
	/// <summary>
	/// Like Allocator, these have no fields and only the one-byte size of an empty struct. They say
	/// nothing about a container's extent, which comes only from the sized blocks further down. A
	/// pointer to one of them is as wide as the running process, not the four bytes of the 32-bit
	/// layout.
	/// </summary>
	internal struct AllocatorSmall { }
	internal struct AllocatorMedium { }
	internal struct AllocatorLarge { }
	internal struct NodeAllocatorRq { }
	internal struct NodeAllocator { }
	internal struct NodeAllocatorWide { }
	internal struct ChunkListNode { }
	internal struct FloatAllocator { }
	internal struct KeyValueAllocator { }
	internal struct ElemAllocator { }
	internal struct UintAllocator { }
	internal struct XValAllocator { }
	internal struct RecordAllocator { }
	internal struct ColorAllocator { }
	internal struct ViewAllocator { }
	internal struct BlockAllocator { }
	internal struct BlockAllocatorRef { }
	internal struct BlockAllocatorHandle { }
	internal struct SdsAllocator { }
	internal struct VectorStorageAllocator { }
	internal struct NodeHandle { }
	internal struct NodeLink { }
	internal struct TreeValueA { }
	internal struct TreeValueB { }
	internal struct TreeValueC { }
	internal struct TreeValueD { }
	internal struct TreeValueE { }
	internal struct TreeValueF { }
	internal struct TreeValueG { }
	internal struct TreeValueH { }
	internal struct wi { }
	internal struct vo { }
	internal struct TreeValueRq { }
	internal struct TreeNodeRq { }
	/// <summary>
	/// With no fields and no size, istream cannot be read from managed code. It can only be
	/// referred to by address.
	/// </summary>
	internal struct istream { }
	internal struct zb { }
	internal struct fw { }
	/// <summary>
	/// These two have no Size either, so unlike the sized vectors below they are one byte in C#.
	/// Only their address is usable.
	/// </summary>
	internal struct KeyValueVector { }
	internal struct BitVectorHolder { }

	// std::string: +0 a 16-byte union of the characters (length up to 15) or a pointer to them,
	// +16 the length, +20 the capacity (Module1.CopyKeyValue and its twins).
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct KeyValue { }

	// A single pointer slot.
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct KeyTuple { }
	/// <summary>
	/// Four bytes hold one pointer of the 32-bit layout. An address of a 64-bit process takes eight
	/// bytes and does not fit in one of these slots. Keeping separate types lets a signature name
	/// the role of its slot, although the bytes are alike.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Pointer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PointerTuple { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct RawHeader { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SettingTypeTuple { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BlockGuard { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UlongVectorGuard { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BlockHandle { }

	// Two-word objects: tree heads {head, size}, iterator pairs, temporary node holders, bit iterators and [begin, end) ranges.
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BitIterator { }
	/// <summary>
	/// Eight bytes are two 4-byte words. With no fields, managed code sees none of them, so a word
	/// is reached by pointer arithmetic on the block's address. For a tree head at address a, the
	/// head word is at a and the size word at a + 4.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BitReference { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BitVectorIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BitVectorRef { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UlongRange { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ColorMapRange { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct qg { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeHeadMedium { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct qe { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeHeadLarge { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PrHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PointerHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct qf { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ps { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct qd { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeBase { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeRoot { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct qc { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeBaseWide { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeRootWide { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ChunkList { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ChunkListHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ChainHeader { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeAllocatorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetA { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetB { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetC { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetD { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetE { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetF { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetG { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeSetH { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldA { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldB { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldC { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldD { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldE { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldF { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldG { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreeScaffoldH { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sh { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sj { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sn { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PairHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PairInitializer { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PairValue { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rz { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sa { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct se { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct re { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rg { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rm { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rp { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeSentinel { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeSentinelWide { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeHandleSmall { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeHandleWide { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer44 { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer44Owner { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer52Wr { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer52WrOwner { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer52Ws { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Buffer52WsOwner { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeOwner { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeOwnerGuard { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeOwnerSmall { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeOwnerGuardSmall { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodeOwnerBase { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ListHeader { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ReleaseHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IteratorPair { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IteratorPairMedium { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IteratorPairLarge { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IteratorPairRef { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IteratorPairWide { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TreePairHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EntryInt { }

	// Vectors {first, last, end} and backout ranges {first, current, allocator}.
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MemoryBlock { }
	/// <summary>
	/// Twelve bytes are three 4-byte words. Read as a vector {first, last, end}, the element count
	/// is (last - first) divided by the element size and the capacity is (end - first) divided by
	/// it. For example, 4-byte elements with last 40 bytes past first give 10 elements.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct FloatVectorPair { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorBuffer { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorHeader { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorCursor { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ElemVector { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ElemVectorPair { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct yq { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ColorInterpVector { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ColorAllocatorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ViewVector { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ViewBlock { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ViewHeader { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ViewAllocatorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct RecordNode { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct XValAllocatorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct RecordMapBase { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ListBase { }
	/// <summary>
	/// A word vector like these is what BitVector below holds at +0, with its bit count following
	/// at +12. With 4-byte words, 33 bits need two words, so last - first is 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct BitVectorBase { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct BlockListBase { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct wv { }
	/// <summary>
	/// Read as a backout range {first, current, allocator}, the same three words differ: only the
	/// elements from first up to current have been constructed. Those are the ones to destroy if
	/// building stops part way.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PointerTriple { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct HeaderTriple { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct BlockRangeIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct SdsRangeIterator { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct BlockVector { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct RecordIteratorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct XValIteratorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ViewIteratorHolder { }
	[StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UintIteratorHolder { }

	// vector<bool>: a word vector and the bit count at +12.
	[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct BitVector { }

	// Tree node of the int-keyed tree (16-byte header, 8-byte value).
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct TreeNodeRef { }

	// Tree node values (string key at +0).
	[StructLayout(LayoutKind.Sequential, Size = 28)] internal struct EntrySmall { }

	/// <summary>
	/// 36 bytes are the 24-byte string key at +0 and 12 bytes of value from +24. EntrySmall's 28
	/// bytes likewise leave a 4-byte value at +24.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct EntryMedium { }
	[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct EntryLarge { }
	[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct TreeValueRf { }
	[StructLayout(LayoutKind.Sequential, Size = 36)] internal struct TreeValueRh { }

	/// <summary>
	/// 40 bytes are the 24-byte key and 16 bytes of value from +24.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 40)] internal struct EntryWide { }

	// Tree nodes (16-byte header, value at +16).
	[StructLayout(LayoutKind.Sequential, Size = 44)] internal struct IteratorSmall { }

	/// <summary>
	/// 52 is the 16-byte header plus 36 bytes of value at +16, which is the size of EntryMedium,
	/// EntryLarge, TreeValueRf and TreeValueRh. IteratorSmall's 44 leaves 28 bytes, EntrySmall's
	/// size, and TreeNodeRef's 24 leaves an 8-byte value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 52)] internal struct IteratorMedium { }
	[StructLayout(LayoutKind.Sequential, Size = 52)] internal struct IteratorLarge { }
	[StructLayout(LayoutKind.Sequential, Size = 52)] internal struct TreeNode { }

	/// <summary>
	/// 56 is the 16-byte header plus 40 bytes, EntryWide's size. Nothing here derives a node's size
	/// from its value's size, so resizing an entry type means resizing by hand the node sized to
	/// hold it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 56)] internal struct TreeNodeRefWide { }
}
