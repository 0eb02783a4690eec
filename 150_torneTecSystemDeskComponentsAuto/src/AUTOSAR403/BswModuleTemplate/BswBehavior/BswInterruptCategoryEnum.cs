/*
 * Defines a COM-visible enumeration of interrupt categories with fixed integer values for
 * automation clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumeration for BswInterruptCategoryEnum
    /// </summary>
    [Guid("3a1351f9-a84f-4834-ae2c-5fee1e41d5ce")]
    [ComVisible(true)]
    public enum BswInterruptCategoryEnum
    {
        /// <summary>
        /// Zero is the enum default, so an unassigned value reads as undefined.
        /// </summary>
        undefined = 0,
        Cat1 = 1,
        Cat2 = 2,
    }
}
