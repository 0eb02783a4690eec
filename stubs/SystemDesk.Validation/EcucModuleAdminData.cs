// Stand-in module configuration of the model store: its admin data, created on demand in the model store (054 keeps
// the plug-in options of a module configuration in its special data groups).
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcucModuleConfigurationValues
    {
        private ChildProperty<IAdminData> adminData;

        /// <summary>The admin data of the module configuration: none until it is created (SetNew).</summary>
        public IChildProperty<IAdminData> AdminData => adminData ??= new ChildProperty<IAdminData>(() => new ModelStore().Create<IAdminData>("AdminData", this));
    }
}
