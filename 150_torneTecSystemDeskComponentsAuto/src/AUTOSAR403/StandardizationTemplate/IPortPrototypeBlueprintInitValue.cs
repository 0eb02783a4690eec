using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortPrototypeBlueprintInitValue
    /// </summary>
    [ComVisible(true)]
    [Guid("e860cc13-af03-4cac-a759-d05ea41998ba")]
    public interface IPortPrototypeBlueprintInitValue : IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        IAutosarDataPrototype DataPrototypeRef {
            // The target here is a data prototype, so this reference resolves to another kind of
            // element than the port interface references in the other files.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IAutosarDataPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string DataPrototypeRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        string DataPrototypeRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IAutosarDataPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string DataPrototypeRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        ORTargetAccessErrorKind DataPrototypeRefState {
            // Check this state before trusting DataPrototypeRefPath or DataPrototypeRefDest, which
            // are null when the target does not exist.
            get;
        }

        /// <summary>
        /// Provides access to class <see cref="IValueSpecification"/>.
        /// </summary>
        IValueSpecification Value {
            // Read-only, typed as the base IValueSpecification; each SetNewValue method below
            // creates a value of one concrete kind, and callers must cast to reach kind-specific
            // members.
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IApplicationValueSpecification"/>.
        /// </summary>
        IApplicationValueSpecification SetNewValueApplicationValueSpecification(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IArrayValueSpecification"/>.
        /// </summary>
        IArrayValueSpecification SetNewValueArrayValueSpecification(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IConstantReference"/>.
        /// </summary>
        IConstantReference SetNewValueConstantReference(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="INumericalValueSpecification"/>.
        /// </summary>
        INumericalValueSpecification SetNewValueNumericalValueSpecification(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IRecordValueSpecification"/>.
        /// </summary>
        IRecordValueSpecification SetNewValueRecordValueSpecification(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IReferenceValueSpecification"/>.
        /// </summary>
        IReferenceValueSpecification SetNewValueReferenceValueSpecification(
        );

        /// <summary>
        /// Sets up a new sub-element of type <see cref="ITextValueSpecification"/>.
        /// </summary>
        ITextValueSpecification SetNewValueTextValueSpecification(
        );

        /// <summary>
        /// Provides access to the validation manager.
        /// </summary>
        IValidationManager Validate {
            get;
        }

        /// <summary>
        /// Gets/Sets the value of element <see cref="S"/>.
        /// </summary>
        string S {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the value of element <see cref="T"/>.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the value of element <see cref="IsTDefined"/>.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of element.
        /// </summary>
        object Parent {
            get;
        }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        ///
        /// <remarks>
        /// Element being: "PortPrototypeBlueprintInitValue"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortPrototypeBlueprintInitValue".
            get;
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        IApplication Root {
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Deletes the element.
        /// </summary>
        ///
        /// <returns>
        /// True if the element was deleted, otherwise False.
        /// </returns>
        bool Delete(
        );

        /// <summary>
        /// Sets the value of reference <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        void SetDataPrototypeRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
