using Error = weldavik.format.external.bcf.error.Error;

/// <summary>
/// Strings, wide strings, marshal buffers and error records. A string (std.@string) is 32 bytes: [0]
/// the data (null when empty, else capacity + 1 units ending in 0), [8] the size, [16] the
/// capacity; a wide string (std.wstring) is the same in UTF-16 units. An Error is its message string at
/// [0] and its detail string at [32].
/// </summary>
internal unsafe partial class Module1
{
    private static std._Generic_error_category* genericErrorCategory;

    private static std._System_error_category* systemErrorCategory;

    /// <summary>
    /// Copy-constructs c from _Right in a buffer of its own.
    /// </summary>
    internal static std.@string* stringCopyConstruct(std.@string* c, std.@string* _Right)
    {
        ulong size = ((ulong*)_Right)[1];
        sbyte* data = null;
        if (size != 0)
        {
            data = charAllocatorAllocate(stringGetAllocator(c), size + 1);
            charTraitsMove(data, *(sbyte**)_Right, size);
            data[size] = 0;
        }

        *(sbyte**)c = data;
        ((ulong*)c)[1] = size;
        ((ulong*)c)[2] = size;
        return c;
    }

    /// <summary>
    /// Frees the buffer and leaves c empty.
    /// </summary>
    internal static void stringDestroy(std.@string* c)
    {
        delete(*(void**)c, ((ulong*)c)[2] + 1);
        *(void**)c = null;
        ((ulong*)c)[1] = 0;
        ((ulong*)c)[2] = 0;
    }

    /// <summary>
    /// Copies _Right into c, which stringDestroy has emptied.
    /// </summary>
    internal static void stringCopyIntoEmpty(std.@string* c, std.@string* _Right)
    {
        stringCopyConstruct(c, _Right);
    }

    /// <summary>
    /// Equal when both hold the same number of bytes and the same bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool stringEquals(std.@string* _Left, std.@string* _Right)
    {
        ulong size = ((ulong*)_Left)[1];
        if (size != ((ulong*)_Right)[1])
        {
            return false;
        }

        sbyte* left = *(sbyte**)_Left;
        sbyte* right = *(sbyte**)_Right;
        for (ulong i = 0; i < size; i++)
        {
            if (left[i] != right[i])
            {
                return false;
            }
        }

        return true;
    }

    internal static std.wstring* wideStringConstruct(std.wstring* c)
    {
        *(char**)c = null;
        ((ulong*)c)[1] = 0;
        ((ulong*)c)[2] = 0;
        return c;
    }

    /// <summary>
    /// Copy-constructs the wide string c from _Right in a buffer of its own.
    /// </summary>
    internal static std.wstring* wideStringConstruct(std.wstring* c, std.wstring* _Right)
    {
        ulong size = ((ulong*)_Right)[1];
        char* data = null;
        if (size != 0)
        {
            data = wideCharAllocatorAllocate(wideStringGetAllocator(c), size + 1);
            memmove(data, *(char**)_Right, size * 2);
            data[size] = '\0';
        }

        *(char**)c = data;
        ((ulong*)c)[1] = size;
        ((ulong*)c)[2] = size;
        return c;
    }

    internal static sbyte* charBufferAllocate(ulong _Size)
    {
        return (sbyte*)@new(_Size);
    }

    internal static void charBufferDeallocate(sbyte* _Buffer)
    {
        delete(_Buffer, 0uL);
    }

    /// <summary>
    /// Frees the block the holder owns and clears the holder.
    /// </summary>
    internal static void iok(std.im* c)
    {
        delete(*(void**)c, 0uL);
        *(void**)c = null;
    }

    /// <summary>
    /// Frees the block the holder owns and clears the holder.
    /// </summary>
    internal static void iop(std.io* c)
    {
        delete(*(void**)c, 0uL);
        *(void**)c = null;
    }

    internal static void __std_system_error_deallocate_message(sbyte* _Message)
    {
        delete(_Message, 0uL);
    }

    /// <summary>
    /// Copy-constructs the two strings at [0] and [32] of c, as in an Error or an AvailableServer.
    /// </summary>
    private static void copyStringPair(void* c, void* _Right)
    {
        stringCopyConstruct((std.@string*)c, (std.@string*)_Right);
        stringCopyConstruct((std.@string*)((byte*)c + 32), (std.@string*)((byte*)_Right + 32));
    }

    private static void destroyStringPair(void* c)
    {
        stringDestroy((std.@string*)c);
        stringDestroy((std.@string*)((byte*)c + 32));
    }

    internal static Error* errorCopyConstruct(Error* c, Error* _Right)
    {
        copyStringPair(c, _Right);
        return c;
    }

    internal static void errorDestroy(Error* c)
    {
        destroyStringPair(c);
    }

    /// <summary>
    /// The generic error category: one native object, made on the first call.
    /// </summary>
    internal static std._Generic_error_category* genericErrorCategoryInstance()
    {
        if (genericErrorCategory == null)
        {
            genericErrorCategory = (std._Generic_error_category*)newZeroed(16);
        }

        return genericErrorCategory;
    }

    /// <summary>
    /// The system error category: one native object, made on the first call.
    /// </summary>
    internal static std._System_error_category* systemErrorCategoryInstance()
    {
        if (systemErrorCategory == null)
        {
            systemErrorCategory = (std._System_error_category*)newZeroed(16);
        }

        return systemErrorCategory;
    }
}
