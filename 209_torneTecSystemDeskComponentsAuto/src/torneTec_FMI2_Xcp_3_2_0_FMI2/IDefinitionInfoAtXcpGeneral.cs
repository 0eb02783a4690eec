namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [Guid("8f1fe1de-7ebb-557b-8ae6-fb9f22a1b150")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IDefinitionInfoAtXcpGeneral
   {
      /// <summary>
      /// Returns the definition information about Parameter XcpMaxEventChannel.
      /// </summary>
      IIntegerParam XcpMaxEventChannel
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpTimestampTicks.
      /// </summary>
      IIntegerParam XcpTimestampTicks
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpTimestampType.
      /// </summary>
      IEnumerationParam XcpTimestampType
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpTimestampUnit.
      /// </summary>
      IEnumerationParam XcpTimestampUnit
      {
         get;
      }
      
      IGenericParam[] GetParameters();
      
      IGenericRef[] GetReferences();
      
      IContainer[] GetContainers();
   }
}
