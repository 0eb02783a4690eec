namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("31742e3c-a1a0-5401-99de-249dbc8190ba")]
   public interface IDefinitionInfoAtFlsGeneral
   {
      /// Definition of Parameter FlsBaseAddress
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsBaseAddress { get; }
      /// Definition of Parameter FlsDriverIndex
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsDriverIndex { get; }
      /// Definition of Parameter FlsTotalSize
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsTotalSize { get; }
      /// Definition of Parameter FlsAcLoadOnJobStart
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsAcLoadOnJobStart { get; }
      /// Definition of Parameter FlsBlankCheckApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsBlankCheckApi { get; }
      /// Definition of Parameter FlsCancelApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCancelApi { get; }
      /// Definition of Parameter FlsCompareApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCompareApi { get; }
      /// Definition of Parameter FlsDevErrorDetect
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsDevErrorDetect { get; }
      /// Definition of Parameter FlsEraseVerificationEnabled
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsEraseVerificationEnabled { get; }
      /// Definition of Parameter FlsGetJobResultApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetJobResultApi { get; }
      /// Definition of Parameter FlsGetStatusApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetStatusApi { get; }
      /// Definition of Parameter FlsSetModeApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsSetModeApi { get; }
      /// Definition of Parameter FlsTimeoutSupervisionEnabled
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsTimeoutSupervisionEnabled { get; }
      /// Definition of Parameter FlsUseInterrupts
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsUseInterrupts { get; }
      /// Definition of Parameter FlsVersionInfoApi
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsVersionInfoApi { get; }
      /// Definition of Parameter FlsWriteVerificationEnabled
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsWriteVerificationEnabled { get; }
      /// Returns all parameter definition entities of the container definition FlsGeneral.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
      /// Returns all reference definition entities of the container definition FlsGeneral.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
      /// Returns all container definition entities of the container definition FlsGeneral.
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
}
