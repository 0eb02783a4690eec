/*
 * Declares the COM contract for mapping a sender-receiver data element onto a system signal group.
 * The data element is an instance reference object, the group is a path-capable reference, and the
 * element's inner layout is given by an optional array or record type mapping. It also carries the
 * IDataMapping members and is created through IDataMappings.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("6018fa42-ef1d-4361-9461-5fd39b6a77fd")]
    [ComVisible(true)]
    public interface ISenderReceiverToSignalGroupMapping :
        IDataMapping
    {
        /// <summary>
        /// DataElementIref has no setter; SetNewDataElementIref creates the instance reference
        /// object that the caller then fills in.
        /// </summary>
        IVariableDataPrototypeInSystemInstanceRef DataElementIref { get; }
        IVariableDataPrototypeInSystemInstanceRef SetNewDataElementIref();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup SignalGroupRef { get; set; }
        void SetSignalGroupRefByPath(string autosarPath, string dest, string baseName);
        string SignalGroupRefPath { get; }
        string SignalGroupRefBase { get; }
        string SignalGroupRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SignalGroupRefState { get; }
        /// <summary>
        /// TypeMapping is read-only and typed as the composite base; the two SetNew methods decide
        /// array or record at creation and return the specific type, which forms the top of the
        /// nested element mappings.
        /// </summary>
        ISenderRecCompositeTypeMapping TypeMapping { get; }
        ISenderRecArrayTypeMapping SetNewTypeMappingSenderRecArrayTypeMapping();
        ISenderRecRecordTypeMapping SetNewTypeMappingSenderRecRecordTypeMapping();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
