/*
 * Declares the COM-visible settings of a queued receiver communication specification on a
 * receiving port. It shares several member groups with the non-queued receiver: the data element
 * and external replacement references, out-of-range handling, network representation and the
 * variation points. It has no initial value, timeout, filter or never-received settings; instead
 * it has a queue length with its own defined flag.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

    /// <summary>
    ///  Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=131&amp;zoom=100,72,140">
    ///  QueuedReceiverComSpec </see> meta class instance. 
    ///  </summary>
    /// <remarks>
    ///  Defines the Communication behavior of a Queued <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IQueuedReceiverComSpec" />. 
    /// </remarks>
    [Guid("d7591c5e-bf4f-4b4b-bb0d-faa23dbe6bf6")]
    [ComVisible(true)]

    // "Defines the Communication behavior of a Queued ReceiverComSpec "
    public interface IQueuedReceiverComSpec : IReceiverComSpec, IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// QueueLength is a uint, so negative lengths cannot be stored. Because a uint cannot
        /// express absence, the paired IsQueueLengthDefined flag carries that.
        /// </summary>
        uint QueueLength { get; set; }

        bool IsQueueLengthDefined { get; set; }

        new IValidationManager Validate { get; }

        new string S { get; set; }

        new System.DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        /// <summary>
        /// Data element reference, set directly or by path. DataElementRefState reports resolution
        /// as an ORTargetAccessErrorKind.
        /// </summary>
        IVariableDataPrototype DataElementRef { get; set; }

        void SetDataElementRefByPath(string autosarPath, string dest, string baseName);
        string DataElementRefPath { get; }

        string DataElementRefBase { get; }

        string DataElementRefDest { get; }

        ORTargetAccessErrorKind DataElementRefState { get; }

        /// <summary>
        /// Uses the same object-or-path pattern, typed as IAutosarDataPrototype.
        /// </summary>
        IAutosarDataPrototype ExternalReplacementRef { get; set; }

        void SetExternalReplacementRefByPath(string autosarPath, string dest, string baseName);
        string ExternalReplacementRefPath { get; }

        string ExternalReplacementRefBase { get; }

        string ExternalReplacementRefDest { get; }

        ORTargetAccessErrorKind ExternalReplacementRefState { get; }
        HandleOutOfRangeEnum HandleOutOfRange { get; set; }

        HandleOutOfRangeStatusEnum HandleOutOfRangeStatus { get; set; }

        /// <summary>
        /// Variation-point objects have no setters; each is created only through its SetNew method
        /// and then read back.
        /// </summary>
        IPositiveIntegerValueVariationPoint MaxDeltaCounterInit { get; }

        IPositiveIntegerValueVariationPoint SetNewMaxDeltaCounterInit();

        ISwDataDefProps NetworkRepresentation { get; }

        ISwDataDefProps SetNewNetworkRepresentation();

        IBooleanValueVariationPoint UsesEndToEndProtection { get; }

        IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
        /// <summary>
        /// Redeclared with new so they appear in this interface's own COM vtable.
        /// </summary>
        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
