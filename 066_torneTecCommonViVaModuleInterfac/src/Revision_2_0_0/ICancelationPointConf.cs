using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICancelationPointConf : IModuleContainer
{
    /// <summary>
    /// The parameter depicts a value for the unambigous identification of an CancelationPoint.
    /// </summary>
    [System.ComponentModel.Description("The parameter depicts a value for the unambigous identification of an CancelationPoint.")]
    long SchMCancelationId { get; set; }
    /// <summary>
    /// The parameter depicts a symbolic name for the unambigous identification of a CancelationPoint.
    /// </summary>
    [System.ComponentModel.Description("The parameter depicts a symbolic name for the unambigous identification of a CancelationPoint.")]
    string SchMCancelationLiteral { get; set; }
    /// <summary>
    /// The parameter depicts the implementaion code for SchM_Enter.
    /// </summary>
    [System.ComponentModel.Description("The parameter depicts the implementaion code for SchM_Enter.")]
    string SchMCancelationCode { get; set; }
}
