namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

internal sealed class PackageElement : ModelElement, IPackage
{
    public IAdminData AdminData { get; set; }
    public bool ShortName_isSet { get; set; }
    public string ShortName { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
}

public partial class BusDataModel
{
    public ICollection<IPackage> GetPackages() => All<IPackage>();
}
