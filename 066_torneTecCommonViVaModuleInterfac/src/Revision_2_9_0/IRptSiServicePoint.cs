using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiServicePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    /// <summary>
    /// Defines the display identifier, i.e. the name to display for the event in the target variable description file.
    /// Leave this value empty to use the name of the container.
    /// </summary>
    [Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
    string RptSiDisplayIdentifier { get; set; }
    /// <summary>
    /// The unique id of the service point.
    /// Set this value to 0 or leave empty to use an automatic value.
    /// </summary>
    [Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
    long? RptSiEventId { get; set; }
    /// <summary>
    /// Reference to the task this service event is triggered in.
    /// If there is no reference set, the event will be considered as asynchronous.
    /// </summary>
    [Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
    string RptSiEventTaskRef { get; set; }
}
