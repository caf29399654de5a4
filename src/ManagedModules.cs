// The managed BCF modules the bridge hands to native code. Nothing in the bridge calls a member
// of them, so they hold none.
namespace weldavik.format.external.bcf.csharp.export_.excel
{
    public class ExcelExporter
    {
    }
}

namespace weldavik.format.external.bcf.protocol.rest.module
{
    public interface IRestProtocolModule
    {
    }

    public class RestProtocolModule : IRestProtocolModule
    {
    }
}

namespace weldavik.format.external.bcf.protocol.xml.interfaces
{
    public interface IXmlHandler
    {
    }
}
