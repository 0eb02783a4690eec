using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Link to the RTE service port which shall be approached when implicit communication is applied.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort: IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE service port the input signal of the intervention service is mapped to.
        /// This reference will automatically set by the plugin methode Generate RTE Component.  
        /// </summary>
        [Description("Reference to the data element of the RTE service port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef { get;  set; }
    }
}
