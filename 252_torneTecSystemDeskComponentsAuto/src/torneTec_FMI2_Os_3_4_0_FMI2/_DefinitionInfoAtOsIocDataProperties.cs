using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [Guid("959e5db1-6b56-58ce-8aa7-a7b220f9d224")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocDataProperties))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocDataProperties : IDefinitionInfoAtOsIocDataProperties
    {
        public IIntegerParam OsIocDataPropertyIndex
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocDataPropertyIndex", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IStringParam OsIocInitValue
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocInitValue", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IStringParam OsIocDataTypeEmitter
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeEmitter", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IStringParam OsIocDataTypeArrayDimensions
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeArrayDimensions", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam OsIocDataTypeKind
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocDataTypeKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IForeignRef OsIocDataTypeRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsIocDataTypeRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "IMPLEMENTATION-DATA-TYPE");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OsIocDataPropertyIndex, OsIocInitValue, OsIocDataTypeEmitter, OsIocDataTypeArrayDimensions, OsIocDataTypeKind };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OsIocDataTypeRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
}
