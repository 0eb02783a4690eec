using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units
{
    /// <summary>
    /// The automation representation for UnitGroup class.
    /// <para>Base elements are: <see cref="AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement"/></para>
    /// <para> Sub elements are: none</para>
    /// </summary>
    [Guid("964f2563-3cf8-477a-b191-f2ceb68a5063")]
    [ComVisible(true)]
    public interface IUnitGroup : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {

                #region UnitGroup_UnitRefs
        /// <summary>
        /// The items of the (unordered) Unit References collection.
        /// <para>
        /// Returns all the elements of type IUnit
        /// </para>
        /// </summary>  
        IUnitRefs UnitRefs
        {
            // Read-only; the set is unordered, so do not rely on index positions between edits.
            // Modify it through the returned list.
            get;
        }

        #endregion
        #region IAutomationObject

        

#region Validation

        
        /// <summary>
        /// Returns the validation manager
        /// </summary>
        ///  <returns>The object that allows to validate the configuration</returns>
        IValidationManager Validate { get; }
#endregion 
        #endregion
        #region UnitGroup_S
        /// <summary>
        /// Application specific version number of a data file.
        /// </summary>
        string S
        {
            // Free-form version text for the data file.
            get;
            set;
        }


        #endregion
        #region UnitGroup_T
        /// <summary>
        /// Date of datafile generation.
        /// </summary>
        DateTime T
        {
            // Meaningful only while IsTDefined is true, since DateTime cannot be null.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the one informing whether T attribute is already explicitly defined
        /// </summary>
        bool IsTDefined
        {
            // Presence flag for T; false means the timestamp is absent.
            get;
            // Setting false drops T from the model.
            set;
        }

        #endregion
                #region UnitGroup_ShortName
        /// <summary>
        /// The unique identification of an element and may be used in the definition of name-mangling rules.
        /// </summary>
        string ShortName
        {
            // Used as the path segment for this group, so renaming changes the paths that refer to
            // it.
            get; set;
        }


        #endregion
        #region UnitGroup_LongName
        /// <summary>
        /// The elements long name expressed in a few sentences.
        /// </summary>
        IMultilanguageLongName LongName
        {
            // Read-only; use SetNewLongName to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IMultilanguageLongName for LongName  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IMultilanguageLongName SetNewLongName();

        #endregion
        #region UnitGroup_Category
        /// <summary>
        /// <para>
        /// Sets the Category 
        /// <para>The value of category attribute may determine special semantics of the whole subtree.</para> 
        /// </para>
        /// </summary>
        /// <param name="value">Value to set</param>
        void SetCategory(string value);


        #endregion
        #region UnitGroup_CustomFileAttributes
        /// <summary>
        /// The collection of Custom File Attributes
        /// </summary>        
        ICustomFileAttributes CustomFileAttributes { get;}

        #endregion
        #region UnitGroup_CustomStringAttributes
        /// <summary>
        /// The collection of Custom String Attributes
        /// </summary>        
        ICustomStringAttributes CustomStringAttributes { get;}

        #endregion
        #region UnitGroup_Uuid
        /// <summary>
        /// <para>Representation of the Unique universal identifier element. The UUID has been defined
        /// in the Generic Structure Template using standard notation. This UUID is the mechanism to
        /// identify a specific Autosar element instance absolutely unambiguously. The UUID
        /// shall only or visible for a subset of all instances which are distinguished by other means like paths or
        /// timestamps. An instance uuidref has to be written by iterating to the root element and creating a hexdecimal
        /// value. Each byte representation of the element can be independently navigated to UUID byte value. Each
        /// substructure of the instance is located in the previous structured with a half byte (0-9 and a-f). For example:
        /// uuidref="28a478a1-b4f9-4018-a6e5-046a7830fa53"</para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// <para></para>
        /// <para>Type: String</para> 
        /// <para>Multiplicity: 0..1</para> 
        /// <para></para>
        /// <para>Invisible: False</para> 
        /// <para>NotPresentIfInherited: False</para> 
        /// 
        /// </para>
        /// </summary>
        string Uuid
        {
            // Must stay unique across the model to keep identification unambiguous.
            get;
            set;
        }


        #endregion
        #region UnitGroup_Desc
        /// <summary>
        /// Description for the element.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            // Read-only; use SetNewDesc to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IMultiLanguageOverviewParagraph for Desc  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();


        #endregion
        #region UnitGroup_Category
        /// <summary>
        /// The category of the element.
        /// </summary>
        string Category
        {
            // Same attribute as written by SetCategory.
            get;
            set;
        }


        #endregion
        #region UnitGroup_AdminData
        /// <summary>
        /// Can be used to set administrative data.
        /// </summary>
        IAdminData AdminData
        {
            // Read-only; use SetNewAdminData to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IAdminData for AdminData  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IAdminData SetNewAdminData();


        #endregion
        #region UnitGroup_Introduction
        /// <summary>
        /// builds an Element's introduction in form of a paragraph structure.
        /// </summary>
        IDocumentationBlock Introduction
        {
            // Read-only; use SetNewIntroduction to create it.
            get;
        }
        /// <summary>
        /// <para>
        /// Adds new IDocumentationBlock for Introduction  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IDocumentationBlock SetNewIntroduction();


        #endregion
        #region IARObject

        
        /// <summary>
        /// Read-only notes collection for this group.
        /// </summary>
        IAnnotations Annotations { get;}
        /// <summary>
        /// Gets a reference to the file which contains the element.
        /// </summary>
		IARFile ArFileRef { get; }

        /// <summary>
        /// Copies the instance to the given package.
        /// This doesn't work for every type (e.g. classes), nothing will happen
        /// or an exception will be thrown depending on the scenario!
        /// </summary>
        /// <param name="value">The Package that should contain the copy.</param>
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage value);
        /// <summary>
        /// Moves the instance to the given package.
        /// </summary>
        /// <param name="value">The Package that should contain the moved object.</param>
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage value);

        #endregion
        #region UnitGroup_VariationPoint
        /// <summary>
        /// Provides structural means to mark packageable elements as variation points.
        /// </summary>
        IVariationPoint VariationPoint
        {
            // Null until SetNewVariationPoint creates one.
            get;
        }


        /// <summary>
        /// <para>
        /// Adds new IVariationPoint for VariationPoint  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        IVariationPoint SetNewVariationPoint();


        #endregion
        #region UnitGroup_Serializer

        /// <summary>
        /// The automation Serializer item for serialization operations
        /// </summary>        
        IAutosarSerializer Serializer { get;}

        #endregion
        #region IAutomationEntityBase

        

        /// <summary>
        /// Parent of the object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Automation type.
        /// </summary>
        string ElementType { get; }


        /// <summary>
        /// The Application interface of the object's current application.
        /// </summary>
        IApplication Root { get; }
        #endregion
        #region IAutomationBase
        
        /// <summary>
        /// Deletes the object
        /// </summary>
        bool Delete();
        #endregion
        }
}
