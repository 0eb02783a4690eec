using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using AUTOSAR403.AsamHdo.AdminData;
    using AUTOSAR403.BswModuleTemplate.BswInterfaces;
    using AUTOSAR403.CommonStructure.InternalBehavior;
    using AUTOSAR403.CommonStructure.ModeDeclaration;
    using AUTOSAR403.CommonStructure.TriggerDeclaration;
    using AUTOSAR403.DataDictionary;
    using AUTOSAR403.Documentation.Annotation;
    using AUTOSAR403.Documentation.BlockElements;
    using AUTOSAR403.Documentation.TextModel;
    using AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// The automation representation for BswCalledEntity class.
    /// <para>Base elements are: <see cref="IBswModuleEntity"/></para>
    /// <para> Sub elements are: none</para>
    /// </summary>
    [Guid("b6b19319-301c-4a55-be2c-5c8c2d045d26")]
    [ComVisible(true)]
    public interface IBswCalledEntity:
        IBswModuleEntity
    {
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
            // Setting false removes T from the entity.
            set;
        }

        #endregion
                #region BswCalledEntity_ShortName
        /// <summary>
        /// The unique identification of an element and may be used in the definition of name-mangling rules.
        /// </summary>
        string ShortName
        {
            // Used as the path segment for this entity; renaming changes the paths that reach it.
            get; set;
        }


        #endregion
        #region BswCalledEntity_LongName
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
        #region BswCalledEntity_Category
        /// <summary>
        /// <para>
        /// Sets the Category 
        /// <para>The value of category attribute may determine special semantics of the whole subtree.</para> 
        /// </para>
        /// </summary>
        /// <param name="value">Value to set</param>
        void SetCategory(string value);


        #endregion
        #region BswCalledEntity_CustomFileAttributes
        /// <summary>
        /// The collection of Custom File Attributes
        /// </summary>        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        #endregion
        #region BswCalledEntity_CustomStringAttributes
        /// <summary>
        /// The collection of Custom String Attributes
        /// </summary>        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        #endregion
        #region BswCalledEntity_Uuid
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
        #region BswCalledEntity_Desc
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
        #region BswCalledEntity_Category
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
        #region BswCalledEntity_AdminData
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
        #region BswCalledEntity_Introduction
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
        #region BswCalledEntity_Annotations
        /// <summary>
        /// Possibility to add various notes, remarks, additional comments related to several model levels.
        /// </summary>        
        IAnnotations Annotations { get;}
        #endregion
                #region BswCalledEntity_CanEnterExclusiveAreaRefs
        /// <summary>
        /// The items of the (unordered) Can-Enter Exclusive Area References collection.
        /// </summary>   
        IExclusiveAreaRefs CanEnterExclusiveAreaRefs
        {
            // Unordered set, unlike RunsInsideExclusiveAreaRefs, which keeps its order.
            get;
        }

        #endregion
        #region BswCalledEntity_MinimumStartInterval
        /// <summary>
        /// Represents the MinimumStartInterval attribute of the BswCalledEntity class.
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Identifiable"/></para> 
        /// <para></para>
        /// <para>Type: Float</para> 
        /// <para>Multiplicity: 0..1</para> 
        /// <para></para>
        /// <para>Invisible: False</para> 
        /// <para>NotPresentIfInherited: False</para> 
        /// 
        /// <para></para> 
        /// <para>Notes:</para>
        /// <para></para>
        /// <para>Is mandatory to define and its value can be defaulted: True</para> 
        /// </para>
        /// 
        /// </summary>
        double MinimumStartInterval
        {
            // Marked mandatory but defaultable, so an undefined interval may still be given a
            // default value when written out.
            get;
            // Check IsMinimumStartIntervalDefined to know whether the returned value was set
            // explicitly.
            set;
        }

        /// <summary>
        /// Presence flag for MinimumStartInterval; a double cannot be null, so this flag tells an
        /// explicit value from an absent one.
        /// </summary>
        bool IsMinimumStartIntervalDefined
        {
            // False means the interval is not set explicitly.
            get;
            // Setting false drops the explicit value.
            set;
        }

        #endregion
        #region BswCalledEntity_RunsInsideExclusiveAreaRefs
        /// <summary>
        /// The items of the (ordered) Runs-Inside Exclusive Area References collection.
        /// </summary>  
        IExclusiveAreaRefs RunsInsideExclusiveAreaRefs
        {
            // Ordered: position is kept, so insert and remove with care for the sequence of areas.
            get;
        }

        #endregion
        #region BswCalledEntity_SwAddrMethodRef
        /// <summary>
        /// <para>Reference to an SwAddrMethod element, which is to be used to map source code to memory. (The same mapping is
        /// then applied to the code of this ExecutableEntity.)</para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Referrable"/></para> 
        /// 
        /// </para>
        /// </summary>
        ISwAddrMethod SwAddrMethodRef
        {
            // Null when no method is referenced; check SwAddrMethodRefState to tell absent from
            // unresolved.
            get;
            // Assigning an object sets the reference directly; SetSwAddrMethodRefByPath can also
            // create the target.
            set;
        }
        /// <summary>
        /// Sets the SwAddrMethodRef from the given path. If the target already exists it will be referenced, otherwise it will be created,
        /// for more information about the path format please read the specifications.
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Represents the path to the referenced target.
        /// If there is no reference the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SwAddrMethodRefPath
        {
            // Null only when no reference exists.
            get;
        }
        /// <summary>
        /// Represents the expected base name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SwAddrMethodRefBase
        {
            // Null both for no reference and for an unresolved target.
            get;
        }
        /// <summary>
        /// Represents the expected destination name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SwAddrMethodRefDest
        {
            // Same null rule as SwAddrMethodRefBase.
            get;
        }
        /// <summary>
        /// Represents the target access state. If there is no reference the returned value is ORTargetAccessErrorKind.AOTAE_DEFINITION_NOT_FOUND.
        /// </summary>
        ORTargetAccessErrorKind SwAddrMethodRefState
        {
            // AOTAE_DEFINITION_NOT_FOUND is also returned when no reference is set.
            get;
        }

        #endregion
                #region BswCalledEntity_AccessedModeGroups
        /// <summary>
        /// The items of the (ordered) Accessed Mode Groups collection.
        /// </summary>   
        IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups
        {
            // Ordered collection.
            get;
        }

        #endregion
                #region BswCalledEntity_ActivationPoints
        /// <summary>
        /// The items of the (ordered) Activation Points collection.
        /// </summary>  
        IBswInternalTriggeringPointRefConditionals ActivationPoints
        {
            // Ordered collection.
            get;
        }

        #endregion
                #region BswCalledEntity_CalledEntrys
        /// <summary>
        /// The items of the (unordered) Called Entries collection.
        /// </summary>   
        IBswModuleEntryRefConditionals CalledEntrys
        {
            // Unordered collection.
            get;
        }

        #endregion
                #region BswCalledEntity_ImplementedEntryRef
        /// <summary>
        /// <para>Reference to the implemented main version of the entry.</para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Referrable"/></para> 
        /// 
        /// </para>
        /// </summary>
        IBswModuleEntry ImplementedEntryRef
        {
            // Null when no entry is referenced; check ImplementedEntryRefState to tell absent from
            // unresolved.
            get;
            // Assigning an object sets the reference directly; SetImplementedEntryRefByPath can
            // also create the target.
            set;
        }
        /// <summary>
        /// Sets the ImplementedEntryRef from the given path. If the target already exists it will be referenced, otherwise it will be created,
        /// for more information about the path format please read the specifications.
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void SetImplementedEntryRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Represents the path to the referenced target.
        /// If there is no reference the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string ImplementedEntryRefPath
        {
            // Null only when no reference exists.
            get;
        }
        /// <summary>
        /// Represents the expected base name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string ImplementedEntryRefBase
        {
            // Null both for no reference and for an unresolved target.
            get;
        }
        /// <summary>
        /// Represents the expected destination name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string ImplementedEntryRefDest
        {
            // Same null rule as ImplementedEntryRefBase.
            get;
        }
        /// <summary>
        /// Represents the target access state. If there is no reference the returned value is ORTargetAccessErrorKind.AOTAE_DEFINITION_NOT_FOUND.
        /// </summary>
        ORTargetAccessErrorKind ImplementedEntryRefState
        {
            // AOTAE_DEFINITION_NOT_FOUND is also returned when no reference is set.
            get;
        }

        #endregion
                #region BswCalledEntity_IssuedTriggers
        /// <summary>
        /// The items of the (ordered) Issued Triggers collection.
        /// </summary>  
        ITriggerRefConditionals IssuedTriggers
        {
            // Ordered collection.
            get;
        }

        #endregion
                #region BswCalledEntity_ManagedModeGroups
        /// <summary>
        /// The items of the (ordered) Managed Mode Groups collection.
        /// </summary>   
        IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups
        {
            // Ordered collection, separate from AccessedModeGroups though of the same type.
            get;
        }

        #endregion
                #region BswCalledEntity_SchedulerNamePrefixRef
        /// <summary>
        /// <para>This is a reference to a BSW scheduler prefix element; The scheduler is responsible to
        /// start the entity.</para>
        /// <para>
        /// <para>Base type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.BaseStructure.Referrable"/></para> 
        /// 
        /// </para>
        /// </summary>
        IBswSchedulerNamePrefix SchedulerNamePrefixRef
        {
            // Null when no prefix is referenced; check SchedulerNamePrefixRefState to tell absent
            // from unresolved.
            get;
            // Assigning an object sets the reference directly; SetSchedulerNamePrefixRefByPath can
            // also create the target.
            set;
        }
        /// <summary>
        /// Sets the SchedulerNamePrefixRef from the given path. If the target already exists it will be referenced, otherwise it will be created,
        /// for more information about the path format please read the specifications.
        /// </summary>
        /// <param name="autosarPath">The complete path to the target</param>
        /// <param name="baseName">The expected base name of the target</param>
        /// <param name="dest">The expected destination name (XML tag of the target)</param>
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Represents the path to the referenced target.
        /// If there is no reference the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SchedulerNamePrefixRefPath
        {
            // Null only when no reference exists.
            get;
        }
        /// <summary>
        /// Represents the expected base name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SchedulerNamePrefixRefBase
        {
            // Null both for no reference and for an unresolved target.
            get;
        }
        /// <summary>
        /// Represents the expected destination name of the referenced target.
        /// If there is no reference or target is unresolved the returned value is null.
        /// The returned path is always absolute.
        /// </summary>
        string SchedulerNamePrefixRefDest
        {
            // Same null rule as SchedulerNamePrefixRefBase.
            get;
        }
        /// <summary>
        /// Represents the target access state. If there is no reference the returned value is ORTargetAccessErrorKind.AOTAE_DEFINITION_NOT_FOUND.
        /// </summary>
        ORTargetAccessErrorKind SchedulerNamePrefixRefState
        {
            // AOTAE_DEFINITION_NOT_FOUND is also returned when no reference is set.
            get;
        }


        #endregion
        #region BswCalledEntity_VariationPoint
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
