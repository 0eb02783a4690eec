using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// Interface description for generated COM object OperationInSystemInstanceRef
    /// </summary>
    [ComVisible(true)]
    [Guid("16a7e7fa-cab6-4d2f-902c-4113d463e108")]
    public interface IOperationInSystemInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        IRootSwCompositionPrototype ContextCompositionRef {
            // This reference adds a context port between the component chain and the target: root
            // composition, then component prototypes, then the port, then the operation.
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
            // Read-only list; it is edited through its own members.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortPrototype"/>.
        /// </summary>
        IPortPrototype ContextPortRef {
            // Each reference here is set on its own, through its setter or its matching SetByPath
            // method; none of them is filled in from another.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string ContextPortRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortPrototype"/>.
        /// </summary>
        string ContextPortRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortPrototype"/> or null if set to a nonexistent object.
        /// </summary>
        string ContextPortRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortPrototype"/>.
        /// </summary>
        ORTargetAccessErrorKind ContextPortRefState {
            // Check this state before using ContextPortRefPath or ContextPortRefDest, which are
            // null when the target does not exist.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IClientServerOperation"/>.
        /// </summary>
        IClientServerOperation TargetOperationRef {
            // The target is a client-server operation, reached through the context port above.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IClientServerOperation"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetOperationRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IClientServerOperation"/>.
        /// </summary>
        string TargetOperationRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IClientServerOperation"/> or null if set to a nonexistent object.
        /// </summary>
        string TargetOperationRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IClientServerOperation"/>.
        /// </summary>
        ORTargetAccessErrorKind TargetOperationRefState {
            // Check this state before using TargetOperationRefPath or TargetOperationRefDest,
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
        /// Element being: "OperationInSystemInstanceRef"
        /// </remarks>
        string ElementType {
            // Always the fixed text "OperationInSystemInstanceRef".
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
        /// Sets the value of reference <see cref="IPortPrototype"/>.
        /// </summary>
        void SetContextPortRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        /// <summary>
        /// Sets the value of reference <see cref="IClientServerOperation"/>.
        /// </summary>
        void SetTargetOperationRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
