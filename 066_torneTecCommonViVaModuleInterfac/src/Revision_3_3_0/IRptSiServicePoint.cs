/*
 * Describes one service point event with three settable values: a display name, an optional
 * numeric id and an optional task reference. The id is a nullable long, so null and 0 are distinct
 * stored values even though both request an automatic id.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiServicePoint
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the display identifier, i.e. the name to display for the event in the target variable description file.
Leave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier {
            get;
            set;
        }
        
        /// <summary>
        /// Because null and 0 both select an automatic id, code reading this value must treat the
        /// two alike.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"The unique id of the service point.
Set this value to 0 or leave empty to use an automatic value.")]
        System.Nullable<long> RptSiEventId {
            get;
            set;
        }
        
        /// <summary>
        /// Held as a string path rather than a typed container link, so nothing here checks that it
        /// names an existing task.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef {
            get;
            set;
        }
        
    }
    #endregion
}
