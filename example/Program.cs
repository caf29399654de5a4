// The host example: it does the host application's part, and no more. It loads the plug-in, so
// the module's start runs, asks for its interfaces, sets the REST and Excel module wrappers going,
// and hands the XML bridge a handler of its own, as the host does.
using System;
using weldavik.format.external.bcf.protocol.xml.interfaces;
using ExcelExportModuleWrapper = weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper;
using RestProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper;
using XmlProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper;

internal class HostXmlHandler : IXmlHandler
{
}

internal static unsafe class Program
{
    private static void Main()
    {
        Console.WriteLine("plug-in interfaces: " + Module1.weldavikGetNumPluginInterfaces());

        // The REST wrapper goes into the module's holder; the module's teardown releases it at exit.
        RestProtocolModuleWrapper* rest = Module1.restProtocolModuleWrapperConstruct((RestProtocolModuleWrapper*)Module1.@new(8));
        *(RestProtocolModuleWrapper**)Module1.restProtocolModuleHolder = rest;
        Console.WriteLine("REST module: " + Module1.restProtocolModuleWrapperGet(rest).GetType());

        ExcelExportModuleWrapper* excel = Module1.excelExportModuleWrapperConstruct((ExcelExportModuleWrapper*)Module1.@new(8));
        Console.WriteLine("Excel exporter: " + Module1.excelExportModuleWrapperGetExporter(excel).GetType());
        Module1.excelExportModuleWrapperDeletingDestroy(excel, 1u);

        XmlHandlerHandle* xml = Module1.xmlHandlerHandleConstruct((XmlHandlerHandle*)Module1.@new(8));
        Module1.xmlHandlerHandleAssign(xml, new HostXmlHandler());
        Console.WriteLine("XML handler: " + Module1.xmlProtocolModuleWrapperHandlerGet((XmlProtocolModuleWrapper*)xml).GetType());
    }
}
