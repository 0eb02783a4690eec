// A module definition has admin data (054 reads its doc revisions and the SDGs of its build action manifests).
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucModuleDef : IHasAdminData
    {
    }
}
