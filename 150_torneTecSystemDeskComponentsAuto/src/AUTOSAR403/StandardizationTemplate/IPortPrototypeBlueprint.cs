using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Interface description for generated COM object PortPrototypeBlueprint
    /// </summary>
    [ComVisible(true)]
    [Guid("da68a876-c6d2-4ec5-9f6c-32c598a84f50")]
    public interface IPortPrototypeBlueprint : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
        #region Properties

        /// <summary>
        /// Provides access to sub-elements of element <see cref="IPortPrototypeBlueprintInitValues"/>.
        /// </summary>
        IPortPrototypeBlueprintInitValues InitValues {
            // Read-only; the init value list is changed only through its own AddNew, Remove and
            // Clear.
            get;
        }

        /// <summary>
        /// Gets/Sets the value of reference <see cref="IPortInterface"/>.
        /// </summary>
        IPortInterface InterfaceRef {
            // Setting by object needs a live IPortInterface; SetInterfaceRefByPath below sets the
            // reference from a path when no object is at hand.
            get;
            set;
        }

        /// <summary>
        /// Gets the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string InterfaceRefPath {
            get;
        }

        /// <summary>
        /// Gets the base within the path of reference <see cref="IPortInterface"/>.
        /// </summary>
        string InterfaceRefBase {
            get;
        }

        /// <summary>
        /// Gets the destination of the path of reference <see cref="IPortInterface"/> or null if set to a nonexistent object.
        /// </summary>
        string InterfaceRefDest {
            get;
        }

        /// <summary>
        /// Gets the state of reference <see cref="IPortInterface"/>.
        /// </summary>
        ORTargetAccessErrorKind InterfaceRefState {
            // When the path points nowhere, InterfaceRefPath and InterfaceRefDest are null, and
            // this state is the only account of why.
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
            // Meaningful only while IsTDefined is true.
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
            // Shares its element with SetCategory; both write the same value.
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
            // Empty until SetNewVariationPoint creates it; the property has no setter.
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
        /// Element being: "PortPrototypeBlueprint"
        /// </remarks>
        string ElementType {
            // Always the fixed text "PortPrototypeBlueprint".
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
        void SetInterfaceRefByPath(
          System.String autosarPath,
          System.String dest,
          System.String baseName
        );

        #endregion
    }
}
