namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("422fd992-206a-5724-bd17-2390f4c7a7c7")]
   public interface IDefinitionInfoAtFlsPublishedInformation
   {
      /// Definition of Parameter FlsAcLocationErase
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationErase { get; }
      /// Definition of Parameter FlsAcLocationWrite
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationWrite { get; }
      /// Definition of Parameter FlsAcSizeErase
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeErase { get; }
      /// Definition of Parameter FlsAcSizeWrite
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeWrite { get; }
      /// Definition of Parameter FlsErasedValue
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsErasedValue { get; }
      /// Definition of Parameter FlsSpecifiedEraseCycles
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSpecifiedEraseCycles { get; }
      /// Definition of Parameter FlsEraseTime
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsEraseTime { get; }
      /// Definition of Parameter FlsWriteTime
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsWriteTime { get; }
      /// Definition of Parameter FlsExpectedHwId
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FlsExpectedHwId { get; }
      /// Returns all parameter definition entities of the container definition FlsPublishedInformation.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      /// Returns all reference definition entities of the container definition FlsPublishedInformation.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      /// Returns all container definition entities of the container definition FlsPublishedInformation.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
}
