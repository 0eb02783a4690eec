/*
 * Declares the COM-visible contract for a PNC mapping element that is describable and also
 * splittable across several project files. Its reference lists cover PDU groups, physical
 * channels, ECU instances, service instances, port groups and wakeup frames, and every one is
 * exposed as a get-only list object. Scalar settings such as PncIdentifier and PncWakeupEnable
 * each have a companion defined flag. Optional sub-objects are read through get-only properties
 * and supplied through SetNew methods. The split members tie the element to project files, and
 * each obsolete master-file member has a project-file counterpart.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The GUID is the COM interface identity, and early-bound clients rely on the declaration
    /// order below, so keep both stable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("94186145-e8e0-489f-bb8b-80b9dec3f29a")]
    public interface IPncMapping : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
    	#pragma warning disable 0108
    	
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabelBlueprintValue { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabelNamePattern { get; set; }
        
   		/// <summary>
   		/// Get-only, so changes go through the returned IISignalIPduGroupRefs object instead of
   		/// assigning a new list. Every reference list on this interface is declared this way.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPduGroupRefs DynamicPncMappingPduGroupRefs { get; }
        
   		/// <summary>
   		/// Has no setter; SetNewIdent is the member on this interface that supplies an
   		/// IPncMappingIdent, and it returns one.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IPncMappingIdent Ident { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IPncMappingIdent SetNewIdent();
        
   		/// <summary>
   		/// Physical channel references. WakeupFrameRefs further down holds frame triggerings rather
   		/// than channels.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannelRefs PhysicalChannelRefs { get; }
        
   		/// <summary>
   		/// This list is typed as conditional service instance group entries rather than plain
   		/// references, unlike the others here.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroupRefConditionals PncConsumedProvidedServiceInstanceGroups { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalIPduGroupRefs PncGroupRefs { get; }
        
   		/// <summary>
   		/// uint has no null value, so the companion IsPncIdentifierDefined flag is where this
   		/// interface records whether an identifier is present at all.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new uint PncIdentifier { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsPncIdentifierDefined { get; set; }
        
   		/// <summary>
   		/// Typed IPdurIPduGroupRefs, a different list type from PncGroupRefs and
   		/// DynamicPncMappingPduGroupRefs, which both use IISignalIPduGroupRefs.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPdurIPduGroupRefs PncPdurGroupRefs { get; }
        
   		/// <summary>
   		/// Uses the same pairing as PncIdentifier: false is a valid value here, so whether the
   		/// setting is present is carried by IsPncWakeupEnableDefined.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool PncWakeupEnable { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsPncWakeupEnableDefined { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstanceRefs RelevantForDynamicPncMappingRefs { get; }
        
   		/// <summary>
   		/// Typed from the AdaptivePlatform namespace, unlike the Fibex-based references above.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstanceRefs ServiceInstanceRefs { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortLabel { get; set; }
        
   		/// <summary>
   		/// Holds port group instance references of the IPortGroupInSystemInstanceRefs type from
   		/// this namespace rather than plain references.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IPortGroupInSystemInstanceRefs VfcIrefs { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggeringRefs WakeupFrameRefs { get; }
        
   		/// <summary>
   		/// Get-only like Ident; SetNewVariationPoint supplies an IVariationPoint.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Marked Obsolete without the error flag, so callers still compile, with a warning. Each
        /// obsolete master-file member here has a project-file replacement declared right after it,
        /// and new code should use those.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Has a setter, so the main split project file can be assigned directly.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Takes the source file first and the destination second. The project-file replacement
        /// below keeps the same order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
    	[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Takes only a destination file, unlike MoveAssignedSplitsToAutosarProjectFile, which also
        /// names the source.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// SplitKey is a method, not a property, so late-bound clients must call it.
        /// </summary>
        new string SplitKey();
        
        new bool IsInSplittableRole { get; }
        
   		/// <summary>
   		/// The inherited object, referrable and documentation members follow, each restated with
   		/// new so COM exposes them on this interface.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
   		/// <summary>
   		/// Desc, Introduction and AdminData are get-only and each has a SetNew method, the same
   		/// pattern as Ident and VariationPoint.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
   		/// <summary>
   		/// Both delete calls return bool, and that value is the only outcome they report.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
   		/// <summary>
   		/// autosarTypeName is required here but optional in GetDirectlyReferencedElementsOfType.
   		/// Both return SAFEARRAYs of IDispatch pointers.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
    	#pragma warning restore 0108
    }
}
