using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortPrototypeBlueprintMapping
    /// </summary>
    [ComVisible(true)]
    [Guid("801bed6b-9d10-4c46-b645-be1494d45542")]
    public interface IPortPrototypeBlueprintMapping : IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintMapping
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortPrototypeBlueprint"/>.
        /// </summary>
        IPortPrototypeBlueprint PortPrototypeBlueprintRef {
            // The source reference points to a blueprint, while the derived reference below points
            // to an ordinary IPortPrototype; the two are typed differently.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortPrototypeBlueprint"/> or null if set to a nonexistent object.
        /// </summary>
        string PortPrototypeBlueprintRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortPrototypeBlueprint"/>.
        /// </summary>
        string PortPrototypeBlueprintRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortPrototypeBlueprint"/> or null if set to a nonexistent object.
        /// </summary>
        string PortPrototypeBlueprintRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortPrototypeBlueprint"/>.
        /// </summary>
        ORTargetAccessErrorKind PortPrototypeBlueprintRefState {
            // Path and Dest for the blueprint reference are null when the target is missing; this
            // state says why.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortPrototype"/>.
        /// </summary>
        IPortPrototype DerivedPortPrototypeRef {
            // Kept apart from the blueprint reference; each has its own path, base, destination
            // and state.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string DerivedPortPrototypeRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortPrototype"/>.
        /// </summary>
        string DerivedPortPrototypeRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string DerivedPortPrototypeRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortPrototype"/>.
        /// </summary>
        ORTargetAccessErrorKind DerivedPortPrototypeRefState {
            get;
        }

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
        /// Element being: "PortPrototypeBlueprintMapping"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortPrototypeBlueprintMapping".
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
        /// Sets the value of reference <see cref="IPortPrototypeBlueprint"/>.
        /// </summary>
        void SetPortPrototypeBlueprintRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        /// <summary>
        /// Sets the value of reference <see cref="IPortPrototype"/>.
        /// </summary>
        void SetDerivedPortPrototypeRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
