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
    /// The automation representation for Unit class.
    /// <para>Base elements are:  <see cref="AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement"/>, </para>
    /// <para> Sub elements are: none</para>
    /// </summary>
    [Guid("3ac0265a-1e2c-4fa3-a933-9161d4fbd7f5")]
    [ComVisible(true)]
    public interface IUnit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {

                #region Unit_DisplayName
        /// <summary>
        /// The DisplayName of the Unit.
        /// </summary>
        ISingleLanguageUnitNames DisplayName { 
            // Read-only; call SetNewDisplayName to create or replace the names object rather than
            // assigning one.
            get; 
        }
        /// <summary>
        /// <para>
        /// Adds new ISingleLanguageUnitNames for DisplayName  
        /// </para> 
        /// </summary>
        /// <returns>The added (inserted or updated) element, null otherwise</returns>
        ISingleLanguageUnitNames SetNewDisplayName();


        #endregion
                #region Unit_FactorSiToUnit
        /// <summary>
        /// Represents the FactorSiToUnit attribute of the Unit class.
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// <para></para>
        /// <para>Type: Single</para> 
        /// <para>Multiplicity: 0..1</para> 
        /// <para></para>
        /// <para>Invisible: False</para> 
        /// <para>NotPresentIfInherited: False</para> 
        /// 
        /// <para></para> 
        /// <para>Notes:</para>
        /// <para></para>
        /// <para>Is mandatory to define and its value can be defaulted: False</para> 
        /// </para>
        /// 
        /// </summary>
        float FactorSiToUnit
        {
            // FactorSiToUnit is 0..1 and not defaultable, so read it only when
            // IsFactorSiToUnitDefined is true; otherwise the value returned carries no model data.
            get;
            // Setting a value here does not by itself prove the attribute is marked present; check
            // IsFactorSiToUnitDefined after writing if serialization depends on it.
            set;
        }

        /// <summary>
        /// Presence flag for FactorSiToUnit. A float cannot express "absent", so this flag is the
        /// only way to tell an unset factor from one set to zero.
        /// </summary>
        bool IsFactorSiToUnitDefined
        {
            // False means the factor is absent from the model, whatever FactorSiToUnit returns.
            get;
            // Setting false drops the factor from the element; setting true keeps whatever value
            // FactorSiToUnit currently holds.
            set;
        }

        #endregion
                #region Unit_OffsetSiToUnit
        /// <summary>
        /// Represents the OffsetSiToUnit attribute of the Unit class.
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// <para></para>
        /// <para>Type: Single</para> 
        /// <para>Multiplicity: 0..1</para> 
        /// <para></para>
        /// <para>Invisible: False</para> 
        /// <para>NotPresentIfInherited: False</para> 
        /// 
        /// <para></para> 
        /// <para>Notes:</para>
        /// <para></para>
        /// <para>Is mandatory to define and its value can be defaulted: False</para> 
        /// </para>
        /// 
        /// </summary>
        float OffsetSiToUnit
        {
            // Same rule as FactorSiToUnit: 0..1 and not defaultable, so consult
            // IsOffsetSiToUnitDefined before trusting the value.
            get;
            // An offset of 0 is a legal value, which is why presence is tracked separately rather
            // than by the number.
            set;
        }

        /// <summary>
        /// Presence flag for OffsetSiToUnit; distinguishes "no offset given" from an explicit
        /// offset of zero.
        /// </summary>
        bool IsOffsetSiToUnitDefined
        {
            // False means the offset is absent, regardless of the float value read.
            get;
            // Clearing this removes the offset from the model while the float property may still
            // return its last value.
            set;
        }

        #endregion
                #region Unit_PhysicalDimensionRef
        /// <summary>
        /// <para>Reference to the physical dimension using this unit. This physical dimension defines the SI unit and therefore the
        /// conversion factors.</para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// 
        /// </para>
        /// </summary>
        IPhysicalDimension PhysicalDimensionRef
        {
            // Null when no dimension is referenced; compare with PhysicalDimensionRefState to tell
            // "no reference" from "unresolved".
            get;
            // Assigning an object sets the reference directly; use SetPhysicalDimensionRefByPath
            // to reference a target that may not exist yet.
            set;
        }
        /// <summary>
        /// Sets the PhysicalDimensionRef from the given path. If the target already exists it will be referenced, otherwise it will be created,
        /// for more information about the path format please read the specifications.
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void SetPhysicalDimensionRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Represents the path to the referenced target.
        /// If there is no reference the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string PhysicalDimensionRefPath
        {
            // Null means there is no reference at all; an unresolved reference still yields its
            // path here.
            get;
        }
        /// <summary>
        /// Represents the expected base name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string PhysicalDimensionRefBase
        {
            // Null both when there is no reference and when the target is unresolved, so null
            // alone cannot tell the two apart.
            get;
        }
        /// <summary>
        /// Represents the expected destination name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string PhysicalDimensionRefDest
        {
            // Same null rule as PhysicalDimensionRefBase; use PhysicalDimensionRefPath to detect
            // whether a reference exists.
            get;
        }
        /// <summary>
        /// Represents the target access state. If there is no reference the returned value is ORTargetAccessErrorKind.AOTAE_DEFINITION_NOT_FOUND.
        /// </summary>
        ORTargetAccessErrorKind PhysicalDimensionRefState
        {
            // Reports AOTAE_DEFINITION_NOT_FOUND when no reference is set, so that value does not
            // by itself mean a broken link.
            get;
        }
        /// <summary>
        /// Returns the validation manager
        /// </summary>
        ///  <returns>The object that allows to validate the configuration</returns>
        IValidationManager Validate { get; }


        #endregion
        #region Unit_S
        /// <summary>
        /// Application specific version number of a data file.
        /// </summary>
        string S
        {
            // Free-form version text for the data file; no format is enforced by this interface.
            get;
            set;
        }


        #endregion
        #region Unit_T
        /// <summary>
        /// Date of datafile generation.
        /// </summary>
        DateTime T
        {
            // Meaningful only while IsTDefined is true; DateTime has no null, so an unset T still
            // returns some value.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the one informing whether T attribute is already explicitly defined
        /// </summary>
        bool IsTDefined
        {
            // Presence flag for T; false means the timestamp is absent from the model.
            get;
            // Setting false removes T; setting true marks the current T value as present.
            set;
        }

        #endregion
                #region Unit_ShortName
        /// <summary>
        /// The unique identification of an element and may be used in the definition of name-mangling rules.
        /// </summary>
        string ShortName
        {
            // Used as the path segment in AUTOSAR paths, so renaming changes the paths other
            // elements use to reach this unit.
            get; set;
        }


        #endregion
        #region Unit_LongName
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
        #region Unit_Category
        /// <summary>
        /// <para>
        /// Sets the Category 
        /// <para>The value of category attribute may determine special semantics of the whole subtree.</para> 
        /// </para>
        /// </summary>
        /// <param name="value">Value to set</param>
        void SetCategory(string value);


        #endregion
        #region Unit_CustomFileAttributes
        /// <summary>
        /// The collection of Custom File Attributes
        /// </summary>        
        ICustomFileAttributes CustomFileAttributes { get;}

        #endregion
        #region Unit_CustomStringAttributes
        /// <summary>
        /// The collection of Custom String Attributes
        /// </summary>        
        ICustomStringAttributes CustomStringAttributes { get;}

        #endregion
        #region Unit_Uuid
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
            // Settable by hand; assigning a value already used by another element breaks the
            // unambiguous identification the UUID is meant to give.
            get;
            set;
        }


        #endregion
        #region Unit_Desc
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
        #region Unit_Category
        /// <summary>
        /// The category of the element.
        /// </summary>
        string Category
        {
            // The getter/setter pair is an alternative to SetCategory; both write the same
            // attribute.
            get;
            set;
        }


        #endregion
        #region Unit_AdminData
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
        #region Unit_Introduction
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
        /// Read-only notes collection; add or remove annotations through the returned object.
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
        #region Unit_VariationPoint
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
        #region Unit_Serializer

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
