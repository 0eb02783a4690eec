using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using AUTOSAR403.AsamHdo.AdminData;
    using AUTOSAR403.BswModuleTemplate.BswOverview;
    using AUTOSAR403.CommonStructure.ModeDeclaration;
    using AUTOSAR403.Documentation.Annotation;
    using AUTOSAR403.Documentation.BlockElements;
    using AUTOSAR403.Documentation.TextModel;
    using AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// The automation representation for BswEvent class.
    /// <para>Base elements are:  <see cref="AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable"/>, </para>
    /// <para>Sub elements are: <see cref="IBswBackgroundEvent"/>, 
    /// <see cref="IBswExternalTriggerOccurredEvent"/>, 
    /// <see cref="IBswInternalTriggerOccurredEvent"/>, 
    /// <see cref="IBswModeSwitchedAckEvent"/>, 
    /// <see cref="IBswModeSwitchEvent"/>, 
    /// <see cref="IBswTimingEvent"/></para>
    /// </summary>
    [Guid("a82782e8-ca4a-42cd-b314-81854b41eb62")]
    [ComVisible(true)]
    public interface IBswEvent:
        IIdentifiable
    {
        #region BswEvent_DisabledInModeIrefs

        /// <summary>
        /// The items of the (unordered) Disabled-In-Mode instance references collection.
        /// </summary>        
        IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
        {
            // Read-only; the set is unordered. Modify it through the returned collection.
            get;
        }

        #endregion 
        #region BswEvent_StartsOnEventRef
        /// <summary>
        /// <para>
        /// Reference which BSW scheduler entity can activate the sporadic entity
        /// </para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// 
        /// </para>
        /// </summary>
        IBswSchedulableEntity StartsOnEventRef
        {
            // Null when no entity is referenced; check StartsOnEventRefState to tell absent from
            // unresolved.
            get;
            // Assigning an object sets the reference directly; SetStartsOnEventRefByPath can also
            // create the target.
            set;
        }
        /// <summary>
        /// Sets the StartsOnEventRef from the given path. If the target already exists it will be referenced, otherwise it will be created,
        /// for more information about the path format please read the specifications.
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Represents the path to the referenced target.
        /// If there is no reference the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string StartsOnEventRefPath
        {
            // Null only when no reference exists; an unresolved reference still reports its path.
            get;
        }
        /// <summary>
        /// Represents the expected base name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string StartsOnEventRefBase
        {
            // Null both for no reference and for an unresolved target.
            get;
        }
        /// <summary>
        /// Represents the expected destination name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string StartsOnEventRefDest
        {
            // Same null rule as StartsOnEventRefBase.
            get;
        }
        /// <summary>
        /// Represents the target access state. If there is no reference the returned value is ORTargetAccessErrorKind.AOTAE_DEFINITION_NOT_FOUND.
        /// </summary>
        ORTargetAccessErrorKind StartsOnEventRefState
        {
            // AOTAE_DEFINITION_NOT_FOUND is also returned when no reference is set.
            get;
        }


        #endregion
        #region BswEvent_VariationPoint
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
        #region IAutomationObject

        

        /// <summary>
        /// Returns the validation manager
        /// </summary>
        ///  <returns>The object that allows to validate the configuration</returns>
        IValidationManager Validate { get; }

        /// <summary>
        /// Application specific version number of a data file.
        /// </summary>
        string S
        {
            // Free-form version text for the data file.
            get;
            set;
        }


        /// <summary>
        /// Date of datafile generation.
        /// </summary>
        DateTime T
        {
            // Meaningful only while IsTDefined is true.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the one informing whether T attribute is already explicitly defined
        /// </summary>
        bool IsTDefined
        {
            // Presence flag for T.
            get;
            // Setting false removes T from the event.
            set;
        }

        #endregion
                #region BswEvent_ShortName
        /// <summary>
        /// The unique identification of an element and may be used in the definition of name-mangling rules.
        /// </summary>
        string ShortName
        {
            // Used as the path segment for this event; renaming changes the paths that reach it.
            get; set;
        }


        #endregion
        #region BswEvent_LongName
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
        #region BswEvent_Category
        /// <summary>
        /// <para>
        /// Sets the Category 
        /// <para>The value of category attribute may determine special semantics of the whole subtree.</para> 
        /// </para>
        /// </summary>
        /// <param name="value">Value to set</param>
        void SetCategory(string value);


        #endregion
        #region BswEvent_CustomFileAttributes
        /// <summary>
        /// The collection of Custom File Attributes
        /// </summary>        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        #endregion
        #region BswEvent_CustomStringAttributes
        /// <summary>
        /// The collection of Custom String Attributes
        /// </summary>        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        #endregion
        #region BswEvent_Uuid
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
            // Must stay unique across the model.
            get;
            set;
        }


        #endregion
        #region BswEvent_Desc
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
        #region BswEvent_Category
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
        #region BswEvent_AdminData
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
        #region BswEvent_Introduction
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
        #region BswEvent_Annotations
        /// <summary>
        /// Possibility to add various notes, remarks, additional comments related to several model levels.
        /// </summary>        
        IAnnotations Annotations { get;}
        #endregion
        /// <summary>
        /// Parent of the BswEvent
        /// </summary>        
        object Parent { get;}
        #region BswEvent_ElementType

        /// <summary>
        /// Returns the element type of th BswEvent
        /// </summary>
        string ElementType { get;}

        /// <summary>
        /// Returns the application of th BswEvent
        /// </summary>
        IApplication Root { get;}

        /// <summary>
        /// Removes the BswEvent
        /// </summary>
        bool Delete();


        #endregion
    }
}
