/*
 * Supplies the native-memory plumbing that lets a managed layer wrap LLDB SB objects and run
 * string and allocator steps. Each Create method gets a fixed-size block from the one-argument
 * @new and passes it, with the source object, to a per-type helper. If that helper throws, the
 * block goes back to delete; otherwise the helper's result is wrapped in an LLDBWorker nested
 * type. The matching Delete method runs a per-type helper and, when bit 0 of its flags is set,
 * passes delete the same byte count. The many tagged @new and delete overloads are placement forms
 * that return the given address and release nothing, and most string and allocator helpers are
 * identity functions, address retypings or empty bodies.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
    internal static unsafe void* @new(ulong size, void* _Where, ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, ad.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Hands the exception_ptr's address, as an untyped pointer, to __ExceptionPtrDestroy; nothing
    /// in this method releases the storage of value itself.
    /// </summary>
    internal static unsafe void DestroyExceptionPtr(std.exception_ptr* value)
    {
        __ExceptionPtrDestroy((void*)value);
    }

    /// <summary>
    /// Copies only the first 64-bit word of _Right into value and returns value so calls can be
    /// chained; any bytes of value past the first eight are left as they were.
    /// </summary>
    internal static unsafe std._Iterator_base12* CopyIteratorBase(std._Iterator_base12* value, std._Iterator_base12* _Right)
    {
        *(long*)value = *(long*)_Right;
        return value;
    }

    internal static unsafe LLDBWorker.bd CreateAddress(lldb.SBAddress* source)
    {
        // The 8 here must equal the size DeleteAddress passes to delete, because both describe the
        // same block.
        lldb.SBAddress* memory = (lldb.SBAddress*)@new(8uL);
        // constructed becomes true only after bbw returns; if bbw throws, it stays false and the
        // finally block hands the block to delete before the exception leaves this method.
        bool constructed = false;
        lldb.SBAddress* copy;

        try
        {
            // When @new gives null, bbw is skipped and a null pointer is wrapped instead, so code
            // using the returned wrapper has to allow for a wrapped null.
            if (memory != null)
            {
                copy = bbw(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            // True only on the exceptional path; on success the block travels on inside the
            // returned wrapper and is left alone here.
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.bd(copy);
    }

    /// <summary>
    /// Destructor-style entry for SBFrame: bcd always runs on value first, and the 16-byte block
    /// goes to delete only when bit 0 of flags is set. Example: flags 1 or 3 run bcd and then
    /// delete; flags 0 or 2 run bcd only.
    /// </summary>
    internal static unsafe void* DeleteFrame(lldb.SBFrame* value, uint flags)
    {
        bcd(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 16uL);
        }

        // The incoming address is returned on both paths; no new object is produced.
        return (void*)value;
    }

    /// <summary>
    /// Same shape for SBAddress: bbx runs first, then with bit 0 of flags set the block goes to
    /// delete with 8 bytes, the size CreateAddress requested.
    /// </summary>
    internal static unsafe void* DeleteAddress(lldb.SBAddress* value, uint flags)
    {
        bbx(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    /// <summary>
    /// Identity pass-through: _Arg comes back unchanged, so the caller keeps the same object, not a
    /// copy.
    /// </summary>
    internal static unsafe lldb.SBAddress* ForwardAddress(lldb.SBAddress* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, i.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the i tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, i.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        return _Where;
    }

    internal static unsafe void* AllocateBytes(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// Empty body: initialising a _Container_base0 writes no memory.
    /// </summary>
    internal static unsafe void InitContainerBase(std._Container_base0* value)
    {
    }

    /// <summary>
    /// Copying one container base into another likewise writes nothing, and other is never read.
    /// </summary>
    internal static unsafe void CopyContainerBase(std._Container_base0* value, std._Container_base0* other)
    {
    }

    /// <summary>
    /// The allocator argument is ignored and the body is empty.
    /// </summary>
    internal static unsafe void InitContainerBaseWithAllocator(std._Container_base0* value, std._Fake_allocator* allocator)
    {
    }

    /// <summary>
    /// SBBreakpoint version of the create pattern, using a 16-byte block and bdc, with the result
    /// wrapped in LLDBWorker.dd.
    /// </summary>
    internal static unsafe LLDBWorker.dd CreateBreakpoint(lldb.SBBreakpoint* source)
    {
        // 16 bytes, the same size DeleteBreakpoint passes to delete.
        lldb.SBBreakpoint* memory = (lldb.SBBreakpoint*)@new(16uL);
        bool constructed = false;
        lldb.SBBreakpoint* copy;

        try
        {
            if (memory != null)
            {
                copy = bdc(memory, source);
            }
            else
            {
                copy = null;
            }

            // Set only after bdc has returned without throwing.
            constructed = true;
        }
        finally
        {
            // If bdc threw, the unfinished 16-byte block goes back through delete here.
            if (!constructed)
            {
                delete((void*)memory, 16uL);
            }
        }

        return new LLDBWorker.dd(copy);
    }

    /// <summary>
    /// Takes the pointer out of the buffer by reading its first word, clearing that word to null
    /// and returning the old value. After this call a later FreeBuffer on the same buffer hands bcv
    /// a null pointer, not the data, so the returned pointer is the caller's to handle.
    /// </summary>
    internal static unsafe sbyte* ReleaseBuffer(msclr.interop.details.dv* buffer)
    {
        sbyte* data = *(sbyte**)buffer;
        *(sbyte**)buffer = null;
        return data;
    }

    /// <summary>
    /// Reads the stored pointer without changing the buffer, unlike ReleaseBuffer.
    /// </summary>
    internal static unsafe sbyte* GetBuffer(msclr.interop.details.dv* buffer)
    {
        return *(sbyte**)buffer;
    }

    /// <summary>
    /// Passes the stored pointer to bcv; the field keeps its value afterwards.
    /// </summary>
    internal static unsafe void FreeBuffer(msclr.interop.details.dv* buffer)
    {
        bcv(*(sbyte**)buffer);
    }

    /// <summary>
    /// Stores bdo's result for _size in the buffer's first word, overwriting any earlier pointer
    /// without passing it to bcv, and returns buffer for chaining.
    /// </summary>
    internal static unsafe msclr.interop.details.dv* AllocateBuffer(msclr.interop.details.dv* buffer, ulong _size)
    {
        *(sbyte**)buffer = (sbyte*)bdo(_size);
        return buffer;
    }

    /// <summary>
    /// Retypes value as a std.eg at the same address and returns aox's result, so a dp is taken to
    /// begin with its eg part.
    /// </summary>
    internal static unsafe sbyte* GetStringData(std.dp* value)
    {
        return aox((std.eg*)value);
    }

    /// <summary>
    /// Empty body; nothing in the ec is set.
    /// </summary>
    internal static unsafe void InitStringAllocator(std.ec* value)
    {
    }

    /// <summary>
    /// bdd runs first, then the 16-byte block goes to delete when bit 0 of flags is set, the size
    /// CreateBreakpoint used.
    /// </summary>
    internal static unsafe void* DeleteBreakpoint(lldb.SBBreakpoint* value, uint flags)
    {
        bdd(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 16uL);
        }

        return (void*)value;
    }

    /// <summary>
    /// Empty body; no field of the eg is written.
    /// </summary>
    internal static unsafe void InitStringValue(std.eg* value)
    {
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe lldb.SBBreakpoint* ForwardBreakpoint(lldb.SBBreakpoint* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.eh* ForwardStringAllocator(std.eh* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Empty body; the _Bxty buffer is not touched.
    /// </summary>
    internal static unsafe void InitStringBuffer(std.eg._Bxty* value)
    {
    }

    /// <summary>
    /// Reads no field: it returns value's own address typed as std.eh*, so the allocator is taken
    /// to sit at offset zero of the dp.
    /// </summary>
    internal static unsafe std.eh* GetStringAllocator(std.dp* value)
    {
        return (std.eh*)value;
    }

    /// <summary>
    /// Returns value unchanged; no other allocator is chosen.
    /// </summary>
    internal static unsafe std.eh* SelectAllocator(std.eh* value)
    {
        return value;
    }

    /// <summary>
    /// SpecialName-marked assignment that never reads other and returns value, so assigning one
    /// std.ei to another leaves both unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe std.ei* AssignRebindAllocator(std.ei* value, std.ei* other)
    {
        return value;
    }

    /// <summary>
    /// Same for std.eh: the target comes back unchanged and other is ignored.
    /// </summary>
    [SpecialName]
    internal static unsafe std.eh* AssignAllocator(std.eh* value, std.eh* other)
    {
        return value;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.eh* ForwardAllocator(std.eh* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Asks AllocateChars for one char more than *_Capacity and then restores *_Capacity, so the
    /// caller sees the same capacity but gets a block with one extra slot. Example: a capacity of
    /// 15 requests 16 chars and leaves 15 behind.
    /// </summary>
    internal static unsafe sbyte* AllocateForCapacity(std.eh* _Al, ulong* _Capacity)
    {
        *(long*)_Capacity = *(long*)_Capacity + 1L;
        ulong count = (ulong)(*(long*)_Capacity);
        sbyte* result = AllocateChars(_Al, count);
        *(long*)_Capacity = *(long*)_Capacity + -1L;
        return result;
    }

    /// <summary>
    /// Copies the 8-byte pointer stored at value into _Obj; the chars behind the pointer are not
    /// copied.
    /// </summary>
    internal static unsafe void CopyCharPointer(sbyte** _Obj, sbyte** value)
    {
        *(long*)_Obj = *(long*)value;
    }

    /// <summary>
    /// Returns _Ptr unchanged; a plain pointer needs no conversion.
    /// </summary>
    internal static unsafe sbyte* UnfancyPointer(sbyte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Returns _Val itself as its own address.
    /// </summary>
    internal static unsafe std.eg* AddressOfString(std.eg* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same single-word copy as CopyCharPointer.
    /// </summary>
    internal static unsafe void ConstructCharPointer(sbyte** _Obj, sbyte** value)
    {
        *(long*)_Obj = *(long*)value;
    }

    /// <summary>
    /// Reads no field: the ec's address is returned retyped as std.eh*.
    /// </summary>
    internal static unsafe std.eh* GetAllocatorFromBase(std.ec* value)
    {
        return (std.eh*)value;
    }

    /// <summary>
    /// Empty body; destroying the _Bxty runs no code.
    /// </summary>
    internal static unsafe void DestroyStringBuffer(std.eg._Bxty* value)
    {
    }

    /// <summary>
    /// Empty body; destroying the eg runs no code.
    /// </summary>
    internal static unsafe void DestroyStringValue(std.eg* value)
    {
    }

    /// <summary>
    /// Returns a pointer to the larger of the two values, comparing them as unsigned 64-bit
    /// numbers. Ties go to _Left: with 7 and 7 the result is _Left, and with 3 and 9 it is _Right.
    /// </summary>
    internal static unsafe ulong* MaxOf(ulong* _Left, ulong* _Right)
    {
        ulong* result;

        // Reading through long and casting to ulong keeps all 64 bits, so the comparison is
        // unsigned and a stored ulong.MaxValue counts as the largest value, not as -1.
        if ((ulong)(*(long*)_Left) >= (ulong)(*(long*)_Right))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }

        return result;
    }

    /// <summary>
    /// Empty body: copying the allocator writes nothing and _Right is never read.
    /// </summary>
    internal static unsafe void CopyStringAllocator(std.dp* value, std.dp* _Right)
    {
    }

    /// <summary>
    /// Returns long.MaxValue (2^63 - 1) for every value; the string's contents play no part.
    /// </summary>
    internal static unsafe ulong MaxStringSize(std.dp* value)
    {
        return 9223372036854775807uL;
    }

    /// <summary>
    /// Copies a single byte from _Right to _Left.
    /// </summary>
    internal static unsafe void AssignChar(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Dereferences _Count once and forwards it; unlike AllocateForCapacity, it adds no extra slot.
    /// </summary>
    internal static unsafe sbyte* AllocateCount(std.eh* _Al, ulong* _Count)
    {
        return AllocateChars(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal static unsafe sbyte** AddressOfCharPointer(sbyte** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe sbyte** ForwardCharPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the same address and clears nothing at the source.
    /// </summary>
    internal static unsafe sbyte** MoveCharPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Empty body; the pointer slot is left as it is.
    /// </summary>
    internal static unsafe void DestroyCharPointer(sbyte** _Obj)
    {
    }

    /// <summary>
    /// The same long.MaxValue limit MaxStringSize returns, as a signed value.
    /// </summary>
    internal static long MaxSignedSize()
    {
        return 9223372036854775807L;
    }

    /// <summary>
    /// Counterpart of MaxOf for the smaller value, also returning a pointer. _Left is chosen
    /// whenever *_Right &gt;= *_Left, so ties go to _Left: with 4 and 4 the result is _Left, and
    /// with 5 and 2 it is _Right.
    /// </summary>
    internal static unsafe ulong* MinOf(ulong* _Left, ulong* _Right)
    {
        ulong* result;

        if ((ulong)(*(long*)_Right) >= (ulong)(*(long*)_Left))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }

        return result;
    }

    /// <summary>
    /// Returns ulong.MaxValue whatever allocator is passed; no limit is read from the allocator.
    /// </summary>
    internal static unsafe ulong MaxAllocatorSize(std.eh* allocator)
    {
        return 18446744073709551615uL;
    }

    /// <summary>
    /// Same retyping as GetStringAllocator: the dp's address is returned as std.eh*.
    /// </summary>
    internal static unsafe std.eh* AllocatorOfString(std.dp* value)
    {
        return (std.eh*)value;
    }

    /// <summary>
    /// The ec's address is returned as std.eh*, with no field read.
    /// </summary>
    internal static unsafe std.eh* AllocatorOfBase(std.ec* value)
    {
        return (std.eh*)value;
    }

    internal static unsafe sbyte* AllocateChars(std.eh* allocator, ulong _Count)
    {
        void* memory;

        // A zero count reaches neither allocation call, so callers must accept a null result for
        // an empty request.
        if (_Count == 0uL)
        {
            memory = null;
        }
        else if (_Count >= 4096uL)
        {
            memory = aqp(_Count);
        }
        else
        {
            memory = @new(_Count);
        }

        return (sbyte*)memory;
    }

    internal static unsafe void* AllocateAligned(ulong _Bytes)
    {
        if (_Bytes == 0uL)
        {
            return null;
        }

        if (_Bytes >= 4096uL)
        {
            return aqp(_Bytes);
        }

        return @new(_Bytes);
    }

    /// <summary>
    /// Returns _Count as is, counting each element as one byte, so no multiplication takes place
    /// and none can overflow.
    /// </summary>
    internal static ulong GetByteSize(ulong _Count)
    {
        return _Count;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ax.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the ax tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, ax.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Builds the LldbApi flag set by testing each lldb flag in turn and ORing in its counterpart.
    /// Input bits that match none of the tested flags are dropped. Example: Added | Enabled gives
    /// ADDED | ENABLED, and an input of 0 gives 0.
    /// </summary>
    internal static LldbApi.BreakpointEventType ConvertBreakpointEventType(lldb.BreakpointEventType eventType)
    {
        LldbApi.BreakpointEventType result = 0;
        LldbApi.BreakpointEventType initial;

        // INVALID_TYPE is the starting value only when eventType shares a bit with
        // eBreakpointEventTypeInvalidType; otherwise the result starts empty.
        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeInvalidType) == 0)
        {
            initial = result;
        }
        else
        {
            initial = LldbApi.BreakpointEventType.INVALID_TYPE;
        }

        // The tests below are independent and only add bits, so their order does not change the
        // result.
        result = initial;
        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeAdded) != 0)
        {
            result = result | LldbApi.BreakpointEventType.ADDED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeRemoved) != 0)
        {
            result = result | LldbApi.BreakpointEventType.REMOVED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeLocationsAdded) != 0)
        {
            result = result | LldbApi.BreakpointEventType.LOCATIONS_ADDED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeLocationsRemoved) != 0)
        {
            result = result | LldbApi.BreakpointEventType.LOCATIONS_REMOVED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeLocationsResolved) != 0)
        {
            result = result | LldbApi.BreakpointEventType.LOCATIONS_RESOLVED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeEnabled) != 0)
        {
            result = result | LldbApi.BreakpointEventType.ENABLED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeDisabled) != 0)
        {
            result = result | LldbApi.BreakpointEventType.DISABLED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeCommandChanged) != 0)
        {
            result = result | LldbApi.BreakpointEventType.COMMAND_CHANGED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeConditionChanged) != 0)
        {
            result = result | LldbApi.BreakpointEventType.CONDITION_CHANGED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeIgnoreChanged) != 0)
        {
            result = result | LldbApi.BreakpointEventType.IGNORE_CHANGED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeThreadChanged) != 0)
        {
            result = result | LldbApi.BreakpointEventType.THREAD_CHANGED;
        }

        if ((eventType & lldb.BreakpointEventType.eBreakpointEventTypeAutoContinueChanged) != 0)
        {
            result = result | LldbApi.BreakpointEventType.AUTO_CONTINUE_CHANGED;
        }

        return result;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ah.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the ah tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, ah.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBBreakpointLocation version of the create pattern: a 16-byte block, bcw called with it and
    /// source, and the result wrapped in LLDBWorker.fd.
    /// </summary>
    internal static unsafe LLDBWorker.fd CreateBreakpointLocation(lldb.SBBreakpointLocation* source)
    {
        lldb.SBBreakpointLocation* memory = (lldb.SBBreakpointLocation*)@new(16uL);
        bool constructed = false;
        lldb.SBBreakpointLocation* copy;

        try
        {
            if (memory != null)
            {
                copy = bcw(memory, source);
            }
            else
            {
                copy = null;
            }

            // Reached only when bcw did not throw; on a throw the finally returns the 16 bytes to
            // delete.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 16uL);
            }
        }

        return new LLDBWorker.fd(copy);
    }

    /// <summary>
    /// bcx runs first, then the 16-byte block goes to delete on bit 0 of flags, matching
    /// CreateBreakpointLocation.
    /// </summary>
    internal static unsafe void* DeleteBreakpointLocation(lldb.SBBreakpointLocation* value, uint flags)
    {
        bcx(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 16uL);
        }

        return (void*)value;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe lldb.SBBreakpointLocation* ForwardBreakpointLocation(lldb.SBBreakpointLocation* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, af.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBBroadcaster uses a 24-byte block, the size DeleteBroadcaster also passes to delete; bee is
    /// called with the block and source, and its result goes into LLDBWorker.fm.
    /// </summary>
    internal static unsafe LLDBWorker.fm CreateBroadcaster(lldb.SBBroadcaster* source)
    {
        lldb.SBBroadcaster* memory = (lldb.SBBroadcaster*)@new(24uL);
        bool constructed = false;
        lldb.SBBroadcaster* copy;

        try
        {
            if (memory != null)
            {
                copy = bee(memory, source);
            }
            else
            {
                copy = null;
            }

            // Set only once bee has returned; otherwise the 24-byte block is released below.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 24uL);
            }
        }

        return new LLDBWorker.fm(copy);
    }

    /// <summary>
    /// bef runs on value, then the 24-byte block goes to delete when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteBroadcaster(lldb.SBBroadcaster* value, uint flags)
    {
        bef(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 24uL);
        }

        return (void*)value;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe lldb.SBBroadcaster* ForwardBroadcaster(lldb.SBBroadcaster* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, l.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the l tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, l.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Container assignment that returns value untouched and never reads other.
    /// </summary>
    [SpecialName]
    internal static unsafe std.fp* AssignContainer(std.fp* value, std.fp* other)
    {
        return value;
    }

    /// <summary>
    /// SBCommandInterpreter version: an 8-byte block, bej called with it and source, and the result
    /// wrapped in LLDBWorker.fo.
    /// </summary>
    internal static unsafe LLDBWorker.fo CreateCommandInterpreter(lldb.SBCommandInterpreter* source)
    {
        lldb.SBCommandInterpreter* memory = (lldb.SBCommandInterpreter*)@new(8uL);
        bool constructed = false;
        lldb.SBCommandInterpreter* copy;

        try
        {
            if (memory != null)
            {
                copy = bej(memory, source);
            }
            else
            {
                copy = null;
            }

            // Only after bej succeeds does the finally leave the block alone.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.fo(copy);
    }

    /// <summary>
    /// bek runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteCommandInterpreter(lldb.SBCommandInterpreter* value, uint flags)
    {
        bek(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe lldb.SBCommandInterpreter* ForwardCommandInterpreter(lldb.SBCommandInterpreter* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, p.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBCommandReturnObject version: an 8-byte block, bem, and the result wrapped in
    /// LLDBWorker.fx.
    /// </summary>
    internal static unsafe LLDBWorker.fx CreateCommandReturnObject(lldb.SBCommandReturnObject* source)
    {
        lldb.SBCommandReturnObject* memory = (lldb.SBCommandReturnObject*)@new(8uL);
        bool constructed = false;
        lldb.SBCommandReturnObject* copy;

        try
        {
            if (memory != null)
            {
                copy = bem(memory, source);
            }
            else
            {
                copy = null;
            }

            // Set only after bem returns; a throw from bem sends the block to delete instead.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.fx(copy);
    }

    /// <summary>
    /// ben runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteCommandReturnObject(lldb.SBCommandReturnObject* value, uint flags)
    {
        ben(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBCommandReturnObject* ForwardCommandReturnObject(lldb.SBCommandReturnObject* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, al.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the al tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, al.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBCompileUnit version: an 8-byte block, bew, and the result wrapped in LLDBWorker.gf.
    /// </summary>
    internal static unsafe LLDBWorker.gf CreateCompileUnit(lldb.SBCompileUnit* source)
    {
        lldb.SBCompileUnit* memory = (lldb.SBCompileUnit*)@new(8uL);
        bool constructed = false;
        lldb.SBCompileUnit* copy;

        try
        {
            if (memory != null)
            {
                copy = bew(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.gf(copy);
    }

    /// <summary>
    /// bex runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteCompileUnit(lldb.SBCompileUnit* value, uint flags)
    {
        bex(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBCompileUnit* ForwardCompileUnit(lldb.SBCompileUnit* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ap.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the ap tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* where, ap.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBDeclaration version: an 8-byte block, bfb, and the result wrapped in LLDBWorker.go.
    /// </summary>
    internal static unsafe LLDBWorker.go CreateDeclaration(lldb.SBDeclaration* source)
    {
        lldb.SBDeclaration* memory = (lldb.SBDeclaration*)@new(8uL);
        bool constructed = false;
        lldb.SBDeclaration* copy;

        try
        {
            if (memory != null)
            {
                copy = bfb(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.go(copy);
    }

    /// <summary>
    /// bfc runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteDeclaration(lldb.SBDeclaration* value, uint flags)
    {
        bfc(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBDeclaration* ForwardDeclaration(lldb.SBDeclaration* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, q.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBError version: an 8-byte block, bfg, and the result wrapped in LLDBWorker.gw.
    /// </summary>
    internal static unsafe LLDBWorker.gw CreateError(lldb.SBError* source)
    {
        lldb.SBError* memory = (lldb.SBError*)@new(8uL);
        bool constructed = false;
        lldb.SBError* copy;

        try
        {
            if (memory != null)
            {
                copy = bfg(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.gw(copy);
    }

    /// <summary>
    /// bfh runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteError(lldb.SBError* value, uint flags)
    {
        bfh(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBError* ForwardError(lldb.SBError* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, e.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBEvent version: a 24-byte block, bfl, and the result wrapped in LLDBWorker.fe.
    /// </summary>
    internal static unsafe LLDBWorker.fe CreateEvent(lldb.SBEvent* source)
    {
        lldb.SBEvent* memory = (lldb.SBEvent*)@new(24uL);
        bool constructed = false;
        lldb.SBEvent* copy;

        try
        {
            if (memory != null)
            {
                copy = bfl(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 24uL);
            }
        }

        return new LLDBWorker.fe(copy);
    }

    /// <summary>
    /// bdt runs on value, then the block goes to delete on bit 0 of flags, using the same 24 bytes
    /// CreateEvent requested.
    /// </summary>
    internal static unsafe void* DeleteEvent(lldb.SBEvent* value, uint flags)
    {
        bdt(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 24uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBEvent* ForwardEvent(lldb.SBEvent* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ak.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBFileSpec version: an 8-byte block, bet, and the result wrapped in LLDBWorker.gn.
    /// </summary>
    internal static unsafe LLDBWorker.gn CreateFileSpec(lldb.SBFileSpec* source)
    {
        lldb.SBFileSpec* memory = (lldb.SBFileSpec*)@new(8uL);
        bool constructed = false;
        lldb.SBFileSpec* copy;

        try
        {
            if (memory != null)
            {
                copy = bet(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.gn(copy);
    }

    /// <summary>
    /// beu runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteFileSpec(lldb.SBFileSpec* value, uint flags)
    {
        beu(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBFileSpec* ForwardFileSpec(lldb.SBFileSpec* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, u.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, u.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong size, void* _Where, aj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, aj.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBFunction version: an 8-byte block, bbs, and the result wrapped in LLDBWorker.cx.
    /// </summary>
    internal static unsafe LLDBWorker.cx CreateFunction(lldb.SBFunction* source)
    {
        lldb.SBFunction* memory = (lldb.SBFunction*)@new(8uL);
        bool constructed = false;
        lldb.SBFunction* copy;

        try
        {
            if (memory != null)
            {
                copy = bbs(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.cx(copy);
    }

    /// <summary>
    /// bbt runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteFunction(lldb.SBFunction* value, uint flags)
    {
        bbt(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBFunction* ForwardFunction(lldb.SBFunction* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ag.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, ag.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBInstruction version: a 16-byte block, bgb, and the result wrapped in LLDBWorker.he.
    /// </summary>
    internal static unsafe LLDBWorker.he CreateInstruction(lldb.SBInstruction* source)
    {
        lldb.SBInstruction* memory = (lldb.SBInstruction*)@new(16uL);
        bool constructed = false;
        lldb.SBInstruction* copy;

        try
        {
            if (memory != null)
            {
                copy = bgb(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 16uL);
            }
        }

        return new LLDBWorker.he(copy);
    }

    /// <summary>
    /// bgc runs first, then the 16-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteInstruction(lldb.SBInstruction* value, uint flags)
    {
        bgc(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 16uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBInstruction* ForwardInstruction(lldb.SBInstruction* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, x.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, x.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBLineEntry version: an 8-byte block, bcn, and the result wrapped in LLDBWorker.cy.
    /// </summary>
    internal static unsafe LLDBWorker.cy CreateLineEntry(lldb.SBLineEntry* source)
    {
        lldb.SBLineEntry* memory = (lldb.SBLineEntry*)@new(8uL);
        bool constructed = false;
        lldb.SBLineEntry* copy;

        try
        {
            if (memory != null)
            {
                copy = bcn(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.cy(copy);
    }

    /// <summary>
    /// bco runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteLineEntry(lldb.SBLineEntry* value, uint flags)
    {
        bco(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBLineEntry* ForwardLineEntry(lldb.SBLineEntry* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, aa.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, aa.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBListener version: a 24-byte block, bgl, and the result wrapped in LLDBWorker.fn;
    /// CopyListenerWrapper makes the same bgl call on existing storage.
    /// </summary>
    internal static unsafe LLDBWorker.fn CreateListener(lldb.SBListener* source)
    {
        lldb.SBListener* memory = (lldb.SBListener*)@new(24uL);
        bool constructed = false;
        lldb.SBListener* copy;

        try
        {
            if (memory != null)
            {
                copy = bgl(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 24uL);
            }
        }

        return new LLDBWorker.fn(copy);
    }

    /// <summary>
    /// Treats the hf wrapper as an SBListener at the same address and runs bei on it. That is the
    /// same step DeleteListener takes before releasing, but this method never releases the storage.
    /// </summary>
    internal static unsafe void DestroyListenerWrapper(LLDBWorker.hf* value)
    {
        bei((lldb.SBListener*)value);
    }

    /// <summary>
    /// bei runs first, then the 24-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeleteListener(lldb.SBListener* value, uint flags)
    {
        bei(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 24uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBListener* ForwardListener(lldb.SBListener* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Runs bgl on value retyped as an SBListener with obj as source, the call CreateListener makes
    /// on a fresh block, and returns value; an hf is therefore taken to begin with its SBListener.
    /// </summary>
    internal static unsafe LLDBWorker.hf* CopyListenerWrapper(LLDBWorker.hf* value, lldb.SBListener* obj)
    {
        bgl((lldb.SBListener*)value, obj);
        return value;
    }

    /// <summary>
    /// Returns the Listener pointer stored in the first word of the hg, leaving the hg unchanged.
    /// </summary>
    internal static unsafe lldb_private.Listener* GetListenerPointer(std.hg* value)
    {
        return *(lldb_private.Listener**)value;
    }

    internal static unsafe void* @new(ulong size, void* _Where, k.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, k.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong size, void* _Where, ba.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* @new(ulong size, void* _Where, g.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, g.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// SBPlatform version: a 16-byte block, bgr, and the result wrapped in LLDBWorker.hp.
    /// </summary>
    internal static unsafe LLDBWorker.hp CreatePlatform(lldb.SBPlatform* source)
    {
        lldb.SBPlatform* memory = (lldb.SBPlatform*)@new(16uL);
        bool constructed = false;
        lldb.SBPlatform* copy;

        try
        {
            if (memory != null)
            {
                copy = bgr(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 16uL);
            }
        }

        return new LLDBWorker.hp(copy);
    }

    /// <summary>
    /// bgs runs first, then the 16-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeletePlatform(lldb.SBPlatform* value, uint flags)
    {
        bgs(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 16uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBPlatform* ForwardPlatform(lldb.SBPlatform* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, v.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBPlatformConnectOptions version: an 8-byte block, bgv, and the result wrapped in
    /// LLDBWorker.hq.
    /// </summary>
    internal static unsafe LLDBWorker.hq CreatePlatformConnectOptions(lldb.SBPlatformConnectOptions* source)
    {
        lldb.SBPlatformConnectOptions* memory = (lldb.SBPlatformConnectOptions*)@new(8uL);
        bool constructed = false;
        lldb.SBPlatformConnectOptions* copy;

        try
        {
            if (memory != null)
            {
                copy = bgv(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.hq(copy);
    }

    /// <summary>
    /// bgq runs on value, then the block goes to delete on bit 0 of flags with the same 8 bytes
    /// CreatePlatformConnectOptions requested.
    /// </summary>
    internal static unsafe void* DeletePlatformConnectOptions(lldb.SBPlatformConnectOptions* value, uint flags)
    {
        bgq(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBPlatformConnectOptions* ForwardPlatformConnectOptions(lldb.SBPlatformConnectOptions* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, ae.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, ae.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong size, void* _Where, am.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, am.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong size, void* _Where, aq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// SBPlatformShellCommand version: an 8-byte block, bgy, and the result wrapped in
    /// LLDBWorker.hr.
    /// </summary>
    internal static unsafe LLDBWorker.hr CreatePlatformShellCommand(lldb.SBPlatformShellCommand* source)
    {
        lldb.SBPlatformShellCommand* memory = (lldb.SBPlatformShellCommand*)@new(8uL);
        bool constructed = false;
        lldb.SBPlatformShellCommand* copy;

        try
        {
            if (memory != null)
            {
                copy = bgy(memory, source);
            }
            else
            {
                copy = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 8uL);
            }
        }

        return new LLDBWorker.hr(copy);
    }

    /// <summary>
    /// bgz runs first, then the 8-byte block goes to delete on bit 0 of flags.
    /// </summary>
    internal static unsafe void* DeletePlatformShellCommand(lldb.SBPlatformShellCommand* value, uint flags)
    {
        bgz(value);
        if ((flags & 1u) != 0u)
        {
            delete((void*)value, 8uL);
        }

        return (void*)value;
    }

    internal static unsafe lldb.SBPlatformShellCommand* ForwardPlatformShellCommand(lldb.SBPlatformShellCommand* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong size, void* _Where, h.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* where, h.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(ulong size, void* _Where, ay.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* @new(ulong size, void* _Where, c.__clr_placement_new_t tag)
    {
        return _Where;
    }
}
