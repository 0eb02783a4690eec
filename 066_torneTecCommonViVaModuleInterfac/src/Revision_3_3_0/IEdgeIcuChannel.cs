/*
 * Names, as a string reference, the ICU channel informed by an edge action. IEdgeAction holds a
 * collection of these, so one action can inform several channels.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeIcuChannel : IModuleContainer
    {
        [Description("Reference to the Channel that will be informed by that Edge action.")]
        string EdgeIcuChannelRef
        {
            get; set;
        }
    }
}
