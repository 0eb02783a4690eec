using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRteOsInteraction : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>                    
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        double? RteOsCounterSecondsPerTicks
        {get;set;}



        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>                    
        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef
        {get;set;}



        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping
        {get;}



        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint
        {get;}



        /// <summary>
        /// Attributes used in the activation of OsTasks and Runnable Entities.
        /// </summary>
        [Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation
        {get;}
        #endregion


    }

}
