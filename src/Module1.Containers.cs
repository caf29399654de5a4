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
        if (((byte**)v)[1] != ((byte**)v)[2])
        {
            return capacity;
        }

        return capacity == 0 ? 1 : capacity * 2;
    }

    /// <summary>
    /// Moves the elements into buffer, which holds newCapacity elements, and frees the old buffer.
    /// </summary>
    private static void vectorAdopt(void* v, void* buffer, ulong newCapacity, ulong size)
    {
        byte** vector = (byte**)v;
        long used = vector[1] - vector[0];
        memmove(buffer, vector[0], (ulong)used);
        delete(vector[0], (ulong)(vector[2] - vector[0]));
        vector[0] = (byte*)buffer;
        vector[1] = vector[0] + used;
        vector[2] = vector[0] + newCapacity * size;
    }

    /// <summary>
    /// Grows the buffer to newCapacity elements from itf when it holds fewer.
    /// </summary>
    private static void vectorReserve(void* v, ulong newCapacity, ulong size)
    {
        if (newCapacity > vectorCapacity(v, size))
        {
            vectorAdopt(v, itf(newCapacity * size), newCapacity, size);
        }
    }

    /// <summary>
    /// The slot past the last element, counted in: the caller constructs or moves the element there.
    /// </summary>
    private static byte* vectorEmplace(void* v, ulong size)
    {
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
        vector[0] = null;
        vector[1] = null;
        vector[2] = null;
    }

    private static void vectorTidySharedPointers(void* v)
    {
        for (byte* element = ((byte**)v)[0]; element != ((byte**)v)[1]; element += 16)
        {
            ixr((std.vd*)element);
        }

        vectorTidy(v);
    }

    private static void vectorPushSharedPointer(void* v, void* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        vectorReserve(v, vectorRoom(v, 16), 16);
        memmove(vectorEmplace(v, 16), copy, 16);
    }

    /// <summary>
    /// Moves count bytes to dest and leaves the source empty.
    /// </summary>
    private static void moveOut(void* dest, void* source, ulong count)
    {
        memmove(dest, source, count);
        zeroBytes(source, count);
    }

    internal static void jkm(std.zb* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, jld(jgh(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void jkp(std.yv* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, jlg(jgl(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void jkv(std.ys* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 4))
        {
            vectorAdopt(c, jli(jgv(c), _Newcapacity), _Newcapacity, 4);
        }
    }

    internal static void jky(std.go* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 32))
        {
            vectorAdopt(c, jlk(jgz(c), _Newcapacity), _Newcapacity, 32);
        }
    }

    internal static void jvo(std.hq* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 1))
        {
            vectorAdopt(c, jvs(juo(c), _Newcapacity), _Newcapacity, 1);
        }
    }

    internal static void ldf(std.hk* c, ulong _Newcapacity)
    {
        if (_Newcapacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, ldp(jrq(c), _Newcapacity), _Newcapacity, 16);
        }
    }

    internal static void nkj(std.afw* c, ulong _Newcapacity)
    {
        vectorReserve(c, _Newcapacity, 16);
    }

    internal static void jkl()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void jko()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void jku()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void jkx()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void jvn()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void lde()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void loj()
    {
        throw new ArgumentOutOfRangeException("vector too long");
    }

    internal static void kvz(std.zb* c, ProjectAction* _Val)
    {
        ProjectAction value = *_Val;
        jjv(c, vectorRoom(c, 4));
        jot(jgh(c), (ProjectAction*)vectorEmplace(c, 4), &value);
    }

    internal static void kwl(std.yv* c, CommentAction* _Val)
    {
        CommentAction value = *_Val;
        jjx(c, vectorRoom(c, 4));
        jov(jgl(c), (CommentAction*)vectorEmplace(c, 4), &value);
    }

    internal static void kwt(std.ys* c, TopicAction* _Val)
    {
        TopicAction value = *_Val;
        jke(c, vectorRoom(c, 4));
        jox(jgv(c), (TopicAction*)vectorEmplace(c, 4), &value);
    }

    internal static void kxg(std.go* c, std.fo* _Val)
    {
        long* copy = stackalloc long[4];
        joz(jgz(c), (std.fo*)copy, _Val);
        jkg(c, vectorRoom(c, 32));
        memmove(vectorEmplace(c, 32), copy, 32);
    }

    internal static void kvp(std.hk* c, std.he* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        lcb(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void kvq(std.hk* c, std.he* _Val)
    {
        long* moved = stackalloc long[2];
        moveOut(moved, _Val, 16);
        lcb(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void ktn(std.afw* c, std.ij* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        njj(c, vectorRoom(c, 16));
        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void kur(std.ace* c, std.acs* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, ldm(knu(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void mox(std.ho* c, std.hd* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, mrl(mnr(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void moy(std.ho* c, std.hd* _Val)
    {
        long* moved = stackalloc long[2];
        moveOut(moved, _Val, 16);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, mrl(mnr(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void mpe(std.hp* c, std.hg* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        ulong capacity = vectorRoom(c, 16);
        if (capacity > vectorCapacity(c, 16))
        {
            vectorAdopt(c, mrq(mnu(c), capacity), capacity, 16);
        }

        memmove(vectorEmplace(c, 16), copy, 16);
    }

    internal static void ngy(std.aoc* c, Error* _Val)
    {
        long* copy = stackalloc long[8];
        nrf(nct(c), (Error*)copy, _Val);
        ulong capacity = vectorRoom(c, 64);
        if (capacity > vectorCapacity(c, 64))
        {
            vectorAdopt(c, nps(nct(c), capacity), capacity, 64);
        }

        memmove(vectorEmplace(c, 64), copy, 64);
    }

    internal static void kvi(std.aav* c, std.abe* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void mhy(std.aav* c, std.abe* _Val)
    {
        long* moved = stackalloc long[2];
        moveOut(moved, _Val, 16);
        vectorReserve(c, vectorRoom(c, 16), 16);
        memmove(vectorEmplace(c, 16), moved, 16);
    }

    internal static void kth(std.aga* c, std.agb* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void kxb(std.afy* c, std.agg* _Val)
    {
        vectorPushSharedPointer(c, _Val);
    }

    internal static void kst(std.age* c, std.ach* _Val)
    {
        long moved = 0;
        moveOut(&moved, _Val, 8);
        vectorReserve(c, vectorRoom(c, 8), 8);
        memmove(vectorEmplace(c, 8), &moved, 8);
    }

    internal static void ksz(std.agc* c, std.za* _Val)
    {
        long moved = 0;
        moveOut(&moved, _Val, 8);
        vectorReserve(c, vectorRoom(c, 8), 8);
        memmove(vectorEmplace(c, 8), &moved, 8);
    }

    internal static void kts(std.xd* c, AvailableServer* _Val)
    {
        long* copy = stackalloc long[8];
        lzw(kna(c), (AvailableServer*)copy, _Val);
        vectorReserve(c, vectorRoom(c, 64), 64);
        memmove(vectorEmplace(c, 64), copy, 64);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Where, growing the buffer when it is full; r gets the new
    /// element's address. The copy is taken first, so _Val may be an element of c.
    /// </summary>
    internal static std.adz* kvo(std.hk* c, std.adz* r, std.hl _Where, std.he* _Val)
    {
        long* copy = stackalloc long[2];
        jan((std.vd*)copy, (std.vd*)_Val);
        long offset = *(byte**)&_Where - *(byte**)c;
        lcb(c, vectorRoom(c, 16));
        byte* slot = *(byte**)c + offset;
        memmove(slot + 16, slot, (ulong)(vectorEmplace(c, 16) - slot));
        memmove(slot, copy, 16);
        *(byte**)r = slot;
        return r;
    }

    internal static void jgi(std.zb* c)
    {
        vectorTidy(c);
    }

    internal static void jgm(std.yv* c)
    {
        vectorTidy(c);
    }

    internal static void jgw(std.ys* c)
    {
        vectorTidy(c);
    }

    internal static void jup(std.hq* c)
    {
        vectorTidy(c);
    }

    internal static void jha(std.go* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 32)
        {
            ipk((std.fo*)element);
        }

        vectorTidy(c);
    }

    internal static void jrg(std.hk* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void jrf(std.aav* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void knv(std.ace* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void kmy(std.afw* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void kms(std.aga* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void kol(std.afy* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void mnt(std.ho* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void mnw(std.hp* c)
    {
        vectorTidySharedPointers(c);
    }

    internal static void kml(std.age* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 8)
        {
            knz((std.acq*)element);
        }

        vectorTidy(c);
    }

    internal static void kmp(std.agc* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 8)
        {
            jgr((std.zd*)element);
        }

        vectorTidy(c);
    }

    internal static void knb(std.xd* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 64)
        {
            destroyStringPair(element);
        }

        vectorTidy(c);
    }

    internal static void ncu(std.aoc* c)
    {
        for (byte* element = ((byte**)c)[0]; element != ((byte**)c)[1]; element += 64)
        {
            noh(nct(c), (Error*)element);
        }

        vectorTidy(c);
    }

    /// <summary>
    /// Frees the buffer at that address.
    /// </summary>
    internal static void jgi(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void jgm(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void jgw(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void jha(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void jup(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void jrg(ulong _Ptr)
    {
        delete((void*)_Ptr, 0uL);
    }

    internal static void kmy(void* _Ptr)
    {
        delete(_Ptr, 0uL);
    }

    internal static CommentAction* jmb(CommentAction* _First, ulong _Count, CommentAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static TopicAction* mji(TopicAction* _First, ulong _Count, TopicAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static ProjectAction* mjn(ProjectAction* _First, ulong _Count, ProjectAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    internal static ProjectAction* mjq(ProjectAction* _First, ulong _Count, ProjectAction* _Dest)
    {
        memmove(_Dest, _First, _Count * 4);
        return _Dest + _Count;
    }

    /// <summary>
    /// Releases the shared object: the last use frees it, and the last use or weak reference frees
    /// the control block. Both fields are cleared.
    /// </summary>
    internal static void ixr(std.vd* c)
    {
        void** pointer = (void**)c;
        int* counts = (int*)((byte*)pointer[1] + 8);
        if (pointer[1] != null && --counts[0] == 0)
        {
            delete(pointer[0], 0uL);
            if (--counts[1] == 0)
            {
                delete(pointer[1], 16uL);
            }
        }

        pointer[0] = null;
        pointer[1] = null;
    }

    /// <summary>
    /// Copies the shared pointer _Right into c and counts the new use.
    /// </summary>
    internal static void jan(std.vd* c, std.vd* _Right)
    {
        void** pointer = (void**)c;
        pointer[0] = ((void**)_Right)[0];
        pointer[1] = ((void**)_Right)[1];
        if (pointer[1] != null)
        {
            ((int*)((byte*)pointer[1] + 8))[0]++;
        }
    }
}
