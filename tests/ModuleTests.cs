/*
 * Exercises the bridge's native module layer through Module1: the plugin entry, raw memory moves
 * and allocation limits, module teardown, load exception wrapping and array destruction. Native
 * callbacks report into two static lists: recordAtExit adds to teardown and recordDestroyed adds
 * to destroyed, and tests compare each list with the expected order. The lists are never cleared,
 * so the exact-content assertions hold only because a single test adds to each list.
 */
using System;
using System.Collections.Generic;
using Xunit;
using RestProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper;
using XmlProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper;

public unsafe class ModuleTests
{
    private static readonly List<string> teardown = new List<string>();

    private static readonly List<long> destroyed = new List<long>();

    private static void recordAtExit() => teardown.Add("atexit");

    /// <summary>
    /// Stores each element address as a number so the order of the destroyer calls can be compared.
    /// </summary>
    private static void recordDestroyed(void* element) => destroyed.Add((long)element);

    private static sbyte[] bytes(sbyte* block, int count)
    {
        var copy = new sbyte[count];
        // Reinterprets the sbyte[] as byte[] through Array, which the runtime allows for same-size
        // integer arrays, so Marshal.Copy can fill it straight from native memory.
        System.Runtime.InteropServices.Marshal.Copy((IntPtr)block, (byte[])(Array)copy, 0, count);
        return copy;
    }

    [Fact]
    public void PluginEntryAnswersOnceTheModuleHasStarted()
    {
        // Expects exactly two plugin interfaces.
        Assert.Equal(2uL, Module1.weldavikGetNumPluginInterfaces());
        Assert.True(Module1.__scrt_is_safe_for_managed_code());
    }

    [Fact]
    public void NativeMemoryMovesOverlappingRanges()
    {
        sbyte* block = (sbyte*)Module1.memoryBlockAllocate(16);
        for (int i = 0; i < 16; i++)
        {
            block[i] = (sbyte)i;
        }

        // Arguments are destination, source, count: bytes 2..9 receive the old 0..7 even though
        // the ranges overlap, giving 0,1,0,1,2,3,4,5,6,7 with byte 10 untouched.
        Module1.charTraitsMove(block + 2, block, 8);
        Assert.Equal(new sbyte[] { 0, 1, 0, 1, 2, 3, 4, 5, 6, 7, 10 }, bytes(block, 11));
        // Moving back, bytes 0..7 receive the 0..7 now held at 2..9, while bytes 8 and 9 keep 6
        // and 7.
        Module1.charTraitsMove(block, block + 2, 8);
        Assert.Equal(new sbyte[] { 0, 1, 2, 3, 4, 5, 6, 7, 6, 7, 10 }, bytes(block, 11));
        Module1.delete(block, 16);
        // Runs a larger block through allocate and delete, then deletes null with size zero, which
        // must return without fault.
        Module1.delete(Module1.memoryBlockAllocate(8192), 8192);
        Module1.delete(null, 0);
    }

    [Fact]
    public void AllocateGivesNullForZeroAndThrowsPastTheGuard()
    {
        // A count of zero yields null rather than a block for each allocator form, even with a
        // null allocator argument.
        Assert.True(Module1.projectActionVectorAllocate(null, 0) == null);
        Assert.True(Module1.componentSharedPointerAllocatorAllocate(null, 0) == null);
        Assert.True(Module1.memoryBlockAllocate(0) == null);
        // Counts past each allocator's guard must throw OutOfMemoryException instead of returning
        // a block.
        Assert.Throws<OutOfMemoryException>(() => { Module1.projectActionVectorAllocate(null, 4611686018427387904uL); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.stringVectorAllocate(null, 576460752303423488uL); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.errorVectorAllocate(null, 288230376151711744uL); });
    }

    [Fact]
    public void TeardownReleasesTheModuleHoldersNewestFirstAndOnce()
    {
        *(RestProtocolModuleWrapper**)Module1.restProtocolModuleHolder = Module1.restProtocolModuleWrapperConstruct((RestProtocolModuleWrapper*)Module1.@new(8));
        *(XmlHandlerHandle**)Module1.xmlProtocolModuleHolder = Module1.xmlHandlerHandleConstruct((XmlHandlerHandle*)Module1.@new(8));
        Module1.moduleUninitializerRegister((sender, e) => teardown.Add("handler"));
        Module1._atexit_m(&recordAtExit);

        // Running the handlers twice still leaves one entry each, so a second run does nothing;
        // the atexit entry, registered later, comes first.
        b.ModuleUninitializer._ModuleUninitializer.RunHandlers(null, EventArgs.Empty);
        b.ModuleUninitializer._ModuleUninitializer.RunHandlers(null, EventArgs.Empty);

        Assert.Equal(new[] { "atexit", "handler" }, teardown);
        // Both holders read as unset once teardown has released them.
        Assert.False(Module1.restProtocolModuleHolderIsSet(Module1.restProtocolModuleHolder));
        Assert.False(Module1.xmlProtocolModuleWrapperPointerIsSet(Module1.xmlProtocolModuleHolder));
    }

    [Fact]
    public void LoadExceptionsKeepTheirCauses()
    {
        var inner = new InvalidOperationException("first");
        var nested = new NotSupportedException("second");
        // The handler exception keeps the first exception as InnerException and the second as
        // NestedException.
        var handlerFailure = Assert.Throws<b.ModuleLoadExceptionHandlerException>(() => Module1.nestedModuleLoadExceptionThrow(inner, nested));
        Assert.Same(inner, handlerFailure.InnerException);
        Assert.Same(nested, handlerFailure.NestedException);
        Assert.Same(inner, Assert.Throws<b.ModuleLoadException>(() => Module1.moduleLoadExceptionThrow("load", inner)).InnerException);
        // With no inner exception, the given text becomes the message.
        Assert.Equal("load", Assert.Throws<b.ModuleLoadException>(() => Module1.moduleLoadExceptionThrow("load")).Message);
    }

    [Fact]
    public void ArrayDestructorRunsOnEachElementLastFirst()
    {
        long* elements = stackalloc long[3];
        // Element size 8 and count 3 over the stack array; the destroyer receives each element
        // address, starting with the last.
        Module1.__ehvec_dtor(elements, 8uL, 3, &recordDestroyed);
        Assert.Equal(new[] { (long)(elements + 2), (long)(elements + 1), (long)elements }, destroyed);
    }
}
