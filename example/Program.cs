using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// Does the native host's part: lays arguments and storage wires out in unmanaged memory, passes
/// tagged handles, and calls the library's public entry points, printing what comes back.
/// </summary>
public static class Program {
    /// <summary>
    /// The low bit is OR'd into every GCHandle pointer from Handle, and the same value goes to each
    /// library call alongside the tagged words.
    /// </summary>
    private const int Tag = 1;
    /// <summary>
    /// Collects every block from Words, including wires and argument lists whose words point at
    /// other blocks. Freeing them all together at the end of Main keeps those inner pointers valid
    /// for every call.
    /// </summary>
    private static readonly List<nint> blocks = new List<nint>();

    /// <summary>
    /// Null becomes 0, so the word carries no object. Any other value gets a normal GCHandle with
    /// the Tag bit set in its pointer.
    /// </summary>
    private static nint Handle(object value) {
        return value == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(value)) | Tag;
    }

    /// <summary>
    /// Each long takes 8 bytes at offset i * 8, so Words(five, nine) is a list of two pointers.
    /// Math.Max keeps an empty call at one 8-byte block instead of a zero-size allocation.
    /// </summary>
    private static nint Words(params long[] words) {
        nint block = Marshal.AllocHGlobal(Math.Max(1, words.Length) * 8);
        blocks.Add(block);
        for (int i = 0; i < words.Length; i++) Marshal.WriteInt64(block, i * 8, words[i]);
        return block;
    }

    /// <summary>
    /// A storage wire: Address, Host, Type, Fields, Count, ArrayIndex.
    /// </summary>
    private static nint Wire(nint address, Type type) {
        // Host 0, Fields 0 with Count 0, and ArrayIndex -1 leave the raw address as the only base,
        // as Native.Wire lays out a wire that has no host, no field path and no array element.
        return Words(address, 0, Handle(type), 0, 0, -1);
    }

    public static void Main() {
        // A Vector2-like struct of two floats in unmanaged memory.
        nint value = Words(0);
        // Words(0) gave one zeroed 8-byte word: room for 1.5 at offset 0 and 2.5 at offset 4.
        Marshal.WriteInt32(value, 0, BitConverter.SingleToInt32Bits(1.5f));
        Marshal.WriteInt32(value, 4, BitConverter.SingleToInt32Bits(2.5f));
        nint wire = Wire(value, typeof(ValueTuple<float, float>));
        FieldInfo item2 = typeof(ValueTuple<float, float>).GetField("Item2");
        // Operation 3 reads the whole value at the wire. With no field it takes null for the field
        // and value and 0 for the last argument.
        Console.WriteLine("storage read: " + UHStorage.Operate(3, wire, 0, null, null, Tag, 0));
        // Operation 5 replaces the whole value, so the next read gives (3, 4).
        UHStorage.Operate(5, wire, 0, null, (3f, 4f), Tag, 0);
        Console.WriteLine("storage after set: " + UHStorage.Operate(3, wire, 0, null, null, Tag, 0));
        // Operation 0 reads one field. The 4 passed with Item2 is the offset of the second float
        // written above, so this prints 4.
        Console.WriteLine("storage field Item2: " + UHStorage.Operate(0, wire, 0, item2, null, Tag, 4));
        // Operation 1 writes 9 into that field only, so the read after it gives (3, 9).
        UHStorage.Operate(1, wire, 0, item2, 9f, Tag, 4);
        Console.WriteLine("storage after field write: " + UHStorage.Operate(3, wire, 0, null, null, Tag, 0));

        // The raw metadata block of the library's module.
        object[] metadata = UHMetadata.GetRawMetadata(typeof(UHStorage).Module);
        // Element 0 is the block's address and element 1 its length.
        Console.WriteLine("metadata: address 0x" + ((IntPtr)metadata[0]).ToString("x") + ", length " + metadata[1]);

        // Framework methods called from argument words, as the host lays them out.
        nint five = Words(5), nine = Words(9), parsed = Words(0);
        // Each argument word points at the storage of its value: five and nine are single words
        // holding 5 and 9. Static methods take 0 as self. result[0] is the return value, 9 here.
        Console.WriteLine("Math.Max(5, 9): " + UHInvoke.InvokeStorage(typeof(Math).GetMethod("Max", new[] { typeof(int), typeof(int) }), 0, Words(five, nine), 0, 0, Tag)[0] + " via " + UHInvoke.GetLastRoute());
        // A string argument goes in directly as a tagged handle. The out int goes in as a pointer
        // to parsed, where the parsed number is written back.
        object[] result = UHInvoke.InvokeStorage(typeof(int).GetMethod("TryParse", new[] { typeof(string), typeof(int).MakeByRefType() }), 0, Words(Handle("1234"), parsed), 0, 0, Tag);
        // Prints True and 1234, read back from parsed after the call.
        Console.WriteLine("int.TryParse(\"1234\", out value): " + result[0] + ", value " + Marshal.ReadInt32(parsed) + " via " + UHInvoke.GetLastRoute());
        // For an instance method on a reference type, self is the string's tagged handle. The
        // argument list holds one pointer to a word holding 6, so the call gives "world".
        Console.WriteLine("\"hello world\".Substring(6): " + UHInvoke.InvokeStorage(typeof(string).GetMethod("Substring", new[] { typeof(int) }), Handle("hello world"), Words(Words(6)), 0, 0, Tag)[0] + " via " + UHInvoke.GetLastRoute());
        result = UHInvoke.InvokeStorage(typeof(int).GetMethod("Parse", new[] { typeof(string) }), 0, Words(Handle("not a number")), 0, 0, Tag);
        // A throwing call gives a null result. Only the first line of the error text is printed.
        Console.WriteLine("int.Parse(\"not a number\"): " + (result == null ? "failed, " + UHInvoke.GetLastError().Split('\n')[0] : result[0]));

        // A few objects of the engine stand-in.
        UnityEngine.TextMesh mesh = new UnityEngine.TextMesh();
        // Each engine object registers itself in Object.Live when constructed; FindObjects below
        // only finds registered objects.
        UnityEngine.Font font = new UnityEngine.Font();
        UnityEngine.GameObject hidden = new UnityEngine.GameObject();
        // Inactive is set only in the object's native state, which FindObjects checks when
        // inactive objects are left out.
        hidden.SetActive(false);
        // The fifth argument is false because a TextMesh is reached by its own native pointer. The
        // sixth is true for this Font-valued property and false for the int-valued fontSize below.
        // A write gives the stored value back, so this prints True.
        Console.WriteLine("font written: " + (UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_font", "set_font", false, true, true, font) == font));
        Console.WriteLine("font read: " + (UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_font", "set_font", false, true, false, null) == font));
        UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_fontSize", "set_fontSize", false, false, true, 32);
        Console.WriteLine("font size read: " + UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_fontSize", "set_fontSize", false, false, false, null));
        // Without inactive objects, hidden is left out and mesh and font are listed. Each prints
        // by its default ToString.
        Console.WriteLine("objects: " + string.Join(", ", (object[])UHCoreClrFont.FindObjects(typeof(UnityEngine.Object), false)));
        // With inactive objects included, hidden joins the list.
        Console.WriteLine("objects with inactive: " + string.Join(", ", (object[])UHCoreClrFont.FindObjects(typeof(UnityEngine.Object), true)));
        UnityEngine.Texture2D texture = new UnityEngine.Texture2D(4, 1);
        // The word's first 4 bytes in memory become the alphas of the 4 pixels, each with white
        // color bytes. On a little-endian machine they come out 255, 16, 32 and 64, in that order.
        UHCoreClrFont.UploadAlpha(texture, Words(0x402010ff), 4);
        foreach (UnityEngine.Color32 pixel in texture.GetPixels32()) Console.WriteLine($"pixel: {pixel.r} {pixel.g} {pixel.b} {pixel.a}");

        // Frees the blocks only. The GCHandles made by Handle are not freed here.
        foreach (nint block in blocks) Marshal.FreeHGlobal(block);
    }
}
