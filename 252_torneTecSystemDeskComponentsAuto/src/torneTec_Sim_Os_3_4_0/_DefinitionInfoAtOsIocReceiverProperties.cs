using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocReceiverProperties))]
  [Guid("4929099d-4af1-5121-b89e-8f9672a54e8e")]
  public class _DefinitionInfoAtOsIocReceiverProperties : IDefinitionInfoAtOsIocReceiverProperties
  {
      public IEnumerationParam OsIocFunctionImplementationKind 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsIocFunctionImplementationKind",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind",
                "ECUC-ENUMERATION-PARAM-DEF",
                0,
                1,
                false,
                false,
                true,
                @"DO_NOT_CARE",
                false
              );
          }
      }
      public IFunctionNameParam OsIocReceiverPullCB 
      {
          get
          {
              return new Implementation.StringParam(
                "OsIocReceiverPullCB",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB",
                "ECUC-FUNCTION-NAME-DEF",
                0,
                1,
                false,
                false,
                false,
                null,
                false
              );
          }
      }
      public IInternalRef OsIocReceivingOsApplicationRef 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsIocReceivingOsApplicationRef",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef",
                "ECUC-REFERENCE-DEF",
                1,
                1,
                false,
                false,
                "/AUTOSAR/EcucDefs/Os/OsApplication"
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsIocFunctionImplementationKind,
          OsIocReceiverPullCB
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsIocReceivingOsApplicationRef
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[0];
      }
  }
}
