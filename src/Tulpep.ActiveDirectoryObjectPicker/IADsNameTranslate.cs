/*
 * Declares one internal method that takes a format type, a flag, a name and a value, and returns
 * an int.
 */
namespace Tulpep.ActiveDirectoryObjectPicker
{
    internal interface IADsNameTranslate
    {
        int wAspect(uint lnFormatType, sbyte flag, string name, int value);
    }
}
