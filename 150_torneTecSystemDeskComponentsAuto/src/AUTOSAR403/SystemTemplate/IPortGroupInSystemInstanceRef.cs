using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortGroupInSystemInstanceRef
    /// </summary>
    [ComVisible(true)]
    [Guid("c0ef8eb0-a7db-4297-bc4d-c923c4ce4562")]
    public interface IPortGroupInSystemInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        IRootSwCompositionPrototype ContextCompositionRef {
            // The reference is made of a root composition, a chain of component prototypes, and a
            // port group target, with no port in between.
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
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortGroup"/>.
        /// </summary>
        IPortGroup TargetRef {
            // TargetRef has no type word in its name, unlike the other files; it points to an
            // IPortGroup.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortGroup"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortGroup"/>.
        /// </summary>
        string TargetRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortGroup"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortGroup"/>.
        /// </summary>
        ORTargetAccessErrorKind TargetRefState {
            // Check this state before using TargetRefPath or TargetRefDest, which are null when
            // the target does not exist.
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
        /// Element being: "PortGroupInSystemInstanceRef"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortGroupInSystemInstanceRef".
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
        /// Sets the value of reference <see cref="IPortGroup"/>.
        /// </summary>
        void SetTargetRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
