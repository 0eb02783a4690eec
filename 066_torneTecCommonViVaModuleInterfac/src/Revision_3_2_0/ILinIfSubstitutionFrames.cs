using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfSubstitutionFrames : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Priority of sporadic frame in a master node or of event-triggered frame in slave node.")]
        long LinIfFramePriority {get; set;} // from: LinIfSubstitutionFrames.LinIfFramePriority

        [Description("Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.")]
        string LinIfSubstitutionFrameRef {get; set;} // from: LinIfSubstitutionFrames.LinIfSubstitutionFrameRef
    }
}
