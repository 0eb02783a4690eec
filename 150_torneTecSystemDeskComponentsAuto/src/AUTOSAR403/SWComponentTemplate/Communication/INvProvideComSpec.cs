/*
 * Declares the COM-visible settings of an NV-data provide specification on a providing port. It
 * holds two separate initial values, one for the RAM block and one for the ROM block, plus a
 * reference to a variable data prototype. Each initial value has its own proxy property, its own
 * getter typed as IValueSpecification and its own set of seven SetNew methods, so the two are
 * created and read independently. Inherited members are redeclared with new so they appear in this
 * interface's own COM layout.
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
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=218&amp;zoom=100,72,218">
    ///     NvProvideComSpec </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     Defines that a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.INvProvideComSpec" /> p-port provides a Service of type NV data.
    /// </remarks>
    [Guid("afcec87c-5cb6-4d5c-97fd-a256acd6672d")]
    [ComVisible(true)]

    // "Defines that a NvProvideComSpec p-port provides a Service of type NV data."
    public interface INvProvideComSpec : IPPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        ///     Gets the
        ///     <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=218&amp;zoom=100,72,523">
        ///         ramBlockInitValue
        ///     </see>
        ///     property proxy.
        /// </summary>
        IConstantValueHelper RamBlockInitValueProxy { get; }

        /// <summary>
        ///     Gets the
        ///     <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=218&amp;zoom=100,72,541">
        ///         romBlockInitValue
        ///     </see>
        ///     property proxy.
        /// </summary>
        IConstantValueHelper RomBlockInitValueProxy { get; }

        /// <summary>
        /// RAM block initial value. The seven SetNewRamBlockInitValue methods below are its only
        /// creators in this interface, and each returns a different concrete value-specification
        /// kind.
        /// </summary>
        IValueSpecification RamBlockInitValue { get; }

        IApplicationValueSpecification SetNewRamBlockInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewRamBlockInitValueArrayValueSpecification();
        IConstantReference SetNewRamBlockInitValueConstantReference();
        INumericalValueSpecification SetNewRamBlockInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewRamBlockInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewRamBlockInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewRamBlockInitValueTextValueSpecification();
        /// <summary>
        /// ROM block initial value, created through its own seven SetNewRomBlockInitValue methods,
        /// separate from the RAM group. Moving either group changes the COM vtable order that
        /// early-bound clients depend on.
        /// </summary>
        IValueSpecification RomBlockInitValue { get; }

        IApplicationValueSpecification SetNewRomBlockInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewRomBlockInitValueArrayValueSpecification();
        IConstantReference SetNewRomBlockInitValueConstantReference();
        INumericalValueSpecification SetNewRomBlockInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewRomBlockInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewRomBlockInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewRomBlockInitValueTextValueSpecification();
        /// <summary>
        /// Variable reference, assigned as an object or via SetVariableRefByPath. VariableRefPath,
        /// Base and Dest return the stored path parts, and VariableRefState reports resolution as
        /// an ORTargetAccessErrorKind.
        /// </summary>
        IVariableDataPrototype VariableRef { get; set; }

        void SetVariableRefByPath(string autosarPath, string dest, string baseName);
        string VariableRefPath { get; }

        string VariableRefBase { get; }

        string VariableRefDest { get; }

        ORTargetAccessErrorKind VariableRefState { get; }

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
