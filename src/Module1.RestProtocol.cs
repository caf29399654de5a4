internal partial class Module1 {
    /// <summary>
    /// Releases the GCHandle whose address is stored in the first 8 bytes of c, then zeroes that
    /// slot. Clearing it keeps a second call from freeing the same handle twice. The slot must hold
    /// a handle made by restProtocolModuleGcRootConstruct, or a default handle that Free rejects.
    /// </summary>
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void restProtocolModuleGcRootDestroy(agh* c) {
        // The handle address sits at offset 0 and is read as a 64-bit value, so this layout
        // assumes 64-bit pointers.
        global::System.IntPtr r = new global::System.IntPtr((*((long*)c)));
        // The stored long is turned back into a GCHandle through IntPtr, the reverse of the cast
        // in restProtocolModuleGcRootConstruct.
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)r);
        s.Free();
        (*((long*)c)) = 0;
    }
    /// <summary>
    /// Pins t in a normal GCHandle and stores the handle address in the first 8 bytes of c. The
    /// module stays reachable until restProtocolModuleGcRootDestroy frees it, so every restProtocolModuleGcRootConstruct must be paired with one restProtocolModuleGcRootDestroy, or the
    /// module is never collected.
    /// </summary>
    internal static unsafe agh* restProtocolModuleGcRootConstruct(agh* c, global::weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule t) {
        global::System.IntPtr r = ((global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(t));
        (*((long*)c)) = ((long)r);
        return c;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kin(std.afo* c) {
        bool r;
        // Zero means the slot is empty, so false is reported without touching any pointee.
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kiq(std.afn* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kje(std.yw* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kjf(std.abw* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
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
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool restViewPointInterfacePointerIsSet(std.ach* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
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
    /// Returns the raw pointer held at offset 0. It may be null, so check it first with the
    /// matching test helper.
    /// </summary>
    internal static unsafe std.acs* componentSharedPointerVectorFront(std.ace* c) {
        return ((std.acs*)(*((long*)c)));
    }
    internal static unsafe void componentSharedPointerVectorPushBack(std.ace* c, std.acs* _Val) {
        // Forwards to componentSharedPointerVectorEmplaceOneAtBack, which receives both the object and the value unchanged.
        componentSharedPointerVectorEmplaceOneAtBack(c, _Val);
    }
    internal static unsafe void componentSharedPointerVectorDestroy(std.ace* c) {
        componentSharedPointerVectorTidy(c);
    }
    /// <summary>
    /// Returns the address _Pos bytes past the stored base pointer, with no bounds check. _Pos must
    /// stay inside the buffer.
    /// </summary>
    internal static unsafe std.@byte* byteVectorSubscriptConst(std.hq* c, ulong _Pos) {
        return ((std.@byte*)((*((long*)c)) + ((long)_Pos)));
    }
    internal static unsafe void byteVectorDestroy(std.hq* c) {
        byteVectorTidy(c);
    }
    internal static unsafe std.aco* byteVectorAllocatorConstruct(std.aco* c) {
        return c;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool perspectiveCameraSharedPointerIsSet(std.hc* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool orthogonalCameraSharedPointerIsSet(std.hb* c) {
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
        // Treats c as std.acq, which relies on the two types sharing their leading layout.
        restViewPointPointerRelease(((std.acq*)(c)));
    }
    internal static unsafe void documentSharedPointerVectorPushBack(std.aav* c, std.abe* _Val) {
        documentSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }
    /// <summary>
    /// Returns the first stored pointer. It is null when the container holds no storage.
    /// </summary>
    internal static unsafe std.he* topicSharedPointerVectorFront(std.hk* c) {
        return ((std.he*)(*((long*)c)));
    }
    /// <summary>
    /// Copies the first stored pointer of c into r and returns r. Nothing is advanced or validated.
    /// </summary>
    internal static unsafe std.adz* topicSharedPointerVectorBegin(std.hk* c, std.adz* r) {
        (*((long*)r)) = (*((long*)c));
        return r;
    }
    /// <summary>
    /// topicSharedPointerVectorEmplace fills r with the position of the inserted element, and r is returned for chaining.
    /// </summary>
    internal static unsafe std.adz* topicSharedPointerVectorInsert(std.hk* c, std.adz* r, std.hl _Where, std.he* _Val) {
        topicSharedPointerVectorEmplace(c, r, _Where, _Val);
        return r;
    }
    internal static unsafe void topicSharedPointerVectorPushBack(std.hk* c, std.he* _Val) {
        topicSharedPointerVectorEmplaceOneAtBackCopy(c, _Val);
    }
    internal static unsafe void topicSharedPointerVectorPushBackMove(std.hk* c, std.he* _Val) {
        topicSharedPointerVectorEmplaceOneAtBackMove(c, _Val);
    }
    internal static unsafe void projectActionVectorPushBack(std.zb* c, global::weldavik.format.external.bcf.entities.ProjectAction* _Val) {
        projectActionVectorEmplaceOneAtBack(c, _Val);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool kli(std.yu* c) {
        bool r;
        if ((((*((long*)c)) == 0L))) {
            r = false;
        }
        else {
            r = true;
        }
        return r;
    }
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
    internal static unsafe void commentActionVectorPushBack(std.yv* c, global::weldavik.format.external.bcf.entities.CommentAction* _Val) {
        commentActionVectorEmplaceOneAtBack(c, _Val);
    }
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
    internal static unsafe void topicActionVectorPushBack(std.ys* c, global::weldavik.format.external.bcf.entities.TopicAction* _Val) {
        topicActionVectorEmplaceOneAtBack(c, _Val);
    }
    /// <summary>
    /// Runs topicActionVectorTidy teardown on c. This is the same work as topicActionVectorDestroyInPlace.
    /// </summary>
    internal static unsafe void topicActionVectorDestroy(std.ys* c) {
        topicActionVectorTidy(c);
    }
    internal static unsafe void klr(std.afy* c, std.agg* _Val) {
        kxb(c, _Val);
    }
    internal static unsafe void kls(std.afy* c) {
        kol(c);
    }
    internal static unsafe std.fo* stringVectorFront(std.go* c) {
        return ((std.fo*)(*((long*)c)));
    }
    internal static unsafe void stringVectorPushBack(std.go* c, std.fo* _Val) {
        stringVectorEmplaceOneAtBack(c, _Val);
    }
    internal static unsafe void stringVectorDestroy(std.go* c) {
        stringVectorTidy(c);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool restProtocolModuleHolderIsSet(std.afu* c) {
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
    /// Writes A_0 into the first slot of c. A_1 is accepted but not read.
    /// </summary>
    internal static unsafe std.adz* topicSharedPointerVectorMutableIteratorConstruct(std.adz* c, std.he* A_0, std._Container_base0* A_1) {
        (*((long*)c)) = ((long)A_0);
        return c;
    }
    /// <summary>
    /// Reinterprets c as std.ahb at the same address, so the two types must share their layout from
    /// offset 0.
    /// </summary>
    internal static unsafe std.ahb* restViewPointInterfacePointerVectorGetAllocator(std.age* c) {
        return ((std.ahb*)(c));
    }
    /// <summary>
    /// Reads the RestTopic pointer at offset 0 without taking ownership.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* kmn(std.ahc* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    internal static unsafe std.ahd* restCommentInterfacePointerVectorGetAllocator(std.agc* c) {
        return ((std.ahd*)(c));
    }
    internal static unsafe std.ahe* restTopicInterfaceSharedPointerVectorGetAllocator(std.aga* c) {
        return ((std.ahe*)(c));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* kmu(std.ahf* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface*)(*((long*)c)));
    }
    internal static unsafe std.ahi* projectSharedPointerVectorGetAllocator(std.afw* c) {
        return ((std.ahi*)(c));
    }
    internal static unsafe std.xh* availableServerVectorGetAllocator(std.xd* c) {
        return ((std.xh*)(c));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* restComponentPointerGet(std.agl* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* restDocumentPointerGet(std.abc* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* kns(std.aci* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    /// <summary>
    /// An offset of zero means the sub-object sits at the start of c, so this cast matches componentSharedPointerVectorGetAllocatorConst.
    /// </summary>
    internal static unsafe std.acn* componentSharedPointerVectorGetAllocator(std.ace* c) {
        return ((std.acn*)c);
    }
    internal static unsafe std.acn* componentSharedPointerVectorGetAllocatorConst(std.ace* c) {
        return ((std.acn*)(c));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint* restViewPointPointerGet(std.acq* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint*)(*((long*)c)));
    }
    internal static unsafe std.abf* topicSharedPointerVectorGetAllocatorConst(std.hk* c) {
        return ((std.abf*)(c));
    }
    /// <summary>
    /// Returns c unchanged, and _Al is not read, so no state is copied from it.
    /// </summary>
    internal static unsafe std.abf* topicSharedPointerAllocatorSelectOnCopy(std.abf* c, std.abf* _Al) {
        return c;
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject* restProjectPointerGet(std.abb* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectInterface* kog(std.ly* c) {
        return ((global::weldavik.format.external.bcf.entities.ProjectInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicInterface* koh(std.zi* c) {
        return ((global::weldavik.format.external.bcf.entities.TopicInterface*)(*((long*)c)));
    }
    internal static unsafe std.ahl* kok(std.afy* c) {
        return ((std.ahl*)(c));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* koq(std.agu* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    /// <summary>
    /// Reads the wrapper pointer at offset 0. It can be null, and restProtocolModuleHolderGet gives the same result for
    /// std.afu.
    /// </summary>
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* kot(std.afv* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)c)));
    }
    /// <summary>
    /// Returns c untouched, so assigning from A_0 copies no state.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.abf* topicSharedPointerAllocatorConstruct(std.abf* c, std.abf* A_0) {
        return c;
    }
    internal static unsafe std.ahb* restViewPointInterfacePointerVectorPairGetFirst(std.ahm* c) {
        return ((std.ahb*)(c));
    }
    internal static unsafe std.ahd* restCommentInterfacePointerVectorPairGetFirst(std.ahn* c) {
        return ((std.ahd*)(c));
    }
    internal static unsafe std.ahe* restTopicInterfaceSharedPointerVectorPairGetFirst(std.aho* c) {
        return ((std.ahe*)(c));
    }
    internal static unsafe std.ahi* projectSharedPointerVectorPairGetFirst(std.ahp* c) {
        return ((std.ahi*)(c));
    }
    internal static unsafe std.xh* availableServerVectorPairGetFirst(std.xj* c) {
        return ((std.xh*)(c));
    }
    /// <summary>
    /// Offset 0: the result is the same address as componentSharedPointerVectorPairGetFirstConst(c).
    /// </summary>
    internal static unsafe std.acn* componentSharedPointerVectorPairGetFirst(std.acr* c) {
        return ((std.acn*)c);
    }
    internal static unsafe std.acn* componentSharedPointerVectorPairGetFirstConst(std.acr* c) {
        return ((std.acn*)(c));
    }
    internal static unsafe std.abf* topicSharedPointerVectorPairGetFirstConst(std.abh* c) {
        return ((std.abf*)(c));
    }
    internal static unsafe std.ahl* kpk(std.ahq* c) {
        return ((std.ahl*)(c));
    }
    /// <summary>
    /// Identity pass-through, used where a call site expects a forwarding step.
    /// </summary>
    internal static unsafe std.fo* kpo(std.fo* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectInterface* projectSharedPointerGet(std.ij* c) {
        return ((global::weldavik.format.external.bcf.entities.ProjectInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* restViewPointInterfacePointerGet(std.ach* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.error.ErrorCollectorInterface* kpx(std.vv* c) {
        return ((global::weldavik.format.external.bcf.error.ErrorCollectorInterface*)(*((long*)c)));
    }
    internal static unsafe std.fo* kqe(std.fo* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicInterface* kqk(std.yt* c) {
        return ((global::weldavik.format.external.bcf.entities.TopicInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* kqn(std.afm* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.DocumentInterface* kqq(std.afp* c) {
        return ((global::weldavik.format.external.bcf.entities.DocumentInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* kqw(std.acg* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ViewPointInterface* kqx(std.aft* c) {
        return ((global::weldavik.format.external.bcf.entities.ViewPointInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ComponentInterface* componentSharedPointerGet(std.acs* c) {
        return ((global::weldavik.format.external.bcf.entities.ComponentInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* restProtocolModuleHolderGet(std.afu* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* krp(std.afo* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* krr(std.afz* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfaceSharedPointerGet(std.agb* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Dereferences the position to its element pointer. The position must not be at the end.
    /// </summary>
    internal static unsafe std.he* topicSharedPointerVectorMutableIteratorUnwrap(std.adz* _It) {
        return ((std.he*)(*((long*)_It)));
    }
    internal static unsafe std.he* krw(std.adz* _It) {
        return ((std.he*)(*((long*)_It)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic* ksh(std.aek* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopic*)(*((long*)c)));
    }
    internal static unsafe std.ahb* restViewPointInterfacePointerAllocatorForward(std.ahb* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Stores the pointer at _New_val into *_Val and returns the value that was there before. The
    /// caller takes ownership of the old pointer. _New_val is read but not cleared.
    /// </summary>
    internal static unsafe std.ach* restViewPointInterfacePointerVectorExchange(std.ach** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.ach*)c);
    }
    internal static unsafe std.ahd* restCommentInterfacePointerAllocatorForward(std.ahd* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Swaps in the new pointer and returns the old one. The caller takes ownership of the old
    /// pointer.
    /// </summary>
    internal static unsafe std.za* restCommentInterfacePointerVectorExchange(std.za** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.za*)c);
    }
    internal static unsafe std.agb* restTopicInterfaceSharedPointerForward(std.agb* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ahe* restTopicInterfaceSharedPointerAllocatorForward(std.ahe* _Arg) {
        return _Arg;
    }
    internal static unsafe std.agb* restTopicInterfaceSharedPointerVectorExchange(std.agb** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.agb*)c);
    }
    internal static unsafe std.ij* ktm(std.ij* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ahi* kto(std.ahi* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ij* projectSharedPointerVectorExchange(std.ij** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.ij*)c);
    }
    internal static unsafe std.xh* availableServerAllocatorForward(std.xh* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.AvailableServer* availableServerVectorExchange(global::weldavik.format.external.bcf.entities.AvailableServer** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.AvailableServer*)c);
    }
    internal static unsafe std.aft* ktx(std.aft* _Arg) {
        return _Arg;
    }
    internal static unsafe std.afp* kua(std.afp* _Arg) {
        return _Arg;
    }
    internal static unsafe std.afm* kue(std.afm* _Arg) {
        return _Arg;
    }
    internal static unsafe void commentActionVectorDestroyInPlace(std.yv* _Obj) {
        commentActionVectorTidy(_Obj);
    }
    /// <summary>
    /// Runs teardown only. The storage itself is not freed, unlike topicActionVectorDeletingDestroy with bit 0 set.
    /// </summary>
    internal static unsafe void topicActionVectorDestroyInPlace(std.ys* _Obj) {
        topicActionVectorTidy(_Obj);
    }
    internal static unsafe void projectActionVectorDestroyInPlace(std.zb* _Obj) {
        projectActionVectorTidy(_Obj);
    }
    /// <summary>
    /// Returns its argument unchanged, so the value passes through as is.
    /// </summary>
    internal static unsafe std.ace* kun(std.ace* _Val) {
        return _Val;
    }
    /// <summary>
    /// Empty by design: there is nothing to swap or propagate for these types.
    /// </summary>
    internal static unsafe void kuo(std.acn* _Left, std.acn* _Right) {
    }
    internal static unsafe std.acs* componentSharedPointerForward(std.acs* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ace* kus(std.ace* _Val) {
        return _Val;
    }
    internal static unsafe void kut(std.acn* _Left, std.acn* _Right) {
    }
    internal static unsafe std.acn* componentSharedPointerAllocatorForward(std.acn* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Swaps in the new pointer and returns the old one, as in restViewPointInterfacePointerVectorExchange. The old pointer now belongs to
    /// the caller.
    /// </summary>
    internal static unsafe std.acs* componentSharedPointerPointerExchange(std.acs** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.acs*)c);
    }
    internal static unsafe std.hq* byteVectorAddressOf(std.hq* _Val) {
        return _Val;
    }
    internal static unsafe void byteAllocatorPropagate(std.aco* _Left, std.aco* _Right) {
    }
    internal static unsafe std.aco* byteAllocatorForward(std.aco* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Swaps in a new byte pointer and returns the old one. The old buffer is not freed here.
    /// </summary>
    internal static unsafe std.@byte* bytePointerExchange(std.@byte** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.@byte*)c);
    }
    internal static unsafe std.abe* documentSharedPointerForward(std.abe* _Arg) {
        return _Arg;
    }
    internal static unsafe std.abd* documentSharedPointerAllocatorForward(std.abd* _Arg) {
        return _Arg;
    }
    internal static unsafe std.abe* documentSharedPointerPointerExchange(std.abe** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.abe*)c);
    }
    internal static unsafe std.od* kvn(std.od* _Val) {
        return _Val;
    }
    internal static unsafe std.abf* topicSharedPointerAllocatorForward(std.abf* _Arg) {
        return _Arg;
    }
    internal static unsafe std.he* topicSharedPointerPointerExchange(std.he** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.he*)c);
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectAction* projectActionValueForwardTwin2(global::weldavik.format.external.bcf.entities.ProjectAction* _Arg) {
        return _Arg;
    }
    internal static unsafe std.zb* projectActionVectorAddressOf(std.zb* _Val) {
        return _Val;
    }
    internal static unsafe void projectActionAllocatorPropagate(std.zg* _Left, std.zg* _Right) {
    }
    internal static unsafe std.zg* projectActionAllocatorForwardTwin(std.zg* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectAction* projectActionPointerExchange(global::weldavik.format.external.bcf.entities.ProjectAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.ProjectAction*)c);
    }
    internal static unsafe std.yt* topicInterfacePointerForward(std.yt* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.CommentAction* commentActionValueForwardTwin(global::weldavik.format.external.bcf.entities.CommentAction* _Arg) {
        return _Arg;
    }
    internal static unsafe std.yv* commentActionVectorAddressOf(std.yv* _Val) {
        return _Val;
    }
    internal static unsafe void commentActionAllocatorPropagate(std.zj* _Left, std.zj* _Right) {
    }
    internal static unsafe std.zj* commentActionAllocatorForwardTwin(std.zj* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.CommentAction* commentActionPointerExchange(global::weldavik.format.external.bcf.entities.CommentAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.CommentAction*)c);
    }
    internal static unsafe std.yy* restTopicInterfaceUniquePointerForward(std.yy* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicAction* topicActionValueForwardTwin(global::weldavik.format.external.bcf.entities.TopicAction* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ys* topicActionVectorAddressOf(std.ys* _Val) {
        return _Val;
    }
    internal static unsafe void topicActionAllocatorPropagate(std.zl* _Left, std.zl* _Right) {
    }
    internal static unsafe std.zl* topicActionAllocatorForwardTwin(std.zl* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.TopicAction* topicActionPointerExchange(global::weldavik.format.external.bcf.entities.TopicAction** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((global::weldavik.format.external.bcf.entities.TopicAction*)c);
    }
    internal static unsafe std.agg* kxa(std.agg* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ahl* kxc(std.ahl* _Arg) {
        return _Arg;
    }
    internal static unsafe std.agg* kxd(std.agg** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.agg*)c);
    }
    internal static unsafe std.go* stringVectorAddressOf(std.go* _Val) {
        return _Val;
    }
    internal static unsafe void stringAllocatorPropagate(std.lz* _Left, std.lz* _Right) {
    }
    internal static unsafe std.lz* stringAllocatorForward(std.lz* _Arg) {
        return _Arg;
    }
    internal static unsafe std.fo* stringPointerExchange(std.fo** _Val, void** _New_val) {
        long c = ((long)(*((long*)_Val)));
        (*((long*)_Val)) = ((long)(*((long*)_New_val)));
        return ((std.fo*)c);
    }
    internal static unsafe std.afu* restProtocolModuleWrapperPointerForward(std.afu* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Reads the element a std.fo** position points to, with the same rule that it must not be at
    /// the end.
    /// </summary>
    internal static unsafe std.fo* stringPointerGetUnwrappedTwin2(std.fo** _It) {
        return ((std.fo*)(*((long*)_It)));
    }
    /// <summary>
    /// Swaps the two pointer slots through a temporary. Neither pointee is copied or released.
    /// </summary>
    internal static unsafe void restViewPointInterfaceRawPointerSwap(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface** _Left, global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface** _Right) {
        global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* c = ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// Swaps the two camera pointers in place, and ownership moves with the slots.
    /// </summary>
    internal static unsafe void perspectiveCameraInterfaceRawPointerSwap(global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface** _Left, global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface** _Right) {
        global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface* c = ((global::weldavik.format.external.bcf.entities.PerspectiveCameraInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// Swaps the two camera pointers in place, and ownership moves with the slots.
    /// </summary>
    internal static unsafe void orthogonalCameraInterfaceRawPointerSwap(global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface** _Left, global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface** _Right) {
        global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface* c = ((global::weldavik.format.external.bcf.entities.OrthogonalCameraInterface*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// Swaps the two wrapper pointers in place. Each slot keeps exactly one owner.
    /// </summary>
    internal static unsafe void restProtocolModuleWrapperRawPointerSwap(global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper** _Left, global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper** _Right) {
        global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c = ((global::weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(*((long*)_Left)));
        (*((long*)_Left)) = ((*((long*)_Right)));
        (*((long*)_Right)) = ((long)c);
    }
    /// <summary>
    /// Assignment that returns c as it is, because these types carry no per-instance data.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahb* restViewPointInterfacePointerAllocatorConstruct(std.ahb* c, std.ahb* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahd* restCommentInterfacePointerAllocatorConstruct(std.ahd* c, std.ahd* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahe* restTopicInterfaceSharedPointerAllocatorConstruct(std.ahe* c, std.ahe* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahi* projectSharedPointerAllocatorConstruct(std.ahi* c, std.ahi* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.xh* availableServerAllocatorConstruct(std.xh* c, std.xh* A_0) {
        return c;
    }
    /// <summary>
    /// Runs commentActionVectorTidy on c, and frees its 24-byte block when bit 0 of A_0 is set. With bit 0 clear the
    /// object is torn down but its storage stays with the caller, for example an inline member or
    /// an array slot.
    /// </summary>
    internal static unsafe void* commentActionVectorDeletingDestroy(std.yv* c, uint A_0) {
        commentActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        return ((void*)(c));
    }
    /// <summary>
    /// Same pattern as commentActionVectorDeletingDestroy with topicActionVectorTidy: teardown always, and the 24-byte free only when A_0 &amp; 1 is
    /// set.
    /// </summary>
    internal static unsafe void* topicActionVectorDeletingDestroy(std.ys* c, uint A_0) {
        topicActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        return ((void*)(c));
    }
    /// <summary>
    /// Same pattern with projectActionVectorTidy: A_0 = 1 tears down and frees 24 bytes, while A_0 = 0 only tears down.
    /// </summary>
    internal static unsafe void* projectActionVectorDeletingDestroy(std.zb* c, uint A_0) {
        projectActionVectorTidy(c);
        if ((((A_0 & 1) != 0))) {
            delete(((void*)(c)), ((ulong)(24)));
        }
        return ((void*)(c));
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.acn* componentSharedPointerAllocatorConstruct(std.acn* c, std.acn* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.abd* documentSharedPointerAllocatorConstruct(std.abd* c, std.abd* A_0) {
        return c;
    }
    [System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe std.ahl* kzf(std.ahl* c, std.ahl* A_0) {
        return c;
    }
    /// <summary>
    /// Reads the first 8 bytes of c and passes the value to topicSharedPointerVectorTidy only when it is nonzero. A zero
    /// slot means there is nothing to release.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorTidyGuardDestroy(std.ahs* c) {
        ulong r = ((ulong)((*((long*)c))));
        if ((((r != ((ulong)(0)))))) {
            topicSharedPointerVectorTidy(r);
        }
    }
    internal static unsafe std.aib* restProtocolHandlerTemporaryOwnerConstruct(std.aib* c, global::weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandler* _Ptr_) {
        (*((long*)c)) = ((long)_Ptr_);
        return c;
    }
    internal static unsafe std.ahb* restViewPointInterfacePointerAllocatorConstruct(std.ahb* c) {
        return c;
    }
    internal static unsafe std.ahd* restCommentInterfacePointerAllocatorConstruct(std.ahd* c) {
        return c;
    }
    internal static unsafe std.he* topicSharedPointerVectorMutableIteratorUnwrapped(std.adz* c) {
        return ((std.he*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* restTopicInterfacePointerBaseGet(std.agf* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface*)(*((long*)c)));
    }
    internal static unsafe std.ahe* restTopicInterfaceSharedPointerAllocatorConstruct(std.ahe* c) {
        return c;
    }
    internal static unsafe std.ahi* projectSharedPointerAllocatorConstruct(std.ahi* c) {
        return c;
    }
    internal static unsafe std.xh* availableServerAllocatorConstruct(std.xh* c) {
        return c;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ComponentInterface* componentInterfacePointerBaseGet(std.acv* c) {
        return ((global::weldavik.format.external.bcf.entities.ComponentInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ViewPointInterface* viewPointInterfacePointerBaseGet(std.agy* c) {
        return ((global::weldavik.format.external.bcf.entities.ViewPointInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.DocumentInterface* documentInterfacePointerBaseGet(std.agz* c) {
        return ((global::weldavik.format.external.bcf.entities.DocumentInterface*)(*((long*)c)));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* restCommentInterfacePointerBaseGet(std.aha* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Reinterprets c in place as std.yv. No copy or conversion happens.
    /// </summary>
    internal static unsafe std.yv* lbm(std.afk* c) {
        return ((std.yv*)(c));
    }
    internal static unsafe std.ys* lbp(std.aey* c) {
        return ((std.ys*)(c));
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* restViewPointInterfacePointerBaseGet(std.acl* c) {
        return ((global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface*)(*((long*)c)));
    }
    internal static unsafe std.acn* componentSharedPointerAllocatorConstruct(std.acn* c) {
        return c;
    }
    internal static unsafe std.abd* documentSharedPointerAllocatorConstruct(std.abd* c) {
        return c;
    }
    /// <summary>
    /// Builds a position in r from _Ptr without reading c.
    /// </summary>
    internal static unsafe std.adz* topicSharedPointerVectorMakeIterator(std.hk* c, std.adz* r, std.he* _Ptr) {
        (*((long*)r)) = ((long)_Ptr);
        return r;
    }
    /// <summary>
    /// Empty: this range callback does no work for these element types.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorOrphanRange(std.hk* c, std.he* A_0, std.he* A_1) {
    }
    /// <summary>
    /// The capacity is checked against the same 2^60 - 1 element ceiling that topicSharedPointerVectorMaxSize reports. A larger
    /// request goes to topicSharedPointerVectorThrowLengthError() before topicSharedPointerVectorReallocateExactly ever sees it.
    /// </summary>
    internal static unsafe void topicSharedPointerVectorReserve(std.hk* c, ulong _Newcapacity) {
        // 1152921504606846975 is 2^60 - 1, the largest count whose 16-byte size still fits in 64
        // bits.
        if ((_Newcapacity > 1152921504606846975UL)) {
            topicSharedPointerVectorThrowLengthError();
        }
        topicSharedPointerVectorReallocateExactly(c, _Newcapacity);
    }
    internal static unsafe std.abf* topicSharedPointerAllocatorConstruct(std.abf* c) {
        return c;
    }
    internal static unsafe std.zg* projectActionVectorAllocatorConstruct(std.zg* c) {
        return c;
    }
    internal static unsafe std.zl* topicActionVectorAllocatorConstruct(std.zl* c) {
        return c;
    }
    internal static unsafe std.ahl* kzf(std.ahl* c) {
        return c;
    }
    /// <summary>
    /// Casts c in place to std.fo at the same address.
    /// </summary>
    internal static unsafe std.fo* prk(std.ww* c) {
        return ((std.fo*)(c));
    }
    internal static unsafe std.lz* stringVectorAllocatorConstruct(std.lz* c) {
        return c;
    }
    internal static unsafe global::weldavik.format.external.bcf.error.ErrorCollectorInterface* errorCollectorInterfaceHolderGet(std.xf* c) {
        return ((global::weldavik.format.external.bcf.error.ErrorCollectorInterface*)(*((long*)c)));
    }
    /// <summary>
    /// Empty teardown: c holds nothing that needs releasing.
    /// </summary>
    internal static unsafe void lcp(std.ahr* c) {
    }
    /// <summary>
    /// Fixed maximum element count, 2^60 - 1, so that a count times 16 bytes still fits in 64 bits.
    /// </summary>
    internal static unsafe ulong componentSharedPointerVectorMaxSize(std.ace* c) {
        return 1152921504606846975UL;
    }
    internal static unsafe ulong topicSharedPointerVectorMaxSize(std.hk* c) {
        return 1152921504606846975UL;
    }
    internal static unsafe ulong componentSharedPointerAllocatorMaxSize(std.acn* A_0) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// Allocates room for _Count 16-byte elements. A count above 1152921504606846975 (2^60 - 1)
    /// goes to allocationSizeOverflowThrow() first, since 2^60 * 16 would wrap past 2^64 and yield a small, wrong byte
    /// size.
    /// </summary>
    internal static unsafe std.acs* componentSharedPointerAllocatorAllocate(std.acn* c, ulong _Count) {
        if ((_Count > 1152921504606846975UL)) {
            allocationSizeOverflowThrow();
        }
        // The multiply is unchecked, so the bound test above is what keeps the product in range.
        // Example: a count of 3 gives 48 bytes and a count of 256 gives 4096 bytes.
        ulong r = unchecked((_Count * ((ulong)(16))));
        void* s;
        // Requests of 4096 bytes or more go through largeBlockAllocate and smaller ones through @new. Memory
        // freed later has to be released by the path that matches the size it was allocated with.
        if ((r >= ((ulong)(4096)))) {
            s = largeBlockAllocate(r);
        }
        else if ((r != ((ulong)(0)))) {
            s = @new(r);
        }
        else {
            // A zero count allocates nothing and returns a null pointer, so callers must accept
            // null for an empty buffer.
            s = default;
        }
        return ((std.acs*)(s));
    }
    internal static unsafe ulong topicSharedPointerAllocatorMaxSize(std.abf* A_0) {
        return 1152921504606846975UL;
    }
    /// <summary>
    /// Same allocation rule as componentSharedPointerAllocatorAllocate with 16-byte elements of std.he. A count over 2^60 - 1 goes to
    /// allocationSizeOverflowThrow() before the multiply can overflow, and a zero count returns null.
    /// </summary>
    internal static unsafe std.he* topicSharedPointerAllocatorAllocate(std.abf* c, ulong _Count) {
        if ((_Count > 1152921504606846975UL)) {
            allocationSizeOverflowThrow();
        }
        ulong r = unchecked((_Count * ((ulong)(16))));
        void* s;
        // At 4096 bytes (256 elements) and above, the buffer comes from largeBlockAllocate instead of @new.
        if ((r >= ((ulong)(4096)))) {
            s = largeBlockAllocate(r);
        }
        else if ((r != ((ulong)(0)))) {
            s = @new(r);
        }
        else {
            s = default;
        }
        return ((std.he*)(s));
    }
    internal static unsafe std.ww* ldq(std.ww* _Arg) {
        return _Arg;
    }
    internal static unsafe bool* boolForwardTwin(bool* _Arg) {
        return _Arg;
    }
    internal static unsafe std.go* stringVectorForwardTwin(std.go* _Arg) {
        return _Arg;
    }
    internal static unsafe std.zb* projectActionVectorForward(std.zb* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ys* topicActionVectorForward(std.ys* _Arg) {
        return _Arg;
    }
    internal static unsafe std.yv* commentActionVectorForward(std.yv* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.format.external.bcf.entities.ProjectExtensions* projectExtensionsAddressOf(global::weldavik.format.external.bcf.entities.ProjectExtensions* _Val) {
        return _Val;
    }
    internal static unsafe std.go* stringVectorMove(std.go* _Arg) {
        return _Arg;
    }
    internal static unsafe std.zb* projectActionVectorMove(std.zb* _Arg) {
        return _Arg;
    }
    internal static unsafe std.ys* topicActionVectorMove(std.ys* _Arg) {
        return _Arg;
    }
    internal static unsafe std.yv* commentActionVectorMove(std.yv* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* restComponentAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComponent* _Val) {
        return _Val;
    }
    internal static unsafe std.wy* restProtocolHandlerInterfacePointerForward(std.wy* _Arg) {
        return _Arg;
    }
    internal static unsafe std.aas* projectInterfacePointerForward(std.aas* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* restDocumentAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument* _Val) {
        return _Val;
    }
    internal static unsafe bool* lfd(bool* _Arg) {
        return _Arg;
    }
    internal static unsafe std.abv* restProjectInterfacePointerForward(std.abv* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentReference* restDocumentReferenceAddressOf(global::weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentReference* _Val) {
        return _Val;
    }
    internal static unsafe global::weldavik.math._3d.Vector* vector3dForwardTwin(global::weldavik.math._3d.Vector* _Arg) {
        return _Arg;
    }
    internal static unsafe global::weldavik.math._3d.Point* point3dForwardTwin(global::weldavik.math._3d.Point* _Arg) {
        return _Arg;
    }
    internal static unsafe double* doubleForwardTwin(double* _Arg) {
        return _Arg;
    }
}
