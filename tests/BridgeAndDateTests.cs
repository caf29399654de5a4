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
        long slot = 0;
        ExcelWrapper* w = (ExcelWrapper*)&slot;
        Assert.IsType<ExcelExporter>(Module1.ikg(Module1.ikf(w)));
        Module1.ivo(w);
        Assert.Equal(0L, slot);

        var exporter = new ExcelExporter();
        Assert.Same(exporter, Module1.iko(Module1.ikq((hn*)w, exporter)));
        Module1.ivu(w);
        Assert.Equal(0L, slot);

        Module1.ivx(w);
        Assert.NotNull(Module1.ikg(w));
        Assert.True(w == Module1.ivt(w, 0));
        Assert.Equal(0L, slot);

        ExcelWrapper* owned = (ExcelWrapper*)Module1.@new(8);
        Module1.ivx(owned);
        Module1.ivt(owned, 1);
    }

    [Fact]
    public void RestWrapperHoldsAndReleasesItsModule()
    {
        long slot = 0;
        Assert.IsType<RestModule>(Module1.kdq(Module1.kdp((RestWrapper*)&slot)));
        Module1.khx((agh*)&slot);
        Assert.Equal(0L, slot);

        var module = new RestModule();
        Assert.Same(module, Module1.khw(Module1.khy((agh*)&slot, module)));
        Module1.khx((agh*)&slot);
        Assert.Equal(0L, slot);
    }

    [Fact]
    public void XmlWrapperHoldsCopiesAndReleasesTheCallersHandler()
    {
        long slot = 0, copy = 0, copy2 = 0;
        XmlWrapper* w = (XmlWrapper*)&slot;
        Module1.mzf((aov*)w);
        Assert.Null(Module1.mzc((aov*)w));
        long handle = slot;
        var handler = new Handler();
        Module1.mzd((aov*)w, handler);
        Assert.Equal(handle, slot);
        Assert.Same(handler, Module1.mxx(w));

        Module1.mxw((XmlWrapper*)&copy, w);
        Module1.nra((XmlWrapper*)&copy2, w);
        Assert.Same(handler, Module1.mzc((aov*)&copy));
        Assert.Same(handler, Module1.mzc((aov*)&copy2));
        Module1.myt((XmlWrapper*)&copy);
        Module1.nol((XmlWrapper*)&copy2);
        Assert.Equal(0L, copy);
        Assert.Equal(0L, copy2);

        XmlWrapper* owned = (XmlWrapper*)Module1.@new(8);
        Module1.mxw(owned, w);
        Module1.npg(owned, 1);
        Assert.True(w == Module1.npg(w, 0));
        Assert.Equal(0L, slot);
    }

    [Fact]
    public void DatesConvertBetweenManagedAndNative()
    {
        double d = 5, e = 0;
        NativeDate* date = (NativeDate*)&d;
        DateTime day = new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc);
        Module1.jzm(date, &day);
        Assert.Equal(86400000.0, Module1.iis(date));
        DateTime back = Module1.iix(date);
        Assert.Equal(day, back);
        Assert.Equal(DateTimeKind.Utc, back.Kind);

        Module1.jwp((NativeDate*)&e, 86400000.0);
        Assert.True(Module1.mke(date, (NativeDate*)&e));
        Module1.jwp((NativeDate*)&e, -1.0);
        Assert.False(Module1.mke(date, (NativeDate*)&e));
        Assert.False(Module1.mae(date));

        DateTime none = default;
        Module1.jzm(date, &none);
        Assert.True(Module1.mae(date));
        Module1.jwp((NativeDate*)&e);
        Assert.True(Module1.mae((NativeDate*)&e));
    }

    [Fact]
    public void ReleasedSlotsReadAsZeroAndThrowOnRead()
    {
        long* slot = stackalloc long[3];
        hn* excel = (hn*)slot;
        agh* rest = (agh*)(slot + 1);
        aov* xml = (aov*)(slot + 2);
        Module1.ikf((ExcelWrapper*)excel);
        Module1.ikp(excel);
        Assert.Equal(0L, slot[0]);
        Assert.Throws<InvalidOperationException>(() => Module1.iko(excel));
        Assert.Throws<InvalidOperationException>(() => Module1.ikg((ExcelWrapper*)excel));

        Module1.kdp((RestWrapper*)rest);
        Module1.khx(rest);
        Assert.Equal(0L, slot[1]);
        Assert.Throws<InvalidOperationException>(() => Module1.khw(rest));

        Module1.mzd(Module1.mzf(xml), new Handler());
        Module1.mze(xml);
        Assert.Equal(0L, slot[2]);
        Assert.Throws<InvalidOperationException>(() => Module1.mzc(xml));
    }

    [Fact]
    public void CopiedXmlHandleSurvivesFreeingTheOriginal()
    {
        long slot = 0, copy = 0;
        var handler = new Handler();
        Module1.mzd(Module1.mzf((aov*)&slot), handler);
        Module1.mzf((aov*)&copy, (aov*)&slot);
        Assert.NotEqual(slot, copy);
        Module1.mze((aov*)&slot);
        Assert.Same(handler, Module1.mzc((aov*)&copy));
        Module1.mze((aov*)&copy);
    }

    // Local time (zone away from UTC) gives its UTC twin's milliseconds; jzm → iix keeps the instant, sub-ms part too.
    [Fact]
    public void LocalTimeMatchesItsUtcTwinAndRoundTrips()
    {
        DateTime utc = new DateTime(2021, 3, 4, 5, 6, 7, 250, DateTimeKind.Utc).AddTicks(5000);
        double fromUtc = 0, fromLocal = 0;
        Module1.jzm((NativeDate*)&fromUtc, &utc);
        string zone = Environment.GetEnvironmentVariable("TZ");
        Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
        TimeZoneInfo.ClearCachedData();
        try
        {
            DateTime local = utc.ToLocalTime();
            Module1.jzm((NativeDate*)&fromLocal, &local);
        }
        finally
        {
            Environment.SetEnvironmentVariable("TZ", zone);
            TimeZoneInfo.ClearCachedData();
        }

        Assert.Equal(fromUtc, fromLocal);
        Assert.Equal(utc, Module1.iix((NativeDate*)&fromUtc));
    }
}
