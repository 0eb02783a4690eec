using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// Represents a AutomationEntity that is splittable, e.g. IARPackage, IPlatformModuleDeployment
    /// or ISwAxisCont.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("09e7ff73-fcb6-4bdc-951d-886679d498e6")]
    public interface ISplittable
    {
        /// <summary>
        /// Returns the splittable key of the element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if the splittable is used as a splitted resp. reused element.
        /// Returns false if the splittable is the original element, that has been reused.
        /// </summary>
        bool IsInSplittableRole { get; }
    }
}
