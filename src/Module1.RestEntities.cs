internal unsafe partial class Module1
{
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static void delete(void* p0, ulong p1)
    {
        global::System.Runtime.InteropServices.Marshal.FreeHGlobal((global::System.IntPtr)p0);
    }

    [global::System.Runtime.InteropServices.DllImport("GarvoLix.cpp-110.dll",
        CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true),
        global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged),
        global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern weldavik.datetime.DateTime* nwd(weldavik.datetime.DateTime* p0);

    [global::System.Runtime.InteropServices.DllImport("GarvoLix.cpp-110.dll",
        CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true),
        global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged),
        global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern weldavik.datetime.DateTime* nwk(weldavik.datetime.DateTime* p0);

    /// <summary>
    /// Copy-assignment: self-assignment is skipped, because stringDestroy clears the target before stringCopyIntoEmpty copies
    /// from the source, and on the same object that would lose the data.
    /// </summary>
    internal static std.fo* stringAssign(std.fo* c, std.fo* _Right)
    {
        if (c != _Right)
        {
            stringDestroy(c);
            stringCopyIntoEmpty(c, _Right);
        }

        return c;
    }

    internal static std.zg* projectActionVectorGetAllocator(std.zb* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zg* projectActionVectorAllocatorSelectOnCopy(std.zg* c, std.zg* _Al)
    {
        return c;
    }

    internal static std.zj* commentActionVectorGetAllocator(std.yv* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* commentActionVectorGetAllocatorConst(std.yv* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* commentActionVectorAllocatorSelectOnCopy(std.zj* c, std.zj* _Al)
    {
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jgt(std.zd* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    internal static std.zl* topicActionVectorGetAllocator(std.ys* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.zl* topicActionVectorAllocatorSelectOnCopy(std.zl* c, std.zl* _Al)
    {
        return c;
    }

    internal static std.lz* stringVectorGetAllocator(std.go* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.lz* stringVectorAllocatorSelectOnCopy(std.lz* c, std.lz* _Al)
    {
        return c;
    }

    internal static std.zg* projectActionVectorAllocatorConstruct(std.zg* c, std.zg* A_0)
    {
        return c;
    }

    internal static std.zj* commentActionVectorAllocatorConstruct(std.zj* c, std.zj* A_0)
    {
        return c;
    }

    internal static std.zl* topicActionVectorAllocatorConstruct(std.zl* c, std.zl* A_0)
    {
        return c;
    }

    internal static std.zg* projectActionVectorPairGetFirst(std.zp* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zg* projectActionVectorGetAllocatorConst(std.zb* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zj* commentActionVectorPairGetFirst(std.zq* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* commentActionVectorPairGetFirstConst(std.zq* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zl* topicActionVectorPairGetFirst(std.zr* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.zl* topicActionVectorGetAllocatorConst(std.ys* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.lz* stringVectorPairGetFirst(std.nd* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.lz* stringVectorGetAllocatorConst(std.go* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.zg* projectActionVectorPairGetFirstConst(std.zp* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zl* topicActionVectorPairGetFirstConst(std.zr* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.lz* stringVectorPairGetFirstConst(std.nd* c)
    {
        return ((std.lz*)(c));
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* jhq(std.yw* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c));
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* jhr(std.yu* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface**)(c));
    }

    /// <summary>
    /// Equality of the two values, delegated to stringEquals.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool stringOperatorEquals(std.fo* _Left, std.fo* _Right)
    {
        return stringEquals(_Left, _Right);
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jhv(std.za* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    internal static std.hg* jhx(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static std.za* restCommentInterfacePointerForward(std.za* _Arg)
    {
        return _Arg;
    }

    internal static std.wc* jib(std.wc* _Arg)
    {
        return _Arg;
    }

    internal static std.yw* restCommentPointerForward(std.yw* _Arg)
    {
        return _Arg;
    }

    internal static std.yv* jii(std.yv* _Val)
    {
        return _Val;
    }

    internal static void jij(std.zj* _Left, std.zj* _Right)
    {
    }

    internal static void jiw(std.ko* _Left, std.ko* _Right)
    {
    }

    internal static void projectActionRangeDestroy(weldavik.format.external.bcf.entities.ProjectAction* _First, weldavik.format.external.bcf.entities.ProjectAction* _Last, std.zg* _Al)
    {
    }

    internal static std.yu* restTopicInterfacePointerForward(std.yu* _Arg)
    {
        return _Arg;
    }

    internal static void commentActionRangeDestroy(weldavik.format.external.bcf.entities.CommentAction* _First, weldavik.format.external.bcf.entities.CommentAction* _Last, std.zj* _Al)
    {
    }

    internal static void topicActionRangeDestroy(weldavik.format.external.bcf.entities.TopicAction* _First, weldavik.format.external.bcf.entities.TopicAction* _Last, std.zl* _Al)
    {
    }

    /// <summary>
    /// Swaps two handler pointers through a temporary. Only the pointers are exchanged, and the
    /// objects they point to are not touched.
    /// </summary>
    internal static void restProtocolHandlerRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Left, weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* _Tmp = *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Left));
        *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Left)) = *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Right));
        *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Right)) = _Tmp;
    }

    /// <summary>
    /// Byte size for a count of 32-byte elements. Counts above 2^59 - 1 go to allocationSizeOverflowThrow before the
    /// multiply could wrap.
    /// </summary>
    internal static ulong stringElementCountToBytes(ulong _Count)
    {
        if (_Count > 576460752303423487U)
        {
            allocationSizeOverflowThrow();
        }

        return _Count * 32;
    }

    /// <summary>
    /// Releases the element buffer only when its pointer is non-null, so an empty container never
    /// calls the release routine.
    /// </summary>
    internal static void projectActionBufferRelease(std.zt* c)
    {
        weldavik.format.external.bcf.entities.ProjectAction* __formal = *((weldavik.format.external.bcf.entities.ProjectAction**)(c));
        if (__formal != null)
        {
            stringVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for the comment action buffer.
    /// </summary>
    internal static void commentActionBufferRelease(std.zu* c)
    {
        weldavik.format.external.bcf.entities.CommentAction* __formal = *((weldavik.format.external.bcf.entities.CommentAction**)(c));
        if (__formal != null)
        {
            topicActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for the topic action buffer.
    /// </summary>
    internal static void topicActionBufferRelease(std.zv* c)
    {
        weldavik.format.external.bcf.entities.TopicAction* __formal = *((weldavik.format.external.bcf.entities.TopicAction**)(c));
        if (__formal != null)
        {
            commentActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for this buffer.
    /// </summary>
    internal static void projectInterfaceSharedPointerBufferRelease(std.zw* c)
    {
        std.ij* __formal = *((std.ij**)(c));
        if (__formal != null)
        {
            projectActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// Iterators differ when their stored element pointers differ. commentActionVectorIteratorEquals is the exact opposite test.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool commentActionVectorIteratorNotEquals(std.yr* c, std.yr* _Right)
    {
        return (((*((void**)(c))) != (*((void**)(_Right))))?(true):(false));
    }

    internal static std.zx* restCommentPointerConstruct(std.zx* c, weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* _Ptr_)
    {
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c)) = _Ptr_;
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* restCommentHolderGet(std.ze* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c));
    }

    /// <summary>
    /// Capacities above the 2^62 - 1 element maximum go to projectActionVectorThrowLengthError before projectActionVectorReallocateExactly is asked to grow the
    /// storage.
    /// </summary>
    internal static void projectActionVectorReserve(std.zb* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            projectActionVectorThrowLengthError();
        }

        projectActionVectorReallocateExactly(c, _Newcapacity);
    }

    /// <summary>
    /// The same capacity guard as projectActionVectorReserve, for this container type, through commentActionVectorThrowLengthError and commentActionVectorReallocateExactly.
    /// </summary>
    internal static void commentActionVectorReserve(std.yv* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            commentActionVectorThrowLengthError();
        }

        commentActionVectorReallocateExactly(c, _Newcapacity);
    }

    internal static std.yr* commentActionVectorBegin(std.yv* c, std.yr* r)
    {
        *((void**)(r)) = *((void**)(c));
        return r;
    }

    internal static std.zj* commentActionVectorAllocatorConstruct(std.zj* c)
    {
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfacePointerGet(std.zf* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface**)(c));
    }

    /// <summary>
    /// The same capacity guard, for this container type, through topicActionVectorThrowLengthError and topicActionVectorReallocateExactly.
    /// </summary>
    internal static void topicActionVectorReserve(std.ys* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            topicActionVectorThrowLengthError();
        }

        topicActionVectorReallocateExactly(c, _Newcapacity);
    }

    /// <summary>
    /// The limit here is 2^59 - 1, matching the 32-byte element size allocated by stringVectorAllocate.
    /// </summary>
    internal static void stringVectorReserve(std.go* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 576460752303423487U)
        {
            stringVectorThrowLengthError();
        }

        stringVectorReallocateExactly(c, _Newcapacity);
    }

    internal static void jkj(std.zs* c)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool commentActionVectorIteratorEquals(std.yr* c, std.yr* _Right)
    {
        return *((void**)(c)) == *((void**)(_Right));
    }

    /// <summary>
    /// These maximum-size values must agree with the guards in the matching allocate and reserve
    /// helpers, or an accepted size could overflow the byte count.
    /// </summary>
    internal static ulong projectActionVectorMaxSize(std.zb* c)
    {
        return 4611686018427387903U;
    }

    internal static ulong commentActionVectorMaxSize(std.yv* c)
    {
        return 4611686018427387903U;
    }

    internal static std.yr* commentActionVectorBeginTwin(std.yv* c, std.yr* r)
    {
        *((long*)(r)) = *((long*)(c));
        return r;
    }

    internal static ulong topicActionVectorMaxSize(std.ys* c)
    {
        return 4611686018427387903U;
    }

    internal static ulong stringVectorMaxSize(std.go* c)
    {
        return 576460752303423487U;
    }

    internal static void commentActionVectorIteratorCompat(std.yr* c, std.yr* _Right)
    {
    }

    internal static std.yr* commentActionVectorIteratorConstruct(std.yr* c, weldavik.format.external.bcf.entities.CommentAction* _Parg, std._Container_base0* _Pvector)
    {
        *((weldavik.format.external.bcf.entities.CommentAction**)(c)) = _Parg;
        return c;
    }

    internal static ulong projectActionVectorAllocatorMaxSize(std.zg* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionVectorAllocate(std.zg* c, ulong _Count)
    {
        // 4611686018427387903 is 2^62 - 1, the largest count for which count * 4 still fits in 64
        // bits. A larger count goes to allocationSizeOverflowThrow first.
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        // Example: 10 elements need 40 bytes, which is below 4096, so they come from @new.
        ulong _Bytes = _Count * 4;
        // Requests of 4096 bytes or more go to largeBlockAllocate, zero bytes give null without allocating, and
        // every other size goes to @new. Memory from each path has to be released by the matching
        // call.
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.ProjectAction*)(_Ptr));
    }

    internal static ulong commentActionVectorAllocatorMaxSize(std.zj* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorAllocate(std.zj* c, ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        ulong _Bytes = _Count * 4;
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.CommentAction*)(_Ptr));
    }

    internal static ulong topicActionVectorAllocatorMaxSize(std.zl* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionVectorAllocate(std.zl* c, ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        ulong _Bytes = _Count * 4;
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.TopicAction*)(_Ptr));
    }

    internal static ulong stringVectorAllocatorMaxSize(std.lz* A_0)
    {
        return 576460752303423487U;
    }

    internal static std.fo* stringVectorAllocate(std.lz* c, ulong _Count)
    {
        if (_Count > 576460752303423487U)
        {
            allocationSizeOverflowThrow();
        }

        // Elements are 32 bytes each, so the count limit 576460752303423487 (2^59 - 1) keeps count
        // * 32 below 2^64. Example: 128 elements give 4096 bytes, which reaches the largeBlockAllocate path.
        ulong _Bytes = _Count * 32;
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((std.fo*)(_Ptr));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorGetUnwrapped(std.yr* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorGetUnwrappedTwin(std.yr* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static std.zg* projectActionVectorAllocatorForward(std.zg* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForward(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerGetUnwrapped(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.ProjectAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerToAddress(weldavik.format.external.bcf.entities.ProjectAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.ProjectAction**)(_Val));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** commentActionPointerForwardTwin(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionPointerGetUnwrapped(weldavik.format.external.bcf.entities.CommentAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionCopyN(weldavik.format.external.bcf.entities.CommentAction* _First, ulong _Count, weldavik.format.external.bcf.entities.CommentAction* _Dest)
    {
        return commentActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static std.zj* commentActionVectorAllocatorForward(std.zj* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** commentActionPointerForward(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionPointerToAddress(weldavik.format.external.bcf.entities.CommentAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_Val));
    }

    internal static std.zl* topicActionVectorAllocatorForward(std.zl* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction** topicActionPointerForward(weldavik.format.external.bcf.entities.TopicAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionPointerGetUnwrapped(weldavik.format.external.bcf.entities.TopicAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionPointerToAddress(weldavik.format.external.bcf.entities.TopicAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_Val));
    }

    internal static std.lz* stringVectorAllocatorForward(std.lz* _Arg)
    {
        return _Arg;
    }

    internal static std.fo** stringPointerForward(std.fo** _Arg)
    {
        return _Arg;
    }

    internal static std.fo* stringPointerGetUnwrapped(std.fo** _It)
    {
        return *((std.fo**)(_It));
    }

    internal static std.fo* stringPointerUnfancy(std.fo* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** restProtocolHandlerInterfaceRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Byte size for a count of 4-byte elements, guarded at 2^62 - 1 so the product cannot wrap.
    /// </summary>
    internal static ulong fourByteElementCountToBytes(ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        return _Count * 4;
    }

    internal static std.zz* jmw(std.zz* _Val)
    {
        return _Val;
    }

    internal static void jnf(std.aad* c)
    {
    }

    internal static void jni(std.aac* c)
    {
    }

    internal static void jnl(std.aab* c)
    {
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorUnwrapped(std.yr* c)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(c));
    }

    internal static weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* protocolHandlerInterfaceHolderGet(std.xa* c)
    {
        return *((weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)(c));
    }

    internal static void commentActionVectorIteratorVerifyRange(std.yr* _First, std.yr* _Last)
    {
    }

    internal static void commentActionVectorIteratorSeekWrapped(std.yr* _It, weldavik.format.external.bcf.entities.CommentAction** _UIt)
    {
        *((weldavik.format.external.bcf.entities.CommentAction***)(_It)) = *((weldavik.format.external.bcf.entities.CommentAction***)(_UIt));
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForwardTwin(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerUnfancy(weldavik.format.external.bcf.entities.ProjectAction* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionPointerUnfancy(weldavik.format.external.bcf.entities.CommentAction* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction** topicActionPointerForwardTwin(weldavik.format.external.bcf.entities.TopicAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionPointerUnfancy(weldavik.format.external.bcf.entities.TopicAction* _Ptr)
    {
        return _Ptr;
    }

    internal static std.fo** stringPointerForwardTwin(std.fo** _Arg)
    {
        return _Arg;
    }

    internal static void commentActionVectorIteratorSeekTo(std.yr* c, weldavik.format.external.bcf.entities.CommentAction* _It)
    {
        *((weldavik.format.external.bcf.entities.CommentAction**)(c)) = _It;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** jor(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionValueForward(weldavik.format.external.bcf.entities.ProjectAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs an action in place as a plain 4-byte int copy. This works only while the
    /// action type stays a single 4-byte value.
    /// </summary>
    internal static void projectActionAllocatorTraitsConstruct(std.zg* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr, weldavik.format.external.bcf.entities.ProjectAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionValueForward(weldavik.format.external.bcf.entities.CommentAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The same 4-byte copy as projectActionAllocatorTraitsConstruct, for comment actions.
    /// </summary>
    internal static void commentActionAllocatorTraitsConstruct(std.zj* __unnamed000, weldavik.format.external.bcf.entities.CommentAction* _Ptr, weldavik.format.external.bcf.entities.CommentAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionValueForward(weldavik.format.external.bcf.entities.TopicAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The same 4-byte copy as projectActionAllocatorTraitsConstruct, for topic actions.
    /// </summary>
    internal static void topicActionAllocatorTraitsConstruct(std.zl* __unnamed000, weldavik.format.external.bcf.entities.TopicAction* _Ptr, weldavik.format.external.bcf.entities.TopicAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static std.fo* stringValueForward(std.fo* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Elements of this type are not plain values, so construction in place goes through stringCopyConstruct.
    /// </summary>
    internal static void stringAllocatorTraitsConstruct(std.lz* __unnamed000, std.fo* _Ptr, std.fo* c)
    {
        stringCopyConstruct(_Ptr, c);
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionPointerUnfancyTwin(weldavik.format.external.bcf.entities.CommentAction* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Swaps two comment-interface pointers in the same way as restProtocolHandlerRawPointerSwap.
    /// </summary>
    internal static void restCommentInterfaceRawPointerSwap(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Left, weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* _Tmp = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left)) = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right)) = _Tmp;
    }

    internal static void* projectActionPointerVoidify(weldavik.format.external.bcf.entities.ProjectAction* _It)
    {
        return _It;
    }

    internal static void* commentActionPointerVoidify(weldavik.format.external.bcf.entities.CommentAction* _It)
    {
        return _It;
    }

    internal static void* topicActionPointerVoidify(weldavik.format.external.bcf.entities.TopicAction* _It)
    {
        return _It;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** restCommentInterfaceRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement new: no allocation happens, and the object is constructed at _Where.
    /// </summary>
    internal static void* @new(ulong __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// A REST project always reports BCF_REST as its protocol.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.ProtocolType restProjectGetProtocolType(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject* c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.BCF_REST;
    }

    internal static void restProjectInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* c)
    {
    }

    internal static void restProjectPointerDestroy(std.aar* c)
    {
        restProjectPointerRelease(((std.abb*)(c)));
    }

    internal static void projectInterfaceDestroy(weldavik.format.external.bcf.entities.ProjectInterface* c)
    {
    }

    internal static void restDocumentInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentInterface* c)
    {
    }

    internal static void restDocumentPointerDestroy(std.aat* c)
    {
        restDocumentPointerRelease(((std.abc*)(c)));
    }

    internal static void documentInterfaceDestroy(weldavik.format.external.bcf.entities.DocumentInterface* c)
    {
    }

    internal static void documentSharedPointerVectorDestroy(std.aav* c)
    {
        documentSharedPointerVectorTidy(c);
    }

    internal static void topicSharedPointerVectorDestroy(std.hk* c)
    {
        topicSharedPointerVectorTidy(c);
    }

    internal static void restProjectPointerDestroyTwin(std.aax* c)
    {
        restProjectPointerRelease(((std.abb*)(c)));
    }

    internal static void projectActionVectorDestroy(std.zb* c)
    {
        projectActionVectorTidy(c);
    }

    internal static void projectInterfacePointerDestroy(std.aas* c)
    {
        projectPointerRelease(((std.lo*)(c)));
    }

    internal static void restDocumentPointerDestroyTwin(std.aay* c)
    {
        restDocumentPointerRelease(((std.abc*)(c)));
    }

    internal static std.abd* documentSharedPointerVectorGetAllocator(std.aav* c)
    {
        return ((std.abd*)(c));
    }

    internal static std.abf* topicSharedPointerVectorGetAllocator(std.hk* c)
    {
        return ((std.abf*)(c));
    }

    internal static std.abd* documentSharedPointerVectorPairGetAllocator(std.abg* c)
    {
        return ((std.abd*)(c));
    }

    internal static std.abf* topicSharedPointerVectorPairGetAllocator(std.abh* c)
    {
        return ((std.abf*)(c));
    }

    internal static std.aau* jrv(std.aau* _Arg)
    {
        return _Arg;
    }

    internal static std.hj* projectPointerForward(std.hj* _Arg)
    {
        return _Arg;
    }

    internal static std.abe* documentSharedPointerUnfancy(std.abe* _Ptr)
    {
        return _Ptr;
    }

    internal static std.he* topicSharedPointerUnfancy(std.he* _Ptr)
    {
        return _Ptr;
    }

    internal static void* @new(ulong __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static void documentReferenceInterfaceDestroy(weldavik.format.external.bcf.entities.DocumentReferenceInterface* c)
    {
    }

    /// <summary>
    /// Reports whether the owned pointer is set.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool documentSharedPointerToBool(std.abe* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void restProjectInterfacePointerDestroy(std.abv* c)
    {
        restProjectInterfacePointerRelease(((std.abx*)(c)));
    }

    internal static weldavik.format.external.bcf.entities.DocumentInterface* documentInterfaceHolderGet(std.abm* c)
    {
        return *((weldavik.format.external.bcf.entities.DocumentInterface**)(c));
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* restProjectInterfaceHolderGet(std.abw* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static std.abw* restProjectInterfaceHolderForward(std.abw* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* restProjectInterfacePointerGet(std.abx* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static void* @new(ulong __unnamed000, void* _Where, w.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static std.aco* byteVectorGetAllocator(std.hq* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* byteVectorGetAllocatorConst(std.hq* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* byteVectorAllocatorSelectOnCopy(std.aco* c, std.aco* _Al)
    {
        return c;
    }

    internal static std.aco* byteVectorAllocatorConstruct(std.aco* c, std.aco* A_0)
    {
        return c;
    }

    internal static std.aco* byteVectorPairGetAllocator(std.act* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* byteVectorPairGetAllocatorConst(std.act* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.ach* restViewPointInterfacePointerForward(std.ach* _Arg)
    {
        return _Arg;
    }

    internal static std.acg* restViewPointInterfaceHolderForward(std.acg* _Arg)
    {
        return _Arg;
    }

    internal static void byteRangeDestroy(std.@byte* _First, std.@byte* _Last, std.aco* _Al)
    {
    }

    /// <summary>
    /// The same null-checked release for the byte buffer.
    /// </summary>
    internal static void byteBufferHolderDestroy(std.acu* c)
    {
        std.@byte* __formal = *((std.@byte**)(c));
        if (__formal != null)
        {
            byteVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// This container allows up to 2^63 - 1 elements; a larger capacity goes to byteVectorThrowLengthError before byteVectorReallocateExactly
    /// runs.
    /// </summary>
    internal static void byteVectorReserve(std.hq* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 9223372036854775807U)
        {
            byteVectorThrowLengthError();
        }

        byteVectorReallocateExactly(c, _Newcapacity);
    }

    internal static ulong byteVectorMaxSize(std.hq* c)
    {
        return 9223372036854775807U;
    }

    internal static ulong byteVectorAllocatorMaxSize(std.aco* A_0)
    {
        return ~0UL;
    }

    /// <summary>
    /// Here each element is one byte, so the count is the byte size and the same three-way split
    /// applies. There is no count check in this method.
    /// </summary>
    internal static std.@byte* byteVectorAllocate(std.aco* c, ulong _Count)
    {
        void* _Ptr = ((_Count >= 4096U)?(largeBlockAllocate(_Count)):((((_Count == 0U)?(null):(@new(_Count))))));
        return ((std.@byte*)(_Ptr));
    }

    internal static std.acj* jvt(std.acj* _Arg)
    {
        return _Arg;
    }

    internal static std.@byte** bytePointerForward(std.@byte** _Arg)
    {
        return _Arg;
    }

    internal static std.@byte* bytePointerGetUnwrapped(std.@byte** _It)
    {
        return *((std.@byte**)(_It));
    }

    internal static std.aco* byteVectorAllocatorForward(std.aco* _Arg)
    {
        return _Arg;
    }

    internal static std.@byte** bytePointerForwardTwin(std.@byte** _Arg)
    {
        return _Arg;
    }

    internal static std.@byte* bytePointerToAddress(std.@byte** _Val)
    {
        return *((std.@byte**)(_Val));
    }

    internal static void jwf(std.acy* c)
    {
    }

    internal static std.@byte* bytePointerUnfancy(std.@byte* _Ptr)
    {
        return _Ptr;
    }

    internal static std.@byte* byteValueForward(std.@byte* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Byte elements are copied one byte at a time in place.
    /// </summary>
    internal static void byteAllocatorTraitsConstruct(std.aco* __unnamed000, std.@byte* _Ptr, std.@byte* c)
    {
        *((byte*)(_Ptr)) = (*((byte*)(c)));
    }

    internal static void* bytePointerVoidify(std.@byte* _It)
    {
        return _It;
    }

    internal static void* @new(ulong __unnamed000, void* _Where, l.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// The matching placement delete does nothing, because placement new allocated nothing.
    /// </summary>
    internal static void delete(void* A_0, void* A_1, l.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Stores a raw millisecond value as the native date without any conversion.
    /// </summary>
    internal static weldavik.datetime.DateTime* dateTimeConstruct(weldavik.datetime.DateTime* c, double date)
    {
        *((double*)(c)) = date;
        return c;
    }

    internal static void restViewPointInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* c)
    {
    }

    internal static void restViewPointPointerDestroy(std.acf* c)
    {
        restViewPointPointerRelease(((std.acq*)(c)));
    }

    internal static void viewPointInterfaceDestroy(weldavik.format.external.bcf.entities.ViewPointInterface* c)
    {
    }

    /// <summary>
    /// Character pointer at offset _Off from the stored data pointer. The offset is not checked
    /// against the length.
    /// </summary>
    internal static sbyte* charSequenceSubscript(std.bt* c, ulong _Off)
    {
        return *((sbyte**)(c)) + ((long)(_Off));
    }

    /// <summary>
    /// Converts a managed DateTime into the native DateTime by storing milliseconds since
    /// 1970-01-01 UTC as a double in its first field.
    /// </summary>
    internal static weldavik.datetime.DateTime* dateTimeConstructFromManaged(weldavik.datetime.DateTime* c, global::System.DateTime* _from_obj)
    {
        // A DateTime with zero ticks is treated as "no date": the native value goes through nwd
        // instead of being set to a large negative millisecond count.
        if (_from_obj->Equals(new global::System.DateTime(((long)(0)))))
        {
            nwd(c);
            return c;
        }

        // Local and unspecified kinds are normalised to UTC before subtracting, so the same
        // instant gives the same number whatever kind it carries.
        global::System.DateTime _Universal = _from_obj->ToUniversalTime();
        global::System.DateTime _Epoch = new global::System.DateTime(((int)(1970)), ((int)(1)), ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), global::System.DateTimeKind.Utc);
        // Example: 1970-01-02 00:00 UTC minus the epoch is one day, so TotalMilliseconds is
        // 86400000. Dates before 1970 give negative values.
        global::System.TimeSpan _Span = _Universal.Subtract(_Epoch);
        *((double*)(c)) = _Span.TotalMilliseconds;
        return c;
    }

    internal static void componentInterfaceDestroy(weldavik.format.external.bcf.entities.ComponentInterface* c)
    {
    }

    internal static void restOrthogonalCameraDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestOrthogonalCamera* c)
    {
    }

    internal static void orthogonalCameraInterfaceDestroy(weldavik.format.external.bcf.entities.OrthogonalCameraInterface* c)
    {
    }

    internal static void restPerspectiveCameraDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestPerspectiveCamera* c)
    {
    }

    internal static void perspectiveCameraInterfaceDestroy(weldavik.format.external.bcf.entities.PerspectiveCameraInterface* c)
    {
    }

    /// <summary>
    /// Registers restProtocolModuleHolderDestroy to run at process exit.
    /// </summary>
    internal static void restProtocolModuleHolderInitialize()
    {
        _atexit_m(&restProtocolModuleHolderDestroy);
    }

    /// <summary>
    /// Creates a new RestProtocolModule and keeps it reachable through a GCHandle, whose integer
    /// value is stored in the wrapper's first pointer-sized field.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* restProtocolModuleWrapperConstruct(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        // The handle is allocated as a normal handle and is never freed in this method, so the
        // module stays alive until the handle is freed elsewhere.
        nint _Tmp = ((nint)(global::System.Runtime.InteropServices.GCHandle.Alloc(((object)(new weldavik.format.external.bcf.protocol.rest.module.RestProtocolModule())))));
        *((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper**)(c)) = ((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(((global::System.IntPtr)_Tmp).ToPointer()));
        return c;
    }

    /// <summary>
    /// Gives native code the managed module stored by restProtocolModuleWrapperConstruct, going through restProtocolModuleGcRootGet.
    /// </summary>
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule restProtocolModuleWrapperGet(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        return restProtocolModuleGcRootGet(((agh*)(c)));
    }

    internal static void restProtocolHandlerInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* c)
    {
    }

    internal static void protocolHandlerInterfaceDestroy(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* c)
    {
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.ady* restLambdaStringCaptureConstruct(weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.ady* c, std.fo* r)
    {
        *((std.fo**)(c)) = r;
        return c;
    }

    internal static void restProtocolHandlerDestroy(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandler* c)
    {
    }

    internal static void restViewPointInterfacePointerVectorPushBack(std.age* c, std.ach* _Val)
    {
        restViewPointInterfacePointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restViewPointInterfacePointerVectorDestroy(std.age* c)
    {
        restViewPointInterfacePointerVectorTidy(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool kgs(std.agd* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void restCommentInterfacePointerVectorPushBack(std.agc* c, std.za* _Val)
    {
        restCommentInterfacePointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restCommentInterfacePointerVectorDestroy(std.agc* c)
    {
        restCommentInterfacePointerVectorTidy(c);
    }

    internal static std.he* topicSharedPointerVectorMutableIteratorDereference(std.adz* c)
    {
        return *((std.he**)(c));
    }

    /// <summary>
    /// Element address at position _Pos in 16-byte slots from the base pointer in the first field.
    /// Example: position 3 is base + 48. The position is not bounds-checked.
    /// </summary>
    internal static std.agb* restTopicInterfaceSharedPointerVectorSubscript(std.aga* c, ulong _Pos)
    {
        return ((std.agb*)(((long)(_Pos * 16U)) + *((long*)(c))));
    }

    internal static void restTopicInterfaceSharedPointerVectorPushBack(std.aga* c, std.agb* _Val)
    {
        restTopicInterfaceSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restTopicInterfaceSharedPointerVectorDestroy(std.aga* c)
    {
        restTopicInterfaceSharedPointerVectorTidy(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool khh(std.afz* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void projectSharedPointerVectorPushBack(std.afw* c, std.ij* _Val)
    {
        projectSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void projectSharedPointerVectorDestroy(std.afw* c)
    {
        projectSharedPointerVectorTidy(c);
    }

    internal static void availableServerVectorPushBack(std.xd* c, weldavik.format.external.bcf.entities.AvailableServer* _Val)
    {
        availableServerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void availableServerVectorDestroy(std.xd* c)
    {
        availableServerVectorTidy(c);
    }

    /// <summary>
    /// Reports whether the stored pointer-sized value is non-zero.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool workflowHandlerPointerIsSet(std.hm* c)
    {
        return (((((*((long*)(c))) == 0)?(0):(1)) != 0)?(true):(false));
    }

    /// <summary>
    /// Reads the GCHandle value from the wrapper's first field and returns its target as the module
    /// interface. The cast throws if the target is not an IRestProtocolModule.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule restProtocolModuleGcRootGet(agh* c)
    {
        global::System.Runtime.InteropServices.GCHandle _Gh = ((global::System.Runtime.InteropServices.GCHandle)(new global::System.IntPtr(*((void**)(c)))));
        return ((weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule)(_Gh.Target));
    }
}
