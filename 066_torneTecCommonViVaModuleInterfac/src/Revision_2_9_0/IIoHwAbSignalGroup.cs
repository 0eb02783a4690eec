namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This container contains signal groupings for sender/receiver interfaces. The purpose of the grouping is to create a unique point of consistency where the check values are calculated. Therefore the grouping has to be as restrictive as possible. Any signals, which should be consistent together, need to be grouped. If no user signal group is defined, and if there is no signal with safety mechanisms assigned, a default user signal group will be created with each signal in a to own signal group. If there is no user signal group defined, but there are signals with safety mechanisms or at least one signal group is defined, the default signal group will not be generated. Only the user defined signal groups are being generated.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.
        /// </summary>
        [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
        /// </summary>
        [Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
        string OsTaskRef
        {
            get;
            set;
        }
    }
}
