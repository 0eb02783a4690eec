/*
 * Declares, as a COM-visible interface, the settings of a non-queued receiver communication
 * specification, on top of what IReceiverComSpec and IRPortComSpec declare. Scalar settings come
 * as a value plus an Is...Defined flag. Sub-objects are read through get-only properties and
 * created through matching SetNew methods. Model references can be assigned as an object or by
 * path, and their path parts and resolution state can be read back. Members redeclared with new
 * appear in this interface's own COM layout, because a .NET interface exported to COM carries none
 * of its base interfaces' members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=129&amp;zoom=100,72,252">
    ///     NonqueuedReceiverComSpec </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     Defines the Communication behavior of a Non-Queued <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INonqueuedReceiverComSpec" />.
    ///     <para>• "In case that at least one of the two attributes aliveTimeout and enableUpdate is enabled the other will become active, too." </para>
    /// </remarks>
    [ComVisible(true), Guid("db73cf3c-0e85-494d-91fb-4d766fad0ad4")]

    // "Defines the Communication behavior of a Non-Queued ReceiverComSpec  "
    // "                                                                  - "In case that at least one of the two attributes aliveTimeout and enableUpdate is enabled the other will become active, too."  
    public interface INonqueuedReceiverComSpec : IReceiverComSpec, IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///     Gets the <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=129&amp;zoom=100,72,535">
        ///     initValue </see> property
        ///     proxy.
        /// </summary>
        IConstantValueHelper InitValueProxy { get; }

        /// <summary>
        /// AliveTimeout is a plain double, which cannot express absence; the separate
        /// IsAliveTimeoutDefined flag below carries that.
        /// </summary>
        double AliveTimeout { get; set; }

        bool IsAliveTimeoutDefined { get; set; }

        bool EnableUpdate { get; set; }

        bool IsEnableUpdateDefined { get; set; }
        /// <summary>
        /// Filter has no setter, and SetNewFilter is the only member here that supplies one. Read
        /// Filter after calling it.
        /// </summary>
        IDataFilter Filter { get; }

        IDataFilter SetNewFilter();
        bool HandleNeverReceived { get; set; }

        bool IsHandleNeverReceivedDefined { get; set; }

        HandleTimeoutEnum HandleTimeoutType { get; set; }

        /// <summary>
        /// InitValue is read through the base IValueSpecification type. Each of the seven
        /// SetNewInitValue methods below returns a different concrete value-specification kind, so
        /// callers test the type of what InitValue returns before using it.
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
        /// Data element reference, set either by assigning the object or through
        /// SetDataElementRefByPath with a path, dest and baseName. The Path, Base and Dest getters
        /// return those parts, and DataElementRefState reports resolution as an
        /// ORTargetAccessErrorKind.
        /// </summary>
        IVariableDataPrototype DataElementRef { get; set; }

        void SetDataElementRefByPath(string autosarPath, string dest, string baseName);
        string DataElementRefPath { get; }

        string DataElementRefBase { get; }

        string DataElementRefDest { get; }

        ORTargetAccessErrorKind DataElementRefState { get; }

        /// <summary>
        /// Follows the same object-or-path pattern as DataElementRef, but its type is
        /// IAutosarDataPrototype rather than IVariableDataPrototype.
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
        /// MaxDeltaCounterInit and UsesEndToEndProtection are variation-point objects, not plain
        /// values. Each is read through a get-only property and created only through its SetNew
        /// method.
        /// </summary>
        IPositiveIntegerValueVariationPoint MaxDeltaCounterInit { get; }

        IPositiveIntegerValueVariationPoint SetNewMaxDeltaCounterInit();
        ISwDataDefProps NetworkRepresentation { get; }

        ISwDataDefProps SetNewNetworkRepresentation();
        IBooleanValueVariationPoint UsesEndToEndProtection { get; }

        IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
        /// <summary>
        /// Reordering these declarations changes the COM vtable order that early-bound clients
        /// compile against.
        /// </summary>
        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
