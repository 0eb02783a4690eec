namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("0025ec6c-df83-5783-9574-bf46dffffdc2")]
   public interface IDefinitionInfoAtFlsSector
   {
      /// Definition of Parameter FlsNumberOfSectors
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsNumberOfSectors { get; }
      /// Definition of Parameter FlsPageSize
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsPageSize { get; }
      /// Definition of Parameter FlsSectorSize
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorSize { get; }
      /// Definition of Parameter FlsSectorStartaddress
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorStartaddress { get; }
      /// Returns all parameter definition entities of the container definition FlsSector.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      /// Returns all reference definition entities of the container definition FlsSector.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      /// Returns all container definition entities of the container definition FlsSector.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
}
