namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [Guid("ac413b28-9965-5c8c-88f5-d5a4a272a63d")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IDefinitionInfoAtXcpEventChannel
   {
      /// <summary>
      /// Returns the definition information about Parameter XcpEventChannelNumber.
      /// </summary>
      IIntegerParam XcpEventChannelNumber
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpEventChannelPriority.
      /// </summary>
      IIntegerParam XcpEventChannelPriority
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpEventChannelTimeCycle.
      /// </summary>
      IIntegerParam XcpEventChannelTimeCycle
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Parameter XcpEventChannelTimeUnit.
      /// </summary>
      IEnumerationParam XcpEventChannelTimeUnit
      {
         get;
      }
      
      /// <summary>
      /// Returns the definition information about Reference XcpEventChannelOsTaskRef.
      /// </summary>
      IInternalRef XcpEventChannelOsTaskRef
      {
         get;
      }
      
      IGenericParam[] GetParameters();
      
      IGenericRef[] GetReferences();
      
      IContainer[] GetContainers();
   }
}
