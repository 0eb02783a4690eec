namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

    /// <summary>
    /// COM-visible automation view of an I/O hardware abstraction server annotation. The Guid is
    /// the interface identity seen by COM clients, so changing it breaks every script or program
    /// already bound to it.
    /// </summary>
    [Guid("264c2a6f-332c-4f39-b0e3-e80035978aff")]
    [ComVisible(true)]
    public interface IIoHwAbstractionServerAnnotation : IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Read-only access to the age value; use SetNewAge to create one rather than assigning it.
        /// </summary>
        IMultidimensionalTime Age { get; }

        /// <summary>
        /// Creates a new age value on this annotation and returns it so the caller can fill it in.
        /// </summary>
        IMultidimensionalTime SetNewAge();

        /// <summary>
        /// Gets or sets the reference to the respective argument.
        /// </summary>
        /// <value>The reference to the respective argument.</value>
        IArgumentDataPrototype ArgumentRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective argument.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetArgumentRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string ArgumentRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string ArgumentRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string ArgumentRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind ArgumentRefState
        {
            get;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element BswResolution. Gets or sets BswResolution.
        /// </summary>
        float BswResolution
        {
            get;
            set;
        }

        /// <summary>
        /// Tells whether BswResolution carries a value at all; the float alone cannot say so, since
        /// a default of zero looks like a real setting.
        /// </summary>
        bool IsBswResolutionDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reference to the respective data element.
        /// </summary>
        /// <value>The reference to the respective data element.</value>
        IVariableDataPrototype DataElementRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective data element.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetDataElementRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string DataElementRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string DataElementRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string DataElementRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind DataElementRefState
        {
            get;
        }

        /// <summary>
        /// Gets or sets the reference to the respective failure monitoring.
        /// </summary>
        /// <value>The reference to the respective failure monitoring.</value>
        IPortPrototype FailureMonitoringRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective failure monitoring.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetFailureMonitoringRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string FailureMonitoringRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string FailureMonitoringRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string FailureMonitoringRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind FailureMonitoringRefState
        {
            get;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element FilteringDebouncing. Gets or sets FilterDebouncing.
        /// </summary>
        FilterDebouncingEnum FilteringDebouncing
        {
            get;
            set;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element PulseTest. Gets or sets PulseTest.
        /// </summary>
        PulseTestEnum PulseTest
        {
            get;
            set;
        }

        /// <summary>
        /// Entry point for validating this annotation.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element S. Gets or sets S.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element T. Gets or sets T.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Tells whether T carries a value, since a DateTime has no null to mark it as unset.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only; use SetNewLabel to create the label before filling it.
        /// </summary>
        IMultilanguageLongName Label
        {
            get;
        }

        /// <summary>
        /// Creates a new label on this annotation and returns it for editing.
        /// </summary>
        IMultilanguageLongName SetNewLabel();

        /// <summary>
        /// Corresponds to AUTOSAR server element AnnotationOrigin. Gets or sets AnnotationOrigin.
        /// </summary>
        string AnnotationOrigin
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only; use SetNewAnnotationText to create the text block.
        /// </summary>
        IDocumentationBlock AnnotationText
        {
            get;
        }

        /// <summary>
        /// Creates a new annotation text block and returns it for editing.
        /// </summary>
        IDocumentationBlock SetNewAnnotationText();

        /// <summary>
        /// Typed as object because COM clients receive the owner through late binding.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Names the model element type of this object as a string, for clients that cannot inspect
        /// .NET types.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// The application object this annotation belongs to.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes this annotation from the model; the result reports whether the deletion
        /// happened. Do not use the object afterwards.
        /// </summary>
        bool Delete();
    }
}
