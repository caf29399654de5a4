/*
 * Provides pointer-level helpers for native containers, smart-pointer holders and XML entity
 * handles, each of which keeps one address in its first eight bytes. The "get", "begin",
 * "construct" and "dereference" helpers copy that value, equality compares it, and "is set" or
 * null tests check it against zero. Forward, address-of and voidify helpers return their argument
 * unchanged, so calling code can pass pointers through without copying anything. The Error storage
 * helpers use the same 64-byte record stride and 2^58 - 1 count cap for allocation, sizing and
 * deletion. The wrapper helpers keep a GCHandle in the wrapper's single slot; a copy allocates a
 * fresh handle, and release goes through xmlHandlerHandleDestroy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

#nullable disable
internal partial class Module1
{
  /// <summary>
  /// The iterator keeps only the element address in its first eight bytes, so dereferencing just
  /// reinterprets that value. Nothing compares it with the vector's range, so an iterator at or
  /// past the end yields whatever address it holds.
  /// </summary>
  internal static unsafe std.ComponentSharedPointer* componentSharedPointerVectorIteratorDereference(std.ComponentSharedPointerVectorIterator* c) => (std.ComponentSharedPointer*) *(long*) c;

  /// <summary>
  /// The holder counts as set whenever its first eight bytes are nonzero. U1 marshalling makes the
  /// result a single-byte bool for native callers, not a four-byte one.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlPerspectiveCameraPointerIsSet(std.XmlPerspectiveCameraPointer* c) => *(long*) c != 0L;

  /// <summary>
  /// Same zero test as xmlPerspectiveCameraPointerIsSet, applied to the orthogonal camera holder.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlOrthogonalCameraPointerIsSet(std.XmlOrthogonalCameraPointer* c) => *(long*) c != 0L;

  /// <summary>
  /// The vector's first eight bytes are copied into the caller-supplied iterator r, and r is
  /// returned so the call can be chained. componentSharedPointerVectorIteratorDereference later
  /// reads that same word back as the first element's address. The vector itself is not modified.
  /// </summary>
  internal static unsafe std.ComponentSharedPointerVectorIterator* componentSharedPointerVectorBegin(std.ComponentSharedPointerVector* c, std.ComponentSharedPointerVectorIterator* r)
  {
    *(long*) r = *(long*) c;
    return r;
  }

  /// <summary>
  /// Copies c's first eight bytes into r and returns r, the same shape as
  /// componentSharedPointerVectorBegin.
  /// </summary>
  internal static unsafe std.aoo* nax(std.afy* c, std.aoo* r)
  {
    *(long*) r = *(long*) c;
    return r;
  }

  /// <summary>
  /// Growth and copying happen in errorVectorEmplaceOneAtBack. This call adds nothing and passes
  /// _Val through unchanged.
  /// </summary>
  internal static unsafe void errorVectorPushBack(std.ErrorVector* c, weldavik.format.external.bcf.error.Error* _Val) => errorVectorEmplaceOneAtBack(c, _Val);

  /// <summary>
  /// All release work, including freeing the record storage, is left to errorVectorTidy.
  /// </summary>
  internal static unsafe void errorVectorDestroy(std.ErrorVector* c) => errorVectorTidy(c);

  /// <summary>
  /// Same begin pattern as componentSharedPointerVectorBegin: r receives the vector's first word
  /// and is returned.
  /// </summary>
  internal static unsafe std.DocumentSharedPointerVectorIterator* documentSharedPointerVectorBegin(std.DocumentSharedPointerVector* c, std.DocumentSharedPointerVectorIterator* r)
  {
    *(long*) r = *(long*) c;
    return r;
  }

  /// <summary>
  /// Tests the same slot that xmlProtocolModuleWrapperPointerGet returns. Checking it here before
  /// calling that getter avoids using a null wrapper.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlProtocolModuleWrapperPointerIsSet(std.XmlProtocolModuleWrapperPointer* c) => *(long*) c != 0L;

  /// <summary>
  /// The deleter is returned at the pair's own address with no offset, so deleter and stored
  /// pointer begin at the same byte. projectExtensionsPointerPairConstruct writes the pointer into
  /// those same first eight bytes.
  /// </summary>
  internal static unsafe std.ProjectExtensionsPointerDeleter* projectExtensionsPointerPairGetDeleter(std.ProjectExtensionsPointerPair* c) => (std.ProjectExtensionsPointerDeleter*) c;

  /// <summary>
  /// Reads c's stored word as a ProjectSharedPointer address. A zero slot comes back as null with
  /// no check.
  /// </summary>
  internal static unsafe std.ProjectSharedPointer* nbw(std.aoa* c) => (std.ProjectSharedPointer*) *(long*) c;

  /// <summary>
  /// Iterators are equal only when their stored pointers are identical. The container argument that
  /// documentSharedPointerVectorIteratorConstruct receives is never stored, so iterators over different containers that happen to share an
  /// address also compare equal.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool documentSharedPointerVectorIteratorEquals(std.DocumentSharedPointerVectorIterator* c, std.DocumentSharedPointerVectorIterator* _Right) => *(long*) c == *(long*) _Right;

  /// <summary>
  /// Only _Parg is written into the iterator's single slot, and c is returned. Two iterators built
  /// from the same _Parg always compare equal, whichever vector each was built for.
  /// </summary>
  internal static unsafe std.DocumentSharedPointerVectorIterator* documentSharedPointerVectorIteratorConstruct(std.DocumentSharedPointerVectorIterator* c, std.DocumentSharedPointer* _Parg, std._Container_base0* _Pvector)
  {
    *(long*) c = (long) _Parg;
    return c;
  }

  /// <summary>
  /// This compares stored pointer values only, as documentSharedPointerVectorIteratorEquals does.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ncc(std.aoo* c, std.aoo* _Right) => *(long*) c == *(long*) _Right;

  /// <summary>
  /// This is the same construction as documentSharedPointerVectorIteratorConstruct. The container pointer is discarded.
  /// </summary>
  internal static unsafe std.aoo* ncd(std.aoo* c, std.agg* _Parg, std._Container_base0* _Pvector)
  {
    *(long*) c = (long) _Parg;
    return c;
  }

  /// <summary>
  /// Two component iterators are equal exactly when their stored element addresses match. This is
  /// the same rule that documentSharedPointerVectorIteratorEquals follows.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool componentSharedPointerVectorIteratorEquals(std.ComponentSharedPointerVectorIterator* c, std.ComponentSharedPointerVectorIterator* _Right) => *(long*) c == *(long*) _Right;

  /// <summary>
  /// _Parg is stored and _Pvector is ignored, so this iterator carries no link back to its vector.
  /// </summary>
  internal static unsafe std.ComponentSharedPointerVectorIterator* componentSharedPointerVectorIteratorConstruct(std.ComponentSharedPointerVectorIterator* c, std.ComponentSharedPointer* _Parg, std._Container_base0* _Pvector)
  {
    *(long*) c = (long) _Parg;
    return c;
  }

  /// <summary>
  /// Reinterprets c's first eight bytes as a perspective camera address. A zero slot returns null,
  /// and nothing here checks for that.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* nci(
    std.apa* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera*) *(long*) c;
  }

  /// <summary>
  /// Same reinterpretation as nci, typed as an orthogonal camera.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* nck(
    std.apb* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera*) *(long*) c;
  }

  /// <summary>
  /// The allocator is returned at the vector's own address, so it sits at offset zero.
  /// errorVectorGetAllocatorConst relies on the same layout.
  /// </summary>
  internal static unsafe std.ErrorAllocator* errorVectorGetAllocator(std.ErrorVector* c) => (std.ErrorAllocator*) c;

  /// <summary>
  /// The stored word is returned as a CommentAction address without dereferencing it.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.CommentAction* ncy(std.ant* c) 
    => (weldavik.format.external.bcf.entities.CommentAction*) *(long*) c;

  /// <summary>
  /// Same single-word read as ncy, typed as TopicAction.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.TopicAction* ndb(std.anu* c) 
    => (weldavik.format.external.bcf.entities.TopicAction*) *(long*) c;

  /// <summary>
  /// Reads the wrapper address from c's slot. xmlProtocolModuleWrapperPointerGet performs the same
  /// read on its own holder type.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* ndh(std.aot* c) 
    => (weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper*) *(long*) c;

  /// <summary>
  /// The body is empty, so no compatibility check runs. Iterators from different vectors pass, and
  /// any comparison that follows uses raw addresses only.
  /// </summary>
  internal static unsafe void documentSharedPointerVectorIteratorCheckCompatible(std.DocumentSharedPointerVectorIterator* c, std.DocumentSharedPointerVectorIterator* _Right)
  {
  }

  /// <summary>
  /// Empty like documentSharedPointerVectorIteratorCheckCompatible, so the call always returns
  /// without checking anything.
  /// </summary>
  internal static unsafe void ndk(std.aoo* c, std.aoo* _Right)
  {
  }

  /// <summary>
  /// Empty check: iterators built for different component vectors are accepted.
  /// </summary>
  internal static unsafe void componentSharedPointerVectorIteratorCheckCompatible(std.ComponentSharedPointerVectorIterator* c, std.ComponentSharedPointerVectorIterator* _Right)
  {
  }

  /// <summary>
  /// The pair's allocator also sits at offset zero, so the pair's address is reused directly.
  /// </summary>
  internal static unsafe std.ErrorAllocator* errorVectorPairGetAllocator(std.ErrorVectorPair* c) => (std.ErrorAllocator*) c;

  /// <summary>
  /// Returns c's stored word as an XmlComment address. nek, njr and njs do the same read on their
  /// own holder types.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* ndt(
    std.aoe* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment*) *(long*) c;
  }

  /// <summary>
  /// Reads the holder's single slot. No reference count is touched, so the returned pointer is
  /// valid only while the holder keeps its object.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* ndv(
    std.XmlDocumentReferencePointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference*) *(long*) c;
  }

  /// <summary>
  /// Same unchecked single-word read, typed as XmlComponent.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent* ndx(
    std.XmlComponentPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent*) *(long*) c;
  }

  /// <summary>
  /// Returns the same address whose nonzero test is xmlOrthogonalCameraPointerIsSet. Call that test
  /// first if the holder may be empty.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* nea(
    std.XmlOrthogonalCameraPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera*) *(long*) c;
  }

  /// <summary>
  /// Paired with xmlPerspectiveCameraPointerIsSet, which tests the same word that is returned here.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* neb(
    std.XmlPerspectiveCameraPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera*) *(long*) c;
  }

  /// <summary>
  /// Reads the view point address stored in the holder without checking for null.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint* nee(
    std.XmlViewPointPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint*) *(long*) c;
  }

  /// <summary>
  /// Returns its argument unchanged. Callers receive the same holder address, not a copy.
  /// </summary>
  internal static unsafe std.XmlViewPointPointer* xmlViewPointPointerForward(std.XmlViewPointPointer* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* nek(
    std.aod* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment*) *(long*) c;
  }

  /// <summary>
  /// Returns the document address that xmlDocumentPointerNotEqualsNull tests against zero.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* nes(
    std.XmlDocumentPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument*) *(long*) c;
  }

  /// <summary>
  /// The second argument is ignored. Only the holder's first eight bytes decide the result: any
  /// nonzero value is true.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlTopicPointerNotEqualsNull(std.XmlTopicHolder* _Left, void* __unnamed001) => *(long*) _Left != 0L;

  /// <summary>
  /// Same test as xmlTopicPointerNotEqualsNull. The unnamed argument is never read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlDocumentPointerNotEqualsNull(std.XmlDocumentPointer* _Left, void* __unnamed001) => *(long*) _Left != 0L;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* nfb(
    std.alc* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface*) *(long*) c;
  }

  /// <summary>
  /// Reads the wrapper address that xmlProtocolModuleWrapperPointerIsSet tests, so check that first
  /// when the holder may be empty.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* xmlProtocolModuleWrapperPointerGet(
    std.XmlProtocolModuleWrapperPointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper*) *(long*) c;
  }

  /// <summary>
  /// Returns true when the stored pointer is null, which is the reverse of xmlTopicPointerNotEqualsNull and xmlDocumentPointerNotEqualsNull.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool xmlProjectInterfacePointerEqualsNull(std.XmlProjectInterfaceHolder* _Left, void* __unnamed001) => *(long*) _Left == 0L;

  /// <summary>
  /// Returns _Arg unchanged, like the named forward helpers that follow.
  /// </summary>
  internal static unsafe std.XmlProjectInterfaceHolder* nfv(std.XmlProjectInterfaceHolder* _Arg) => _Arg;

  /// <summary>
  /// The forward helpers below all return their argument unchanged and take no ownership.
  /// </summary>
  internal static unsafe std.XmlDocumentPointer* xmlDocumentPointerForward(std.XmlDocumentPointer* _Arg) => _Arg;

  internal static unsafe std.XmlTopicInterfacePointer* xmlTopicInterfacePointerForward(std.XmlTopicInterfacePointer* _Arg) => _Arg;

  internal static unsafe std.XmlViewPointInterfaceHolder* xmlViewPointInterfacePointerForward(std.XmlViewPointInterfaceHolder* _Arg) => _Arg;

  internal static unsafe std.XmlPerspectiveCameraPointer* xmlPerspectiveCameraPointerForward(std.XmlPerspectiveCameraPointer* _Arg) => _Arg;

  internal static unsafe std.XmlOrthogonalCameraPointer* xmlOrthogonalCameraPointerForward(std.XmlOrthogonalCameraPointer* _Arg) => _Arg;

  internal static unsafe std.XmlComponentPointer* xmlComponentPointerForward(std.XmlComponentPointer* _Arg) => _Arg;

  internal static unsafe std.acm* ngo(std.acm* _Val) => _Val;

  internal static unsafe std.XmlDocumentReferencePointer* xmlDocumentReferencePointerForward(std.XmlDocumentReferencePointer* _Arg) => _Arg;

  internal static unsafe std.amo* ngr(std.amo* _Arg) => _Arg;

  internal static unsafe std.aoe* ngu(std.aoe* _Arg) => _Arg;

  internal static unsafe std.aiu* ngw(std.aiu* _Val) => _Val;

  internal static unsafe weldavik.format.external.bcf.error.Error* ngx(
    weldavik.format.external.bcf.error.Error* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.ErrorAllocator* ngz(std.ErrorAllocator* _Arg) => _Arg;

  /// <summary>
  /// The old value is read before the write, because reading after it would lose the old pointer.
  /// If *_Val holds A and *_New_val holds B, *_Val ends up holding B and A is returned. *_New_val
  /// keeps B, since only the first slot is changed.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.error.Error* errorRawPointerExchange(
    weldavik.format.external.bcf.error.Error** _Val,
    void** _New_val)
  {
    weldavik.format.external.bcf.error.Error* errorPtr = (weldavik.format.external.bcf.error.Error*) *(long*) _Val;
    *(long*) _Val = *(long*) _New_val;
    return errorPtr;
  }

  internal static unsafe std.abs* nhd(std.abs* _Val) => _Val;

  internal static unsafe std.XmlProtocolModuleWrapperPointer* xmlProtocolModuleWrapperPointerForward(std.XmlProtocolModuleWrapperPointer* _Arg) => _Arg;

  /// <summary>
  /// Three-step swap through a local. If the slots hold A and B, they end up holding B and A. When
  /// _Left and _Right are the same slot, the value is left as it was.
  /// </summary>
  internal static unsafe void xmlDocumentRawPointerSwap(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument** _Left,
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument** _Right)
  {
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* entityRef = (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument*) *(long*) _Left;
    *(long*) _Left = *(long*) _Right;
    *(long*) _Right = (long) entityRef;
  }

  /// <summary>
  /// Same local-temporary swap as xmlDocumentRawPointerSwap. Neither object is touched, only the
  /// two pointer slots.
  /// </summary>
  internal static unsafe void protocolHandlerInterfaceRawPointerSwap(
    weldavik.format.external.bcf.protocol.ProtocolHandlerInterface** _Left,
    weldavik.format.external.bcf.protocol.ProtocolHandlerInterface** _Right)
  {
    weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* protocolHandlerInterface = (weldavik.format.external.bcf.protocol.ProtocolHandlerInterface*) *(long*) _Left;
    *(long*) _Left = *(long*) _Right;
    *(long*) _Right = (long) protocolHandlerInterface;
  }

  /// <summary>
  /// Exchanges the two wrapper addresses. The GCHandles inside the wrappers are not duplicated or
  /// released.
  /// </summary>
  internal static unsafe void xmlProtocolModuleWrapperRawPointerSwap(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper** _Left,
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper** _Right)
  {
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* protocolModuleWrapper = (weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper*) *(long*) _Left;
    *(long*) _Left = *(long*) _Right;
    *(long*) _Right = (long) protocolModuleWrapper;
  }

  /// <summary>
  /// A_0 is never read, and c is returned as it was. Copying this allocator therefore transfers no
  /// data.
  /// </summary>
  [SpecialName]
  internal static unsafe std.ErrorAllocator* errorAllocatorConstruct(std.ErrorAllocator* c, std.ErrorAllocator* A_0) => c;

  /// <summary>
  /// A zero stored pointer means nothing is held, and projectSharedPointerVectorTidy is skipped. Any other value is passed to
  /// projectSharedPointerVectorTidy exactly once per call, so calling this twice on the same state would release the same
  /// pointer twice.
  /// </summary>
  internal static unsafe void nhx(std.apm* c)
  {
    ulong num = (ulong) *(long*) c;
    if (num == 0UL)
      return;
    projectSharedPointerVectorTidy((void*) num);
  }

  /// <summary>
  /// _Ptr_ is written into the holder's slot and c is returned. No count or handle is created
  /// alongside it.
  /// </summary>
  internal static unsafe std.XmlProtocolHandlerPointer* xmlProtocolHandlerPointerConstruct(
    std.XmlProtocolHandlerPointer* c,
    weldavik.bridge.format.external.bcf.protocol.xml.XmlProtocolHandler* _Ptr_)
  {
    *(long*) c = (long) _Ptr_;
    return c;
  }

  /// <summary>
  /// Capacities above 1152921504606846975 (2^60 - 1) go to projectSharedPointerVectorThrowLengthError before projectSharedPointerVectorReallocateExactly is called. Growth
  /// requests must pass through here rather than calling projectSharedPointerVectorReallocateExactly directly.
  /// </summary>
  internal static unsafe void projectSharedPointerVectorReserve(std.ProjectSharedPointerVector* c, ulong _Newcapacity)
  {
    if (_Newcapacity > 1152921504606846975UL)
      projectSharedPointerVectorThrowLengthError();
    projectSharedPointerVectorReallocateExactly(c, _Newcapacity);
  }

  /// <summary>
  /// Single-word read typed as XmlDocument, the same address that the xmlDocumentPointer helpers
  /// work with.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* njk(
    std.aoq* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument*) *(long*) c;
  }

  /// <summary>
  /// Reads the stored interface address, the same slot that xmlProjectInterfacePointerEqualsNull
  /// tests.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* xmlProjectInterfacePointerGet(
    std.XmlProjectInterfacePointer* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface*) *(long*) c;
  }

  /// <summary>
  /// Returns the stored DocumentReferenceInterface address. No null check or ownership change
  /// happens here.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.DocumentReferenceInterface* documentReferenceInterfacePointerGet(
    std.DocumentReferenceInterfacePointer* c)
  {
    return (weldavik.format.external.bcf.entities.DocumentReferenceInterface*) *(long*) c;
  }

  /// <summary>
  /// njo, njp and njq each reinterpret their holder's first word, typed as a view point, component
  /// and document reference in turn.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint* njo(
    std.aoz* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint*) *(long*) c;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent* njp(
    std.apc* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent*) *(long*) c;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* njq(
    std.apd* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference*) *(long*) c;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* njr(
    std.ape* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment*) *(long*) c;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* njs(
    std.api* c)
  {
    return (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment*) *(long*) c;
  }

  /// <summary>
  /// The default allocator construction does no work and returns c.
  /// </summary>
  internal static unsafe std.ErrorAllocator* errorAllocatorConstruct(std.ErrorAllocator* c) => c;

  /// <summary>
  /// The body is empty, so calling this on c has no effect.
  /// </summary>
  internal static unsafe void njy(std.apl* c)
  {
  }

  /// <summary>
  /// Returns the DateTime pointer unchanged. The pointed-to value is not copied.
  /// </summary>
  internal static unsafe weldavik.datetime.DateTime* dateTimeForward(weldavik.datetime.DateTime* _Arg) => _Arg;

  internal static unsafe std.ob* nkn(std.ob* _Arg) => _Arg;

  /// <summary>
  /// The address-of helpers return their pointer unchanged, with no adjustment for any overloaded
  /// address operator.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* xmlCommentAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Returns the bool pointer itself. xmlDocumentReferenceConstructInPlace is the place that reads
  /// the byte behind such a pointer.
  /// </summary>
  internal static unsafe bool* boolForward(bool* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* xmlDocumentReferenceAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* _Val)
  {
    return _Val;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent* xmlComponentAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Point and vector pointers pass through unchanged. The camera constructors below receive them
  /// as pointers, not values.
  /// </summary>
  internal static unsafe weldavik.math._3d.Point* point3dForward(weldavik.math._3d.Point* _Arg) => _Arg;

  internal static unsafe weldavik.math._3d.Vector* vector3dForward(weldavik.math._3d.Vector* _Arg) => _Arg;

  internal static unsafe double* doubleForward(double* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* xmlOrthogonalCameraAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* _Val)
  {
    return _Val;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* xmlPerspectiveCameraAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* _Val)
  {
    return _Val;
  }

  internal static unsafe std.aoi* nlh(std.aoi* _Arg) => _Arg;

  internal static unsafe std.aoj* nli(std.aoj* _Arg) => _Arg;

  /// <summary>
  /// Returns the lifecycle pointer as given.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.EntityLifeCycle* entityLifeCycleForward(
    weldavik.format.external.bcf.entities.EntityLifeCycle* _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint* xmlViewPointAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint* _Val)
  {
    return _Val;
  }

  internal static unsafe std.StringVector* stringVectorForward(std.StringVector* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* xmlTopicAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* _Val)
  {
    return _Val;
  }

  internal static unsafe std.aod* nlv(std.aod* _Arg) => _Arg;

  internal static unsafe std.alb* nmd(std.alb* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* xmlDocumentAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// nmh and nmx have identical bodies and both return the ProjectExtensions pointer unchanged.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions* nmh(
    weldavik.format.external.bcf.entities.ProjectExtensions* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.ProtocolHandlerInterfacePointer* protocolHandlerInterfacePointerForward(std.ProtocolHandlerInterfacePointer* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* xmlProjectAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Stores _Ptr as the holder's only word. The ProjectExtensions object is neither copied nor
  /// inspected.
  /// </summary>
  internal static unsafe std.ProjectExtensionsPointer* projectExtensionsPointerConstruct(
    std.ProjectExtensionsPointer* c,
    weldavik.format.external.bcf.entities.ProjectExtensions* _Ptr)
  {
    *(long*) c = (long) _Ptr;
    return c;
  }

  internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions* nmx(
    weldavik.format.external.bcf.entities.ProjectExtensions* _Arg)
  {
    return _Arg;
  }

  internal static unsafe a.bu* nmy(a.bu* _Arg) => _Arg;

  internal static unsafe std.XmlTopicHolder* xmlTopicPointerForward(std.XmlTopicHolder* _Arg) => _Arg;

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* xmlProtocolModuleWrapperForward(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* xmlProtocolModuleWrapperAddressOf(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* _Val)
  {
    return _Val;
  }

  internal static unsafe std.XmlProjectHolder* xmlProjectPointerForward(std.XmlProjectHolder* _Arg) => _Arg;

  internal static unsafe std.ProjectSharedPointerAllocator* projectSharedPointerAllocatorForward(std.ProjectSharedPointerAllocator* _Arg) => _Arg;

  internal static unsafe std.ProjectSharedPointer** projectSharedPointerRawPointerForward(std.ProjectSharedPointer** _Arg) => _Arg;

  /// <summary>
  /// Dereferences _It once and returns the ProjectSharedPointer address it holds.
  /// </summary>
  internal static unsafe std.ProjectSharedPointer* projectSharedPointerRawPointerGetUnwrapped(std.ProjectSharedPointer** _It) => (std.ProjectSharedPointer*) *(long*) _It;

  internal static unsafe weldavik.format.external.bcf.error.Error* nnp(
    weldavik.format.external.bcf.error.Error* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.ErrorAllocator* nns(std.ErrorAllocator* _Arg) => _Arg;

  internal static unsafe weldavik.format.external.bcf.error.Error** errorRawPointerForward(
    weldavik.format.external.bcf.error.Error** _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.CommentActionAllocator* commentActionAllocatorForward(std.CommentActionAllocator* _Arg) => _Arg;

  /// <summary>
  /// commentActionRawPointerGetUnwrapped and commentActionRawPointerToAddress have the same body:
  /// each reads the CommentAction address held in *_It.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.CommentAction* commentActionRawPointerGetUnwrapped(
    weldavik.format.external.bcf.entities.CommentAction** _It)
  {
    return (weldavik.format.external.bcf.entities.CommentAction*) *(long*) _It;
  }

  internal static unsafe weldavik.format.external.bcf.entities.CommentAction* commentActionRawPointerToAddress(
    weldavik.format.external.bcf.entities.CommentAction** _Val)
  {
    return (weldavik.format.external.bcf.entities.CommentAction*) *(long*) _Val;
  }

  internal static unsafe std.TopicActionAllocator* topicActionAllocatorForward(std.TopicActionAllocator* _Arg) => _Arg;

  internal static unsafe weldavik.format.external.bcf.entities.TopicAction** topicActionRawPointerForward(
    weldavik.format.external.bcf.entities.TopicAction** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Same single dereference as commentActionRawPointerGetUnwrapped, typed for TopicAction.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.entities.TopicAction* topicActionRawPointerGetUnwrapped(
    weldavik.format.external.bcf.entities.TopicAction** _It)
  {
    return (weldavik.format.external.bcf.entities.TopicAction*) *(long*) _It;
  }

  internal static unsafe weldavik.format.external.bcf.entities.TopicAction* topicActionRawPointerToAddress(
    weldavik.format.external.bcf.entities.TopicAction** _Val)
  {
    return (weldavik.format.external.bcf.entities.TopicAction*) *(long*) _Val;
  }

  internal static unsafe std.ProjectActionAllocator* projectActionAllocatorForward(std.ProjectActionAllocator* _Arg) => _Arg;

  internal static unsafe weldavik.format.external.bcf.entities.ProjectAction** projectActionRawPointerForward(
    weldavik.format.external.bcf.entities.ProjectAction** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// The pointer is already a plain address, so it is returned unchanged.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.error.Error* errorRawPointerUnfancy(
    weldavik.format.external.bcf.error.Error* _Ptr)
  {
    return _Ptr;
  }

  /// <summary>
  /// The allocator argument is unused. Only errorDestroy runs, and the 64-byte slot itself is not
  /// freed here, unlike errorDeletingDestroy with its low bit set.
  /// </summary>
  internal static unsafe void errorAllocatorDestroy(std.ErrorAllocator* __unnamed000, weldavik.format.external.bcf.error.Error* _Ptr) => errorDestroy(_Ptr);

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument** xmlDocumentRawPointerForward(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument** _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.format.external.bcf.protocol.ProtocolHandlerInterface** protocolHandlerInterfaceRawPointerForward(
    weldavik.format.external.bcf.protocol.ProtocolHandlerInterface** _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper** xmlProtocolModuleWrapperRawPointerForward(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Destroying the wrapper frees only its own handle, never a copy made by xmlHandlerHandleConstruct.
  /// </summary>
  internal static unsafe void xmlProtocolModuleWrapperDestroyInPlace(weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* _Obj) => xmlHandlerHandleDestroy((XmlHandlerHandle*) _Obj);

  internal static unsafe std.aoj* now(std.aoj* _Arg) => _Arg;

  internal static unsafe std.aoi* noy(std.aoi* _Arg) => _Arg;

  internal static unsafe std.aog* npa(std.aog* _Arg) => _Arg;

  /// <summary>
  /// Same temporary-based swap used for the other raw pointer kinds, here for project interfaces.
  /// </summary>
  internal static unsafe void xmlProjectInterfaceRawPointerSwap(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Left,
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Right)
  {
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface* interfacePtr = (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface*) *(long*) _Left;
    *(long*) _Left = *(long*) _Right;
    *(long*) _Right = (long) interfacePtr;
  }

  /// <summary>
  /// Destroys an Error through errorDestroy, then frees it only when the low bit of A_0 is set. The 64 bytes
  /// passed to delete must match the record stride used by errorVectorAllocate. The pointer is returned even after
  /// it has been freed, so callers must not dereference it when that bit was set.
  /// </summary>
  internal static unsafe void* errorDeletingDestroy(weldavik.format.external.bcf.error.Error* c, uint A_0)
  {
    // The destructor runs first so the record's members are released while its memory is still
    // valid to read.
    errorDestroy(c);
    // (int) A_0 % 2 tests the low bit, so 1 and 3 free the record while 0 and 2 only destroy it.
    // Values above int.MaxValue become negative after the cast, and % 2 then gives -1, which still
    // counts as set.
    if ((int) A_0 % 2 != 0)
      delete((void*) c, 64UL);
    return (void*) c;
  }

  /// <summary>
  /// Releases the handle held by the wrapper through xmlHandlerHandleDestroy, then frees the 8-byte wrapper only when
  /// the low bit of A_0 is set. As in errorDeletingDestroy, the returned pointer is dangling whenever it was freed.
  /// </summary>
  internal static unsafe void* xmlProtocolModuleWrapperDeletingDestroy(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c,
    uint A_0)
  {
    // The handle stored in the wrapper is released before the wrapper itself may be deleted. The
    // same low-bit rule as errorDeletingDestroy then decides whether the 8 bytes are freed.
    xmlHandlerHandleDestroy((XmlHandlerHandle*) c);
    if ((int) A_0 % 2 != 0)
      delete((void*) c, 8UL);
    return (void*) c;
  }

  /// <summary>
  /// The body is empty, so no iterators into the range between A_0 and A_1 are marked invalid.
  /// </summary>
  internal static unsafe void errorVectorOrphanRange(
    std.ErrorVector* c,
    weldavik.format.external.bcf.error.Error* A_0,
    weldavik.format.external.bcf.error.Error* A_1)
  {
  }

  /// <summary>
  /// This maximum element count is 2^58 - 1, the largest count whose size at 64 bytes per record
  /// still fits in a ulong. It has to agree with the guard in errorVectorAllocate and errorRecordsByteSize.
  /// </summary>
  internal static unsafe ulong errorVectorMaxSize(std.ErrorVector* c) => 288230376151711743;

  /// <summary>
  /// Allocates raw storage for _Count Error records of 64 bytes each and constructs none of them.
  /// Counts above 288230376151711743 (2^58 - 1) go to allocationSizeOverflowThrow before multiplying, because 2^58 * 64 =
  /// 2^64 would wrap to zero. For example, a count of 3 asks for 192 bytes.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.error.Error* errorVectorAllocate(std.ErrorAllocator* c, ulong _Count)
  {
    if (_Count > 288230376151711743UL)
      allocationSizeOverflowThrow();
    // Because of the guard above, this multiplication cannot wrap. A _Count of 64 gives 4096
    // bytes, exactly the threshold, so it takes the largeBlockAllocate path, while 63 records
    // (4032 bytes) go through @new.
    ulong count = _Count * 64UL;
    void* memory;
    // Requests of 4096 bytes or more go through largeBlockAllocate, and smaller ones through @new. Memory from
    // each path must be released through the matching path, so this threshold has to stay the same
    // as the one used on release.
    if (count >= 4096UL)
      memory = (void*) largeBlockAllocate(count);
    else if (count != 0UL)
      memory = (void*) @new(count);
    else
      memory = null;
    // A zero count reaches here with memory still null, because neither allocator is called.
    // Callers must therefore accept null for an empty request.
    weldavik.format.external.bcf.error.Error* errorPtr = (weldavik.format.external.bcf.error.Error*) memory;
    return errorPtr;
  }

  /// <summary>
  /// The const view uses the same zero offset as errorVectorGetAllocator.
  /// </summary>
  internal static unsafe std.ErrorAllocator* errorVectorGetAllocatorConst(std.ErrorVector* c) => (std.ErrorAllocator*) c;

  /// <summary>
  /// This is the same 2^58 - 1 limit as errorVectorMaxSize, reported for the apj view.
  /// </summary>
  internal static unsafe ulong errorVectorAllocatorMaxSize(std.ErrorAllocator* A_0) => 288230376151711743;

  /// <summary>
  /// Same zero-offset allocator view as errorVectorPairGetAllocator, for the const path.
  /// </summary>
  internal static unsafe std.ErrorAllocator* errorVectorPairGetAllocatorConst(std.ErrorVectorPair* c) => (std.ErrorAllocator*) c;

  internal static unsafe void xmlDocumentReferenceConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* _Obj,
    std.@string* c,
    std.@string* r,
    bool* s,
    std.@string* t)
  {
    // The flag is read as a raw byte, so any nonzero byte counts as true, not only 1.
    xmlDocumentReferenceConstruct(_Obj, c, r, *(byte*) s != (byte) 0, t);
  }

  internal static unsafe void xmlOrthogonalCameraConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* _Obj,
    weldavik.math._3d.Point* c,
    weldavik.math._3d.Vector* r,
    weldavik.math._3d.Vector* s,
    double* t,
    double* x)
  {
    // The two doubles are dereferenced and passed by value, while the point and vectors stay as
    // pointers.
    xmlOrthogonalCameraConstruct(_Obj, c, r, s, *t, *x);
  }

  internal static unsafe void xmlPerspectiveCameraConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* _Obj,
    weldavik.math._3d.Point* c,
    weldavik.math._3d.Vector* r,
    weldavik.math._3d.Vector* s,
    double* t,
    double* x)
  {
    // Same argument handling as xmlOrthogonalCameraConstructInPlace, with the result built as a
    // perspective camera.
    xmlPerspectiveCameraConstruct(_Obj, c, r, s, *t, *x);
  }

  internal static unsafe void xmlDocumentConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* _Obj,
    std.@string* c,
    std.@string* r,
    std.alb* s)
  {
    // All four pointers are passed to xmlDocumentConstruct unchanged.
    xmlDocumentConstruct(_Obj, c, r, s);
  }

  /// <summary>
  /// The tag argument carries no data, and only *r is copied into the pair's first eight bytes.
  /// That same address is what projectExtensionsPointerPairGetDeleter returns as the deleter.
  /// </summary>
  internal static unsafe std.ProjectExtensionsPointerPair* projectExtensionsPointerPairConstruct(
    std.ProjectExtensionsPointerPair* c,
    std._Zero_then_variadic_args_t __unnamed000,
    weldavik.format.external.bcf.entities.ProjectExtensions** r)
  {
    *(long*) c = *(long*) r;
    return c;
  }

  internal static unsafe void xmlTopicConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* _Obj,
    std.@string* c,
    std.@string* r)
  {
    // The two string pointers go straight to xmlTopicConstruct, which builds the topic at _Obj.
    xmlTopicConstruct(_Obj, c, r);
  }

  /// <summary>
  /// This constructs _Obj as a copy of c, with the same independent-handle rule as xmlHandlerHandleConstruct.
  /// </summary>
  internal static unsafe void xmlProtocolModuleWrapperCopyConstructInPlace(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* _Obj,
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c)
  {
    xmlHandlerHandleConstruct((XmlHandlerHandle*) _Obj, (XmlHandlerHandle*) c);
  }

  /// <summary>
  /// Returns _Arg unchanged, like projectSharedPointerRawPointerForward.
  /// </summary>
  internal static unsafe std.ProjectSharedPointer** projectSharedPointerRawPointerForwardTwin(std.ProjectSharedPointer** _Arg) => _Arg;

  internal static unsafe void errorCopyConstructInPlace(
    weldavik.format.external.bcf.error.Error* _Obj,
    weldavik.format.external.bcf.error.Error* c)
  {
    // All copying is done by errorCopyConstruct, which builds the new record in the storage at
    // _Obj.
    errorCopyConstruct(_Obj, c);
  }

  internal static unsafe void errorAllocatorTraitsConstruct(
    std.ErrorAllocator* __unnamed000,
    weldavik.format.external.bcf.error.Error* _Ptr,
    weldavik.format.external.bcf.error.Error* c)
  {
    // The allocator argument is ignored. The record is copy-constructed straight into _Ptr, which
    // must already point at reserved 64-byte storage.
    errorCopyConstruct(_Ptr, c);
  }

  /// <summary>
  /// Dereferences _It once and returns the Error address it holds.
  /// </summary>
  internal static unsafe weldavik.format.external.bcf.error.Error* errorPointerGetUnwrapped(
    weldavik.format.external.bcf.error.Error** _It)
  {
    return (weldavik.format.external.bcf.error.Error*) *(long*) _It;
  }

  internal static unsafe weldavik.format.external.bcf.entities.CommentAction** commentActionRawPointerForward(
    weldavik.format.external.bcf.entities.CommentAction** _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.format.external.bcf.entities.TopicAction** topicActionRawPointerForwardTwin(
    weldavik.format.external.bcf.entities.TopicAction** _Arg)
  {
    return _Arg;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** xmlProjectInterfaceRawPointerForwardTwin(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface** _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Returns the byte size of _Count Error records, using the same 2^58 - 1 overflow guard and
  /// 64-byte stride as errorVectorAllocate. For example, 10 records come to 640 bytes.
  /// </summary>
  internal static ulong errorRecordsByteSize(ulong _Count)
  {
    if (_Count > 288230376151711743UL)
      allocationSizeOverflowThrow();
    return _Count * 64UL;
  }

  /// <summary>
  /// Does the same as xmlProtocolModuleWrapperCopyConstructInPlace but returns c, so the call can
  /// be used as an expression.
  /// </summary>
  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* xmlProtocolModuleWrapperCopyConstruct(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* c,
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* A_0)
  {
    xmlHandlerHandleConstruct((XmlHandlerHandle*) c, (XmlHandlerHandle*) A_0);
    return c;
  }

  /// <summary>
  /// Reads r's stored word as a GCHandle and takes its Target. A new handle is allocated for that
  /// same object and its IntPtr is written into c. Source and copy then keep the object reachable
  /// independently, so each must be released on its own through xmlHandlerHandleDestroy.
  /// </summary>
  [SpecialName]
  internal static unsafe XmlHandlerHandle* xmlHandlerHandleConstruct(XmlHandlerHandle* c, XmlHandlerHandle* r)
  {
    IntPtr handle = new IntPtr(*(long*) r);
    // GCHandle.Alloc without a type argument creates a Normal handle. It keeps the target alive
    // but does not pin it, so the object can still be moved by the collector.
    void* pointer = GCHandle.ToIntPtr(GCHandle.Alloc(((GCHandle) handle).Target)).ToPointer();
    *(long*) c = (long) pointer;
    return c;
  }

  /// <summary>
  /// Each voidify helper casts its typed pointer to void* without changing the address.
  /// </summary>
  internal static unsafe void* xmlCommentVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlDocumentReferenceVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlComponentVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComponent* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlOrthogonalCameraVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlPerspectiveCameraVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlViewPointVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlViewPoint* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlTopicVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlDocumentVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument* _It)
  {
    return (void*) _It;
  }

  internal static unsafe void* xmlProjectVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject* _It)
  {
    return (void*) _It;
  }

  internal static unsafe weldavik.format.external.bcf.entities.ProjectExtensions** projectExtensionsRawPointerForward(
    weldavik.format.external.bcf.entities.ProjectExtensions** _Arg)
  {
    return _Arg;
  }

  internal static unsafe void* xmlProtocolModuleWrapperVoidify(
    weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper* _It)
  {
    return (void*) _It;
  }

  /// <summary>
  /// Returns the shared pointer address unchanged.
  /// </summary>
  internal static unsafe std.ProjectSharedPointer* projectSharedPointerForwardTwin(std.ProjectSharedPointer* _Arg) => _Arg;

  internal static unsafe weldavik.format.external.bcf.error.Error* errorAddressOf(
    weldavik.format.external.bcf.error.Error* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Casts the Error pointer to void* without changing the address.
  /// </summary>
  internal static unsafe void* errorVoidify(weldavik.format.external.bcf.error.Error* _It) => (void*) _It;

  internal static unsafe weldavik.format.external.bcf.entities.CommentAction* commentActionValueForwardTwin2(
    weldavik.format.external.bcf.entities.CommentAction* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Only four bytes are copied, so a CommentAction is handled here as a single 32-bit value. The
  /// allocator argument is unused.
  /// </summary>
  internal static unsafe void commentActionAllocatorTraitsConstructTwin(
    std.CommentActionAllocator* __unnamed000,
    weldavik.format.external.bcf.entities.CommentAction* _Ptr,
    weldavik.format.external.bcf.entities.CommentAction* c)
  {
    *(int*) _Ptr = *(int*) c;
  }

  internal static unsafe weldavik.format.external.bcf.entities.TopicAction* topicActionValueForwardTwin2(
    weldavik.format.external.bcf.entities.TopicAction* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// The same four-byte copy as commentActionAllocatorTraitsConstructTwin, for TopicAction.
  /// </summary>
  internal static unsafe void topicActionAllocatorTraitsConstructTwin(
    std.TopicActionAllocator* __unnamed000,
    weldavik.format.external.bcf.entities.TopicAction* _Ptr,
    weldavik.format.external.bcf.entities.TopicAction* c)
  {
    *(int*) _Ptr = *(int*) c;
  }

  internal static unsafe std.aeb* nsv(std.aeb* _Arg) => _Arg;

  /// <summary>
  /// Swaps two comment interface addresses through a local. The objects they point to are not
  /// touched.
  /// </summary>
  internal static unsafe void xmlCommentInterfaceRawPointerSwap(
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface** _Left,
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface** _Right)
  {
    weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface* valuePtr = (weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface*) *(long*) _Left;
    *(long*) _Left = *(long*) _Right;
    *(long*) _Right = (long) valuePtr;
  }

  internal static unsafe weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface** 
  ntb(weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface** _Arg) => _Arg;

  /// <summary>
  /// Widens count from int to ulong and calls the ulong overload with the same pointer, element
  /// size and destructor.
  /// </summary>
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) 
    => __ehvec_dtor(ptr, size, (ulong) count, destructor);

  /// <summary>
  /// Always throws, wrapping both exceptions with a fixed message, so control never returns to the
  /// caller.
  /// </summary>
  internal static void nestedModuleLoadExceptionThrow(Exception innerException, Exception nestedException) 
    => throw new b.ModuleLoadExceptionHandlerException(
      "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", 
      innerException, 
      nestedException);

  /// <summary>
  /// Always throws b.ModuleLoadException carrying errorMessage.
  /// </summary>
  internal static void moduleLoadExceptionThrow(string errorMessage) => throw new b.ModuleLoadException(errorMessage);

  /// <summary>
  /// Same as the single-argument overload, but innerException is attached to the thrown exception.
  /// </summary>
  internal static void moduleLoadExceptionThrow(string errorMessage, Exception innerException)
    => throw new b.ModuleLoadException(errorMessage, innerException);

  /// <summary>
  /// Only adds the handler through AddHandler on the static _ModuleUninitializer instance. Nothing
  /// is invoked at this point.
  /// </summary>
  internal static void moduleUninitializerRegister(EventHandler handler)
    => b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool __scrt_is_safe_for_managed_code()
  {
    // A reason of 0 or 1 returns false, and every other value returns true.
    switch (__scrt_native_dllmain_reason)
    {
      case 0:
      case 1:
        return false;
      default:
        return true;
    }
  }
}
