/*
 * Declares an internal sealed attribute class holding one private string array.
 */
#pragma warning disable IDE0060 // Remove unused parameter

namespace System.Runtime.InteropServices
{
    internal sealed class LibraryImportAttribute : System.Attribute
    {
        private string[] values;
    }
}
#pragma warning restore IDE0060
