using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// Splittable elements can be split across multiple other elements files. Therefore a new assignment pendant will be derived for each <see cref="IUploadableDesignElement">IUploadableDesignElement</see> that 
    /// is under similar splittable rules as the <see cref="IUploadableDesignElement">IUploadableDesignElement</see> which has been added to the <see cref="IAutosarModel">IAutosarModel</see> 
    /// via <see cref="IUploadablePackageElement.AddElementToModelUnderSplitRules"></see>.
    /// </summary>
    /// 
    /// <see cref="AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement"/>
    /// <see cref="AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement"/>
    /// 
    [ComVisible(true), Guid("061667df-cbd1-4ac7-9ee5-c1e6c655fe5d")]
    public interface ISplittable
    {
        /// <summary>
        /// Generates a new splitkey for this element. The splitkey represents the location of this element in a hierarchy.
        /// </summary>
        /// 
        /// <remarks>This is an artificial method.</remarks>
        string SplitKey();
    }
}
