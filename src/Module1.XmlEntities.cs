using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
    internal static unsafe void lzw(std.xh* __unnamed000, weldavik.format.external.bcf.entities.AvailableServer*
        _Ptr, weldavik.format.external.bcf.entities.AvailableServer* c)
    {
        {
            ptz(_Ptr, c);
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument** lzx(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint** lzy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic** lzz(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic**
        _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement form of new: returns _Where unchanged and allocates nothing. The size argument is
    /// ignored.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, e.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// True when the leading double of the date is exactly 0.0, the value jwp writes before calling
    /// nwk.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mae(weldavik.datetime.DateTime* c)
    {
        return *(double*)c == 0d;
    }

    /// <summary>
    /// XML projects always report the Xml protocol.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.ProtocolType may(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject*
        c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.Xml;
    }

    internal static unsafe void mbi(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c)
    {
    }

    internal static unsafe void mbw(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface*
        c)
    {
    }

    internal static unsafe void mbx(std.akn* c)
    {
        {
            mdi((std.akr*)c);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mcn(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* c)
    {
        return !mco(c);
    }

    /// <summary>
    /// True when the first 8-byte field is non-zero, which means a pointer is held.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mcq(std.ako* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe void mcv(std.akm* c)
    {
        {
            mdc((std.akp*)c);
        }
    }

    internal static unsafe void mcy(std.akq* c)
    {
        {
            mdi((std.akr*)c);
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* mde(std.akp*
        c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* mdm(std.ako*
        c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe std.ako* mdp(std.ako* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps the two pointers through a temporary. Only the pointers change, and neither object is
    /// moved or freed.
    /// </summary>
    internal static unsafe void mdr(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c = *_Left;
        {
            *_Left = *_Right;
            *_Right = c;
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** mdu(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.datetime.DateTime* mdx(weldavik.datetime.DateTime* _Val)
    {
        return _Val;
    }

    internal static unsafe void* mdy(weldavik.datetime.DateTime* _It)
    {
        {
            return _It;
        }
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, m.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Always false for this XML document type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool meh(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* c)
    {
        return false;
    }

    /// <summary>
    /// Always true for this XML document type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mei(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* c)
    {
        return true;
    }

    internal static unsafe void mem(std.alb* c)
    {
        mes((std.ald*)c);
    }

    internal static unsafe std.alc* mex(std.alc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void mfa(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** mfc(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, j.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, g.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void mfp(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c)
    {
    }

    internal static unsafe void mfq(std.alr* c)
    {
        mhl((std.aly*)c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mgt(std.als* c)
    {
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mgv(std.wc* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe std.abe* mgy(std.aav* c)
    {
        return *(std.abe**)c;
    }

    internal static unsafe void pst(std.aav* c, std.abe* _Val)
    {
        mhy(c, _Val);
    }

    internal static unsafe std.he* psv(std.hk* c)
    {
        return *(std.he**)c;
    }

    internal static unsafe void mhb(std.alv* c)
    {
        mhl((std.aly*)c);
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* mhi(std.alx* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mhn(std.alq* c)
    {
        return *(weldavik.format.external.bcf.entities.ProjectAction**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* mhq(std.als* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.DocumentInterface* mhs(std.abe* c)
    {
        return *(weldavik.format.external.bcf.entities.DocumentInterface**)c;
    }

    /// <summary>
    /// The second argument is ignored. The result is true when the stored pointer is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mht(std.abe* _Left, void* __unnamed001)
    {
        return *(long*)_Left == 0L;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* mhu(std.alt* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* mhv(std.wc* c)
    {
        return *(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)c;
    }

    internal static unsafe std.hk* mia(std.hk* _Val)
    {
        return _Val;
    }

    internal static unsafe void mib(std.abf* _Left, std.abf* _Right)
    {
    }

    internal static unsafe std.ys* mie(std.ys* _Val)
    {
        return _Val;
    }

    internal static unsafe void mif(std.zl* _Left, std.zl* _Right)
    {
    }

    internal static unsafe std.zb* mii(std.zb* _Val)
    {
        return _Val;
    }

    internal static unsafe void mij(std.zg* _Left, std.zg* _Right)
    {
    }

    internal static unsafe std.go* mil(std.go* _Val)
    {
        return _Val;
    }

    internal static unsafe void mim(std.lz* _Left, std.lz* _Right)
    {
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* miq(std.alw* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    /// <summary>
    /// Stores the raw pointer value into the iterator's first 8-byte field.
    /// </summary>
    internal static unsafe void miw(std.adz* _It, std.he** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.alu* miz(std.alu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.abe* mjb(std.abe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicAction* mjj(weldavik.format.external.bcf.entities.TopicAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.TopicAction* _Dest)
    {
        return mji(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction** mjk(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mjm(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mjo(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        return mjn(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mjr(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        return mjq(_First, _Count, _Dest);
    }

    /// <summary>
    /// Two positions count as equal when their first 8-byte fields hold the same value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mjv(std.he* _Left, std.he* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mkb(weldavik.format.external.bcf.entities.ProjectAction** _Val)
    {
        return *_Val;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mkc(weldavik.format.external.bcf.entities.ProjectAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies only the first 4 bytes of the ProjectAction.
    /// </summary>
    internal static unsafe void mkd(std.zg* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr,
        weldavik.format.external.bcf.entities.ProjectAction* c)
    {
        *(int*)_Ptr = *(int*)c;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, aa.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Stores 0.0 in the leading double before calling nwk, so nwk sees a zeroed value.
    /// </summary>
    internal static unsafe weldavik.datetime.DateTime* jwp(weldavik.datetime.DateTime* c)
    {
        *(double*)c = 0d;
        nwk(c);
        return c;
    }

    /// <summary>
    /// Compares only the leading double, using exact equality. NaN never equals itself here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mke(weldavik.datetime.DateTime* c, weldavik.datetime.DateTime* compare)
    {
        return *(double*)c == *(double*)compare;
    }

    internal static unsafe void mkj(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* c)
    {
    }

    internal static unsafe void mkl(weldavik.format.external.bcf.entities.TopicInterface* c)
    {
    }

    /// <summary>
    /// Negation of mmj. The same result is given by mkx, mky, mkz, mla and mlb.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mkw(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mkx(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mky(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mkz(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mla(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mlb(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !mmj(c);
    }

    /// <summary>
    /// XML topics always report the Xml-based status.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol mlf(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol.Xml;
    }

    internal static unsafe void mml(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mmm(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mmn(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mmp(std.amn* c)
    {
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mms(std.alu* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe std.hd* mmw(std.ho* c)
    {
        return *(std.hd**)c;
    }

    /// <summary>
    /// Copies the first 8-byte field of c into r and returns r, so the result can be chained.
    /// </summary>
    internal static unsafe std.aml* ild(std.ho* c, std.aml* r)
    {
        *(long*)r = *(long*)c;
        return r;
    }

    internal static unsafe void mmy(std.ho* c, std.hd* _Val)
    {
        mox(c, _Val);
    }

    internal static unsafe void pue(std.ho* c, std.hd* _Val)
    {
        moy(c, _Val);
    }

    internal static unsafe void mmz(std.ho* c)
    {
        mnt(c);
    }

    internal static unsafe std.hg* mnc(std.hp* c)
    {
        return *(std.hg**)c;
    }

    internal static unsafe std.amk* ill(std.hp* c, std.amk* r)
    {
        *(long*)r = *(long*)c;
        return r;
    }

    internal static unsafe void mne(std.hp* c, std.hg* _Val)
    {
        mpe(c, _Val);
    }

    internal static unsafe void mnf(std.hp* c)
    {
        mnw(c);
    }

    /// <summary>
    /// Stores A_0 as the position. A_1 is not used.
    /// </summary>
    internal static unsafe std.aml* mnj(std.aml* c, std.hd* A_0, std._Container_base0* A_1)
    {
        *(std.hd**)c = A_0;
        return c;
    }

    internal static unsafe std.amk* mnk(std.amk* c, std.hg* A_0, std._Container_base0* A_1)
    {
        *(std.hg**)c = A_0;
        return c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* mnn(std.amq* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* mnq(std.aly* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.amr* mnr(std.ho* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe void mns(std.ho* c, std.hd* A_0, std.hd* A_1)
    {
    }

    internal static unsafe std.ams* mnu(std.hp* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe void mnv(std.hp* c, std.hg* A_0, std.hg* A_1)
    {
    }

    internal static unsafe std.amr* mny(std.amu* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe std.ams* moa(std.amv* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* moe(std.amm* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* mof(std.hg* c)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.hg* moj(std.amk* _It)
    {
        return *(std.hg**)_It;
    }

    internal static unsafe std.hg* mok(std.amk* _It)
    {
        return *(std.hg**)_It;
    }

    internal static unsafe std.hd* mom(std.aml* _It)
    {
        return *(std.hd**)_It;
    }

    internal static unsafe std.hd* mon(std.aml* _It)
    {
        return *(std.hd**)_It;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* mop(std.amn* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* mos(std.alu* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.oe* mot(std.oe* _Val)
    {
        return _Val;
    }

    internal static unsafe std.hd* mov(std.hd* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.of* mpa(std.of* _Val)
    {
        return _Val;
    }

    internal static unsafe std.hg* mpc(std.hg* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void mpk(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe std.hd* mpq(std.aml* c)
    {
        return *(std.hd**)c;
    }

    internal static unsafe std.hg* mpr(std.amk* c)
    {
        return *(std.hg**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* mpt(std.akr* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* mpv(std.kp* c)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.amr* mpx(std.amr* c)
    {
        return c;
    }

    internal static unsafe std.ams* mpz(std.ams* c)
    {
        return c;
    }

    internal static unsafe void mqi(std.amk* _First, std.amk* _Last)
    {
    }

    internal static unsafe void mqk(std.amk* _It, std.hg** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe void mql(std.aml* _First, std.aml* _Last)
    {
    }

    internal static unsafe void mqn(std.aml* _It, std.hd** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.hd* mqr(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* mqu(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hg* mqx(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** mra(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe void mrb(weldavik.format.external.bcf.entities.ViewPointInterface** _Left,
        weldavik.format.external.bcf.entities.ViewPointInterface** _Right)
    {
        weldavik.format.external.bcf.entities.ViewPointInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe void mrc(weldavik.format.external.bcf.entities.CommentInterface** _Left,
        weldavik.format.external.bcf.entities.CommentInterface** _Right)
    {
        weldavik.format.external.bcf.entities.CommentInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe void mrf(std.hh* c, std.hd* _It)
    {
        *(std.hd**)c = _It;
    }

    internal static unsafe void mrg(std.hf* c, std.hg* _It)
    {
        *(std.hg**)c = _It;
    }

    /// <summary>
    /// This maximum element count matches the overflow limit checked in mrl. If one changes, the
    /// other must change with it.
    /// </summary>
    internal static unsafe ulong mrk(std.ho* c)
    {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Allocates room for _Count elements of 16 bytes each. Counts above 1152921504606846975 go to
    /// ien() first, because that limit times 16 is the largest multiple of 16 that still fits in a
    /// ulong, so the multiplication below cannot wrap.
    /// </summary>
    internal static unsafe std.hd* mrl(std.amr* c, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            ien();
        }
        // Example: a count of 3 gives 48 bytes, which goes to @new. A count of 256 gives 4096
        // bytes, which goes to ivk.
        ulong byteCount = _Count * 16ul;
        void* memory;
        // Blocks of 4096 bytes or more go through ivk and smaller blocks through @new. Whatever
        // releases the block must pick the same path for the same size.
        if (byteCount >= 4096ul)
        {
            memory = ivk(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            // A count of zero yields null with no allocation, so callers must accept a null base
            // for an empty range.
            memory = null;
        }
        return (std.hd*)memory;
    }

    /// <summary>
    /// Matches the limit checked in mrq. The two must stay equal.
    /// </summary>
    internal static unsafe ulong mrp(std.hp* c)
    {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Same sizing rule as mrl, with the same 16-byte element size, limit and 4096-byte split, but
    /// typed for std.hg.
    /// </summary>
    internal static unsafe std.hg* mrq(std.ams* c, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            ien();
        }
        ulong byteCount = _Count * 16ul;
        void* memory;
        if (byteCount >= 4096ul)
        {
            memory = ivk(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }
        return (std.hg*)memory;
    }

    internal static unsafe std.amr* puf(std.ho* c)
    {
        return (std.amr*)c;
    }

    /// <summary>
    /// Same limit as mrk, reached through the std.amr view.
    /// </summary>
    internal static unsafe ulong mrs(std.amr* A_0)
    {
        return 1152921504606846975ul;
    }

    internal static unsafe std.ams* pug(std.hp* c)
    {
        return (std.ams*)c;
    }

    /// <summary>
    /// Same limit as mrp, reached through the std.ams view.
    /// </summary>
    internal static unsafe ulong mru(std.ams* A_0)
    {
        return 1152921504606846975ul;
    }

    internal static unsafe std.amr* puh(std.amu* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe std.ams* pui(std.amv* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe std.fo* mrx(std.fo** _It)
    {
        return *_It;
    }

    /// <summary>
    /// The difference in pointer values is shifted right by 5, which divides by 32, the element
    /// size. Example: a gap of 96 bytes means 3 elements. The result is negative if _Last comes
    /// before _First.
    /// </summary>
    internal static unsafe long mry(std.fo** _First, std.fo** _Last)
    {
        return (*(long*)_Last - *(long*)_First) >> 5;
    }

    /// <summary>
    /// _Off is ignored, and the element at _It itself is returned.
    /// </summary>
    internal static unsafe std.fo* mrz(std.fo** _It, long _Off)
    {
        return *_It;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool msa(std.hg* _Left, std.hg* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe std.hg** msb(std.hg** _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool msc(std.hd* _Left, std.hd* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe std.hd** msd(std.hd** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* msi(std.hd** _It)
    {
        return *_It;
    }

    internal static unsafe std.hg* mso(std.hg** _It)
    {
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface** msp(weldavik.format.external.bcf.entities.ViewPointInterface** _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface** msq(weldavik.format.external.bcf.entities.CommentInterface** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* msr(std.hd* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.hg* mss(std.hg* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void mtb(std.fo** _First, std.fo** _Last)
    {
    }

    /// <summary>
    /// The comparer argument c is not used; the comparison is delegated to jkh.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mtc(std.ek* c, std.fo* _Left, std.fo* _Right)
    {
        return jkh(_Left, _Right);
    }

    internal static unsafe std.hd* mtd(std.hd* _Val)
    {
        return _Val;
    }

    internal static unsafe void* mte(std.hd* _It)
    {
        return _It;
    }

    internal static unsafe std.hg* mtg(std.hg* _Val)
    {
        return _Val;
    }

    internal static unsafe void* mth(std.hg* _It)
    {
        return _It;
    }

    internal static unsafe std.hg* mtj(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, k.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void mtt(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* c)
    {
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* muw(std.anl* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, q.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Matches the placement new for q. It does nothing, because that new allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, q.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void mve(weldavik.bridge.format.external.bcf.protocol.xml.XmlProtocolHandler* c, std.fo* A_0)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mvg(weldavik.bridge.format.external.bcf.protocol.xml.XmlProtocolHandler* c)
    {
        return true;
    }

    internal static unsafe void mwi(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* c)
    {
    }

    internal static unsafe void mwq(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* c)
    {
    }

    /// <summary>
    /// Registers mxu to run when the process exits.
    /// </summary>
    internal static unsafe void mxt()
    {
        _atexit_m(&mxu);
    }

    /// <summary>
    /// Reads the managed handler kept alive behind the wrapper's handle slot.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler mxx(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        return mzc((aov*)c);
    }

    /// <summary>
    /// Releases the wrapper's handle. After this, mxx on the same wrapper is invalid.
    /// </summary>
    internal static unsafe void myt(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        mze((aov*)c);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions* myy(std.aou* c)
    {
        return *(weldavik.format.external.bcf.entities.ProjectExtensions**)c;
    }

    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* mzb(std.hm* c)
    {
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)c;
    }

    /// <summary>
    /// The first 8 bytes of aov hold a GCHandle stored as a 64-bit integer. A zero there, as left
    /// by mze, is not a valid handle and must not reach FromIntPtr.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler mzc(aov* c)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        return (weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler)handle.Target;
    }

    /// <summary>
    /// Replaces the object behind the existing handle without reallocating it, so the stored
    /// integer stays valid.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe aov* mzd(aov* c, weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        handle.Target = t;
        return c;
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so the freed value cannot be turned back into a
    /// handle. Calling this twice on the same slot, or reading the slot with mzc after this, is not
    /// allowed.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void mze(aov* c)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        handle.Free();
        *(long*)c = 0L;
    }

    /// <summary>
    /// Creates an empty normal handle whose target is null, so mzd can fill it later. Each call
    /// allocates a new handle, and mze must free it exactly once.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe aov* mzf(aov* c)
    {
        // A normal handle keeps its target reachable even when no managed field refers to it.
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(long*)c = handle.ToInt64();
        return c;
    }

    /// <summary>
    /// True while the two iterators hold different addresses, so looping stops when an iterator
    /// reaches the end value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzg(std.aor* c, std.aor* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by one 16-byte element by adding to the stored pointer value.
    /// </summary>
    internal static unsafe std.aor* mzh(std.aor* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }

    internal static unsafe std.abe* mzi(std.aor* c)
    {
        return *(std.abe**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzm(std.aoo* c, std.aoo* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as mzh.
    /// </summary>
    internal static unsafe std.aoo* mzn(std.aoo* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }

    internal static unsafe std.agg* mzo(std.aoo* c)
    {
        return *(std.agg**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzp(std.aon* c, std.aon* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as mzh.
    /// </summary>
    internal static unsafe std.aon* mzq(std.aon* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }
}
