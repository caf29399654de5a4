using System.Runtime.InteropServices;
using AvailableServer = weldavik.format.external.bcf.entities.AvailableServer;
using Point = weldavik.math._3d.Point;
using Vector = weldavik.math._3d.Vector;
using XmlComment = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlComment;
using XmlDocument = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocument;
using XmlDocumentReference = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlDocumentReference;
using XmlOrthogonalCamera = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlOrthogonalCamera;
using XmlPerspectiveCamera = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlPerspectiveCamera;
using XmlTopic = weldavik.bridge.format.external.bcf.protocol.xml.entities.XmlTopic;

/// <summary>
/// The XML BCF entities, built in place from the caller's values. XmlTopic: [0] guid, [32] title.
/// XmlDocumentReference: [0] guid, [32] url, [64] external, [72] description. The cameras: [0]
/// view point, [24] direction, [48] up, [72] view-to-world scale or field of view, [80] aspect
/// ratio. XmlDocument: [0] guid, [32] filename, [64] its project. AvailableServer: [0] name, [32]
/// url. XmlComment: [0] guid.
/// </summary>
internal unsafe partial class Module1
{
    internal static XmlTopic* xmlTopicConstruct(XmlTopic* c, std.@string* guid, std.@string* title)
    {
        stringCopyConstruct((std.@string*)c, guid);
        stringCopyConstruct((std.@string*)((byte*)c + 32), title);
        return c;
    }

    internal static XmlDocumentReference* xmlDocumentReferenceConstruct(XmlDocumentReference* c, std.@string* guid, std.@string* url, bool external, std.@string* description)
    {
        stringCopyConstruct((std.@string*)c, guid);
        stringCopyConstruct((std.@string*)((byte*)c + 32), url);
        *((byte*)c + 64) = external ? (byte)1 : (byte)0;
        stringCopyConstruct((std.@string*)((byte*)c + 72), description);
        return c;
    }

    internal static XmlOrthogonalCamera* xmlOrthogonalCameraConstruct(XmlOrthogonalCamera* c, Point* viewPoint, Vector* direction, Vector* up, double viewToWorldScale, double aspectRatio)
    {
        placeCamera(c, viewPoint, direction, up, viewToWorldScale, aspectRatio);
        return c;
    }

    internal static XmlPerspectiveCamera* xmlPerspectiveCameraConstruct(XmlPerspectiveCamera* c, Point* viewPoint, Vector* direction, Vector* up, double fieldOfView, double aspectRatio)
    {
        placeCamera(c, viewPoint, direction, up, fieldOfView, aspectRatio);
        return c;
    }

    private static void placeCamera(void* camera, Point* viewPoint, Vector* direction, Vector* up, double angleOrScale, double aspectRatio)
    {
        double* values = (double*)camera;
        memmove(values, viewPoint, 24);
        memmove(values + 3, direction, 24);
        memmove(values + 6, up, 24);
        values[9] = angleOrScale;
        values[10] = aspectRatio;
    }

    /// <summary>
    /// The document takes over the project the holder owns and clears the holder.
    /// </summary>
    internal static XmlDocument* xmlDocumentConstruct(XmlDocument* c, std.@string* guid, std.@string* filename, std.alb* project)
    {
        stringCopyConstruct((std.@string*)c, guid);
        stringCopyConstruct((std.@string*)((byte*)c + 32), filename);
        *(long*)((byte*)c + 64) = *(long*)project;
        *(long*)project = 0;
        return c;
    }

    internal static AvailableServer* availableServerCopyConstruct(AvailableServer* c, AvailableServer* _Right)
    {
        copyStringPair(c, _Right);
        return c;
    }

    /// <summary>
    /// True when the topic has no guid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool xmlTopicGuidEmpty(XmlTopic* c)
    {
        return ((ulong*)c)[1] == 0;
    }

    /// <summary>
    /// True when the comment has no guid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool xmlCommentGuidEmpty(XmlComment* c)
    {
        return ((ulong*)c)[1] == 0;
    }
}
