internal unsafe partial class Module1
{
    /// <summary>
    /// Frees the block with Marshal.FreeHGlobal and ignores p1, the size. The pointer therefore has
    /// to be one that FreeHGlobal can release, such as a block from Marshal.AllocHGlobal. A block
    /// that came from any other allocator cannot be released through this overload.
    /// </summary>
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static void delete(void* p0, ulong p1)
    {
        global::System.Runtime.InteropServices.Marshal.FreeHGlobal((global::System.IntPtr)p0);
    }

    /// <summary>
    /// Native entry point that takes and returns a DateTime pointer, called with the C calling
    /// convention. SetLastError = true makes the marshaller capture the native error code after
    /// each call, so Marshal.GetLastWin32Error can read it afterwards. dateTimeConstructFromManaged
    /// calls it on its target only for a zero-tick DateTime, and ignores the returned pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GarvoLix.cpp-110.dll",
        CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true),
        global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged),
        global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern weldavik.datetime.DateTime* nwd(weldavik.datetime.DateTime* p0);

    /// <summary>
    /// Declared with the same calling convention and error capture as nwd. Its argument and result
    /// are raw DateTime pointers, so the caller owns whatever storage they address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GarvoLix.cpp-110.dll",
        CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true),
        global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged),
        global::System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern weldavik.datetime.DateTime* nwk(weldavik.datetime.DateTime* p0);

    /// <summary>
    /// Copy-assignment: self-assignment is skipped, because stringDestroy clears the target before stringCopyIntoEmpty copies
    /// from the source, and on the same object that would lose the data.
    /// </summary>
    internal static std.@string* stringAssign(std.@string* c, std.@string* _Right)
    {
        // Compares addresses, not contents. Two distinct strings holding equal text still go
        // through the destroy-then-copy path.
        if (c != _Right)
        {
            stringDestroy(c);
            stringCopyIntoEmpty(c, _Right);
        }

        // The target pointer comes back from both branches, so a chained assignment receives the
        // target even when nothing was copied.
        return c;
    }

    /// <summary>
    /// Reinterprets the vector's own address as its allocator and reads no field. Allocator
    /// functions in this class, such as projectActionVectorAllocate, ignore their allocator
    /// argument, so this pointer serves only to choose the overload.
    /// </summary>
    internal static std.ProjectActionAllocator* projectActionVectorGetAllocator(std.ProjectActionVector* c)
    {
        return ((std.ProjectActionAllocator*)(c));
    }

    /// <summary>
    /// Copying a vector keeps the destination's allocator. The source allocator _Al is ignored, and
    /// c comes back unchanged.
    /// </summary>
    internal static std.ProjectActionAllocator* projectActionVectorAllocatorSelectOnCopy(std.ProjectActionAllocator* c, std.ProjectActionAllocator* _Al)
    {
        return c;
    }

    /// <summary>
    /// Same reinterpretation as projectActionVectorGetAllocator, for the comment-action vector.
    /// </summary>
    internal static std.CommentActionAllocator* commentActionVectorGetAllocator(std.CommentActionVector* c)
    {
        return ((std.CommentActionAllocator*)(c));
    }

    /// <summary>
    /// Returns the same result as commentActionVectorGetAllocator: the vector's address under the
    /// allocator type.
    /// </summary>
    internal static std.CommentActionAllocator* commentActionVectorGetAllocatorConst(std.CommentActionVector* c)
    {
        return ((std.CommentActionAllocator*)(c));
    }

    /// <summary>
    /// Keeps the destination's allocator and ignores _Al, as
    /// projectActionVectorAllocatorSelectOnCopy does.
    /// </summary>
    internal static std.CommentActionAllocator* commentActionVectorAllocatorSelectOnCopy(std.CommentActionAllocator* c, std.CommentActionAllocator* _Al)
    {
        return c;
    }

    /// <summary>
    /// Reads the first pointer-sized field of c and returns it as a comment-interface pointer.
    /// Nothing is checked, so a zeroed field comes back as null.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jgt(std.zd* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    /// <summary>
    /// Same reinterpretation as the other GetAllocator helpers, for the topic-action vector.
    /// </summary>
    internal static std.TopicActionAllocator* topicActionVectorGetAllocator(std.TopicActionVector* c)
    {
        return ((std.TopicActionAllocator*)(c));
    }

    /// <summary>
    /// Returns c and ignores _Al, so a copy keeps the destination's allocator.
    /// </summary>
    internal static std.TopicActionAllocator* topicActionVectorAllocatorSelectOnCopy(std.TopicActionAllocator* c, std.TopicActionAllocator* _Al)
    {
        return c;
    }

    /// <summary>
    /// The string vector's address, seen as its allocator. This allocator is passed on to
    /// stringVectorAllocate, which does not read it.
    /// </summary>
    internal static std.StringVectorAllocator* stringVectorGetAllocator(std.StringVector* c)
    {
        return ((std.StringVectorAllocator*)(c));
    }

    /// <summary>
    /// Returns c and ignores _Al, like the other SelectOnCopy helpers.
    /// </summary>
    internal static std.StringVectorAllocator* stringVectorAllocatorSelectOnCopy(std.StringVectorAllocator* c, std.StringVectorAllocator* _Al)
    {
        return c;
    }

    /// <summary>
    /// Building an allocator from another one does nothing: A_0 is ignored and c is returned as
    /// given.
    /// </summary>
    internal static std.ProjectActionAllocator* projectActionVectorAllocatorConstruct(std.ProjectActionAllocator* c, std.ProjectActionAllocator* A_0)
    {
        return c;
    }

    /// <summary>
    /// Same no-op construction as projectActionVectorAllocatorConstruct, for comment actions.
    /// </summary>
    internal static std.CommentActionAllocator* commentActionVectorAllocatorConstruct(std.CommentActionAllocator* c, std.CommentActionAllocator* A_0)
    {
        return c;
    }

    /// <summary>
    /// Same no-op construction, for topic actions.
    /// </summary>
    internal static std.TopicActionAllocator* topicActionVectorAllocatorConstruct(std.TopicActionAllocator* c, std.TopicActionAllocator* A_0)
    {
        return c;
    }

    /// <summary>
    /// The pair's first member sits at offset zero, so the pair's own address is returned as the
    /// allocator's address.
    /// </summary>
    internal static std.ProjectActionAllocator* projectActionVectorPairGetFirst(std.ProjectActionVectorPair* c)
    {
        return ((std.ProjectActionAllocator*)(c));
    }

    /// <summary>
    /// Returns the same address as projectActionVectorGetAllocator.
    /// </summary>
    internal static std.ProjectActionAllocator* projectActionVectorGetAllocatorConst(std.ProjectActionVector* c)
    {
        return ((std.ProjectActionAllocator*)(c));
    }

    /// <summary>
    /// Offset-zero reinterpretation of the pair, as in projectActionVectorPairGetFirst.
    /// </summary>
    internal static std.CommentActionAllocator* commentActionVectorPairGetFirst(std.CommentActionVectorPair* c)
    {
        return ((std.CommentActionAllocator*)(c));
    }

    internal static std.CommentActionAllocator* commentActionVectorPairGetFirstConst(std.CommentActionVectorPair* c)
    {
        return ((std.CommentActionAllocator*)(c));
    }

    /// <summary>
    /// Offset-zero reinterpretation of the topic-action pair.
    /// </summary>
    internal static std.TopicActionAllocator* topicActionVectorPairGetFirst(std.TopicActionVectorPair* c)
    {
        return ((std.TopicActionAllocator*)(c));
    }

    internal static std.TopicActionAllocator* topicActionVectorGetAllocatorConst(std.TopicActionVector* c)
    {
        return ((std.TopicActionAllocator*)(c));
    }

    /// <summary>
    /// Offset-zero reinterpretation of the string-vector pair.
    /// </summary>
    internal static std.StringVectorAllocator* stringVectorPairGetFirst(std.StringVectorPair* c)
    {
        return ((std.StringVectorAllocator*)(c));
    }

    internal static std.StringVectorAllocator* stringVectorGetAllocatorConst(std.StringVector* c)
    {
        return ((std.StringVectorAllocator*)(c));
    }

    internal static std.ProjectActionAllocator* projectActionVectorPairGetFirstConst(std.ProjectActionVectorPair* c)
    {
        return ((std.ProjectActionAllocator*)(c));
    }

    internal static std.TopicActionAllocator* topicActionVectorPairGetFirstConst(std.TopicActionVectorPair* c)
    {
        return ((std.TopicActionAllocator*)(c));
    }

    internal static std.StringVectorAllocator* stringVectorPairGetFirstConst(std.StringVectorPair* c)
    {
        return ((std.StringVectorAllocator*)(c));
    }

    /// <summary>
    /// Dereferences the holder's first field and returns the raw comment pointer. The holder itself
    /// is not changed.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* jhq(std.RestCommentPointer* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c));
    }

    /// <summary>
    /// Reads the pointer stored at the start of c and returns it as a topic-interface pointer. A
    /// zeroed field yields null.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* jhr(std.yu* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface**)(c));
    }

    /// <summary>
    /// Equality of the two values, delegated to stringEquals.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool stringOperatorEquals(std.@string* _Left, std.@string* _Right)
    {
        // The result is marshalled as a single byte (U1) for native callers. The comparison itself
        // belongs to stringEquals.
        return stringEquals(_Left, _Right);
    }

    /// <summary>
    /// Same first-field read as jgt, with the holder typed as a comment-interface pointer.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jhv(std.RestCommentInterfacePointer* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    /// <summary>
    /// Identity forward: returns _Arg itself, so the caller keeps using the same storage without a
    /// copy or a move.
    /// </summary>
    internal static std.CommentSharedPointer* jhx(std.CommentSharedPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Arg unchanged. Nothing is moved out of the pointer it addresses.
    /// </summary>
    internal static std.RestCommentInterfacePointer* restCommentInterfacePointerForward(std.RestCommentInterfacePointer* _Arg)
    {
        return _Arg;
    }

    internal static std.ProtocolHandlerInterfacePointer* jib(std.ProtocolHandlerInterfacePointer* _Arg)
    {
        return _Arg;
    }

    internal static std.RestCommentPointer* restCommentPointerForward(std.RestCommentPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the vector pointer it receives. The vector's contents are neither copied nor moved.
    /// </summary>
    internal static std.CommentActionVector* jii(std.CommentActionVector* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Leaves both allocators as they are. Because the allocators used here are only reinterpreted
    /// container addresses, there is nothing to exchange.
    /// </summary>
    internal static void jij(std.CommentActionAllocator* _Left, std.CommentActionAllocator* _Right)
    {
    }

    /// <summary>
    /// Does nothing with either character allocator.
    /// </summary>
    internal static void jiw(std.CharAllocator* _Left, std.CharAllocator* _Right)
    {
    }

    /// <summary>
    /// Leaves the range [_First, _Last) as it is. ProjectAction elements are written as plain
    /// 4-byte values by projectActionAllocatorTraitsConstruct, so no teardown runs for each
    /// element.
    /// </summary>
    internal static void projectActionRangeDestroy(weldavik.format.external.bcf.entities.ProjectAction* _First, weldavik.format.external.bcf.entities.ProjectAction* _Last, std.ProjectActionAllocator* _Al)
    {
    }

    internal static std.yu* restTopicInterfacePointerForward(std.yu* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// No-op range teardown, matching commentActionAllocatorTraitsConstruct, which writes plain
    /// 4-byte values.
    /// </summary>
    internal static void commentActionRangeDestroy(weldavik.format.external.bcf.entities.CommentAction* _First, weldavik.format.external.bcf.entities.CommentAction* _Last, std.CommentActionAllocator* _Al)
    {
    }

    /// <summary>
    /// No-op range teardown for topic actions, whose elements are also written as 4-byte values.
    /// </summary>
    internal static void topicActionRangeDestroy(weldavik.format.external.bcf.entities.TopicAction* _First, weldavik.format.external.bcf.entities.TopicAction* _Last, std.TopicActionAllocator* _Al)
    {
    }

    /// <summary>
    /// Exchanges the two pointer slots through a temporary. When _Left and _Right name the same
    /// slot, the value survives, because the read into _Tmp happens before either write.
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

        // Worked example: 3 elements give 96 bytes. The largest count allowed, 2^59 - 1, gives
        // 2^64 - 32 bytes, so the multiply never wraps.
        return _Count * 32;
    }

    /// <summary>
    /// Reads the buffer pointer stored at the start of c. A null pointer means there is nothing to
    /// pass on. Otherwise the address, converted to an integer, goes to stringVectorTidy.
    /// </summary>
    internal static void projectActionBufferRelease(std.ProjectActionBuffer* c)
    {
        weldavik.format.external.bcf.entities.ProjectAction* __formal = *((weldavik.format.external.bcf.entities.ProjectAction**)(c));
        if (__formal != null)
        {
            stringVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// Same null test as projectActionBufferRelease. A non-null buffer pointer goes, as an integer,
    /// to topicActionVectorTidy.
    /// </summary>
    internal static void commentActionBufferRelease(std.CommentActionBuffer* c)
    {
        weldavik.format.external.bcf.entities.CommentAction* __formal = *((weldavik.format.external.bcf.entities.CommentAction**)(c));
        if (__formal != null)
        {
            topicActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// Same null test. A non-null buffer pointer goes, as an integer, to commentActionVectorTidy.
    /// </summary>
    internal static void topicActionBufferRelease(std.TopicActionBuffer* c)
    {
        weldavik.format.external.bcf.entities.TopicAction* __formal = *((weldavik.format.external.bcf.entities.TopicAction**)(c));
        if (__formal != null)
        {
            commentActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// Same null test, applied to a pointer of type ProjectSharedPointer. A non-null value goes to
    /// projectActionVectorTidy.
    /// </summary>
    internal static void projectInterfaceSharedPointerBufferRelease(std.ProjectInterfaceSharedPointerBuffer* c)
    {
        std.ProjectSharedPointer* __formal = *((std.ProjectSharedPointer**)(c));
        if (__formal != null)
        {
            projectActionVectorTidy((ulong)(__formal));
        }
    }

    /// <summary>
    /// Iterators differ when their stored element pointers differ. commentActionVectorIteratorEquals is the exact opposite test.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool commentActionVectorIteratorNotEquals(std.CommentActionVectorIterator* c, std.CommentActionVectorIterator* _Right)
    {
        // Only addresses are compared; the CommentAction values they point at are never read.
        // Nothing checks that both iterators come from the same vector.
        return (((*((void**)(c))) != (*((void**)(_Right))))?(true):(false));
    }

    /// <summary>
    /// Stores _Ptr_ unchanged in the holder's first field, null included, and returns the holder.
    /// </summary>
    internal static std.RestCommentTemporaryOwner* restCommentPointerConstruct(std.RestCommentTemporaryOwner* c, weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* _Ptr_)
    {
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c)) = _Ptr_;
        return c;
    }

    /// <summary>
    /// Returns the stored comment pointer without clearing it, so the holder still holds the same
    /// value afterwards.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* restCommentHolderGet(std.RestCommentHolder* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c));
    }

    /// <summary>
    /// Capacities above the 2^62 - 1 element maximum go to projectActionVectorThrowLengthError before projectActionVectorReallocateExactly is asked to grow the
    /// storage.
    /// </summary>
    internal static void projectActionVectorReserve(std.ProjectActionVector* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            projectActionVectorThrowLengthError();
        }

        // Every capacity from zero up to 2^62 - 1 reaches this call. Whether a capacity below the
        // current size shrinks the storage depends on projectActionVectorReallocateExactly.
        projectActionVectorReallocateExactly(c, _Newcapacity);
    }

    /// <summary>
    /// The same capacity guard as projectActionVectorReserve, for this container type, through commentActionVectorThrowLengthError and commentActionVectorReallocateExactly.
    /// </summary>
    internal static void commentActionVectorReserve(std.CommentActionVector* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            commentActionVectorThrowLengthError();
        }

        commentActionVectorReallocateExactly(c, _Newcapacity);
    }

    /// <summary>
    /// Copies the vector's first pointer field into the iterator r and returns r. The iterator
    /// therefore starts at whatever address that field holds.
    /// </summary>
    internal static std.CommentActionVectorIterator* commentActionVectorBegin(std.CommentActionVector* c, std.CommentActionVectorIterator* r)
    {
        *((void**)(r)) = *((void**)(c));
        return r;
    }

    internal static std.CommentActionAllocator* commentActionVectorAllocatorConstruct(std.CommentActionAllocator* c)
    {
        return c;
    }

    /// <summary>
    /// Reads the topic-interface pointer stored at offset zero of c.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfacePointerGet(std.RestTopicInterfacePointer* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface**)(c));
    }

    /// <summary>
    /// The same capacity guard, for this container type, through topicActionVectorThrowLengthError and topicActionVectorReallocateExactly.
    /// </summary>
    internal static void topicActionVectorReserve(std.TopicActionVector* c, ulong _Newcapacity)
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
    internal static void stringVectorReserve(std.StringVector* c, ulong _Newcapacity)
    {
        // Example: a capacity of 2^59 - 1 passes and is handed on, while 2^59 goes to
        // stringVectorThrowLengthError.
        if (_Newcapacity > 576460752303423487U)
        {
            stringVectorThrowLengthError();
        }

        stringVectorReallocateExactly(c, _Newcapacity);
    }

    /// <summary>
    /// Takes c and does nothing with it.
    /// </summary>
    internal static void jkj(std.zs* c)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool commentActionVectorIteratorEquals(std.CommentActionVectorIterator* c, std.CommentActionVectorIterator* _Right)
    {
        // True only when both iterators hold the same element address. This is the complement of
        // commentActionVectorIteratorNotEquals.
        return *((void**)(c)) == *((void**)(_Right));
    }

    internal static ulong projectActionVectorMaxSize(std.ProjectActionVector* c)
    {
        // Reports the same 2^62 - 1 limit that projectActionVectorReserve and
        // projectActionVectorAllocate enforce, so any size within this value also passes those
        // checks.
        return 4611686018427387903U;
    }

    internal static ulong commentActionVectorMaxSize(std.CommentActionVector* c)
    {
        return 4611686018427387903U;
    }

    /// <summary>
    /// Copies the same 8 bytes as commentActionVectorBegin, through a long instead of a pointer.
    /// Both produce bit-identical iterators.
    /// </summary>
    internal static std.CommentActionVectorIterator* commentActionVectorBeginTwin(std.CommentActionVector* c, std.CommentActionVectorIterator* r)
    {
        *((long*)(r)) = *((long*)(c));
        return r;
    }

    internal static ulong topicActionVectorMaxSize(std.TopicActionVector* c)
    {
        return 4611686018427387903U;
    }

    internal static ulong stringVectorMaxSize(std.StringVector* c)
    {
        // 2^59 - 1, the largest count whose 32-byte total stays below 2^64. It matches the guard
        // in stringVectorReserve and stringVectorAllocate.
        return 576460752303423487U;
    }

    /// <summary>
    /// Performs no check on the two iterators.
    /// </summary>
    internal static void commentActionVectorIteratorCompat(std.CommentActionVectorIterator* c, std.CommentActionVectorIterator* _Right)
    {
    }

    /// <summary>
    /// Only _Parg is stored, and _Pvector is dropped. The iterator is just an element address and
    /// cannot find its vector later.
    /// </summary>
    internal static std.CommentActionVectorIterator* commentActionVectorIteratorConstruct(std.CommentActionVectorIterator* c, weldavik.format.external.bcf.entities.CommentAction* _Parg, std._Container_base0* _Pvector)
    {
        *((weldavik.format.external.bcf.entities.CommentAction**)(c)) = _Parg;
        return c;
    }

    internal static ulong projectActionVectorAllocatorMaxSize(std.ProjectActionAllocator* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionVectorAllocate(std.ProjectActionAllocator* c, ulong _Count)
    {
        // 4611686018427387903 is 2^62 - 1, the largest count for which count * 4 still fits in 64
        // bits. A larger count goes to allocationSizeOverflowThrow first.
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        ulong _Bytes = _Count * 4;
        // Requests of 4096 bytes or more go to largeBlockAllocate, zero bytes give null without allocating, and
        // every other size goes to @new. Memory from each path has to be released by the matching
        // call.
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        // A null result here means a zero count, not a failed allocation.
        return ((weldavik.format.external.bcf.entities.ProjectAction*)(_Ptr));
    }

    internal static ulong commentActionVectorAllocatorMaxSize(std.CommentActionAllocator* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorAllocate(std.CommentActionAllocator* c, ulong _Count)
    {
        // Same guard and size rule as projectActionVectorAllocate. With 4-byte elements, 1023
        // elements give 4092 bytes through @new, while 1024 elements give 4096 bytes and take
        // largeBlockAllocate.
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        ulong _Bytes = _Count * 4;
        // Zero elements give null. Memory from this call has to go back through the release path
        // that matches the branch taken.
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.CommentAction*)(_Ptr));
    }

    internal static ulong topicActionVectorAllocatorMaxSize(std.TopicActionAllocator* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionVectorAllocate(std.TopicActionAllocator* c, ulong _Count)
    {
        // Counts above 2^62 - 1 go to allocationSizeOverflowThrow, as in the other 4-byte
        // allocators.
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        ulong _Bytes = _Count * 4;
        // Example: 2 elements give 8 bytes through @new, and 2000 elements give 8000 bytes through
        // largeBlockAllocate.
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.TopicAction*)(_Ptr));
    }

    internal static ulong stringVectorAllocatorMaxSize(std.StringVectorAllocator* A_0)
    {
        // The same 2^59 - 1 element limit that stringVectorAllocate checks.
        return 576460752303423487U;
    }

    internal static std.@string* stringVectorAllocate(std.StringVectorAllocator* c, ulong _Count)
    {
        if (_Count > 576460752303423487U)
        {
            allocationSizeOverflowThrow();
        }

        // Elements are 32 bytes each, so the count limit 576460752303423487 (2^59 - 1) keeps count
        // * 32 below 2^64. Example: 128 elements give 4096 bytes, which reaches the largeBlockAllocate path.
        ulong _Bytes = _Count * 32;
        // A count of 1 gives 32 bytes through @new, and 0 gives null.
        void* _Ptr = ((_Bytes >= 4096U)?(largeBlockAllocate(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((std.@string*)(_Ptr));
    }

    /// <summary>
    /// Strips the iterator down to the raw element address it stores.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorGetUnwrapped(std.CommentActionVectorIterator* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorGetUnwrappedTwin(std.CommentActionVectorIterator* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static std.ProjectActionAllocator* projectActionVectorAllocatorForward(std.ProjectActionAllocator* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForward(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the ProjectAction pointer held in the slot at _It.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerGetUnwrapped(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.ProjectAction**)(_It));
    }

    /// <summary>
    /// Returns the address stored in the slot, so the result is the element address itself.
    /// </summary>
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

    /// <summary>
    /// Returns whatever commentActionCopyMemmoveN returns, with the same arguments in the same
    /// order.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionCopyN(weldavik.format.external.bcf.entities.CommentAction* _First, ulong _Count, weldavik.format.external.bcf.entities.CommentAction* _Dest)
    {
        return commentActionCopyMemmoveN(_First, _Count, _Dest);
    }

    internal static std.CommentActionAllocator* commentActionVectorAllocatorForward(std.CommentActionAllocator* _Arg)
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

    internal static std.TopicActionAllocator* topicActionVectorAllocatorForward(std.TopicActionAllocator* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction** topicActionPointerForward(weldavik.format.external.bcf.entities.TopicAction** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the TopicAction pointer held in the slot at _It.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionPointerGetUnwrapped(weldavik.format.external.bcf.entities.TopicAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* topicActionPointerToAddress(weldavik.format.external.bcf.entities.TopicAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_Val));
    }

    internal static std.StringVectorAllocator* stringVectorAllocatorForward(std.StringVectorAllocator* _Arg)
    {
        return _Arg;
    }

    internal static std.@string** stringPointerForward(std.@string** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the string pointer held in the slot at _It.
    /// </summary>
    internal static std.@string* stringPointerGetUnwrapped(std.@string** _It)
    {
        return *((std.@string**)(_It));
    }

    /// <summary>
    /// Raw pointers need no unwrapping, so _Ptr comes back unchanged.
    /// </summary>
    internal static std.@string* stringPointerUnfancy(std.@string* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** restProtocolHandlerInterfaceRawPointerForward(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guard and factor as projectActionVectorAllocate, but it allocates nothing. Example:
    /// 1024 elements give 4096 bytes, and 2^62 goes to allocationSizeOverflowThrow.
    /// </summary>
    internal static ulong fourByteElementCountToBytes(ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            allocationSizeOverflowThrow();
        }

        return _Count * 4;
    }

    /// <summary>
    /// Returns _Val itself.
    /// </summary>
    internal static std.zz* jmw(std.zz* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Takes c and does nothing with it.
    /// </summary>
    internal static void jnf(std.aad* c)
    {
    }

    internal static void jni(std.aac* c)
    {
    }

    internal static void jnl(std.aab* c)
    {
    }

    /// <summary>
    /// Returns the element address stored in the iterator, the same value that
    /// commentActionVectorIteratorGetUnwrapped reads.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.CommentAction* commentActionVectorIteratorUnwrapped(std.CommentActionVectorIterator* c)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(c));
    }

    /// <summary>
    /// Returns the protocol-handler pointer stored at the start of the holder.
    /// </summary>
    internal static weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* protocolHandlerInterfaceHolderGet(std.ProtocolHandlerInterfaceHolder* c)
    {
        return *((weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)(c));
    }

    /// <summary>
    /// Checks nothing about the order of the two iterators or where they come from.
    /// </summary>
    internal static void commentActionVectorIteratorVerifyRange(std.CommentActionVectorIterator* _First, std.CommentActionVectorIterator* _Last)
    {
    }

    /// <summary>
    /// Copies the pointer-sized value held at _UIt into the iterator. The triple-pointer casts move
    /// only one pointer.
    /// </summary>
    internal static void commentActionVectorIteratorSeekWrapped(std.CommentActionVectorIterator* _It, weldavik.format.external.bcf.entities.CommentAction** _UIt)
    {
        *((weldavik.format.external.bcf.entities.CommentAction***)(_It)) = *((weldavik.format.external.bcf.entities.CommentAction***)(_UIt));
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** projectActionPointerForwardTwin(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Raw pointer in, same raw pointer out.
    /// </summary>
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

    internal static std.@string** stringPointerForwardTwin(std.@string** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Repositions the iterator by overwriting its stored address with _It. No range check is made.
    /// </summary>
    internal static void commentActionVectorIteratorSeekTo(std.CommentActionVectorIterator* c, weldavik.format.external.bcf.entities.CommentAction* _It)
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
    /// Copies exactly 4 bytes from c into the slot at _Ptr, and no constructor runs. The element is
    /// treated as a plain 4-byte value, which matches the 4-byte element size used by
    /// projectActionVectorAllocate. _Ptr must already address allocated storage.
    /// </summary>
    internal static void projectActionAllocatorTraitsConstruct(std.ProjectActionAllocator* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr, weldavik.format.external.bcf.entities.ProjectAction* c)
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
    internal static void commentActionAllocatorTraitsConstruct(std.CommentActionAllocator* __unnamed000, weldavik.format.external.bcf.entities.CommentAction* _Ptr, weldavik.format.external.bcf.entities.CommentAction* c)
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
    internal static void topicActionAllocatorTraitsConstruct(std.TopicActionAllocator* __unnamed000, weldavik.format.external.bcf.entities.TopicAction* _Ptr, weldavik.format.external.bcf.entities.TopicAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static std.@string* stringValueForward(std.@string* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Elements of this type are not plain values, so construction in place goes through stringCopyConstruct.
    /// </summary>
    internal static void stringAllocatorTraitsConstruct(std.StringVectorAllocator* __unnamed000, std.@string* _Ptr, std.@string* c)
    {
        // The allocator argument is ignored. The new element at _Ptr is filled by
        // stringCopyConstruct from c.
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
        // _Tmp is read before either write, so swapping a slot with itself leaves its value
        // intact.
        weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* _Tmp = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left)) = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right)) = _Tmp;
    }

    /// <summary>
    /// Changes only the static type, and the address stays the same.
    /// </summary>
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

    internal static void* @new(ulong __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Returns BCF_REST whatever c is, null included, because c is never dereferenced.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.ProtocolType restProjectGetProtocolType(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject* c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.BCF_REST;
    }

    internal static void restProjectInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* c)
    {
    }

    /// <summary>
    /// Reinterprets c as RestProjectPointer and hands it to restProjectPointerRelease. The two
    /// types have to share their layout at offset zero for this cast to work.
    /// </summary>
    internal static void restProjectPointerDestroy(std.aar* c)
    {
        restProjectPointerRelease(((std.RestProjectPointer*)(c)));
    }

    internal static void projectInterfaceDestroy(weldavik.format.external.bcf.entities.ProjectInterface* c)
    {
    }

    internal static void restDocumentInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentInterface* c)
    {
    }

    /// <summary>
    /// Same reinterpret-and-release pattern, through restDocumentPointerRelease.
    /// </summary>
    internal static void restDocumentPointerDestroy(std.aat* c)
    {
        restDocumentPointerRelease(((std.RestDocumentPointer*)(c)));
    }

    internal static void documentInterfaceDestroy(weldavik.format.external.bcf.entities.DocumentInterface* c)
    {
    }

    /// <summary>
    /// Tearing down the vector is all done by documentSharedPointerVectorTidy.
    /// </summary>
    internal static void documentSharedPointerVectorDestroy(std.DocumentSharedPointerVector* c)
    {
        documentSharedPointerVectorTidy(c);
    }

    internal static void topicSharedPointerVectorDestroy(std.TopicSharedPointerVector* c)
    {
        topicSharedPointerVectorTidy(c);
    }

    internal static void restProjectPointerDestroyTwin(std.aax* c)
    {
        restProjectPointerRelease(((std.RestProjectPointer*)(c)));
    }

    /// <summary>
    /// Delegates to projectActionVectorTidy. Because projectActionRangeDestroy is a no-op, the
    /// elements need no teardown of their own.
    /// </summary>
    internal static void projectActionVectorDestroy(std.ProjectActionVector* c)
    {
        projectActionVectorTidy(c);
    }

    /// <summary>
    /// The pointer is reinterpreted as ProjectUniquePointer before projectPointerRelease sees it.
    /// </summary>
    internal static void projectInterfacePointerDestroy(std.ProjectInterfacePointer* c)
    {
        projectPointerRelease(((std.ProjectUniquePointer*)(c)));
    }

    internal static void restDocumentPointerDestroyTwin(std.aay* c)
    {
        restDocumentPointerRelease(((std.RestDocumentPointer*)(c)));
    }

    /// <summary>
    /// The vector's address, seen as its allocator; no field is read.
    /// </summary>
    internal static std.DocumentSharedPointerAllocator* documentSharedPointerVectorGetAllocator(std.DocumentSharedPointerVector* c)
    {
        return ((std.DocumentSharedPointerAllocator*)(c));
    }

    internal static std.TopicSharedPointerAllocator* topicSharedPointerVectorGetAllocator(std.TopicSharedPointerVector* c)
    {
        return ((std.TopicSharedPointerAllocator*)(c));
    }

    internal static std.DocumentSharedPointerAllocator* documentSharedPointerVectorPairGetAllocator(std.DocumentSharedPointerVectorPair* c)
    {
        return ((std.DocumentSharedPointerAllocator*)(c));
    }

    internal static std.TopicSharedPointerAllocator* topicSharedPointerVectorPairGetAllocator(std.TopicSharedPointerVectorPair* c)
    {
        return ((std.TopicSharedPointerAllocator*)(c));
    }

    internal static std.aau* jrv(std.aau* _Arg)
    {
        return _Arg;
    }

    internal static std.ProjectPointer* projectPointerForward(std.ProjectPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Raw shared-pointer address in, same address out.
    /// </summary>
    internal static std.DocumentSharedPointer* documentSharedPointerUnfancy(std.DocumentSharedPointer* _Ptr)
    {
        return _Ptr;
    }

    internal static std.TopicSharedPointer* topicSharedPointerUnfancy(std.TopicSharedPointer* _Ptr)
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

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool documentSharedPointerToBool(std.DocumentSharedPointer* c)
    {
        // True when the first 8 bytes are non-zero; nothing after them is read.
        return *((long*)(c)) != 0;
    }

    internal static void restProjectInterfacePointerDestroy(std.abv* c)
    {
        // Reinterprets c and releases it through restProjectInterfacePointerRelease.
        restProjectInterfacePointerRelease(((std.RestProjectInterfacePointer*)(c)));
    }

    /// <summary>
    /// Returns the document-interface pointer stored at offset zero.
    /// </summary>
    internal static weldavik.format.external.bcf.entities.DocumentInterface* documentInterfaceHolderGet(std.DocumentInterfaceHolder* c)
    {
        return *((weldavik.format.external.bcf.entities.DocumentInterface**)(c));
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* restProjectInterfaceHolderGet(std.RestProjectInterfaceHolder* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static std.RestProjectInterfaceHolder* restProjectInterfaceHolderForward(std.RestProjectInterfaceHolder* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* restProjectInterfacePointerGet(std.RestProjectInterfacePointer* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static void* @new(ulong __unnamed000, void* _Where, w.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Same zero-offset reinterpretation as the other GetAllocator helpers, for the byte vector.
    /// </summary>
    internal static std.ByteVectorAllocator* byteVectorGetAllocator(std.ByteVector* c)
    {
        return ((std.ByteVectorAllocator*)(c));
    }

    internal static std.ByteVectorAllocator* byteVectorGetAllocatorConst(std.ByteVector* c)
    {
        return ((std.ByteVectorAllocator*)(c));
    }

    /// <summary>
    /// Returns c and ignores _Al, so a copied byte vector keeps the destination's allocator.
    /// </summary>
    internal static std.ByteVectorAllocator* byteVectorAllocatorSelectOnCopy(std.ByteVectorAllocator* c, std.ByteVectorAllocator* _Al)
    {
        return c;
    }

    internal static std.ByteVectorAllocator* byteVectorAllocatorConstruct(std.ByteVectorAllocator* c, std.ByteVectorAllocator* A_0)
    {
        return c;
    }

    internal static std.ByteVectorAllocator* byteVectorPairGetAllocator(std.ByteVectorPair* c)
    {
        return ((std.ByteVectorAllocator*)(c));
    }

    internal static std.ByteVectorAllocator* byteVectorPairGetAllocatorConst(std.ByteVectorPair* c)
    {
        return ((std.ByteVectorAllocator*)(c));
    }

    internal static std.RestViewPointInterfacePointer* restViewPointInterfacePointerForward(std.RestViewPointInterfacePointer* _Arg)
    {
        return _Arg;
    }

    internal static std.RestViewPointInterfaceHolder* restViewPointInterfaceHolderForward(std.RestViewPointInterfaceHolder* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Bytes need no teardown, so the range is left untouched.
    /// </summary>
    internal static void byteRangeDestroy(std.@byte* _First, std.@byte* _Last, std.ByteVectorAllocator* _Al)
    {
    }

    /// <summary>
    /// A null buffer pointer means there is nothing to pass on. Otherwise the address, as an
    /// integer, goes to byteVectorTidy.
    /// </summary>
    internal static void byteBufferHolderDestroy(std.ByteBufferHolder* c)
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
    internal static void byteVectorReserve(std.ByteVector* c, ulong _Newcapacity)
    {
        // Example: 2^63 - 1 is accepted, while 2^63 goes to byteVectorThrowLengthError.
        if (_Newcapacity > 9223372036854775807U)
        {
            byteVectorThrowLengthError();
        }

        byteVectorReallocateExactly(c, _Newcapacity);
    }

    internal static ulong byteVectorMaxSize(std.ByteVector* c)
    {
        return 9223372036854775807U;
    }

    internal static ulong byteVectorAllocatorMaxSize(std.ByteVectorAllocator* A_0)
    {
        // The allocator reports 2^64 - 1 bytes, but byteVectorMaxSize caps the vector at 2^63 - 1.
        // The smaller limit is the one byteVectorReserve enforces.
        return ~0UL;
    }

    internal static std.@byte* byteVectorAllocate(std.ByteVectorAllocator* c, ulong _Count)
    {
        // One element is one byte, so _Count is already the byte count and no multiply can
        // overflow. 4096 or more goes to largeBlockAllocate, 1 to 4095 goes to @new, and 0 gives
        // null.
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

    /// <summary>
    /// Reads the byte pointer held in the slot at _It.
    /// </summary>
    internal static std.@byte* bytePointerGetUnwrapped(std.@byte** _It)
    {
        return *((std.@byte**)(_It));
    }

    internal static std.ByteVectorAllocator* byteVectorAllocatorForward(std.ByteVectorAllocator* _Arg)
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
    /// Copies a single byte from c into _Ptr, with no constructor. _Ptr must already be allocated.
    /// </summary>
    internal static void byteAllocatorTraitsConstruct(std.ByteVectorAllocator* __unnamed000, std.@byte* _Ptr, std.@byte* c)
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

    internal static void delete(void* A_0, void* A_1, l.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Stores date unconverted in the first 8 bytes of c. dateTimeConstructFromManaged fills the
    /// same slot with milliseconds since 1970-01-01 UTC.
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
        // Reinterprets c as RestViewPointPointer and releases it.
        restViewPointPointerRelease(((std.RestViewPointPointer*)(c)));
    }

    internal static void viewPointInterfaceDestroy(weldavik.format.external.bcf.entities.ViewPointInterface* c)
    {
    }

    internal static sbyte* charSequenceSubscript(std.CharSequence* c, ulong _Off)
    {
        // The base pointer is read from the first field, and _Off is added as a signed value with
        // no bounds check. Example: an offset of 5 addresses the sixth char. An offset of 2^63 or
        // more turns negative in the cast.
        return *((sbyte**)(c)) + ((long)(_Off));
    }

    internal static weldavik.datetime.DateTime* dateTimeConstructFromManaged(weldavik.datetime.DateTime* c, global::System.DateTime* _from_obj)
    {
        // DateTime.Equals compares ticks only, so any zero-tick value, midnight on 1 January 0001
        // of any Kind, goes to nwd instead of being converted.
        if (_from_obj->Equals(new global::System.DateTime(((long)(0)))))
        {
            // The pointer nwd returns is ignored, and c is returned either way.
            nwd(c);
            return c;
        }

        // ToUniversalTime converts Local and Unspecified values from the machine's local time and
        // leaves Utc values unchanged. An Unspecified value is therefore shifted by the local
        // offset.
        global::System.DateTime _Universal = _from_obj->ToUniversalTime();
        global::System.DateTime _Epoch = new global::System.DateTime(((int)(1970)), ((int)(1)), ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), global::System.DateTimeKind.Utc);
        // The span is measured from 1970-01-01 00:00 UTC and is negative for earlier instants.
        // Example: 1970-01-02 00:00 UTC stores 86400000, 1969-12-31 23:59:59 UTC stores -1000, and
        // sub-millisecond ticks remain as a fraction.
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
    /// Wraps a freshly created RestProtocolModule in the wrapper, using a GC handle so native code
    /// can hold it.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* restProtocolModuleWrapperConstruct(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        // GCHandle.Alloc makes a normal handle that keeps the new module reachable, but not
        // pinned, until the handle is freed. The handle's IntPtr value, not the object's address,
        // is stored in the wrapper's first field.
        nint _Tmp = ((nint)(global::System.Runtime.InteropServices.GCHandle.Alloc(((object)(new weldavik.format.external.bcf.protocol.rest.module.RestProtocolModule())))));
        *((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper**)(c)) = ((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(((global::System.IntPtr)_Tmp).ToPointer()));
        return c;
    }

    /// <summary>
    /// Gives native code the managed module stored by restProtocolModuleWrapperConstruct, going through restProtocolModuleGcRootGet.
    /// </summary>
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule restProtocolModuleWrapperGet(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        // The wrapper's first field holds the stored handle, so reading it as a
        // RestProtocolModuleGcRoot lets restProtocolModuleGcRootGet turn it back into the module.
        return restProtocolModuleGcRootGet(((RestProtocolModuleGcRoot*)(c)));
    }

    internal static void restProtocolHandlerInterfaceDestroy(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* c)
    {
    }

    internal static void protocolHandlerInterfaceDestroy(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* c)
    {
    }

    /// <summary>
    /// Stores the address of r, not a copy of the string. The string must stay alive for as long as
    /// the capture is used.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.RestLambdaStringCapture* restLambdaStringCaptureConstruct(weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.RestLambdaStringCapture* c, std.@string* r)
    {
        *((std.@string**)(c)) = r;
        return c;
    }

    internal static void restProtocolHandlerDestroy(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandler* c)
    {
    }

    internal static void restViewPointInterfacePointerVectorPushBack(std.RestViewPointInterfacePointerVector* c, std.RestViewPointInterfacePointer* _Val)
    {
        // Appending is left entirely to restViewPointInterfacePointerVectorEmplaceOneAtBack, which
        // receives _Val as given.
        restViewPointInterfacePointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restViewPointInterfacePointerVectorDestroy(std.RestViewPointInterfacePointerVector* c)
    {
        restViewPointInterfacePointerVectorTidy(c);
    }

    /// <summary>
    /// True when the first 8 bytes of c are non-zero.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool kgs(std.agd* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void restCommentInterfacePointerVectorPushBack(std.RestCommentInterfacePointerVector* c, std.RestCommentInterfacePointer* _Val)
    {
        // Delegates the append to restCommentInterfacePointerVectorEmplaceOneAtBack.
        restCommentInterfacePointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restCommentInterfacePointerVectorDestroy(std.RestCommentInterfacePointerVector* c)
    {
        restCommentInterfacePointerVectorTidy(c);
    }

    internal static std.TopicSharedPointer* topicSharedPointerVectorMutableIteratorDereference(std.TopicSharedPointerVectorMutableIterator* c)
    {
        // Returns the element address the iterator stores. No check is made that it is inside the
        // vector.
        return *((std.TopicSharedPointer**)(c));
    }

    internal static std.RestTopicInterfaceSharedPointer* restTopicInterfaceSharedPointerVectorSubscript(std.RestTopicInterfaceSharedPointerVector* c, ulong _Pos)
    {
        // Elements are 16 bytes long and the base address is read from offset zero. Example: _Pos
        // 3 gives base + 48. No bounds check is made, so an index past the end yields an address
        // past the storage.
        return ((std.RestTopicInterfaceSharedPointer*)(((long)(_Pos * 16U)) + *((long*)(c))));
    }

    internal static void restTopicInterfaceSharedPointerVectorPushBack(std.RestTopicInterfaceSharedPointerVector* c, std.RestTopicInterfaceSharedPointer* _Val)
    {
        restTopicInterfaceSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void restTopicInterfaceSharedPointerVectorDestroy(std.RestTopicInterfaceSharedPointerVector* c)
    {
        restTopicInterfaceSharedPointerVectorTidy(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool khh(std.afz* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void projectSharedPointerVectorPushBack(std.ProjectSharedPointerVector* c, std.ProjectSharedPointer* _Val)
    {
        // Delegates the append to projectSharedPointerVectorEmplaceOneAtBack.
        projectSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void projectSharedPointerVectorDestroy(std.ProjectSharedPointerVector* c)
    {
        projectSharedPointerVectorTidy(c);
    }

    internal static void availableServerVectorPushBack(std.AvailableServerVector* c, weldavik.format.external.bcf.entities.AvailableServer* _Val)
    {
        // Delegates the append to availableServerVectorEmplaceOneAtBack.
        availableServerVectorEmplaceOneAtBack(c, _Val);
    }

    internal static void availableServerVectorDestroy(std.AvailableServerVector* c)
    {
        availableServerVectorTidy(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool workflowHandlerPointerIsSet(std.WorkflowHandlerPointer* c)
    {
        // The nested conditionals reduce to one test: true exactly when the first 8 bytes of c are
        // non-zero.
        return (((((*((long*)(c))) == 0)?(0):(1)) != 0)?(true):(false));
    }

    [global::System.Security.SecuritySafeCritical]
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule restProtocolModuleGcRootGet(RestProtocolModuleGcRoot* c)
    {
        // Rebuilds the GCHandle from the value that restProtocolModuleWrapperConstruct stored,
        // through the explicit IntPtr conversion. The stored value has to be that handle and still
        // allocated.
        global::System.Runtime.InteropServices.GCHandle _Gh = ((global::System.Runtime.InteropServices.GCHandle)(new global::System.IntPtr(*((void**)(c)))));
        // The explicit cast throws InvalidCastException if Target is not an IRestProtocolModule,
        // and a null Target comes back as null.
        return ((weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule)(_Gh.Target));
    }
}
