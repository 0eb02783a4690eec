// The automation interface of the RTE interventions part, which the component publishes beside IRteInterventions
// (torneTec.SystemDesk.Components.Access, which 013 calls); only this folder names it, so it stands here.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteInterventions
{
    /// <summary>The RTE interventions of an ECU configuration as the automation interface (and scripts) use them.</summary>
    public interface IRteInterventionsForAutomation : IRteInterventions
    {
        void ShowRteInterventionsEditor(IEcuConfiguration ecuConfig);

        void CreateInterventionsWithDapForDelegationPort(IEcuConfiguration ecuConfig, IPortPrototype delegationPort, IIdentifiable element = null);

        void CreateInterventionsWithDapForAtomicPort(IEcuConfiguration ecuConfig, ISwComponentPrototype swc, IPortPrototype port, IIdentifiable element = null);

        void CleanupInterventions(IEcuConfiguration ecuConfig, bool atDelegationPorts = true, bool atAtomicPorts = true);
    }
}
