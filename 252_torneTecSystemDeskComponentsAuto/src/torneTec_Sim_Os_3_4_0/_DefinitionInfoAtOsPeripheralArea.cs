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
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsPeripheralArea))]
  [Guid("b6bd0b50-1942-515a-a5dc-0cfadf63d210")]
  public class _DefinitionInfoAtOsPeripheralArea : IDefinitionInfoAtOsPeripheralArea
  {
      public IIntegerParam OsPeripheralAreaEndAddress 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsPeripheralAreaEndAddress",
                "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress",
                "ECUC-INTEGER-PARAM-DEF",
                1,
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
      public IIntegerParam OsPeripheralAreaId 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsPeripheralAreaId",
                "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId",
                "ECUC-INTEGER-PARAM-DEF",
                1,
                1,
                false,
                false,
                false,
                null,
                0,
                true
              );
          }
      }
      public IIntegerParam OsPeripheralAreaStartAddress 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsPeripheralAreaStartAddress",
                "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress",
                "ECUC-INTEGER-PARAM-DEF",
                1,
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
      public IInternalRef OsPeripheralAreaAccessingApplication 
      {
          get
          {
              return new Implementation.InternalRef(
                "OsPeripheralAreaAccessingApplication",
                "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication",
                "ECUC-REFERENCE-DEF",
                0,
                uint.MaxValue,
                true,
                false,
                "/AUTOSAR/EcucDefs/Os/OsApplication"
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsPeripheralAreaEndAddress,
          OsPeripheralAreaId,
          OsPeripheralAreaStartAddress
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsPeripheralAreaAccessingApplication
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[0];
      }
  }
}
