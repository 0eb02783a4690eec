using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Generic interface for FIBEX elements. 
    /// </summary>
    [Guid("894de5f4-5ed9-4c6b-82dc-b12b31315dfb")]
    [ComVisibleAttribute(true)]
    public interface IFibexElement : IPackageableElement, IARObject
    {
        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            // COM does not expose members of base interfaces through a derived interface, so the
            // members of IPackageableElement and IARObject are declared again here to keep them
            // callable from scripts.
            get;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        string S
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        DateTime T
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the name of the model element.
        /// </summary> 
        string ShortName
        {
            // The short name identifies the element within its package; CopyToPackage and
            // MoveToPackage rename on a clash in the destination package.
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the long name of the model element. 
        /// The long name can be used as an additional element 
        /// identifier that is aimed towards the end-user.
        /// </summary> 
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets the given long name replacing the existing one.
        /// </summary>
        /// <returns>IMultilanguageLongName</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary> 
        /// This method can be used to set the category attribute.
        /// The category is a (tool) specific string that defines 
        /// categories and sub-categories for the different sub 
        /// elements. Sub-elements inherit the category from their 
        /// parent elements and can override the category settings 
        /// by their own category settings.
        /// </summary> 
        void SetCategory(string value);

        /// <summary> 
        /// The value of the custom attribute can be a file path. 
        /// If the path is valid then it is replaced with the file 
        /// as an embedded base64 string file content.
        /// </summary> 
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary> 
        /// Generic string attributes.
        /// </summary> 
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary> 
        /// The universally unique ID of the model element. It is 
        /// automatically created for newly created model elements. 
        /// The 36-character string consists of numbers, characters 
        /// and hyphens.
        /// </summary> 
        string Uuid
        {
            // A value is created automatically for new elements; assign only a 36-character string
            // in the same format.
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the description of a model element. Per 
        /// convention, this description is not considered in detail.
        /// </summary> 
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary> 
        /// Sets the given description replacing the existing one.
        /// </summary> 
        /// <returns>IMultiLanguageOverviewParagraph</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary> 
        /// This string allows to define designation attributes 
        /// or additional qualifiers from the eCLASS standard for 
        /// example.
        /// </summary> 
        string Category
        {
            get;
            set;
        }

        /// <summary> 
        /// The AdminData class contains additional administrative data.
        /// </summary> 
        IAdminData AdminData
        {
            // May return nothing until SetNewAdminData has created an instance; the same holds for
            // the other optional parts that have a SetNew method.
            get;
        }

        /// <summary> 
        /// Sets the given admin data replacing the existing one.
        /// </summary> 
        /// <returns>IAdminData</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction object. Use this object to access the introduction documentation 
        /// for this object.
        /// </summary>
        /// <remarks>If the element "Introduction" doesn't have an instance yet, you can use the 
        /// INSTANCE-method "SetNewIntroduction" to create one. </remarks>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets the given introduction replacing the existing one.
        /// </summary>
        /// <returns>IDocumentationBlock</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary> 
        /// Corresponds to the introduction of a model element.
        /// </summary> 
        IAnnotations Annotations
        {
            get;
        }

        /// <summary> 
        /// Parent ARFile of this element.
        /// Returns NULL if not set.
        /// </summary> 
        IARFile ArFileRef
        {
            // Returns null when the element is not assigned to an ARFile.
            get;
        }

        /// <summary> 
        /// Copy element to a different ARPackage.
        /// If an existing element already exists in the destination package with the same short name, then it will 
        /// incremented by '1' (renaming it) and then the element will be copied to the new package.
        /// This method cannot be applied to certain elements, such as Flatmaps, EcuInstances.
        /// </summary> 
        /// <param name="value">Destination ARPackage.</param>
        void CopyToPackage(IARPackage value);

        /// <summary> 
        /// Move element to a different ARPackage.
        /// If an existing element already exists in the destination package with the same short name, then it will 
        /// incremented by '1' (renaming it) and then the element will be moved to the new package.
        /// This method cannot be applied to certain elements, such as Flatmaps, EcuInstances.
        /// </summary> 
        void MoveToPackage(IARPackage value);

        /// <summary> 
        /// The VariationPoint of this element, if there is one.
        /// </summary> 
        IVariationPoint VariationPoint
        {
            // Null when the element has no variation point; SetNewVariationPoint creates one and
            // replaces any existing one.
            get;
        }

        /// <summary>
        /// Sets the given variation point replacing the existing one.
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary> 
        /// Parent for the current element. This can either be a certain collection or 
        /// another element instance.
        /// </summary> 
        object Parent
        {
            // Typed as object because the parent can be either a collection or another element;
            // check the type before casting.
            get;
        }

        /// <summary> 
        /// A string that corresponds to the type of an element.
        /// </summary> 
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Provides access to the root object. Is only available at the application object. So the application object is the only one application object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary> 
        /// Deletes the model element and all children from the model.
        /// </summary> 
        bool Delete();
    }
}
