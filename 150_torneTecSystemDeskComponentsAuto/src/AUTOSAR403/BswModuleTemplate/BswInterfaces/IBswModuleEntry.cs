namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Documentation of AUTOSAR element BSWModuleEntry.
    ///             Documents the availability of an Basic Software module to this module (call or callback).
    ///             The BSW module entries have a protoype (argument types) to support the interface documentation.</para>
    /// </summary>
    [Guid("fee19cc6-004c-4c2e-b3ad-1bbe44b9ebcb")]
    [ComVisible(true)]
    public interface IBswModuleEntry : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable {
        
        /// <summary>
        /// <para>Attribute serviceId</para>
        /// </summary>
        uint ServiceId {
            // Meaningful only while IsServiceIdDefined is true; zero alone cannot mean absent
            // because uint has no spare value.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of ServiceId.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if ServiceId is defined.</para>
        /// </value>
        bool IsServiceIdDefined {
            // Clearing this flag marks ServiceId as absent without resetting the stored number.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute role: String [0..1]</para>
        /// </summary>
        string Role {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute isReentrant: Boolean</para>
        /// </summary>
        bool IsReentrant {
            // A bool has only two values, so whether the attribute is present is held separately
            // in IsIsReentrantDefined.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of IsReentrant.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if IsReentrant is defined.</para>
        /// </value>
        bool IsIsReentrantDefined {
            // The doubled Is comes from prefixing the attribute name IsReentrant; while false,
            // IsReentrant should not be read as a real setting.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute isSynchronous: Boolean</para>
        /// </summary>
        bool IsSynchronous {
            // Presence is tracked separately in IsIsSynchronousDefined, since false here can also
            // mean unset.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Gets/sets the defined state of IsSynchronous.</para>
        /// </summary>
        /// <value>
        /// <para><c>true</c> if IsSynchronous is defined.</para>
        /// </value>
        bool IsIsSynchronousDefined {
            // While false, IsSynchronous is absent and its false value carries no meaning.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute callType: BswCallTypeEnum</para>
        /// </summary>
        BswCallTypeEnum CallType {
            // Unlike the boolean attributes, CallType and ExecutionContext have no Defined flag
            // here, so they always carry an enum value.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute executionContext: BswExecutionContextEnum</para>
        /// </summary>
        BswExecutionContextEnum ExecutionContext {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Attribute swServiceImplPolicy: SwServiceImplPolicyEnum [0..1]</para>
        /// </summary>
        AUTOSAR403.DataDictionary.SwServiceImplPolicyEnum SwServiceImplPolicy {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Aggregation returnType: SwServiceArg [1..1]</para>
        /// </summary>
        AUTOSAR403.DataDictionary.ISwServiceArg ReturnType {
            // The model requires exactly one return type, yet the getter can still find none until
            // SetNewReturnType has been called.
            get;
        }
        
        /// <summary>
        /// <para>Create new instance of type 'SwServiceArg'.</para>
        /// </summary>
        AUTOSAR403.DataDictionary.ISwServiceArg SetNewReturnType();
        
        /// <summary>
        /// <para>Aggregation argument: SwServiceArg [0..*]</para>
        /// </summary>
        AUTOSAR403.DataDictionary.ISwServiceArgs Arguments {
            // Argument order in this list is the order of the entry's prototype.
            get;
        }
        
        /// <summary>
        /// <para>Validates the element and its contained elements.</para>
        /// </summary>
        IValidationManager Validate {
            // Reading the property runs validation over the entry and its arguments.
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
        /// <para>Gets the file the element is stored in.</para>
        /// </summary>
        IARFile ArFileRef {
            // The file this element is persisted in; it changes when the element is moved to a
            // package stored elsewhere.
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
        /// <para>Aggregation variationPoint: VariationPoint [0..1]</para>
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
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
            // Serializer for this packageable element; list-held elements such as dependencies do
            // not expose one.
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
