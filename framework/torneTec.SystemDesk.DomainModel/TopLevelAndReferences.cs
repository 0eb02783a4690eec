// Model types that 054 (BSW plug-in manager) needs and no folder holds: the AUTOSAR root element and the reference
// values of ECU configurations. Written from 054's calls.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure
{
    /// <summary>The AUTOSAR root element of a project file: the top of the package tree.</summary>
    public partial interface IAutosar : torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>A reference value of an ECU configuration container (reference or instance reference).</summary>
    public partial interface IEcucAbstractReferenceValue : torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement
    {
    }
}
