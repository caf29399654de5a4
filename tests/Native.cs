using System.Runtime.InteropServices;

/// <summary>
/// Native std::string values (32 bytes: data, size, capacity) as the native side lays them out,
/// for the tests to hand to the bridge and read back.
/// </summary>
internal static unsafe class Native
{
    /// <summary>
    /// A new native string holding text; the empty text gives the empty string (all zero).
    /// </summary>
    public static std.@string* Text(string text)
    {
        long* s = (long*)Module1.@new(32);
        s[0] = text.Length == 0 ? 0 : (long)Marshal.StringToHGlobalAnsi(text);
        s[1] = s[2] = text.Length;
        return (std.@string*)s;
    }

    public static string Read(std.@string* s)
    {
        long size = ((long*)s)[1];
        return size == 0 ? "" : Marshal.PtrToStringAnsi(*(System.IntPtr*)s, (int)size);
    }
}
