/*
 * Declares the COM contract for mapping one array element on the sender-receiver side: an
 * IndexedArrayElement names which element, alongside a system signal reference and an optional
 * nested composite type mapping. ISenderRecArrayTypeMapping holds these through its
 * ArrayElementMappings list.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("1bdab965-3fdc-466d-8cd0-fd43f47dff0b")]
    [ComVisible(true)]
    public interface ISenderRecArrayElementMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// ComplexTypeMapping is read-only and typed as the composite base; the two SetNew methods
        /// create an array or record mapping and return its specific type, which is how arrays of
        /// arrays or arrays of records are built.
        /// </summary>
        ISenderRecCompositeTypeMapping ComplexTypeMapping { get; }
        ISenderRecArrayTypeMapping SetNewComplexTypeMappingSenderRecArrayTypeMapping();
        ISenderRecRecordTypeMapping SetNewComplexTypeMappingSenderRecRecordTypeMapping();
        IIndexedArrayElement IndexedArrayElement { get; }
        IIndexedArrayElement SetNewIndexedArrayElement();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal SystemSignalRef { get; set; }
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        string SystemSignalRefPath { get; }
        string SystemSignalRefBase { get; }
        string SystemSignalRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SystemSignalRefState { get; }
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
