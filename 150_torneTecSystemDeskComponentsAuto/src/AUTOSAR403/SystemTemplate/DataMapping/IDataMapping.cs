/*
 * Declares the common base contract for the sender-receiver and client-server mapping kinds,
 * giving each an optional introduction block, an optional variation point, validation and the
 * shared object housekeeping members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("bf4d21fd-6a72-41b5-88b4-9326c95d9ae9")]
    [ComVisible(true)]
    public interface IDataMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Introduction and VariationPoint are read-only properties paired with SetNew methods, so
        /// callers create these children rather than assigning existing objects.
        /// </summary>
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
