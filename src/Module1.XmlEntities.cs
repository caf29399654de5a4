using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
    internal static unsafe void availableServerAllocatorConstructElementCopy(std.xh* __unnamed000, weldavik.format.external.bcf.entities.AvailableServer*
        _Ptr, weldavik.format.external.bcf.entities.AvailableServer* c)
    {
        {
            availableServerCopyConstruct(_Ptr, c);
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument** restDocumentRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint** restViewPointRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic** restTopicRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic**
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
    /// True when the leading double of the date is exactly 0.0, the value dateTimeConstruct writes before calling
    /// nwk.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dateTimeEmpty(weldavik.datetime.DateTime* c)
    {
        return *(double*)c == 0d;
    }

    /// <summary>
    /// XML projects always report the Xml protocol.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.ProtocolType xmlProjectProtocolType(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject*
        c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.Xml;
    }

    internal static unsafe void xmlProjectDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c)
    {
    }

    internal static unsafe void xmlCommentInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface*
        c)
    {
    }

    internal static unsafe void xmlCommentInterfacePointerDestroy(std.akn* c)
    {
        {
            xmlCommentInterfacePointerRelease((std.akr*)c);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlCommentHasGuid(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* c)
    {
        return !xmlCommentGuidEmpty(c);
    }

    /// <summary>
    /// True when the first 8-byte field is non-zero, which means a pointer is held.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlTopicHolderIsSet(std.ako* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe void xmlTopicPointerDestroy(std.akm* c)
    {
        {
            xmlTopicPointerRelease((std.akp*)c);
        }
    }

    internal static unsafe void mcy(std.akq* c)
    {
        {
            xmlCommentInterfacePointerRelease((std.akr*)c);
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* xmlTopicPointerGet(std.akp*
        c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* xmlTopicHolderGet(std.ako*
        c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe std.ako* xmlTopicHolderForward(std.ako* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps the two pointers through a temporary. Only the pointers change, and neither object is
    /// moved or freed.
    /// </summary>
    internal static unsafe void xmlTopicRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c = *_Left;
        {
            *_Left = *_Right;
            *_Right = c;
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** xmlTopicRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.datetime.DateTime* dateTimeAddressOf(weldavik.datetime.DateTime* _Val)
    {
        return _Val;
    }

    internal static unsafe void* dateTimeVoidify(weldavik.datetime.DateTime* _It)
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

    internal static unsafe void xmlProjectInterfacePointerDestroy(std.alb* c)
    {
        xmlProjectInterfacePointerRelease((std.ald*)c);
    }

    internal static unsafe std.alc* xmlProjectInterfaceHolderForward(std.alc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void xmlProjectInterfaceRawPointerSwapTwin(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** xmlProjectInterfaceRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**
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

    internal static unsafe void xmlProjectInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c)
    {
    }

    internal static unsafe void xmlProjectPointerDestroy(std.alr* c)
    {
        xmlProjectPointerRelease((std.aly*)c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlTopicInterfacePointerIsSet(std.als* c)
    {
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool protocolHandlerInterfacePointerIsSet(std.wc* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe std.abe* documentSharedPointerVectorData(std.aav* c)
    {
        return *(std.abe**)c;
    }

    internal static unsafe void documentSharedPointerVectorPushBackMove(std.aav* c, std.abe* _Val)
    {
        documentSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }

    internal static unsafe std.he* topicSharedPointerVectorData(std.hk* c)
    {
        return *(std.he**)c;
    }

    internal static unsafe void mhb(std.alv* c)
    {
        xmlProjectPointerRelease((std.aly*)c);
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* xmlTopicInterfacePointerBaseGet(std.alx* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mhn(std.alq* c)
    {
        return *(weldavik.format.external.bcf.entities.ProjectAction**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* xmlTopicInterfacePointerGet(std.als* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.DocumentInterface* documentSharedPointerGet(std.abe* c)
    {
        return *(weldavik.format.external.bcf.entities.DocumentInterface**)c;
    }

    /// <summary>
    /// The second argument is ignored. The result is true when the stored pointer is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool documentSharedPointerEqualsNull(std.abe* _Left, void* __unnamed001)
    {
        return *(long*)_Left == 0L;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* xmlProjectInterfaceHolderGet(std.alt* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* protocolHandlerPointerGet(std.wc* c)
    {
        return *(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)c;
    }

    internal static unsafe std.hk* topicSharedPointerVectorAddressOf(std.hk* _Val)
    {
        return _Val;
    }

    internal static unsafe void topicSharedPointerAllocatorPropagate(std.abf* _Left, std.abf* _Right)
    {
    }

    internal static unsafe std.ys* topicActionVectorAddressOfTwin(std.ys* _Val)
    {
        return _Val;
    }

    internal static unsafe void topicActionAllocatorPropagateTwin(std.zl* _Left, std.zl* _Right)
    {
    }

    internal static unsafe std.zb* projectActionVectorAddressOfTwin(std.zb* _Val)
    {
        return _Val;
    }

    internal static unsafe void projectActionAllocatorPropagateTwin(std.zg* _Left, std.zg* _Right)
    {
    }

    internal static unsafe std.go* stringVectorAddressOfTwin(std.go* _Val)
    {
        return _Val;
    }

    internal static unsafe void stringAllocatorPropagateTwin(std.lz* _Left, std.lz* _Right)
    {
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* miq(std.alw* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    /// <summary>
    /// Stores the raw pointer value into the iterator's first 8-byte field.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorMutableIteratorSeekWrapped(std.adz* _It, std.he** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.alu* xmlProjectHolderForward(std.alu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.abe* documentSharedPointerForwardTwin(std.abe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicAction* topicActionCopyNUnchecked(weldavik.format.external.bcf.entities.TopicAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.TopicAction* _Dest)
    {
        return topicActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForwardTwin2(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerGetUnwrappedTwin(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionCopyNUnchecked(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        return projectActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionCopyNUncheckedTwin(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        return projectActionCopyMemmoveNTwin(_First, _Count, _Dest);
    }

    /// <summary>
    /// Two positions count as equal when their first 8-byte fields hold the same value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerEquals(std.he* _Left, std.he* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerToAddressTwin(weldavik.format.external.bcf.entities.ProjectAction** _Val)
    {
        return *_Val;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionValueForwardTwin(weldavik.format.external.bcf.entities.ProjectAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies only the first 4 bytes of the ProjectAction.
    /// </summary>
    internal static unsafe void projectActionAllocatorTraitsConstructTwin(std.zg* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr,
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
    internal static unsafe weldavik.datetime.DateTime* dateTimeConstruct(weldavik.datetime.DateTime* c)
    {
        *(double*)c = 0d;
        nwk(c);
        return c;
    }

    /// <summary>
    /// Compares only the leading double, using exact equality. NaN never equals itself here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dateTimeEquals(weldavik.datetime.DateTime* c, weldavik.datetime.DateTime* compare)
    {
        return *(double*)c == *(double*)compare;
    }

    internal static unsafe void xmlTopicInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* c)
    {
    }

    internal static unsafe void topicInterfaceDestroy(weldavik.format.external.bcf.entities.TopicInterface* c)
    {
    }

    /// <summary>
    /// Negation of xmlTopicGuidEmpty. The same result is given by mkx, mky, mkz, mla and mlb.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlTopicHasGuid(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mkx(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mky(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mkz(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mla(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mlb(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return !xmlTopicGuidEmpty(c);
    }

    /// <summary>
    /// XML topics always report the Xml-based status.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol xmlTopicStatusBasedOnProtocolGet(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        return weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol.Xml;
    }

    internal static unsafe void xmlTopicDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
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
    internal static unsafe bool xmlViewPointInterfaceHolderIsSet(std.amn* c)
    {
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlProjectHolderIsSet(std.alu* c)
    {
        return *(long*)c != 0L;
    }

    internal static unsafe std.hd* viewPointSharedPointerVectorFront(std.ho* c)
    {
        return *(std.hd**)c;
    }

    /// <summary>
    /// Copies the first 8-byte field of c into r and returns r, so the result can be chained.
    /// </summary>
    internal static unsafe std.aml* viewPointSharedPointerVectorBegin(std.ho* c, std.aml* r)
    {
        *(long*)r = *(long*)c;
        return r;
    }

    internal static unsafe void viewPointSharedPointerVectorPushBack(std.ho* c, std.hd* _Val)
    {
        viewPointSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }

    internal static unsafe void viewPointSharedPointerVectorPushBackMove(std.ho* c, std.hd* _Val)
    {
        viewPointSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }

    internal static unsafe void viewPointSharedPointerVectorDestroy(std.ho* c)
    {
        viewPointSharedPointerVectorTidy(c);
    }

    internal static unsafe std.hg* commentSharedPointerVectorFront(std.hp* c)
    {
        return *(std.hg**)c;
    }

    internal static unsafe std.amk* commentSharedPointerVectorBegin(std.hp* c, std.amk* r)
    {
        *(long*)r = *(long*)c;
        return r;
    }

    internal static unsafe void commentSharedPointerVectorPushBack(std.hp* c, std.hg* _Val)
    {
        commentSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static unsafe void commentSharedPointerVectorDestroy(std.hp* c)
    {
        commentSharedPointerVectorTidy(c);
    }

    /// <summary>
    /// Stores A_0 as the position. A_1 is not used.
    /// </summary>
    internal static unsafe std.aml* viewPointSharedPointerVectorMutableIteratorConstruct(std.aml* c, std.hd* A_0, std._Container_base0* A_1)
    {
        *(std.hd**)c = A_0;
        return c;
    }

    internal static unsafe std.amk* commentSharedPointerVectorMutableIteratorConstruct(std.amk* c, std.hg* A_0, std._Container_base0* A_1)
    {
        *(std.hg**)c = A_0;
        return c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* mnn(std.amq* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* xmlProjectPointerGet(std.aly* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.amr* viewPointSharedPointerVectorGetAllocator(std.ho* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe void viewPointSharedPointerVectorOrphanRange(std.ho* c, std.hd* A_0, std.hd* A_1)
    {
    }

    internal static unsafe std.ams* commentSharedPointerVectorGetAllocator(std.hp* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe void commentSharedPointerVectorOrphanRange(std.hp* c, std.hg* A_0, std.hg* A_1)
    {
    }

    internal static unsafe std.amr* viewPointSharedPointerVectorPairGetFirst(std.amu* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe std.ams* commentSharedPointerVectorPairGetFirst(std.amv* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* xmlCommentInterfaceHolderGet(std.amm* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentSharedPointerGet(std.hg* c)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.hg* commentSharedPointerVectorMutableIteratorGetUnwrapped(std.amk* _It)
    {
        return *(std.hg**)_It;
    }

    internal static unsafe std.hg* commentSharedPointerVectorMutableIteratorGetUnwrappedTwin(std.amk* _It)
    {
        return *(std.hg**)_It;
    }

    internal static unsafe std.hd* viewPointSharedPointerVectorMutableIteratorGetUnwrapped(std.aml* _It)
    {
        return *(std.hd**)_It;
    }

    internal static unsafe std.hd* viewPointSharedPointerVectorMutableIteratorGetUnwrappedTwin(std.aml* _It)
    {
        return *(std.hd**)_It;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* xmlViewPointInterfaceHolderGet(std.amn* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* xmlProjectHolderGet(std.alu* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.oe* mot(std.oe* _Val)
    {
        return _Val;
    }

    internal static unsafe std.hd* viewPointSharedPointerAddressUnfancy(std.hd* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.of* mpa(std.of* _Val)
    {
        return _Val;
    }

    internal static unsafe std.hg* commentSharedPointerAddressUnfancy(std.hg* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void xmlProjectRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe std.hd* viewPointSharedPointerVectorMutableIteratorUnwrapped(std.aml* c)
    {
        return *(std.hd**)c;
    }

    internal static unsafe std.hg* commentSharedPointerVectorMutableIteratorUnwrapped(std.amk* c)
    {
        return *(std.hg**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* xmlCommentInterfacePointerGet(std.akr* c)
    {
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentInterfaceHolderGet(std.kp* c)
    {
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.amr* viewPointSharedPointerVectorAllocatorConstruct(std.amr* c)
    {
        return c;
    }

    internal static unsafe std.ams* commentSharedPointerVectorAllocatorConstruct(std.ams* c)
    {
        return c;
    }

    internal static unsafe void commentSharedPointerVectorMutableIteratorVerifyRange(std.amk* _First, std.amk* _Last)
    {
    }

    internal static unsafe void commentSharedPointerVectorMutableIteratorSeekWrapped(std.amk* _It, std.hg** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe void viewPointSharedPointerVectorMutableIteratorVerifyRange(std.aml* _First, std.aml* _Last)
    {
    }

    internal static unsafe void viewPointSharedPointerVectorMutableIteratorSeekWrapped(std.aml* _It, std.hd** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.hd* viewPointSharedPointerForwardTwin(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* viewPointSharedPointerForwardTwin2(std.hd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hg* commentSharedPointerForward(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** xmlProjectRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**
        _Arg)
    {
        return _Arg;
    }

    internal static unsafe void viewPointInterfaceRawPointerSwap(weldavik.format.external.bcf.entities.ViewPointInterface** _Left,
        weldavik.format.external.bcf.entities.ViewPointInterface** _Right)
    {
        weldavik.format.external.bcf.entities.ViewPointInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe void commentInterfaceRawPointerSwap(weldavik.format.external.bcf.entities.CommentInterface** _Left,
        weldavik.format.external.bcf.entities.CommentInterface** _Right)
    {
        weldavik.format.external.bcf.entities.CommentInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe void viewPointSharedPointerVectorIteratorSeekTo(std.hh* c, std.hd* _It)
    {
        *(std.hd**)c = _It;
    }

    internal static unsafe void commentSharedPointerVectorIteratorSeekTo(std.hf* c, std.hg* _It)
    {
        *(std.hg**)c = _It;
    }

    /// <summary>
    /// This maximum element count matches the overflow limit checked in viewPointSharedPointerVectorAllocate. If one changes, the
    /// other must change with it.
    /// </summary>
    internal static unsafe ulong viewPointSharedPointerVectorMaxSize(std.ho* c)
    {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Allocates room for _Count elements of 16 bytes each. Counts above 1152921504606846975 go to
    /// allocationSizeOverflowThrow() first, because that limit times 16 is the largest multiple of 16 that still fits in a
    /// ulong, so the multiplication below cannot wrap.
    /// </summary>
    internal static unsafe std.hd* viewPointSharedPointerVectorAllocate(std.amr* c, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            allocationSizeOverflowThrow();
        }
        // Example: a count of 3 gives 48 bytes, which goes to @new. A count of 256 gives 4096
        // bytes, which goes to largeBlockAllocate.
        ulong byteCount = _Count * 16ul;
        void* memory;
        // Blocks of 4096 bytes or more go through largeBlockAllocate and smaller blocks through @new. Whatever
        // releases the block must pick the same path for the same size.
        if (byteCount >= 4096ul)
        {
            memory = largeBlockAllocate(byteCount);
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
    /// Matches the limit checked in commentSharedPointerVectorAllocate. The two must stay equal.
    /// </summary>
    internal static unsafe ulong commentSharedPointerVectorMaxSize(std.hp* c)
    {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Same sizing rule as viewPointSharedPointerVectorAllocate, with the same 16-byte element size, limit and 4096-byte split, but
    /// typed for std.hg.
    /// </summary>
    internal static unsafe std.hg* commentSharedPointerVectorAllocate(std.ams* c, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            allocationSizeOverflowThrow();
        }
        ulong byteCount = _Count * 16ul;
        void* memory;
        if (byteCount >= 4096ul)
        {
            memory = largeBlockAllocate(byteCount);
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

    internal static unsafe std.amr* viewPointSharedPointerVectorGetAllocatorConst(std.ho* c)
    {
        return (std.amr*)c;
    }

    /// <summary>
    /// Same limit as viewPointSharedPointerVectorMaxSize, reached through the std.amr view.
    /// </summary>
    internal static unsafe ulong viewPointSharedPointerVectorAllocatorMaxSize(std.amr* A_0)
    {
        return 1152921504606846975ul;
    }

    internal static unsafe std.ams* commentSharedPointerVectorGetAllocatorConst(std.hp* c)
    {
        return (std.ams*)c;
    }

    /// <summary>
    /// Same limit as commentSharedPointerVectorMaxSize, reached through the std.ams view.
    /// </summary>
    internal static unsafe ulong commentSharedPointerVectorAllocatorMaxSize(std.ams* A_0)
    {
        return 1152921504606846975ul;
    }

    internal static unsafe std.amr* viewPointSharedPointerVectorPairGetFirstConst(std.amu* c)
    {
        return (std.amr*)c;
    }

    internal static unsafe std.ams* commentSharedPointerVectorPairGetFirstConst(std.amv* c)
    {
        return (std.ams*)c;
    }

    internal static unsafe std.fo* stringPointerGetUnwrappedTwin(std.fo** _It)
    {
        return *_It;
    }

    /// <summary>
    /// The difference in pointer values is shifted right by 5, which divides by 32, the element
    /// size. Example: a gap of 96 bytes means 3 elements. The result is negative if _Last comes
    /// before _First.
    /// </summary>
    internal static unsafe long stringPointerDistance(std.fo** _First, std.fo** _Last)
    {
        return (*(long*)_Last - *(long*)_First) >> 5;
    }

    /// <summary>
    /// _Off is ignored, and the element at _It itself is returned.
    /// </summary>
    internal static unsafe std.fo* stringPointerGetUnwrappedN(std.fo** _It, long _Off)
    {
        return *_It;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerEquals(std.hg* _Left, std.hg* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe std.hg** commentSharedPointerAddressForward(std.hg** _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerEquals(std.hd* _Left, std.hd* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe std.hd** viewPointSharedPointerAddressForward(std.hd** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* viewPointSharedPointerAddressGetUnwrapped(std.hd** _It)
    {
        return *_It;
    }

    internal static unsafe std.hg* commentSharedPointerAddressGetUnwrapped(std.hg** _It)
    {
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface** viewPointInterfaceRawPointerForward(weldavik.format.external.bcf.entities.ViewPointInterface** _Arg)
    {
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface** commentInterfaceRawPointerForward(weldavik.format.external.bcf.entities.CommentInterface** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hd* viewPointSharedPointerAddressUnfancyTwin(std.hd* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.hg* commentSharedPointerAddressUnfancyTwin(std.hg* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void stringPointerVerifyRange(std.fo** _First, std.fo** _Last)
    {
    }

    /// <summary>
    /// The comparer argument c is not used; the comparison is delegated to stringEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool stringEqualToInvoke(std.ek* c, std.fo* _Left, std.fo* _Right)
    {
        return stringEquals(_Left, _Right);
    }

    internal static unsafe std.hd* viewPointSharedPointerAddressOf(std.hd* _Val)
    {
        return _Val;
    }

    internal static unsafe void* viewPointSharedPointerAddressVoidify(std.hd* _It)
    {
        return _It;
    }

    internal static unsafe std.hg* commentSharedPointerAddressOf(std.hg* _Val)
    {
        return _Val;
    }

    internal static unsafe void* commentSharedPointerAddressVoidify(std.hg* _It)
    {
        return _It;
    }

    internal static unsafe std.hg* commentSharedPointerForwardTwin(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, k.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void xmlViewPointInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* c)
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

    internal static unsafe void xmlOrthogonalCameraDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* c)
    {
    }

    internal static unsafe void xmlPerspectiveCameraDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* c)
    {
    }

    /// <summary>
    /// Registers xmlProtocolModuleHolderDestroy to run when the process exits.
    /// </summary>
    internal static unsafe void xmlProtocolModuleHolderInitialize()
    {
        _atexit_m(&xmlProtocolModuleHolderDestroy);
    }

    /// <summary>
    /// Reads the managed handler kept alive behind the wrapper's handle slot.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler xmlProtocolModuleWrapperHandlerGet(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        return xmlHandlerHandleGet((aov*)c);
    }

    /// <summary>
    /// Releases the wrapper's handle. After this, xmlProtocolModuleWrapperHandlerGet on the same wrapper is invalid.
    /// </summary>
    internal static unsafe void xmlProtocolModuleWrapperDestroy(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        xmlHandlerHandleDestroy((aov*)c);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions* projectExtensionsPointerGet(std.aou* c)
    {
        return *(weldavik.format.external.bcf.entities.ProjectExtensions**)c;
    }

    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* workflowHandlerPointerGetTwin(std.hm* c)
    {
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)c;
    }

    /// <summary>
    /// The first 8 bytes of aov hold a GCHandle stored as a 64-bit integer. A zero there, as left
    /// by xmlHandlerHandleDestroy, is not a valid handle and must not reach FromIntPtr.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler xmlHandlerHandleGet(aov* c)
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
    internal static unsafe aov* xmlHandlerHandleAssign(aov* c, weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        handle.Target = t;
        return c;
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so the freed value cannot be turned back into a
    /// handle. Calling this twice on the same slot, or reading the slot with xmlHandlerHandleGet after this, is not
    /// allowed.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void xmlHandlerHandleDestroy(aov* c)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        handle.Free();
        *(long*)c = 0L;
    }

    /// <summary>
    /// Creates an empty normal handle whose target is null, so xmlHandlerHandleAssign can fill it later. Each call
    /// allocates a new handle, and xmlHandlerHandleDestroy must free it exactly once.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe aov* xmlHandlerHandleConstruct(aov* c)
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
    internal static unsafe bool documentSharedPointerVectorIteratorNotEquals(std.aor* c, std.aor* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by one 16-byte element by adding to the stored pointer value.
    /// </summary>
    internal static unsafe std.aor* documentSharedPointerVectorIteratorIncrement(std.aor* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }

    internal static unsafe std.abe* documentSharedPointerVectorIteratorDereference(std.aor* c)
    {
        return *(std.abe**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzm(std.aoo* c, std.aoo* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as documentSharedPointerVectorIteratorIncrement.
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
    internal static unsafe bool componentSharedPointerVectorIteratorNotEquals(std.aon* c, std.aon* _Right)
    {
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as documentSharedPointerVectorIteratorIncrement.
    /// </summary>
    internal static unsafe std.aon* componentSharedPointerVectorIteratorIncrement(std.aon* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }
}
