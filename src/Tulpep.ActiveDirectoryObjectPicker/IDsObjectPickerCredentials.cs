/*
 * Declares two COM-imported interfaces; SetCredentials takes the second, IDataObject, by reference
 * alongside a raw pointer, which links the two declarations.
 */
using System;
using System.Runtime.InteropServices;

namespace Tulpep.ActiveDirectoryObjectPicker
{
    [ComImport]
    [Guid("E2D3EC9B-D041-445A-8F16-4748DE8FB1CF")]
    internal interface IDsObjectPickerCredentials
    {
        /// <summary>
        /// PreserveSig hands back the method's HRESULT as a plain int instead of turning failure
        /// codes into exceptions.
        /// </summary>
        [PreserveSig]
        int SetCredentials(IntPtr userName, ref IDataObject password);
    }

    [ComImport]
    [Guid("0000010E-0000-0000-C000-000000000046")]
    internal interface IDataObject
    {
        [PreserveSig]
        int GetCanonicalFormatEtc(IntPtr source, byte kind, int index, IntPtr target);

        [PreserveSig]
        IntPtr DUnadvise(uint connection, IntPtr handle, ref uint size, sbyte flag, int index, uint options, sbyte mode, string text);
    }
}
