using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfMaster : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
        double LinIfJitter {get; set;} // from: LinIfMaster.LinIfJitter
    }
}
