/*
 * Names the functions the Edge driver calls on rising and on falling edges. Each edge direction
 * gets its own callback, and this type does not check the names against real functions.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeCallback : IModuleContainer
    {

        [Description("Name of the function that is called when the Edge Driver detects a rising edge.")]
        string EdgeRisingCallbackFcnName
        {
            get; set;
        }
        [Description("Name of the function that is called when the Edge Driver detects a falling edge.")]
        string EdgeFallingCallbackFcnName
        {
            get; set;
        }
    }
}
