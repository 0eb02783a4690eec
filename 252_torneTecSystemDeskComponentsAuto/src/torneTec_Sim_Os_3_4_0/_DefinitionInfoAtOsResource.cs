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
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsResource))]
  [Guid("240da113-e933-5291-a1b4-0fdb1f730fd6")]
  public class _DefinitionInfoAtOsResource : IDefinitionInfoAtOsResource
  {
      public IEnumerationParam OsResourceProperty 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsResourceProperty",
                "/torneTec_Sim/Os/OsResource/OsResourceProperty",
                "ECUC-ENUMERATION-PARAM-DEF",
                1,
                1,
                false,
                false,
                false,
                null,
                false
              );
          }
      }
      public IInternalRef OsResourceAccessingApplication 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsResourceAccessingApplication",
                "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication",
                "ECUC-REFERENCE-DEF",
                0,
                uint.MaxValue,
                true,
                false,
                "/AUTOSAR/EcucDefs/Os/OsApplication"
              );
          }
      }
      public IInternalRef OsResourceLinkedResourceRef 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsResourceLinkedResourceRef",
                "/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef",
                "ECUC-REFERENCE-DEF",
                0,
                1,
                false,
                false,
                "/AUTOSAR/EcucDefs/Os/OsResource"
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsResourceProperty
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsResourceAccessingApplication,
            OsResourceLinkedResourceRef
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[0];
      }
  }
}
