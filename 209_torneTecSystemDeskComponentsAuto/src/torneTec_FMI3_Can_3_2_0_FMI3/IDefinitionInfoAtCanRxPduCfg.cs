using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3 {
    /// <summary>
    /// Definition information of the BSW module definition element that is needed for testing which parameters/references/containers are part of the element.
    /// </summary>
    [ComVisible(true)]
    [Guid("43435b0f-8607-5ab6-a035-450d17996009")]
    public interface IDefinitionInfoAtCanRxPduCfg
    {

      /// <summary>DefinitionInformation of Parameter 'CanRxPduCanId'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduCanId { get; }

      /// <summary>DefinitionInformation of Parameter 'CanRxPduId'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduId { get; }

      /// <summary>DefinitionInformation of Parameter 'CanRxPduIdCanIdType'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxPduIdCanIdType { get; }

      /// <summary>DefinitionInformation of Reference 'CanRxPduHrhIdRef'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduHrhIdRef { get; }

      /// <summary>DefinitionInformation of Reference 'CanRxPduRef'.</summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduRef { get; }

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
