using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3 {
    /// <summary>
    /// Definition information of the BSW module definition element that is needed for testing which parameters/references/containers are part of the element.
    /// </summary>
    [ComVisible(true)]
    [Guid("22773336-0df8-50ab-b1fc-ef51b43c16d9")]
    public interface IDefinitionInfoAtCanTxPduCfg
    {

      /// <summary>DefinitionInformation of Parameter 'CanTxPduCanId'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduCanId { get; }

      /// <summary>DefinitionInformation of Parameter 'CanTxPduId'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduId { get; }

      /// <summary>DefinitionInformation of Parameter 'CanTxPduIdCanIdType'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxPduIdCanIdType { get; }

      /// <summary>DefinitionInformation of Reference 'CanTxPduHthIdRef'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduHthIdRef { get; }

      /// <summary>DefinitionInformation of Reference 'CanTxPduRef'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduRef { get; }

      /// <summary>Gets DefinitionInformation of all parameters.</summary>
      /// <returns>Array of DefinitionInformation of parameters.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>Gets DefinitionInformation of all references.</summary>
      /// <returns>Array of DefinitionInformation of references.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>Gets DefinitionInformation of all containers.</summary>
      /// <returns>Array of DefinitionInformation of containers.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();


  }
}
