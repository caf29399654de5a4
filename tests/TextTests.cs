/*
 * Checks the bridge's native string, path, marshal buffer and Error helpers by building their
 * memory by hand and reading it back. Native.Text and Native.Read handle the 32-byte string
 * headers, and NewError packs two of them into a 64-byte Error with the message at offset 0 and
 * the detail at offset 32. Message and Detail read those two strings back. Copy tests compare data
 * pointers to show that each copy owns a separate buffer. Empty strings are expected to keep a
 * null data pointer and a size of zero.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;
using Error = weldavik.format.external.bcf.error.Error;

public unsafe class TextTests
{
    private static Error* NewError(string message, string detail)
    {
        long* e = (long*)Module1.@new(64);
        long* m = (long*)Native.Text(message);
        long* d = (long*)Native.Text(detail);
        // Copies the four words of each string header into the record, so the record points at the
        // data buffers Native.Text made; the two headers themselves are not freed.
        for (int i = 0; i < 4; i++)
        {
            e[i] = m[i];
            e[4 + i] = d[i];
        }

        return (Error*)e;
    }

    private static string Message(Error* e)
    {
        return Native.Read((std.@string*)e);
    }

    private static string Detail(Error* e)
    {
        // The detail header begins 32 bytes into the record.
        return Native.Read((std.@string*)((byte*)e + 32));
    }

    [Fact]
    public void CopyAssignReplacesTextAndSelfAssignmentKeepsIt()
    {
        std.@string* a = Native.Text("old text");
        std.@string* b = Native.Text("new");
        // Assign returns its target and writes the new text into a buffer not shared with the
        // source.
        Assert.True(Module1.stringAssign(a, b) == a);
        Assert.Equal("new", Native.Read(a));
        Assert.True(*(void**)a != *(void**)b);
        // Assigning a string to itself leaves its text as it was.
        Module1.stringAssign(a, a);
        Assert.Equal("new", Native.Read(a));
    }

    [Fact]
    public void CopyConstructGivesOwnTerminatedBuffer()
    {
        std.@string* src = Native.Text("hello");
        std.@string* dst = (std.@string*)Module1.@new(32);
        Module1.stringConstructInPlace(dst, src);
        Assert.True(*(void**)dst != *(void**)src);
        Assert.Equal("hello", Native.Read(dst));
        // Byte 5, just past the five characters of hello, must be the zero terminator.
        Assert.Equal(0, (*(sbyte**)dst)[5]);
    }

    [Fact]
    public void EmptyStringCopiesAsEmpty()
    {
        std.@string* empty = Native.Text("");
        std.@string* dst = (std.@string*)Module1.@new(32);
        // Copying the empty string keeps a null data pointer and size zero instead of allocating.
        Module1.stringConstructInPlace(dst, empty);
        Assert.True(*(void**)dst == null);
        Assert.Equal(0L, ((long*)dst)[1]);
        std.@string* target = Native.Text("full");
        // Assigning empty text over full text also resets the data pointer to null and the size to
        // zero.
        Module1.stringAssign(target, empty);
        Assert.True(*(void**)target == null);
        Assert.Equal(0L, ((long*)target)[1]);
    }

    [Fact]
    public void EqualTextsInOtherBuffersCompareEqual()
    {
        std.@string* a = Native.Text("abc");
        std.@string* b = Native.Text("abc");
        // Equality compares bytes, not buffers: two separate abc buffers are equal, and so are two
        // empty strings with null data.
        Assert.True(Module1.stringOperatorEquals(a, b));
        Assert.True(Module1.stringEqualToInvoke(null, a, b));
        Assert.True(Module1.stringOperatorEquals(Native.Text(""), Native.Text("")));
    }

    [Fact]
    public void OtherBytesOrOtherLengthsCompareUnequal()
    {
        std.@string* abc = Native.Text("abc");
        // abd differs in the last byte, xbc in the first and ab only in length; both length orders
        // and the empty string against abc must all compare unequal.
        Assert.False(Module1.stringOperatorEquals(abc, Native.Text("abd")));
        Assert.False(Module1.stringEqualToInvoke(null, Native.Text("xbc"), abc));
        Assert.False(Module1.stringOperatorEquals(abc, Native.Text("ab")));
        Assert.False(Module1.stringEqualToInvoke(null, Native.Text("ab"), abc));
        Assert.False(Module1.stringOperatorEquals(Native.Text(""), abc));
    }

    [Fact]
    public void PathCopiesWideTextAndEmptyPathIsZero()
    {
        string text = "C:\\Bäume\\x.bcf";
        // A path header has the same three words as a string but holds UTF-16 characters, so size
        // and capacity count chars, here 14 for the sample text.
        long* src = stackalloc long[3];
        src[0] = (long)Marshal.StringToHGlobalUni(text);
        src[1] = src[2] = text.Length;
        long* dst = (long*)Module1.@new(32);
        Module1.pathConstruct((std.filesystem.path*)dst, (std.filesystem.path*)src);
        Assert.NotEqual(src[0], dst[0]);
        Assert.Equal(text, Marshal.PtrToStringUni((IntPtr)dst[0], (int)dst[1]));
        // The char just past the copied text must be the terminator.
        Assert.Equal('\0', ((char*)dst[0])[text.Length]);
        Marshal.FreeHGlobal((IntPtr)src[0]);

        // Prefilled with 1, 2, 3 so the test can see that the default constructor writes zero to
        // all three words.
        long* empty = stackalloc long[3] { 1, 2, 3 };
        Module1.pathConstruct((std.filesystem.path*)empty);
        Assert.Equal(new long[] { 0, 0, 0 }, new[] { empty[0], empty[1], empty[2] });
    }

    [Fact]
    public void MarshalBufferIsMadeReadHandedOverAndFreed()
    {
        sbyte* slot = null;
        // The marshal buffer is a single pointer slot, so a local sbyte* serves as its storage and
        // shows what each call writes there.
        var buffer = (msclr.interop.details.MarshalCharBuffer*)&slot;
        Assert.True(Module1.marshalCharBufferConstruct(buffer, 16) == buffer);
        Assert.True(slot != null);
        Assert.True(Module1.marshalCharBufferGet(buffer) == slot);
        sbyte* held = slot;
        held[15] = 7;
        // Release hands back the buffer and clears the slot, so the destroy that follows leaves
        // held alone; byte 15 still reads 7, and the buffer is then freed with
        // charBufferDeallocate.
        Assert.True(Module1.marshalCharBufferRelease(buffer) == held);
        Assert.True(slot == null);
        Module1.marshalCharBufferDestroy(buffer);
        Assert.Equal(7, held[15]);
        Module1.charBufferDeallocate(held);
        // With no release first, destroy is the step that frees the held buffer.
        Module1.marshalCharBufferConstruct(buffer, 8);
        Module1.marshalCharBufferDestroy(buffer);
    }

    [Fact]
    public void ManagedStringFromUtf16TakesCountAndGuardsIntMax()
    {
        fixed (char* p = "héllo")
        {
            char* text = p;
            Assert.Equal("hél", Module1.wideCharsToManagedString(text, 3));
            // The low 32 bits of this count are 3, so truncating it would silently give hél; the
            // call must throw instead.
            Assert.Throws<ArgumentOutOfRangeException>(() => Module1.wideCharsToManagedString(text, (1UL << 32) + 3));
        }
    }

    [Fact]
    public void ErrorCopyHasOwnStrings()
    {
        Error* src = NewError("failed", "code 7");
        Error* dst = (Error*)Module1.@new(64);
        Module1.errorCopyConstructInPlace(dst, src);
        Assert.Equal("failed", Message(dst));
        Assert.Equal("code 7", Detail(dst));
        Assert.True(*(void**)dst != *(void**)src);
        // Word 4 is the detail's data pointer at byte 32, so the detail as well as the message
        // gets its own buffer.
        Assert.True(((void**)dst)[4] != ((void**)src)[4]);
    }

    [Fact]
    public void ErrorVectorGrowsKeepsCopiesAndTearsDown()
    {
        // The vector is three words, begin, end and capacity, all zero when empty.
        long* v = stackalloc long[3] { 0, 0, 0 };
        var errors = (std.ErrorVector*)v;
        for (int i = 0; i < 3; i++)
        {
            Module1.errorVectorPushBack(errors, NewError("m" + i, "detail " + i));
        }

        // Three 64-byte records put end 192 bytes past begin.
        Assert.Equal(3 * 64, v[1] - v[0]);
        for (int i = 0; i < 3; i++)
        {
            Error* e = (Error*)(v[0] + i * 64);
            Assert.Equal("m" + i, Message(e));
            Assert.Equal("detail " + i, Detail(e));
        }

        Module1.errorVectorDestroy(errors);
        // Destroy releases the records and resets all three words to zero.
        Assert.Equal(new long[] { 0, 0, 0 }, new[] { v[0], v[1], v[2] });
    }

    /// errorDeletingDestroy with bit 0 clear (here 2) empties the strings in place; with it set it frees the record too.
    [Fact]
    public void ErrorDestroyFreesStorageOnlyWithBitZero()
    {
        Error* kept = NewError("message", "detail");
        // Returns the record either way; words 0, 1, 4 and 5 are the data pointers and sizes of
        // message and detail, now all zero.
        Assert.True(Module1.errorDeletingDestroy(kept, 2) == kept);
        long* k = (long*)kept;
        Assert.Equal(new long[] { 0, 0, 0, 0 }, new[] { k[0], k[1], k[4], k[5] });
        // The emptied record still accepts an assignment, and flag 1 then frees it.
        Module1.stringAssign((std.@string*)kept, Native.Text("still usable"));
        Assert.Equal("still usable", Message(kept));
        Module1.errorDeletingDestroy(kept, 1);

        Error* freed = NewError("a", "b");
        Assert.True(Module1.errorDeletingDestroy(freed, 1) == freed);
    }

    [Fact]
    public void ErrorCategoriesAreDistinctSingletons()
    {
        std.error_category* generic = Module1.genericErrorCategoryGet();
        std.error_category* system = Module1.systemErrorCategoryGet();
        Assert.True(generic != null && system != null);
        // The two categories are non-null, differ from each other, and repeated calls return the
        // same pointer.
        Assert.True(generic != system);
        Assert.True(Module1.genericErrorCategoryGet() == generic);
        Assert.True(Module1.systemErrorCategoryGet() == system);
    }
}
