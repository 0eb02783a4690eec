/*
 * Declares the COM-visible settings of a non-queued sender communication specification, layered on
 * ISenderComSpec and IPPortComSpec. It shares several member groups with the non-queued receiver:
 * the initial value, the data element reference, out-of-range handling, network representation and
 * the end-to-end variation point. It adds a transmission-acknowledgement sub-object. It has no
 * proxy, timeout, filter or external replacement reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=120&amp;zoom=100,72,100">
    ///     NonqueuedSenderComSpec </see> meta class instance.
    /// </summary>
    [ComVisible(true)]
    [Guid("07effbcb-8076-4dc9-abfe-8b087161313a")]
    public interface INonqueuedSenderComSpec : ISenderComSpec, IPPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The initial value is read through the base IValueSpecification. It is created only
        /// through one of the seven SetNewInitValue methods, each of which produces a different
        /// concrete kind.
        /// </summary>
        IValueSpecification InitValue { get; }

        IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewInitValueArrayValueSpecification();
        IConstantReference SetNewInitValueConstantReference();
        INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewInitValueTextValueSpecification();
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        /// <summary>
        /// The reference can be assigned as an object or set with SetDataElementRefByPath. The
        /// path, base and dest can be read back afterwards, and DataElementRefState reports the
        /// resolution as an ORTargetAccessErrorKind.
        /// </summary>
        IVariableDataPrototype DataElementRef { get; set; }

        void SetDataElementRefByPath(string autosarPath, string dest, string baseName);
        string DataElementRefPath { get; }

        string DataElementRefBase { get; }

        string DataElementRefDest { get; }

        ORTargetAccessErrorKind DataElementRefState { get; }

        HandleOutOfRangeEnum HandleOutOfRange { get; set; }
        ISwDataDefProps NetworkRepresentation { get; }

        ISwDataDefProps SetNewNetworkRepresentation();
        /// <summary>
        /// TransmissionAcknowledge has no setter; SetNewTransmissionAcknowledge is the only member
        /// here that supplies one.
        /// </summary>
        ITransmissionAcknowledgementRequest TransmissionAcknowledge { get; }

        ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();
        IBooleanValueVariationPoint UsesEndToEndProtection { get; }

        IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
        /// <summary>
        /// Redeclared with new so these members appear in this interface's own COM layout, which
        /// does not include base-interface members.
        /// </summary>
        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
