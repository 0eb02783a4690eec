namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

    /// <summary>
    /// Receiver side of a sender/receiver annotation. It repeats the base members because COM does
    /// not expose inherited interface members through this interface, and adds SignalAge on top of
    /// them.
    /// </summary>
    [Guid("bf8da819-b2a7-4244-a8db-de140f353728")]
    [ComVisible(true)]
    public interface IReceiverAnnotation : ISenderReceiverAnnotation, IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Corresponds to AUTOSAR server element SignalAge. Gets SignalAge.
        /// </summary>
        IMultidimensionalTime SignalAge
        {
            // Read-only; use SetNewSignalAge to create the value.
            get;
        }

        /// <summary>
        /// Creates a new signal age value and returns it for editing.
        /// </summary>
        IMultidimensionalTime SetNewSignalAge();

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
        /// Tells whether T carries a value, since a DateTime cannot be null.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName Label
        {
            get;
        }

        IMultilanguageLongName SetNewLabel();

        /// <summary>
        /// Corresponds to AUTOSAR server element AnnotationOrigin. Gets or sets AnnotationOrigin.
        /// </summary>
        string AnnotationOrigin
        {
            get;
            set;
        }

        IDocumentationBlock AnnotationText
        {
            get;
        }

        IDocumentationBlock SetNewAnnotationText();

        /// <summary>
        /// Corresponds to AUTOSAR server element Computed. Gets or sets Computed.
        /// </summary>
        bool Computed
        {
            get;
            set;
        }

        /// <summary>
        /// Tells whether Computed is set at all, since false on its own cannot tell "false" from
        /// "unset".
        /// </summary>
        bool IsComputedDefined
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
        /// Corresponds to AUTOSAR server element LimitKind. Gets or sets DataLimitKind.
        /// </summary>
        DataLimitKindEnum LimitKind
        {
            get;
            set;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element ProcessingKind. Gets or sets ProcessingKind.
        /// </summary>
        ProcessingKindEnum ProcessingKind
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object so COM clients get the owner through late binding.
        /// </summary>
        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes this annotation from the model and reports whether that worked.
        /// </summary>
        bool Delete();
    }
}
