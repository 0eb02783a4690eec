/*
 * Groups all Edge channels in a get-only collection of IEdgeChannel items, each with its own ID,
 * sampling settings and edge action.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeConfigSet : IModuleContainer
    {
        [Description("Configuration of an individual Edge channel.")]
        IContainers<IEdgeChannel> EdgeChannel
        {
            get;
        }
    }
}
