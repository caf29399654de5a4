using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal static unsafe std._Fake_proxy_ptr_impl* ifa(std._Fake_proxy_ptr_impl* _0, std._Fake_allocator* _1, std._Container_base0* _2)
    {
        return _0;
    }

    internal static unsafe void ifb(std._Fake_proxy_ptr_impl* _0)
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
    internal static unsafe std.error_category._Addr_storage* ifr(std.error_category._Addr_storage* _0, ulong _1)
    {
        *(long*)_0 = (long)_1;
        return _0;
    }

    internal static unsafe void ift(std.error_category* _0)
    {
    }

    internal static unsafe int ifv(std.error_code* _0)
    {
        return *(int*)(nint)_0;
    }

    internal static unsafe int ifz(std.error_condition* _0)
    {
        return *(int*)(nint)_0;
    }

    /// <summary>
    /// The message buffer pointer sits in the first 8 bytes, and it is freed through the matching
    /// deallocate call.
    /// </summary>
    internal static unsafe void igo(std._System_error_message* _0)
    {
        __std_system_error_deallocate_message((sbyte*)(nint)(*(long*)(nint)_0));
    }

    internal static unsafe void igt(std._Generic_error_category* _0)
    {
    }

    [SpecialName]
    internal static unsafe std.filesystem.path* iia(std.filesystem.path* _0, std.filesystem.path* __unnamed001)
    {
        imw((std.fp*)_0, (std.fp*)__unnamed001);
        return _0;
    }

    internal static unsafe void igz(std._System_error_category* _0)
    {
    }

    internal static unsafe std.error_category* iha()
    {
        return (std.error_category*)nvl();
    }

    internal static unsafe std.error_category* ihb()
    {
        return (std.error_category*)nvm();
    }

    internal static unsafe void ihm(std._Ref_count_base* _0)
    {
    }

    /// <summary>
    /// This always reports that no deleter is present, whatever type is asked for.
    /// </summary>
    internal static unsafe void* ihq(std._Ref_count_base* _0, type_info* _1)
    {
        return null;
    }

    internal static unsafe sbyte* ihz(std.bt* _0)
    {
        return *(sbyte**)(nint)_0;
    }

    internal static unsafe std.filesystem.path* iia(std.filesystem.path* _0)
    {
        imw((std.fp*)_0);
        return _0;
    }

    /// <summary>
    /// The assert type is read from the first int of the info block.
    /// </summary>
    internal static unsafe weldavik.assert.Type iim(weldavik.assert.AssertInfo* _0)
    {
        return (weldavik.assert.Type)(*(int*)(nint)_0);
    }

    internal static unsafe void iiq(std.gm* _0)
    {
        iop((std.io*)_0);
    }

    /// <summary>
    /// This returns the raw milliseconds value without converting it.
    /// </summary>
    internal static unsafe double iis(weldavik.datetime.DateTime* _0)
    {
        return *(double*)(nint)_0;
    }

    /// <summary>
    /// Builds a managed string from _count UTF-16 code units starting at _src. The buffer does not
    /// need a terminator, because the length is given explicitly.
    /// </summary>
    internal static unsafe string iiv(char* _src, ulong _count)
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

    internal static unsafe DateTime iix(weldavik.datetime.DateTime* _from_obj)
    {
        // The epoch is built with DateTimeKind.Utc, so the result stays UTC. For example, a stored
        // value of 86400000.0 gives 1970-01-02 00:00:00 UTC. A fractional value such as 1500.5
        // keeps its sub-second part, added as ticks, because AddMilliseconds rounds to a whole
        // millisecond on .NET Framework. A value outside the range of DateTime makes
        // AddMilliseconds throw ArgumentOutOfRangeException.
        DateTime _to_obj = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        double _whole = Math.Floor(*(double*)(nint)_from_obj);

        return _to_obj.AddMilliseconds(_whole).AddTicks((long)Math.Round((*(double*)(nint)_from_obj - _whole) * TimeSpan.TicksPerMillisecond));
    }

    internal static unsafe double ijm(weldavik.math._3d.Point* _0)
    {
        return *(double*)(nint)_0;
    }

    internal static unsafe double ijr(weldavik.math._3d.Vector* _0)
    {
        return *(double*)(nint)_0;
    }

    /// <summary>
    /// Creates a fresh ExcelExporter and pins it to the native wrapper with a normal GCHandle. The
    /// handle's IntPtr form goes into the wrapper's first 8 bytes. The exporter then stays alive
    /// until ikp frees that handle, and each call leaks a handle if ikp never runs.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* ikf(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(new weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter());
        *(long*)(nint)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter ikg(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        return iko((hn*)_0);
    }

    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* ikm(std.hm* _0)
    {
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)(nint)_0;
    }

    /// <summary>
    /// Turns the IntPtr stored in the first 8 bytes back into the GCHandle and returns its target.
    /// If the slot is zero, for example after ikp has run, the conversion throws
    /// InvalidOperationException instead of returning null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter iko(hn* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)(nint)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        return (weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter)_h.Target;

    }

    /// <summary>
    /// Frees the handle stored in the first 8 bytes, then zeroes the slot. Because the slot is
    /// zeroed, a later iko fails with an exception rather than reaching a freed handle. The order
    /// matters: the handle is read before the slot is cleared.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void ikp(hn* _0)
    {

        System.IntPtr _p = new System.IntPtr(*(long*)(nint)_0);
        System.Runtime.InteropServices.GCHandle _h = (System.Runtime.InteropServices.GCHandle)(_p);

        _h.Free();
        *(long*)(nint)_0 = 0L;

    }

    /// <summary>
    /// Same storage rule as ikf, but it wraps an exporter the caller already has. Any handle
    /// previously held in the slot is overwritten without being freed.
    /// </summary>
    internal static unsafe hn* ikq(hn* _0, weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter _t)
    {
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(_t);
        *(long*)(nint)_0 = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
        return _0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ikr(std.hl* _0, std.hl* _Right)
    {
        return ((*(void**)(nint)_0 == *(void**)(nint)(nint)_Right) ? 1 : 0) == 0;
    }

    /// <summary>
    /// Advances the iterator by 16 bytes, the stride of one element in this sequence. Iterators
    /// that ild, ill and ikw produce from other containers rely on that same 16-byte step.
    /// </summary>
    internal static unsafe std.hl* iks(std.hl* _0)
    {
        *(long*)(nint)_0 = *(long*)(nint)_0 + 16;
        return _0;
    }

    internal static unsafe std.he* ikt(std.hl* _0)
    {
        return *(std.he**)(nint)_0;
    }

    internal static unsafe std.hl* ikw(std.hk* _0, std.hl* _1)
    {
        *(long*)(nint)_1 = *(long*)(nint)_0;
        return _1;
    }

    /// <summary>
    /// True only when the stored pointer is non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ikx(std.hj* _0)
    {

        if (*(void**)(nint)_0 == null)
        {
            return false;
        }
        else
        {
            return true;
        }



    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool iky(std.hh* _0, std.hh* _Right)
    {
        return ((*(void**)(nint)_0 == *(void**)(nint)(nint)_Right) ? 1 : 0) == 0;
    }

    internal static unsafe std.hh* ikz(std.hh* _0)
    {
        *(long*)(nint)_0 = *(long*)(nint)_0 + 16;
        return _0;
    }

    internal static unsafe std.hd* ila(std.hh* _0)
    {
        return *(std.hd**)(nint)_0;
    }

    internal static unsafe std.hh* ild(std.ho* _0, std.hh* _1)
    {
        *(long*)(nint)_1 = *(long*)(nint)_0;
        return _1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ilg(std.hf* _0, std.hf* _Right)
    {
        return ((*(void**)(nint)_0 == *(void**)(nint)(nint)_Right) ? 1 : 0) == 0;
    }

    internal static unsafe std.hf* ilh(std.hf* _0)
    {
        *(long*)(nint)_0 = *(long*)(nint)_0 + 16;
        return _0;
    }

    internal static unsafe std.hg* ili(std.hf* _0)
    {
        return *(std.hg**)(nint)_0;
    }

    internal static unsafe std.hf* ill(std.hp* _0, std.hf* _1)
    {
        *(long*)(nint)_1 = *(long*)(nint)_0;
        return _1;
    }

    /// <summary>
    /// Returns the byte at offset _Pos from the stored data pointer. The caller has to keep _Pos
    /// within the buffer, because no size is consulted here.
    /// </summary>
    internal static unsafe std.@byte* ilo(std.hq* _0, ulong _Pos)
    {
        return (std.@byte*)(*(sbyte**)(nint)_0 + (long)_Pos);
    }

    internal static unsafe weldavik.unit.gz* ilw(weldavik.unit.gz* _0, weldavik.unit.gz* _1)
    {
        *(double*)(nint)_0 = *(double*)(nint)_1;
        return _0;
    }

    [SpecialName]
    internal static unsafe weldavik.unit.gz* ilx(weldavik.unit.gz* _0, weldavik.unit.gz* _1)
    {
        *(double*)(nint)_0 = *(double*)(nint)_1;
        return _0;
    }

    internal static unsafe weldavik.unit.gz* ilx(weldavik.unit.gz* _0)
    {
        *(double*)(nint)_0 = 0.0;
        return _0;
    }

    /// <summary>
    /// Hands the buffer over to the caller and nulls the slot. After this call, imc frees nothing
    /// the caller now owns.
    /// </summary>
    internal static unsafe sbyte* ima(msclr.interop.details.gs* _0)
    {

        sbyte* _t = *(sbyte**)(nint)_0;
        *(sbyte**)(nint)_0 = null;
        return _t;


    }

    internal static unsafe sbyte* imb(msclr.interop.details.gs* _0)
    {
        return *(sbyte**)(nint)_0;
    }

    /// <summary>
    /// Frees whatever pointer the slot holds through nvu. If ima ran earlier, the slot is null.
    /// </summary>
    internal static unsafe void imc(msclr.interop.details.gs* _0)
    {
        nvu(*(sbyte**)(nint)_0);
    }

    /// <summary>
    /// Stores a new _size-byte buffer from nvn in the slot. Any earlier pointer held there is
    /// overwritten.
    /// </summary>
    internal static unsafe msclr.interop.details.gs* imd(msclr.interop.details.gs* _0, ulong _size)
    {
        *(sbyte**)(nint)_0 = nvn(_size);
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
    internal static unsafe bool imi(std.ip* _0)
    {

        if (*(void**)(nint)_0 == null)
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
    internal static unsafe ulong imo(std.fp* _0)
    {
        return 9223372036854775806uL;
    }

    /// <summary>
    /// Returns the pointer to the larger value. On a tie it returns _Left.
    /// </summary>
    internal static unsafe ulong* imp(ulong* _Left, ulong* _Right)
    {
        return ((*(ulong*)(nint)_Left < *(ulong*)(nint)_Right) ? _Right : _Left);
    }

    internal static unsafe std.kn* imx(std.kn* _0)
    {
        return _0;
    }

    internal static unsafe std.ko* ing(std.ko* _0)
    {
        return _0;
    }

    internal static unsafe void inp(std.lc* _0)
    {
    }

    internal static unsafe void inq(std.ld* _0)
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
    /// This is the equality counterpart of ikr. It compares only the stored pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool inw(std.hl* _0, std.hl* _Right)
    {
        return *(void**)(nint)_0 == *(void**)(nint)(nint)_Right;
    }

    /// <summary>
    /// Only the element address is kept. The container argument is not stored.
    /// </summary>
    internal static unsafe std.hl* inx(std.hl* _0, std.he* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)(nint)_0 = (long)_Parg;
        return _0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* iny(std.lo* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)(nint)_0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool inz(std.hh* _0, std.hh* _Right)
    {
        return *(void**)(nint)_0 == *(void**)(nint)(nint)_Right;
    }

    internal static unsafe std.hh* ioa(std.hh* _0, std.hd* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)(nint)_0 = (long)_Parg;
        return _0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ioc(std.hf* _0, std.hf* _Right)
    {
        return *(void**)(nint)_0 == *(void**)(nint)(nint)_Right;
    }

    internal static unsafe std.hf* iod(std.hf* _0, std.hg* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)(nint)_0 = (long)_Parg;
        return _0;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* iow(std.me* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)(nint)_0;
    }

    internal static unsafe std.kn* iox(std.fp* _0)
    {
        return (std.kn*)_0;
    }

    internal static unsafe std.kn* pqu(std.fp* _this)
    {
        return (std.kn*)_this;

    }

    internal static unsafe void ipe(std.lg._Bxty* _0)
    {
    }

    internal static unsafe std.kn* iph(std.kn* _0, std.kn* _Al)
    {
        return _0;
    }

    /// <summary>
    /// Reports Int64.MaxValue as the largest size for this allocator.
    /// </summary>
    internal static unsafe ulong ipi(std.kn* __this)
    {
        return 9223372036854775807uL;
    }

    internal static unsafe std.ko* ipj(std.fo* _0)
    {
        return (std.ko*)_0;
    }

    internal static unsafe std.ko* pqw(std.fo* _this)
    {
        return (std.ko*)_this;

    }

    internal static unsafe void ipq(std.lh._Bxty* _0)
    {
    }

    internal static unsafe std.ko* ipt(std.ko* _0, std.ko* _Al)
    {
        return _0;
    }

    internal static unsafe void ipw(char* _Left, char* _Right)
    {
        *(char*)_Left = *(char*)(nint)_Right;
    }

    [SpecialName]
    internal static unsafe std.kn* imx(std.kn* _0, std.kn* __unnamed001)
    {
        return _0;
    }

    [SpecialName]
    internal static unsafe std.ko* ing(std.ko* _0, std.ko* __unnamed001)
    {
        return _0;
    }

    internal static unsafe void ipz(std.hl* _0, std.hl* _Right)
    {
    }

    internal static unsafe void iqa(std.hh* _0, std.hh* _Right)
    {
    }

    internal static unsafe void iqb(std.hf* _0, std.hf* _Right)
    {
    }

    internal static unsafe std.kn* iqh(std.lc* _0)
    {
        return (std.kn*)_0;
    }

    internal static unsafe std.kn* pqy(std.lc* _this)
    {
        return (std.kn*)_this;

    }

    internal static unsafe void iqi(std.fp* _0, std.fp* _Right)
    {
    }

    internal static unsafe void iqk(std.lg* _0)
    {
    }

    internal static unsafe std.ko* iqm(std.ld* _0)
    {
        return (std.ko*)_0;
    }

    internal static unsafe std.ko* pqz(std.ld* _this)
    {
        return (std.ko*)_this;

    }

    internal static unsafe void iqn(std.fo* _0, std.fo* _Right)
    {
    }

    internal static unsafe void iqp(std.lh* _0)
    {
    }

    internal static unsafe void iqr(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Uses memmove, so the source and destination ranges may overlap.
    /// </summary>
    internal static unsafe sbyte* iqs(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    internal static unsafe std.fp* iqw(std.fp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gm* iqx(std.gm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* ira(std.gt* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* irc(std.hb* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* ird(std.hc* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* ire(std.hd* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)(nint)_0;
    }

    /// <summary>
    /// Only the stored pointer is tested; the second argument is ignored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool irf(std.hb* _Left, void* __unnamed001)
    {

        if (*(void**)(nint)_Left == null)
        {
            return false;
        }
        else
        {
            return true;
        }


    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool irg(std.hc* _Left, void* __unnamed001)
    {

        if (*(void**)(nint)_Left == null)
        {
            return false;
        }
        else
        {
            return true;
        }


    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* irh(std.he* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectInterface* irj(std.hj* _0)
    {
        return *(weldavik.format.external.bcf.entities.ProjectInterface**)(nint)_0;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* irk(std.ip* _0)
    {
        return *(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper**)(nint)_0;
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

    internal static unsafe std.he* irr(std.he* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* iru(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hc* irx(std.hc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hb* irz(std.hb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gt* isb(std.gt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ip* isd(std.ip* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the pointer to the smaller value. On a tie it returns _Left, matching imp's tie
    /// rule.
    /// </summary>
    internal static unsafe ulong* ise(ulong* _Left, ulong* _Right)
    {
        return ((*(ulong*)(nint)_Right < *(ulong*)(nint)_Left) ? _Right : _Left);
    }

    internal static unsafe std.lg* isf(std.lg* _Val)
    {
        return _Val;
    }

    internal static unsafe std.lg* isg(std.lg* _Val)
    {
        return _Val;
    }

    internal static unsafe std.kn* ish(std.kn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.lh* ism(std.lh* _Val)
    {
        return _Val;
    }

    internal static ulong isn(ulong _Len)
    {
        return _Len;
    }

    internal static unsafe std.fo* iso(std.fo* _Val)
    {
        return _Val;
    }

    internal static unsafe void isp(std.ko* _Left, std.ko* _Right)
    {
    }

    internal static unsafe std.ko* isq(std.ko* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void isw(char** _Obj)
    {
    }

    internal static unsafe char* isx(char* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void isz(char** _Obj, char** _Other)
    {
        *(void**)(nint)_Obj = *(void**)(nint)_Other;
    }

    internal static unsafe void ita(sbyte** _Obj)
    {
    }

    internal static unsafe sbyte* itb(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void ite(sbyte** _Obj, sbyte** _Other)
    {
        *(void**)(nint)_Obj = *(void**)(nint)_Other;
    }

    /// <summary>
    /// Same size split as iui, but _Bytes is already a byte count. A request of exactly 4096 bytes
    /// takes the ivk path.
    /// </summary>
    internal static unsafe void* itf(ulong _Bytes)
    {
        if (_Bytes >= 4096uL)
        {


            return ivk(_Bytes);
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
    internal static unsafe void ith(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Left, weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Right)
    {

        weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _tmp = *_Left;
        *(void**)(nint)_Left = *(void**)(nint)_Right;
        *(void**)(nint)_Right = _tmp;


    }

    /// <summary>
    /// Swaps the two control-block pointers. No reference count changes.
    /// </summary>
    internal static unsafe void iti(std._Ref_count_base** _Left, std._Ref_count_base** _Right)
    {

        std._Ref_count_base* _tmp = *_Left;
        *(void**)(nint)_Left = *(void**)(nint)_Right;
        *(void**)(nint)_Right = _tmp;


    }

    internal static unsafe void itj(char** _Obj, char** _Other)
    {
        *(void**)(nint)_Obj = *(void**)(nint)_Other;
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
    internal static unsafe std.lz* itp(std.lz* _0, std.lz* _1)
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

    internal static unsafe weldavik.datetime.DateTime* itw(std.ow* _0)
    {
        return (weldavik.datetime.DateTime*)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicInterface* itz(std.kq* _0)
    {
        return *(weldavik.format.external.bcf.entities.TopicInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface* iub(std.kr* _0)
    {
        return *(weldavik.format.external.bcf.entities.ViewPointInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.PerspectiveCameraInterface* iuc(std.ks* _0)
    {
        return *(weldavik.format.external.bcf.entities.PerspectiveCameraInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.OrthogonalCameraInterface* iud(std.kt* _0)
    {
        return *(weldavik.format.external.bcf.entities.OrthogonalCameraInterface**)(nint)_0;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* iue(std.kx* _0)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)(nint)_0;
    }

    internal static unsafe void iug(char* _Ptr, ulong _Size)
    {
    }

    internal static unsafe char* iui(std.kn* __unnamed000, ulong _Count)
    {
        // Counts above Int64.MaxValue are sent to ien before the doubling, so _Count * 2 cannot
        // wrap past ulong.
        if (_Count > Int64.MaxValue)
        {

            ien();
        }

        ulong _Bytes = _Count * 2;
        // Requests of 4096 bytes or more go through ivk. Smaller non-zero requests use @new, and a
        // zero request returns null without allocating. The memory has to be released by the path
        // that matches its size.
        if (_Bytes >= 4096)
        {

            return (char*)(nint)ivk(_Bytes);
        }
        else if (_Bytes != 0)
        {


            return (char*)(nint)@new(_Bytes);
        }
        else
        {
            return null;
        }


    }

    internal static unsafe ulong iuk(std.fo* _0)
    {
        return 9223372036854775807uL;
    }

    internal static unsafe void iul(sbyte* _Ptr, ulong _Size)
    {
    }

    /// <summary>
    /// Narrow-character version: one byte per unit, so the count is used directly with the
    /// 4096-byte split and no doubling.
    /// </summary>
    internal static unsafe sbyte* iun(std.ko* __unnamed000, ulong _Count)
    {
        if (_Count >= 4096uL)
        {


            return (sbyte*)(nint)ivk(_Count);
        }
        else if (_Count != 0)
        {


            return (sbyte*)(nint)@new(_Count);
        }
        else
        {
            return null;
        }


    }

    /// <summary>
    /// Reports ulong.MaxValue as the largest size for this allocator.
    /// </summary>
    internal static unsafe ulong iur(std.ko* __this)
    {
        return 18446744073709551615uL;
    }

    internal static unsafe std._Generic_error_category* ius(std._Generic_error_category* _Val)
    {
        return _Val;
    }

    internal static unsafe std._System_error_category* iut(std._System_error_category* _Val)
    {
        return _Val;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* iuz(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Val)
    {
        return _Val;
    }

    internal static unsafe std.kn* ivb(std.kn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ivc(sbyte** _Obj, sbyte** _Other)
    {
        *(void**)(nint)_Obj = *(void**)(nint)_Other;
    }

    internal static unsafe std.ko* ivd(std.ko* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ive(char** _Val)
    {
        return _Val;
    }

    internal static unsafe void* ivf(char** _It)
    {
        return _It;
    }

    internal static unsafe char** ivg(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte** ivh(sbyte** _Val)
    {
        return _Val;
    }

    internal static unsafe void* ivi(sbyte** _It)
    {
        return _It;
    }

    internal static unsafe sbyte** ivj(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** ivl(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Ref_count_base** ivm(std._Ref_count_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ivn(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ivo(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Obj)
    {
        ikp((hn*)_Obj);
    }

    internal static unsafe long* ivp(std.pr* _Source)
    {
        return (long*)_Source;
    }

    internal static unsafe long* pra(std.pr* _Source)
    {
        return (long*)_Source;

    }

    internal static unsafe long ivq(ulong* _Source)
    {
        return *(long*)(nint)_Source;
    }

    /// <summary>
    /// Converts a UTF-16 unit count into bytes, with the same Int64.MaxValue guard as iui. For
    /// example, 10 units give 20 bytes.
    /// </summary>
    internal static ulong ivr(ulong _Count)
    {
        if (_Count > Int64.MaxValue)
        {

            ien();
        }

        return _Count * 2;
    }

    internal static ulong ivs(ulong _Count)
    {
        return _Count;
    }

    /// <summary>
    /// Releases the exporter handle first. The wrapper's own 8 bytes are deleted only when bit 0 of
    /// the flag is set. With the bit clear, only the handle is released and the storage stays with
    /// the caller.
    /// </summary>
    internal static unsafe void* ivt(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0, uint __unnamed001)
    {
        ikp((hn*)_0);

        // The size passed to delete is the wrapper's 8 bytes, which is the single handle slot.
        if ((__unnamed001 & 1u) != 0)
        {
            delete(_0, 8uL);
        }

        return _0;
    }

    internal static unsafe void ivu(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _0)
    {
        ikp((hn*)_0);
    }

    /// <summary>
    /// Initializes the wrapper in place with a new exporter handle. This follows the same rule as
    /// ikf: ikp must later free the handle.
    /// </summary>
    internal static unsafe void ivx(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _Obj)
    {
        System.Runtime.InteropServices.GCHandle _h = System.Runtime.InteropServices.GCHandle.Alloc(new weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter());
        *(long*)(nint)_Obj = (long)System.Runtime.InteropServices.GCHandle.ToIntPtr(_h);
    }

    internal static unsafe sbyte** ivy(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* ivz(weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper* _It)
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

    internal static unsafe void iwe(weldavik.format.external.bcf.export_.excel.ExcelExporterInterface* _0)
    {
    }

    internal static unsafe void iwf(weldavik.plugin.BaseInterface* _0)
    {
    }

    internal static unsafe void ixe(weldavik.plugin.PluginInterface* _0)
    {
    }

    internal static unsafe void ixh(std.va* _0)
    {
        ixr((std.vd*)_0);
    }

    /// <summary>
    /// The plugin exposes exactly two interfaces. This count has to match the interfaces the host
    /// can query.
    /// </summary>
    internal static ulong weldavikGetNumPluginInterfaces()
    {
        return 2uL;
    }

    internal static unsafe void ixn(std.vd* _0)
    {
        ixr(_0);
    }

    internal static unsafe int ixp(weldavik.plugin.uz* _0)
    {
        return 1;
    }

    internal static unsafe weldavik.log.LoggerInterface* ixx(std.vb* _0)
    {
        return *(weldavik.log.LoggerInterface**)(nint)_0;
    }

    internal static unsafe weldavik.log.LoggerInterface* ixy(std.ve* _0)
    {
        return *(weldavik.log.LoggerInterface**)(nint)_0;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, o.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe std._Nontrivial_dummy_type* iyj(std._Nontrivial_dummy_type* _0)
    {
        return _0;
    }

    internal static unsafe char* iyk(std.ci* _0)
    {
        return *(char**)(nint)_0;
    }

    internal static unsafe void izh(std.wz* _0)
    {

        jaa((std.xe*)_0);


    }

    internal static unsafe void izp(std.xe* _0)
    {

        jaa(_0);


    }

    internal static unsafe void jae(std.va* _0, std.va* _Right)
    {

        jan((std.vd*)_0, (std.vd*)_Right);


    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jar(std.wy* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(nint)_0;
    }

    internal static unsafe std.wz* jav(std.wz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.vv* jaw(std.vv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.va* jaz(std.va* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.vd* jbb(std.vd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.fo* jbc(std.fo* _Val)
    {
        return _Val;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* jbe(std.xg* _0)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(nint)_0;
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
    internal static unsafe void jbo(std.xo* _0, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
    {

        if (_Dealloc)
        {

            void* _p = (void*)(nint)_0;
            ulong _n = 16;
            delete(_p, _n);
        }


    }

    internal static unsafe std.fo* jbu(std.fo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void jbv(std.fo* _Obj, std.fo* _Other)
    {
        inf(_Obj, _Other);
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

    internal static unsafe void* jch(std.fo* _It)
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

    internal static unsafe void jec(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* _0)
    {
    }

    internal static unsafe void jed(std.yz* _0)
    {

        jgr((std.zd*)_0);


    }

    internal static unsafe void jeh(weldavik.format.external.bcf.entities.CommentInterface* _0)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jfb(std.za* _0)
    {

        if (*(void**)(nint)_0 == null)
        {
            return false;
        }
        else
        {
            return true;
        }



    }

    internal static unsafe void jfn(std.yv* _0)
    {

        jgm(_0);


    }

    internal static unsafe void jfq(std.yy* _0)
    {

        jgo((std.zf*)_0);


    }

    internal static unsafe void jfs(std.zc* _0)
    {

        jgr((std.zd*)_0);


    }

    
}
