/*
 * Declares the COM contract that identifies one element of an array by three values: a reference
 * to its application array element, a reference to its implementation data type element, and an
 * integer index. ISenderRecArrayElementMapping holds one of these as its IndexedArrayElement
 * child.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("c972d45b-a214-48e6-a060-0f78ea01f1f7")]
    [ComVisible(true)]
    public interface IIndexedArrayElement :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        AUTOSAR403.SWComponentTemplate.Datatype.IApplicationArrayElement ApplicationArrayElementRef { get; set; }
        void SetApplicationArrayElementRefByPath(string autosarPath, string dest, string baseName);
        string ApplicationArrayElementRefPath { get; }
        string ApplicationArrayElementRefBase { get; }
        string ApplicationArrayElementRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ApplicationArrayElementRefState { get; }
        /// <summary>
        /// The implementation-side reference mirrors the application-side one, so one entry can
        /// name both views of the same array element.
        /// </summary>
        AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement ImplementationArrayElementRef { get; set; }
        void SetImplementationArrayElementRefByPath(string autosarPath, string dest, string baseName);
        string ImplementationArrayElementRefPath { get; }
        string ImplementationArrayElementRefBase { get; }
        string ImplementationArrayElementRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ImplementationArrayElementRefState { get; }
        /// <summary>
        /// Index is an Int32, which has no empty value of its own, so IsIndexDefined is the
        /// separate flag for whether an index is present; both have setters and can be changed
        /// independently.
        /// </summary>
        Int32 Index { get; set; }
        Boolean IsIndexDefined { get; set; }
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
