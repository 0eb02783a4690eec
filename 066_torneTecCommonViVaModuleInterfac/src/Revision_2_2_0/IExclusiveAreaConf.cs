/*
 * Describes one critical-section entry of a module instance. A numeric id and a literal name
 * identify it, and two strings hold the code to emit when entering and leaving it. It is the
 * element type of the ExclusiveAreaConf collection in IInstanceConfiguration.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'ExclusiveAreaConf'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IExclusiveAreaConf : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'SchMExclusiveAreaId'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a value for the unambigous identification of an ExclusiveArea.")]
        long SchMExclusiveAreaId {
            // The id and the literal are independent properties. Nothing here keeps them
            // consistent with each other or unique across entries.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'SchMExclusiveAreaLiteral'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of an ExclusiveArea.")]
        string SchMExclusiveAreaLiteral {
            // The literal is a free string, so this interface does not check that it is a valid
            // identifier.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'SchMExclusiveAreaEnterCode'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMExclusiveAreaEnterCode {
            // The enter and exit code are stored as separate free-text properties with no
            // validation. Changing one leaves the other as it was.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'SchMExclusiveAreaExitCode'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts the implementaion code for SchM_Exit.")]
        string SchMExclusiveAreaExitCode {
            // This counterpart of SchMExclusiveAreaEnterCode is also unchecked text.
            get;
            set;
        }
    }
}
