/*
 * Describes the scheduling configuration of one basic-software module instance. It identifies the
 * instance by id and literal, links it by string references to an implementation and a module
 * configuration, and owns four collections of child containers: activation points, cancelation
 * points, exclusive areas and sporadic events. The collections are read-only properties, so
 * children are managed through the returned objects rather than by replacing them.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'InstanceConfiguration'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IInstanceConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'SchMInstanceId'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a value for the unambigous identification of a BSW module instance.")]
        long SchMInstanceId {
            // As in IExclusiveAreaConf, the id and the literal are separate values, and no
            // consistency or uniqueness rule is enforced here.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'SchMInstanceLiteral'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of a BSW module instance.")]
        string SchMInstanceLiteral {
            // The literal is a free string that this interface does not validate.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'ImplementationRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                          Lets you select the implementation of a service component.
                        ")]
        string ImplementationRef {
            // The description is a verbatim literal that begins and ends with a line break and
            // indentation. Any display that shows it unchanged will include that surrounding
            // whitespace.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'ModuleConfigurationRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the corresponding Module Configuration.")]
        string ModuleConfigurationRef {
            // Both references are plain strings, so the interface cannot confirm that they resolve
            // to existing objects.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'ActivationPointConf'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Contains configuration items of ActivationPoints in the context of a BSW module.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IActivationPointConf> ActivationPointConf {
            // With only a getter, the collection reference itself cannot be reassigned through
            // this interface. The same holds for the other three collections below.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'CancelationPointConf'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Contains configuration items of CancelationPoints in the context of a BSW module.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ICancelationPointConf> CancelationPointConf {
            // The elements are ICancelationPointConf containers, kept apart from the activation
            // points above.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'ExclusiveAreaConf'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Contains configuration items of critical sections (ExclusiveArea) in the context of a BSW module.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IExclusiveAreaConf> ExclusiveAreaConf {
            // The elements are IExclusiveAreaConf entries. Each carries the id, the literal and
            // the enter/exit code for one critical section of this instance.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'SporadicEventConf'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Contains configuration items of SporadicEvents.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ISporadicEventConf> SporadicEventConf {
            // The elements are ISporadicEventConf containers, and this property is read-only like
            // the other collections.
            get;
        }
    }
}
