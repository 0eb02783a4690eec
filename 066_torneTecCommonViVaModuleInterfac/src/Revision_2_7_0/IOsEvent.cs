using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If event mask would be set to AUTO in OIL, this parameter should be omitted here.
        /// </summary>
        [Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask { get; set; }
         
    }
}
