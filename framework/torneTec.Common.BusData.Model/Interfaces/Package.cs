// torneTec.Common.BusData.Model.Interfaces: the AR-PACKAGEs of an imported file with their admin data (060's CBDI import reads the
// special data of the packages named BusConfiguration_...).
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>An element that carries admin data (the owner in the importer's IdentifiableAndAdminData links).</summary>
public partial interface IIdentifiable : IBusEntity
{
    IAdminData AdminData { get; set; }
}

/// <summary>An AR-PACKAGE of the file: its short name and admin data.</summary>
public partial interface IPackage : IIdentifiable, INamedElement
{
}

public partial struct PackageParams
{
    public NamedElementParams NamedElementParams;
}

public partial interface IModel
{
    ICollection<IPackage> GetPackages();
}
