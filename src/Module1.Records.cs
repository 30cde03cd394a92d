/*
 * Low-level helpers over raw memory for growable arrays of fixed-size elements (4-byte, 12-byte
 * and 48-byte), 52-byte tree nodes and bit iterators. Most arrays share one header layout: a first
 * pointer at offset 0, last at 4 and end of storage at 8, each stored as a 32-bit int, so element
 * counts and capacities come from byte differences divided by the element size. Resize and assign
 * routines read that header, choose between destroying a tail, filling within capacity or
 * reallocating, and then write last back. Allocation helpers check a per-size count limit before
 * multiplying, and iterator holders track a start and a current position while elements are built
 * one at a time.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Layout at _This is first, last and end-of-storage pointers, with 12-byte records between them.
  /// Shrinking runs DestroyRecordNode on each dropped record before moving last back. Growing past
  /// capacity goes to ResizeRecordNodesValueInit; growing within capacity fills the new tail with
  /// ValueInitRecordNodes.
  /// </summary>
  internal unsafe static void
  ResizeRecords (std.RecordMapBase *_This, uint _Newsize, std._Value_init_tag *_Val)
  {
    int _Mylast = *(int *) ((nint) _This + 4);
    int _Myfirst = *(int *) _This;
    // Both header words are raw 32-bit addresses, and the old size is their byte span divided by
    // 12. For example, first 1000 and last 1060 give 5 records.
    uint _Oldsize = (uint) ((_Mylast - _Myfirst) / 12);
    if (_Newsize < _Oldsize)
      {
        // The new last sits Newsize records past first. With 5 records and Newsize 3 it is first +
        // 36, and the loop destroys the records at first + 36 and first + 48 before last is moved
        // back, so no destroyed record stays inside the live range.
        var _Newlast = (std.RecordNode *) ((int) (_Newsize * 12u) + _Myfirst);
        var _First = (std.RecordNode *) _Mylast;
        var _Next = _Newlast;
        if (_Next != _First)
          {
            do
              {
                DestroyRecordNode (_Next);
                _Next = (std.RecordNode *) ((nint) _Next + 12);
              }
            while (_Next != _First);
          }
        *(int *) ((nint) _This + 4) = (int) _Newlast;
      }

    else if (_Newsize > _Oldsize)
      {
        // Capacity in records comes from the end-of-storage word at offset 8. Fresh storage is
        // needed only when Newsize exceeds it; otherwise the existing block has room, and the new
        // records are value-initialized in place after last.
        if (_Newsize > (uint) ((*(int *) ((nint) _This + 8) - _Myfirst) / 12))
          ResizeRecordNodesValueInit (_This, _Newsize, _Val);
        else
          {
            // ValueInitRecordNodes returns the end of the records it built, and that end becomes
            // the new last. The header itself is passed as the record allocator.
            var _Ptr = (std.RecordNode *) _Mylast;
            *(int *) ((nint) _This + 4) =
              (int) ValueInitRecordNodes (_Ptr, _Newsize - _Oldsize, (std.RecordAllocator *) _This);
          }
      }
  }

  /// <summary>
  /// Clears the first, last and end words, so the vector reads as empty with no storage. The tag
  /// argument is not read.
  /// </summary>
  internal unsafe static std.VectorBase *
  ResetVectorPointers (std.VectorBase *_This, std._Zero_then_variadic_args_t _Al)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 8) = 0;
    return _This;
  }

  /// <summary>
  /// The body is empty, so calling it exchanges nothing between the two references.
  /// </summary>
  internal unsafe static void
  SwapPointerPairNoop (std.BlockAllocatorRef *_Left, std.BlockAllocatorRef *_Right)
  {
  }

  /// <summary>
  /// Passes a default forward-iterator tag to select AssignRangeWithTag, which does all the work.
  /// </summary>
  internal unsafe static void
  AssignRange (std.BlockListBase *_This, std.MemoryBlock *_First, std.MemoryBlock *_Last)
  {
    std.forward_iterator_tag _Tag = default;

    AssignRangeWithTag (_This, _First, _Last, _Tag);
  }

  /// <summary>
  /// Reads the 32-bit address stored in the iterator slot and returns it as a block pointer.
  /// </summary>
  internal unsafe static std.MemoryBlock *ReadIterator (std.MemoryBlock **_It) =>
    (std.MemoryBlock *) *(int *) _It;

  /// <summary>
  /// The body is empty: no per-element step runs for this range, and the allocator is not touched.
  /// </summary>
  internal unsafe static void DestroyXValRangeNoop (spout.XVal_t *_First, spout.XVal_t *_Last,
                                                    std.XValAllocator *_Al)
  {
  }

  internal unsafe static std.PointerHolder *ReturnPointer (std.PointerHolder *_Val) => _Val;

  internal unsafe static std.AllocatorSmall *ReturnReference (std.AllocatorSmall *_Arg) => _Arg;

  /// <summary>
  /// Writes zero into both 32-bit words of the pair. The value, argument and allocator parameters
  /// are not read.
  /// </summary>
  internal unsafe static std.PairHolder *
  InitPairFromOne (std.PairHolder *_This, std._One_then_variadic_args_t _Tag, std.NodeLink *_Val1,
                   std._One_then_variadic_args_t *_Args, std.AllocatorSmall *_Al)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  internal unsafe static std.ChainHeader *ReturnArgument (std.ChainHeader *_Val) => _Val;

  /// <summary>
  /// Like InitPairFromOne, this zeroes both words and ignores every other argument.
  /// </summary>
  internal unsafe static std.PairValue *
  InitEmptyPair (std.PairValue *_This, std._One_then_variadic_args_t _Tag, std.NodeLink *_Val1,
                 std._Zero_then_variadic_args_t *_Args)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  /// <summary>
  /// Runs DestroyRecordNode on each 12-byte record in the range; an empty range does nothing.
  /// </summary>
  internal unsafe static void
  DestroyRange (std.RecordNode *_First, std.RecordNode *_Last, std.RecordAllocator *_Al)
  {
    // The loop steps by 12 bytes, so it ends only if Last is First plus a whole number of records.
    if (_First != _Last)
      {
        do
          {
            DestroyRecordNode (_First);
            _First = (std.RecordNode *) ((nint) _First + 12);
          }
        while (_First != _Last);
      }
  }

  /// <summary>
  /// The body is empty, so the color values get no per-element teardown.
  /// </summary>
  internal unsafe static void DestroyColorRangeNoop (GDALColorInterp *_First,
                                                     GDALColorInterp *_Last, std.ColorAllocator *_Al)
  {
  }

  /// <summary>
  /// Forwards the bit range and the fill value to FillBits unchanged.
  /// </summary>
  internal unsafe static void
  FillBoolRange (std.BitVectorRef _First, std.BitVectorRef _Last, bool *_Val)
  {
    FillBits (_First, _Last, _Val);
  }

  internal unsafe static uint *ReturnUintPointer (uint *_Ptr) => _Ptr;

  internal unsafe static void SwapSgNoop (std.NodeLink *_Left, std.NodeLink *_Right)
  {
  }

  /// <summary>
  /// Swaps the two pointer slots through a temporary, moving the values as 32-bit ints. Passing the
  /// same slot twice leaves it unchanged.
  /// </summary>
  internal unsafe static void
  SwapNodePointers (std.IteratorSmall **_Left, std.IteratorSmall **_Right)
  {
    std.IteratorSmall *_Res;

    _Res = (std.IteratorSmall *) *(int *) _Left;
    *(int *) _Left = *(int *) _Right;
    *(int *) _Right = (int) _Res;
  }

  internal unsafe static void SwapRnNoop (std.AllocatorSmall *_Left, std.AllocatorSmall *_Right)
  {
  }

  /// <summary>
  /// Allocates one 52-byte node and points its words at offsets 0, 4 and 8 back at the node itself,
  /// so an empty tree's head links only to itself. Bytes 12 and 13 are set to 1. Byte 13 is the
  /// flag that DestroyTreeNodes and IsKeyBelowBound test, so both stop at this head.
  /// </summary>
  internal unsafe static std.TreeNode *CreateTreeHead (std.ChunkListNode *_Al)
  {
    var _Myhead = AllocateTreeNodes (_Al, 1u);
    *(int *) _Myhead = (int) _Myhead;
    *(int *) ((nint) _Myhead + 4) = (int) _Myhead;
    *(int *) ((nint) _Myhead + 8) = (int) _Myhead;
    *(sbyte *) ((nint) _Myhead + 12) = 1;
    *(sbyte *) ((nint) _Myhead + 13) = 1;
    return _Myhead;
  }

  internal unsafe static std.BitVectorRef *ReturnIterator (std.BitVectorRef *_It) => _It;

  /// <summary>
  /// Gives the distance in bits between two bit positions. Each position holds a word address at
  /// offset 0 and a bit index at offset 4. The byte gap between the words is shifted right by 2 to
  /// count 4-byte words and multiplied by 32; then the first index is subtracted and the last index
  /// added. For example, first at word W bit 5 and last at W + 8 bit 3 give 2 * 32 - 5 + 3 = 62.
  /// </summary>
  internal unsafe static int DequeDistance (std.BitVectorRef *_First, std.BitVectorRef *_Last) =>
    (*(int *) _Last - *(int *) _First >> 2) * 32 -
    *(int *) ((nint) _First + 4) + *(int *) ((nint) _Last + 4);

  /// <summary>
  /// Returns the iterator unchanged; Off is not applied.
  /// </summary>
  internal unsafe static std.BitVectorRef *OffsetIterator (std.BitVectorRef *_It, int _Off) => _It;

  internal unsafe static void
  ResizeUintVector (std.BitVectorBase *_This, uint _Newsize, uint *_Val)
  {
    // The value read at offset 4 is the last pointer, held as an int. Oldsize0 is its byte
    // distance from first shifted right by 2, which is the count of 4-byte elements.
    int _Oldsize = *(int *) ((nint) _This + 4);
    int _Myfirst = *(int *) _This;
    uint _Oldsize0 = (uint) (_Oldsize - _Myfirst >> 2);

    // Shrinking only moves last back to first + Newsize * 4. No per-element step runs on the
    // dropped values.
    if (_Newsize < _Oldsize0)
      *(int *) ((nint) _This + 4) = (int) _Newsize * sizeof (uint) + _Myfirst;
    else if (_Newsize > _Oldsize0)
      {
        // Capacity in elements is end minus first, shifted right by 2. Above capacity,
        // ResizeUintsRealloc takes over. Within capacity, FillUints copies Val into the new slots
        // after the old last and returns the new end.
        if (_Newsize > (uint) (*(int *) ((nint) _This + 8) - _Myfirst >> 2))
          ResizeUintsRealloc (_This, _Newsize, _Val);
        else
          {
            uint *_Ptr = (uint *) _Oldsize;
            *(int *) ((nint) _This + 4) =
              (int) FillUints (_Ptr, _Newsize - _Oldsize0, _Val, (std.UintAllocator *) _This);
          }
      }
  }

  /// <summary>
  /// Hands over the node pointer at offset 4 and clears that field. The holder then no longer
  /// refers to the node, and a later ReleaseBuffer on the holder deletes nothing.
  /// </summary>
  internal unsafe static std.TreeNode *ExtractHead (std.ListHeader *_This)
  {
    var _Meow = *(int *) ((nint) _This + 4);
    *(int *) ((nint) _This + 4) = 0;
    return (std.TreeNode *) _Meow;
  }

  /// <summary>
  /// When the slot at offset 0 is null, DestroyRecordNode is skipped.
  /// </summary>
  internal unsafe static void FreeBlock (std.BlockHandle *_This)
  {
    var _Pnode = (std.TreeNode *) (*(int *) _This);
    if (_Pnode != null)
      DestroyRecordNode (_Pnode);
  }

  /// <summary>
  /// Zeroes three words, giving the same empty first/last/end state as ResetVectorPointers.
  /// </summary>
  internal unsafe static std.HeaderTriple *ResetHeaderFields (std.HeaderTriple *_This)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 8) = 0;
    return _This;
  }

  internal unsafe static uint
  CalculateGrowthCapacity (std.ColorInterpVector *_This, uint _Newsize)
  {
    // Capacity in 4-byte elements is end minus first. The test Oldcapacity > limit - Half is the
    // overflow-free form of Oldcapacity + Half > limit. Growth is capped at 1073741823, the
    // largest count whose byte size times 4 fits in 32 bits.
    uint _Oldcapacity = (uint) (*(int *) ((nint) _This + 8) - *(int *) _This >> 2);
    uint _Half = _Oldcapacity >> 1;

    if (_Oldcapacity > 1073741823u - _Half)
      return 1073741823u;
    else
      {
        uint _Grown = _Half + _Oldcapacity;
        // Capacity grows by half again unless the request needs more. For example, capacity 10
        // grows to 15: a request of 12 gets 15, and a request of 20 gets 20.
        var _Ret = _Grown >= _Newsize ? _Grown : _Newsize;
        return _Ret;
      }
  }

  /// <summary>
  /// Copies the byte span from First to Last into Dest with memmove, so the ranges may overlap.
  /// Nothing is returned.
  /// </summary>
  internal unsafe static void
  CopyRangeBytes (std.ColorInterpVector *_This, GDALColorInterp *_First, GDALColorInterp *_Last,
                  GDALColorInterp *_Dest)
  {
    memmove ((void *) _Dest, (void *) _First, (uint) (int) ((nint) _Last - (nint) _First));
  }

  internal unsafe static GDALColorInterp *CopyRangeReturnEnd (std.ColorInterpVector *_This,
                                                              GDALColorInterp *_First,
                                                              GDALColorInterp *_Last,
                                                              GDALColorInterp *_Dest)
  {
    // Makes the same copy as CopyRangeBytes but returns the end of the written range. The byte
    // count is rounded down to whole 4-byte elements before it is added to Dest, so 12 bytes give
    // Dest + 12.
    int _Count = (int) ((nint) _Last - (nint) _First);
    memmove ((void *) _Dest, (void *) _First, (uint) _Count);
    return (GDALColorInterp *) ((_Count >> 2) * 4 + (nint) _Dest);
  }

  /// <summary>
  /// The allocator limit for 4-byte elements, the same value CalculateGrowthCapacity caps at.
  /// </summary>
  internal unsafe static uint MaxElementCount4 (std.ColorInterpVector *_This) => 1073741823u;

  /// <summary>
  /// Counts above the limit go to ThrowBadArrayLength before any multiplication, so Count * 4
  /// cannot wrap. Requests of 4096 bytes or more go to AllocateAligned, smaller ones to new, and
  /// zero returns null without allocating.
  /// </summary>
  internal unsafe static GDALColorInterp *
  AllocateColorArray (std.ColorAllocator *_This, uint _Count)
  {
    if (_Count > 1073741823u)
      ThrowBadArrayLength ();
    // For example, 1024 colors take 4096 bytes and go to AllocateAligned, while 1023 take 4092
    // bytes and go to new.
    uint _Bytes = _Count * 4u;
    void *_Ptr;
    if (_Bytes >= 0x1000)
      _Ptr = AllocateAligned (_Bytes);
    else if (_Bytes != 0)
      _Ptr = @new (_Bytes);
    else
      _Ptr = null;
    return (GDALColorInterp *) _Ptr;
  }

  internal unsafe static std.ColorAllocator *ReturnSelfAjo (std.ColorAllocator *_This) => _This;

  /// <summary>
  /// Fills Count slots from Dest with Val, using the vector header as the allocator, and returns
  /// the end of the filled range.
  /// </summary>
  internal unsafe static uint *
  FillUintRange (std.BitVectorBase *_This, uint *_Dest, uint _Count, uint *_Val)
  {
    return FillUints (_Dest, _Count, _Val, (std.UintAllocator *) _This);
  }

  /// <summary>
  /// The same three-word reset as ResetVectorPointers.
  /// </summary>
  internal unsafe static std.PointerTriple *ResetPointerTriple (std.PointerTriple *_This)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 8) = 0;
    return _This;
  }

  internal unsafe static uint CalculateGrowthCapacityU12 (std.ViewVector *_This, uint _Newsize)
  {
    // Applies the same growth rule as CalculateGrowthCapacity, but capacity counts 48-byte views.
    // The cap is 89478485, the largest count whose size times 48 fits in 32 bits. For example,
    // capacity 4 grows to 6, and a request of 9 gets 9.
    uint _Oldcapacity = (uint) ((*(int *) ((nint) _This + 8) - *(int *) _This) / 48);
    uint _Half = _Oldcapacity >> 1;

    if (_Oldcapacity > 89478485u - _Half)
      return 89478485u;
    else
      {
        uint _Grown = _Half + _Oldcapacity;
        var _Ret = _Grown >= _Newsize ? _Grown : _Newsize;
        return _Ret;
      }
  }

  /// <summary>
  /// Copies the views with CopyViewsUninitialized and discards the end it returns. CopyViewRangeEnd
  /// makes the same call and returns that end.
  /// </summary>
  internal unsafe static void
  CopyViewRange (std.ViewVector *_This, view_t *_First, view_t *_Last, view_t *_Dest)
  {
    CopyViewsUninitialized (_First, _Last, _Dest, (std.ViewAllocator *) _This);
  }

  internal unsafe static view_t *
  CopyViewRangeEnd (std.ViewVector *_This, view_t *_First, view_t *_Last, view_t *_Dest)
  {
    return CopyViewsUninitialized (_First, _Last, _Dest, (std.ViewAllocator *) _This);
  }

  /// <summary>
  /// The same limit that AllocateViewArray checks.
  /// </summary>
  internal unsafe static uint MaxViewCount (std.ViewVector *_This) => 89478485u;

  /// <summary>
  /// Checked against the view limit first so Count * 48 stays within 32 bits. Then the same size
  /// split as the other allocators: AllocateAligned from 4096 bytes, new below that, null for zero.
  /// </summary>
  internal unsafe static view_t *
  AllocateViewArray (std.ViewAllocator *_This, uint _Count)
  {
    if (_Count > 89478485u)
      ThrowBadArrayLength ();
    // For example, 85 views take 4080 bytes and go to new, while 86 take 4128 bytes and go to
    // AllocateAligned.
    uint _Bytes = _Count * 48u;
    void *_Ptr;
    if (_Bytes >= 0x1000)
      _Ptr = AllocateAligned (_Bytes);
    else if (_Bytes != 0)
      _Ptr = @new (_Bytes);
    else
      _Ptr = null;
    return (view_t *) _Ptr;
  }

  internal unsafe static std.ViewAllocator *ReturnSelfAjr (std.ViewAllocator *_This) => _This;

  /// <summary>
  /// Zeroes the three header words.
  /// </summary>
  internal unsafe static std.ViewHeader *ResetAkkPointers (std.ViewHeader *_This)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 8) = 0;
    return _This;
  }

  /// <summary>
  /// The body is empty, so the XVal range gets no per-element teardown.
  /// </summary>
  internal unsafe static void DestroyXValRange (std.RecordNode *_This, spout.XVal_t *_First,
                                                spout.XVal_t *_Last)
  {
  }

  /// <summary>
  /// Capacities above the 4-byte element limit go to ThrowVectorTooLong before any allocation.
  /// </summary>
  internal unsafe static void
  ReserveXVal (std.RecordNode *_This, uint _Newcapacity)
  {
    if (_Newcapacity > 1073741823u)
      ThrowVectorTooLong ();
    ReallocateXVal (_This, _Newcapacity);
  }

  /// <summary>
  /// Builds Count value-initialized XVals at Dest, using the record node's storage as the
  /// allocator. The tag is not read.
  /// </summary>
  internal unsafe static spout.XVal_t *
  UninitCopyXVal (std.RecordNode *_This, spout.XVal_t *_Dest, uint _Count,
                  std._Value_init_tag _Tag)
  {
    return ValueInitXVals (_Dest, _Count, (std.XValAllocator *) _This);
  }

  /// <summary>
  /// At the node count limit, ThrowTreeTooLong is called before anything is inserted.
  /// </summary>
  internal unsafe static void CheckSizeLimit (std.ChunkListHolder *_This)
  {
    // Compares the size word at offset 4 with the node count limit. Equality means one more
    // insertion would exceed the limit.
    if (82595524 == *(int *) ((nint) _This + 4))
      ThrowTreeTooLong ();
  }

  /// <summary>
  /// Each tree node takes 52 bytes. The count is checked before multiplying, and the same 4096-byte
  /// split between AllocateAligned and new applies; zero yields null.
  /// </summary>
  internal unsafe static std.TreeNode *AllocateTreeNodes (std.ChunkListNode *_This, uint _Count)
  {
    if (_Count > 82595524u)
      ThrowBadArrayLength ();
    // For example, 78 nodes take 4056 bytes and use new, while 79 take 4108 bytes and use
    // AllocateAligned.
    uint _Bytes = _Count * 52u;
    void *_Ptr;
    if (_Bytes >= 0x1000)
      _Ptr = AllocateAligned (_Bytes);
    else if (_Bytes != 0)
      _Ptr = @new (_Bytes);
    else
      _Ptr = null;
    return (std.TreeNode *) _Ptr;
  }

  /// <summary>
  /// Zeroes three words.
  /// </summary>
  internal unsafe static std.ListBase *ResetListHead (std.ListBase *_This)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 8) = 0;
    return _This;
  }

  /// <summary>
  /// The body is empty.
  /// </summary>
  internal unsafe static void
  DestroyNodeRangeNoop (std.RecordMapBase *_This, std.RecordNode *_First, std.RecordNode *_Last)
  {
  }

  /// <summary>
  /// Value-initializes Count records at Dest and returns their end. The tag is not read.
  /// </summary>
  internal unsafe static std.RecordNode *
  UninitFillCopy (std.RecordMapBase *_This, std.RecordNode *_Dest, uint _Count,
                  std._Value_init_tag _Tag)
  {
    return ValueInitRecordNodes (_Dest, _Count, (std.RecordAllocator *) _This);
  }

  /// <summary>
  /// Copies the record Val into each of Count slots from Dest and returns the end of the filled
  /// range.
  /// </summary>
  internal unsafe static std.RecordNode *
  FillCopyRange (std.RecordMapBase *_This, std.RecordNode *_Dest, uint _Count, std.RecordNode *_Val)
  {
    return FillRecordNodes (_Dest, _Count, _Val, (std.RecordAllocator *) _This);
  }

  internal unsafe static std.RecordAllocator *ReturnAjxPointer (std.RecordAllocator *_This) => _This;

  /// <summary>
  /// Treats the holder as a list header, so ReleaseBuffer frees the node stored at its offset 4.
  /// </summary>
  internal unsafe static void ReleaseHeaderStorage (std.ReleaseHolder *_This)
  {
    ReleaseBuffer ((std.ListHeader *) _This);
  }

  internal unsafe static void ReleaseBuffer (std.ListHeader *_This)
  {
    // Deletes with size 52, the size of the single node that ReallocateRecordsZero gets from
    // AllocateTreeNodes. A null field skips the delete.
    var _Pnode = (std.TreeNode *) *(int *) ((nint) _This + 4);
    if (_Pnode != null)
      delete ((void *) _Pnode, 52u);
  }

  internal unsafe static std.ColorAllocator *CastToAjo (std.ColorInterpVector *_This) =>
    (std.ColorAllocator *) _This;

  /// <summary>
  /// Makes the same byte copy as CopyRangeBytes; the tag is not read.
  /// </summary>
  internal unsafe static void
  CopyRangeWithTag (std.ColorInterpVector *_This, GDALColorInterp *_First, GDALColorInterp *_Last,
                    GDALColorInterp *_Dest, std.AllocatorTag _Tag)
  {
    memmove ((void *) _Dest, (void *) _First, (uint) (int) ((nint) _Last - (nint) _First));
  }

  /// <summary>
  /// Divides end minus first by 4, not last minus first, so the result is capacity, not size.
  /// </summary>
  internal unsafe static uint CountElements4 (std.ColorInterpVector *_This)
  {
    return (uint) (*(int *) ((nint) _This + 8) - *(int *) _This >> 2);
  }

  internal unsafe static uint MaxCountAjo (std.ColorAllocator *_Al) => 1073741823u;

  internal unsafe static std.ViewAllocator *CastToAjr (std.ViewVector *_This) =>
    (std.ViewAllocator *) _This;

  internal unsafe static void
  CopyViewWithTag (std.ViewVector *_This, view_t *_First, view_t *_Last, view_t *_Dest,
                   std.AllocatorTag _Tag)
  {
    CopyViewsUninitialized (_First, _Last, _Dest, (std.ViewAllocator *) _This);
  }

  /// <summary>
  /// Also capacity: end minus first, divided by 48.
  /// </summary>
  internal unsafe static uint CountViewElements (std.ViewVector *_This)
  {
    return (uint) ((*(int *) ((nint) _This + 8) - *(int *) _This) / 48);
  }

  internal unsafe static uint MaxCountAjr (std.ViewAllocator *_Al) => 89478485u;

  /// <summary>
  /// Points first and last at the new block, so it holds no elements yet, and sets end to Ptr +
  /// Newcapacity * 4. For example, capacity 10 at address 2000 gives end 2040.
  /// </summary>
  internal unsafe static void
  ReallocateXVal (std.RecordNode *_This, uint _Newcapacity)
  {
    var _Ptr = AllocateXVal ((std.XValAllocator *) _This, _Newcapacity);
    *(int *) _This = (int) _Ptr;
    *(int *) ((nint) _This + 4) = (int) _Ptr;
    *(int *) ((nint) _This + 8) = (int) _Newcapacity * sizeof (uint) + (int) _Ptr;
  }

  internal unsafe static uint MaxCountAjk (std.RecordNode *_This) => 1073741823u;

  /// <summary>
  /// The node count limit 82595524 is the largest count whose size times 52 fits in 32 bits.
  /// CheckSizeLimit and AllocateTreeNodes use the same value.
  /// </summary>
  internal unsafe static uint MaxCountAjm (std.ChunkListHolder *_Al) => 82595524u;

  internal unsafe static std.ColorAllocator *CastAjuToAjo (std.ColorAllocatorHolder *_This) =>
    (std.ColorAllocator *) _This;

  internal unsafe static std.ViewAllocator *CastAjvToAjr (std.ViewAllocatorHolder *_This) =>
    (std.ViewAllocator *) _This;

  internal unsafe static std.XValAllocator *CastAjkToAjl (std.RecordNode *_This) =>
    (std.XValAllocator *) _This;

  internal unsafe static uint MaxCountAjl (std.XValAllocator *_Al) => 1073741823u;

  /// <summary>
  /// Uses the same size split as AllocateColorArray, here for 4-byte XVals. For example, 1000 XVals
  /// take 4000 bytes and go to new, while 1024 take 4096 bytes and go to AllocateAligned.
  /// </summary>
  internal unsafe static spout.XVal_t *
  AllocateXVal (std.XValAllocator *_This, uint _Count)
  {
    if (_Count > 1073741823u)
      ThrowBadArrayLength ();
    uint _Bytes = _Count * 4u;
    void *_Ptr;
    if (_Bytes >= 0x1000)
      _Ptr = AllocateAligned (_Bytes);
    else if (_Bytes != 0)
      _Ptr = @new (_Bytes);
    else
      _Ptr = null;
    return (spout.XVal_t *) _Ptr;
  }

  internal unsafe static std.ChunkListNode *CastAjmToAjt (std.ChunkListHolder *_This) =>
    (std.ChunkListNode *) _This;

  internal unsafe static uint MaxCountAjt (std.ChunkListNode *_Al) => 82595524u;

  internal unsafe static std.XValAllocator *CastAjyToAjl (std.XValAllocatorHolder *_This) =>
    (std.XValAllocator *) _This;

  internal unsafe static std.ChunkListNode *CastAjwToAjt (std.TreeAllocatorHolder *_This) =>
    (std.ChunkListNode *) _This;

  /// <summary>
  /// Zeroes both words; Val1 is not read.
  /// </summary>
  internal unsafe static std.PairInitializer *
  InitPairWithValue (std.PairInitializer *_This, std._One_then_variadic_args_t _Tag,
                     std.AllocatorSmall *_Val1)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  /// <summary>
  /// Zeroes both words; the tag is not read.
  /// </summary>
  internal unsafe static std.TreeAllocatorHolder *
  InitEmptyPairAjw (std.TreeAllocatorHolder *_This, std._Zero_then_variadic_args_t _Tmp)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  internal unsafe static void SwapSgRefNoop (std.NodeLink *_Left, std.NodeLink *_Right)
  {
  }

  /// <summary>
  /// Performs the same 32-bit swap as SwapNodePointers.
  /// </summary>
  internal unsafe static void
  SwapMapPointers (std.IteratorSmall **_Left, std.IteratorSmall **_Right)
  {
    std.IteratorSmall *_Res;

    _Res = (std.IteratorSmall *) *(int *) _Left;
    *(int *) _Left = *(int *) _Right;
    *(int *) _Right = (int) _Res;
  }

  internal unsafe static std.XValAllocator *ReturnSameLink (std.XValAllocator *_Arg) => _Arg;

  /// <summary>
  /// Returns true only when Bound is not flagged as a head (byte 13 clear) and CompareKeys does not
  /// report the key as less than Bound's key at offset 16. The result is marshalled as a single
  /// byte.
  /// </summary>
  [return: MarshalAs (UnmanagedType.U1)]
  internal unsafe static bool
  IsKeyBelowBound (std.ChunkListHolder *_This, std.TreeNode *_Bound, std.KeyValue *_Keyval) =>
    *(sbyte *) ((nint) _Bound + 13) == 0
    && !(CompareKeys (_Keyval, (std.KeyValue *) ((nint) _Bound + 16)) < 0);

  /// <summary>
  /// Stores the node pointer at offset 0 and the bool as one byte at offset 4. MakeNodePair writes
  /// the same layout.
  /// </summary>
  internal unsafe static std.TreePairHolder *
  MakePairFromNode (std.TreePairHolder *_This, std.TreeNode **_Val1, bool *_Val2)
  {
    *(int *) _This = *(int *) _Val1;
    *(byte *) ((nint) _This + 4) = *(byte *) _Val2;
    return _This;
  }

  internal unsafe static std.TreePairHolder *
  MakeNodePair (std.TreePairHolder *_This, std.TreeNode **_Val1, bool *_Val2)
  {
    *(int *) _This = *(int *) _Val1;
    *(byte *) ((nint) _This + 4) = *(byte *) _Val2;
    return _This;
  }

  /// <summary>
  /// Destroys a subtree. It recurses on the right child at offset 8, then walks left along offset 0
  /// and frees each node with FreeTreeNode. Walks stop at a node whose byte 13 is set, such as the
  /// head.
  /// </summary>
  internal unsafe static void
  DestroyTreeNodes (std.ChainHeader *_This, std.ChunkListNode *_Al, std.TreeNode *_Rootnode)
  {
    // When the root is flagged as a head, the subtree is empty and nothing runs. The next node is
    // read from offset 0 before FreeTreeNode releases the current one, so the walk never reads a
    // freed node.
    if (*(sbyte *) ((nint) _Rootnode + 13) == 0)
      do
        {
          DestroyTreeNodes (_This, _Al, (std.TreeNode *) *(int *) ((nint) _Rootnode + 8));
          std.TreeNode *_Pnode = _Rootnode;
          _Rootnode = (std.TreeNode *) *(int *) _Rootnode;
          FreeTreeNode (_Al, _Pnode);
        }
      while (*(sbyte *) ((nint) _Rootnode + 13) == 0);
  }

  /// <summary>
  /// Frees one node with size 52; the allocator argument is not used.
  /// </summary>
  internal unsafe static void
  DeleteTreeNode (std.ChunkListNode *_Al, std.TreeNode *_Ptr)
  {
    delete ((void *) _Ptr, 52u);
  }

  internal unsafe static void SwapBlocksNoop (std.MemoryBlock **_First, std.MemoryBlock **_Last)
  {
  }

  /// <summary>
  /// Assigns a range of 12-byte blocks. When more fit than there are live elements, it overwrites
  /// the live prefix with AssignBlock and builds the rest after last with CopyBlocksUninitialized.
  /// Otherwise it overwrites Count elements and then runs DestroyBlock on the surplus tail.
  /// </summary>
  internal unsafe static void
  AssignRangeWithTag (std.BlockListBase *_This, std.MemoryBlock *_First, std.MemoryBlock *_Last,
                      std.forward_iterator_tag _Tag)
  {
    int _Myfirst = *(int *) _This;
    uint _Avail = (uint) ((*(int *) ((nint) _This + 4) - _Myfirst) / 12);
    // Count is the number of source records, from the byte span of the source divided by 12.
    uint _Count = (uint) (int) (((nint) _Last - (nint) _First) / 12);

    if (_Count > _Avail)
      {
        // Capacity in records is end of storage minus first, divided by 12.
        if (_Count > (uint) ((*(int *) ((nint) _This + 8) - _Myfirst) / 12))
          {
            // After ClearAndReserveBlocks reallocates, nothing is live in the new storage. Setting
            // Avail to zero makes every source element go through CopyBlocksUninitialized instead
            // of being assigned.
            ClearAndReserveBlocks (_This, _Count);
            _Avail = 0;
          }

        // Ptr0 splits the source. The first Avail records are assigned over live elements, and
        // those from Ptr0 to Last are built past the end. For example, with 5 sources, 3 live
        // elements and capacity 8, 3 are assigned and 2 copied. With capacity 4, Avail becomes 0
        // and all 5 are copied.
        var _Ptr0 = (std.MemoryBlock *) ((int) (_Avail * 12u) + (nint) _First);
        var _Next0 = (std.MemoryBlock *) *(int *) _This;

        if (_First != _Ptr0)
          {
            do
              {
                AssignBlock (_Next0, _First);
                _Next0 = (std.MemoryBlock *) ((nint) _Next0 + 12);
                _First = (std.MemoryBlock *) ((nint) _First + 12);
              }
            while (_First != _Ptr0);
          }

        // This reads last again after a possible reallocation by ClearAndReserveBlocks, so the tail
        // is built at the current end.
        var _Newlast = (std.MemoryBlock *) *(int *) ((nint) _This + 4);
        *(int *) ((nint) _This + 4) =
          (int) CopyBlocksUninitialized (_Ptr0, _Last, _Newlast, (std.BlockAllocatorRef *) _This);
      }

    else
      {
        // In this branch Count sources overwrite the first Count live elements, so the new last is
        // first + Count * 12. For example, 2 sources over 5 live elements leave 3 for the loop
        // below to destroy.
        var _Newlast0 = (std.MemoryBlock *) ((int) (_Count * 12u) + _Myfirst);
        var _Next1 = (std.MemoryBlock *) _Myfirst;
        var _First1 = _First;

        if (_First1 != _Last)
          {
            do
              {
                AssignBlock (_Next1, _First1);
                _Next1 = (std.MemoryBlock *) ((nint) _Next1 + 12);
                _First1 = (std.MemoryBlock *) ((nint) _First1 + 12);
              }
            while (_First1 != _Last);
          }

        var _Next2 = _Newlast0;
        // The old last is read from the header, so the loop destroys every element from the new
        // last up to it.
        var _First2 = (std.MemoryBlock *) *(int *) ((nint) _This + 4);
        if (_Next2 != _First2)
          {
            do
              {
                DestroyBlock (_Next2);
                _Next2 = (std.MemoryBlock *) ((nint) _Next2 + 12);
              }
            while (_Next2 != _First2);
          }

        *(int *) ((nint) _This + 4) = (int) _Newlast0;
      }
  }

  internal unsafe static std.AllocatorSmall *ReturnArgRn (std.AllocatorSmall *_Arg) => _Arg;

  internal unsafe static std.RecordNode *ReturnPtr (std.RecordNode *_Ptr) => _Ptr;

  internal unsafe static void
  DestroyBlock (std.RecordAllocator *_Al, std.RecordNode *_Ptr)
  {
    // The allocator argument is not used.
    DestroyRecordNode (_Ptr);
  }

  internal unsafe static void SwapRangeNoop (std.BitVectorRef *_First, std.BitVectorRef *_Last)
  {
  }

  /// <summary>
  /// Copies the 32-bit pointer value from Src into Obj.
  /// </summary>
  internal unsafe static void
  AssignNodePointer (std.TreeNode **_Obj, std.TreeNode **_Src)
  {
    *(int *) _Obj = *(int *) _Src;
  }

  /// <summary>
  /// The body is empty.
  /// </summary>
  internal unsafe static void ReleaseNodeRef (std.TreeNode **_Obj)
  {
  }

  internal unsafe static std.RawHeader *ReturnVal (std.RawHeader *_Val) => _Val;

  /// <summary>
  /// Writes New_val's pointer into Val and returns the value Val held before.
  /// </summary>
  internal unsafe static std.TreeNode *
  ExchangeNodePointer (std.TreeNode **_Val, void **_New_val)
  {
    var _Res = (std.TreeNode *) *(int *) _Val;
    *(int *) _Val = *(int *) _New_val;
    return _Res;
  }

  internal unsafe static GDALColorInterp *
  CopyRangeToEnd (GDALColorInterp *_First, GDALColorInterp *_Last,
                  GDALColorInterp *_Dest, std.ColorAllocator *_Al)
  {
    // Copies the bytes. As in CopyRangeReturnEnd, the returned end is rounded down to whole 4-byte
    // elements.
    int _Count = (int) ((nint) _Last - (nint) _First);
    memmove ((void *) _Dest, (void *) _First, (uint) _Count);
    return (GDALColorInterp *) ((_Count >> 2) * 4 + (nint) _Dest);
  }

  internal unsafe static GDALColorInterp *ReadColorIterator (GDALColorInterp **_It) =>
    (GDALColorInterp *) *(int *) _It;

  internal unsafe static view_t *ReadViewIterator (view_t **_It) => (view_t *) *(int *) _It;

  internal static uint ComputeViewBytes (uint _Count)
  {
    // The count is checked before the multiply, so no count above the limit reaches it. For
    // example, 10 views give 480 bytes.
    if (_Count > 89478485u)
      ThrowBadArrayLength ();
    return _Count * 48u;
  }

  /// <summary>
  /// Always runs DestroyRecordNode. Memory is freed only when bit 0 of Flags is set, and the
  /// pointer is returned either way.
  /// </summary>
  internal unsafe static void *ReleaseAndFree (std.RecordNode *_This, uint _Flags)
  {
    DestroyRecordNode (_This);
    // Only when bit 0 is set are 12 bytes, the size of one record, freed.
    if ((_Flags & 1u) != 0)
      delete ((void *) _This, 12u);
    return (void *) _This;
  }

  internal unsafe static std.RecordNode *
  TakeFirstPointer (std.RecordIteratorHolder *_This)
  {
    // Moves the start to the current position and returns it. The records built so far then fall
    // outside the range, so a later DestroyAllElements sees an empty range.
    var _Pnode = (std.RecordNode *) *(int *) ((nint) _This + 4);
    *(int *) _This = (int) _Pnode;
    return _Pnode;
  }

  /// <summary>
  /// Runs DestroyRecordNode over every record from the start pointer up to the current position at
  /// offset 4; an empty range does nothing.
  /// </summary>
  internal unsafe static void DestroyAllElements (std.RecordIteratorHolder *_This)
  {
    var _Last = (std.RecordNode *) *(int *) ((nint) _This + 4);
    var _Next = (std.RecordNode *) *(int *) _This;

    if (_Next != _Last)
      {
        do
          {
            DestroyRecordNode (_Next);
            _Next = (std.RecordNode *) ((nint) _Next + 12);
          }
        while (_Next != _Last);
      }
  }

  /// <summary>
  /// Start and current both begin at Dest, and the allocator is kept at offset 8. AppendRecord and
  /// EmplaceEmptyRecord advance current by 12 as records are built.
  /// </summary>
  internal unsafe static std.RecordIteratorHolder *
  InitRangeFromBounds (std.RecordIteratorHolder *_This, std.RecordNode *_Dest,
                       std.RecordAllocator *_Al_)
  {
    *(int *) _This = (int) _Dest;
    *(int *) ((nint) _This + 4) = (int) _Dest;
    *(int *) ((nint) _This + 8) = (int) _Al_;
    return _This;
  }

  internal unsafe static spout.XVal_t *TakeFirstXVal (std.XValIteratorHolder *_This)
  {
    // Works like TakeFirstPointer, for XVals.
    var _Pnode = (spout.XVal_t *) *(int *) ((nint) _This + 4);
    *(int *) _This = (int) _Pnode;
    return _Pnode;
  }

  internal unsafe static void ReleaseXValNoop (std.XValIteratorHolder *_This)
  {
  }

  /// <summary>
  /// Uses the same layout as InitRangeFromBounds: start at 0, current at 4, allocator at 8.
  /// </summary>
  internal unsafe static std.XValIteratorHolder *
  InitXValRange (std.XValIteratorHolder *_This, spout.XVal_t *_Dest, std.XValAllocator *_Al_)
  {
    *(int *) _This = (int) _Dest;
    *(int *) ((nint) _This + 4) = (int) _Dest;
    *(int *) ((nint) _This + 8) = (int) _Al_;
    return _This;
  }

  internal unsafe static view_t *TakeFirstView (std.ViewIteratorHolder *_This)
  {
    // Works like TakeFirstPointer, for views.
    var _Pnode = (view_t *) *(int *) ((nint) _This + 4);
    *(int *) _This = (int) _Pnode;
    return _Pnode;
  }

  /// <summary>
  /// Start and current both begin at Dest; AppendView advances current by 48.
  /// </summary>
  internal unsafe static std.ViewIteratorHolder *
  InitViewRange (std.ViewIteratorHolder *_This, view_t *_Dest, std.ViewAllocator *_Al_)
  {
    *(int *) _This = (int) _Dest;
    *(int *) ((nint) _This + 4) = (int) _Dest;
    *(int *) ((nint) _This + 8) = (int) _Al_;
    return _This;
  }

  internal unsafe static uint *TakeFirstUint (std.UintIteratorHolder *_This)
  {
    // Works like TakeFirstPointer, for uints.
    var _Pnode = (uint *) *(int *) ((nint) _This + 4);
    *(int *) _This = (int) _Pnode;
    return _Pnode;
  }

  internal unsafe static void ReleaseUintNoop (std.UintIteratorHolder *_This)
  {
  }

  internal unsafe static std.UintIteratorHolder *
  InitUintRange (std.UintIteratorHolder *_This, uint *_Dest, std.UintAllocator *_Al_)
  {
    *(int *) _This = (int) _Dest;
    *(int *) ((nint) _This + 4) = (int) _Dest;
    *(int *) ((nint) _This + 8) = (int) _Al_;
    return _This;
  }

  internal unsafe static std.BitVectorRef *DecrementDequeIterator (std.BitVectorRef *_This)
  {
    // Steps back one bit. The index at offset 4 counts down; at 0 it wraps to 31 and the word
    // address at offset 0 moves back 4 bytes. For example, word W bit 0 becomes word W - 4 bit 31.
    uint _Temp = *(uint *) ((nint) _This + 4);

    if (_Temp != 0)
      *(uint *) ((nint) _This + 4) = _Temp - 1;
    else
      {
        *(uint *) ((nint) _This + 4) = 0x1f;
        *(int *) _This -= 4;
      }

    return _This;
  }

  /// <summary>
  /// Two positions differ when either the word address or the bit index differs. IsEqualRef returns
  /// the exact negation.
  /// </summary>
  [return: MarshalAs (UnmanagedType.U1)]
  internal unsafe static bool IsNotEqualRef (std.BitVectorIterator *_This, std.BitVectorIterator *_Right) =>
    *(int *) _This != *(int *) _Right
    || *(int *) ((nint) _This + 4) != *(int *) ((nint) _Right + 4);

  [return: MarshalAs (UnmanagedType.U1)]
  internal unsafe static bool IsEqualRef (std.BitVectorIterator *_This, std.BitVectorIterator *_Right) =>
    *(int *) _This == *(int *) _Right
    && *(int *) ((nint) _This + 4) == *(int *) ((nint) _Right + 4);

  internal unsafe static uint
  CalculateGrowthLimitU4 (std.RecordNode *_This, uint _Newsize)
  {
    // Applies the same growth rule as CalculateGrowthCapacity, here to the XVal buffer of a record
    // node.
    uint _Oldcapacity = (uint) (*(int *) ((nint) _This + 8) - *(int *) _This >> 2);
    uint _Half = _Oldcapacity >> 1;

    if (_Oldcapacity > 1073741823u - _Half)
      return 1073741823u;
    else
      {
        uint _Grown = _Half + _Oldcapacity;
        var _Ret = _Grown >= _Newsize ? _Grown : _Newsize;
        return _Ret;
      }
  }

  internal unsafe static void
  CopyXValRange (std.RecordNode *_This, spout.XVal_t *_First, spout.XVal_t *_Last,
                 spout.XVal_t *_Dest)
  {
    // Copies the byte span with memmove; no end is returned.
    memmove ((void *) _Dest, (void *) _First, (uint) (int) ((nint) _Last - (nint) _First));
  }

  internal unsafe static std.ChainHeader *
  InitZeroPairSub (std.ChainHeader *_This)
  {
    *(int *) _This = 0;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  internal unsafe static std.ChainHeader *CastAjmToAjs (std.ChunkListHolder *_This) =>
    (std.ChainHeader *) _This;

  internal unsafe static std.NodeLink *CastAjmToSg (std.ChunkListHolder *_This) =>
    (std.NodeLink *) _This;

  internal unsafe static std.ChunkListNode *
  ReturnAjtPointer (std.ChunkListNode *_Al)
  {
    return _Al;
  }

  internal unsafe static uint
  CalculateGrowthU12 (std.RecordMapBase *_This, uint _Newsize)
  {
    // Growth for 12-byte records is capped at 357913941, the largest count whose size times 12
    // fits in 32 bits. For example, capacity 6 grows to 9.
    uint _Oldcapacity = (uint) ((*(int *) ((nint) _This + 8) - *(int *) _This) / 12);
    uint _Half = _Oldcapacity >> 1;

    if (_Oldcapacity > 357913941u - _Half)
      return 357913941u;
    else
      {
        uint _Grown = _Half + _Oldcapacity;
        var _Ret = _Grown >= _Newsize ? _Grown : _Newsize;
        return _Ret;
      }
  }

  internal unsafe static void
  CopyAjkRange (std.RecordMapBase *_This, std.RecordNode *_First, std.RecordNode *_Last,
                std.RecordNode *_Dest)
  {
    // Moves the records into Dest through MoveRecordNodesUninitialized and discards the end it
    // returns.
    MoveRecordNodesUninitialized (_First, _Last, _Dest, (std.RecordAllocator *) _This);
  }

  internal unsafe static uint MaxCountAjn (std.RecordMapBase *_This) => 357913941u;

  /// <summary>
  /// 12-byte records: the limit check comes before Count * 12, then AllocateAligned for 4096 bytes
  /// and up, new below that, and null for zero.
  /// </summary>
  internal unsafe static std.RecordNode *
  AllocateRecords (std.RecordAllocator *_This, uint _Count)
  {
    if (_Count > 357913941u)
      ThrowBadArrayLength ();
    // For example, 341 records take 4092 bytes and go to new, while 342 take 4104 bytes and go to
    // AllocateAligned.
    uint _Bytes = _Count * 12u;
    void *_Ptr;
    if (_Bytes >= 0x1000)
      _Ptr = AllocateAligned (_Bytes);
    else if (_Bytes != 0)
      _Ptr = @new (_Bytes);
    else
      _Ptr = null;
    return (std.RecordNode *) _Ptr;
  }

  /// <summary>
  /// Zeroes offset 4 first, so the field holds null until the new node's address is stored. The
  /// single node comes from the allocator kept at offset 0.
  /// </summary>
  internal unsafe static void ReallocateRecordsZero (std.ListHeader *_This)
  {
    *(int *) ((nint) _This + 4) = 0;
    *(int *) ((nint) _This + 4) =
      (int) AllocateTreeNodes ((std.ChunkListNode *) *(int *) _This, 1u);
  }

  /// <summary>
  /// Stores the allocator at offset 0 and a null node at offset 4. ReallocateRecordsZero,
  /// ExtractHead and ReleaseBuffer read this layout.
  /// </summary>
  internal unsafe static std.ListHeader *
  InitAkgAllocator (std.ListHeader *_This, std.ChunkListNode *_Al_)
  {
    *(int *) _This = (int) _Al_;
    *(int *) ((nint) _This + 4) = 0;
    return _This;
  }

  internal unsafe static std.BitVectorIterator *
  DecrementDequeIteratorAjc (std.BitVectorIterator *_This)
  {
    // Makes the same bit step-back as DecrementDequeIterator: bit index 0 wraps to 31, and the
    // word moves back 4 bytes.
    uint _Temp = *(uint *) ((nint) _This + 4);

    if (_Temp != 0)
      *(uint *) ((nint) _This + 4) = _Temp - 1;
    else
      {
        *(uint *) ((nint) _This + 4) = 0x1f;
        *(int *) _This -= 4;
      }

    return _This;
  }

  internal unsafe static void
  ReserveRecords (std.BlockListBase *_This, uint _Newcapacity)
  {
    // Works like ReallocateXVal, for 12-byte records: first and last point at the new block, and
    // end is Ptr + Newcapacity * 12.
    var _Ptr = AllocateBlocks ((std.BlockAllocatorRef *) _This, _Newcapacity);
    *(int *) _This = (int) _Ptr;
    *(int *) ((nint) _This + 4) = (int) _Ptr;
    *(int *) ((nint) _This + 8) = (int) _Newcapacity * 12 + (int) _Ptr;
  }

  internal unsafe static void
  CopyXValWithTag (std.RecordNode *_This, spout.XVal_t *_First, spout.XVal_t *_Last,
                   spout.XVal_t *_Dest, std.AllocatorTag _Tag)
  {
    memmove ((void *) _Dest, (void *) _First, (uint) (int) ((nint) _Last - (nint) _First));
  }

  /// <summary>
  /// Capacity in 4-byte units, from end minus first.
  /// </summary>
  internal unsafe static uint CountRecords4 (std.RecordNode *_This) =>
    (uint) (*(int *) ((nint) _This + 8) - *(int *) _This >> 2);

  internal unsafe static std.NodeLink *CastAkdToSg (std.PairValue *_This) => (std.NodeLink *) _This;

  internal unsafe static std.RecordAllocator *CastAjnToAjx (std.RecordMapBase *_This) =>
    (std.RecordAllocator *) _This;

  internal unsafe static void
  CopyRecordsWithTag (std.RecordMapBase *_This, std.RecordNode *_First, std.RecordNode *_Last,
                      std.RecordNode *_Dest, std.AllocatorTag _Tag)
  {
    MoveRecordNodesUninitialized (_First, _Last, _Dest, (std.RecordAllocator *) _This);
  }

  /// <summary>
  /// Capacity in records, from end minus first divided by 12.
  /// </summary>
  internal unsafe static uint CountRecords12 (std.RecordMapBase *_This) =>
    (uint) ((*(int *) ((nint) _This + 8) - *(int *) _This) / 12);

  internal unsafe static uint MaxCountAjx (std.RecordAllocator *_Al) => 357913941u;

  internal unsafe static void
  DecrementDequeIteratorVoid (std.BitVectorIterator *_This)
  {
    // Makes the same step-back as DecrementDequeIterator but returns nothing.
    uint _Temp = *(uint *) ((nint) _This + 4);

    if (_Temp != 0)
      *(uint *) ((nint) _This + 4) = _Temp - 1;
    else
      {
        *(uint *) ((nint) _This + 4) = 0x1f;
        *(int *) _This -= 4;
      }
  }

  internal unsafe static std.RecordAllocator *CastAjzToAjx (std.VectorBase *_This) =>
    (std.RecordAllocator *) _This;

  internal unsafe static std.NodeLink *ReturnSgArg (std.NodeLink *_Arg) => _Arg;

  internal unsafe static std.IteratorSmall **ReturnSmArg (std.IteratorSmall **_Arg) => _Arg;

  internal unsafe static std.KeyValue *CastToFd (std.RawHeader *_Val) => (std.KeyValue *) _Val;

  internal unsafe static std.TreeNode **ReturnAkePtr (std.TreeNode **_Arg) => _Arg;

  internal unsafe static void
  AssignNodePointerAlt (std.TreeNode **_Obj, std.TreeNode **_Src)
  {
    *(int *) _Obj = *(int *) _Src;
  }

  internal unsafe static std.TreeNode **ReturnAkeArg (std.TreeNode **_Arg) => _Arg;

  internal unsafe static std.TreeNode *
  ExchangeNodeValue (std.TreeNode **_Val, std.TreeNode **_New_val)
  {
    var _Res = (std.TreeNode *) *(int *) _Val;
    *(int *) _Val = *(int *) _New_val;
    return _Res;
  }

  /// <summary>
  /// The number of records between two block pointers: their byte difference divided by 12.
  /// </summary>
  internal unsafe static int
  CountNodeDistance (std.MemoryBlock *_First, std.MemoryBlock *_Last) =>
    (int) (((nint) _Last - (nint) _First) / 12);

  /// <summary>
  /// Moves Off records of 12 bytes from First; a negative Off moves back.
  /// </summary>
  internal unsafe static std.MemoryBlock *
  OffsetBlock (std.MemoryBlock *_First, int _Off) => (std.MemoryBlock *) (_Off * 12 + (nint) _First);

  internal unsafe static std.MemoryBlock *
  CopyBlockRange (std.MemoryBlock *_First, std.MemoryBlock *_Last, std.MemoryBlock *_Dest)
  {
    // Assigns each source onto Dest in forward order and returns the end of what was written. An
    // empty source returns Dest unchanged.
    if (_First != _Last)
      {
        do
          {
            AssignBlock (_Dest, _First);
            _Dest = (std.MemoryBlock *) ((nint) _Dest + 12);
            _First = (std.MemoryBlock *) ((nint) _First + 12);
          }
        while (_First != _Last);
      }

    return _Dest;
  }

  internal unsafe static std.MemoryBlock *
  CopyBlockRangeWithAllocator (std.BlockListBase *_This, std.MemoryBlock *_First,
                            std.MemoryBlock *_Last, std.MemoryBlock *_Dest)
  {
    // Returns the end of the copied range from CopyBlocksUninitialized.
    var _Res = CopyBlocksUninitialized (_First, _Last, _Dest, (std.BlockAllocatorRef *) _This);
    return _Res;
  }

  internal unsafe static std.TreeNode **ReturnAkeHandle (std.TreeNode **_Val) => _Val;

  internal unsafe static GDALColorInterp *
  CopyColorRangeBytes (GDALColorInterp *_First, GDALColorInterp *_Last,
                       GDALColorInterp *_Dest)
  {
    // Unlike CopyRangeReturnEnd, this adds the full byte count to Dest without rounding to 4-byte
    // elements.
    uint _Count = (uint) (int) ((nint) _Last - (nint) _First);
    memmove ((void *) _Dest, (void *) _First, _Count);
    return (GDALColorInterp *) ((int) _Count + (nint) _Dest);
  }

  internal unsafe static void
  AppendView (std.ViewIteratorHolder *_This, view_t *_Val)
  {
    // Copies the view into the current slot, then advances current by one 48-byte view.
    CopyViewRecord ((view_t *) *(int *) ((nint) _This + 4), _Val);
    *(int *) ((nint) _This + 4) += 48;
  }

  internal unsafe static void
  EmplaceEmptyRecord (std.RecordIteratorHolder *_This)
  {
    // Zero-fills the three words of the record at the current position and advances by 12. The
    // record then falls inside the range that DestroyAllElements covers.
    var _Ptr = (std.RecordNode *) *(int *) ((nint) _This + 4);
    *(int *) _Ptr = 0;
    *(int *) ((nint) _Ptr + 4) = 0;
    *(int *) ((nint) _Ptr + 8) = 0;
    *(int *) ((nint) _This + 4) += 12;
  }

  internal unsafe static void
  AppendRecord (std.RecordIteratorHolder *_This, std.RecordNode *_Val)
  {
    // Current advances only after CopyRecordNode returns, so the range from start to current
    // covers only fully built records.
    CopyRecordNode ((std.RecordNode *) *(int *) ((nint) _This + 4), _Val);
    *(int *) ((nint) _This + 4) += 12;
  }

  internal unsafe static std.ChainHeader *
  ReturnValAjs (std.ChainHeader *_Val) => _Val;

  internal unsafe static spout.XVal_t *
  CopyXValRangeEnd (spout.XVal_t *_First, spout.XVal_t *_Last, spout.XVal_t *_Dest,
                    std.XValAllocator *_Al)
  {
    // Works like CopyRangeToEnd, for XVals: memmove of the bytes, with the end rounded down to
    // whole 4-byte elements.
    int _Count = (int) ((nint) _Last - (nint) _First);
    memmove ((void *) _Dest, (void *) _First, (uint) _Count);
    return (spout.XVal_t *) ((_Count >> 2) * 4 + (nint) _Dest);
  }
}
