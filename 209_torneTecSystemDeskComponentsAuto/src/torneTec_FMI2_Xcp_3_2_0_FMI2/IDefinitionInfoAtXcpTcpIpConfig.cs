namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [Guid("7a4deffc-0dae-5c52-8521-a96b6c3f69e3")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IDefinitionInfoAtXcpTcpIpConfig
   {
      /// <summary>
      /// Returns the definition information about Parameter XcpTcpIpPort.
      /// </summary>
      IIntegerParam XcpTcpIpPort
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpTcpIpListenAddress.
      /// </summary>
      IStringParam XcpTcpIpListenAddress
      {
         get;
      }
      
      IGenericParam[] GetParameters();
      
      IGenericRef[] GetReferences();
      
      IContainer[] GetContainers();
   }
}
