/*
 * Declares the record variant of the sender-receiver composite type mapping; its
 * RecordElementMappings list holds one mapping per record element, each of which can carry a
 * nested array or record mapping.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("3d73eb44-2713-4f9c-9204-1f8d7c4a4dd7")]
    [ComVisible(true)]
    public interface ISenderRecRecordTypeMapping :
        ISenderRecCompositeTypeMapping
    {
        ISenderRecRecordElementMappings RecordElementMappings { get; }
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
