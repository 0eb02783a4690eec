namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [Guid("da05152a-32ca-52c6-bf0e-d48b39d52313")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IDefinitionInfoAtXcpConfig
   {
      /// <summary>
      /// Returns the definition information about Container XcpEventChannel.
      /// </summary>
      IContainer XcpEventChannel
      {
         get;
      }
      
      IGenericParam[] GetParameters();
      
      IGenericRef[] GetReferences();
      
      IContainer[] GetContainers();
   }
}
