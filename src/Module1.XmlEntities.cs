/*
 * Low-level helpers for the XML protocol entities and for the shared-pointer vectors of topics,
 * comments, viewpoints and documents, all working on raw memory through pointer casts. Most
 * accessors read or write the first 8 bytes of a holder, pointer, iterator or vector and treat
 * that slot as the address of the wrapped object or first element, with zero meaning unset. Vector
 * storage comes from the two Allocate methods, which size 16-byte elements and choose
 * largeBlockAllocate or @new by byte count. The document, aoo and component iterator helpers step
 * through storage 16 bytes at a time. A separate group keeps a managed IXmlHandler behind a
 * GCHandle stored as a 64-bit integer, and needs the call order xmlHandlerHandleConstruct, then
 * xmlHandlerHandleAssign and xmlHandlerHandleGet, then one xmlHandlerHandleDestroy.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
    /// <summary>
    /// The allocator argument is never read. Construction goes straight to
    /// availableServerCopyConstruct, with the destination _Ptr first and the source c second, so
    /// swapping the two arguments at a call site would overwrite the source.
    /// </summary>
    internal static unsafe void availableServerAllocatorConstructElementCopy(std.AvailableServerAllocator* __unnamed000, weldavik.format.external.bcf.entities.AvailableServer*
        _Ptr, weldavik.format.external.bcf.entities.AvailableServer* c)
    {
        {
            // Nothing is allocated here. _Ptr must already point at storage big enough for an
            // AvailableServer.
            availableServerCopyConstruct(_Ptr, c);
        }
    }

    /// <summary>
    /// Returns _Arg unchanged without reading or writing the slot it points to, so a null argument
    /// comes back as null. restViewPointRawPointerForward and restTopicRawPointerForward below
    /// behave the same way.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument** restDocumentRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument**
        _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity on the pointer-to-pointer, like restDocumentRawPointerForward.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint** restViewPointRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint**
        _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity on the pointer-to-pointer. The RestTopic object is neither touched nor copied.
    /// </summary>
    internal static unsafe weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic** restTopicRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic**
        _Arg)
    {
        return _Arg;
    }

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
        // A stored -0.0 also compares equal to 0d, so it counts as empty. A NaN never compares
        // equal, so it is never empty.
        return *(double*)c == 0d;
    }

    /// <summary>
    /// The result is a constant and c is never dereferenced, so the answer is Xml even for a null
    /// pointer.
    /// </summary>
    internal static unsafe weldavik.format.external.bcf.entities.ProtocolType xmlProjectProtocolType(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject*
        c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.Xml;
    }

    /// <summary>
    /// Has no body. Neither the object's bytes nor any storage behind c are released by this call.
    /// </summary>
    internal static unsafe void xmlProjectDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c)
    {
    }

    /// <summary>
    /// Has no body, like xmlProjectDestroy. The object at c is left as it is.
    /// </summary>
    internal static unsafe void xmlCommentInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface*
        c)
    {
    }

    /// <summary>
    /// Reinterprets the std.akn storage as an XmlCommentInterfacePointer and releases it through
    /// the same routine that mcy uses for std.akq.
    /// </summary>
    internal static unsafe void xmlCommentInterfacePointerDestroy(std.akn* c)
    {
        {
            xmlCommentInterfacePointerRelease((std.XmlCommentInterfacePointer*)c);
        }
    }

    /// <summary>
    /// The result is the negation of xmlCommentGuidEmpty, so a comment with an empty guid reports
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlCommentHasGuid(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* c)
    {
        return !xmlCommentGuidEmpty(c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlTopicHolderIsSet(std.XmlTopicHolder* c)
    {
        // Reads the first 8 bytes as one integer. This is the same slot that xmlTopicHolderGet
        // returns, so true here means Get yields a non-null XmlTopic pointer.
        return *(long*)c != 0L;
    }

    /// <summary>
    /// Reinterprets the std.akm storage as an XmlTopicPointer before releasing it through
    /// xmlTopicPointerRelease.
    /// </summary>
    internal static unsafe void xmlTopicPointerDestroy(std.akm* c)
    {
        {
            xmlTopicPointerRelease((std.XmlTopicPointer*)c);
        }
    }

    /// <summary>
    /// Releases through xmlCommentInterfacePointerRelease after reinterpreting std.akq, the same
    /// release path as xmlCommentInterfacePointerDestroy.
    /// </summary>
    internal static unsafe void mcy(std.akq* c)
    {
        {
            xmlCommentInterfacePointerRelease((std.XmlCommentInterfacePointer*)c);
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* xmlTopicPointerGet(std.XmlTopicPointer*
        c)
    {
        // Returns the stored XmlTopic address with no null check. An unset pointer yields null,
        // and the caller must test it before dereferencing.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* xmlTopicHolderGet(std.XmlTopicHolder*
        c)
    {
        // Reads the same first slot that xmlTopicHolderIsSet tests, so call IsSet first when the
        // holder may be empty.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe std.XmlTopicHolder* xmlTopicHolderForward(std.XmlTopicHolder* _Arg)
    {
        // Identity forwarding. The holder is passed on by address and is not copied.
        return _Arg;
    }

    internal static unsafe void xmlTopicRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** _Right)
    {
        // Exchanges the two stored addresses through a temporary, and the XmlTopic objects
        // themselves stay where they are. Passing the same slot as both arguments leaves it
        // unchanged, because it is read into c, copied onto itself and then written back.
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c = *_Left;
        {
            *_Left = *_Right;
            *_Right = c;
        }
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic** xmlTopicRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**
        _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe weldavik.datetime.DateTime* dateTimeAddressOf(weldavik.datetime.DateTime* _Val)
    {
        // Returns the address it was given. No DateTime field is read.
        return _Val;
    }

    internal static unsafe void* dateTimeVoidify(weldavik.datetime.DateTime* _It)
    {
        {
            // The same address is returned as an untyped pointer, and no conversion of the value
            // takes place.
            return _It;
        }
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, m.__clr_placement_new_t
        __unnamed002)
    {
        return _Where;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool meh(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* c)
    {
        // A constant false: the document at c is never read, so every document, including a null
        // pointer, gives false.
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mei(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* c)
    {
        // A constant true: the document at c is never read.
        return true;
    }

    internal static unsafe void xmlProjectInterfacePointerDestroy(std.alb* c)
    {
        // Reinterprets the std.alb storage as an XmlProjectInterfacePointer and releases it.
        xmlProjectInterfacePointerRelease((std.XmlProjectInterfacePointer*)c);
    }

    internal static unsafe std.alc* xmlProjectInterfaceHolderForward(std.alc* _Arg)
    {
        // Identity forwarding of the std.alc holder address.
        return _Arg;
    }

    internal static unsafe void xmlProjectInterfaceRawPointerSwapTwin(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Right)
    {
        // Swaps only the two XmlProjectInterface addresses. Swapping a slot with itself is a
        // no-op, as in xmlTopicRawPointerSwap.
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** xmlProjectInterfaceRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**
        _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, j.__clr_placement_new_t
        __unnamed002)
    {
        // Placement overload: returns _Where unchanged and allocates nothing.
        return _Where;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, g.__clr_placement_new_t
        __unnamed002)
    {
        // Placement overload: returns _Where unchanged and allocates nothing.
        return _Where;
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
    internal static unsafe void xmlProjectInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* c)
    {
    }

    internal static unsafe void xmlProjectPointerDestroy(std.alr* c)
    {
        // Reinterprets the std.alr storage as an XmlProjectPointer and releases it. mhb does the
        // same for std.alv.
        xmlProjectPointerRelease((std.XmlProjectPointer*)c);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlTopicInterfacePointerIsSet(std.XmlTopicInterfacePointer* c)
    {
        // The interface pointer counts as set when its first 8 bytes are non-zero, the slot that
        // xmlTopicInterfacePointerGet reads.
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool protocolHandlerInterfacePointerIsSet(std.ProtocolHandlerInterfacePointer* c)
    {
        // Non-zero first slot means set. protocolHandlerPointerGet returns that same slot as the
        // handler address.
        return *(long*)c != 0L;
    }

    internal static unsafe std.DocumentSharedPointer* documentSharedPointerVectorData(std.DocumentSharedPointerVector* c)
    {
        // The vector's first 8 bytes hold the address of its first element.
        // documentSharedPointerVectorIteratorIncrement steps 16 bytes, so element i sits 16 × i
        // bytes past this address.
        return *(std.DocumentSharedPointer**)c;
    }

    internal static unsafe void documentSharedPointerVectorPushBackMove(std.DocumentSharedPointerVector* c, std.DocumentSharedPointer* _Val)
    {
        // The push is a move: it delegates to documentSharedPointerVectorEmplaceOneAtBackMove and
        // passes _Val on unchanged.
        documentSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }

    internal static unsafe std.TopicSharedPointer* topicSharedPointerVectorData(std.TopicSharedPointerVector* c)
    {
        // Returns the first-element address stored in the vector's leading 8 bytes, without
        // checking whether the vector holds any elements.
        return *(std.TopicSharedPointer**)c;
    }

    internal static unsafe void mhb(std.alv* c)
    {
        // Same release path as xmlProjectPointerDestroy, after reinterpreting the std.alv storage
        // as an XmlProjectPointer.
        xmlProjectPointerRelease((std.XmlProjectPointer*)c);
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* xmlTopicInterfacePointerBaseGet(std.XmlTopicInterfacePointerBase* c)
    {
        // Reads the first slot as an XmlTopicInterface address. xmlTopicInterfacePointerGet reads
        // the identical slot, so the base view and the full view agree.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* mhn(std.alq* c)
    {
        // Reads the first 8 bytes of the std.alq storage as a ProjectAction address, with no null
        // check.
        return *(weldavik.format.external.bcf.entities.ProjectAction**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* xmlTopicInterfacePointerGet(std.XmlTopicInterfacePointer* c)
    {
        // Reads the same slot that xmlTopicInterfacePointerIsSet tests, so an unset pointer gives
        // null.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.DocumentInterface* documentSharedPointerGet(std.DocumentSharedPointer* c)
    {
        // Returns the stored DocumentInterface address. documentSharedPointerEqualsNull tests this
        // same slot against zero.
        return *(weldavik.format.external.bcf.entities.DocumentInterface**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool documentSharedPointerEqualsNull(std.DocumentSharedPointer* _Left, void* __unnamed001)
    {
        // The second argument is never read. Only the first 8 bytes of _Left, the object address,
        // are compared with zero, and the remaining bytes of the 16-byte entry play no part.
        return *(long*)_Left == 0L;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* xmlProjectInterfaceHolderGet(std.XmlProjectInterfaceHolder* c)
    {
        // Reads the first slot as an XmlProjectInterface address, with no null check.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* protocolHandlerPointerGet(std.ProtocolHandlerInterfacePointer* c)
    {
        // Returns the handler address that protocolHandlerInterfacePointerIsSet tests, so call
        // IsSet first if the pointer may be unset.
        return *(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)c;
    }

    internal static unsafe std.TopicSharedPointerVector* topicSharedPointerVectorAddressOf(std.TopicSharedPointerVector* _Val)
    {
        // Identity: returns the vector's own address.
        return _Val;
    }

    /// <summary>
    /// Has no body, so neither allocator changes when two containers exchange or copy contents.
    /// </summary>
    internal static unsafe void topicSharedPointerAllocatorPropagate(std.TopicSharedPointerAllocator* _Left, std.TopicSharedPointerAllocator* _Right)
    {
    }

    internal static unsafe std.TopicActionVector* topicActionVectorAddressOfTwin(std.TopicActionVector* _Val)
    {
        // Identity: returns the vector's own address.
        return _Val;
    }

    /// <summary>
    /// Has no body, so neither allocator is modified.
    /// </summary>
    internal static unsafe void topicActionAllocatorPropagateTwin(std.TopicActionAllocator* _Left, std.TopicActionAllocator* _Right)
    {
    }

    internal static unsafe std.ProjectActionVector* projectActionVectorAddressOfTwin(std.ProjectActionVector* _Val)
    {
        // Identity: returns the vector's own address.
        return _Val;
    }

    /// <summary>
    /// Has no body, so neither allocator is modified.
    /// </summary>
    internal static unsafe void projectActionAllocatorPropagateTwin(std.ProjectActionAllocator* _Left, std.ProjectActionAllocator* _Right)
    {
    }

    internal static unsafe std.StringVector* stringVectorAddressOfTwin(std.StringVector* _Val)
    {
        // Identity: returns the vector's own address.
        return _Val;
    }

    /// <summary>
    /// Has no body, so neither allocator is modified.
    /// </summary>
    internal static unsafe void stringAllocatorPropagateTwin(std.StringVectorAllocator* _Left, std.StringVectorAllocator* _Right)
    {
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* miq(std.alw* c)
    {
        // Reads the first 8 bytes of the std.alw storage as an XmlProjectInterface address.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface**)c;
    }

    /// <summary>
    /// Copies the 8-byte address held at _UIt into the iterator, which moves the iterator to that
    /// element. Bytes past the first 8 are not touched.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorMutableIteratorSeekWrapped(std.TopicSharedPointerVectorMutableIterator* _It, std.TopicSharedPointer** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.XmlProjectHolder* xmlProjectHolderForward(std.XmlProjectHolder* _Arg)
    {
        // Identity forwarding of the holder address.
        return _Arg;
    }

    internal static unsafe std.DocumentSharedPointer* documentSharedPointerForwardTwin(std.DocumentSharedPointer* _Arg)
    {
        // Identity forwarding. The shared pointer is not copied, and no count is changed.
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.TopicAction* topicActionCopyNUnchecked(weldavik.format.external.bcf.entities.TopicAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.TopicAction* _Dest)
    {
        // Delegates to topicActionCopyMemmoveN with the same three arguments and returns its
        // result unchanged. No bounds or overlap checks happen at this level.
        return topicActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForwardTwin2(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerGetUnwrappedTwin(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        // Dereferences once and returns the stored ProjectAction address.
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionCopyNUnchecked(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        // Forwards to projectActionCopyMemmoveN and returns its result unchanged.
        return projectActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionCopyNUncheckedTwin(weldavik.format.external.bcf.entities.ProjectAction* _First,
        ulong _Count, weldavik.format.external.bcf.entities.ProjectAction* _Dest)
    {
        // Forwards to projectActionCopyMemmoveNTwin and returns its result unchanged.
        return projectActionCopyMemmoveNTwin(_First, _Count, _Dest);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool topicSharedPointerEquals(std.TopicSharedPointer* _Left, std.TopicSharedPointer* _Right)
    {
        // Compares only the first 8 bytes of each 16-byte entry, the object addresses. Two entries
        // that point at the same topic are equal whatever their remaining bytes hold.
        return *(long*)_Left == *(long*)_Right;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerToAddressTwin(weldavik.format.external.bcf.entities.ProjectAction** _Val)
    {
        // Returns the address stored at _Val, the same single dereference as
        // projectActionPointerGetUnwrappedTwin.
        return *_Val;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectAction* projectActionValueForwardTwin(weldavik.format.external.bcf.entities.ProjectAction* _Arg)
    {
        // Identity forwarding of the ProjectAction address.
        return _Arg;
    }

    /// <summary>
    /// The allocator argument is not read. Construction copies exactly 4 bytes from c into _Ptr,
    /// and any bytes after them at _Ptr keep their previous contents.
    /// </summary>
    internal static unsafe void projectActionAllocatorTraitsConstructTwin(std.ProjectActionAllocator* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr,
        weldavik.format.external.bcf.entities.ProjectAction* c)
    {
        *(int*)_Ptr = *(int*)c;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, aa.__clr_placement_new_t
        __unnamed002)
    {
        // Placement overload: returns _Where unchanged and allocates nothing.
        return _Where;
    }

    internal static unsafe weldavik.datetime.DateTime* dateTimeConstruct(weldavik.datetime.DateTime* c)
    {
        *(double*)c = 0d;
        // The leading double is set to 0.0 first, so that field already holds a defined value when
        // nwk(c) runs.
        nwk(c);
        // Returns the same pointer, so the call can be used directly where the constructed
        // DateTime is needed.
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dateTimeEquals(weldavik.datetime.DateTime* c, weldavik.datetime.DateTime* compare)
    {
        // Only the leading 8 bytes are compared, as doubles. Any later bytes are ignored, 0.0
        // equals -0.0, and a NaN date is not equal even to itself, so dateTimeEquals(x, x) is
        // false for a NaN.
        return *(double*)c == *(double*)compare;
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
    internal static unsafe void xmlTopicInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopicInterface* c)
    {
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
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

    internal static unsafe weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol xmlTopicStatusBasedOnProtocolGet(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        // A constant result; c is never dereferenced.
        return weldavik.format.external.bcf.entities.TopicStatusBasedOnProtocol.Xml;
    }

    /// <summary>
    /// Has no body. The XmlTopic's contents are left as they are.
    /// </summary>
    internal static unsafe void xmlTopicDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mmm(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        // A constant false for every topic; c is never read.
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mmn(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* c)
    {
        // A constant false for every topic; c is never read.
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlViewPointInterfaceHolderIsSet(std.XmlViewPointInterfaceHolder* c)
    {
        // Set means the first 8 bytes are non-zero, the slot that xmlViewPointInterfaceHolderGet
        // returns.
        return *(long*)c != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xmlProjectHolderIsSet(std.XmlProjectHolder* c)
    {
        // Set means the first 8 bytes are non-zero, the slot that xmlProjectHolderGet returns.
        return *(long*)c != 0L;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorFront(std.ViewPointSharedPointerVector* c)
    {
        // Returns the first-element address from the vector's leading slot. No emptiness check is
        // made, so callers must know the vector holds an element before dereferencing.
        return *(std.ViewPointSharedPointer**)c;
    }

    internal static unsafe std.ViewPointSharedPointerVectorMutableIterator* viewPointSharedPointerVectorBegin(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointerVectorMutableIterator* r)
    {
        *(long*)r = *(long*)c;
        // Writes the vector's first-element address into caller-provided storage r and returns r.
        // The iterator is therefore only as valid as the vector's buffer at the time of the call.
        return r;
    }

    internal static unsafe void viewPointSharedPointerVectorPushBack(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointer* _Val)
    {
        // The copying variant: it hands _Val to viewPointSharedPointerVectorEmplaceOneAtBackCopy,
        // while viewPointSharedPointerVectorPushBackMove below uses the move path.
        viewPointSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }

    internal static unsafe void viewPointSharedPointerVectorPushBackMove(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointer* _Val)
    {
        // The moving variant of push back. It uses
        // viewPointSharedPointerVectorEmplaceOneAtBackMove.
        viewPointSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }

    internal static unsafe void viewPointSharedPointerVectorDestroy(std.ViewPointSharedPointerVector* c)
    {
        // All teardown is delegated to viewPointSharedPointerVectorTidy.
        viewPointSharedPointerVectorTidy(c);
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorFront(std.CommentSharedPointerVector* c)
    {
        // Returns the first-element address stored at the start of the vector, with no emptiness
        // check.
        return *(std.CommentSharedPointer**)c;
    }

    internal static unsafe std.CommentSharedPointerVectorMutableIterator* commentSharedPointerVectorBegin(std.CommentSharedPointerVector* c, std.CommentSharedPointerVectorMutableIterator* r)
    {
        *(long*)r = *(long*)c;
        // Stores the first-element address in the caller's iterator r and returns r.
        return r;
    }

    internal static unsafe void commentSharedPointerVectorPushBack(std.CommentSharedPointerVector* c, std.CommentSharedPointer* _Val)
    {
        // Delegates to commentSharedPointerVectorEmplaceOneAtBack with _Val unchanged.
        commentSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static unsafe void commentSharedPointerVectorDestroy(std.CommentSharedPointerVector* c)
    {
        // Teardown is delegated to commentSharedPointerVectorTidy.
        commentSharedPointerVectorTidy(c);
    }

    internal static unsafe std.ViewPointSharedPointerVectorMutableIterator* viewPointSharedPointerVectorMutableIteratorConstruct(std.ViewPointSharedPointerVectorMutableIterator* c, std.ViewPointSharedPointer* A_0, std._Container_base0* A_1)
    {
        *(std.ViewPointSharedPointer**)c = A_0;
        // Only the element address A_0 is stored. The container argument A_1 is not read or kept,
        // so the iterator carries no link back to its vector.
        return c;
    }

    internal static unsafe std.CommentSharedPointerVectorMutableIterator* commentSharedPointerVectorMutableIteratorConstruct(std.CommentSharedPointerVectorMutableIterator* c, std.CommentSharedPointer* A_0, std._Container_base0* A_1)
    {
        *(std.CommentSharedPointer**)c = A_0;
        // Stores A_0 as the iterator position. A_1 is ignored, as in the viewpoint version.
        return c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* mnn(std.amq* c)
    {
        // Reads the first 8 bytes of the std.amq storage as an XmlViewPointInterface address.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* xmlProjectPointerGet(std.XmlProjectPointer* c)
    {
        // Returns the stored XmlProject address without a null check.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.ViewPointSharedPointerVectorAllocator* viewPointSharedPointerVectorGetAllocator(std.ViewPointSharedPointerVector* c)
    {
        // The allocator is taken to sit at offset 0 of the vector, so the vector's own address is
        // returned with only its type changed.
        return (std.ViewPointSharedPointerVectorAllocator*)c;
    }

    /// <summary>
    /// Has no body, so no iterators are tracked or invalidated when a range is removed.
    /// </summary>
    internal static unsafe void viewPointSharedPointerVectorOrphanRange(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointer* A_0, std.ViewPointSharedPointer* A_1)
    {
    }

    internal static unsafe std.CommentSharedPointerVectorAllocator* commentSharedPointerVectorGetAllocator(std.CommentSharedPointerVector* c)
    {
        // Same offset-0 view as viewPointSharedPointerVectorGetAllocator.
        return (std.CommentSharedPointerVectorAllocator*)c;
    }

    /// <summary>
    /// Has no body, so no iterator invalidation takes place.
    /// </summary>
    internal static unsafe void commentSharedPointerVectorOrphanRange(std.CommentSharedPointerVector* c, std.CommentSharedPointer* A_0, std.CommentSharedPointer* A_1)
    {
    }

    internal static unsafe std.ViewPointSharedPointerVectorAllocator* viewPointSharedPointerVectorPairGetFirst(std.ViewPointSharedPointerVectorPair* c)
    {
        // The allocator is the first member of the pair, so the pair's address is reused as is.
        return (std.ViewPointSharedPointerVectorAllocator*)c;
    }

    internal static unsafe std.CommentSharedPointerVectorAllocator* commentSharedPointerVectorPairGetFirst(std.CommentSharedPointerVectorPair* c)
    {
        // The allocator is the first member of the pair, so the pair's address is reused as is.
        return (std.CommentSharedPointerVectorAllocator*)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* xmlCommentInterfaceHolderGet(std.XmlCommentInterfaceHolder* c)
    {
        // Reads the first slot as an XmlCommentInterface address.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentSharedPointerGet(std.CommentSharedPointer* c)
    {
        // Returns the CommentInterface address held in the entry's first 8 bytes, the same bytes
        // that commentSharedPointerEquals compares.
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorMutableIteratorGetUnwrapped(std.CommentSharedPointerVectorMutableIterator* _It)
    {
        // Returns the raw element address held by the iterator.
        return *(std.CommentSharedPointer**)_It;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorMutableIteratorGetUnwrappedTwin(std.CommentSharedPointerVectorMutableIterator* _It)
    {
        // Same read as commentSharedPointerVectorMutableIteratorGetUnwrapped.
        return *(std.CommentSharedPointer**)_It;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorMutableIteratorGetUnwrapped(std.ViewPointSharedPointerVectorMutableIterator* _It)
    {
        // Returns the raw element address held by the iterator.
        return *(std.ViewPointSharedPointer**)_It;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorMutableIteratorGetUnwrappedTwin(std.ViewPointSharedPointerVectorMutableIterator* _It)
    {
        // Same read as viewPointSharedPointerVectorMutableIteratorGetUnwrapped.
        return *(std.ViewPointSharedPointer**)_It;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* xmlViewPointInterfaceHolderGet(std.XmlViewPointInterfaceHolder* c)
    {
        // Returns the address that xmlViewPointInterfaceHolderIsSet tests; it is null when unset.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* xmlProjectHolderGet(std.XmlProjectHolder* c)
    {
        // Returns the address that xmlProjectHolderIsSet tests; it is null when unset.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**)c;
    }

    internal static unsafe std.oe* mot(std.oe* _Val)
    {
        // Identity: returns its argument.
        return _Val;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerAddressUnfancy(std.ViewPointSharedPointer* _Ptr)
    {
        // Identity: the element address already is a plain pointer.
        return _Ptr;
    }

    internal static unsafe std.of* mpa(std.of* _Val)
    {
        // Identity: returns its argument.
        return _Val;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerAddressUnfancy(std.CommentSharedPointer* _Ptr)
    {
        // Identity: the element address already is a plain pointer.
        return _Ptr;
    }

    internal static unsafe void xmlProjectRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Left,
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** _Right)
    {
        // Exchanges the two XmlProject addresses through a temporary. The objects themselves are
        // not moved.
        weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorMutableIteratorUnwrapped(std.ViewPointSharedPointerVectorMutableIterator* c)
    {
        // Reads the iterator's stored element address.
        return *(std.ViewPointSharedPointer**)c;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorMutableIteratorUnwrapped(std.CommentSharedPointerVectorMutableIterator* c)
    {
        // Reads the iterator's stored element address.
        return *(std.CommentSharedPointer**)c;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* xmlCommentInterfacePointerGet(std.XmlCommentInterfacePointer* c)
    {
        // Reads the first slot as an XmlCommentInterface address.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface**)c;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface* commentInterfaceHolderGet(std.CommentInterfaceHolder* c)
    {
        // Reads the first slot as a CommentInterface address, with no null check.
        return *(weldavik.format.external.bcf.entities.CommentInterface**)c;
    }

    internal static unsafe std.ViewPointSharedPointerVectorAllocator* viewPointSharedPointerVectorAllocatorConstruct(std.ViewPointSharedPointerVectorAllocator* c)
    {
        // Writes nothing and returns c, so the allocator has no bytes of its own to set up.
        return c;
    }

    internal static unsafe std.CommentSharedPointerVectorAllocator* commentSharedPointerVectorAllocatorConstruct(std.CommentSharedPointerVectorAllocator* c)
    {
        // Writes nothing and returns c.
        return c;
    }

    /// <summary>
    /// Has no body, so a reversed or mismatched range passes without any check.
    /// </summary>
    internal static unsafe void commentSharedPointerVectorMutableIteratorVerifyRange(std.CommentSharedPointerVectorMutableIterator* _First, std.CommentSharedPointerVectorMutableIterator* _Last)
    {
    }

    /// <summary>
    /// Copies the 8-byte element address from _UIt into the iterator.
    /// </summary>
    internal static unsafe void commentSharedPointerVectorMutableIteratorSeekWrapped(std.CommentSharedPointerVectorMutableIterator* _It, std.CommentSharedPointer** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    /// <summary>
    /// Has no body, so ranges are never validated here.
    /// </summary>
    internal static unsafe void viewPointSharedPointerVectorMutableIteratorVerifyRange(std.ViewPointSharedPointerVectorMutableIterator* _First, std.ViewPointSharedPointerVectorMutableIterator* _Last)
    {
    }

    /// <summary>
    /// Copies the 8-byte element address from _UIt into the iterator.
    /// </summary>
    internal static unsafe void viewPointSharedPointerVectorMutableIteratorSeekWrapped(std.ViewPointSharedPointerVectorMutableIterator* _It, std.ViewPointSharedPointer** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerForwardTwin(std.ViewPointSharedPointer* _Arg)
    {
        // Identity forwarding.
        return _Arg;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerForwardTwin2(std.ViewPointSharedPointer* _Arg)
    {
        // Identity forwarding.
        return _Arg;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerForward(std.CommentSharedPointer* _Arg)
    {
        // Identity forwarding.
        return _Arg;
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject** xmlProjectRawPointerForward(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject**
        _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe void viewPointInterfaceRawPointerSwap(weldavik.format.external.bcf.entities.ViewPointInterface** _Left,
        weldavik.format.external.bcf.entities.ViewPointInterface** _Right)
    {
        // Swaps the two ViewPointInterface addresses. Swapping a slot with itself leaves it
        // unchanged.
        weldavik.format.external.bcf.entities.ViewPointInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    internal static unsafe void commentInterfaceRawPointerSwap(weldavik.format.external.bcf.entities.CommentInterface** _Left,
        weldavik.format.external.bcf.entities.CommentInterface** _Right)
    {
        // Swaps the two CommentInterface addresses. Swapping a slot with itself leaves it
        // unchanged.
        weldavik.format.external.bcf.entities.CommentInterface* c = *_Left;
        *_Left = *_Right;
        *_Right = c;
    }

    /// <summary>
    /// Unlike the SeekWrapped helpers, which read the target through a pointer-to-pointer, this
    /// stores the element address it is given directly.
    /// </summary>
    internal static unsafe void viewPointSharedPointerVectorIteratorSeekTo(std.ViewPointSharedPointerVectorIterator* c, std.ViewPointSharedPointer* _It)
    {
        *(std.ViewPointSharedPointer**)c = _It;
    }

    /// <summary>
    /// Stores the given element address directly as the iterator position.
    /// </summary>
    internal static unsafe void commentSharedPointerVectorIteratorSeekTo(std.CommentSharedPointerVectorIterator* c, std.CommentSharedPointer* _It)
    {
        *(std.CommentSharedPointer**)c = _It;
    }

    /// <summary>
    /// This maximum element count matches the overflow limit checked in viewPointSharedPointerVectorAllocate. If one changes, the
    /// other must change with it.
    /// </summary>
    internal static unsafe ulong viewPointSharedPointerVectorMaxSize(std.ViewPointSharedPointerVector* c)
    {
        // 1152921504606846975 × 16 = 18446744073709551600, which is 16 below 2^64.
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Allocates room for _Count elements of 16 bytes each. Counts above 1152921504606846975 go to
    /// allocationSizeOverflowThrow() first, because that limit times 16 is the largest multiple of 16 that still fits in a
    /// ulong, so the multiplication below cannot wrap.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerVectorAllocate(std.ViewPointSharedPointerVectorAllocator* c, ulong _Count)
    {
        // A count of exactly 1152921504606846975 passes this test and gives 18446744073709551600
        // bytes. One more would make the product exactly 2^64, which wraps to 0.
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
            // A count of zero calls neither allocator and returns null, so an empty buffer shows
            // up as a null pointer.
            memory = null;
        }
        return (std.ViewPointSharedPointer*)memory;
    }

    /// <summary>
    /// Matches the limit checked in commentSharedPointerVectorAllocate. The two must stay equal.
    /// </summary>
    internal static unsafe ulong commentSharedPointerVectorMaxSize(std.CommentSharedPointerVector* c)
    {
        // The same value as viewPointSharedPointerVectorMaxSize, because both element types are 16
        // bytes.
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Same sizing rule as viewPointSharedPointerVectorAllocate, with the same 16-byte element size, limit and 4096-byte split, but
    /// typed for std.CommentSharedPointer.
    /// </summary>
    internal static unsafe std.CommentSharedPointer* commentSharedPointerVectorAllocate(std.CommentSharedPointerVectorAllocator* c, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            allocationSizeOverflowThrow();
        }
        ulong byteCount = _Count * 16ul;
        void* memory;
        // The boundary is inclusive. 255 elements give 4080 bytes and use @new, while 256 elements
        // give exactly 4096 bytes and use largeBlockAllocate.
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
            // A zero count returns null without calling either allocator.
            memory = null;
        }
        return (std.CommentSharedPointer*)memory;
    }

    internal static unsafe std.ViewPointSharedPointerVectorAllocator* viewPointSharedPointerVectorGetAllocatorConst(std.ViewPointSharedPointerVector* c)
    {
        // The same offset-0 cast as the non-const getter.
        return (std.ViewPointSharedPointerVectorAllocator*)c;
    }

    /// <summary>
    /// Same limit as viewPointSharedPointerVectorMaxSize, reached through the std.ViewPointSharedPointerVectorAllocator view.
    /// </summary>
    internal static unsafe ulong viewPointSharedPointerVectorAllocatorMaxSize(std.ViewPointSharedPointerVectorAllocator* A_0)
    {
        // Equal to viewPointSharedPointerVectorMaxSize. The allocator argument is not read.
        return 1152921504606846975ul;
    }

    internal static unsafe std.CommentSharedPointerVectorAllocator* commentSharedPointerVectorGetAllocatorConst(std.CommentSharedPointerVector* c)
    {
        // The same offset-0 cast as commentSharedPointerVectorGetAllocator.
        return (std.CommentSharedPointerVectorAllocator*)c;
    }

    /// <summary>
    /// Same limit as commentSharedPointerVectorMaxSize, reached through the std.CommentSharedPointerVectorAllocator view.
    /// </summary>
    internal static unsafe ulong commentSharedPointerVectorAllocatorMaxSize(std.CommentSharedPointerVectorAllocator* A_0)
    {
        // Equal to commentSharedPointerVectorMaxSize. The allocator argument is not read.
        return 1152921504606846975ul;
    }

    internal static unsafe std.ViewPointSharedPointerVectorAllocator* viewPointSharedPointerVectorPairGetFirstConst(std.ViewPointSharedPointerVectorPair* c)
    {
        // The allocator is at the start of the pair, so the pair's address is returned as is.
        return (std.ViewPointSharedPointerVectorAllocator*)c;
    }

    internal static unsafe std.CommentSharedPointerVectorAllocator* commentSharedPointerVectorPairGetFirstConst(std.CommentSharedPointerVectorPair* c)
    {
        // The allocator is at the start of the pair, so the pair's address is returned as is.
        return (std.CommentSharedPointerVectorAllocator*)c;
    }

    internal static unsafe std.@string* stringPointerGetUnwrappedTwin(std.@string** _It)
    {
        // Dereferences once and returns the stored string address.
        return *_It;
    }

    internal static unsafe long stringPointerDistance(std.@string** _First, std.@string** _Last)
    {
        // The byte distance is divided by 32 with an arithmetic shift, so each string takes 32
        // bytes. Addresses 96 bytes apart give 3, and a _Last below _First gives a negative count.
        return (*(long*)_Last - *(long*)_First) >> 5;
    }

    internal static unsafe std.@string* stringPointerGetUnwrappedN(std.@string** _It, long _Off)
    {
        return *_It;
    }

    /// <summary>
    /// Compares only the comment addresses in the first 8 bytes of each entry.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool commentSharedPointerEquals(std.CommentSharedPointer* _Left, std.CommentSharedPointer* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    /// <summary>
    /// Identity on the pointer-to-pointer.
    /// </summary>
    internal static unsafe std.CommentSharedPointer** commentSharedPointerAddressForward(std.CommentSharedPointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Compares only the viewpoint addresses in the first 8 bytes of each entry.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool viewPointSharedPointerEquals(std.ViewPointSharedPointer* _Left, std.ViewPointSharedPointer* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    /// <summary>
    /// Identity on the pointer-to-pointer.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointer** viewPointSharedPointerAddressForward(std.ViewPointSharedPointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences once and returns the stored element address.
    /// </summary>
    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerAddressGetUnwrapped(std.ViewPointSharedPointer** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Dereferences once and returns the stored element address.
    /// </summary>
    internal static unsafe std.CommentSharedPointer* commentSharedPointerAddressGetUnwrapped(std.CommentSharedPointer** _It)
    {
        return *_It;
    }

    internal static unsafe weldavik.format.external.bcf.entities.ViewPointInterface** viewPointInterfaceRawPointerForward(weldavik.format.external.bcf.entities.ViewPointInterface** _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe weldavik.format.external.bcf.entities.CommentInterface** commentInterfaceRawPointerForward(weldavik.format.external.bcf.entities.CommentInterface** _Arg)
    {
        // Identity on the pointer-to-pointer.
        return _Arg;
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerAddressUnfancyTwin(std.ViewPointSharedPointer* _Ptr)
    {
        // Identity: returns its argument.
        return _Ptr;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerAddressUnfancyTwin(std.CommentSharedPointer* _Ptr)
    {
        // Identity: returns its argument.
        return _Ptr;
    }

    /// <summary>
    /// Has no body, so string ranges are never validated.
    /// </summary>
    internal static unsafe void stringPointerVerifyRange(std.@string** _First, std.@string** _Last)
    {
    }

    /// <summary>
    /// The comparer argument c is not used; the comparison is delegated to stringEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool stringEqualToInvoke(std.StringEqualTo* c, std.@string* _Left, std.@string* _Right)
    {
        return stringEquals(_Left, _Right);
    }

    internal static unsafe std.ViewPointSharedPointer* viewPointSharedPointerAddressOf(std.ViewPointSharedPointer* _Val)
    {
        // Identity: returns the element address.
        return _Val;
    }

    internal static unsafe void* viewPointSharedPointerAddressVoidify(std.ViewPointSharedPointer* _It)
    {
        // Returns the same element address as an untyped pointer.
        return _It;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerAddressOf(std.CommentSharedPointer* _Val)
    {
        // Identity: returns the element address.
        return _Val;
    }

    internal static unsafe void* commentSharedPointerAddressVoidify(std.CommentSharedPointer* _It)
    {
        // Returns the same element address as an untyped pointer.
        return _It;
    }

    internal static unsafe std.CommentSharedPointer* commentSharedPointerForwardTwin(std.CommentSharedPointer* _Arg)
    {
        // Identity forwarding.
        return _Arg;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, k.__clr_placement_new_t
        __unnamed002)
    {
        // Placement overload: returns _Where unchanged and allocates nothing.
        return _Where;
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
    internal static unsafe void xmlViewPointInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPointInterface* c)
    {
    }

    internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* muw(std.anl* c)
    {
        // Reads the first 8 bytes of the std.anl storage as an XmlTopic address.
        return *(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic**)c;
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, q.__clr_placement_new_t
        __unnamed002)
    {
        // Placement overload: returns _Where unchanged and allocates nothing.
        return _Where;
    }

    /// <summary>
    /// Matching placement delete for the q overload above. It frees nothing, since that overload
    /// allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, q.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void mve(weldavik.bridge.format.external.bcf.protocol.xml.XmlProtocolHandler* c, std.@string* A_0)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mvg(weldavik.bridge.format.external.bcf.protocol.xml.XmlProtocolHandler* c)
    {
        // A constant true; the handler at c is never read.
        return true;
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
    internal static unsafe void xmlOrthogonalCameraDestroy(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* c)
    {
    }

    /// <summary>
    /// Has no body. Nothing at c is released here.
    /// </summary>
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

    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler xmlProtocolModuleWrapperHandlerGet(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        // The wrapper's storage is read as an XmlHandlerHandle, so the handle's 8-byte slot sits
        // at the start of the wrapper.
        return xmlHandlerHandleGet((XmlHandlerHandle*)c);
    }

    /// <summary>
    /// Releases the wrapper's handle. After this, xmlProtocolModuleWrapperHandlerGet on the same wrapper is invalid.
    /// </summary>
    internal static unsafe void xmlProtocolModuleWrapperDestroy(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
    {
        // Uses the same handle view as xmlProtocolModuleWrapperHandlerGet, so after this the
        // wrapper's slot is zero.
        xmlHandlerHandleDestroy((XmlHandlerHandle*)c);
    }

    internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions* projectExtensionsPointerGet(std.ProjectExtensionsPointer* c)
    {
        // Returns the stored ProjectExtensions address with no null check.
        return *(weldavik.format.external.bcf.entities.ProjectExtensions**)c;
    }

    internal static unsafe weldavik.format.external.bcf.workflow.WorkflowHandlerInterface* workflowHandlerPointerGetTwin(std.WorkflowHandlerPointer* c)
    {
        // Returns the stored WorkflowHandlerInterface address with no null check.
        return *(weldavik.format.external.bcf.workflow.WorkflowHandlerInterface**)c;
    }

    /// <summary>
    /// The first 8 bytes of XmlHandlerHandle hold a GCHandle stored as a 64-bit integer. A zero there, as left
    /// by xmlHandlerHandleDestroy, is not a valid handle and must not reach FromIntPtr.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler xmlHandlerHandleGet(XmlHandlerHandle* c)
    {
        // FromIntPtr rebuilds the GCHandle value from the stored integer. No new handle is
        // allocated, and the handle stays allocated after this method returns.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        // A handle that was constructed but never assigned has a null target, which casts to null
        // instead of throwing. A target of another type throws InvalidCastException.
        return (weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe XmlHandlerHandle* xmlHandlerHandleAssign(XmlHandlerHandle* c, weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler t)
    {
        // The existing handle is rebuilt from the slot rather than a new one being allocated, so
        // the slot's integer does not change.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)c));
        // Replaces the target in place. The previous target loses this reference and can be
        // collected if nothing else holds it.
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
    internal static unsafe void xmlHandlerHandleDestroy(XmlHandlerHandle* c)
    {
        // The handle is rebuilt exactly as in xmlHandlerHandleGet, so an already zeroed slot makes
        // FromIntPtr throw before Free is reached.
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
    internal static unsafe XmlHandlerHandle* xmlHandlerHandleConstruct(XmlHandlerHandle* c)
    {
        // GCHandle.Alloc with one argument makes a Normal handle. With a null target it keeps
        // nothing alive until xmlHandlerHandleAssign sets one.
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(long*)c = handle.ToInt64();
        // Returns c so the constructed slot can be used directly.
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool documentSharedPointerVectorIteratorNotEquals(std.DocumentSharedPointerVectorIterator* c, std.DocumentSharedPointerVectorIterator* _Right)
    {
        // Compares the two raw element addresses. A loop runs from begin while this is true, and
        // stops only when the iterator lands exactly on end.
        return *(long*)c != *(long*)_Right;
    }

    internal static unsafe std.DocumentSharedPointerVectorIterator* documentSharedPointerVectorIteratorIncrement(std.DocumentSharedPointerVectorIterator* c)
    {
        *(long*)c = *(long*)c + 16L;
        return c;
    }

    internal static unsafe std.DocumentSharedPointer* documentSharedPointerVectorIteratorDereference(std.DocumentSharedPointerVectorIterator* c)
    {
        // Returns the address of the element the iterator stands on, not a copy of it.
        return *(std.DocumentSharedPointer**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool mzm(std.aoo* c, std.aoo* _Right)
    {
        // Compares the two raw addresses, like documentSharedPointerVectorIteratorNotEquals.
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as documentSharedPointerVectorIteratorIncrement.
    /// </summary>
    internal static unsafe std.aoo* mzn(std.aoo* c)
    {
        *(long*)c = *(long*)c + 16L;
        // Returns the same iterator after the in-place step.
        return c;
    }

    internal static unsafe std.agg* mzo(std.aoo* c)
    {
        // Reads the iterator's stored address as a std.agg pointer.
        return *(std.agg**)c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool componentSharedPointerVectorIteratorNotEquals(std.ComponentSharedPointerVectorIterator* c, std.ComponentSharedPointerVectorIterator* _Right)
    {
        // Compares the two raw addresses. The loop ends only when the iterator exactly reaches
        // _Right.
        return *(long*)c != *(long*)_Right;
    }

    /// <summary>
    /// Moves forward by 16 bytes, the same stride as documentSharedPointerVectorIteratorIncrement.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerVectorIterator* componentSharedPointerVectorIteratorIncrement(std.ComponentSharedPointerVectorIterator* c)
    {
        *(long*)c = *(long*)c + 16L;
        // Returns the same iterator after the in-place 16-byte step.
        return c;
    }
}
