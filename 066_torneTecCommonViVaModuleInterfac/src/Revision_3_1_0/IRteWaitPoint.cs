#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set;}
        [System.ComponentModel.Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set;}
        [System.ComponentModel.Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set;}

        #endregion //Enumerable
    }
}
#pragma warning restore
