namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Documentation of AUTOSAR element dependency on module with name BSWModuleDependency.
    ///             In respect to the design pattern of AutosarPortinterface, the model appears on the one hand
    ///             in the section of required services of a Basic Software module, and on the other hand
    ///             it aggregates structured elements of the Basic Software module.</para>
    /// </summary>
    [Guid("5fe1ecb9-b71f-4598-bc4a-6b925dc6c7d6")]
    [ComVisible(true)]
    public interface IBswModuleDependency : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable {
        
        /// <summary>
        /// <para>Attribute targetModuleId
        /// <note type="note">represents the abstract element BSW_Module_Implementation.moduleId</note></para>
        /// </summary>
        uint TargetModuleId {
            // The value is only meaningful while IsTargetModuleIdDefined is true; a uint has no
            // spare value to mean absent, so zero alone cannot tell an unset id from id 0.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of TargetModuleId.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if TargetModuleId is defined.</para>
        /// </value>
        bool IsTargetModuleIdDefined {
            // Clearing this flag marks TargetModuleId as absent without changing the stored
            // number; reading TargetModuleId while it is false still returns a uint.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation requiredEntry: BSWModuleEntry [0..*]</para>
        /// </summary>
        IBswModuleEntryRefConditionals RequiredEntrys {
            // Each item is a conditional reference to a BswModuleEntry, so the list holds
            // references that may be unresolved rather than entries themselves.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation expectedCallback: BSWModuleEntry [0..*]</para>
        /// </summary>
        IBswModuleEntryRefConditionals ExpectedCallbacks {
            // Same element type as RequiredEntrys; the two lists differ only in role, so an entry
            // placed in the wrong list changes meaning without any type error.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation serviceItem: ServiceNeeds</para>
        /// </summary>
        AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeedss ServiceItems {
            // Returned list is owned by this dependency; there is no SetNew here, so items are
            // added through the list itself.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation variationPoint: VariationPoint [0..1]
        /// <note type="note">BSWModuleDependency owns VariationPoint, because variation points refer to AtpBlueprint (AtpBlueprint owns variation point)</note></para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // Read-only; when absent, SetNewVariationPoint is the only way shown to create it.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'VariationPoint'.</para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // A property, not a method, so reading it triggers validation of this element and
            // everything it contains.
            get;
        }
        
        /// <summary>
        /// <para>S attribute
        /// <note type="note">this element represents the user-def. variations</note></para>
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// <para>T attribute
        /// <note type="note">the element is current if different S agree</note></para>
        /// </summary>
        System.DateTime T {
            // Only meaningful while IsTDefined is true; DateTime has no null, so an unset T still
            // reads as some date.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of T.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if T is defined.</para>
        /// </value>
        bool IsTDefined {
            // Separate flag because a DateTime value cannot itself express absence.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute shortName</para>
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation longName: MultilanguageLongName [0..1]</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'MultilanguageLongName'.</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// <para>Set a value to attribute Category.</para>
        /// </summary>
        /// <param name="value">
        /// <para>The new value which should be set.</para>
        /// </param>
        void SetCategory(string value);
        
        /// <summary>
        /// <para>Aggregation customFileAttributes: CustomFileAttributes [0..*]</para>
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// <para>Aggregation customStringAttributes: CustomStringAttribute [0..*]</para>
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// <para>Attribute uuid: String [0..1]</para>
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation desc: MultiLanguageOverviewParagraph</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'MultiLanguageOverviewParagraph'.</para>
        /// </summary>
        AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// <para>Attribute category: String [0..1]</para>
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation adminData: AdminData [0..1]</para>
        /// </summary>
        AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'AdminData'.</para>
        /// </summary>
        AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// <para>Aggregation introduction: DocumentationBlock</para>
        /// </summary>
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'DocumentationBlock'.</para>
        /// </summary>
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// <para>Aggregation annotatin: Annotation [0..*]</para>
        /// </summary>
        AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        object Parent {
            // Typed as object because the owning element can be of several unrelated types.
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        bool Delete();
    }
}
