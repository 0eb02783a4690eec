using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiPointerDataType1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    /// <summary>
    /// Sets the level of pointer indirection.
    /// </summary>
    [Description("Sets the level of pointer indirection.")]
    long RptSiPointerIndirection { get; set; }
}
