/*
 * Returns an assembly's raw metadata as an object array holding an IntPtr address and an int byte
 * count, or null on any failure.
 */
using System;
using System.Reflection;

public static class UHMetadata
{
    public static unsafe object[] GetRawMetadata(Module module)
    {
        try
        {
            // Only the manifest module is accepted, because the metadata is read for the whole
            // assembly.
            if (module == null || module != module.Assembly.ManifestModule)
                return null;

            byte* pMetadata;
            int cbMetadata;
            if (!System.Reflection.Metadata.AssemblyExtensions.TryGetRawMetadata(
                module.Assembly, out pMetadata, out cbMetadata))
            {
                return null;
            }

            return new object[] { (IntPtr)pMetadata, cbMetadata };
        }
        catch
        {
            return null;
        }
    }
}
