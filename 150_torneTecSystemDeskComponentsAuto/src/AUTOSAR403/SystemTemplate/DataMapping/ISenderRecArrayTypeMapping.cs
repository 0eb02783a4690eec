/*
 * Declares the array variant of the sender-receiver composite type mapping, whose content is the
 * list of per-element mappings in ArrayElementMappings; the remaining members are redeclared from
 * the base chain for COM clients.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("50b500ca-4707-440e-ae4a-1e37a3d9fd4d")]
    [ComVisible(true)]
    public interface ISenderRecArrayTypeMapping :
        ISenderRecCompositeTypeMapping
    {
        ISenderRecArrayElementMappings ArrayElementMappings { get; }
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
