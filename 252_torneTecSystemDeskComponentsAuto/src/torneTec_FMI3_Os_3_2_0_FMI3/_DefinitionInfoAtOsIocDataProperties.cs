/*
 * Describes the properties of one IOC data item under the OsIocDataProperties definition path: an
 * integer index, three strings, an enumeration and a foreign reference to a data type. Each getter
 * builds a new definition object from fixed literals on every call. GetParameters returns the five
 * parameters, and GetReferences returns the single reference on its own. A caller that needs every
 * member must therefore call both. GetContainers yields an empty array because this level has no
 * sub-containers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// Each definition class in this namespace carries its own Guid; copying one into another class
    /// would give two COM classes the same identity.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("74ef5c3e-5a15-5e81-ac18-f7a920b4d2d4")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocDataProperties))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocDataProperties : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocDataProperties
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex
        {
            get
            {
                // The IntegerParam constructor takes an extra slot, here 0, after the null default
                // that the string parameters below also pass; the final false follows it.
                return new DefinitionInformation.Implementation.IntegerParam("OsIocDataPropertyIndex", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue
        {
            get
            {
                return new DefinitionInformation.Implementation.StringParam("OsIocInitValue", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter
        {
            get
            {
                return new DefinitionInformation.Implementation.StringParam("OsIocDataTypeEmitter", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions
        {
            get
            {
                return new DefinitionInformation.Implementation.StringParam("OsIocDataTypeArrayDimensions", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind
        {
            get
            {
                // No allowed literals are passed here, only the same count, flag and default slots
                // the string parameters use.
                return new DefinitionInformation.Implementation.EnumerationParam("OsIocDataTypeKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef
        {
            get
            {
                // ForeignRef ends with an AUTOSAR element kind, IMPLEMENTATION-DATA-TYPE, where
                // InternalRef ends with a definition path. It is also the only member of this
                // class passing 1 rather than 0 as the fourth argument.
                return new DefinitionInformation.Implementation.ForeignRef("OsIocDataTypeRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "IMPLEMENTATION-DATA-TYPE");
            }
        }
        
        /// <summary>
        /// OsIocDataTypeRef is left out because its type is a reference, not a parameter;
        /// GetReferences returns it instead.
        /// </summary>
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {OsIocDataPropertyIndex, OsIocInitValue, OsIocDataTypeEmitter, OsIocDataTypeArrayDimensions, OsIocDataTypeKind};
        }
        
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {OsIocDataTypeRef};
        }
        
        /// <summary>
        /// Returns an empty array, not null.
        /// </summary>
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}
