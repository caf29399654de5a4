/*
 * Releases the single-owner holders of the REST and XML entity objects, one method per type. Each
 * reads the holder's object; only when it is not null does it run the type's destroy call where it
 * has one, free the memory and store null in the holder. A holder that has already been released
 * or moved out reads null, so releasing it again does nothing. The pointer-vector teardowns call
 * restViewPointPointerRelease and restCommentInterfacePointerRelease once per element.
 */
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
    internal static void restCommentInterfacePointerRelease(std.zd* c)
    {
        RestCommentInterface* pointer = jgt(c);
        // A null holder, such as one left by a move or an earlier release, is left untouched.
        if (pointer != null)
        {
            // The destroy runs before the delete because the delete frees the memory that the
            // destroy works on.
            restCommentInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restTopicInterfacePointerRelease(std.RestTopicInterfacePointer* c)
    {
        RestTopicInterface* pointer = restTopicInterfacePointerGet(c);
        // RestTopicInterface, RestProject, RestDocument and RestViewPoint get no destroy call
        // here, only the delete.
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restProjectPointerRelease(std.RestProjectPointer* c)
    {
        RestProject* pointer = restProjectPointerGet(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restDocumentPointerRelease(std.RestDocumentPointer* c)
    {
        RestDocument* pointer = restDocumentPointerGet(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restProjectInterfacePointerRelease(std.RestProjectInterfacePointer* c)
    {
        RestProjectInterface* pointer = restProjectInterfacePointerGet(c);
        if (pointer != null)
        {
            restProjectInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void projectPointerRelease(std.ProjectUniquePointer* c)
    {
        ProjectInterface* pointer = projectUniquePointerGet(c);
        if (pointer != null)
        {
            projectInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restViewPointPointerRelease(std.RestViewPointPointer* c)
    {
        RestViewPoint* pointer = restViewPointPointerGet(c);
        if (pointer != null)
        {
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void restProtocolHandlerInterfacePointerRelease(std.RestProtocolHandlerInterfacePointer* c)
    {
        // The object is read straight from the holder's first 8 bytes, not through a get helper as
        // the others are.
        RestProtocolHandlerInterface* pointer = *(RestProtocolHandlerInterface**)c;
        if (pointer != null)
        {
            restProtocolHandlerInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    /// <summary>
    /// An XmlTopic owns its guid and title strings.
    /// </summary>
    internal static void xmlTopicPointerRelease(std.XmlTopicPointer* c)
    {
        XmlTopic* pointer = xmlTopicPointerGet(c);
        if (pointer != null)
        {
            // The two strings are destroyed first, then the topic, and only then are its 64 bytes
            // freed. This is the only release here that passes a size to delete.
            destroyStringPair(pointer);
            xmlTopicDestroy(pointer);
            delete(pointer, 64uL);
            *(void**)c = null;
        }
    }

    internal static void xmlCommentInterfacePointerRelease(std.XmlCommentInterfacePointer* c)
    {
        XmlCommentInterface* pointer = xmlCommentInterfacePointerGet(c);
        if (pointer != null)
        {
            xmlCommentInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void xmlProjectInterfacePointerRelease(std.XmlProjectInterfacePointer* c)
    {
        XmlProjectInterface* pointer = xmlProjectInterfacePointerGet(c);
        if (pointer != null)
        {
            xmlProjectInterfaceDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }

    internal static void xmlProjectPointerRelease(std.XmlProjectPointer* c)
    {
        XmlProject* pointer = xmlProjectPointerGet(c);
        if (pointer != null)
        {
            xmlProjectDestroy(pointer);
            delete(pointer, 0uL);
            *(void**)c = null;
        }
    }
}
