namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("c2ff0a5b-7afd-589d-b142-3b36b78fd15f")]
   public interface IDefinitionInfoAtFlsSectorList
   {
      /// Definition of Container FlsSector
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsSector { get; }
      /// Returns all parameter definition entities of the container definition FlsSectorList.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      /// Returns all reference definition entities of the container definition FlsSectorList.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      /// Returns all container definition entities of the container definition FlsSectorList.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
}
