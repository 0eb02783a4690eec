namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Init item as it appears under the fixed configuration's third init list. The restart list
    /// item has the same members with different definition paths, so the two classes must be kept
    /// in step by hand.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem3)), Guid("eb34667c-f82f-5568-b73e-6d225c204c52"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMDriverInitItem3 : IDefinitionInfoAtEcuMDriverInitItem3
    {
        /// <summary>
        /// Service ID of the driver init function.
        /// </summary>
        public IStringParam EcuMModuleService
        {
            get
            {
                // Optional single string (0 to 1) with no default value.
                return new StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Parameter passed to this init function.
        /// </summary>
        public IStringParam EcuMInitItemParameter
        {
            get
            {
                // Optional, no default value; the string is stored as configured.
                return new StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// If specified, this header file will be included inside ECU state manager
        /// module.
        /// </summary>
        public IStringParam EcuMModuleHeaderFile
        {
            get
            {
                // Optional; leaving it unset means no header is named for this item.
                return new StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Kind of module parameter.
        /// </summary>
        public IEnumerationParam EcuMModuleParameter
        {
            get
            {
                // The only mandatory parameter of the item (1 to 1), given as an enumeration
                // without a default value.
                return new EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Name of this init item.
        /// </summary>
        public IFunctionNameParam EcuMInitItemName
        {
            get
            {
                // Declared as a function-name parameter but built from StringParam, so the
                // StringParam type must satisfy IFunctionNameParam. The definition type string
                // marks it as a function name.
                return new StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference to the corresponding driver.
        /// </summary>
        public IForeignRef EcuMModuleRef
        {
            get
            {
                // Mandatory foreign reference; the target must be of type
                // ECUC-MODULE-CONFIGURATION-VALUES rather than match a definition path.
                return new ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }

        /// <summary>
        /// Reference to the corresponding BSW implementation for the related
        /// BSW module. This can be used in situations where the same BSW
        /// module is reused from another source (e.g. supplier) and multiple
        /// implementations of the same module are referred.
        /// </summary>
        public IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                // Optional foreign reference whose target must be of type BSW-IMPLEMENTATION.
                return new ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            // Five parameters in declaration order; both foreign references are left out and
            // returned by GetReferences.
            return new IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName };
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            // The mandatory module reference comes first, then the optional implementation
            // reference.
            return new IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        /// <summary>
        /// Gets all containers within this element.
        /// </summary>
        /// <returns>An array of IContainer instances.</returns>
        public IContainer[] GetContainers()
        {
            // An init item has no sub-containers, so this returns an empty array.
            return new IContainer[0];
        }
    }
}
