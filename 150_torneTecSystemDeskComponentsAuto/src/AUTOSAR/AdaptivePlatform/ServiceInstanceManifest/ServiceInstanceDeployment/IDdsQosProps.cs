#region Using Directives

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region IDdsQosProps

    /// <summary>Interface of components wrapping elements of the type 'DdsQosProps'.
    /// <para>
    /// For detailed information see the description of the elements of the type 'DdsQosProps'.
    /// </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6d8a442a-8cc5-4d47-8abd-e0fc2abe84b7")]
    [ComVisible(true)]
    public interface IDdsQosProps
    {
        #region Properties

        /// <summary>Property that represents the attributes 'qosProfile' of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string QosProfile
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
