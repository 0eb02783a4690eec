/*
 * Declares the common base for sender-receiver array and record type mappings; it carries only
 * validation and housekeeping members and is the static type of the composite properties that the
 * SetNew methods fill with an array or record mapping.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("775ab4e7-37c2-4df4-8b25-910839e3f947")]
    [ComVisible(true)]
    public interface ISenderRecCompositeTypeMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
