using System;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary >
    /// There is no documentation available for the module EcucVariationResolver and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucVariationResolver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> PredefinedVariantRef
        {
            get;
        }
    }
}
