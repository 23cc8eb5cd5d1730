/*
 * Verifies that two interop interface types report, through Type.GUID, the interface IDs that
 * native COM calls expect.
 */
using System;
using Tulpep.ActiveDirectoryObjectPicker;
using Xunit;

public class InterfaceIdTests
{
    [Fact]
    public void ComInterfacesCarryTheNativeInterfaceIds()
    {
        Assert.Equal(new Guid("E2D3EC9B-D041-445A-8F16-4748DE8FB1CF"), typeof(IDsObjectPickerCredentials).GUID);
        Assert.Equal(new Guid("0000010E-0000-0000-C000-000000000046"), typeof(IDataObject).GUID);
    }
}
