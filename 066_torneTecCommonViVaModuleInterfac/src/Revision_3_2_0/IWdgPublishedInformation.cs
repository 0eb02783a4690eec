using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// External interface of a model implementing model interface "WdgPublishedInformation".
    /// See external interface of descriptor element "WdgPublishedInformation" for public properties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Watchdog trigger mode (toggle/window/both)
        /// </summary>
        [Description("Watchdog trigger mode (toggle/window/both)")]
        EnumWdgTriggerMode WdgTriggerMode
        {
            get;
            set;
        }}}
