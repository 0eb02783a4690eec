using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRteWaitPoint : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>                    
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef
        {get;set;}



        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>                    
        [Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef
        {get;set;}



        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>                    
        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef
        {get;set;}
        #endregion


    }

}
