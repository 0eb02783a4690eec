/*
 * Declares the COM contract for mapping one sender-receiver record element to a system signal,
 * with references to both its application-level and implementation-level record element. A record
 * element can also carry a nested array or record mapping, so layouts nest through
 * ComplexTypeMapping.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("c15a6713-98b8-47d9-9845-7cb46510d424")]
    [ComVisible(true)]
    public interface ISenderRecRecordElementMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// The application record element reference uses the shared path, dest, base and state
        /// group.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationRecordElement ApplicationRecordElementRef { get; set; }
        void SetApplicationRecordElementRefByPath(string autosarPath, string dest, string baseName);
        string ApplicationRecordElementRefPath { get; }
        string ApplicationRecordElementRefBase { get; }
        string ApplicationRecordElementRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ApplicationRecordElementRefState { get; }
        /// <summary>
        /// ComplexTypeMapping has only a getter typed as the composite base; the two SetNew methods
        /// are the only members here that create one, each returning the concrete array or record
        /// interface.
        /// </summary>
        ISenderRecCompositeTypeMapping ComplexTypeMapping { get; }
        ISenderRecArrayTypeMapping SetNewComplexTypeMappingSenderRecArrayTypeMapping();
        ISenderRecRecordTypeMapping SetNewComplexTypeMappingSenderRecRecordTypeMapping();
        /// <summary>
        /// The implementation-side reference mirrors the application one above, targeting an
        /// implementation data type element instead.
        /// </summary>
        AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement ImplementationRecordElementRef { get; set; }
        void SetImplementationRecordElementRefByPath(string autosarPath, string dest, string baseName);
        string ImplementationRecordElementRefPath { get; }
        string ImplementationRecordElementRefBase { get; }
        string ImplementationRecordElementRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ImplementationRecordElementRefState { get; }
        /// <summary>
        /// The system signal reference follows the same six-member pattern as the two element
        /// references.
        /// </summary>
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
