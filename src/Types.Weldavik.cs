// The native types of the BCF entities, protocol handlers and plug-in interfaces, declared once each and empty: the code reaches
// them through raw pointers and byte offsets only.

namespace weldavik.application
{
    /// <summary>
    /// Only the tests below touch these types. Each one is reached through a pointer cast from a
    /// long, a double or a raw block, so its layout lives in the Module1 helpers and never in the
    /// declaration.
    /// </summary>
    internal struct InformationInterface { }
}

namespace weldavik.assert
{
    internal struct AssertInfo { }
    /// <summary>
    /// An enum with no members still has int as its underlying type, so any int value can be cast
    /// to it.
    /// </summary>
    internal enum Type { }
}

namespace weldavik.bridge.format.external.bcf.export_.excel.details
{
    internal struct ExcelExportModuleWrapper { }
}

namespace weldavik.bridge.format.external.bcf.protocol.rest
{
    internal struct RestProtocolHandler { }
    internal struct RestProtocolHandlerInterface { }
}

namespace weldavik.bridge.format.external.bcf.protocol.rest.ag.__l6
{
    internal struct RestLambdaStringCapture { }
}

namespace weldavik.bridge.format.external.bcf.protocol.rest.details
{
    internal struct RestProtocolModuleWrapper { }
}

namespace weldavik.bridge.format.external.bcf.protocol.rest.entities
{
    internal struct RestComment { }
    internal struct RestCommentInterface { }
    internal struct RestComponent { }
    internal struct RestDocument { }
    internal struct RestDocumentInterface { }
    internal struct RestDocumentReference { }
    internal struct RestOrthogonalCamera { }
    internal struct RestPerspectiveCamera { }
    internal struct RestProject { }
    internal struct RestProjectInterface { }
    internal struct RestTopic { }
    internal struct RestTopicInterface { }
    internal struct RestViewPoint { }
    internal struct RestViewPointInterface { }
}

namespace weldavik.bridge.format.external.bcf.protocol.xml
{
    internal struct XmlProtocolHandler { }
}

namespace weldavik.bridge.format.external.bcf.protocol.xml.details
{
    internal struct XmlProtocolModuleWrapper { }
}

namespace weldavik.bridge.format.external.bcf.protocol.xml.entities
{
    internal struct XmlComment { }
    internal struct XmlCommentInterface { }
    internal struct XmlComponent { }
    /// <summary>
    /// The word at [64] holds the project holder's pointer, and xmlDocumentConstruct zeroes the
    /// holder after moving that pointer in.
    /// </summary>
    internal struct XmlDocument { }
    internal struct XmlDocumentReference { }
    internal struct XmlOrthogonalCamera { }
    internal struct XmlPerspectiveCamera { }
    internal struct XmlProject { }
    internal struct XmlProjectInterface { }
    /// <summary>
    /// xmlTopicGuidEmpty reads only the size word at [8] of the guid string at [0], not its data
    /// pointer.
    /// </summary>
    internal struct XmlTopic { }
    internal struct XmlTopicInterface { }
    internal struct XmlViewPoint { }
    internal struct XmlViewPointInterface { }
}

namespace weldavik.datetime
{
    /// <summary>
    /// The tests back this with a single double of milliseconds: 1970-01-02 UTC reads as
    /// 86400000.0.
    /// </summary>
    internal struct DateTime { }
}

namespace weldavik.format.external.bcf.entities
{
    /// <summary>
    /// copyStringPair copy-constructs two 32-byte strings at [0] and [32], so a copy covers 64
    /// bytes.
    /// </summary>
    internal struct AvailableServer { }
    /// <summary>
    /// This has no members, so its underlying type is int and each value is 4 bytes; the tests copy
    /// CommentAction values straight out of an int array.
    /// </summary>
    internal enum CommentAction { }
    internal struct CommentInterface { }
    internal struct ComponentInterface { }
    internal struct DocumentInterface { }
    internal struct DocumentReferenceInterface { }
    internal struct EntityLifeCycle { }
    internal struct OrthogonalCameraInterface { }
    internal struct PerspectiveCameraInterface { }
    /// <summary>
    /// The values are 4-byte ints, so a vector holding three of them spans 12 bytes from begin to
    /// end.
    /// </summary>
    internal enum ProjectAction { }
    internal struct ProjectExtensions { }
    internal struct ProjectInterface { }
    /// <summary>
    /// The members take the implicit values BCF_REST = 0 and Xml = 1.
    /// </summary>
    internal enum ProtocolType { BCF_REST, Xml }
    internal enum TopicAction { }
    internal struct TopicInterface { }
    /// <summary>
    /// Xml is the only member, so it is 0, which is also the enum's default value.
    /// </summary>
    internal enum TopicStatusBasedOnProtocol { Xml }
    internal struct ViewPointInterface { }
}

namespace weldavik.format.external.bcf.error
{
    /// <summary>
    /// errorDestroy frees both strings, at [0] and [32], and leaves each with null data, size 0 and
    /// capacity 0.
    /// </summary>
    internal struct Error { }
    internal struct ErrorCollectorInterface { }
}

namespace weldavik.format.external.bcf.export_.excel
{
    internal struct ExcelExporterInterface { }
}

namespace weldavik.format.external.bcf.protocol
{
    internal struct ProtocolHandlerInterface { }
}

namespace weldavik.format.external.bcf.workflow
{
    internal struct WorkflowHandlerInterface { }
}

namespace weldavik.log
{
    internal struct LoggerInterface { }
}

namespace weldavik.math._3d
{
    /// <summary>
    /// placeCamera copies 24 bytes from a Point, which is three doubles.
    /// </summary>
    internal struct Point { }
    /// <summary>
    /// Each Vector is also copied as 24 bytes, filling camera doubles 3–5 (direction) and 6–8 (up).
    /// </summary>
    internal struct Vector { }
}

namespace weldavik.plugin
{
    internal struct BaseInterface { }
    internal struct PluginInterface { }
    internal struct iq { }
    internal struct uz { }
}

namespace weldavik.str.ah.__l2
{
    internal struct di { }
}

namespace weldavik.str.ai.__l2
{
    internal struct dj { }
}

namespace weldavik.unit
{
    internal struct UnitValue { }
}
