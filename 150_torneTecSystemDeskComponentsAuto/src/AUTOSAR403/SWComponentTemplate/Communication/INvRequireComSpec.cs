/*
 * Declares the COM-visible settings of an NV-data require specification on a receiving port. It
 * has one initial value, readable through a proxy or through InitValue and created through seven
 * SetNewInitValue methods, and one reference to a variable data prototype. The reference members
 * match those on the provide side, but this side has a single initial value instead of separate
 * RAM and ROM values.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a
    ///     <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=219&amp;zoom=100,72,219">
    ///         NvRequireComSpec
    ///     </see>
    ///     meta class instance.
    /// </summary>
    /// <remarks>
    ///     Defines that a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INvRequireComSpec" /> r-port requires a Service of type NV data.
    /// </remarks>
    [Guid("82cc68b9-e775-403b-b26c-0236aa970db1")]
    [ComVisible(true)]

    // "Defines that a NvRequireComSpec r - port requires a Service of type NV data."
    public interface INvRequireComSpec : IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///     Gets the <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=219&amp;zoom=100,72,535">
        ///     initValue </see> property
        ///     proxy.
        /// </summary>
        IConstantValueHelper InitValueProxy { get; }

        /// <summary>
        /// Typed as the base IValueSpecification. The concrete kind is whichever the
        /// SetNewInitValue method used created, so callers check the type before use.
        /// </summary>
        IValueSpecification InitValue { get; }

        IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewInitValueArrayValueSpecification();
        IConstantReference SetNewInitValueConstantReference();
        INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewInitValueTextValueSpecification();
        /// <summary>
        /// Set as an object or by path, with dest and baseName; the path parts and an
        /// ORTargetAccessErrorKind state can be read back afterwards.
        /// </summary>
        IVariableDataPrototype VariableRef { get; set; }

        void SetVariableRefByPath(string autosarPath, string dest, string baseName);
        string VariableRefPath { get; }

        string VariableRefBase { get; }

        string VariableRefDest { get; }

        ORTargetAccessErrorKind VariableRefState { get; }

        /// <summary>
        /// Redeclared with new so these members sit in this interface's own COM layout, which lacks
        /// inherited members.
        /// </summary>
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
