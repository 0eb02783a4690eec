// torneTec.BusNavigator.Data.Model.Bus.Enums: the kinds of the Ethernet (SOME/IP) data elements that the CBDI conversion (060)
// records; no caller reads a member of them yet.
namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    /// <summary>The category of an Ethernet data type element (and of the elements of an array).</summary>
    public enum EthernetDataTypeCategory
    {
    }

    /// <summary>How the size of an Ethernet array parameter is given.</summary>
    public enum EthernetParameterSizeSemantic
    {
    }

    /// <summary>The direction of a method parameter.</summary>
    public enum ParameterType
    {
    }
}
