using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Priority of sporadic frame in a master node or of event-triggered frame in slave node.
        /// </summary>
        [Description("Priority of sporadic frame in a master node or of event-triggered frame in slave node.")]
        long LinIfFramePriority { get; set; }

        /// <summary>
        /// Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.
        /// </summary>
        [Description("Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.")]
        string LinIfSubstitutionFrameRef { get; set; }
    }
}
