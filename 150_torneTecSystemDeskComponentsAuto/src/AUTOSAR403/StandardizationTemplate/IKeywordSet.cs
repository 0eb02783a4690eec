using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object KeywordSet
    /// </summary>
    [ComVisible(true)]
    [Guid("b6c212d5-c5b3-41a7-96cc-1156060afd32")]
    public interface IKeywordSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Provides access to sub-elements of element <see cref="IKeywords"/>.
        /// </summary>
        IKeywords Keywords {
            // The returned list object is the only way to add, find or remove keywords; the
            // property itself has no setter, so the collection is never replaced.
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
            // S, T and IsTDefined form a group; T is a value type, so IsTDefined is the only way
            // to tell an unset T from a set one.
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
            // Read this before trusting T; when it is false, T still returns a DateTime, but that
            // value carries no meaning.
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the value of element <see cref="ShortName"/>.
        /// </summary>
        string ShortName {
            get;
            set;
        }

        /// <summary>
        /// Provides access to sub-element <see cref="IMultilanguageLongName"/>.
        /// </summary>
        IMultilanguageLongName LongName {
            // No setter here; a long name is created only through SetNewLongName, so this property
            // can read as absent until then.
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IMultilanguageLongName"/>.
        /// </summary>
        IMultilanguageLongName SetNewLongName(
        );

        /// <summary>
        /// Sets the value of element <see cref="Category"/>.
        /// </summary>
        void SetCategory(
          System.String value
        );

        /// <summary>
        /// Provides access to sub-elements of element <see cref="ICustomFileAttributes"/>.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// Provides access to sub-elements of element <see cref="ICustomStringAttributes"/>.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// Gets/Sets the value of element <see cref="Uuid"/>.
        /// </summary>
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Provides access to sub-element <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc(
        );

        /// <summary>
        /// Gets/Sets the value of element <see cref="Category"/>.
        /// </summary>
        string Category {
            // SetCategory writes the same element; both setters exist side by side, so a change
            // through one is seen through the other.
            get;
            set;
        }

        /// <summary>
        /// Provides access to sub-element <see cref="IAdminData"/>.
        /// </summary>
        IAdminData AdminData {
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IAdminData"/>.
        /// </summary>
        IAdminData SetNewAdminData(
        );

        /// <summary>
        /// Provides access to sub-element <see cref="IDocumentationBlock"/>.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IDocumentationBlock"/>.
        /// </summary>
        IDocumentationBlock SetNewIntroduction(
        );

        /// <summary>
        /// Provides access to sub-elements of element <see cref="IAnnotations"/>.
        /// </summary>
        IAnnotations Annotations {
            get;
        }

        /// <summary>
        /// Gets the value of element <see cref="IARFile"/>.
        /// </summary>
        IARFile ArFileRef {
            // Read-only; the file holding the element changes through CopyToPackage or
            // MoveToPackage, not through this property.
            get;
        }

        /// <summary>
        /// Copies the element to the given <see cref="IARPackage"/>.
        /// </summary>
        void CopyToPackage(
          IARPackage value
        );

        /// <summary>
        /// Moves the element to the given <see cref="IARPackage"/>.
        /// </summary>
        void MoveToPackage(
          IARPackage value
        );

        /// <summary>
        /// Provides access to sub-element <see cref="IVariationPoint"/>.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }

        /// <summary>
        /// Sets up a new sub-element of type <see cref="IVariationPoint"/>.
        /// </summary>
        IVariationPoint SetNewVariationPoint(
        );

        /// <summary>
        /// Gets a reference to the serializer.
        /// </summary>
        IAutosarSerializer Serializer {
            get;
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
        /// Element being: "KeywordSet"
        /// </remarks>
        string ElementType {
            // Always the fixed text "KeywordSet", so script clients can branch on it without
            // casting the COM object.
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

        #endregion
    }
}
