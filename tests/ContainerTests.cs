/*
 * Tests the native vectors and the shared and unique pointer holders through their raw words. A
 * vector is three words: begin at [0], end at [8] and the capacity end at [16]. All three are zero
 * when empty. A shared pointer is two words: the object and a control block, whose ints at index 2
 * and 3 are the use and weak counts. Blocks come from Module1.@new, so the code under test can
 * free or regrow them, and they are zeroed first so that they start as empty vectors or holders.
 */
using System;
using Xunit;
using CommentAction = weldavik.format.external.bcf.entities.CommentAction;
using ProjectAction = weldavik.format.external.bcf.entities.ProjectAction;
using TopicAction = weldavik.format.external.bcf.entities.TopicAction;

public unsafe class ContainerTests
{
    /// <summary>
    /// Clears every byte, so a 24-byte block reads as an empty vector.
    /// </summary>
    private static long* Zeroed(int bytes)
    {
        byte* p = (byte*)Module1.@new((ulong)bytes);
        for (int i = 0; i < bytes; i++)
        {
            p[i] = 0;
        }

        return (long*)p;
    }

    /// <summary>
    /// Builds a shared pointer by hand: s[0] is an 8-byte object and s[1] a 16-byte control block
    /// with use count 1 and the given weak count.
    /// </summary>
    private static long* Shared(int weaks = 1)
    {
        long* s = Zeroed(16);
        s[0] = (long)Zeroed(8);
        s[1] = (long)Zeroed(16);
        ((int*)s[1])[2] = 1;
        ((int*)s[1])[3] = weaks;
        return s;
    }

    private static int Uses(long* s) => ((int*)s[1])[2];

    private static long[] Read(long* p, params int[] at) => Array.ConvertAll(at, i => p[i]);

    private static void Empty(long* v) => Assert.Equal(new long[3], Read(v, 0, 1, 2));

    [Fact]
    public void ActionVectorFillsPastCapacityGuardsReserveCopiesAndTearsDown()
    {
        // Pushes 1, 2 and 3 as 4-byte actions, so end minus begin is 12.
        long* v = Zeroed(24);
        for (int i = 1; i <= 3; i++)
        {
            Module1.projectActionVectorPushBack((std.ProjectActionVector*)v, (ProjectAction*)&i);
        }

        int* first = (int*)v[0];
        Assert.Equal(12L, v[1] - v[0]);
        Assert.Equal(new[] { 1, 2, 3 }, new[] { first[0], first[1], first[2] });
        // 4611686018427387904 is 2^62 elements; at 4 bytes each that is 2^64 bytes. The failed
        // reserve must throw and leave begin where it was, which 846 checks.
        var e = Assert.Throws<ArgumentOutOfRangeException>(() => Module1.projectActionVectorReserve((std.ProjectActionVector*)v, 4611686018427387904UL));
        Assert.Contains("vector too long", e.Message);
        Assert.Equal((long)first, v[0]);

        // Each copy returns the destination just past its last element. Copying 1, 2, 3 into d,
        // then element 2 (3) into d[0] and element 0 (1) into d[2], gives {3, 2, 1}.
        int* d = stackalloc int[3];
        Assert.True(Module1.projectActionCopyNUnchecked((ProjectAction*)first, 3, (ProjectAction*)d) == (ProjectAction*)(d + 3));
        Assert.True(Module1.commentActionCopyN((CommentAction*)first + 2, 1, (CommentAction*)d) == (CommentAction*)(d + 1));
        Assert.True(Module1.topicActionCopyNUnchecked((TopicAction*)first, 1, (TopicAction*)d + 2) == (TopicAction*)(d + 3));
        Assert.Equal(new[] { 3, 2, 1 }, new[] { d[0], d[1], d[2] });

        // After DestroyInPlace zeroes all three words, the vector is reused, and DeletingDestroy
        // with flag 1 returns v and frees its @new block.
        Module1.projectActionVectorDestroyInPlace((std.ProjectActionVector*)v);
        Empty(v);
        Module1.projectActionVectorPushBack((std.ProjectActionVector*)v, (ProjectAction*)d);
        Assert.True(Module1.projectActionVectorDeletingDestroy((std.ProjectActionVector*)v, 1) == v);
    }

    [Fact]
    public void StringAndSharedVectorsFillInsertAndTearDown()
    {
        long* strings = Zeroed(24);
        std.@string* a = Native.Text("alpha"), b = Native.Text("beta");
        Module1.stringVectorPushBack((std.StringVector*)strings, a);
        Module1.stringVectorPushBack((std.StringVector*)strings, b);
        std.@string* first = Module1.stringVectorFront((std.StringVector*)strings);
        Assert.Equal("alpha", Native.Read(first));
        Assert.Equal("beta", Native.Read((std.@string*)((byte*)first + 32)));
        // The vector's string holds its own buffer, not the data pointer of the string it copied.
        Assert.NotEqual(*(long*)a, *(long*)first);
        Module1.stringVectorDestroy((std.StringVector*)strings);
        Empty(strings);

        long* v = Zeroed(24);
        long* x = Shared(), y = Shared(), z = Shared();
        long* moved = stackalloc long[2];
        Module1.topicSharedPointerVectorPushBack((std.TopicSharedPointerVector*)v, (std.TopicSharedPointer*)x);
        // The copy raises y's use count to 2. The move at 879 then zeroes both words of moved
        // without raising it further.
        Module1.sharedPointerCopyConstruct((std.va*)moved, (std.va*)y);
        Module1.topicSharedPointerVectorPushBackMove((std.TopicSharedPointerVector*)v, (std.TopicSharedPointer*)moved);
        Assert.Equal(new long[2], Read(moved, 0, 1));
        Assert.Equal(2, Uses(y));

        std.TopicSharedPointerVectorIterator where;
        *(long*)&where = v[0] + 16;
        long r;
        Assert.True(Module1.topicSharedPointerVectorInsert((std.TopicSharedPointerVector*)v, (std.TopicSharedPointerVectorMutableIterator*)&r, where, (std.TopicSharedPointer*)z) == (std.TopicSharedPointerVectorMutableIterator*)&r);
        Assert.Equal(v[0] + 16, r);
        Assert.Equal(48L, v[1] - v[0]);
        Assert.Equal(new[] { x[0], x[1], z[0], z[1], y[0], y[1] }, Read((long*)v[0], 0, 1, 2, 3, 4, 5));
        Assert.Equal(2, Uses(z));

        Module1.topicSharedPointerVectorDestroy((std.TopicSharedPointerVector*)v);
        Empty(v);
        // Destroying the vector drops each stored copy, returning every count to 1.
        Assert.Equal(new[] { 1, 1, 1 }, new[] { Uses(x), Uses(y), Uses(z) });
    }

    [Fact]
    public void UniquePointerVectorsTakeTheHolderAndTearDown()
    {
        long* comments = Zeroed(24), views = Zeroed(24);
        // c and w are holders owning one 8-byte block each. Pushing moves the pointer into the
        // 8-byte element and zeroes the holder.
        long comment = (long)Zeroed(8), view = (long)Zeroed(8), c = comment, w = view;
        Module1.restCommentInterfacePointerVectorPushBack((std.RestCommentInterfacePointerVector*)comments, (std.RestCommentInterfacePointer*)&c);
        Module1.restViewPointInterfacePointerVectorPushBack((std.RestViewPointInterfacePointerVector*)views, (std.RestViewPointInterfacePointer*)&w);
        long[] found = { c, w, comments[1] - comments[0], *(long*)comments[0], *(long*)views[0] };
        Assert.Equal(new[] { 0, 0, 8, comment, view }, found);

        Module1.restCommentInterfacePointerVectorDestroy((std.RestCommentInterfacePointerVector*)comments);
        Module1.restViewPointInterfacePointerVectorDestroy((std.RestViewPointInterfacePointerVector*)views);
        Empty(comments);
        Empty(views);
    }

    [Fact]
    public void UniquePointerReleasesClearTheHolderLeaveAnEmptyOneAlone()
    {
        // Each release deletes the holder's 64-byte block and zeroes the holder. A second call on
        // the zeroed holder must leave it at 0.
        var releases = new Action<IntPtr>[]
        {
            h => Module1.jed((std.yz*)h), h => Module1.jfs((std.zc*)h), h => Module1.restTopicInterfacePointerDestroy((std.RestTopicInterfaceUniquePointer*)h),
            h => Module1.restProjectPointerDestroy((std.aar*)h), h => Module1.restDocumentPointerDestroy((std.aat*)h), h => Module1.projectInterfacePointerDestroy((std.ProjectInterfacePointer*)h),
            h => Module1.restProjectInterfacePointerDestroy((std.abv*)h), h => Module1.restViewPointPointerDestroy((std.acf*)h), h => Module1.izh((std.wz*)h),
            h => Module1.xmlCommentInterfacePointerDestroy((std.akn*)h), h => Module1.xmlTopicPointerDestroy((std.akm*)h), h => Module1.xmlProjectInterfacePointerDestroy((std.alb*)h),
            h => Module1.xmlProjectPointerDestroy((std.alr*)h),
        };
        long holder;
        foreach (var release in releases)
        {
            holder = (long)Zeroed(64);
            release((IntPtr)(&holder));
            Assert.Equal(0L, holder);
            release((IntPtr)(&holder));
            Assert.Equal(0L, holder);
        }
    }

    /// A weak reference keeps the control block past the last use, so it can be read there.
    [Fact]
    public void SharedPointerCopiedThenReleasedTwice()
    {
        // The weak count of 2 keeps the control block alive after the use count reaches 0, so the
        // test can read it and then free the 16 bytes itself.
        long* s = Shared(2);
        int* block = (int*)s[1];
        long* copy = stackalloc long[2];
        Module1.sharedPointerCopyConstruct((std.va*)copy, (std.va*)s);
        Assert.Equal(Read(s, 0, 1), Read(copy, 0, 1));
        Assert.Equal(2, block[2]);

        // Releasing the copy zeroes its two words and drops the use count from 2 to 1, leaving the
        // weak count at 2.
        Module1.ixh((std.va*)copy);
        Assert.Equal(new long[2], Read(copy, 0, 1));
        Assert.Equal(new[] { 1, 2 }, new[] { block[2], block[3] });

        // Releasing the last use drops the count to 0 and the weak count from 2 to 1.
        Module1.ixh((std.va*)s);
        Assert.Equal(new long[2], Read(s, 0, 1));
        Assert.Equal(new[] { 0, 1 }, new[] { block[2], block[3] });
        Module1.delete(block, 16);
    }

    [Fact]
    public void GrowthDoublesAFullCapacityAndKeepsTheOrder()
    {
        long* strings = Zeroed(24);
        // Capacity grows 1, 2, 4 and so on, doubling when full. The push that makes 129 elements
        // takes 128 to 256, so 200 strings leave room for 256 × 32 bytes.
        for (int i = 0; i < 200; i++)
        {
            Module1.stringVectorPushBack((std.StringVector*)strings, Native.Text("s" + i));
        }

        Assert.Equal(256L * 32, strings[2] - strings[0]);
        for (int i = 0; i < 200; i++)
        {
            Assert.Equal("s" + i, Native.Read((std.@string*)(strings[0] + 32 * i)));
        }
    }

    /// topicSharedPointerVectorInsert at the front with room to spare, then at the end of a full vector.
    [Fact]
    public void InsertReturnsThePositionAndShiftsTheRestUp()
    {
        long* v = Zeroed(24);
        long* s = Shared();
        // Four shared pointers whose object words are 1 to 4 and whose control blocks are null, so
        // copying them touches no counts.
        long* items = stackalloc long[8] { 1, 0, 2, 0, 3, 0, 4, 0 };
        for (int i = 0; i < 6; i += 2)
        {
            Module1.topicSharedPointerVectorPushBack((std.TopicSharedPointerVector*)v, (std.TopicSharedPointer*)(items + i));
        }

        std.TopicSharedPointerVectorIterator where;
        long r;
        *(long*)&where = v[0];
        // After three pushes the capacity is 4, so inserting 4 at the front fits without regrowth
        // and returns v[0].
        Module1.topicSharedPointerVectorInsert((std.TopicSharedPointerVector*)v, (std.TopicSharedPointerVectorMutableIterator*)&r, where, (std.TopicSharedPointer*)(items + 6));
        Assert.Equal(v[0], r);
        *(long*)&where = v[1];
        // Inserting at end into a full 4-slot vector regrows to 8 (128 bytes). It returns slot 4,
        // v[0] + 64, leaving the order 4, 1, 2, 3, s.
        Module1.topicSharedPointerVectorInsert((std.TopicSharedPointerVector*)v, (std.TopicSharedPointerVectorMutableIterator*)&r, where, (std.TopicSharedPointer*)s);
        Assert.Equal(v[0] + 64, r);
        Assert.Equal(128L, v[2] - v[0]);
        Assert.Equal(new[] { 4L, 1, 2, 3, s[0] }, Read((long*)v[0], 0, 2, 4, 6, 8));
        Assert.Equal(2, Uses(s));
        Module1.topicSharedPointerVectorDestroy((std.TopicSharedPointerVector*)v);
        Assert.Equal(1, Uses(s));
    }

    /// push_back of the vector's own first element when the buffer is full and moves.
    [Fact]
    public void PushingAnOwnElementIntoAFullVectorCopiesIt()
    {
        long* actions = Zeroed(24), strings = Zeroed(24), shared = Zeroed(24);
        int action = 7;
        Module1.projectActionVectorPushBack((std.ProjectActionVector*)actions, (ProjectAction*)&action);
        // One element fills capacity 1, so this push reallocates while its argument still points
        // into the old buffer. The copy must read the value before that buffer goes, giving 7, 7.
        Module1.projectActionVectorPushBack((std.ProjectActionVector*)actions, (ProjectAction*)actions[0]);
        Assert.Equal(new[] { 7, 7 }, new[] { ((int*)actions[0])[0], ((int*)actions[0])[1] });

        Module1.stringVectorPushBack((std.StringVector*)strings, Native.Text("own"));
        Module1.stringVectorPushBack((std.StringVector*)strings, (std.@string*)strings[0]);
        Assert.Equal("own", Native.Read((std.@string*)(strings[0] + 32)));

        long* s = Shared();
        Module1.topicSharedPointerVectorPushBack((std.TopicSharedPointerVector*)shared, (std.TopicSharedPointer*)s);
        Module1.topicSharedPointerVectorPushBack((std.TopicSharedPointerVector*)shared, (std.TopicSharedPointer*)shared[0]);
        Assert.Equal(Read(s, 0, 1), Read((long*)shared[0], 2, 3));
        // The count is 3: s itself, the first element, and the copy of that element.
        Assert.Equal(3, Uses(s));
    }

    [Fact]
    public void EmptyVectorsAndHoldersTearDownToZero()
    {
        // Each teardown runs on three zeroed words and must leave them zero. That covers
        // DeletingDestroy with flag 0 on stack storage and ixh on a null shared pointer.
        long* v = stackalloc long[3];
        var teardowns = new Action[]
        {
            () => Module1.projectActionVectorDestroyInPlace((std.ProjectActionVector*)v), () => Module1.projectActionVectorDeletingDestroy((std.ProjectActionVector*)v, 0), () => Module1.commentActionVectorDestroy((std.CommentActionVector*)v),
            () => Module1.topicActionVectorDestroy((std.TopicActionVector*)v), () => Module1.stringVectorDestroy((std.StringVector*)v), () => Module1.topicSharedPointerVectorDestroy((std.TopicSharedPointerVector*)v),
            () => Module1.restViewPointInterfacePointerVectorDestroy((std.RestViewPointInterfacePointerVector*)v), () => Module1.restCommentInterfacePointerVectorDestroy((std.RestCommentInterfacePointerVector*)v), () => Module1.ixh((std.va*)v),
        };
        foreach (var teardown in teardowns)
        {
            v[0] = v[1] = v[2] = 0;
            teardown();
            Empty(v);
        }
    }
}
