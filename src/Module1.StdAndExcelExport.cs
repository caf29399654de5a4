/*
 * Implements, as static helpers on Module1, the managed side of a native-style layout in which
 * structs are reached through raw pointers and each field is read or written at a fixed byte
 * offset, most often the first 8 bytes. Most helpers are pass-throughs that return their argument,
 * empty destructors, or single-field reads that reinterpret that slot as a pointer, int or double.
 * The stateful part keeps an ExcelExporter alive through a GCHandle whose IntPtr sits in a
 * wrapper's first slot: a construct method allocates the handle, excelExporterHandleGet resolves
 * it, and excelExporterHandleDestroy frees it and zeroes the slot, so construction has to come
 * before any get and destroy comes last. The allocation helpers split requests at 4096 bytes
 * between largeBlockAllocate and @new, and the topic, view point and comment iterators walk
 * 16-byte elements by raw address comparison.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Ignores the allocator and container arguments and returns _0 unchanged, so constructing the
    /// proxy writes nothing into it; fakeProxyPointerRelease matches it with an empty body.
    /// </summary>
    internal static unsafe std._Fake_proxy_ptr_impl* fakeProxyPointerConstruct(std._Fake_proxy_ptr_impl* _0, std._Fake_allocator* _1, std._Container_base0* _2)
    {
        return _0;
    }

    internal static unsafe void fakeProxyPointerRelease(std._Fake_proxy_ptr_impl* _0)
    {
    }

    /// <summary>
    /// Marked SpecialName and shaped like a copy operator, it copies nothing: the second argument
    /// is ignored and the destination is returned as is.
    /// </summary>
    [SpecialName]
    internal static unsafe std.fn* ifc(std.fn* _0, std.fn* __unnamed001)
    {
        return _0;
    }

    /// <summary>
    /// Stores the 64-bit value _1 bit for bit as a long in the storage's first 8 bytes; the cast
    /// changes no bits, so a value above Int64.MaxValue keeps its pattern and only reads back
    /// negative if read as signed.
    /// </summary>
    internal static unsafe std.error_category._Addr_storage* errorCategoryAddressStorageConstruct(std.error_category._Addr_storage* _0, ulong _1)
    {
        *(long*)_0 = (long)_1;
        return _0;
    }

    internal static unsafe void errorCategoryDestroy(std.error_category* _0)
    {
    }

    /// <summary>
    /// Reads the code's first 4 bytes as its int value; errorConditionValue below reads a condition
    /// the same way, so both depend on the value being the leading field.
    /// </summary>
    internal static unsafe int errorCodeValue(std.error_code* _0)
    {
        return *(int*)_0;
    }

    internal static unsafe int errorConditionValue(std.error_condition* _0)
    {
        return *(int*)_0;
    }

    internal static unsafe void systemErrorMessageDestroy(std._System_error_message* _0)
    {
        // The message's first 8 bytes are reinterpreted as an sbyte pointer and handed to
        // __std_system_error_deallocate_message; the slot itself is not cleared here.
        __std_system_error_deallocate_message((sbyte*)(*(long*)_0));
    }

    internal static unsafe void genericErrorCategoryDestroy(std._Generic_error_category* _0)
    {
    }

    /// <summary>
    /// A path is treated as a wstring at the same address, so copying a path is handed entirely to
    /// the wstring copy constructor; the one-argument overload further down uses the default
    /// wstring constructor in the same way.
    /// </summary>
    [SpecialName]
    internal static unsafe std.filesystem.path* pathConstruct(std.filesystem.path* _0, std.filesystem.path* __unnamed001)
    {
        wideStringConstruct((std.wstring*)_0, (std.wstring*)__unnamed001);
        return _0;
    }

    internal static unsafe void systemErrorCategoryDestroy(std._System_error_category* _0)
    {
    }

    /// <summary>
    /// Returns the shared instance from genericErrorCategoryInstance, viewed through its
    /// error_category pointer type; systemErrorCategoryGet does the same for the system category.
    /// </summary>
    internal static unsafe std.error_category* genericErrorCategoryGet()
    {
        return (std.error_category*)genericErrorCategoryInstance();
    }

    internal static unsafe std.error_category* systemErrorCategoryGet()
    {
        return (std.error_category*)systemErrorCategoryInstance();
    }

    internal static unsafe void refCountBaseDestroy(std._Ref_count_base* _0)
    {
    }

    /// <summary>
    /// Returns null for every type_info, so this control block reports no deleter of any type to
    /// its callers.
    /// </summary>
    internal static unsafe void* refCountBaseGetDeleter(std._Ref_count_base* _0, type_info* _1)
    {
        return null;
    }

    /// <summary>
    /// The sequence's first 8 bytes hold the data pointer, which is returned without a null or
    /// length check.
    /// </summary>
    internal static unsafe sbyte* charSequenceData(std.CharSequence* _0)
    {
        return *(sbyte**)_0;
    }

    internal static unsafe std.filesystem.path* pathConstruct(std.filesystem.path* _0)
    {
        wideStringConstruct((std.wstring*)_0);
        return _0;
    }

    /// <summary>
    /// The first 4 bytes of AssertInfo are read as an int and cast to the Type enum; a stored
    /// number with no matching enum member still casts without error.
    /// </summary>
    internal static unsafe weldavik.assert.Type assertInfoType(weldavik.assert.AssertInfo* _0)
    {
        return (weldavik.assert.Type)(*(int*)_0);
    }

    /// <summary>
    /// Reinterprets the gm pointer as an io pointer and forwards it to iop, so it relies on the two
    /// starting at the same address.
    /// </summary>
    internal static unsafe void iiq(std.gm* _0)
    {
        iop((std.io*)_0);
    }

    /// <summary>
    /// Returns the raw double in the first 8 bytes, the same millisecond count from the 1970 UTC
    /// epoch that dateTimeToManaged turns into a System.DateTime.
    /// </summary>
    internal static unsafe double dateTimeMilliseconds(weldavik.datetime.DateTime* _0)
    {
        return *(double*)_0;
    }

    internal static unsafe string wideCharsToManagedString(char* _src, ulong _count)
    {

        // Counts above Int32.MaxValue are rejected because the string constructor takes an int
        // length; a count of 2147483648, for example, would otherwise turn negative in the cast
        // below.
        if (_count > Int32.MaxValue)
        {

            throw new System.ArgumentOutOfRangeException((string)"Size of string exceeds INT_MAX.");
        }



        // Copies exactly _count UTF-16 units from _src, so embedded zero characters are kept
        // rather than ending the string, and a count of 0 gives an empty string.
        return new string(_src, 0, (int)_count);
    }

    internal static unsafe DateTime dateTimeToManaged(weldavik.datetime.DateTime* _from_obj)
    {
        // The epoch is built with DateTimeKind.Utc, so the result stays UTC. For example, a stored
        // value of 86400000.0 gives 1970-01-02 00:00:00 UTC. A fractional value such as 1500.5
        // keeps its sub-second part, added as ticks, because AddMilliseconds rounds to a whole
        // millisecond on .NET Framework. A value outside the range of DateTime makes
        // AddMilliseconds throw ArgumentOutOfRangeException.
        DateTime _to_obj = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // Splits the stored value into whole milliseconds and a fraction in the range 0 up to but
        // not including 1; because Math.Floor rounds down, -0.25 becomes -1 whole millisecond plus
        // a 0.75 fraction.
        double _whole = Math.Floor(*(double*)_from_obj);

        // The fraction becomes ticks at TimeSpan.TicksPerMillisecond, 10,000 per millisecond,
        // rounded to the nearest tick; for 1500.5 that is 1500 ms plus 5000 ticks.
        return _to_obj.AddMilliseconds(_whole).AddTicks((long)Math.Round((*(double*)_from_obj - _whole) * TimeSpan.TicksPerMillisecond));
    }

    /// <summary>
    /// X is the leading double of the point, so it is the first 8 bytes; vector3dX reads a vector
    /// the same way.
    /// </summary>
    internal static unsafe double point3dX(weldavik.math._3d.Point* _0)
    {
        return *(double*)_0;
    }

    internal static unsafe double vector3dX(weldavik.math._3d.Vector* _0)
    {
        return *(double*)_0;
    }

    /// <summary>
    /// Creates a fresh ExcelExporter and pins it to the native wrapper with a normal GCHandle. The
    /// handle's IntPtr form goes into the wrapper's first 8 bytes. The exporter then stays alive
    /// until excelExporterHandleDestroy frees that handle, and each call leaks a handle if excelExporterHandleDestroy never runs.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* excelExportModuleWrapperConstruct(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        // The exporter is created here, so each construct call yields a separate ExcelExporter
        // with its own handle.
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(new weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter());
        *(long*)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter excelExportModuleWrapperGetExporter(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        // The wrapper and ExcelExporterHandle share their first slot, so the wrapper pointer is
        // reread as a handle and resolved by excelExporterHandleGet; it throws in the same way
        // once the wrapper's handle has been destroyed.
        return excelExporterHandleGet((ExcelExporterHandle*)_0);
    }

    /// <summary>
    /// Returns the raw interface pointer held in the first 8 bytes without checking it, so it can
    /// be null if nothing was stored.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* workflowHandlerPointerGet(std.WorkflowHandlerPointer* _0)
    {
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)_0;
    }

    /// <summary>
    /// Turns the IntPtr stored in the first 8 bytes back into the GCHandle and returns its target.
    /// If the slot is zero, for example after excelExporterHandleDestroy has run, the conversion throws
    /// InvalidOperationException instead of returning null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter excelExporterHandleGet(ExcelExporterHandle* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        // Casting Target to ExcelExporter throws InvalidCastException if the handle refers to some
        // other kind of object; a handle made from null yields null here.
        return (weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter)_h.Target;

    }

    /// <summary>
    /// Frees the handle stored in the first 8 bytes, then zeroes the slot. Because the slot is
    /// zeroed, a later excelExporterHandleGet fails with an exception rather than reaching a freed handle. The order
    /// matters: the handle is read before the slot is cleared.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void excelExporterHandleDestroy(ExcelExporterHandle* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        // Free releases only the handle; the ExcelExporter is then no longer kept alive by this
        // slot and can be collected once nothing else refers to it.
        _h.Free();
        *(long*)_0 = 0L;

    }

    /// <summary>
    /// Same storage rule as excelExportModuleWrapperConstruct, but it wraps an exporter the caller already has. Any handle
    /// previously held in the slot is overwritten without being freed.
    /// </summary>
    internal static unsafe ExcelExporterHandle* excelExporterHandleConstruct(ExcelExporterHandle* _0, weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter _t)
    {
        // GCHandle.Alloc accepts null, so a null _t gives a valid handle whose Target is null, and
        // excelExporterHandleGet then returns null instead of throwing.
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(_t);
        *(long*)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    /// <summary>
    /// Two iterators differ exactly when their stored element addresses differ; which vector they
    /// came from is not checked, because topicSharedPointerVectorIteratorCompat does nothing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerVectorIteratorNotEquals(std.TopicSharedPointerVectorIterator* _0, std.TopicSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    /// <summary>
    /// Advances the iterator by 16 bytes, the stride of one element in this sequence. Iterators
    /// that viewPointSharedPointerVectorBegin, commentSharedPointerVectorBegin and topicSharedPointerVectorBegin produce from other containers rely on that same 16-byte step.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorIterator* topicSharedPointerVectorIteratorIncrement(std.TopicSharedPointerVectorIterator* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    /// <summary>
    /// Returns the stored address itself as the element pointer, so the element is the 16-byte
    /// TopicSharedPointer at that position; an iterator that has been stepped past the last element
    /// gives an address that must not be read.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerVectorIteratorDereference(std.TopicSharedPointerVectorIterator* _0)
    {
        return *(std.TopicSharedPointer**)_0;
    }

    /// <summary>
    /// Copies the vector's first 8 bytes, the address of its first element, into the iterator. A
    /// loop compares against the end iterator before each dereference; after two increments from
    /// begin the iterator sits 32 bytes past the first element, at the third one.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorIterator* topicSharedPointerVectorBegin(std.TopicSharedPointerVector* _0, std.TopicSharedPointerVectorIterator* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    /// <summary>
    /// True exactly when the pointer in the first 8 bytes is non-null; the other IsSet, ToBool and
    /// NotEqualsNull helpers in this class use the same test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool projectPointerIsSet(std.ProjectPointer* _0)
    {

        if (*(void**)_0 == null)
        {
            return false;
        }
        else
        {
            return true;
        }



    }

    /// <summary>
    /// Compares raw element addresses like the topic iterator version; the view point iterator is a
    /// separate type but uses the same single-pointer layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerVectorIteratorNotEquals(std.ViewPointSharedPointerVectorIterator* _0, std.ViewPointSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    /// <summary>
    /// Steps one 16-byte ViewPointSharedPointer; starting at the first element, the iterator moves
    /// to offset 16, then 32, and so on.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointerVectorIterator* viewPointSharedPointerVectorIteratorIncrement(std.ViewPointSharedPointerVectorIterator* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    /// <summary>
    /// Hands back the stored address as the element pointer, with the same end-of-range rule as the
    /// topic iterator.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorIteratorDereference(std.ViewPointSharedPointerVectorIterator* _0)
    {
        return *(std.ViewPointSharedPointer**)_0;
    }

    /// <summary>
    /// Begin copies the vector's first-element address into the iterator, as in
    /// topicSharedPointerVectorBegin.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointerVectorIterator* viewPointSharedPointerVectorBegin(std.ViewPointSharedPointerVector* _0, std.ViewPointSharedPointerVectorIterator* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    /// <summary>
    /// Address comparison only, as for the topic and view point iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerVectorIteratorNotEquals(std.CommentSharedPointerVectorIterator* _0, std.CommentSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    /// <summary>
    /// Same 16-byte step as the other two iterator kinds.
    /// </summary>
    internal static unsafe std.CommentSharedPointerVectorIterator* commentSharedPointerVectorIteratorIncrement(std.CommentSharedPointerVectorIterator* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    /// <summary>
    /// Returns the current address as the CommentSharedPointer to read.
    /// </summary>
    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorIteratorDereference(std.CommentSharedPointerVectorIterator* _0)
    {
        return *(std.CommentSharedPointer**)_0;
    }

    /// <summary>
    /// Starts the iterator at the address held in the vector's first 8 bytes.
    /// </summary>
    internal static unsafe std.CommentSharedPointerVectorIterator* commentSharedPointerVectorBegin(std.CommentSharedPointerVector* _0, std.CommentSharedPointerVectorIterator* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    /// <summary>
    /// Adds _Pos to the data pointer held in the first 8 bytes, so position 0 is the first byte and
    /// position n is n bytes past it; the caller has to keep _Pos within the vector, as nothing
    /// here checks it.
    /// </summary>
    internal static unsafe std.@byte* byteVectorSubscript(std.ByteVector* _0, ulong _Pos)
    {
        return (std.@byte*)(*(sbyte**)_0 + (long)_Pos);
    }

    /// <summary>
    /// A UnitValue is copied as its single leading double; this and the copy constructor below copy
    /// just those 8 bytes and return the destination.
    /// </summary>
    internal static unsafe weldavik.unit.UnitValue* unitValueAssign(weldavik.unit.UnitValue* _0, weldavik.unit.UnitValue* _1)
    {
        *(double*)_0 = *(double*)_1;
        return _0;
    }

    [SpecialName]
    internal static unsafe weldavik.unit.UnitValue* unitValueConstruct(weldavik.unit.UnitValue* _0, weldavik.unit.UnitValue* _1)
    {
        *(double*)_0 = *(double*)_1;
        return _0;
    }

    /// <summary>
    /// Default construction sets the stored value to 0.0.
    /// </summary>
    internal static unsafe weldavik.unit.UnitValue* unitValueConstruct(weldavik.unit.UnitValue* _0)
    {
        *(double*)_0 = 0.0;
        return _0;
    }

    /// <summary>
    /// Hands the buffer over to the caller and nulls the slot. After this call, marshalCharBufferDestroy frees nothing
    /// the caller now owns.
    /// </summary>
    internal static unsafe sbyte* marshalCharBufferRelease(msclr.interop.details.MarshalCharBuffer* _0)
    {

        // The pointer is read before the slot is cleared; doing the two steps the other way round
        // would return null and lose the buffer.
        sbyte* _t = *(sbyte**)_0;
        *(sbyte**)_0 = null;
        return _t;


    }

    /// <summary>
    /// Returns the buffer without giving up ownership, unlike marshalCharBufferRelease, so
    /// marshalCharBufferDestroy still frees it and the pointer must not be used after that.
    /// </summary>
    internal static unsafe sbyte* marshalCharBufferGet(msclr.interop.details.MarshalCharBuffer* _0)
    {
        return *(sbyte**)_0;
    }

    /// <summary>
    /// Frees whatever pointer the slot holds through charBufferDeallocate. If marshalCharBufferRelease ran earlier, the slot is null.
    /// </summary>
    internal static unsafe void marshalCharBufferDestroy(msclr.interop.details.MarshalCharBuffer* _0)
    {
        charBufferDeallocate(*(sbyte**)_0);
    }

    /// <summary>
    /// Stores a new _size-byte buffer from charBufferAllocate in the slot. Any earlier pointer held there is
    /// overwritten.
    /// </summary>
    internal static unsafe msclr.interop.details.MarshalCharBuffer* marshalCharBufferConstruct(msclr.interop.details.MarshalCharBuffer* _0, ulong _size)
    {
        *(sbyte**)_0 = charBufferAllocate(_size);
        return _0;
    }

    /// <summary>
    /// Forwards the im pointer unchanged to iok.
    /// </summary>
    internal static unsafe void imf(std.im* _0)
    {
        iok(_0);
    }

    /// <summary>
    /// Forwards to iop, as iiq does after retyping a gm pointer.
    /// </summary>
    internal static unsafe void imh(std.io* _0)
    {
        iop(_0);
    }

    /// <summary>
    /// Tests only whether the stored wrapper pointer is non-null; it says nothing about whether
    /// that wrapper's exporter handle has already been freed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool excelExportModuleWrapperPointerIsSet(std.ExcelExportModuleWrapperPointer* _0)
    {

        if (*(void**)_0 == null)
        {
            return false;
        }
        else
        {
            return true;
        }



    }

    /// <summary>
    /// Returns the constant 1 whatever the argument points at.
    /// </summary>
    internal static unsafe int imm(weldavik.plugin.iq* _0)
    {
        return 1;
    }

    /// <summary>
    /// Returns a fixed ceiling that does not depend on the string; it is one less than the value
    /// wideCharAllocatorMaxSize returns.
    /// </summary>
    internal static unsafe ulong wideStringMaxSize(std.wstring* _0)
    {
        return 9223372036854775806uL;
    }

    /// <summary>
    /// Returns a pointer to the larger value, not a copy; equal values give _Left, so 5 and 5
    /// yields _Left while 3 and 7 yields _Right.
    /// </summary>
    internal static unsafe ulong* sizeLarger(ulong* _Left, ulong* _Right)
    {
        return ((*(ulong*)_Left < *(ulong*)_Right) ? _Right : _Left);
    }

    /// <summary>
    /// The allocators here carry no state, so construction and the copy forms further down just
    /// return the target pointer.
    /// </summary>
    internal static unsafe std.WideCharAllocator* wideCharAllocatorConstruct(std.WideCharAllocator* _0)
    {
        return _0;
    }

    internal static unsafe std.CharAllocator* charAllocatorConstruct(std.CharAllocator* _0)
    {
        return _0;
    }

    /// <summary>
    /// These destructors have empty bodies, so destroying a compressed pair or string value here
    /// releases nothing.
    /// </summary>
    internal static unsafe void wideStringCompressedPairDestroy(std.WideStringCompressedPair* _0)
    {
    }

    internal static unsafe void stringCompressedPairDestroy(std.StringCompressedPair* _0)
    {
    }

    internal static unsafe void inr(std.WideStringValue* _0)
    {
    }

    internal static unsafe void ins(std.StringValue* _0)
    {
    }

    /// <summary>
    /// Returns the same address viewed as the other type; no data is copied or converted.
    /// </summary>
    internal static unsafe std.ln* inu(std.lm* _0)
    {
        return (std.ln*)_0;
    }

    /// <summary>
    /// This is the equality counterpart of topicSharedPointerVectorIteratorNotEquals. It compares only the stored pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerVectorIteratorEquals(std.TopicSharedPointerVectorIterator* _0, std.TopicSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    /// <summary>
    /// Stores _Parg as the iterator's position; _Pvector is ignored, so the iterator keeps no link
    /// back to its vector.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorIterator* topicSharedPointerVectorIteratorConstruct(std.TopicSharedPointerVectorIterator* _0, std.TopicSharedPointer* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    /// <summary>
    /// Reads the owned pointer without releasing it, so the unique pointer still owns the object.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* projectUniquePointerGet(std.ProjectUniquePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)_0;
    }

    /// <summary>
    /// Equality on the raw address, giving the opposite answer to
    /// viewPointSharedPointerVectorIteratorNotEquals for every pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerVectorIteratorEquals(std.ViewPointSharedPointerVectorIterator* _0, std.ViewPointSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    /// <summary>
    /// Records only the element address; the vector argument is not kept.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointerVectorIterator* viewPointSharedPointerVectorIteratorConstruct(std.ViewPointSharedPointerVectorIterator* _0, std.ViewPointSharedPointer* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    /// <summary>
    /// Raw address equality, the opposite of commentSharedPointerVectorIteratorNotEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerVectorIteratorEquals(std.CommentSharedPointerVectorIterator* _0, std.CommentSharedPointerVectorIterator* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    /// <summary>
    /// As with the other two iterator kinds, only _Parg is stored.
    /// </summary>
    internal static unsafe std.CommentSharedPointerVectorIterator* commentSharedPointerVectorIteratorConstruct(std.CommentSharedPointerVectorIterator* _0, std.CommentSharedPointer* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    /// <summary>
    /// Reads the wrapper pointer held in the holder's first 8 bytes.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* iow(std.ExcelExportModuleWrapperHolder* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)_0;
    }

    /// <summary>
    /// The allocator has no state and sits at the string's own address, so the string pointer is
    /// simply retyped; the const form below does the same.
    /// </summary>
    internal static unsafe std.WideCharAllocator* wideStringGetAllocator(std.wstring* _0)
    {
        return (std.WideCharAllocator*)_0;
    }

    internal static unsafe std.WideCharAllocator* wideStringGetAllocatorConst(std.wstring* _this)
    {
        return (std.WideCharAllocator*)_this;

    }

    internal static unsafe void wideStringStorageUnionDestroy(std.WideStringValue._Bxty* _0)
    {
    }

    /// <summary>
    /// Copying reuses the same allocator: _0 is returned and _Al is ignored.
    /// </summary>
    internal static unsafe std.WideCharAllocator* wideCharAllocatorSelectOnCopy(std.WideCharAllocator* _0, std.WideCharAllocator* _Al)
    {
        return _0;
    }

    /// <summary>
    /// Returns a fixed maximum that does not depend on the allocator.
    /// </summary>
    internal static unsafe ulong wideCharAllocatorMaxSize(std.WideCharAllocator* __this)
    {
        return 9223372036854775807uL;
    }

    /// <summary>
    /// Same retyping as wideStringGetAllocator, for narrow strings.
    /// </summary>
    internal static unsafe std.CharAllocator* stringGetAllocator(std.@string* _0)
    {
        return (std.CharAllocator*)_0;
    }

    internal static unsafe std.CharAllocator* stringGetAllocatorConst(std.@string* _this)
    {
        return (std.CharAllocator*)_this;

    }

    internal static unsafe void stringStorageUnionDestroy(std.StringValue._Bxty* _0)
    {
    }

    /// <summary>
    /// The narrow allocator is also returned as is on copy.
    /// </summary>
    internal static unsafe std.CharAllocator* charAllocatorSelectOnCopy(std.CharAllocator* _0, std.CharAllocator* _Al)
    {
        return _0;
    }

    /// <summary>
    /// Copies one UTF-16 unit from _Right to _Left; charTraitsAssign further down does the same for
    /// a single byte.
    /// </summary>
    internal static unsafe void wideCharTraitsAssign(char* _Left, char* _Right)
    {
        *(char*)_Left = *(char*)_Right;
    }

    /// <summary>
    /// Copy-constructing a stateless allocator copies nothing and returns the destination.
    /// </summary>
    [SpecialName]
    internal static unsafe std.WideCharAllocator* wideCharAllocatorConstruct(std.WideCharAllocator* _0, std.WideCharAllocator* __unnamed001)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.CharAllocator* charAllocatorConstruct(std.CharAllocator* _0, std.CharAllocator* __unnamed001)
    {
        return _0;
    }

    /// <summary>
    /// These bodies are empty, so iterators from different vectors are never checked against each
    /// other and comparing them is a plain address comparison.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorIteratorCompat(std.TopicSharedPointerVectorIterator* _0, std.TopicSharedPointerVectorIterator* _Right)
    {
    }

    internal static unsafe void viewPointSharedPointerVectorIteratorCompat(std.ViewPointSharedPointerVectorIterator* _0, std.ViewPointSharedPointerVectorIterator* _Right)
    {
    }

    internal static unsafe void commentSharedPointerVectorIteratorCompat(std.CommentSharedPointerVectorIterator* _0, std.CommentSharedPointerVectorIterator* _Right)
    {
    }

    /// <summary>
    /// The allocator is the pair's first member and has no state, so the pair's address is returned
    /// as the allocator's.
    /// </summary>
    internal static unsafe std.WideCharAllocator* wideStringCompressedPairGetFirst(std.WideStringCompressedPair* _0)
    {
        return (std.WideCharAllocator*)_0;
    }

    internal static unsafe std.WideCharAllocator* wideStringCompressedPairGetFirstConst(std.WideStringCompressedPair* _this)
    {
        return (std.WideCharAllocator*)_this;

    }

    internal static unsafe void iqi(std.wstring* _0, std.wstring* _Right)
    {
    }

    internal static unsafe void iqk(std.WideStringValue* _0)
    {
    }

    /// <summary>
    /// Same layout rule as wideStringCompressedPairGetFirst, for the narrow string pair.
    /// </summary>
    internal static unsafe std.CharAllocator* stringCompressedPairGetFirst(std.StringCompressedPair* _0)
    {
        return (std.CharAllocator*)_0;
    }

    internal static unsafe std.CharAllocator* stringCompressedPairGetFirstConst(std.StringCompressedPair* _this)
    {
        return (std.CharAllocator*)_this;

    }

    internal static unsafe void iqn(std.@string* _0, std.@string* _Right)
    {
    }

    internal static unsafe void iqp(std.StringValue* _0)
    {
    }

    /// <summary>
    /// Copies a single byte from _Right into _Left.
    /// </summary>
    internal static unsafe void charTraitsAssign(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Uses memmove, so the source and destination ranges may overlap; _Count is a byte count and
    /// the destination pointer is returned.
    /// </summary>
    internal static unsafe sbyte* charTraitsMove(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    /// <summary>
    /// Forward helpers like this one return their argument unchanged and only pass the pointer
    /// through.
    /// </summary>
    internal static unsafe std.wstring* wideStringForward(std.wstring* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gm* iqx(std.gm* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// These getters read the interface pointer stored in the first 8 bytes with no null check;
    /// camera pointers can be tested first with orthogonalCameraPointerNotEqualsNull and
    /// perspectiveCameraPointerNotEqualsNull.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentPointerGet(std.CommentPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* orthogonalCameraPointerGet(std.OrthogonalCameraPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* perspectiveCameraPointerGet(std.PerspectiveCameraPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* viewPointSharedPointerGet(std.ViewPointSharedPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)_0;
    }

    /// <summary>
    /// The second argument is ignored; the result depends only on whether the stored pointer is
    /// null, so this works as a comparison with a null literal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool orthogonalCameraPointerNotEqualsNull(std.OrthogonalCameraPointer* _Left, void* __unnamed001)
    {

        if (*(void**)_Left == null)
        {
            return false;
        }
        else
        {
            return true;
        }


    }

    /// <summary>
    /// Same null test as the orthogonal version; the void* argument is unused.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool perspectiveCameraPointerNotEqualsNull(std.PerspectiveCameraPointer* _Left, void* __unnamed001)
    {

        if (*(void**)_Left == null)
        {
            return false;
        }
        else
        {
            return true;
        }


    }

    /// <summary>
    /// Reads the TopicInterface pointer at the start of the element that
    /// topicSharedPointerVectorIteratorDereference returns.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* topicSharedPointerGet(std.TopicSharedPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* projectPointerGet(std.ProjectPointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)_0;
    }

    /// <summary>
    /// Reads the wrapper pointer from the first 8 bytes; excelExportModuleWrapperPointerIsSet tests
    /// the same slot.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* excelExportModuleWrapperPointerGet(std.ExcelExportModuleWrapperPointer* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)_0;
    }

    /// <summary>
    /// Pass-throughs that return the argument unchanged.
    /// </summary>
    internal static unsafe std.od* irn(std.od* _Val)
    {
        return _Val;
    }

    internal static unsafe std.oe* iro(std.oe* _Val)
    {
        return _Val;
    }

    internal static unsafe std.of* irq(std.of* _Val)
    {
        return _Val;
    }

    internal static unsafe std.TopicSharedPointer* topicSharedPointerForward(std.TopicSharedPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerForward(std.ViewPointSharedPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.PerspectiveCameraPointer* perspectiveCameraPointerForward(std.PerspectiveCameraPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.OrthogonalCameraPointer* orthogonalCameraPointerForward(std.OrthogonalCameraPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.CommentPointer* commentPointerForward(std.CommentPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExcelExportModuleWrapperPointer* excelExportModuleWrapperPointerForward(std.ExcelExportModuleWrapperPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the pointer to the smaller value. On a tie it returns _Left, matching sizeLarger's tie
    /// rule.
    /// </summary>
    internal static unsafe ulong* sizeSmaller(ulong* _Left, ulong* _Right)
    {
        return ((*(ulong*)_Right < *(ulong*)_Left) ? _Right : _Left);
    }

    /// <summary>
    /// Address-of helpers return the pointer they are given.
    /// </summary>
    internal static unsafe std.WideStringValue* wideStringValueAddressOf(std.WideStringValue* _Val)
    {
        return _Val;
    }

    internal static unsafe std.WideStringValue* isg(std.WideStringValue* _Val)
    {
        return _Val;
    }

    internal static unsafe std.WideCharAllocator* wideCharAllocatorForward(std.WideCharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.StringValue* stringValueAddressOf(std.StringValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the length unchanged; both sides are ulong, so nothing is narrowed.
    /// </summary>
    internal static ulong sizeConvert(ulong _Len)
    {
        return _Len;
    }

    internal static unsafe std.@string* stringAddressOf(std.@string* _Val)
    {
        return _Val;
    }

    internal static unsafe void isp(std.CharAllocator* _Left, std.CharAllocator* _Right)
    {
    }

    internal static unsafe std.CharAllocator* charAllocatorForward(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Raw pointers need no destruction, so this body is empty; the matching construct copies the
    /// 8-byte pointer from _Other into _Obj.
    /// </summary>
    internal static unsafe void wideCharPointerDestroyInPlace(char** _Obj)
    {
    }

    internal static unsafe char* wideCharPointerUnfancy(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void wideCharPointerConstructInPlace(char** _Obj, char** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    internal static unsafe void charPointerDestroyInPlace(sbyte** _Obj)
    {
    }

    internal static unsafe sbyte* charPointerUnfancy(sbyte* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the pointer value held at _Other into the slot at _Obj; the characters it points to
    /// are not copied.
    /// </summary>
    internal static unsafe void charPointerConstructInPlace(sbyte** _Obj, sbyte** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    /// <summary>
    /// Same size split as wideCharAllocatorAllocate, but _Bytes is already a byte count. A request of exactly 4096 bytes
    /// takes the largeBlockAllocate path.
    /// </summary>
    internal static unsafe void* memoryBlockAllocate(ulong _Bytes)
    {
        // For example, 4095 bytes go to @new, 4096 to largeBlockAllocate, and 0 returns null
        // without allocating.
        if (_Bytes >= 4096uL)
        {


            return largeBlockAllocate(_Bytes);
        }
        else if (_Bytes != 0)
        {


            return @new(_Bytes);
        }
        else
        {
            return null;
        }


    }

    /// <summary>
    /// Exchanges the two raw pointers through a temporary; only the pointers move, and the wrappers
    /// they address are left untouched.
    /// </summary>
    internal static unsafe void excelExportModuleWrapperRawPointerSwap(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Left, weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Right)
    {

        weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _tmp = *_Left;
        *(void**)_Left = *(void**)_Right;
        *(void**)_Right = _tmp;


    }

    /// <summary>
    /// Same three-step exchange for control-block pointers; no reference counts change.
    /// </summary>
    internal static unsafe void refCountPointerSwap(std._Ref_count_base** _Left, std._Ref_count_base** _Right)
    {

        std._Ref_count_base* _tmp = *_Left;
        *(void**)_Left = *(void**)_Right;
        *(void**)_Right = _tmp;


    }

    /// <summary>
    /// Copies one char pointer value into the slot at _Obj.
    /// </summary>
    internal static unsafe void itj(char** _Obj, char** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    internal static unsafe std.StringValue* itk(std.StringValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Like ifc, these SpecialName methods ignore the second argument and return the first
    /// unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe weldavik.str.ah.__l2.di* itl(weldavik.str.ah.__l2.di* _0, weldavik.str.ah.__l2.di* _1)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe weldavik.str.ai.__l2.dj* itm(weldavik.str.ai.__l2.dj* _0, weldavik.str.ai.__l2.dj* _1)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.lp* ito(std.lp* _0, std.lp* _1)
    {
        return _0;
    }

    /// <summary>
    /// Copying this stateless allocator copies nothing and returns the destination.
    /// </summary>
    [SpecialName]
    internal static unsafe std.StringVectorAllocator* stringVectorAllocatorConstruct(std.StringVectorAllocator* _0, std.StringVectorAllocator* _1)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.kl* itq(std.kl* _0, std.kl* _1)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.km* itr(std.km* _0, std.km* _1)
    {
        return _0;
    }

    /// <summary>
    /// The DateTime is stored inline at the holder's start, so the holder pointer is retyped rather
    /// than dereferenced, unlike the interface getters below.
    /// </summary>
    internal static unsafe weldavik.datetime.DateTime* dateTimeHolderGet(std.DateTimeHolder* _0)
    {
        return (weldavik.datetime.DateTime*)_0;
    }

    /// <summary>
    /// Each of these getters reads an interface pointer stored in the holder's first 8 bytes.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* topicInterfacePointerGet(std.TopicInterfacePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* viewPointInterfacePointerGet(std.ViewPointInterfacePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* perspectiveCameraInterfacePointerGet(std.PerspectiveCameraInterfacePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* orthogonalCameraInterfacePointerGet(std.OrthogonalCameraInterfacePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentInterfacePointerGet(std.CommentInterfacePointer* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)_0;
    }

    /// <summary>
    /// Empty body: nothing is done to the characters in the range.
    /// </summary>
    internal static unsafe void wideStringStartElementLifetimes(char* _Ptr, ulong _Size)
    {
    }

    internal static unsafe char* wideCharAllocatorAllocate(std.WideCharAllocator* __unnamed000, ulong _Count)
    {
        // Counts above Int64.MaxValue are sent to allocationSizeOverflowThrow before the doubling, so _Count * 2 cannot
        // wrap past ulong.
        if (_Count > Int64.MaxValue)
        {

            allocationSizeOverflowThrow();
        }

        // For example, 2048 units become 4096 bytes and take the large-block path, while 2047
        // units give 4094 bytes and go to @new.
        ulong _Bytes = _Count * 2;
        // Requests of 4096 bytes or more go through largeBlockAllocate. Smaller non-zero requests use @new, and a
        // zero request returns null without allocating. The memory has to be released by the path
        // that matches its size.
        if (_Bytes >= 4096)
        {

            return (char*)largeBlockAllocate(_Bytes);
        }
        else if (_Bytes != 0)
        {


            return (char*)@new(_Bytes);
        }
        else
        {
            return null;
        }


    }

    /// <summary>
    /// Returns the same value as wideCharAllocatorMaxSize, which is one more than wideStringMaxSize
    /// returns.
    /// </summary>
    internal static unsafe ulong stringMaxSize(std.@string* _0)
    {
        return 9223372036854775807uL;
    }

    internal static unsafe void stringStartElementLifetimes(sbyte* _Ptr, ulong _Size)
    {
    }

    internal static unsafe sbyte* charAllocatorAllocate(std.CharAllocator* __unnamed000, ulong _Count)
    {
        if (_Count >= 4096uL)
        {


            return (sbyte*)largeBlockAllocate(_Count);
        }
        else if (_Count != 0)
        {


            return (sbyte*)@new(_Count);
        }
        else
        {
            return null;
        }


    }

    /// <summary>
    /// Returns ulong.MaxValue, the full range of the count type.
    /// </summary>
    internal static unsafe ulong charAllocatorMaxSize(std.CharAllocator* __this)
    {
        return 18446744073709551615uL;
    }

    /// <summary>
    /// Address-of helpers return the pointer they receive.
    /// </summary>
    internal static unsafe std._Generic_error_category* genericErrorCategoryAddressOf(std._Generic_error_category* _Val)
    {
        return _Val;
    }

    internal static unsafe std._System_error_category* systemErrorCategoryAddressOf(std._System_error_category* _Val)
    {
        return _Val;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* excelExportModuleWrapperAddressOf(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Pass-through returning its argument.
    /// </summary>
    internal static unsafe std.WideCharAllocator* ivb(std.WideCharAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the byte-pointer value from _Other into the slot at _Obj.
    /// </summary>
    internal static unsafe void ivc(sbyte** _Obj, sbyte** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    internal static unsafe std.CharAllocator* ivd(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** wideCharPointerAddressOf(char** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the slot's address as void*; the pointer stored in the slot is not read.
    /// </summary>
    internal static unsafe void* wideCharPointerVoidify(char** _It)
    {
        return _It;
    }

    internal static unsafe char** ivg(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte** charPointerAddressOf(sbyte** _Val)
    {
        return _Val;
    }

    internal static unsafe void* charPointerVoidify(sbyte** _It)
    {
        return _It;
    }

    internal static unsafe sbyte** ivj(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moving a raw pointer is a pass-through; the caller does the actual copy.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** excelExportModuleWrapperRawPointerMove(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Ref_count_base** refCountBasePointerMove(std._Ref_count_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ivn(char** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Destroying a wrapper in place frees only its exporter handle; the wrapper's own memory is
    /// left to the caller.
    /// </summary>
    internal static unsafe void excelExportModuleWrapperDestroyInPlace(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Obj)
    {
        excelExporterHandleDestroy((ExcelExporterHandle*)_Obj);
    }

    /// <summary>
    /// Retypes the atomic value's address as a long pointer so 64-bit operations can act on it; no
    /// load happens here.
    /// </summary>
    internal static unsafe long* atomicValueAddressAsLong(std.AtomicValue* _Source)
    {
        return (long*)_Source;
    }

    internal static unsafe long* atomicValueAddressAsLongConst(std.AtomicValue* _Source)
    {
        return (long*)_Source;

    }

    /// <summary>
    /// Reads the 8 bytes as a signed long with no range check, so ulong.MaxValue comes back as -1.
    /// </summary>
    internal static unsafe long unsignedLongReinterpretAsLong(ulong* _Source)
    {
        return *(long*)_Source;
    }

    /// <summary>
    /// Converts a UTF-16 unit count into bytes, with the same Int64.MaxValue guard as wideCharAllocatorAllocate. For
    /// example, 10 units give 20 bytes.
    /// </summary>
    internal static ulong wideCharCountToBytes(ulong _Count)
    {
        if (_Count > Int64.MaxValue)
        {

            allocationSizeOverflowThrow();
        }

        return _Count * 2;
    }

    /// <summary>
    /// For single-byte characters the count already equals the byte size, so it is returned
    /// unchanged and needs no overflow guard.
    /// </summary>
    internal static ulong charCountToBytes(ulong _Count)
    {
        return _Count;
    }

    /// <summary>
    /// Frees the exporter handle first, then releases the wrapper's own 8 bytes through delete only
    /// when bit 0 of the flags is set; the pointer is returned either way.
    /// </summary>
    internal static unsafe void* excelExportModuleWrapperDeletingDestroy(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0, uint __unnamed001)
    {
        excelExporterHandleDestroy((ExcelExporterHandle*)_0);

        // Only bit 0 is tested, so flags 1 or 3 delete the memory, while 0 or 2 free just the
        // handle.
        if ((__unnamed001 & 1u) != 0)
        {
            delete(_0, 8uL);
        }

        return _0;
    }

    /// <summary>
    /// Like excelExportModuleWrapperDestroyInPlace, this frees the handle and leaves the wrapper's
    /// memory alone.
    /// </summary>
    internal static unsafe void excelExportModuleWrapperDestroy(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        excelExporterHandleDestroy((ExcelExporterHandle*)_0);
    }

    /// <summary>
    /// Initializes the wrapper in place with a new exporter handle. This follows the same rule as
    /// excelExportModuleWrapperConstruct: excelExporterHandleDestroy must later free the handle.
    /// </summary>
    internal static unsafe void excelExportModuleWrapperConstructInPlace(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Obj)
    {
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(new weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter());
        *(long*)_Obj = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
    }

    internal static unsafe sbyte** ivy(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the wrapper's address as void* for placement construction.
    /// </summary>
    internal static unsafe void* excelExportModuleWrapperVoidify(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _It)
    {
        return _It;
    }

    /// <summary>
    /// Placement forms of new return _Where without allocating, so the object is built in memory
    /// the caller already owns; the matching delete has an empty body.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void delete(void* _0, void* __unnamed001, d.__clr_placement_new_t __unnamed002)
    {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, h.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// These interface destructors and hooks have empty bodies and do nothing.
    /// </summary>
    internal static unsafe void iwa(weldavik.plugin.BaseInterface* _0, weldavik.application.InformationInterface* __unnamed001)
    {
    }

    internal static unsafe void iwb(weldavik.plugin.BaseInterface* _0)
    {
    }

    internal static unsafe void excelExporterInterfaceDestroy(weldavik.format.external.bcf.export_.excel.ExcelExporterInterface* _0)
    {
    }

    internal static unsafe void iwf(weldavik.plugin.BaseInterface* _0)
    {
    }

    internal static unsafe void pluginInterfaceDestroy(weldavik.plugin.PluginInterface* _0)
    {
    }

    /// <summary>
    /// Retypes va as a SharedPointer and releases it through sharedPointerRelease, the same path
    /// sharedPointerDestroy takes.
    /// </summary>
    internal static unsafe void ixh(std.va* _0)
    {
        sharedPointerRelease((std.SharedPointer*)_0);
    }

    /// <summary>
    /// Reports a fixed count of 2 whatever the state.
    /// </summary>
    internal static ulong weldavikGetNumPluginInterfaces()
    {
        return 2uL;
    }

    internal static unsafe void sharedPointerDestroy(std.SharedPointer* _0)
    {
        sharedPointerRelease(_0);
    }

    /// <summary>
    /// Returns the constant 1, like imm.
    /// </summary>
    internal static unsafe int ixp(weldavik.plugin.uz* _0)
    {
        return 1;
    }

    /// <summary>
    /// Reads the LoggerInterface pointer stored first in the holder; ixy does the same for a ve.
    /// </summary>
    internal static unsafe weldavik.log.LoggerInterface* ixx(std.LoggerInterfaceHolder* _0)
    {
        return *(weldavik.log.LoggerInterface**)_0;
    }

    internal static unsafe weldavik.log.LoggerInterface* ixy(std.ve* _0)
    {
        return *(weldavik.log.LoggerInterface**)_0;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, o.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the pointer without writing anything into the object.
    /// </summary>
    internal static unsafe std._Nontrivial_dummy_type* nontrivialDummyTypeConstruct(std._Nontrivial_dummy_type* _0)
    {
        return _0;
    }

    /// <summary>
    /// Reads the char pointer stored in the first 8 bytes.
    /// </summary>
    internal static unsafe char* iyk(std.ci* _0)
    {
        return *(char**)_0;
    }

    /// <summary>
    /// Retypes wz as a RestProtocolHandlerInterfacePointer and releases it, just as
    /// restProtocolHandlerPointerDestroy does.
    /// </summary>
    internal static unsafe void izh(std.wz* _0)
    {

        restProtocolHandlerInterfacePointerRelease((std.RestProtocolHandlerInterfacePointer*)_0);


    }

    internal static unsafe void restProtocolHandlerPointerDestroy(std.RestProtocolHandlerInterfacePointer* _0)
    {

        restProtocolHandlerInterfacePointerRelease(_0);


    }

    /// <summary>
    /// Copy construction is handed to sharedPointerCopyConstructFrom after both sides are retyped
    /// as SharedPointer.
    /// </summary>
    internal static unsafe void sharedPointerCopyConstruct(std.va* _0, std.va* _Right)
    {

        sharedPointerCopyConstructFrom((std.SharedPointer*)_0, (std.SharedPointer*)_Right);


    }

    /// <summary>
    /// Reads the RestProtocolHandlerInterface pointer from the first 8 bytes; jbe does the same for
    /// the holder type.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jar(std.wy* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)_0;
    }

    internal static unsafe std.wz* jav(std.wz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ErrorCollectorPointer* errorCollectorPointerForward(std.ErrorCollectorPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.va* jaz(std.va* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SharedPointer* sharedPointerForward(std.SharedPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.@string* jbc(std.@string* _Val)
    {
        return _Val;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jbe(std.RestProtocolHandlerInterfaceHolder* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)_0;
    }

    /// <summary>
    /// Returns the same address viewed as a string; nothing is copied.
    /// </summary>
    internal static unsafe std.@string* jbf(std.ww* _0)
    {
        return (std.@string*)_0;
    }

    internal static unsafe std.ww* jbh(std.ww* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.wy* jbk(std.wy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe af.__l3.wx* jbm(af.__l3.wx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void functionImplDeleteThis(std.FunctionImpl* _0, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {

        // When _Dealloc is false nothing is freed and the memory stays with its owner; when true
        // the object's memory goes back through delete.
        if (_Dealloc)
        {

            void* _p = (void*)_0;
            // The size passed to delete is fixed at 16 bytes for every FunctionImpl.
            ulong _n = 16;
            delete(_p, _n);
        }


    }

    internal static unsafe std.@string* jbu(std.@string* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void stringConstructInPlace(std.@string* _Obj, std.@string* _Other)
    {
        // Builds a copy of _Other in the storage at _Obj through stringCopyConstruct.
        stringCopyConstruct(_Obj, _Other);
    }

    internal static unsafe std.CharAllocator* jbw(std.CharAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns true whatever the argument is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jbx(af.__l3.wx* _Arg)
    {
        return true;
    }

    internal static unsafe af.__l3.wx* jca(af.__l3.wx* _Val)
    {
        return _Val;
    }

    internal static unsafe af.__l3.wx* jcc(af.__l3.wx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.xi* jcf(std.xi* _0)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe af.__l3.wx* jcg(af.__l3.wx* _0, af.__l3.wx* __unnamed001)
    {
        return _0;
    }

    /// <summary>
    /// Returns the string's address as void* for placement construction.
    /// </summary>
    internal static unsafe void* stringVoidify(std.@string* _It)
    {
        return _It;
    }

    internal static unsafe af.__l3.wx* jcj(af.__l3.wx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe af.__l3.wx* jck(af.__l3.wx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, ae.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void restCommentInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* _0)
    {
    }

    /// <summary>
    /// Retypes the yz pointer and releases it through restCommentInterfacePointerRelease; jfs takes
    /// the same path for a zc.
    /// </summary>
    internal static unsafe void jed(std.yz* _0)
    {

        restCommentInterfacePointerRelease((std.zd*)_0);


    }

    internal static unsafe void commentInterfaceDestroy(weldavik.format.external.bcf.entities.CommentInterface* _0)
    {
    }

    /// <summary>
    /// True exactly when the stored comment pointer is non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool restCommentInterfacePointerToBool(std.RestCommentInterfacePointer* _0)
    {

        if (*(void**)_0 == null)
        {
            return false;
        }
        else
        {
            return true;
        }



    }

    internal static unsafe void commentActionVectorDestroy(std.CommentActionVector* _0)
    {

        // Destruction is handed entirely to commentActionVectorTidy.
        commentActionVectorTidy(_0);


    }

    internal static unsafe void restTopicInterfacePointerDestroy(std.RestTopicInterfaceUniquePointer* _0)
    {

        // Retypes the unique pointer as a RestTopicInterfacePointer and releases it through
        // restTopicInterfacePointerRelease.
        restTopicInterfacePointerRelease((std.RestTopicInterfacePointer*)_0);


    }

    internal static unsafe void jfs(std.zc* _0)
    {

        // Same release path as jed, through restCommentInterfacePointerRelease.
        restCommentInterfacePointerRelease((std.zd*)_0);


    }

    
}
