using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgExternalConfiguration : IModuleContainer
    {
        /// <summary>Description: Reference to either
        /// </summary>
        [Description("Reference to either")]
        string WdgExternalContainerRef { get; set; }
    }
}
