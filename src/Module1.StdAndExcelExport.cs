using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal static unsafe std._Fake_proxy_ptr_impl* fakeProxyPointerConstruct(std._Fake_proxy_ptr_impl* _0, std._Fake_allocator* _1, std._Container_base0* _2)
    {
        return _0;
    }

    internal static unsafe void fakeProxyPointerRelease(std._Fake_proxy_ptr_impl* _0)
    {
    }

    [SpecialName]
    internal static unsafe std.fn* ifc(std.fn* _0, std.fn* __unnamed001)
    {
        return _0;
    }

    /// <summary>
    /// Writes the 64-bit value into the first 8 bytes of the address storage.
    /// </summary>
    internal static unsafe std.error_category._Addr_storage* errorCategoryAddressStorageConstruct(std.error_category._Addr_storage* _0, ulong _1)
    {
        *(long*)_0 = (long)_1;
        return _0;
    }

    internal static unsafe void errorCategoryDestroy(std.error_category* _0)
    {
    }

    internal static unsafe int errorCodeValue(std.error_code* _0)
    {
        return *(int*)_0;
    }

    internal static unsafe int errorConditionValue(std.error_condition* _0)
    {
        return *(int*)_0;
    }

    /// <summary>
    /// The message buffer pointer sits in the first 8 bytes, and it is freed through the matching
    /// deallocate call.
    /// </summary>
    internal static unsafe void systemErrorMessageDestroy(std._System_error_message* _0)
    {
        __std_system_error_deallocate_message((sbyte*)(*(long*)_0));
    }

    internal static unsafe void genericErrorCategoryDestroy(std._Generic_error_category* _0)
    {
    }

    [SpecialName]
    internal static unsafe std.filesystem.path* pathConstruct(std.filesystem.path* _0, std.filesystem.path* __unnamed001)
    {
        wideStringConstruct((std.fp*)_0, (std.fp*)__unnamed001);
        return _0;
    }

    internal static unsafe void systemErrorCategoryDestroy(std._System_error_category* _0)
    {
    }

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
    /// This always reports that no deleter is present, whatever type is asked for.
    /// </summary>
    internal static unsafe void* refCountBaseGetDeleter(std._Ref_count_base* _0, type_info* _1)
    {
        return null;
    }

    internal static unsafe sbyte* charSequenceData(std.bt* _0)
    {
        return *(sbyte**)_0;
    }

    internal static unsafe std.filesystem.path* pathConstruct(std.filesystem.path* _0)
    {
        wideStringConstruct((std.fp*)_0);
        return _0;
    }

    /// <summary>
    /// The assert type is read from the first int of the info block.
    /// </summary>
    internal static unsafe weldavik.assert.Type assertInfoType(weldavik.assert.AssertInfo* _0)
    {
        return (weldavik.assert.Type)(*(int*)_0);
    }

    internal static unsafe void iiq(std.gm* _0)
    {
        iop((std.io*)_0);
    }

    /// <summary>
    /// This returns the raw milliseconds value without converting it.
    /// </summary>
    internal static unsafe double dateTimeMilliseconds(weldavik.datetime.DateTime* _0)
    {
        return *(double*)_0;
    }

    /// <summary>
    /// Builds a managed string from _count UTF-16 code units starting at _src. The buffer does not
    /// need a terminator, because the length is given explicitly.
    /// </summary>
    internal static unsafe string wideCharsToManagedString(char* _src, ulong _count)
    {

        // The string constructor takes an int length, so a count above Int32.MaxValue is rejected
        // here. Without this check, the cast to int would wrap into a negative or truncated
        // length.
        if (_count > Int32.MaxValue)
        {

            throw new System.ArgumentOutOfRangeException((string)"Size of string exceeds INT_MAX.");
        }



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
        double _whole = Math.Floor(*(double*)_from_obj);

        return _to_obj.AddMilliseconds(_whole).AddTicks((long)Math.Round((*(double*)_from_obj - _whole) * TimeSpan.TicksPerMillisecond));
    }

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
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(new weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter());
        *(long*)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter excelExportModuleWrapperGetExporter(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        return excelExporterHandleGet((hn*)_0);
    }

    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* workflowHandlerPointerGet(std.hm* _0)
    {
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)_0;
    }

    /// <summary>
    /// Turns the IntPtr stored in the first 8 bytes back into the GCHandle and returns its target.
    /// If the slot is zero, for example after excelExporterHandleDestroy has run, the conversion throws
    /// InvalidOperationException instead of returning null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter excelExporterHandleGet(hn* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        return (weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter)_h.Target;

    }

    /// <summary>
    /// Frees the handle stored in the first 8 bytes, then zeroes the slot. Because the slot is
    /// zeroed, a later excelExporterHandleGet fails with an exception rather than reaching a freed handle. The order
    /// matters: the handle is read before the slot is cleared.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void excelExporterHandleDestroy(hn* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        _h.Free();
        *(long*)_0 = 0L;

    }

    /// <summary>
    /// Same storage rule as excelExportModuleWrapperConstruct, but it wraps an exporter the caller already has. Any handle
    /// previously held in the slot is overwritten without being freed.
    /// </summary>
    internal static unsafe hn* excelExporterHandleConstruct(hn* _0, weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter _t)
    {
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(_t);
        *(long*)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerVectorIteratorNotEquals(std.hl* _0, std.hl* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    /// <summary>
    /// Advances the iterator by 16 bytes, the stride of one element in this sequence. Iterators
    /// that viewPointSharedPointerVectorBegin, commentSharedPointerVectorBegin and topicSharedPointerVectorBegin produce from other containers rely on that same 16-byte step.
    /// </summary>
    internal static unsafe std.hl* topicSharedPointerVectorIteratorIncrement(std.hl* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    internal static unsafe std.he* topicSharedPointerVectorIteratorDereference(std.hl* _0)
    {
        return *(std.he**)_0;
    }

    internal static unsafe std.hl* topicSharedPointerVectorBegin(std.hk* _0, std.hl* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    /// <summary>
    /// True only when the stored pointer is non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool projectPointerIsSet(std.hj* _0)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerVectorIteratorNotEquals(std.hh* _0, std.hh* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    internal static unsafe std.hh* viewPointSharedPointerVectorIteratorIncrement(std.hh* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    internal static unsafe std.hd* viewPointSharedPointerVectorIteratorDereference(std.hh* _0)
    {
        return *(std.hd**)_0;
    }

    internal static unsafe std.hh* viewPointSharedPointerVectorBegin(std.ho* _0, std.hh* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerVectorIteratorNotEquals(std.hf* _0, std.hf* _Right)
    {
        return *(void**)_0 != *(void**)_Right;
    }

    internal static unsafe std.hf* commentSharedPointerVectorIteratorIncrement(std.hf* _0)
    {
        *(long*)_0 = *(long*)_0 + 16;
        return _0;
    }

    internal static unsafe std.hg* commentSharedPointerVectorIteratorDereference(std.hf* _0)
    {
        return *(std.hg**)_0;
    }

    internal static unsafe std.hf* commentSharedPointerVectorBegin(std.hp* _0, std.hf* _1)
    {
        *(long*)_1 = *(long*)_0;
        return _1;
    }

    /// <summary>
    /// Returns the byte at offset _Pos from the stored data pointer. The caller has to keep _Pos
    /// within the buffer, because no size is consulted here.
    /// </summary>
    internal static unsafe std.@byte* byteVectorSubscript(std.hq* _0, ulong _Pos)
    {
        return (std.@byte*)(*(sbyte**)_0 + (long)_Pos);
    }

    internal static unsafe weldavik.unit.gz* unitValueAssign(weldavik.unit.gz* _0, weldavik.unit.gz* _1)
    {
        *(double*)_0 = *(double*)_1;
        return _0;
    }

    [SpecialName]
    internal static unsafe weldavik.unit.gz* unitValueConstruct(weldavik.unit.gz* _0, weldavik.unit.gz* _1)
    {
        *(double*)_0 = *(double*)_1;
        return _0;
    }

    internal static unsafe weldavik.unit.gz* unitValueConstruct(weldavik.unit.gz* _0)
    {
        *(double*)_0 = 0.0;
        return _0;
    }

    /// <summary>
    /// Hands the buffer over to the caller and nulls the slot. After this call, marshalCharBufferDestroy frees nothing
    /// the caller now owns.
    /// </summary>
    internal static unsafe sbyte* marshalCharBufferRelease(msclr.interop.details.gs* _0)
    {

        sbyte* _t = *(sbyte**)_0;
        *(sbyte**)_0 = null;
        return _t;


    }

    internal static unsafe sbyte* marshalCharBufferGet(msclr.interop.details.gs* _0)
    {
        return *(sbyte**)_0;
    }

    /// <summary>
    /// Frees whatever pointer the slot holds through charBufferDeallocate. If marshalCharBufferRelease ran earlier, the slot is null.
    /// </summary>
    internal static unsafe void marshalCharBufferDestroy(msclr.interop.details.gs* _0)
    {
        charBufferDeallocate(*(sbyte**)_0);
    }

    /// <summary>
    /// Stores a new _size-byte buffer from charBufferAllocate in the slot. Any earlier pointer held there is
    /// overwritten.
    /// </summary>
    internal static unsafe msclr.interop.details.gs* marshalCharBufferConstruct(msclr.interop.details.gs* _0, ulong _size)
    {
        *(sbyte**)_0 = charBufferAllocate(_size);
        return _0;
    }

    internal static unsafe void imf(std.im* _0)
    {
        iok(_0);
    }

    internal static unsafe void imh(std.io* _0)
    {
        iop(_0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool excelExportModuleWrapperPointerIsSet(std.ip* _0)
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

    internal static unsafe int imm(weldavik.plugin.iq* _0)
    {
        return 1;
    }

    /// <summary>
    /// Reports 9223372036854775806 as the largest size for this path type.
    /// </summary>
    internal static unsafe ulong wideStringMaxSize(std.fp* _0)
    {
        return 9223372036854775806uL;
    }

    /// <summary>
    /// Returns the pointer to the larger value. On a tie it returns _Left.
    /// </summary>
    internal static unsafe ulong* sizeLarger(ulong* _Left, ulong* _Right)
    {
        return ((*(ulong*)_Left < *(ulong*)_Right) ? _Right : _Left);
    }

    internal static unsafe std.kn* wideCharAllocatorConstruct(std.kn* _0)
    {
        return _0;
    }

    internal static unsafe std.ko* charAllocatorConstruct(std.ko* _0)
    {
        return _0;
    }

    internal static unsafe void wideStringCompressedPairDestroy(std.lc* _0)
    {
    }

    internal static unsafe void stringCompressedPairDestroy(std.ld* _0)
    {
    }

    internal static unsafe void inr(std.lg* _0)
    {
    }

    internal static unsafe void ins(std.lh* _0)
    {
    }

    internal static unsafe std.ln* inu(std.lm* _0)
    {
        return (std.ln*)_0;
    }

    /// <summary>
    /// This is the equality counterpart of topicSharedPointerVectorIteratorNotEquals. It compares only the stored pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerVectorIteratorEquals(std.hl* _0, std.hl* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    /// <summary>
    /// Only the element address is kept. The container argument is not stored.
    /// </summary>
    internal static unsafe std.hl* topicSharedPointerVectorIteratorConstruct(std.hl* _0, std.he* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* projectUniquePointerGet(std.lo* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)_0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerVectorIteratorEquals(std.hh* _0, std.hh* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    internal static unsafe std.hh* viewPointSharedPointerVectorIteratorConstruct(std.hh* _0, std.hd* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerVectorIteratorEquals(std.hf* _0, std.hf* _Right)
    {
        return *(void**)_0 == *(void**)_Right;
    }

    internal static unsafe std.hf* commentSharedPointerVectorIteratorConstruct(std.hf* _0, std.hg* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)_0 = (long)_Parg;
        return _0;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* iow(std.me* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)_0;
    }

    internal static unsafe std.kn* wideStringGetAllocator(std.fp* _0)
    {
        return (std.kn*)_0;
    }

    internal static unsafe std.kn* wideStringGetAllocatorConst(std.fp* _this)
    {
        return (std.kn*)_this;

    }

    internal static unsafe void wideStringStorageUnionDestroy(std.lg._Bxty* _0)
    {
    }

    internal static unsafe std.kn* wideCharAllocatorSelectOnCopy(std.kn* _0, std.kn* _Al)
    {
        return _0;
    }

    /// <summary>
    /// Reports Int64.MaxValue as the largest size for this allocator.
    /// </summary>
    internal static unsafe ulong wideCharAllocatorMaxSize(std.kn* __this)
    {
        return 9223372036854775807uL;
    }

    internal static unsafe std.ko* stringGetAllocator(std.fo* _0)
    {
        return (std.ko*)_0;
    }

    internal static unsafe std.ko* stringGetAllocatorConst(std.fo* _this)
    {
        return (std.ko*)_this;

    }

    internal static unsafe void stringStorageUnionDestroy(std.lh._Bxty* _0)
    {
    }

    internal static unsafe std.ko* charAllocatorSelectOnCopy(std.ko* _0, std.ko* _Al)
    {
        return _0;
    }

    internal static unsafe void wideCharTraitsAssign(char* _Left, char* _Right)
    {
        *(char*)_Left = *(char*)_Right;
    }

    [SpecialName]
    internal static unsafe std.kn* wideCharAllocatorConstruct(std.kn* _0, std.kn* __unnamed001)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.ko* charAllocatorConstruct(std.ko* _0, std.ko* __unnamed001)
    {
        return _0;
    }

    internal static unsafe void topicSharedPointerVectorIteratorCompat(std.hl* _0, std.hl* _Right)
    {
    }

    internal static unsafe void viewPointSharedPointerVectorIteratorCompat(std.hh* _0, std.hh* _Right)
    {
    }

    internal static unsafe void commentSharedPointerVectorIteratorCompat(std.hf* _0, std.hf* _Right)
    {
    }

    internal static unsafe std.kn* wideStringCompressedPairGetFirst(std.lc* _0)
    {
        return (std.kn*)_0;
    }

    internal static unsafe std.kn* wideStringCompressedPairGetFirstConst(std.lc* _this)
    {
        return (std.kn*)_this;

    }

    internal static unsafe void iqi(std.fp* _0, std.fp* _Right)
    {
    }

    internal static unsafe void iqk(std.lg* _0)
    {
    }

    internal static unsafe std.ko* stringCompressedPairGetFirst(std.ld* _0)
    {
        return (std.ko*)_0;
    }

    internal static unsafe std.ko* stringCompressedPairGetFirstConst(std.ld* _this)
    {
        return (std.ko*)_this;

    }

    internal static unsafe void iqn(std.fo* _0, std.fo* _Right)
    {
    }

    internal static unsafe void iqp(std.lh* _0)
    {
    }

    internal static unsafe void charTraitsAssign(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Uses memmove, so the source and destination ranges may overlap.
    /// </summary>
    internal static unsafe sbyte* charTraitsMove(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    internal static unsafe std.fp* wideStringForward(std.fp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gm* iqx(std.gm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentPointerGet(std.gt* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* orthogonalCameraPointerGet(std.hb* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* perspectiveCameraPointerGet(std.hc* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* viewPointSharedPointerGet(std.hd* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)_0;
    }

    /// <summary>
    /// Only the stored pointer is tested; the second argument is ignored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool orthogonalCameraPointerNotEqualsNull(std.hb* _Left, void* __unnamed001)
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

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool perspectiveCameraPointerNotEqualsNull(std.hc* _Left, void* __unnamed001)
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

    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* topicSharedPointerGet(std.he* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* projectPointerGet(std.hj* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)_0;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* excelExportModuleWrapperPointerGet(std.ip* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)_0;
    }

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

    internal static unsafe std.he* topicSharedPointerForward(std.he* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* viewPointSharedPointerForward(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hc* perspectiveCameraPointerForward(std.hc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hb* orthogonalCameraPointerForward(std.hb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gt* commentPointerForward(std.gt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ip* excelExportModuleWrapperPointerForward(std.ip* _Arg)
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

    internal static unsafe std.lg* wideStringValueAddressOf(std.lg* _Val)
    {
        return _Val;
    }

    internal static unsafe std.lg* isg(std.lg* _Val)
    {
        return _Val;
    }

    internal static unsafe std.kn* wideCharAllocatorForward(std.kn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lh* stringValueAddressOf(std.lh* _Val)
    {
        return _Val;
    }

    internal static ulong sizeConvert(ulong _Len)
    {
        return _Len;
    }

    internal static unsafe std.fo* stringAddressOf(std.fo* _Val)
    {
        return _Val;
    }

    internal static unsafe void isp(std.ko* _Left, std.ko* _Right)
    {
    }

    internal static unsafe std.ko* charAllocatorForward(std.ko* _Arg)
    {
        return _Arg;
    }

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
    /// Swaps the two wrapper pointers through a temporary. Neither object is touched.
    /// </summary>
    internal static unsafe void excelExportModuleWrapperRawPointerSwap(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Left, weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Right)
    {

        weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _tmp = *_Left;
        *(void**)_Left = *(void**)_Right;
        *(void**)_Right = _tmp;


    }

    /// <summary>
    /// Swaps the two control-block pointers. No reference count changes.
    /// </summary>
    internal static unsafe void refCountPointerSwap(std._Ref_count_base** _Left, std._Ref_count_base** _Right)
    {

        std._Ref_count_base* _tmp = *_Left;
        *(void**)_Left = *(void**)_Right;
        *(void**)_Right = _tmp;


    }

    internal static unsafe void itj(char** _Obj, char** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    internal static unsafe std.lh* itk(std.lh* _Val)
    {
        return _Val;
    }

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

    [SpecialName]
    internal static unsafe std.lz* stringVectorAllocatorConstruct(std.lz* _0, std.lz* _1)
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

    internal static unsafe weldavik.datetime.DateTime* dateTimeHolderGet(std.ow* _0)
    {
        return (weldavik.datetime.DateTime*)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* topicInterfacePointerGet(std.kq* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* viewPointInterfacePointerGet(std.kr* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* perspectiveCameraInterfacePointerGet(std.ks* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* orthogonalCameraInterfacePointerGet(std.kt* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentInterfacePointerGet(std.kx* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)_0;
    }

    internal static unsafe void wideStringStartElementLifetimes(char* _Ptr, ulong _Size)
    {
    }

    internal static unsafe char* wideCharAllocatorAllocate(std.kn* __unnamed000, ulong _Count)
    {
        // Counts above Int64.MaxValue are sent to allocationSizeOverflowThrow before the doubling, so _Count * 2 cannot
        // wrap past ulong.
        if (_Count > Int64.MaxValue)
        {

            allocationSizeOverflowThrow();
        }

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

    internal static unsafe ulong stringMaxSize(std.fo* _0)
    {
        return 9223372036854775807uL;
    }

    internal static unsafe void stringStartElementLifetimes(sbyte* _Ptr, ulong _Size)
    {
    }

    /// <summary>
    /// Narrow-character version: one byte per unit, so the count is used directly with the
    /// 4096-byte split and no doubling.
    /// </summary>
    internal static unsafe sbyte* charAllocatorAllocate(std.ko* __unnamed000, ulong _Count)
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
    /// Reports ulong.MaxValue as the largest size for this allocator.
    /// </summary>
    internal static unsafe ulong charAllocatorMaxSize(std.ko* __this)
    {
        return 18446744073709551615uL;
    }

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

    internal static unsafe std.kn* ivb(std.kn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ivc(sbyte** _Obj, sbyte** _Other)
    {
        *(void**)_Obj = *(void**)_Other;
    }

    internal static unsafe std.ko* ivd(std.ko* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** wideCharPointerAddressOf(char** _Val)
    {
        return _Val;
    }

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

    internal static unsafe void excelExportModuleWrapperDestroyInPlace(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Obj)
    {
        excelExporterHandleDestroy((hn*)_Obj);
    }

    internal static unsafe long* atomicValueAddressAsLong(std.pr* _Source)
    {
        return (long*)_Source;
    }

    internal static unsafe long* atomicValueAddressAsLongConst(std.pr* _Source)
    {
        return (long*)_Source;

    }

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

    internal static ulong charCountToBytes(ulong _Count)
    {
        return _Count;
    }

    /// <summary>
    /// Releases the exporter handle first. The wrapper's own 8 bytes are deleted only when bit 0 of
    /// the flag is set. With the bit clear, only the handle is released and the storage stays with
    /// the caller.
    /// </summary>
    internal static unsafe void* excelExportModuleWrapperDeletingDestroy(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0, uint __unnamed001)
    {
        excelExporterHandleDestroy((hn*)_0);

        // The size passed to delete is the wrapper's 8 bytes, which is the single handle slot.
        if ((__unnamed001 & 1u) != 0)
        {
            delete(_0, 8uL);
        }

        return _0;
    }

    internal static unsafe void excelExportModuleWrapperDestroy(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        excelExporterHandleDestroy((hn*)_0);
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

    internal static unsafe void* excelExportModuleWrapperVoidify(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _It)
    {
        return _It;
    }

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

    internal static unsafe void ixh(std.va* _0)
    {
        sharedPointerRelease((std.vd*)_0);
    }

    /// <summary>
    /// The plugin exposes exactly two interfaces. This count has to match the interfaces the host
    /// can query.
    /// </summary>
    internal static ulong weldavikGetNumPluginInterfaces()
    {
        return 2uL;
    }

    internal static unsafe void sharedPointerDestroy(std.vd* _0)
    {
        sharedPointerRelease(_0);
    }

    internal static unsafe int ixp(weldavik.plugin.uz* _0)
    {
        return 1;
    }

    internal static unsafe weldavik.log.LoggerInterface* ixx(std.vb* _0)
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

    internal static unsafe std._Nontrivial_dummy_type* nontrivialDummyTypeConstruct(std._Nontrivial_dummy_type* _0)
    {
        return _0;
    }

    internal static unsafe char* iyk(std.ci* _0)
    {
        return *(char**)_0;
    }

    internal static unsafe void izh(std.wz* _0)
    {

        restProtocolHandlerInterfacePointerRelease((std.xe*)_0);


    }

    internal static unsafe void restProtocolHandlerPointerDestroy(std.xe* _0)
    {

        restProtocolHandlerInterfacePointerRelease(_0);


    }

    internal static unsafe void sharedPointerCopyConstruct(std.va* _0, std.va* _Right)
    {

        sharedPointerCopyConstructFrom((std.vd*)_0, (std.vd*)_Right);


    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jar(std.wy* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)_0;
    }

    internal static unsafe std.wz* jav(std.wz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.vv* errorCollectorPointerForward(std.vv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.va* jaz(std.va* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.vd* sharedPointerForward(std.vd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.fo* jbc(std.fo* _Val)
    {
        return _Val;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jbe(std.xg* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)_0;
    }

    internal static unsafe std.fo* jbf(std.ww* _0)
    {
        return (std.fo*)_0;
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

    /// <summary>
    /// Deletes the 16-byte block only when _Dealloc is true. Otherwise the memory stays with the
    /// caller.
    /// </summary>
    internal static unsafe void functionImplDeleteThis(std.xo* _0, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {

        if (_Dealloc)
        {

            void* _p = (void*)_0;
            ulong _n = 16;
            delete(_p, _n);
        }


    }

    internal static unsafe std.fo* jbu(std.fo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void stringConstructInPlace(std.fo* _Obj, std.fo* _Other)
    {
        stringCopyConstruct(_Obj, _Other);
    }

    internal static unsafe std.ko* jbw(std.ko* _Arg)
    {
        return _Arg;
    }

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

    internal static unsafe void* stringVoidify(std.fo* _It)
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

    internal static unsafe void jed(std.yz* _0)
    {

        restCommentInterfacePointerRelease((std.zd*)_0);


    }

    internal static unsafe void commentInterfaceDestroy(weldavik.format.external.bcf.entities.CommentInterface* _0)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool restCommentInterfacePointerToBool(std.za* _0)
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

    internal static unsafe void commentActionVectorDestroy(std.yv* _0)
    {

        commentActionVectorTidy(_0);


    }

    internal static unsafe void restTopicInterfacePointerDestroy(std.yy* _0)
    {

        restTopicInterfacePointerRelease((std.zf*)_0);


    }

    internal static unsafe void jfs(std.zc* _0)
    {

        restCommentInterfacePointerRelease((std.zd*)_0);


    }

    
}
