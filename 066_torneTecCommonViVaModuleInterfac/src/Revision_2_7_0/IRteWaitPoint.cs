namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: RteWaitPoint
    /// <para />
    /// Upper multiplicity: 500, Lower multiplicity: 0
    /// <para />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [Description("Lets you select an OS event to define the mapping of a wait point\'s RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef
        {
            get;
            set;
        }
        
    }
}
