/*
 * Declares the COM contract for mapping a client-server operation onto system signal groups, one
 * for requests and one for responses. Optional children cover the application error, client id,
 * empty signal and sequence counter, and two lists hold primitive and composite type mappings. It
 * extends IDataMapping, so instances are created through IDataMappings and stored there next to
 * the sender-receiver kinds.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("d079a1d4-689d-4f71-8809-9b4e3478b4d5")]
    [ComVisible(true)]
    public interface IClientServerToSignalGroupMapping :
        IDataMapping
    {
        /// <summary>
        /// Each optional child comes as a read-only property plus a SetNew method that returns the
        /// new child; the property has no setter, so SetNew is the only member here that supplies
        /// one.
        /// </summary>
        IApplicationErrorMapping ApplicationError { get; }
        IApplicationErrorMapping SetNewApplicationError();
        IClientIdMapping ClientId { get; }
        IClientIdMapping SetNewClientId();
        /// <summary>
        /// Both type-mapping lists are read-only properties; their contents change through each
        /// list's own AddNew and Remove members.
        /// </summary>
        IClientServerCompositeTypeMappings CompositeTypeMappings { get; }
        IEmptySignalMapping EmptySignal { get; }
        IEmptySignalMapping SetNewEmptySignal();
        /// <summary>
        /// The mapped operation is an instance reference object created by
        /// SetNewMappedOperationIref, not a path reference.
        /// </summary>
        IOperationInSystemInstanceRef MappedOperationIref { get; }
        IOperationInSystemInstanceRef SetNewMappedOperationIref();
        IClientServerPrimitiveTypeMappings PrimitiveTypeMappings { get; }
        /// <summary>
        /// RequestGroupRef and ResponseGroupRef both point at system signal groups, and each has
        /// its own path, base, dest and state members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup RequestGroupRef { get; set; }
        void SetRequestGroupRefByPath(string autosarPath, string dest, string baseName);
        string RequestGroupRefPath { get; }
        string RequestGroupRefBase { get; }
        string RequestGroupRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RequestGroupRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignalGroup ResponseGroupRef { get; set; }
        void SetResponseGroupRefByPath(string autosarPath, string dest, string baseName);
        string ResponseGroupRefPath { get; }
        string ResponseGroupRefBase { get; }
        string ResponseGroupRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ResponseGroupRefState { get; }
        ISequenceCounterMapping SequenceCounter { get; }
        ISequenceCounterMapping SetNewSequenceCounter();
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
