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
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocDataProperties))]
  [Guid("43e0e514-93e5-51b1-977d-92bdc8570643")]
  public class _DefinitionInfoAtOsIocDataProperties : IDefinitionInfoAtOsIocDataProperties
  {
      public IIntegerParam OsIocDataPropertyIndex 
      {
          get
          {
              return new Implementation.IntegerParam(
                "OsIocDataPropertyIndex",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex",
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
      public IStringParam OsIocInitValue 
      {
          get
          {
              return new Implementation.StringParam(
                "OsIocInitValue",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue",
                "ECUC-STRING-PARAM-DEF",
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
      public IStringParam OsIocDataTypeEmitter 
      {
          get
          {
              return new Implementation.StringParam(
                "OsIocDataTypeEmitter",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter",
                "ECUC-STRING-PARAM-DEF",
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
      public IStringParam OsIocDataTypeArrayDimensions 
      {
          get
          {
              return new Implementation.StringParam(
                "OsIocDataTypeArrayDimensions",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions",
                "ECUC-STRING-PARAM-DEF",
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
      public IEnumerationParam OsIocDataTypeKind 
      {
          get
          {
              return new Implementation.EnumerationParam(
                "OsIocDataTypeKind",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind",
                "ECUC-ENUMERATION-PARAM-DEF",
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
      public IForeignRef OsIocDataTypeRef 
      {
          get
          {
              return new Implementation.ForeignRef(
                "OsIocDataTypeRef",
                "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef",
                "ECUC-FOREIGN-REFERENCE-DEF",
                1,
                1,
                false,
                false,
                "IMPLEMENTATION-DATA-TYPE"
              );
          }
      }
  
      public IGenericParam[] GetParameters()
      {
        return new IGenericParam[]
        {
          OsIocDataPropertyIndex,
          OsIocInitValue,
          OsIocDataTypeEmitter,
          OsIocDataTypeArrayDimensions,
          OsIocDataTypeKind
        };
      }

      public IGenericRef[] GetReferences()
      {
        return new IGenericRef[]
        {
            OsIocDataTypeRef
        };
      }

      public IContainer[] GetContainers()
      {
        return new IContainer[0];
      }
  }
}
