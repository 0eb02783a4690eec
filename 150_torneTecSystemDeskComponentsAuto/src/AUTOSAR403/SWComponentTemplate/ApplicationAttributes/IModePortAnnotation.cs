namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// COM-visible view of an annotation that references a mode declaration group. The Guid fixes
    /// the COM identity, so it must stay stable.
    /// </summary>
    [Guid("5e939e62-227c-40de-83df-2d0fc6c58f85")]
    [ComVisible(true)]
    public interface IModePortAnnotation : IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets or sets the reference to a mode declaration group.
        /// </summary>
        /// <value>The reference to the respective mode declaration group.</value>
        IModeDeclarationGroupPrototype ModeGroupRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective mode declaration group.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetModeGroupRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string ModeGroupRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string ModeGroupRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string ModeGroupRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind ModeGroupRefState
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
