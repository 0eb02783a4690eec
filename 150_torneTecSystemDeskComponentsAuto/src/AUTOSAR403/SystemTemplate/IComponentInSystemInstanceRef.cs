using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// Interface description for generated COM object ComponentInSystemInstanceRef
    /// </summary>
    [ComVisible(true)]
    [Guid("cc97c190-0c44-4fa3-a391-ea059aeec6b2")]
    public interface IComponentInSystemInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        IRootSwCompositionPrototype ContextCompositionRef {
            // The instance reference is made of a root composition, a chain of component
            // prototypes in ContextComponentRef, and a target component.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IRootSwCompositionPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string ContextCompositionRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        string ContextCompositionRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IRootSwCompositionPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string ContextCompositionRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        ORTargetAccessErrorKind ContextCompositionRefState {
            get;
        }

        /// <summary>
        /// Provides access to class <see cref="ISwComponentPrototypeRefs"/>.
        /// </summary>
        ISwComponentPrototypeRefs ContextComponentRef {
            // Read-only list; it is edited through its own members, not by assigning a new list.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="ISwComponentPrototype"/>.
        /// </summary>
        ISwComponentPrototype TargetComponentRef {
            // Target is separate from the context chain; setting it leaves the context references
            // untouched.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="ISwComponentPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetComponentRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="ISwComponentPrototype"/>.
        /// </summary>
        string TargetComponentRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="ISwComponentPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetComponentRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="ISwComponentPrototype"/>.
        /// </summary>
        ORTargetAccessErrorKind TargetComponentRefState {
            // Check this state before using TargetComponentRefPath or TargetComponentRefDest,
            // which are null when the target does not exist.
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
        /// Element being: "ComponentInSystemInstanceRef"
        /// </remarks>
        string ElementType {
            // Always the fixed text "ComponentInSystemInstanceRef".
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
        /// Sets the value of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        void SetContextCompositionRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        /// <summary>
        /// Sets the value of reference <see cref="ISwComponentPrototype"/>.
        /// </summary>
        void SetTargetComponentRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
