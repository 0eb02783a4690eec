namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Documentation of AUTOSAR element BSWModuleDescription.
    ///             Describes the complete interface of a Basic Software module, i.e. it comprises the definition
    ///             of the element kinds for the Basic Software module Scheduler Module and the Runtime Environment.</para>
    /// </summary>
    [Guid("dfd53068-0b1f-4e6c-a3c3-b4d99f4370b8")]
    [ComVisible(true)]
    public interface IBswModuleDescription : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement {
        
        /// <summary>
        /// <para>Attribute moduleId</para>
        /// </summary>
        uint ModuleId {
            // Meaningful only while IsModuleIdDefined is true; dependencies point to a module by
            // this id through TargetModuleId.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of ModuleId.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if ModuleId is defined.</para>
        /// </value>
        bool IsModuleIdDefined {
            // Clearing this flag marks ModuleId as absent, so it no longer matches a dependency's
            // TargetModuleId.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation bswModuleDocumentation: SwComponentDocumentation [1..*]</para>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations BswModuleDocumentations {
            // The model demands at least one documentation item, but the list starts empty and
            // validation is what reports this.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation providedEntry: BSWModuleEntry [0..*]</para>
        /// </summary>
        BswInterfaces.IBswModuleEntryRefConditionals ProvidedEntrys {
            // Entries offered by this module, held as conditional references; the entries
            // themselves live in packages.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation outgoingCallback: BSWModuleEntry [0..*]</para>
        /// </summary>
        BswInterfaces.IBswModuleEntryRefConditionals OutgoingCallbacks {
            // Callbacks this module calls out to; uses the same reference type as ProvidedEntrys,
            // so only the list says which role applies.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation bswModuleDependency: BSWModuleDependency [0..*]</para>
        /// </summary>
        BswInterfaces.IBswModuleDependencys BswModuleDependencys {
            // Owned dependency elements; deleting the description takes them with it.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation providedModeGroup: ModeDeclarationGroupPrototype [0..*]</para>
        /// </summary>
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypes ProvidedModeGroups {
            // Provided and required mode groups share one type; only the list they sit in fixes
            // the direction.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation requiredModeGroup: ModeDeclarationGroupPrototype [0..*]</para>
        /// </summary>
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypes RequiredModeGroups {
            // Mode instance references resolve their context by shortName against this list, so
            // renaming a group here can break them.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation releasedTrigger: Trigger [0..*]</para>
        /// </summary>
        AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggers ReleasedTriggers {
            // Released and required triggers share one type; only the list decides the direction.
            get;
        }
        
        /// <summary>
        /// <para>Aggregation requiredTrigger: Trigger [0..*]</para>
        /// </summary>
        AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggers RequiredTriggers {
            get;
        }
        
        /// <summary>
        /// <para>Aggregation internalBehavior: BswInternalBehavior [0..*]</para>
        /// </summary>
        BswBehavior.IBswInternalBehaviors InternalBehaviors {
            // Behaviours owned by this description; several are allowed.
            get;
        }
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading this property validates the whole module description and every contained
            // element, which can be costly on a large model.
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
        /// <para>Reference arPackage to element of type ARPackage.
        /// The XPath of the referenced element is defined by the XPath
        /// of this element - it uses the parenting (containing) relationship
        /// outlined as follows:
        /// XPath base element ARPackage. XPath anchor point element IARPackageOwner.
        /// Anchor path is //@packages.
        /// Anchor key is arPackage.name=="%%" (package is identified by this name).</para>
        /// </summary>
        IARFile ArFileRef {
            // The documentation above describes the package reference, but the property returns
            // the file the element is stored in.
            get;
        }
        
        /// <summary>
        /// <para>Copies element to {value}.</para>
        /// </summary>
        /// <param name="value">
        /// <para>ARPackage to copy the element to.</para>
        /// </param>
        void CopyToPackage(AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// <para>Moves element to {value}.</para>
        /// </summary>
        /// <param name="value">
        /// <para>ARPackage to move the element to.</para>
        /// </param>
        void MoveToPackage(AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// <para>Aggregation variationPoint: VariationPoint [0..1]
        /// <note type="note">Element owns VariationPoint (aggregation is at model level because of property "atpSplitable" not because of property "atpSplitableOwner")</note></para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // Owned here because the element is atpSplitable, not because it is a splitable owner.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'VariationPoint'.</para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        object Parent {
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
