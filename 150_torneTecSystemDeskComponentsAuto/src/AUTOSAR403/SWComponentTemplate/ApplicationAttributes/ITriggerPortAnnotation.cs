namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// COM-visible view of an annotation that references a trigger. The Guid fixes the COM
    /// identity, so it must stay stable.
    /// </summary>
    [Guid("0bdacc31-562e-4cc3-b541-247997c6657d")]
    [ComVisible(true)]
    public interface ITriggerPortAnnotation : IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets or sets the reference to the respective trigger.
        /// </summary>
        /// <value>The reference to the respective trigger.</value>
        ITrigger TriggerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective trigger.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetTriggerRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string TriggerRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string TriggerRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string TriggerRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind TriggerRefState
        {
            get;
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

        /// <summary>
        /// Creates a new label and returns it; Label itself is read-only.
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

        IDocumentationBlock AnnotationText
        {
            get;
        }

        /// <summary>
        /// Creates a new annotation text block and returns it; AnnotationText is read-only.
        /// </summary>
        IDocumentationBlock SetNewAnnotationText();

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
