#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfGlobalConfig
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfTimeBase
        [Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase { get; set; }

        // Reference LinIfMainFunctionTaskRef
        [Description("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef { get; set; }

        // ContainerDef LinIfChannel
        [Description("")]
        IContainers<ILinIfChannel> LinIfChannel { get; }

    }

}
