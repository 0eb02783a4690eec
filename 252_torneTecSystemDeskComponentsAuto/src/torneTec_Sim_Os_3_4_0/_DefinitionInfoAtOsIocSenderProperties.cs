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
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocSenderProperties))]
  [Guid("0ee5ac29-f716-5003-a683-c1b45a814fa1")]
  public class _DefinitionInfoAtOsIocSenderProperties : IDefinitionInfoAtOsIocSenderProperties
  {
      public IIntegerParam OsIocSenderId 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsIocSenderId",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId",
                "ECUC-INTEGER-PARAM-DEF",
                0,
                1,
                false,
                false,
                false,
                null,
                0,
                false
              );
          }
      }
      public IEnumerationParam OsIocFunctionImplementationKind 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsIocFunctionImplementationKind",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind",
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
      public IInternalRef OsIocSendingOsApplicationRef 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsIocSendingOsApplicationRef",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef",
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
          OsIocSenderId,
          OsIocFunctionImplementationKind
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsIocSendingOsApplicationRef
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[0];
      }
  }
}
