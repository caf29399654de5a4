using ProjectInterface = weldavik.format.external.bcf.entities.ProjectInterface;
using RestCommentInterface = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestCommentInterface;
using RestDocument = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestDocument;
using RestProject = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProject;
using RestProjectInterface = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestProjectInterface;
using RestProtocolHandlerInterface = weldavik.bridge.format.external.bcf.protocol.rest.RestProtocolHandlerInterface;
using RestTopicInterface = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestTopicInterface;
using RestViewPoint = weldavik.bridge.format.external.bcf.protocol.rest.entities.RestViewPoint;
using XmlCommentInterface = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlCommentInterface;
using XmlProject = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProject;
using XmlProjectInterface = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlProjectInterface;
using XmlTopic = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic;

/// <summary>
/// The releases of the unique_ptr holders: when the holder is set, the object is destroyed, freed,
/// and the holder cleared.
/// </summary>
internal unsafe partial class Module1
{
    internal static void jgr(std.zd* c)
    {
        RestCommentInterface* pointer = jgt(c);
        if (pointer != null)
        {
            jec(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jgo(std.zf* c)
    {
        RestTopicInterface* pointer = jkb(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jri(std.abb* c)
    {
        RestProject* pointer = kod(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jrn(std.abc* c)
    {
        RestDocument* pointer = knq(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jtm(std.abx* c)
    {
        RestProjectInterface* pointer = jtu(c);
        if (pointer != null)
        {
            jpq(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jrj(std.lo* c)
    {
        ProjectInterface* pointer = iny(c);
        if (pointer != null)
        {
            jpt(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void knz(std.acq* c)
    {
        RestViewPoint* pointer = koa(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void jaa(std.xe* c)
    {
        RestProtocolHandlerInterface* pointer = *(RestProtocolHandlerInterface**)c;
        if (pointer != null)
        {
            kdw(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    /// <summary>
    /// An XmlTopic owns its guid and title strings.
    /// </summary>
    internal static void mdc(std.akp* c)
    {
        XmlTopic* pointer = mde(c);
        if (pointer != null)
        {
            destroyStringPair(pointer);
            mml(pointer);
            delete(pointer, 64uL);
            *(void**)c = null;
        }
    }

    internal static void mdi(std.akr* c)
    {
        XmlCommentInterface* pointer = mpt(c);
        if (pointer != null)
        {
            mbw(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void mes(std.ald* c)
    {
        XmlProjectInterface* pointer = njl(c);
        if (pointer != null)
        {
            mfp(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void mhl(std.aly* c)
    {
        XmlProject* pointer = mnq(c);
        if (pointer != null)
        {
            mbi(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }
}
