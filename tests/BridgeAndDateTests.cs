/*
 * Tests the managed-object holders and the native date. Each holder lives in one 8-byte native
 * slot, here a long local or a block from @new. Construct stores a handle in the slot and returns
 * the pointer it was given, so calls chain. Get hands back the managed object, and every teardown
 * leaves the slot at 0. Dates are stored as a double count of milliseconds since 1970-01-01 UTC.
 * They convert from and back to managed DateTime, and default values count as empty.
 */
using System;
using Xunit;
using ExcelExporter = weldavik.format.external.bcf.csharp.export_.excel.ExcelExporter;
using ExcelWrapper = weldavik.bridge.format.external.bcf.export_.excel.details.ExcelExportModuleWrapper;
using NativeDate = weldavik.datetime.DateTime;
using RestModule = weldavik.format.external.bcf.protocol.rest.module.RestProtocolModule;
using RestWrapper = weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper;
using XmlWrapper = weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper;

public unsafe class BridgeAndDateTests
{
    private class Handler : weldavik.format.external.bcf.protocol.xml.interfaces.IXmlHandler
    {
    }

    [Fact]
    public void ExcelWrapperHoldsAndReleasesItsExporter()
    {
        // A wrapper is one word. It is nonzero while it holds an exporter handle, and every
        // teardown below must set it back to 0.
        long slot = 0;
        ExcelWrapper* w = (ExcelWrapper*)&slot;
        // Construct with no exporter creates a fresh ExcelExporter in the slot.
        Assert.IsType<ExcelExporter>(Module1.excelExportModuleWrapperGetExporter(Module1.excelExportModuleWrapperConstruct(w)));
        Module1.excelExportModuleWrapperDestroyInPlace(w);
        Assert.Equal(0L, slot);

        var exporter = new ExcelExporter();
        // Given an exporter, the handle holds that same instance rather than a copy, as
        // Assert.Same shows.
        Assert.Same(exporter, Module1.excelExporterHandleGet(Module1.excelExporterHandleConstruct((ExcelExporterHandle*)w, exporter)));
        Module1.excelExportModuleWrapperDestroy(w);
        Assert.Equal(0L, slot);

        Module1.excelExportModuleWrapperConstructInPlace(w);
        Assert.NotNull(Module1.excelExportModuleWrapperGetExporter(w));
        // Flag 0 tears down the contents and returns w but leaves the storage alone, which a stack
        // slot requires. The heap block at 661 is passed with flag 1 so that it is released too.
        Assert.True(w == Module1.excelExportModuleWrapperDeletingDestroy(w, 0));
        Assert.Equal(0L, slot);

        ExcelWrapper* owned = (ExcelWrapper*)Module1.@new(8);
        Module1.excelExportModuleWrapperConstructInPlace(owned);
        Module1.excelExportModuleWrapperDeletingDestroy(owned, 1);
    }

    [Fact]
    public void RestWrapperHoldsAndReleasesItsModule()
    {
        long slot = 0;
        // The REST wrapper is only its root at offset 0, so restProtocolModuleGcRootDestroy on the
        // same slot releases the module the wrapper made.
        Assert.IsType<RestModule>(Module1.restProtocolModuleWrapperGet(Module1.restProtocolModuleWrapperConstruct((RestWrapper*)&slot)));
        Module1.restProtocolModuleGcRootDestroy((RestProtocolModuleGcRoot*)&slot);
        Assert.Equal(0L, slot);

        var module = new RestModule();
        Assert.Same(module, Module1.restProtocolModuleGcRootGet(Module1.restProtocolModuleGcRootConstruct((RestProtocolModuleGcRoot*)&slot, module)));
        Module1.restProtocolModuleGcRootDestroy((RestProtocolModuleGcRoot*)&slot);
        Assert.Equal(0L, slot);
    }

    [Fact]
    public void XmlWrapperHoldsCopiesAndReleasesTheCallersHandler()
    {
        long slot = 0, copy = 0, copy2 = 0;
        XmlWrapper* w = (XmlWrapper*)&slot;
        // With no handler, the handle holds null. Its slot value is then recorded at 687 to show
        // that assigning a handler at 689 updates the existing handle rather than replacing it.
        Module1.xmlHandlerHandleConstruct((XmlHandlerHandle*)w);
        Assert.Null(Module1.xmlHandlerHandleGet((XmlHandlerHandle*)w));
        long handle = slot;
        var handler = new Handler();
        Module1.xmlHandlerHandleAssign((XmlHandlerHandle*)w, handler);
        Assert.Equal(handle, slot);
        Assert.Same(handler, Module1.xmlProtocolModuleWrapperHandlerGet(w));

        // Each copy, in place or not, allocates its own handle to the same handler, so destroying
        // one copy zeroes only that copy's slot.
        Module1.xmlProtocolModuleWrapperCopyConstruct((XmlWrapper*)&copy, w);
        Module1.xmlProtocolModuleWrapperCopyConstructInPlace((XmlWrapper*)&copy2, w);
        Assert.Same(handler, Module1.xmlHandlerHandleGet((XmlHandlerHandle*)&copy));
        Assert.Same(handler, Module1.xmlHandlerHandleGet((XmlHandlerHandle*)&copy2));
        Module1.xmlProtocolModuleWrapperDestroy((XmlWrapper*)&copy);
        Module1.xmlProtocolModuleWrapperDestroyInPlace((XmlWrapper*)&copy2);
        Assert.Equal(0L, copy);
        Assert.Equal(0L, copy2);

        // A heap copy is torn down and freed with flag 1, while the original stack slot uses flag
        // 0.
        XmlWrapper* owned = (XmlWrapper*)Module1.@new(8);
        Module1.xmlProtocolModuleWrapperCopyConstruct(owned, w);
        Module1.xmlProtocolModuleWrapperDeletingDestroy(owned, 1);
        Assert.True(w == Module1.xmlProtocolModuleWrapperDeletingDestroy(w, 0));
        Assert.Equal(0L, slot);
    }

    [Fact]
    public void DatesConvertBetweenManagedAndNative()
    {
        // d starts at 5, so the assertions at 716 and 725 show the constructor overwrote a nonzero
        // value.
        double d = 5, e = 0;
        NativeDate* date = (NativeDate*)&d;
        // One day after the epoch in UTC is 24 × 3600 × 1000 = 86400000 ms.
        DateTime day = new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc);
        Module1.dateTimeConstructFromManaged(date, &day);
        Assert.Equal(86400000.0, Module1.dateTimeMilliseconds(date));
        DateTime back = Module1.dateTimeToManaged(date);
        Assert.Equal(day, back);
        // Conversion back yields Kind Utc whatever the input kind was.
        Assert.Equal(DateTimeKind.Utc, back.Kind);

        Module1.dateTimeConstruct((NativeDate*)&e, 86400000.0);
        Assert.True(Module1.dateTimeEquals(date, (NativeDate*)&e));
        Module1.dateTimeConstruct((NativeDate*)&e, -1.0);
        Assert.False(Module1.dateTimeEquals(date, (NativeDate*)&e));
        Assert.False(Module1.dateTimeEmpty(date));

        // default(DateTime) and the no-argument dateTimeConstruct both produce a value that
        // dateTimeEmpty reports as empty.
        DateTime none = default;
        Module1.dateTimeConstructFromManaged(date, &none);
        Assert.True(Module1.dateTimeEmpty(date));
        Module1.dateTimeConstruct((NativeDate*)&e);
        Assert.True(Module1.dateTimeEmpty((NativeDate*)&e));
    }

    [Fact]
    public void ReleasedSlotsReadAsZeroAndThrowOnRead()
    {
        // Three consecutive words give one slot each for the Excel, REST and XML handles.
        long* slot = stackalloc long[3];
        ExcelExporterHandle* excel = (ExcelExporterHandle*)slot;
        RestProtocolModuleGcRoot* rest = (RestProtocolModuleGcRoot*)(slot + 1);
        XmlHandlerHandle* xml = (XmlHandlerHandle*)(slot + 2);
        Module1.excelExportModuleWrapperConstruct((ExcelWrapper*)excel);
        Module1.excelExporterHandleDestroy(excel);
        Assert.Equal(0L, slot[0]);
        // Reading a released handle throws, which separates it from a live XML handle holding no
        // handler: that one returned null at 686.
        Assert.Throws<InvalidOperationException>(() => Module1.excelExporterHandleGet(excel));
        Assert.Throws<InvalidOperationException>(() => Module1.excelExportModuleWrapperGetExporter((ExcelWrapper*)excel));

        Module1.restProtocolModuleWrapperConstruct((RestWrapper*)rest);
        Module1.restProtocolModuleGcRootDestroy(rest);
        Assert.Equal(0L, slot[1]);
        Assert.Throws<InvalidOperationException>(() => Module1.restProtocolModuleGcRootGet(rest));

        Module1.xmlHandlerHandleAssign(Module1.xmlHandlerHandleConstruct(xml), new Handler());
        Module1.xmlHandlerHandleDestroy(xml);
        Assert.Equal(0L, slot[2]);
        Assert.Throws<InvalidOperationException>(() => Module1.xmlHandlerHandleGet(xml));
    }

    [Fact]
    public void CopiedXmlHandleSurvivesFreeingTheOriginal()
    {
        long slot = 0, copy = 0;
        var handler = new Handler();
        Module1.xmlHandlerHandleAssign(Module1.xmlHandlerHandleConstruct((XmlHandlerHandle*)&slot), handler);
        Module1.xmlHandlerHandleConstruct((XmlHandlerHandle*)&copy, (XmlHandlerHandle*)&slot);
        // A copied handle is a new handle value, so destroying the original at 766 leaves the
        // copy's target in place.
        Assert.NotEqual(slot, copy);
        Module1.xmlHandlerHandleDestroy((XmlHandlerHandle*)&slot);
        Assert.Same(handler, Module1.xmlHandlerHandleGet((XmlHandlerHandle*)&copy));
        Module1.xmlHandlerHandleDestroy((XmlHandlerHandle*)&copy);
    }

    // Local time (zone away from UTC) gives its UTC twin's milliseconds; dateTimeConstructFromManaged → dateTimeToManaged keeps the instant, sub-ms part too.
    [Fact]
    public void LocalTimeMatchesItsUtcTwinAndRoundTrips()
    {
        // 5000 ticks is 0.5 ms, so the instant is 250.5 ms past the second. The equality at 793
        // then needs the fractional milliseconds kept in the double.
        DateTime utc = new DateTime(2021, 3, 4, 5, 6, 7, 250, DateTimeKind.Utc).AddTicks(5000);
        double fromUtc = 0, fromLocal = 0;
        Module1.dateTimeConstructFromManaged((NativeDate*)&fromUtc, &utc);
        // The old TZ value is saved so that the finally block can restore it even if the
        // conversion throws.
        string zone = Environment.GetEnvironmentVariable("TZ");
        Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
        // Clearing the cached zone data makes ToLocalTime reread the zone after TZ changes.
        TimeZoneInfo.ClearCachedData();
        try
        {
            DateTime local = utc.ToLocalTime();
            Module1.dateTimeConstructFromManaged((NativeDate*)&fromLocal, &local);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TZ", zone);
            TimeZoneInfo.ClearCachedData();
        }

        // Equal doubles show that a Local value is turned into UTC before its milliseconds are
        // counted.
        Assert.Equal(fromUtc, fromLocal);
        Assert.Equal(utc, Module1.dateTimeToManaged((NativeDate*)&fromUtc));
    }
}
