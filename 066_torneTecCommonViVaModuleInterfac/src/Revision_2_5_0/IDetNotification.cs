namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDetNotification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
    IParameters<string> DetErrorHook { get; }
}
