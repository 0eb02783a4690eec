using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("91e4867d-b81e-4773-98c0-f385e91b7821")]
        [ComVisible(true)]
#endif
    public interface ISingleFileSplittable : ISplittable
    {
        /// <summary>
        /// Information about where this splittable has been assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFile instead.")]
        new IMasterFile MasterFile { get; set; }

        /// <summary>
        /// Information about where this splittable has been assigned to.
        /// </summary>
        new IAutosarProjectFile AutosarProjectFile { get; set; }
    }
}
