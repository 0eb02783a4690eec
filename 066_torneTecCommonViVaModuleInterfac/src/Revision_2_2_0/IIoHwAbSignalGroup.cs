/*
 * Describes a group of signals by two values: a shared maximum age in seconds and a string
 * reference to the OS task in which their sampling runnable is called.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'IoHwAbSignalGroup'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'Age'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age {
            // The age is in seconds as a double. Per its description, this group value overrides a
            // signal's own age, so a group age of 0.05 applies to a member signal that itself
            // specifies 0.1.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'OsTaskRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
                    ")]
        string OsTaskRef {
            // The task is held as a string reference and is not checked against existing tasks
            // here. The verbatim description also keeps its surrounding line breaks and
            // indentation.
            get;
            set;
        }
    }
}
