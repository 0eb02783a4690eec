namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same member set as the item under EcuMDriverInitListThree, but every definition path goes
    /// through EcuMCommonConfiguration/EcuMDriverRestartList. Path edits must go here and not in
    /// the other class.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem2)), Guid("71134aa9-6428-59d3-a0fc-8e967c950930"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMDriverInitItem2 : IDefinitionInfoAtEcuMDriverInitItem2
    {
        /// <summary>
        /// Service ID of the driver init function.
        /// </summary>
        public IStringParam EcuMModuleService
        {
            get
            {
                // Optional single string; its path places it under the restart list.
                return new StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Parameter passed to this init function.
        /// </summary>
        public IStringParam EcuMInitItemParameter
        {
            get
            {
                // Optional, no default value.
                return new StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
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
                // Optional; left unset when no header is wanted.
                return new StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Kind of module parameter.
        /// </summary>
        public IEnumerationParam EcuMModuleParameter
        {
            get
            {
                // Mandatory enumeration, the only required parameter of this item.
                return new EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Name of this init item.
        /// </summary>
        public IFunctionNameParam EcuMInitItemName
        {
            get
            {
                // Built as StringParam behind the IFunctionNameParam type, the same as in the
                // other init item.
                return new StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference to the corresponding driver.
        /// </summary>
        public IForeignRef EcuMModuleRef
        {
            get
            {
                // Mandatory; the target must be of type ECUC-MODULE-CONFIGURATION-VALUES.
                return new ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }

        /// <summary>
        /// Reference to the corresponding BSW implementation for the related
        /// BSW module.
        /// </summary>
        public IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                // Optional; the target must be of type BSW-IMPLEMENTATION.
                return new ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            // Must list the same parameters in the same order as the other init item, so scripts
            // handle both alike.
            return new IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName };
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        /// <summary>
        /// Gets all containers within this element.
        /// </summary>
        /// <returns>An array of IContainer instances.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
