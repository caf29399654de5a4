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
    /// Copy-assignment: self-assignment is skipped, because ipk clears the target before ipp copies
    /// from the source, and on the same object that would lose the data.
    /// </summary>
    internal static std.fo* pqs(std.fo* c, std.fo* _Right)
    {
        if (c != _Right)
        {
            ipk(c);
            ipp(c, _Right);
        }

        return c;
    }

    internal static std.zg* jgh(std.zb* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zg* jgj(std.zg* c, std.zg* _Al)
    {
        return c;
    }

    internal static std.zj* jgl(std.yv* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* prw(std.yv* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* jgn(std.zj* c, std.zj* _Al)
    {
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jgt(std.zd* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    internal static std.zl* jgv(std.ys* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.zl* jgx(std.zl* c, std.zl* _Al)
    {
        return c;
    }

    internal static std.lz* jgz(std.go* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.lz* jhb(std.lz* c, std.lz* _Al)
    {
        return c;
    }

    internal static std.zg* jhc(std.zg* c, std.zg* A_0)
    {
        return c;
    }

    internal static std.zj* jhd(std.zj* c, std.zj* A_0)
    {
        return c;
    }

    internal static std.zl* jhe(std.zl* c, std.zl* A_0)
    {
        return c;
    }

    internal static std.zg* jhf(std.zp* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zg* pru(std.zb* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zj* jhh(std.zq* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zj* psa(std.zq* c)
    {
        return ((std.zj*)(c));
    }

    internal static std.zl* jhk(std.zr* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.zl* prx(std.ys* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.lz* jhm(std.nd* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.lz* pry(std.go* c)
    {
        return ((std.lz*)(c));
    }

    internal static std.zg* prz(std.zp* c)
    {
        return ((std.zg*)(c));
    }

    internal static std.zl* psb(std.zr* c)
    {
        return ((std.zl*)(c));
    }

    internal static std.lz* psc(std.nd* c)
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
    /// Equality of the two values, delegated to jkh.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool jht(std.fo* _Left, std.fo* _Right)
    {
        return jkh(_Left, _Right);
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* jhv(std.za* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(c));
    }

    internal static std.hg* jhx(std.hg* _Arg)
    {
        return _Arg;
    }

    internal static std.za* jhz(std.za* _Arg)
    {
        return _Arg;
    }

    internal static std.wc* jib(std.wc* _Arg)
    {
        return _Arg;
    }

    internal static std.yw* jie(std.yw* _Arg)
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

    internal static void jix(weldavik.format.external.bcf.entities.ProjectAction* _First, weldavik.format.external.bcf.entities.ProjectAction* _Last, std.zg* _Al)
    {
    }

    internal static std.yu* jiy(std.yu* _Arg)
    {
        return _Arg;
    }

    internal static void jja(weldavik.format.external.bcf.entities.CommentAction* _First, weldavik.format.external.bcf.entities.CommentAction* _Last, std.zj* _Al)
    {
    }

    internal static void jjc(weldavik.format.external.bcf.entities.TopicAction* _First, weldavik.format.external.bcf.entities.TopicAction* _Last, std.zl* _Al)
    {
    }

    /// <summary>
    /// Swaps two handler pointers through a temporary. Only the pointers are exchanged, and the
    /// objects they point to are not touched.
    /// </summary>
    internal static void jje(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Left, weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* _Tmp = *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Left));
        *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Left)) = *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Right));
        *((weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface**)(_Right)) = _Tmp;
    }

    /// <summary>
    /// Byte size for a count of 32-byte elements. Counts above 2^59 - 1 go to ien before the
    /// multiply could wrap.
    /// </summary>
    internal static ulong jjf(ulong _Count)
    {
        if (_Count > 576460752303423487U)
        {
            ien();
        }

        return _Count * 32;
    }

    /// <summary>
    /// Releases the element buffer only when its pointer is non-null, so an empty container never
    /// calls the release routine.
    /// </summary>
    internal static void jji(std.zt* c)
    {
        weldavik.format.external.bcf.entities.ProjectAction* __formal = *((weldavik.format.external.bcf.entities.ProjectAction**)(c));
        if (__formal != null)
        {
            jha((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for the comment action buffer.
    /// </summary>
    internal static void jjj(std.zu* c)
    {
        weldavik.format.external.bcf.entities.CommentAction* __formal = *((weldavik.format.external.bcf.entities.CommentAction**)(c));
        if (__formal != null)
        {
            jgw((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for the topic action buffer.
    /// </summary>
    internal static void jjk(std.zv* c)
    {
        weldavik.format.external.bcf.entities.TopicAction* __formal = *((weldavik.format.external.bcf.entities.TopicAction**)(c));
        if (__formal != null)
        {
            jgm((ulong)(__formal));
        }
    }

    /// <summary>
    /// The same null-checked release for this buffer.
    /// </summary>
    internal static void jjl(std.zw* c)
    {
        std.ij* __formal = *((std.ij**)(c));
        if (__formal != null)
        {
            jgi((ulong)(__formal));
        }
    }

    /// <summary>
    /// Iterators differ when their stored element pointers differ. jkk is the exact opposite test.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool jjm(std.yr* c, std.yr* _Right)
    {
        return (((*((void**)(c))) != (*((void**)(_Right))))?(true):(false));
    }

    internal static std.zx* jjr(std.zx* c, weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* _Ptr_)
    {
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c)) = _Ptr_;
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment* jjt(std.ze* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestComment**)(c));
    }

    /// <summary>
    /// Capacities above the 2^62 - 1 element maximum go to jkl before jkm is asked to grow the
    /// storage.
    /// </summary>
    internal static void jjv(std.zb* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            jkl();
        }

        jkm(c, _Newcapacity);
    }

    /// <summary>
    /// The same capacity guard as jjv, for this container type, through jko and jkp.
    /// </summary>
    internal static void jjx(std.yv* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            jko();
        }

        jkp(c, _Newcapacity);
    }

    internal static std.yr* jjz(std.yv* c, std.yr* r)
    {
        *((void**)(r)) = *((void**)(c));
        return r;
    }

    internal static std.zj* jhd(std.zj* c)
    {
        return c;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface* jkb(std.zf* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface**)(c));
    }

    /// <summary>
    /// The same capacity guard, for this container type, through jku and jkv.
    /// </summary>
    internal static void jke(std.ys* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903U)
        {
            jku();
        }

        jkv(c, _Newcapacity);
    }

    /// <summary>
    /// The limit here is 2^59 - 1, matching the 32-byte element size allocated by jlk.
    /// </summary>
    internal static void jkg(std.go* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 576460752303423487U)
        {
            jkx();
        }

        jky(c, _Newcapacity);
    }

    internal static void jkj(std.zs* c)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool jkk(std.yr* c, std.yr* _Right)
    {
        return *((void**)(c)) == *((void**)(_Right));
    }

    /// <summary>
    /// These maximum-size values must agree with the guards in the matching allocate and reserve
    /// helpers, or an accepted size could overflow the byte count.
    /// </summary>
    internal static ulong jkn(std.zb* c)
    {
        return 4611686018427387903U;
    }

    internal static ulong jkr(std.yv* c)
    {
        return 4611686018427387903U;
    }

    internal static std.yr* jkt(std.yv* c, std.yr* r)
    {
        *((long*)(r)) = *((long*)(c));
        return r;
    }

    internal static ulong jkw(std.ys* c)
    {
        return 4611686018427387903U;
    }

    internal static ulong jkz(std.go* c)
    {
        return 576460752303423487U;
    }

    internal static void jla(std.yr* c, std.yr* _Right)
    {
    }

    internal static std.yr* jlb(std.yr* c, weldavik.format.external.bcf.entities.CommentAction* _Parg, std._Container_base0* _Pvector)
    {
        *((weldavik.format.external.bcf.entities.CommentAction**)(c)) = _Parg;
        return c;
    }

    internal static ulong jlc(std.zg* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* jld(std.zg* c, ulong _Count)
    {
        // 4611686018427387903 is 2^62 - 1, the largest count for which count * 4 still fits in 64
        // bits. A larger count goes to ien first.
        if (_Count > 4611686018427387903U)
        {
            ien();
        }

        // Example: 10 elements need 40 bytes, which is below 4096, so they come from @new.
        ulong _Bytes = _Count * 4;
        // Requests of 4096 bytes or more go to ivk, zero bytes give null without allocating, and
        // every other size goes to @new. Memory from each path has to be released by the matching
        // call.
        void* _Ptr = ((_Bytes >= 4096U)?(ivk(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.ProjectAction*)(_Ptr));
    }

    internal static ulong jlf(std.zj* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jlg(std.zj* c, ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            ien();
        }

        ulong _Bytes = _Count * 4;
        void* _Ptr = ((_Bytes >= 4096U)?(ivk(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.CommentAction*)(_Ptr));
    }

    internal static ulong jlh(std.zl* A_0)
    {
        return 4611686018427387903U;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* jli(std.zl* c, ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            ien();
        }

        ulong _Bytes = _Count * 4;
        void* _Ptr = ((_Bytes >= 4096U)?(ivk(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((weldavik.format.external.bcf.entities.TopicAction*)(_Ptr));
    }

    internal static ulong jlj(std.lz* A_0)
    {
        return 576460752303423487U;
    }

    internal static std.fo* jlk(std.lz* c, ulong _Count)
    {
        if (_Count > 576460752303423487U)
        {
            ien();
        }

        // Elements are 32 bytes each, so the count limit 576460752303423487 (2^59 - 1) keeps count
        // * 32 below 2^64. Example: 128 elements give 4096 bytes, which reaches the ivk path.
        ulong _Bytes = _Count * 32;
        void* _Ptr = ((_Bytes >= 4096U)?(ivk(_Bytes)):((((_Bytes == 0U)?(null):(@new(_Bytes))))));
        return ((std.fo*)(_Ptr));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jlq(std.yr* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jlr(std.yr* _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static std.zg* jlt(std.zg* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** jlu(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* jlw(weldavik.format.external.bcf.entities.ProjectAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.ProjectAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* jlx(weldavik.format.external.bcf.entities.ProjectAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.ProjectAction**)(_Val));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** jly(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jma(weldavik.format.external.bcf.entities.CommentAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jmc(weldavik.format.external.bcf.entities.CommentAction* _First, ulong _Count, weldavik.format.external.bcf.entities.CommentAction* _Dest)
    {
        return jmb(_First, _Count, _Dest);
    }

    internal static std.zj* jmd(std.zj* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** jme(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jmg(weldavik.format.external.bcf.entities.CommentAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(_Val));
    }

    internal static std.zl* jmi(std.zl* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction** jmj(weldavik.format.external.bcf.entities.TopicAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* jml(weldavik.format.external.bcf.entities.TopicAction** _It)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_It));
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* jmm(weldavik.format.external.bcf.entities.TopicAction** _Val)
    {
        return *((weldavik.format.external.bcf.entities.TopicAction**)(_Val));
    }

    internal static std.lz* jmn(std.lz* _Arg)
    {
        return _Arg;
    }

    internal static std.fo** jmo(std.fo** _Arg)
    {
        return _Arg;
    }

    internal static std.fo* jmq(std.fo** _It)
    {
        return *((std.fo**)(_It));
    }

    internal static std.fo* jmr(std.fo* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** jmt(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Byte size for a count of 4-byte elements, guarded at 2^62 - 1 so the product cannot wrap.
    /// </summary>
    internal static ulong jmu(ulong _Count)
    {
        if (_Count > 4611686018427387903U)
        {
            ien();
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

    internal static weldavik.format.external.bcf.entities.CommentAction* jnn(std.yr* c)
    {
        return *((weldavik.format.external.bcf.entities.CommentAction**)(c));
    }

    internal static weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* jno(std.xa* c)
    {
        return *((weldavik.format.external.bcf.protocol.ProtocolHandlerInterface**)(c));
    }

    internal static void jnv(std.yr* _First, std.yr* _Last)
    {
    }

    internal static void jnx(std.yr* _It, weldavik.format.external.bcf.entities.CommentAction** _UIt)
    {
        *((weldavik.format.external.bcf.entities.CommentAction***)(_It)) = *((weldavik.format.external.bcf.entities.CommentAction***)(_UIt));
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction** jny(weldavik.format.external.bcf.entities.ProjectAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* jnz(weldavik.format.external.bcf.entities.ProjectAction* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* joc(weldavik.format.external.bcf.entities.CommentAction* _Ptr)
    {
        return _Ptr;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction** jof(weldavik.format.external.bcf.entities.TopicAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* jog(weldavik.format.external.bcf.entities.TopicAction* _Ptr)
    {
        return _Ptr;
    }

    internal static std.fo** joj(std.fo** _Arg)
    {
        return _Arg;
    }

    internal static void jol(std.yr* c, weldavik.format.external.bcf.entities.CommentAction* _It)
    {
        *((weldavik.format.external.bcf.entities.CommentAction**)(c)) = _It;
    }

    internal static weldavik.format.external.bcf.entities.CommentAction** jor(weldavik.format.external.bcf.entities.CommentAction** _Arg)
    {
        return _Arg;
    }

    internal static weldavik.format.external.bcf.entities.ProjectAction* jos(weldavik.format.external.bcf.entities.ProjectAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs an action in place as a plain 4-byte int copy. This works only while the
    /// action type stays a single 4-byte value.
    /// </summary>
    internal static void jot(std.zg* __unnamed000, weldavik.format.external.bcf.entities.ProjectAction* _Ptr, weldavik.format.external.bcf.entities.ProjectAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jou(weldavik.format.external.bcf.entities.CommentAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The same 4-byte copy as jot, for comment actions.
    /// </summary>
    internal static void jov(std.zj* __unnamed000, weldavik.format.external.bcf.entities.CommentAction* _Ptr, weldavik.format.external.bcf.entities.CommentAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static weldavik.format.external.bcf.entities.TopicAction* jow(weldavik.format.external.bcf.entities.TopicAction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The same 4-byte copy as jot, for topic actions.
    /// </summary>
    internal static void jox(std.zl* __unnamed000, weldavik.format.external.bcf.entities.TopicAction* _Ptr, weldavik.format.external.bcf.entities.TopicAction* c)
    {
        *((int*)(_Ptr)) = *((int*)(c));
    }

    internal static std.fo* joy(std.fo* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Elements of this type are not plain values, so construction in place goes through inf.
    /// </summary>
    internal static void joz(std.lz* __unnamed000, std.fo* _Ptr, std.fo* c)
    {
        inf(_Ptr, c);
    }

    internal static weldavik.format.external.bcf.entities.CommentAction* jpa(weldavik.format.external.bcf.entities.CommentAction* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Swaps two comment-interface pointers in the same way as jje.
    /// </summary>
    internal static void jpb(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Left, weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Right)
    {
        weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface* _Tmp = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Left)) = *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right));
        *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface**)(_Right)) = _Tmp;
    }

    internal static void* jpe(weldavik.format.external.bcf.entities.ProjectAction* _It)
    {
        return _It;
    }

    internal static void* jpf(weldavik.format.external.bcf.entities.CommentAction* _It)
    {
        return _It;
    }

    internal static void* jpg(weldavik.format.external.bcf.entities.TopicAction* _It)
    {
        return _It;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** jph(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface** _Arg)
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
    internal static weldavik.format.external.bcf.entities.ProtocolType jpj(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject* c)
    {
        return weldavik.format.external.bcf.entities.ProtocolType.BCF_REST;
    }

    internal static void jpq(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* c)
    {
    }

    internal static void jpr(std.aar* c)
    {
        jri(((std.abb*)(c)));
    }

    internal static void jpt(weldavik.format.external.bcf.entities.ProjectInterface* c)
    {
    }

    internal static void jpw(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocumentInterface* c)
    {
    }

    internal static void jpx(std.aat* c)
    {
        jrn(((std.abc*)(c)));
    }

    internal static void jpy(weldavik.format.external.bcf.entities.DocumentInterface* c)
    {
    }

    internal static void jqo(std.aav* c)
    {
        jrf(c);
    }

    internal static void jqp(std.hk* c)
    {
        jrg(c);
    }

    internal static void jqr(std.aax* c)
    {
        jri(((std.abb*)(c)));
    }

    internal static void jqs(std.zb* c)
    {
        jgi(c);
    }

    internal static void jqv(std.aas* c)
    {
        jrj(((std.lo*)(c)));
    }

    internal static void jqx(std.aay* c)
    {
        jrn(((std.abc*)(c)));
    }

    internal static std.abd* jro(std.aav* c)
    {
        return ((std.abd*)(c));
    }

    internal static std.abf* jrq(std.hk* c)
    {
        return ((std.abf*)(c));
    }

    internal static std.abd* jrs(std.abg* c)
    {
        return ((std.abd*)(c));
    }

    internal static std.abf* jrt(std.abh* c)
    {
        return ((std.abf*)(c));
    }

    internal static std.aau* jrv(std.aau* _Arg)
    {
        return _Arg;
    }

    internal static std.hj* jsa(std.hj* _Arg)
    {
        return _Arg;
    }

    internal static std.abe* jsg(std.abe* _Ptr)
    {
        return _Ptr;
    }

    internal static std.he* jsi(std.he* _Ptr)
    {
        return _Ptr;
    }

    internal static void* @new(ulong __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static void jsu(weldavik.format.external.bcf.entities.DocumentReferenceInterface* c)
    {
    }

    /// <summary>
    /// Reports whether the owned pointer is set.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool jtd(std.abe* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void jtg(std.abv* c)
    {
        jtm(((std.abx*)(c)));
    }

    internal static weldavik.format.external.bcf.entities.DocumentInterface* jtl(std.abm* c)
    {
        return *((weldavik.format.external.bcf.entities.DocumentInterface**)(c));
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* jto(std.abw* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static std.abw* jts(std.abw* _Arg)
    {
        return _Arg;
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface* jtu(std.abx* c)
    {
        return *((weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface**)(c));
    }

    internal static void* @new(ulong __unnamed000, void* _Where, w.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static std.aco* juo(std.hq* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* psk(std.hq* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* juq(std.aco* c, std.aco* _Al)
    {
        return c;
    }

    internal static std.aco* jut(std.aco* c, std.aco* A_0)
    {
        return c;
    }

    internal static std.aco* juu(std.act* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.aco* psl(std.act* c)
    {
        return ((std.aco*)(c));
    }

    internal static std.ach* jux(std.ach* _Arg)
    {
        return _Arg;
    }

    internal static std.acg* juz(std.acg* _Arg)
    {
        return _Arg;
    }

    internal static void jvg(std.@byte* _First, std.@byte* _Last, std.aco* _Al)
    {
    }

    /// <summary>
    /// The same null-checked release for the byte buffer.
    /// </summary>
    internal static void jvh(std.acu* c)
    {
        std.@byte* __formal = *((std.@byte**)(c));
        if (__formal != null)
        {
            jup((ulong)(__formal));
        }
    }

    /// <summary>
    /// This container allows up to 2^63 - 1 elements; a larger capacity goes to jvn before jvo
    /// runs.
    /// </summary>
    internal static void jvj(std.hq* c, ulong _Newcapacity)
    {
        if (_Newcapacity > 9223372036854775807U)
        {
            jvn();
        }

        jvo(c, _Newcapacity);
    }

    internal static ulong jvp(std.hq* c)
    {
        return 9223372036854775807U;
    }

    internal static ulong jvr(std.aco* A_0)
    {
        return ~0UL;
    }

    /// <summary>
    /// Here each element is one byte, so the count is the byte size and the same three-way split
    /// applies. There is no count check in this method.
    /// </summary>
    internal static std.@byte* jvs(std.aco* c, ulong _Count)
    {
        void* _Ptr = ((_Count >= 4096U)?(ivk(_Count)):((((_Count == 0U)?(null):(@new(_Count))))));
        return ((std.@byte*)(_Ptr));
    }

    internal static std.acj* jvt(std.acj* _Arg)
    {
        return _Arg;
    }

    internal static std.@byte** jvv(std.@byte** _Arg)
    {
        return _Arg;
    }

    internal static std.@byte* jvw(std.@byte** _It)
    {
        return *((std.@byte**)(_It));
    }

    internal static std.aco* jvx(std.aco* _Arg)
    {
        return _Arg;
    }

    internal static std.@byte** jvy(std.@byte** _Arg)
    {
        return _Arg;
    }

    internal static std.@byte* jwa(std.@byte** _Val)
    {
        return *((std.@byte**)(_Val));
    }

    internal static void jwf(std.acy* c)
    {
    }

    internal static std.@byte* jwi(std.@byte* _Ptr)
    {
        return _Ptr;
    }

    internal static std.@byte* jwl(std.@byte* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Byte elements are copied one byte at a time in place.
    /// </summary>
    internal static void jwm(std.aco* __unnamed000, std.@byte* _Ptr, std.@byte* c)
    {
        *((byte*)(_Ptr)) = (*((byte*)(c)));
    }

    internal static void* jwn(std.@byte* _It)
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
    internal static weldavik.datetime.DateTime* jwp(weldavik.datetime.DateTime* c, double date)
    {
        *((double*)(c)) = date;
        return c;
    }

    internal static void jxs(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPointInterface* c)
    {
    }

    internal static void jxt(std.acf* c)
    {
        knz(((std.acq*)(c)));
    }

    internal static void jxw(weldavik.format.external.bcf.entities.ViewPointInterface* c)
    {
    }

    /// <summary>
    /// Character pointer at offset _Off from the stored data pointer. The offset is not checked
    /// against the length.
    /// </summary>
    internal static sbyte* jyf(std.bt* c, ulong _Off)
    {
        return *((sbyte**)(c)) + ((long)(_Off));
    }

    /// <summary>
    /// Converts a managed DateTime into the native DateTime by storing milliseconds since
    /// 1970-01-01 UTC as a double in its first field.
    /// </summary>
    internal static weldavik.datetime.DateTime* jzm(weldavik.datetime.DateTime* c, global::System.DateTime* _from_obj)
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

    internal static void kbh(weldavik.format.external.bcf.entities.ComponentInterface* c)
    {
    }

    internal static void kca(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestOrthogonalCamera* c)
    {
    }

    internal static void kcc(weldavik.format.external.bcf.entities.OrthogonalCameraInterface* c)
    {
    }

    internal static void kcp(weldavik.bridge.format.external.bcf.protocol.rest.entities.RestPerspectiveCamera* c)
    {
    }

    internal static void kcr(weldavik.format.external.bcf.entities.PerspectiveCameraInterface* c)
    {
    }

    /// <summary>
    /// Registers kdo to run at process exit.
    /// </summary>
    internal static void kdn()
    {
        _atexit_m(&kdo);
    }

    /// <summary>
    /// Creates a new RestProtocolModule and keeps it reachable through a GCHandle, whose integer
    /// value is stored in the wrapper's first pointer-sized field.
    /// </summary>
    internal static weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* kdp(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        // The handle is allocated as a normal handle and is never freed in this method, so the
        // module stays alive until the handle is freed elsewhere.
        nint _Tmp = ((nint)(global::System.Runtime.InteropServices.GCHandle.Alloc(((object)(new weldavik.format.external.bcf.protocol.rest.module.RestProtocolModule())))));
        *((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper**)(c)) = ((weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper*)(((global::System.IntPtr)_Tmp).ToPointer()));
        return c;
    }

    /// <summary>
    /// Gives native code the managed module stored by kdp, going through khw.
    /// </summary>
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule kdq(weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper* c)
    {
        return khw(((agh*)(c)));
    }

    internal static void kdw(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface* c)
    {
    }

    internal static void kea(weldavik.format.external.bcf.protocol.ProtocolHandlerInterface* c)
    {
    }

    internal static weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.ady* kff(weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6.ady* c, std.fo* r)
    {
        *((std.fo**)(c)) = r;
        return c;
    }

    internal static void kfj(weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandler* c)
    {
    }

    internal static void kgp(std.age* c, std.ach* _Val)
    {
        kst(c, _Val);
    }

    internal static void kgq(std.age* c)
    {
        kml(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool kgs(std.agd* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void kgu(std.agc* c, std.za* _Val)
    {
        ksz(c, _Val);
    }

    internal static void kgv(std.agc* c)
    {
        kmp(c);
    }

    internal static std.he* kgy(std.adz* c)
    {
        return *((std.he**)(c));
    }

    /// <summary>
    /// Element address at position _Pos in 16-byte slots from the base pointer in the first field.
    /// Example: position 3 is base + 48. The position is not bounds-checked.
    /// </summary>
    internal static std.agb* khc(std.aga* c, ulong _Pos)
    {
        return ((std.agb*)(((long)(_Pos * 16U)) + *((long*)(c))));
    }

    internal static void khe(std.aga* c, std.agb* _Val)
    {
        kth(c, _Val);
    }

    internal static void khf(std.aga* c)
    {
        kms(c);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool khh(std.afz* c)
    {
        return *((long*)(c)) != 0;
    }

    internal static void khn(std.afw* c, std.ij* _Val)
    {
        ktn(c, _Val);
    }

    internal static void kho(std.afw* c)
    {
        kmy(c);
    }

    internal static void khs(std.xd* c, weldavik.format.external.bcf.entities.AvailableServer* _Val)
    {
        kts(c, _Val);
    }

    internal static void kht(std.xd* c)
    {
        knb(c);
    }

    /// <summary>
    /// Reports whether the stored pointer-sized value is non-zero.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool khv(std.hm* c)
    {
        return (((((*((long*)(c))) == 0)?(0):(1)) != 0)?(true):(false));
    }

    /// <summary>
    /// Reads the GCHandle value from the wrapper's first field and returns its target as the module
    /// interface. The cast throws if the target is not an IRestProtocolModule.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule khw(agh* c)
    {
        global::System.Runtime.InteropServices.GCHandle _Gh = ((global::System.Runtime.InteropServices.GCHandle)(new global::System.IntPtr(*((void**)(c)))));
        return ((weldavik.format.external.bcf.protocol.rest.module.IRestProtocolModule)(_Gh.Target));
    }
}
