/*
 * Builds BCF XML entity records in raw native blocks through the bridge's in-place constructors
 * and reads their fields back at fixed byte offsets. Strings sit every 32 bytes, with a one-byte
 * flag, eleven doubles for cameras and an eight-byte pointer for a document. Native.Text supplies
 * the string arguments and Data reads a string's data pointer, so the tests can show that each
 * stored string got its own buffer. Later tests cover releasing a topic holder, the guid-driven
 * checks on topics and comments, and protocol constants read without an object.
 */
using Xunit;
using Entities = weldavik.format.external.bcf.entities;
using Geometry = weldavik.math._3d;
using XmlEntities = weldavik.bridge.format.external.bcf.protocol.xml.entities;

public unsafe class XmlEntityTests
{
    /// <summary>
    /// Reads the first word of a string header, its data pointer.
    /// </summary>
    private static long Data(void* s) => *(long*)s;

    private static XmlEntities.XmlTopic* Topic(string guid, string title)
    {
        // A topic is 64 bytes, with the guid header at 0 and the title header at 32.
        XmlEntities.XmlTopic* t = (XmlEntities.XmlTopic*)Module1.@new(64);
        Module1.xmlTopicConstructInPlace(t, Native.Text(guid), Native.Text(title));
        return t;
    }

    [Fact]
    public void TopicCopiesGuidAndTitle()
    {
        std.@string* guid = Native.Text("g-1");
        std.@string* title = Native.Text("Leak");
        byte* t = (byte*)Module1.@new(64);
        Module1.xmlTopicConstructInPlace((XmlEntities.XmlTopic*)t, guid, title);
        Assert.Equal("g-1", Native.Read((std.@string*)t));
        Assert.Equal("Leak", Native.Read((std.@string*)(t + 32)));
        Assert.NotEqual(Data(guid), Data(t));
        Assert.NotEqual(Data(title), Data(t + 32));
    }

    [Fact]
    public void DocumentReferenceReadsExternalThroughPointer()
    {
        std.@string* url = Native.Text("http://x/d");
        // The flag goes in through a pointer as byte 2, and the stored bool at byte 64 reads 1.
        byte flag = 2;
        // The 104-byte layout checked below: id at 0, url at 32, flag at 64 and description at 72.
        byte* r = (byte*)Module1.@new(104);
        Module1.xmlDocumentReferenceConstructInPlace((XmlEntities.XmlDocumentReference*)r, Native.Text("d-1"), url, (bool*)&flag, Native.Text("plan"));
        Assert.Equal("d-1", Native.Read((std.@string*)r));
        Assert.Equal("http://x/d", Native.Read((std.@string*)(r + 32)));
        Assert.Equal(1, r[64]);
        Assert.Equal("plan", Native.Read((std.@string*)(r + 72)));
        Assert.NotEqual(Data(url), Data(r + 32));
    }

    private static double[] Camera(bool perspective)
    {
        // Point first, then two vectors, three doubles each; with angle and ratio they fill the
        // 88-byte record as eleven doubles.
        double* v = stackalloc double[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 };
        double angle = 10, ratio = 11;
        double* c = (double*)Module1.@new(88);
        if (perspective)
        {
            Module1.xmlPerspectiveCameraConstructInPlace((XmlEntities.XmlPerspectiveCamera*)c, (Geometry.Point*)v, (Geometry.Vector*)(v + 3), (Geometry.Vector*)(v + 6), &angle, &ratio);
        }
        else
        {
            Module1.xmlOrthogonalCameraConstructInPlace((XmlEntities.XmlOrthogonalCamera*)c, (Geometry.Point*)v, (Geometry.Vector*)(v + 3), (Geometry.Vector*)(v + 6), &angle, &ratio);
        }
        // Copies the eleven doubles out before freeing the block, so the caller compares plain
        // values.
        double[] read = new double[11];
        for (int i = 0; i < 11; i++)
        {
            read[i] = c[i];
        }
        Module1.delete(c, 88);
        return read;
    }

    [Fact]
    public void OrthogonalCameraKeepsPointVectorsScaleAndRatio()
    {
        // Both camera kinds store the same order: point, vectors, then the scale or angle (10) and
        // the ratio (11).
        Assert.Equal(new double[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 }, Camera(false));
    }

    [Fact]
    public void PerspectiveCameraKeepsPointVectorsAngleAndRatio()
    {
        Assert.Equal(new double[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 }, Camera(true));
    }

    [Fact]
    public void DocumentTakesProjectAndClearsHolder()
    {
        std.@string* name = Native.Text("model.ifc");
        // The holder's value is moved into the document's pointer field at byte 64, and the holder
        // is left zero.
        long* holder = (long*)Module1.@new(8);
        *holder = 0x1234560;
        byte* d = (byte*)Module1.@new(72);
        Module1.xmlDocumentConstructInPlace((XmlEntities.XmlDocument*)d, Native.Text("doc-7"), name, (std.alb*)holder);
        Assert.Equal("doc-7", Native.Read((std.@string*)d));
        Assert.Equal("model.ifc", Native.Read((std.@string*)(d + 32)));
        Assert.NotEqual(Data(name), Data(d + 32));
        Assert.Equal(0x1234560L, *(long*)(d + 64));
        Assert.Equal(0L, *holder);
    }

    [Fact]
    public void AvailableServerIsCopiedInPlace()
    {
        byte* source = (byte*)Module1.@new(64);
        // Copies only the 32-byte headers, so source shares its data buffers with the temporary
        // strings.
        System.Buffer.MemoryCopy(Native.Text("main"), source, 32, 32);
        System.Buffer.MemoryCopy(Native.Text("https://bcf.example/api"), source + 32, 32, 32);
        byte* copy = (byte*)Module1.@new(64);
        // The allocator argument is null; the copy must still own separate buffers for both
        // strings.
        Module1.availableServerAllocatorConstructElementCopy(null, (Entities.AvailableServer*)copy, (Entities.AvailableServer*)source);
        Assert.Equal("main", Native.Read((std.@string*)copy));
        Assert.Equal("https://bcf.example/api", Native.Read((std.@string*)(copy + 32)));
        Assert.NotEqual(Data(source), Data(copy));
        Assert.NotEqual(Data(source + 32), Data(copy + 32));
    }

    /// Releasing a topic holder clears it; releasing the cleared holder again does nothing.
    [Fact]
    public void TopicHolderReleaseClearsHolder()
    {
        XmlEntities.XmlTopic** holder = (XmlEntities.XmlTopic**)Module1.@new(8);
        *holder = Topic("g-2", "Crack");
        Module1.xmlTopicPointerDestroy((std.akm*)holder);
        Assert.True(*holder == null);
        Module1.xmlTopicPointerDestroy((std.akm*)holder);
        Assert.True(*holder == null);
        // Only the eight-byte holder itself is left to free.
        Module1.delete(holder, 8);
    }

    [Fact]
    public void TopicChecksFollowWhetherGuidIsSet()
    {
        foreach (bool hasGuid in new[] { true, false })
        {
            // The title is set in both cases, so only the guid decides; each of the six checks
            // must match hasGuid.
            XmlEntities.XmlTopic* t = Topic(hasGuid ? "g-3" : "", "title set");
            Assert.Equal(
                new[] { hasGuid, hasGuid, hasGuid, hasGuid, hasGuid, hasGuid },
                new[] { Module1.xmlTopicHasGuid(t), Module1.mkx(t), Module1.mky(t), Module1.mkz(t), Module1.mla(t), Module1.mlb(t) });
        }
    }

    [Fact]
    public void CommentHasGuidOnlyWhenGuidIsSet()
    {
        // A bare string is passed as the comment, so its guid lies at offset 0; nonempty text
        // gives true and empty text false.
        Assert.True(Module1.xmlCommentHasGuid((XmlEntities.XmlComment*)Native.Text("c-1")));
        Assert.False(Module1.xmlCommentHasGuid((XmlEntities.XmlComment*)Native.Text("")));
    }

    [Fact]
    public void ConstantTraitsOfFirstCommit()
    {
        // Each call receives a null object, so the results are constants of the type rather than
        // values read from a record.
        Assert.Equal(Entities.ProtocolType.Xml, Module1.xmlProjectProtocolType(null));
        Assert.Equal(Entities.ProtocolType.BCF_REST, Module1.restProjectGetProtocolType(null));
        Assert.Equal(Entities.TopicStatusBasedOnProtocol.Xml, Module1.xmlTopicStatusBasedOnProtocolGet(null));
        Assert.Equal(new[] { false, true, false, false, true },
            new[] { Module1.meh(null), Module1.mei(null), Module1.mmm(null), Module1.mmn(null), Module1.mvg(null) });
    }
}
