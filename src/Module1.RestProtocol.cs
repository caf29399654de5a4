internal partial class Module1 {
    /// <summary>
    /// Releases the GCHandle whose address is stored in the first 8 bytes of c, then zeroes that
    /// slot. Clearing it keeps a second call from freeing the same handle twice. The slot must hold
    /// a handle made by restProtocolModuleGcRootConstruct, or a default handle that Free rejects.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void restProtocolModuleGcRootDestroy(RestProtocolModuleGcRoot* c) {
        // The handle value is read as a long from offset 0 and wrapped in an IntPtr. On a 32-bit
        // process the IntPtr(long) constructor throws OverflowException for values that do not
        // fit, so this path assumes 64-bit storage for the slot.
        global::System.IntPtr r = new global::System.IntPtr((*((long*)c)));
        // The stored long is turned back into a GCHandle through IntPtr, the reverse of the cast
        // in restProtocolModuleGcRootConstruct.
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)r);
        // If Free throws, the zeroing write below never runs, so the slot keeps its old value and
        // a later call would try the same handle again.
        s.Free();
        (*((long*)c)) = 0;
    }
    /// <summary>
    /// Pins t in a normal GCHandle and stores the handle address in the first 8 bytes of c. The
    /// module stays reachable until restProtocolModuleGcRootDestroy frees it, so every restProtocolModuleGcRootConstruct must be paired with one restProtocolModuleGcRootDestroy, or the
    /// module is never collected.
    /// </summary>
    internal static unsafe RestProtocolModuleGcRoot* restProtocolModuleGcRootConstruct(RestProtocolModuleGcRoot* c, global::weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule t) {
        // GCHandle.Alloc with no type argument makes a Normal handle. A Normal handle keeps t
        // alive but does not pin its address. The handle is then converted to its IntPtr form so
        // it can be stored as a plain 64-bit integer.
        global::System.IntPtr r = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(t));
        (*((long*)c)) = ((long)r);
        // Returning c lets this act like a constructor whose result can be used directly in an
        // initializer chain.
        return c;
    }
    /// <summary>
    /// kin answers whether the 8-byte slot at the start of c is nonzero, and reads nothing past
    /// that first word. The U1 return marshaling makes the answer a single byte, 0 or 1, when it
    /// crosses to native code, rather than a 4-byte BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kin(std.afo* c) {
        bool r;
        // Only the raw value is compared. Zero gives false, and every other bit pattern gives
        // true, even one that is not a usable address. The stored pointer is never followed, so
        // only c itself has to be readable.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kiq applies the same zero test as kin, here to the leading 8 bytes of a std.afn.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kiq(std.afn* c) {
        bool r;
        // A zero first word means false and any nonzero word means true.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kje reports whether the leading pointer word of a std.RestCommentPointer is set. It gives a
    /// caller a check to run before reading through it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kje(std.RestCommentPointer* c) {
        bool r;
        // Only the first 8 bytes decide the result. Any count or control data stored after the
        // pointer is ignored.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kjf runs the same nonzero test on the first word of a std.RestProjectInterfaceHolder.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kjf(std.RestProjectInterfaceHolder* c) {
        bool r;
        // With a zero word the method returns false without touching anything else in the holder.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kjo checks the leading 8 bytes of a std.aek for a nonzero value. ksh reads the same slot as
    /// a RestTopic pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kjo(std.aek* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kjz runs the same zero-or-not test on the first word of a std.aed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kjz(std.aed* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// Reports whether restViewPointInterfacePointerGet would return a non-null pointer for the
    /// same object, since both read the same first 8 bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool restViewPointInterfacePointerIsSet(std.RestViewPointInterfacePointer* c) {
        bool r;
        // A zero first word means unset. Any other value counts as set.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// kkg tests the leading word of a std.acj in the same way as the other checks in this file.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kkg(std.acj* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// Returns the begin pointer kept at offset 0 as the first element's address. No size check is
    /// made, so the result refers to an element only when the vector holds at least one.
    /// </summary>
    internal static unsafe std.ComponentSharedPointer* componentSharedPointerVectorFront(std.ComponentSharedPointerVector* c) {
        return ((std.ComponentSharedPointer*)(*((long*)c)));
    }
    internal static unsafe void componentSharedPointerVectorPushBack(std.ComponentSharedPointerVector* c, std.ComponentSharedPointer* _Val) {
        // Forwards to componentSharedPointerVectorEmplaceOneAtBack, which receives both the object and the value unchanged.
        componentSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// All teardown is done by componentSharedPointerVectorTidy, and this method adds no step.
    /// Releasing the memory that holds the vector object itself stays with its owner.
    /// </summary>
    internal static unsafe void componentSharedPointerVectorDestroy(std.ComponentSharedPointerVector* c) {
        componentSharedPointerVectorTidy(c);
    }
    /// <summary>
    /// The position is added to the begin address stored at offset 0 with no scaling, because each
    /// element is one byte. For example, begin B and _Pos 5 give B + 5. There is no bounds check,
    /// so a position at or past the size gives an address outside the data.
    /// </summary>
    internal static unsafe std.@byte* byteVectorSubscriptConst(std.ByteVector* c, ulong _Pos) {
        return ((std.@byte*)((*((long*)c)) + ((long)_Pos)));
    }
    /// <summary>
    /// Teardown is delegated entirely to byteVectorTidy.
    /// </summary>
    internal static unsafe void byteVectorDestroy(std.ByteVector* c) {
        byteVectorTidy(c);
    }
    /// <summary>
    /// The allocator has no fields to set, so constructing it only hands back c, and no memory is
    /// written.
    /// </summary>
    internal static unsafe std.ByteVectorAllocator* byteVectorAllocatorConstruct(std.ByteVectorAllocator* c) {
        return c;
    }
    /// <summary>
    /// Reports whether the leading pointer word of the perspective camera holder is nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool perspectiveCameraSharedPointerIsSet(std.PerspectiveCameraPointer* c) {
        bool r;
        // Zero means no camera is held. Anything else is taken as set.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// The same test for the orthogonal camera holder, reading only its first 8 bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool orthogonalCameraSharedPointerIsSet(std.OrthogonalCameraPointer* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    internal static unsafe void kku(std.ack* c) {
        // Treats c as std.RestViewPointPointer, which relies on the two types sharing their leading layout.
        restViewPointPointerRelease(((std.RestViewPointPointer*)(c)));
    }
    /// <summary>
    /// Goes through the Copy form of the emplace-at-back routine.
    /// topicSharedPointerVectorPushBackMove shows the Move form for topics.
    /// </summary>
    internal static unsafe void documentSharedPointerVectorPushBack(std.DocumentSharedPointerVector* c, std.DocumentSharedPointer* _Val) {
        documentSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }
    /// <summary>
    /// As with componentSharedPointerVectorFront, this reads the begin pointer at offset 0 without
    /// checking that the vector is nonempty.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerVectorFront(std.TopicSharedPointerVector* c) {
        return ((std.TopicSharedPointer*)(*((long*)c)));
    }
    /// <summary>
    /// The begin pointer is copied into the caller's iterator r, which is a single 8-byte slot. If
    /// the vector later replaces its buffer, r still holds the old address.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorMutableIterator* topicSharedPointerVectorBegin(std.TopicSharedPointerVector* c, std.TopicSharedPointerVectorMutableIterator* r) {
        (*((long*)r)) = (*((long*)c));
        return r;
    }
    /// <summary>
    /// topicSharedPointerVectorEmplace fills r with the position of the inserted element, and r is returned for chaining.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorMutableIterator* topicSharedPointerVectorInsert(std.TopicSharedPointerVector* c, std.TopicSharedPointerVectorMutableIterator* r, std.TopicSharedPointerVectorIterator _Where, std.TopicSharedPointer* _Val) {
        // _Where is passed by value, and r is the output slot that topicSharedPointerVectorEmplace
        // fills.
        topicSharedPointerVectorEmplace(c, r, _Where, _Val);
        return r;
    }
    /// <summary>
    /// Copy variant: the value at _Val is handed to the Copy emplace routine.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorPushBack(std.TopicSharedPointerVector* c, std.TopicSharedPointer* _Val) {
        topicSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }
    /// <summary>
    /// Move variant: the value at _Val is handed to the Move emplace routine instead of the Copy
    /// one.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorPushBackMove(std.TopicSharedPointerVector* c, std.TopicSharedPointer* _Val) {
        topicSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }
    /// <summary>
    /// Project actions have a single emplace-at-back routine with no Copy or Move suffix, and this
    /// forwards both arguments to it unchanged.
    /// </summary>
    internal static unsafe void projectActionVectorPushBack(std.ProjectActionVector* c, global::weldavik.format.external.bcf.entities.ProjectAction* _Val) {
        projectActionVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// kli reports whether the first 8 bytes at c are nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kli(std.yu* c) {
        bool r;
        // Zero gives false and any other value gives true.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// klj does the same nonzero test. kqk reads that same first word as a TopicInterface pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool klj(std.yt* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// Forwards the vector and the value to commentActionVectorEmplaceOneAtBack without change.
    /// </summary>
    internal static unsafe void commentActionVectorPushBack(std.CommentActionVector* c, global::weldavik.format.external.bcf.entities.CommentAction* _Val) {
        commentActionVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// klm tests the leading word of its argument for zero in the same way as kin.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool klm(std.wy* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// Forwards both arguments unchanged to topicActionVectorEmplaceOneAtBack.
    /// </summary>
    internal static unsafe void topicActionVectorPushBack(std.TopicActionVector* c, global::weldavik.format.external.bcf.entities.TopicAction* _Val) {
        topicActionVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// Runs topicActionVectorTidy teardown on c. This is the same work as topicActionVectorDestroyInPlace.
    /// </summary>
    internal static unsafe void topicActionVectorDestroy(std.TopicActionVector* c) {
        topicActionVectorTidy(c);
    }
    /// <summary>
    /// klr passes both of its arguments straight to kxb.
    /// </summary>
    internal static unsafe void klr(std.afy* c, std.agg* _Val) {
        kxb(c, _Val);
    }
    /// <summary>
    /// kls passes c straight to kol and has no logic of its own.
    /// </summary>
    internal static unsafe void kls(std.afy* c) {
        kol(c);
    }
    /// <summary>
    /// Reads the begin pointer of the string vector as the first element, with no emptiness check.
    /// </summary>
    internal static unsafe std.@string* stringVectorFront(std.StringVector* c) {
        return ((std.@string*)(*((long*)c)));
    }
    /// <summary>
    /// Appends by forwarding to stringVectorEmplaceOneAtBack.
    /// </summary>
    internal static unsafe void stringVectorPushBack(std.StringVector* c, std.@string* _Val) {
        stringVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// Teardown is delegated to stringVectorTidy.
    /// </summary>
    internal static unsafe void stringVectorDestroy(std.StringVector* c) {
        stringVectorTidy(c);
    }
    /// <summary>
    /// Reports whether restProtocolModuleHolderGet would return a non-null wrapper pointer, since
    /// both read the same leading word.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool restProtocolModuleHolderIsSet(std.RestProtocolModuleWrapperPointer* c) {
        bool r;
        // A zero word means no wrapper is held.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    /// <summary>
    /// Stores A_0 as the iterator's only field. A_1 is never read, so the iterator keeps no link
    /// back to its container and cannot tell when that container changes.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorMutableIterator* topicSharedPointerVectorMutableIteratorConstruct(std.TopicSharedPointerVectorMutableIterator* c, std.TopicSharedPointer* A_0, std._Container_base0* A_1) {
        (*((long*)c)) = ((long)A_0);
        return c;
    }
    /// <summary>
    /// Reinterprets c as std.RestViewPointInterfacePointerAllocator at the same address, so the two types must share their layout from
    /// offset 0.
    /// </summary>
    internal static unsafe std.RestViewPointInterfacePointerAllocator* restViewPointInterfacePointerVectorGetAllocator(std.RestViewPointInterfacePointerVector* c) {
        return ((std.RestViewPointInterfacePointerAllocator*)(c));
    }
    /// <summary>
    /// kmn returns the first 8 bytes of c as a RestTopic pointer. A zero slot gives null, and
    /// ownership is not affected.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* kmn(std.ahc* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    /// <summary>
    /// Uses the same address reinterpretation as restViewPointInterfacePointerVectorGetAllocator,
    /// and nothing at c is read.
    /// </summary>
    internal static unsafe std.RestCommentInterfacePointerAllocator* restCommentInterfacePointerVectorGetAllocator(std.RestCommentInterfacePointerVector* c) {
        return ((std.RestCommentInterfacePointerAllocator*)(c));
    }
    /// <summary>
    /// The vector's own address doubles as its allocator's address.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointerAllocator* restTopicInterfaceSharedPointerVectorGetAllocator(std.RestTopicInterfaceSharedPointerVector* c) {
        return ((std.RestTopicInterfaceSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// kmu reads the leading word of c as a RestProjectInterface pointer, with no null check.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* kmu(std.ahf* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns c retyped. The allocator has no storage separate from the vector start.
    /// </summary>
    internal static unsafe std.ProjectSharedPointerAllocator* projectSharedPointerVectorGetAllocator(std.ProjectSharedPointerVector* c) {
        return ((std.ProjectSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// The same offset-0 reinterpretation for the available-server vector.
    /// </summary>
    internal static unsafe std.AvailableServerAllocator* availableServerVectorGetAllocator(std.AvailableServerVector* c) {
        return ((std.AvailableServerAllocator*)(c));
    }
    /// <summary>
    /// Returns the stored RestComponent pointer without checking it, so an empty holder yields
    /// null.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* restComponentPointerGet(std.RestComponentPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the leading word as a RestDocument pointer. krp gives the same kind of result for
    /// std.afo.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* restDocumentPointerGet(std.RestDocumentPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument*)(*((long*)c)));
    }
    /// <summary>
    /// kns reads the first 8 bytes as a RestViewPointInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* kns(std.aci* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// An offset of zero means the sub-object sits at the start of c, so this cast matches componentSharedPointerVectorGetAllocatorConst.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerVectorGetAllocator(std.ComponentSharedPointerVector* c) {
        return ((std.ComponentSharedPointerAllocator*)c);
    }
    /// <summary>
    /// Identical to componentSharedPointerVectorGetAllocator. Both return the vector's address.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerVectorGetAllocatorConst(std.ComponentSharedPointerVector* c) {
        return ((std.ComponentSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// Returns the raw RestViewPoint pointer held at offset 0, and a zero slot yields null.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint* restViewPointPointerGet(std.RestViewPointPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint*)(*((long*)c)));
    }
    /// <summary>
    /// The const accessor returns the same address as c.
    /// </summary>
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerVectorGetAllocatorConst(std.TopicSharedPointerVector* c) {
        return ((std.TopicSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// The result is always c itself. _Al is never read, so the allocator used after a copy is
    /// whatever c refers to.
    /// </summary>
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerAllocatorSelectOnCopy(std.TopicSharedPointerAllocator* c, std.TopicSharedPointerAllocator* _Al) {
        return c;
    }
    /// <summary>
    /// Reads the stored RestProject pointer without a null check.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject* restProjectPointerGet(std.RestProjectPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject*)(*((long*)c)));
    }
    /// <summary>
    /// kog returns the leading word of c as a ProjectInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectInterface* kog(std.ly* c) {
        return ((global::weldavik.format.external.bcf.entities.ProjectInterface*)(*((long*)c)));
    }
    /// <summary>
    /// koh reads the first word of a std.TopicInterfaceHolder as a TopicInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicInterface* koh(std.TopicInterfaceHolder* c) {
        return ((global::weldavik.format.external.bcf.entities.TopicInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kok returns c retyped as std.ahl at the same address, with no read or write.
    /// </summary>
    internal static unsafe std.ahl* kok(std.afy* c) {
        return ((std.ahl*)(c));
    }
    /// <summary>
    /// koq reads the first 8 bytes of c as a RestTopic pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* koq(std.agu* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the wrapper pointer at offset 0. It can be null, and restProtocolModuleHolderGet gives the same result for
    /// std.RestProtocolModuleWrapperPointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* kot(std.afv* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)c)));
    }
    /// <summary>
    /// The copy-style constructor ignores A_0 and writes nothing, so c is returned as it came in.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerAllocatorConstruct(std.TopicSharedPointerAllocator* c, std.TopicSharedPointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// The pair keeps its allocator first, so the pair's address is the allocator's address.
    /// </summary>
    internal static unsafe std.RestViewPointInterfacePointerAllocator* restViewPointInterfacePointerVectorPairGetFirst(std.RestViewPointInterfacePointerVectorPair* c) {
        return ((std.RestViewPointInterfacePointerAllocator*)(c));
    }
    /// <summary>
    /// The same first-member-at-offset-0 rule holds for the comment pointer pair.
    /// </summary>
    internal static unsafe std.RestCommentInterfacePointerAllocator* restCommentInterfacePointerVectorPairGetFirst(std.RestCommentInterfacePointerVectorPair* c) {
        return ((std.RestCommentInterfacePointerAllocator*)(c));
    }
    /// <summary>
    /// The allocator is the pair's first member, so c is returned retyped.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointerAllocator* restTopicInterfaceSharedPointerVectorPairGetFirst(std.RestTopicInterfaceSharedPointerVectorPair* c) {
        return ((std.RestTopicInterfaceSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// Returns the address of the pair as the address of its leading allocator.
    /// </summary>
    internal static unsafe std.ProjectSharedPointerAllocator* projectSharedPointerVectorPairGetFirst(std.ProjectSharedPointerVectorPair* c) {
        return ((std.ProjectSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// The same offset-0 access for the available-server pair.
    /// </summary>
    internal static unsafe std.AvailableServerAllocator* availableServerVectorPairGetFirst(std.AvailableServerVectorPair* c) {
        return ((std.AvailableServerAllocator*)(c));
    }
    /// <summary>
    /// Offset 0: the result is the same address as componentSharedPointerVectorPairGetFirstConst(c).
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerVectorPairGetFirst(std.ComponentSharedPointerVectorPair* c) {
        return ((std.ComponentSharedPointerAllocator*)c);
    }
    /// <summary>
    /// Gives the same address as the non-const form.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerVectorPairGetFirstConst(std.ComponentSharedPointerVectorPair* c) {
        return ((std.ComponentSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// The const form returns c retyped as the topic allocator.
    /// </summary>
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerVectorPairGetFirstConst(std.TopicSharedPointerVectorPair* c) {
        return ((std.TopicSharedPointerAllocator*)(c));
    }
    /// <summary>
    /// kpk returns c retyped as std.ahl. kok does the same for std.afy, so both kinds share this
    /// leading part.
    /// </summary>
    internal static unsafe std.ahl* kpk(std.ahq* c) {
        return ((std.ahl*)(c));
    }
    /// <summary>
    /// kpo returns _Arg unchanged. Any forwarding or casting meaning is only in how callers use it.
    /// </summary>
    internal static unsafe std.@string* kpo(std.@string* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the ProjectInterface pointer stored at offset 0 of the shared pointer. A zero slot
    /// yields null.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectInterface* projectSharedPointerGet(std.ProjectSharedPointer* c) {
        return ((global::weldavik.format.external.bcf.entities.ProjectInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the raw pointer that restViewPointInterfacePointerIsSet tests.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* restViewPointInterfacePointerGet(std.RestViewPointInterfacePointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kpx reads the leading word of the error collector pointer as an ErrorCollectorInterface
    /// pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.error.ErrorCollectorInterface* kpx(std.ErrorCollectorPointer* c) {
        return ((global::weldavik.format.external.bcf.error.ErrorCollectorInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kqe returns _Arg itself, the same as kpo.
    /// </summary>
    internal static unsafe std.@string* kqe(std.@string* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kqk reads the word that klj tests and returns it as a TopicInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicInterface* kqk(std.yt* c) {
        return ((global::weldavik.format.external.bcf.entities.TopicInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kqn returns the first 8 bytes of c as a RestCommentInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* kqn(std.afm* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kqq reads the leading word as a DocumentInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.DocumentInterface* kqq(std.afp* c) {
        return ((global::weldavik.format.external.bcf.entities.DocumentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kqw reads the holder's first word as a RestViewPointInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* kqw(std.RestViewPointInterfaceHolder* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// kqx returns the leading word of c as a ViewPointInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ViewPointInterface* kqx(std.aft* c) {
        return ((global::weldavik.format.external.bcf.entities.ViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the ComponentInterface pointer held by the shared pointer, with no null check.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ComponentInterface* componentSharedPointerGet(std.ComponentSharedPointer* c) {
        return ((global::weldavik.format.external.bcf.entities.ComponentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the same word that restProtocolModuleHolderIsSet tests.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* restProtocolModuleHolderGet(std.RestProtocolModuleWrapperPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)c)));
    }
    /// <summary>
    /// krp reads the word that kin tests and returns it as a RestDocument pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* krp(std.afo* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument*)(*((long*)c)));
    }
    /// <summary>
    /// krr reads the first 8 bytes of c as a RestProjectInterface pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* krr(std.afz* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the stored RestTopicInterface pointer. It is null when the slot is zero.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfaceSharedPointerGet(std.RestTopicInterfaceSharedPointer* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the element address held by the iterator, and does no range check.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerVectorMutableIteratorUnwrap(std.TopicSharedPointerVectorMutableIterator* _It) {
        return ((std.TopicSharedPointer*)(*((long*)_It)));
    }
    /// <summary>
    /// krw reads the same slot as topicSharedPointerVectorMutableIteratorUnwrap and returns the
    /// same value.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* krw(std.TopicSharedPointerVectorMutableIterator* _It) {
        return ((std.TopicSharedPointer*)(*((long*)_It)));
    }
    /// <summary>
    /// ksh returns the word that kjo tests as a RestTopic pointer.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* ksh(std.aek* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    /// <summary>
    /// Returns its argument as is.
    /// </summary>
    internal static unsafe std.RestViewPointInterfacePointerAllocator* restViewPointInterfacePointerAllocatorForward(std.RestViewPointInterfacePointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Puts the pointer held at _New_val into *_Val and returns the value *_Val held before. For
    /// example, with *_Val = A and *_New_val = B, afterwards *_Val = B and the result is A, while
    /// *_New_val still holds B. The read and the write are plain memory operations, not a single
    /// atomic exchange.
    /// </summary>
    internal static unsafe std.RestViewPointInterfacePointer* restViewPointInterfacePointerVectorExchange(std.RestViewPointInterfacePointer** _Val, void** _New_val) {
        // The old value has to be read before the overwrite on the next line, or it would be lost.
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.RestViewPointInterfacePointer*)c);
    }
    /// <summary>
    /// Identity forward: _Arg is returned unchanged.
    /// </summary>
    internal static unsafe std.RestCommentInterfacePointerAllocator* restCommentInterfacePointerAllocatorForward(std.RestCommentInterfacePointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The same read-old, write-new, return-old exchange for comment interface pointers.
    /// </summary>
    internal static unsafe std.RestCommentInterfacePointer* restCommentInterfacePointerVectorExchange(std.RestCommentInterfacePointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.RestCommentInterfacePointer*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointer* restTopicInterfaceSharedPointerForward(std.RestTopicInterfaceSharedPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointerAllocator* restTopicInterfaceSharedPointerAllocatorForward(std.RestTopicInterfaceSharedPointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange for the topic interface shared pointer buffer. The caller gets the previous value
    /// back.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointer* restTopicInterfaceSharedPointerVectorExchange(std.RestTopicInterfaceSharedPointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.RestTopicInterfaceSharedPointer*)c);
    }
    /// <summary>
    /// ktm returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.ProjectSharedPointer* ktm(std.ProjectSharedPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kto returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.ProjectSharedPointerAllocator* kto(std.ProjectSharedPointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Replaces *_Val with *_New_val and returns the prior pointer. _New_val itself is left as it
    /// was.
    /// </summary>
    internal static unsafe std.ProjectSharedPointer* projectSharedPointerVectorExchange(std.ProjectSharedPointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.ProjectSharedPointer*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.AvailableServerAllocator* availableServerAllocatorForward(std.AvailableServerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The same exchange pattern on an AvailableServer pointer slot.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.AvailableServer* availableServerVectorExchange(global::weldavik.format.external.bcf.entities.AvailableServer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.AvailableServer*)c);
    }
    /// <summary>
    /// ktx returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.aft* ktx(std.aft* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kua returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.afp* kua(std.afp* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kue returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.afm* kue(std.afm* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Runs commentActionVectorTidy only. Unlike commentActionVectorDeletingDestroy with bit 0 set,
    /// the 24-byte block is not released.
    /// </summary>
    internal static unsafe void commentActionVectorDestroyInPlace(std.CommentActionVector* _Obj) {
        commentActionVectorTidy(_Obj);
    }
    /// <summary>
    /// Runs teardown only. The storage itself is not freed, unlike topicActionVectorDeletingDestroy with bit 0 set.
    /// </summary>
    internal static unsafe void topicActionVectorDestroyInPlace(std.TopicActionVector* _Obj) {
        topicActionVectorTidy(_Obj);
    }
    /// <summary>
    /// Teardown only, and no free. projectActionVectorDeletingDestroy adds the free when asked.
    /// </summary>
    internal static unsafe void projectActionVectorDestroyInPlace(std.ProjectActionVector* _Obj) {
        projectActionVectorTidy(_Obj);
    }
    /// <summary>
    /// kun returns _Val itself.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerVector* kun(std.ComponentSharedPointerVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// kuo has an empty body, so calling it changes neither allocator.
    /// </summary>
    internal static unsafe void kuo(std.ComponentSharedPointerAllocator* _Left, std.ComponentSharedPointerAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ComponentSharedPointer* componentSharedPointerForward(std.ComponentSharedPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kus returns _Val itself, the same as kun.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerVector* kus(std.ComponentSharedPointerVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// kut has an empty body, like kuo.
    /// </summary>
    internal static unsafe void kut(std.ComponentSharedPointerAllocator* _Left, std.ComponentSharedPointerAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerAllocatorForward(std.ComponentSharedPointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Swaps in the new pointer and returns the old one, as in restViewPointInterfacePointerVectorExchange. The old pointer now belongs to
    /// the caller.
    /// </summary>
    internal static unsafe std.ComponentSharedPointer* componentSharedPointerPointerExchange(std.ComponentSharedPointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.ComponentSharedPointer*)c);
    }
    /// <summary>
    /// Returns _Val, the address it was given.
    /// </summary>
    internal static unsafe std.ByteVector* byteVectorAddressOf(std.ByteVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty, so neither allocator is changed.
    /// </summary>
    internal static unsafe void byteAllocatorPropagate(std.ByteVectorAllocator* _Left, std.ByteVectorAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ByteVectorAllocator* byteAllocatorForward(std.ByteVectorAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Swaps in the new byte pointer and returns the old one. Reading into c first keeps the old
    /// value from being overwritten.
    /// </summary>
    internal static unsafe std.@byte* bytePointerExchange(std.@byte** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.@byte*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.DocumentSharedPointer* documentSharedPointerForward(std.DocumentSharedPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.DocumentSharedPointerAllocator* documentSharedPointerAllocatorForward(std.DocumentSharedPointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The same exchange for DocumentSharedPointer buffer pointers, returning the replaced value.
    /// </summary>
    internal static unsafe std.DocumentSharedPointer* documentSharedPointerPointerExchange(std.DocumentSharedPointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.DocumentSharedPointer*)c);
    }
    /// <summary>
    /// kvn returns _Val unchanged.
    /// </summary>
    internal static unsafe std.od* kvn(std.od* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerAllocatorForward(std.TopicSharedPointerAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange on a TopicSharedPointer buffer slot. With old A and new B, the slot ends as B and A
    /// is returned.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerPointerExchange(std.TopicSharedPointer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.TopicSharedPointer*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectAction* projectActionValueForwardTwin2(global::weldavik.format.external.bcf.entities.ProjectAction* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe std.ProjectActionVector* projectActionVectorAddressOf(std.ProjectActionVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty, so neither allocator is touched.
    /// </summary>
    internal static unsafe void projectActionAllocatorPropagate(std.ProjectActionAllocator* _Left, std.ProjectActionAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ProjectActionAllocator* projectActionAllocatorForwardTwin(std.ProjectActionAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Puts the new ProjectAction pointer in place and returns the previous one.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerExchange(global::weldavik.format.external.bcf.entities.ProjectAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.ProjectAction*)c);
    }
    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.yt* topicInterfacePointerForward(std.yt* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.CommentAction* commentActionValueForwardTwin(global::weldavik.format.external.bcf.entities.CommentAction* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe std.CommentActionVector* commentActionVectorAddressOf(std.CommentActionVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty, so calling it has no effect.
    /// </summary>
    internal static unsafe void commentActionAllocatorPropagate(std.CommentActionAllocator* _Left, std.CommentActionAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.CommentActionAllocator* commentActionAllocatorForwardTwin(std.CommentActionAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange for CommentAction pointer slots. The caller receives the old value.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.CommentAction* commentActionPointerExchange(global::weldavik.format.external.bcf.entities.CommentAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.CommentAction*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceUniquePointer* restTopicInterfaceUniquePointerForward(std.RestTopicInterfaceUniquePointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicAction* topicActionValueForwardTwin(global::weldavik.format.external.bcf.entities.TopicAction* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe std.TopicActionVector* topicActionVectorAddressOf(std.TopicActionVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty, so neither allocator changes.
    /// </summary>
    internal static unsafe void topicActionAllocatorPropagate(std.TopicActionAllocator* _Left, std.TopicActionAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.TopicActionAllocator* topicActionAllocatorForwardTwin(std.TopicActionAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange for TopicAction pointer slots, returning the value that was replaced.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicAction* topicActionPointerExchange(global::weldavik.format.external.bcf.entities.TopicAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.TopicAction*)c);
    }
    /// <summary>
    /// kxa returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.agg* kxa(std.agg* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kxc returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.ahl* kxc(std.ahl* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// kxd swaps *_New_val into *_Val and returns the old std.agg pointer, like the other exchange
    /// helpers here.
    /// </summary>
    internal static unsafe std.agg* kxd(std.agg** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.agg*)c);
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe std.StringVector* stringVectorAddressOf(std.StringVector* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty, so neither allocator changes.
    /// </summary>
    internal static unsafe void stringAllocatorPropagate(std.StringVectorAllocator* _Left, std.StringVectorAllocator* _Right) {
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.StringVectorAllocator* stringAllocatorForward(std.StringVectorAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Exchange for string buffer pointers. The old value is read first and returned.
    /// </summary>
    internal static unsafe std.@string* stringPointerExchange(std.@string** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.@string*)c);
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.RestProtocolModuleWrapperPointer* restProtocolModuleWrapperPointerForward(std.RestProtocolModuleWrapperPointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Reads the element a std.@string** position points to, with the same rule that it must not be at
    /// the end.
    /// </summary>
    internal static unsafe std.@string* stringPointerGetUnwrappedTwin2(std.@string** _It) {
        return ((std.@string*)(*((long*)_It)));
    }
    /// <summary>
    /// Swaps two raw pointer slots through a temporary. With *_Left = A and *_Right = B, the result
    /// is *_Left = B and *_Right = A. If both arguments name the same slot, its value is left
    /// unchanged.
    /// </summary>
    internal static unsafe void restViewPointInterfaceRawPointerSwap(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface** _Left, global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface** _Right) {
        // The left value is saved before the left slot is overwritten, so it can still be written
        // to the right slot.
        global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* c = ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// The same three-step swap for perspective camera interface pointers.
    /// </summary>
    internal static unsafe void perspectiveCameraInterfaceRawPointerSwap(global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface** _Left, global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface** _Right) {
        global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface* c = ((global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// The same three-step swap for orthogonal camera interface pointers.
    /// </summary>
    internal static unsafe void orthogonalCameraInterfaceRawPointerSwap(global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface** _Left, global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface** _Right) {
        global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface* c = ((global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// Swaps two RestProtocolModuleWrapper pointer slots through the temporary c.
    /// </summary>
    internal static unsafe void restProtocolModuleWrapperRawPointerSwap(global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper** _Left, global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper** _Right) {
        global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c = ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// The copy-style constructor ignores A_0 and writes nothing at c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.RestViewPointInterfacePointerAllocator* restViewPointInterfacePointerAllocatorConstruct(std.RestViewPointInterfacePointerAllocator* c, std.RestViewPointInterfacePointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// A_0 is not read, and c comes back unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.RestCommentInterfacePointerAllocator* restCommentInterfacePointerAllocatorConstruct(std.RestCommentInterfacePointerAllocator* c, std.RestCommentInterfacePointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.RestTopicInterfaceSharedPointerAllocator* restTopicInterfaceSharedPointerAllocatorConstruct(std.RestTopicInterfaceSharedPointerAllocator* c, std.RestTopicInterfaceSharedPointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ProjectSharedPointerAllocator* projectSharedPointerAllocatorConstruct(std.ProjectSharedPointerAllocator* c, std.ProjectSharedPointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.AvailableServerAllocator* availableServerAllocatorConstruct(std.AvailableServerAllocator* c, std.AvailableServerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// Runs commentActionVectorTidy on c, and frees its 24-byte block when bit 0 of A_0 is set. With bit 0 clear the
    /// object is torn down but its storage stays with the caller, for example an inline member or
    /// an array slot.
    /// </summary>
    internal static unsafe void* commentActionVectorDeletingDestroy(std.CommentActionVector* c, uint A_0) {
        // Tidy has to run before the optional delete, because after delete the vector's fields at
        // c can no longer be read.
        commentActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        // c is returned even when the block was just freed. In that case the result is only an
        // address and must not be dereferenced.
        return ((void*)(c));
    }
    /// <summary>
    /// Same pattern as commentActionVectorDeletingDestroy with topicActionVectorTidy: teardown always, and the 24-byte free only when A_0 &amp; 1 is
    /// set.
    /// </summary>
    internal static unsafe void* topicActionVectorDeletingDestroy(std.TopicActionVector* c, uint A_0) {
        // Teardown comes first for the same reason as in commentActionVectorDeletingDestroy.
        topicActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        // When bit 0 was set, the returned address points at released memory.
        return ((void*)(c));
    }
    /// <summary>
    /// Same pattern with projectActionVectorTidy: A_0 = 1 tears down and frees 24 bytes, while A_0 = 0 only tears down.
    /// </summary>
    internal static unsafe void* projectActionVectorDeletingDestroy(std.ProjectActionVector* c, uint A_0) {
        // Tidy runs before the free so the vector's fields are still readable.
        projectActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        return ((void*)(c));
    }
    /// <summary>
    /// Returns c without copying anything from A_0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerAllocatorConstruct(std.ComponentSharedPointerAllocator* c, std.ComponentSharedPointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// Returns c without copying anything from A_0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.DocumentSharedPointerAllocator* documentSharedPointerAllocatorConstruct(std.DocumentSharedPointerAllocator* c, std.DocumentSharedPointerAllocator* A_0) {
        return c;
    }
    /// <summary>
    /// This kzf overload ignores A_0 and returns c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahl* kzf(std.ahl* c, std.ahl* A_0) {
        return c;
    }
    /// <summary>
    /// Reads the first 8 bytes of c and passes the value to topicSharedPointerVectorTidy only when it is nonzero. A zero
    /// slot means there is nothing to release.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorTidyGuardDestroy(std.TopicSharedPointerVectorTidyGuard* c) {
        // The stored value itself is passed on, not the address c. topicSharedPointerVectorTidy
        // therefore receives whatever the guard holds in its first 8 bytes.
        ulong r = ((ulong)((*((long*)c))));
        if ((((r != ((ulong)(0)))))) {
            topicSharedPointerVectorTidy(r);
        }
    }
    /// <summary>
    /// Stores _Ptr_ at offset 0, which is the only field this constructor writes.
    /// </summary>
    internal static unsafe std.RestProtocolHandlerTemporaryOwner* restProtocolHandlerTemporaryOwnerConstruct(std.RestProtocolHandlerTemporaryOwner* c, global::weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandler* _Ptr_) {
        (*((long*)c)) = ((long)_Ptr_);
        // Returns c so the new owner can be used in the same expression.
        return c;
    }
    /// <summary>
    /// Default construction: nothing is written.
    /// </summary>
    internal static unsafe std.RestViewPointInterfacePointerAllocator* restViewPointInterfacePointerAllocatorConstruct(std.RestViewPointInterfacePointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Default construction: nothing is written.
    /// </summary>
    internal static unsafe std.RestCommentInterfacePointerAllocator* restCommentInterfacePointerAllocatorConstruct(std.RestCommentInterfacePointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Reads the same slot as topicSharedPointerVectorMutableIteratorUnwrap, without a range check.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerVectorMutableIteratorUnwrapped(std.TopicSharedPointerVectorMutableIterator* c) {
        return ((std.TopicSharedPointer*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the leading word as a RestTopicInterface pointer. A zero word yields null.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfacePointerBaseGet(std.RestTopicInterfacePointerBase* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.RestTopicInterfaceSharedPointerAllocator* restTopicInterfaceSharedPointerAllocatorConstruct(std.RestTopicInterfaceSharedPointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.ProjectSharedPointerAllocator* projectSharedPointerAllocatorConstruct(std.ProjectSharedPointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.AvailableServerAllocator* availableServerAllocatorConstruct(std.AvailableServerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Returns the ComponentInterface pointer at offset 0.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ComponentInterface* componentInterfacePointerBaseGet(std.ComponentInterfacePointerBase* c) {
        return ((global::weldavik.format.external.bcf.entities.ComponentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the ViewPointInterface pointer at offset 0.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ViewPointInterface* viewPointInterfacePointerBaseGet(std.ViewPointInterfacePointerBase* c) {
        return ((global::weldavik.format.external.bcf.entities.ViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the DocumentInterface pointer at offset 0.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.DocumentInterface* documentInterfacePointerBaseGet(std.DocumentInterfacePointerBase* c) {
        return ((global::weldavik.format.external.bcf.entities.DocumentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Returns the RestCommentInterface pointer at offset 0.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* restCommentInterfacePointerBaseGet(std.RestCommentInterfacePointerBase* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Reinterprets c in place as std.CommentActionVector. No copy or conversion happens.
    /// </summary>
    internal static unsafe std.CommentActionVector* lbm(std.afk* c) {
        return ((std.CommentActionVector*)(c));
    }
    /// <summary>
    /// lbp reinterprets a std.aey in place as a std.TopicActionVector at the same address, the same
    /// way lbm does for comment actions.
    /// </summary>
    internal static unsafe std.TopicActionVector* lbp(std.aey* c) {
        return ((std.TopicActionVector*)(c));
    }
    /// <summary>
    /// Returns the RestViewPointInterface pointer at offset 0, unchecked.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* restViewPointInterfacePointerBaseGet(std.RestViewPointInterfacePointerBase* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.ComponentSharedPointerAllocator* componentSharedPointerAllocatorConstruct(std.ComponentSharedPointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.DocumentSharedPointerAllocator* documentSharedPointerAllocatorConstruct(std.DocumentSharedPointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// c is not read. The raw element address _Ptr becomes the iterator's only field, so passing
    /// begin + 2 elements gives an iterator at index 2.
    /// </summary>
    internal static unsafe std.TopicSharedPointerVectorMutableIterator* topicSharedPointerVectorMakeIterator(std.TopicSharedPointerVector* c, std.TopicSharedPointerVectorMutableIterator* r, std.TopicSharedPointer* _Ptr) {
        (*((long*)r)) = ((long)_Ptr);
        return r;
    }
    /// <summary>
    /// The body is empty: iterators are not tracked, so none are marked invalid.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorOrphanRange(std.TopicSharedPointerVector* c, std.TopicSharedPointer* A_0, std.TopicSharedPointer* A_1) {
    }
    /// <summary>
    /// The capacity is checked against the same 2^60 - 1 element ceiling that topicSharedPointerVectorMaxSize reports. A larger
    /// request goes to topicSharedPointerVectorThrowLengthError() before topicSharedPointerVectorReallocateExactly ever sees it.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorReserve(std.TopicSharedPointerVector* c, ulong _Newcapacity) {
        // 1152921504606846975 is 2^60 - 1, the largest count whose 16-byte total, 2^64 - 16, still
        // fits in a ulong.
        if ((_Newcapacity > 1152921504606846975UL)) {
            topicSharedPointerVectorThrowLengthError();
        }
        // The new capacity is not compared with the current one here. Every request that passes
        // the limit check reaches topicSharedPointerVectorReallocateExactly.
        topicSharedPointerVectorReallocateExactly(c, _Newcapacity);
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.TopicSharedPointerAllocator* topicSharedPointerAllocatorConstruct(std.TopicSharedPointerAllocator* c) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.ProjectActionAllocator* projectActionVectorAllocatorConstruct(std.ProjectActionAllocator* c) {
        return c;
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.TopicActionAllocator* topicActionVectorAllocatorConstruct(std.TopicActionAllocator* c) {
        return c;
    }
    /// <summary>
    /// This overload of kzf takes only c and returns it.
    /// </summary>
    internal static unsafe std.ahl* kzf(std.ahl* c) {
        return c;
    }
    /// <summary>
    /// Casts c in place to std.@string at the same address.
    /// </summary>
    internal static unsafe std.@string* prk(std.ww* c) {
        return ((std.@string*)(c));
    }
    /// <summary>
    /// Writes nothing and returns c.
    /// </summary>
    internal static unsafe std.StringVectorAllocator* stringVectorAllocatorConstruct(std.StringVectorAllocator* c) {
        return c;
    }
    /// <summary>
    /// Returns the ErrorCollectorInterface pointer in the holder's first word.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.error.ErrorCollectorInterface* errorCollectorInterfaceHolderGet(std.ErrorCollectorInterfaceHolder* c) {
        return ((global::weldavik.format.external.bcf.error.ErrorCollectorInterface*)(*((long*)c)));
    }
    /// <summary>
    /// lcp has an empty body, so calling it has no effect on c.
    /// </summary>
    internal static unsafe void lcp(std.ahr* c) {
    }
    /// <summary>
    /// The value is a constant, and c is never read.
    /// </summary>
    internal static unsafe ulong componentSharedPointerVectorMaxSize(std.ComponentSharedPointerVector* c) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// The same 2^60 - 1 ceiling that topicSharedPointerVectorReserve checks against.
    /// </summary>
    internal static unsafe ulong topicSharedPointerVectorMaxSize(std.TopicSharedPointerVector* c) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// The allocator limit equals the vector limit. A_0 is unused.
    /// </summary>
    internal static unsafe ulong componentSharedPointerAllocatorMaxSize(std.ComponentSharedPointerAllocator* A_0) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// Allocates room for _Count 16-byte elements. A count above 1152921504606846975 (2^60 - 1)
    /// goes to allocationSizeOverflowThrow() first, since 2^60 * 16 would wrap past 2^64 and yield a small, wrong byte
    /// size.
    /// </summary>
    internal static unsafe std.ComponentSharedPointer* componentSharedPointerAllocatorAllocate(std.ComponentSharedPointerAllocator* c, ulong _Count) {
        if ((_Count > 1152921504606846975UL)) {
            allocationSizeOverflowThrow();
        }
        // After the check above the product cannot wrap: the largest allowed count gives 2^64 - 16
        // bytes. Three elements give 48 bytes.
        ulong r = unchecked((_Count * ((ulong)(16))));
        void* s;
        // Requests of 4096 bytes or more go through largeBlockAllocate and smaller ones through @new. Memory
        // freed later has to be released by the path that matches the size it was allocated with.
        if ((r >= ((ulong)(4096)))) {
            // 4096 bytes corresponds to 256 elements of 16 bytes each.
            s = largeBlockAllocate(r);
        }
        else if ((r != ((ulong)(0)))) {
            // Sizes from 16 up to 4080 bytes are served by @new.
            s = @new(r);
        }
        else {
            // A zero count allocates nothing and returns null.
            s = default;
        }
        return ((std.ComponentSharedPointer*)(s));
    }
    /// <summary>
    /// Returns the 2^60 - 1 constant without reading A_0.
    /// </summary>
    internal static unsafe ulong topicSharedPointerAllocatorMaxSize(std.TopicSharedPointerAllocator* A_0) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// Same allocation rule as componentSharedPointerAllocatorAllocate with 16-byte elements of std.TopicSharedPointer. A count over 2^60 - 1 goes to
    /// allocationSizeOverflowThrow() before the multiply can overflow, and a zero count returns null.
    /// </summary>
    internal static unsafe std.TopicSharedPointer* topicSharedPointerAllocatorAllocate(std.TopicSharedPointerAllocator* c, ulong _Count) {
        if ((_Count > 1152921504606846975UL)) {
            allocationSizeOverflowThrow();
        }
        // Worked cases: 255 elements give 4080 bytes and go to @new, while 300 elements give 4800
        // bytes and go to largeBlockAllocate.
        ulong r = unchecked((_Count * ((ulong)(16))));
        void* s;
        // At 4096 bytes (256 elements) and above, the buffer comes from largeBlockAllocate instead of @new.
        if ((r >= ((ulong)(4096)))) {
            s = largeBlockAllocate(r);
        }
        else if ((r != ((ulong)(0)))) {
            // Covers nonzero sizes below 4096 bytes.
            s = @new(r);
        }
        else {
            s = default;
        }
        return ((std.TopicSharedPointer*)(s));
    }
    /// <summary>
    /// ldq returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.ww* ldq(std.ww* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe bool* boolForwardTwin(bool* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.StringVector* stringVectorForwardTwin(std.StringVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ProjectActionVector* projectActionVectorForward(std.ProjectActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.TopicActionVector* topicActionVectorForward(std.TopicActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.CommentActionVector* commentActionVectorForward(std.CommentActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val, the address it received.
    /// </summary>
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectExtensions* projectExtensionsAddressOf(global::weldavik.format.external.bcf.entities.ProjectExtensions* _Val) {
        return _Val;
    }
    /// <summary>
    /// No data moves here. The address is returned, and any move happens where the caller uses it.
    /// </summary>
    internal static unsafe std.StringVector* stringVectorMove(std.StringVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Arg itself, and nothing is copied or cleared.
    /// </summary>
    internal static unsafe std.ProjectActionVector* projectActionVectorMove(std.ProjectActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Arg itself, and nothing is copied or cleared.
    /// </summary>
    internal static unsafe std.TopicActionVector* topicActionVectorMove(std.TopicActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Arg itself, and nothing is copied or cleared.
    /// </summary>
    internal static unsafe std.CommentActionVector* commentActionVectorMove(std.CommentActionVector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* restComponentAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.wy* restProtocolHandlerInterfacePointerForward(std.wy* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe std.ProjectInterfacePointer* projectInterfacePointerForward(std.ProjectInterfacePointer* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* restDocumentAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* _Val) {
        return _Val;
    }
    /// <summary>
    /// lfd returns _Arg unchanged, like boolForwardTwin.
    /// </summary>
    internal static unsafe bool* lfd(bool* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std.abv* restProjectInterfacePointerForward(std.abv* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns _Val as is.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentReference* restDocumentReferenceAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentReference* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe global::weldavik.math._3d.Vector* vector3dForwardTwin(global::weldavik.math._3d.Vector* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe global::weldavik.math._3d.Point* point3dForwardTwin(global::weldavik.math._3d.Point* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the pointer it is given.
    /// </summary>
    internal static unsafe double* doubleForwardTwin(double* _Arg) {
        return _Arg;
    }
}
