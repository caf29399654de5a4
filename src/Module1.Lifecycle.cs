using System;
using System.Runtime.InteropServices;
using RestProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.rest.details.RestProtocolModuleWrapper;
using XmlProtocolModuleWrapper = weldavik.bridge.format.external.bcf.protocol.xml.details.XmlProtocolModuleWrapper;

/// <summary>
/// Native memory and the module's lifecycle: its start, its two static module holders and their
/// teardown.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// No native entry is in progress, so managed code is safe to run.
    /// </summary>
    internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

    /// <summary>
    /// The module's REST wrapper holder (a unique_ptr, 8 bytes), torn down by restProtocolModuleHolderDestroy.
    /// </summary>
    internal static readonly std.RestProtocolModuleWrapperPointer* restProtocolModuleHolder = (std.RestProtocolModuleWrapperPointer*)newZeroed(8);

    /// <summary>
    /// The module's XML wrapper holder (a unique_ptr, 8 bytes), torn down by xmlProtocolModuleHolderDestroy.
    /// </summary>
    internal static readonly std.XmlProtocolModuleWrapperPointer* xmlProtocolModuleHolder = (std.XmlProtocolModuleWrapperPointer*)newZeroed(8);

    /// <summary>
    /// The module's start: the dynamic initializers register the teardown of the two holders.
    /// </summary>
    static Module1()
    {
        restProtocolModuleHolderInitialize();
        xmlProtocolModuleHolderInitialize();
    }

    internal static void* @new(ulong _Size)
    {
        return (void*)Marshal.AllocHGlobal((IntPtr)(long)_Size);
    }

    private static void* newZeroed(ulong _Size)
    {
        void* block = @new(_Size);
        zeroBytes(block, _Size);
        return block;
    }

    private static void zeroBytes(void* block, ulong count)
    {
        for (ulong i = 0; i < count; i++)
        {
            ((byte*)block)[i] = 0;
        }
    }

    /// <summary>
    /// Large blocks come from the same heap as @new, so delete releases every block.
    /// </summary>
    internal static void* largeBlockAllocate(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// The ranges may overlap: a destination above the source is copied from the end.
    /// </summary>
    internal static void* memmove(void* _Dest, void* _Src, ulong _Count)
    {
        byte* dest = (byte*)_Dest;
        byte* source = (byte*)_Src;
        if (dest > source && dest < source + _Count)
        {
            for (ulong i = _Count; i-- != 0;)
            {
                dest[i] = source[i];
            }
        }
        else
        {
            for (ulong i = 0; i < _Count; i++)
            {
                dest[i] = source[i];
            }
        }

        return _Dest;
    }

    /// <summary>
    /// The byte count of an allocation would overflow.
    /// </summary>
    internal static void allocationSizeOverflowThrow()
    {
        throw new OutOfMemoryException();
    }

    /// <summary>
    /// Registers a function to run at the module's teardown.
    /// </summary>
    internal static void _atexit_m(delegate*<void> _Function)
    {
        IntPtr function = (IntPtr)_Function;
        moduleUninitializerRegister((sender, e) => ((delegate*<void>)function)());
    }

    /// <summary>
    /// Runs the destructor on each of count elements of size bytes, the last first.
    /// </summary>
    internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        while (count-- != 0)
        {
            destructor((byte*)ptr + count * size);
        }
    }

    internal static void restProtocolModuleHolderDestroy()
    {
        if (restProtocolModuleHolderIsSet(restProtocolModuleHolder))
        {
            RestProtocolModuleWrapper* wrapper = restProtocolModuleHolderGet(restProtocolModuleHolder);
            restProtocolModuleGcRootDestroy((RestProtocolModuleGcRoot*)wrapper);
            delete(wrapper, 8uL);
            *(long*)restProtocolModuleHolder = 0;
        }
    }

    internal static void xmlProtocolModuleHolderDestroy()
    {
        if (xmlProtocolModuleWrapperPointerIsSet(xmlProtocolModuleHolder))
        {
            XmlProtocolModuleWrapper* wrapper = xmlProtocolModuleWrapperPointerGet(xmlProtocolModuleHolder);
            xmlProtocolModuleWrapperDeletingDestroy(wrapper, 1u);
            *(long*)xmlProtocolModuleHolder = 0;
        }
    }
}
