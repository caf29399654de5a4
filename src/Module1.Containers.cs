/*
 * Implements growth, push, insert and teardown for the native vectors, and the use counting of the
 * shared pointers stored in them. Each push follows one order. It first makes a copy or a
 * moved-out value of the argument, then makes room with vectorRoom and a reserve, then claims the
 * end slot with vectorEmplace and constructs or bitwise-moves the value into it. Teardown destroys
 * or releases the elements from first to end, then vectorTidy frees the buffer and zeroes the
 * three pointers. The typed wrappers differ mostly in element size and in which allocator, destroy
 * or release call they use.
 */
using System;
using AvailableServer = weldavik.format.external.bcf.entities.AvailableServer;
using CommentAction = weldavik.format.external.bcf.entities.CommentAction;
using Error = weldavik.format.external.bcf.error.Error;
using ProjectAction = weldavik.format.external.bcf.entities.ProjectAction;
using TopicAction = weldavik.format.external.bcf.entities.TopicAction;

/// <summary>
/// Vectors and owning pointers. A vector is three pointers: [0] the first element, [8] the end of
/// the elements, [16] the end of the buffer; all zero is an empty vector. Elements hold no pointer
/// into themselves, so they are moved bitwise. A push builds its element before the buffer may
/// move, so the value pushed may be an element of the same vector. A unique_ptr holds its object
/// at [0]; a shared_ptr holds its object at [0] and its control block at [8], whose use count is
/// the int at [8] and weak count the int at [12].
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// Counts the elements the buffer can hold, not those in use. For 16-byte elements and a buffer
    /// whose end is 64 bytes past its start, it gives 4; an all-zero vector gives 0.
    /// </summary>
    private static ulong vectorCapacity(void* v, ulong size)
    {
        return (ulong)(((byte**)v)[2] - ((byte**)v)[0]) / size;
    }

    /// <summary>
    /// The capacity that makes room for one more element: twice the capacity (at least 1) when the
    /// vector is full, else the capacity it has.
    /// </summary>
    private static ulong vectorRoom(void* v, ulong size)
    {
        ulong capacity = vectorCapacity(v, size);
        // The vector has spare room while the end of the elements is short of the end of the
        // buffer. An all-zero vector has both pointers null, so it counts as full and gets a
        // capacity of 1.
        if (((byte**)v)[1] != ((byte**)v)[2])
        {
            return capacity;
        }

        // Doubling from 1 gives capacities 1, 2, 4 and 8, so a vector holding 4 elements with no
        // spare room asks for 8.
        return capacity == 0 ? 1 : capacity * 2;
    }

    /// <summary>
    /// Moves the elements into buffer, which holds newCapacity elements, and frees the old buffer.
    /// </summary>
    private static void vectorAdopt(void* v, void* buffer, ulong newCapacity, ulong size)
    {
        byte** vector = (byte**)v;
        // used is a byte count, taken before the old buffer is freed. The elements are copied
        // bitwise, which the class rule that elements hold no pointer into themselves allows.
        long used = vector[1] - vector[0];
        memmove(buffer, vector[0], (ulong)used);
        // The old buffer is freed with its byte size, end of buffer minus first, and only after
        // its elements have been copied out.
        delete(vector[0], (ulong)(vector[2] - vector[0]));
        vector[0] = (byte*)buffer;
        vector[1] = vector[0] + used;
        // newCapacity must be at least the element count, or the end of the elements would lie
        // past the end of the buffer. Every caller here only adopts a larger buffer.
        vector[2] = vector[0] + newCapacity * size;
    }

    /// <summary>
    /// Grows the buffer to newCapacity elements from memoryBlockAllocate when it holds fewer.
    /// </summary>
    private static void vectorReserve(void* v, ulong newCapacity, ulong size)
    {
        // Never shrinks: a request at or below the current capacity keeps the buffer, so element
        // addresses stay the same.
        if (newCapacity > vectorCapacity(v, size))
        {
            // memoryBlockAllocate is given a byte count, newCapacity * size, not an element count.
            vectorAdopt(v, memoryBlockAllocate(newCapacity * size), newCapacity, size);
        }
    }

    /// <summary>
    /// The slot past the last element, counted in: the caller constructs or moves the element there.
    /// </summary>
    private static byte* vectorEmplace(void* v, ulong size)
    {
        // Makes no room check, so the caller must reserve first; otherwise the end of the elements
        // runs past the end of the buffer.
        byte* slot = ((byte**)v)[1];
        ((byte**)v)[1] = slot + size;
        return slot;
    }

    /// <summary>
    /// Frees the buffer and empties the vector; the elements are destroyed already.
    /// </summary>
    private static void vectorTidy(void* v)
    {
        byte** vector = (byte**)v;
        delete(vector[0], (ulong)(vector[2] - vector[0]));
        // Zeroing all three pointers leaves the all-zero empty vector, so a later push starts from
        // a capacity of 1.
        vector[0] = null;
        vector[1] = null;
        vector[2] = null;
    }

    private static void vectorTidySharedPointers(void* v)
    {
        // Walks the 16-byte shared pointer elements from first to end, dropping each one's use
        // count before the buffer is freed.
        for (byte* element = ((byte**)v)[0]; element != ((byte**)v)[1]; element += 16)
        {
            sharedPointerRelease((std.SharedPointer*)element);
        }

        vectorTidy(v);
    }

    private static void vectorPushSharedPointer(void* v, void* _Val)
    {
        // The copy is taken before the reserve because _Val may sit in this vector's buffer, which
        // the reserve can free.
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        vectorReserve(v, vectorRoom(v, 16), 16);
        // The copy has already raised the use count, so a bitwise move into the slot hands that
        // use to the vector; the stack copy is never released.
        memmove(vectorEmplace(v, 16), copy, 16);
    }

    /// <summary>
    /// Moves count bytes to dest and leaves the source empty.
    /// </summary>
    private static void moveOut(void* dest, void* source, ulong count)
    {
        memmove(dest, source, count);
        // Zeroing the source leaves a null pointer there, so a later release of the source frees
        // nothing and the object keeps a single owner.
        zeroBytes(source, count);
    }

    internal static void projectActionVectorReallocateExactly(std.ProjectActionVector* c, ulong _Newcapacity)
    {
        // Grows to exactly _Newcapacity 4-byte elements through the vector's own allocator, with
        // no doubling as in vectorRoom, and never shrinks.
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, projectActionVectorAllocate(projectActionVectorGetAllocator(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void commentActionVectorReallocateExactly(std.CommentActionVector* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, commentActionVectorAllocate(commentActionVectorGetAllocator(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void topicActionVectorReallocateExactly(std.TopicActionVector* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, topicActionVectorAllocate(topicActionVectorGetAllocator(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void stringVectorReallocateExactly(std.StringVector* c, ulong _Newcapacity)
    {
        // Strings are 32 bytes each, so a capacity of 3 sets the end of the buffer 96 bytes past
        // its start.
        if (_Newcapacity > vectorCapacity(c, 32))
        {
            vectorAdopt(c, stringVectorAllocate(stringVectorGetAllocator(c), _Newcapacity), _Newcapacity, 32);
        }
    }

    internal static void byteVectorReallocateExactly(std.ByteVector* c, ulong _Newcapacity)
    {
        // Bytes are one each, so the capacity equals the buffer's length in bytes.
        if (_Newcapacity > vectorCapacity(c, 1))
        {
            vectorAdopt(c, byteVectorAllocate(byteVectorGetAllocator(c), _Newcapacity), _Newcapacity, 1);
        }
    }

    internal static void topicSharedPointerVectorReallocateExactly(std.TopicSharedPointerVector* c, ulong _Newcapacity)
    {
        // Shared pointer elements are 16 bytes: the object at [0] and the control block at [8].
        if (_Newcapacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, topicSharedPointerAllocatorAllocate(topicSharedPointerVectorGetAllocator(c), _Newcapacity), _Newcapacity, 16);
        }
    }

    internal static void projectSharedPointerVectorReallocateExactly(std.ProjectSharedPointerVector* c, ulong _Newcapacity)
    {
        // Goes through vectorReserve and so memoryBlockAllocate, where the others call a
        // vector-specific allocator.
        vectorReserve(c, _Newcapacity, 16);
    }

    internal static void projectActionVectorThrowLengthError()
    {
        // ArgumentOutOfRangeException takes its single string argument as the parameter name, so
        // this text appears in ParamName.
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void commentActionVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void topicActionVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void stringVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void byteVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void topicSharedPointerVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void projectSharedPointerVectorThrowLengthError()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void projectActionVectorEmplaceOneAtBack(std.ProjectActionVector* c, ProjectAction* _Val)
    {
        // The element is copied to a local before the reserve, since _Val may point into the
        // buffer that the reserve frees.
        ProjectAction value = *_Val;
        projectActionVectorReserve(c, vectorRoom(c, 4));
        // The allocator constructs from the local copy into the slot that vectorEmplace has just
        // counted in.
        projectActionAllocatorTraitsConstruct(projectActionVectorGetAllocator(c), (ProjectAction*)vectorEmplace(c, 4), &value);
    }

    internal static void commentActionVectorEmplaceOneAtBack(std.CommentActionVector* c, CommentAction* _Val)
    {
        CommentAction value = *_Val;
        commentActionVectorReserve(c, vectorRoom(c, 4));
        commentActionAllocatorTraitsConstruct(commentActionVectorGetAllocator(c), (CommentAction*)vectorEmplace(c, 4), &value);
    }

    internal static void topicActionVectorEmplaceOneAtBack(std.TopicActionVector* c, TopicAction* _Val)
    {
        TopicAction value = *_Val;
        topicActionVectorReserve(c, vectorRoom(c, 4));
        topicActionAllocatorTraitsConstruct(topicActionVectorGetAllocator(c), (TopicAction*)vectorEmplace(c, 4), &value);
    }

    internal static void stringVectorEmplaceOneAtBack(std.StringVector* c, std.@string* _Val)
    {
        // The 32-byte string is copy-constructed on the stack before the reserve and then moved
        // bitwise, so it is constructed only once.
        long* copy = stackalloc long[4];
        stringAllocatorTraitsConstruct(stringVectorGetAllocator(c), (std.@string*)copy, _Val);
        stringVectorReserve(c, vectorRoom(c, 32));
        memmove(vectorEmplace(c, 32), copy, 32);
    }

    internal static void topicSharedPointerVectorEmplaceOneAtBackCopy(std.TopicSharedPointerVector* c, std.TopicSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        topicSharedPointerVectorReserve(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void topicSharedPointerVectorEmplaceOneAtBackMove(std.TopicSharedPointerVector* c, std.TopicSharedPointer* _Val)
    {
        long* moved = stackalloc long[2];
        // Unlike the copy version, this empties _Val and changes no use count; ownership passes
        // whole into the vector.
        moveOut(moved, _Val, 16);
        topicSharedPointerVectorReserve(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void projectSharedPointerVectorEmplaceOneAtBack(std.ProjectSharedPointerVector* c, std.ProjectSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        projectSharedPointerVectorReserve(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void componentSharedPointerVectorEmplaceOneAtBack(std.ComponentSharedPointerVector* c, std.ComponentSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        // The reserve is written out here so the component vector's own allocator supplies the
        // buffer. With 2 of 2 slots full, capacity becomes 4 and both elements are moved over.
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, componentSharedPointerAllocatorAllocate(componentSharedPointerVectorGetAllocator(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void viewPointSharedPointerVectorEmplaceOneAtBackCopy(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, viewPointSharedPointerVectorAllocate(viewPointSharedPointerVectorGetAllocator(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void viewPointSharedPointerVectorEmplaceOneAtBackMove(std.ViewPointSharedPointerVector* c, std.ViewPointSharedPointer* _Val)
    {
        long* moved = stackalloc long[2];
        moveOut(moved, _Val, 16);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, viewPointSharedPointerVectorAllocate(viewPointSharedPointerVectorGetAllocator(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void commentSharedPointerVectorEmplaceOneAtBack(std.CommentSharedPointerVector* c, std.CommentSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, commentSharedPointerVectorAllocate(commentSharedPointerVectorGetAllocator(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void errorVectorEmplaceOneAtBack(std.ErrorVector* c, Error* _Val)
    {
        // Errors are 64 bytes, eight longs. The allocator copy-constructs one on the stack before
        // any buffer move.
        long* copy = stackalloc long[8];
        errorAllocatorTraitsConstruct(errorVectorGetAllocator(c), (Error*)copy, _Val);
        ulong capacity = vectorRoom(c, 64);
        if (capacity > vectorCapacity(c, 64))
        {
            vectorAdopt(c, errorVectorAllocate(errorVectorGetAllocator(c), capacity), capacity, 64);
        }

        memmove(vectorEmplace(c, 64), copy, 64);
    }

    internal static void documentSharedPointerVectorEmplaceOneAtBackCopy(std.DocumentSharedPointerVector* c, std.DocumentSharedPointer* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void documentSharedPointerVectorEmplaceOneAtBackMove(std.DocumentSharedPointerVector* c, std.DocumentSharedPointer* _Val)
    {
        long* moved = stackalloc long[2];
        moveOut(moved, _Val, 16);
        vectorReserve(c, vectorRoom(c, 16), 16);
        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void restTopicInterfaceSharedPointerVectorEmplaceOneAtBack(std.RestTopicInterfaceSharedPointerVector* c, std.RestTopicInterfaceSharedPointer* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void kxb(std.afy* c, std.agg* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void restViewPointInterfacePointerVectorEmplaceOneAtBack(std.RestViewPointInterfacePointerVector* c, std.RestViewPointInterfacePointer* _Val)
    {
        // One 8-byte owning pointer is moved out, leaving _Val null, so the vector becomes its
        // only owner.
        long moved = 0;
        moveOut(&moved, _Val, 8);
        vectorReserve(c, vectorRoom(c, 8), 8);
        memmove(vectorEmplace(c, 8), &moved, 8);
    }

    internal static void restCommentInterfacePointerVectorEmplaceOneAtBack(std.RestCommentInterfacePointerVector* c, std.RestCommentInterfacePointer* _Val)
    {
        long moved = 0;
        moveOut(&moved, _Val, 8);
        vectorReserve(c, vectorRoom(c, 8), 8);
        memmove(vectorEmplace(c, 8), &moved, 8);
    }

    internal static void availableServerVectorEmplaceOneAtBack(std.AvailableServerVector* c, AvailableServer* _Val)
    {
        // Server entries are 64 bytes and are copied through the allocator before the reserve.
        long* copy = stackalloc long[8];
        availableServerAllocatorConstructElementCopy(availableServerVectorGetAllocator(c), (AvailableServer*)copy, _Val);
        vectorReserve(c, vectorRoom(c, 64), 64);
        memmove(vectorEmplace(c, 64), copy, 64);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Where, growing the buffer when it is full; r gets the new
    /// element's address. The copy is taken first, so _Val may be an element of c.
    /// </summary>
    internal static std.TopicSharedPointerVectorMutableIterator* topicSharedPointerVectorEmplace(std.TopicSharedPointerVector* c, std.TopicSharedPointerVectorMutableIterator* r, std.TopicSharedPointerVectorIterator _Where, std.TopicSharedPointer* _Val)
    {
        long* copy = stackalloc long[2];
        sharedPointerCopyConstructFrom((std.SharedPointer*)copy, (std.SharedPointer*)_Val);
        // The position is kept as a byte offset because the reserve may move the buffer, leaving
        // _Where pointing into freed memory.
        long offset = *(byte**)&_Where - *(byte**)c;
        topicSharedPointerVectorReserve(c, vectorRoom(c, 16));
        // The slot is recomputed from the buffer start as it stands after the reserve.
        byte* slot = *(byte**)c + offset;
        // vectorEmplace counts the new slot in and returns the old end, and the bytes from slot to
        // that end shift up 16. For 3 elements with _Where at index 1, the offset is 16 and the
        // old end 48, so bytes 16..48 move to 32..64, copied from the end.
        memmove(slot + 16, slot, (ulong)(vectorEmplace(c, 16) - slot));
        // The shifted elements were moved bitwise, so their counts are unchanged; only the copy
        // placed here added a use.
        memmove(slot, copy, 16);
        *(byte**)r = slot;
        return r;
    }

    internal static void projectActionVectorTidy(std.ProjectActionVector* c)
    {
        // Action elements are 4-byte values with nothing to destroy, so only the buffer is freed.
        vectorTidy(c);
    }

    internal static void commentActionVectorTidy(std.CommentActionVector* c)
    {
        vectorTidy(c);
    }

    internal static void topicActionVectorTidy(std.TopicActionVector* c)
    {
        vectorTidy(c);
    }

    internal static void byteVectorTidy(std.ByteVector* c)
    {
        vectorTidy(c);
    }

    internal static void stringVectorTidy(std.StringVector* c)
    {
        // Each 32-byte string is destroyed before the buffer that holds them is freed.
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 32)
        {
            stringDestroy((std.@string*)element);
        }

        vectorTidy(c);
    }

    internal static void topicSharedPointerVectorTidy(std.TopicSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void documentSharedPointerVectorTidy(std.DocumentSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void componentSharedPointerVectorTidy(std.ComponentSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void projectSharedPointerVectorTidy(std.ProjectSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void restTopicInterfaceSharedPointerVectorTidy(std.RestTopicInterfaceSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void kol(std.afy* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void viewPointSharedPointerVectorTidy(std.ViewPointSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void commentSharedPointerVectorTidy(std.CommentSharedPointerVector* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void restViewPointInterfacePointerVectorTidy(std.RestViewPointInterfacePointerVector* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 8)
        {
            // Each 8-byte element is an owning pointer. Its release skips null ones, such as those
            // left by moves, and frees the object otherwise.
            restViewPointPointerRelease((std.RestViewPointPointer*)element);
        }

        vectorTidy(c);
    }

    internal static void restCommentInterfacePointerVectorTidy(std.RestCommentInterfacePointerVector* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 8)
        {
            restCommentInterfacePointerRelease((std.zd*)element);
        }

        vectorTidy(c);
    }

    internal static void availableServerVectorTidy(std.AvailableServerVector* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 64)
        {
            // Each 64-byte entry has its strings destroyed by destroyStringPair before the buffer
            // goes.
            destroyStringPair(element);
        }

        vectorTidy(c);
    }

    internal static void errorVectorTidy(std.ErrorVector* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 64)
        {
            // Each error is destroyed through the vector's allocator, the same one
            // errorVectorEmplaceOneAtBack constructs with.
            errorAllocatorDestroy(errorVectorGetAllocator(c), (Error*)element);
        }

        vectorTidy(c);
    }

    /// <summary>
    /// Frees the buffer at that address.
    /// </summary>
    internal static void projectActionVectorTidy(ulong _Ptr)
    {
        // These overloads free a raw buffer address with a size of 0. They touch no elements and
        // no vector pointers.
        delete((void*)_Ptr, 0uL);
    }

    internal static void commentActionVectorTidy(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void topicActionVectorTidy(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void stringVectorTidy(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void byteVectorTidy(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void topicSharedPointerVectorTidy(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void projectSharedPointerVectorTidy(void* _Ptr)
    {
        delete(_Ptr, 0uL);
    }

    internal static CommentAction* commentActionCopyMemmoveN(CommentAction* _First, ulong _Count, CommentAction* _Dest)
    {
        // Copies _Count 4-byte actions with memmove, so the ranges may overlap. The result is just
        // past the last element written: 3 elements return _Dest + 3.
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static TopicAction* topicActionCopyMemmoveN(TopicAction* _First, ulong _Count, TopicAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static ProjectAction* projectActionCopyMemmoveN(ProjectAction* _First, ulong _Count, ProjectAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static ProjectAction* projectActionCopyMemmoveNTwin(ProjectAction* _First, ulong _Count, ProjectAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    /// <summary>
    /// Releases the shared object: the last use frees it, and the last use or weak reference frees
    /// the control block. Both fields are cleared.
    /// </summary>
    internal static void sharedPointerRelease(std.SharedPointer* c)
    {
        void** pointer = (void**)c;
        // The count address is only computed here; it is read only after the control block passes
        // the null check.
        int* counts = (int*)((byte*)pointer[1] + 8);
        // A null control block, as left by moveOut, skips all counting, but both fields are still
        // cleared below.
        if (pointer[1] != null && --counts[0] == 0)
        {
            // The object is freed as soon as its use count reaches 0, even while weak references
            // remain.
            delete(pointer[0], 0uL);
            // The weak count drops only with the last use. With use 1 and weak 1, the object is
            // freed, the weak count reaches 0 and the 16-byte control block is freed. With use 2,
            // only the use count drops, to 1.
            if (--counts[1] == 0)
            {
                delete(pointer[1], 16uL);
            }
        }

        // Clearing both fields makes a second release of the same pointer do nothing.
        pointer[0] = null;
        pointer[1] = null;
    }

    /// <summary>
    /// Copies the shared pointer _Right into c and counts the new use.
    /// </summary>
    internal static void sharedPointerCopyConstructFrom(std.SharedPointer* c, std.SharedPointer* _Right)
    {
        void** pointer = (void**)c;
        // Both fields are copied as they are, so the new pointer shares _Right's object and
        // control block.
        pointer[0] = ((void**)_Right)[0];
        pointer[1] = ((void**)_Right)[1];
        // An empty source raises no count, and a copy never touches the weak count.
        if (pointer[1] != null)
        {
            ((int*)((byte*)pointer[1] + 8))[0]++;
        }
    }
}
