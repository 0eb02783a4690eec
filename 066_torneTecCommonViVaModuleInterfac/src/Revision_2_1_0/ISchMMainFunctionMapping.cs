namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISchMMainFunctionMapping
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMMainFunctionMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// <para>
        ///                                 The parameter depicts the specific Position of the MainFunction within the OS Task.
        /// </para>
        /// <para>
        ///                                 Note: The dependencies between the main processing functions mapped to the same task have been resolved by the configuration (process) beforehand. The result of this resolution is the order of the main processing functions within this task.
        /// </para>
        /// </summary> 
        /// SchMPositionInTask
        [System.ComponentModel.Description(@"The parameter depicts the specific Position of the MainFunction within the OS Task.

                                Note: The dependencies between the main processing functions mapped to the same task have been resolved by the configuration (process) beforehand. The result of this resolution is the order of the main processing functions within this task.")]
        long SchMPositionInTask { get; set; }
        
        /// <summary> 
        /// The parameter depicts the reference to the MainFunction.
        /// </summary> 
        /// SchMMainFunctionRef
        [System.ComponentModel.Description(@"The parameter depicts the reference to the MainFunction.")]
        string SchMMainFunctionRef { get; set; }
        
        /// <summary>
        /// <para>
        ///                                 The parameter depicts the reference to the OS Task the MainFunction is mapped to.
        /// </para>
        /// <para>
        ///                                 Note: The AUTOSAR OS Task has already been available and is configured. Therefore, the configuration attributes of the task do not need to mention again.
        /// </para>
        /// </summary> 
        /// SchMMappedToTask
        [System.ComponentModel.Description(@"The parameter depicts the reference to the OS Task the MainFunction is mapped to.

                                Note: The AUTOSAR OS Task has already been available and is configured. Therefore, the configuration attributes of the task do not need to mention again.")]
        string SchMMappedToTask { get; set; }

    }
}
