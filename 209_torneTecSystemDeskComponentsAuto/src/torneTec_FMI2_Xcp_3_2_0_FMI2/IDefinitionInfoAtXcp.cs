namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [Guid("d870d81f-7574-5bc4-92e9-3f1d05e8a9cf")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IDefinitionInfoAtXcp
   {
      /// <summary>
      /// Returns the definition information about Container XcpConfig.
      /// </summary>
      IContainer XcpConfig
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Container XcpGeneral.
      /// </summary>
      IContainer XcpGeneral
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Container XcpTcpIpConfig.
      /// </summary>
      IContainer XcpTcpIpConfig
      {
         get;
      }
      
      IGenericParam[] GetParameters();
      
      IGenericRef[] GetReferences();
      
      IContainer[] GetContainers();
   }
}
