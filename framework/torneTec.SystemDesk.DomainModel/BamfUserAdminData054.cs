// The users of build action manifests have admin data: 054's plug-in options are kept in its special data groups
// (ParameterManager), on a module configuration as on a classic V-ECU.
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucModuleConfigurationValues : IHasAdminData
    {
        /// <summary>The admin data of the module configuration (its special data groups), or none.</summary>
        new IChildProperty<IAdminData> AdminData { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IClassicVEcu : IHasAdminData
    {
        /// <summary>The admin data of the V-ECU (its special data groups), or none.</summary>
        new IChildProperty<IAdminData> AdminData { get; }
    }
}
