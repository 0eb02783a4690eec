using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortInterfaceBlueprintMapping
    /// </summary>
    [ComVisible(true)]
    [Guid("381de583-3822-4e25-8dcd-6d341d8bfb9e")]
    public interface IPortInterfaceBlueprintMapping : IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintMapping
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortInterface"/>.
        /// </summary>
        IPortInterface PortInterfaceBlueprintRef {
            // Each reference comes as a set of five: the object, its Path, Base, Dest and State.
            // Path and Dest are null when the target does not exist, so check State before using
            // the object.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string PortInterfaceBlueprintRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortInterface"/>.
        /// </summary>
        string PortInterfaceBlueprintRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string PortInterfaceBlueprintRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortInterface"/>.
        /// </summary>
        ORTargetAccessErrorKind PortInterfaceBlueprintRefState {
            // State reports why the reference target could not be reached; it is the first thing
            // to check when Path or Dest comes back null.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortInterface"/>.
        /// </summary>
        IPortInterface DerivedPortInterfaceRef {
            // This reference has its own path, base, destination and state, kept apart from the
            // blueprint reference above; setting one leaves the other unchanged.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string DerivedPortInterfaceRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortInterface"/>.
        /// </summary>
        string DerivedPortInterfaceRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string DerivedPortInterfaceRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortInterface"/>.
        /// </summary>
        ORTargetAccessErrorKind DerivedPortInterfaceRefState {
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
        /// Element being: "PortInterfaceBlueprintMapping"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortInterfaceBlueprintMapping".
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
        /// Sets the value of reference <see cref="IPortInterface"/>.
        /// </summary>
        void SetPortInterfaceBlueprintRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        /// <summary>
        /// Sets the value of reference <see cref="IPortInterface"/>.
        /// </summary>
        void SetDerivedPortInterfaceRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
