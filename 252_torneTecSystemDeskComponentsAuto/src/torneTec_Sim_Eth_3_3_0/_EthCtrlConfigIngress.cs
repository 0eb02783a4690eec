/*
 * Exposes the EthCtrlConfigIngress sub-container to automation and COM clients through the
 * IEthCtrlConfigIngress interface. Almost the whole class is a thin layer: each member in the
 * delegated region passes its arguments and return value unchanged to the AutomationBase object
 * supplied by the SubContainer base class, so the real behaviour is whatever AutomationBase
 * implements. The class keeps only one piece of state of its own, the lazily built FIFO
 * collection. It creates that collection with itself as the constructor argument on first access
 * and then keeps it. DefinitionInfo, by contrast, builds a fresh object on every read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{

    /// <summary>
    /// The COM attributes make the class visible to COM. They also suppress an automatic class
    /// interface, so COM clients bind through IEthCtrlConfigIngress as the default interface, and
    /// they fix the class identifier with a constant GUID. Changing that GUID would break COM
    /// clients that refer to the class by it. The DefinitionRef and ContainerType attributes tie
    /// the class to its definition path and mark it as a sub-container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEthCtrlConfigIngress))]
    [global::System.Runtime.InteropServices.GuidAttribute("210390bf-9725-56c4-a74d-a2d2e1cd24a7")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]

    public class _EthCtrlConfigIngress : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEthCtrlConfigIngress
    {
        #region Properties

        /// <summary>
        /// Backing field for EthCtrlConfigIngressFifos. It stays null until the property getter
        /// first runs, and afterwards it holds the single collection instance handed to every
        /// caller.
        /// </summary>
        private _EthCtrlConfigIngressFifos ___EthCtrlConfigIngressFifo;


	/// <inheritdoc/>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo")]
	public IEthCtrlConfigIngressFifos EthCtrlConfigIngressFifos
	{
	    get
	    {
	        // Example: the first read finds null, builds the collection and stores it. A second
	        // read skips this branch and returns that same object, so anything held inside the
	        // collection persists between reads.
	        if (this.___EthCtrlConfigIngressFifo == null)
	        {
	            // The collection receives this container as its constructor argument, and this is
	            // the only place in the class where it is created.
	            this.___EthCtrlConfigIngressFifo = new _EthCtrlConfigIngressFifos(this);
	        }
	        return this.___EthCtrlConfigIngressFifo;
	    }
	}

            /// <inheritdoc/>
            public IDefinitionInfoAtEthCtrlConfigIngress DefinitionInfo
            {
                // Unlike the FIFO collection, nothing is cached here. Every read constructs a new
                // object, so two reads return different instances and comparing them by reference
                // yields false.
                get { return new _DefinitionInfoAtEthCtrlConfigIngress(); }
            }
        #endregion

        #region Delegated members

        /// <inheritdoc/>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This uniqueness check, like every delegated member below, hands its arguments
            // straight to AutomationBase and returns its answer unchanged. No checks of its own
            // are added in this class.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc/>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Differs from CheckUniqueName only in also passing pName along. The result is
            // whatever AutomationBase decides for that item and name pair.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc/>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <inheritdoc/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments are handed on exactly as given, and null or empty values are not
            // checked in this class.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc/>
        public bool Delete()
        {
            // Delete and DeleteWithDependencies report success as the bool from AutomationBase.
            // The cached FIFO collection field of this wrapper is not cleared by either call.
            return this.AutomationBase.Delete();
        }

        /// <inheritdoc/>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name filter is passed through untouched, and the returned array comes
            // straight from AutomationBase.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only forwarders such as this one have no setter, so AdminData is replaced
            // through SetNewAdminData further down rather than by assignment.
            get { return this.AutomationBase.AdminData; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The getter and setter both go to AutomationBase, and nothing is stored in this
            // class.
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <inheritdoc/>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // Obsolete counterpart of AssignNewChildElementsAutosarProjectFile. Code using it gets
            // a compiler warning, but get and set still forward to the AutomationBase member of
            // the same name.
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <inheritdoc/>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <inheritdoc/>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <inheritdoc/>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <inheritdoc/>
        public string Category
        {
            // Category can be changed either through this setter or through SetCategory below, and
            // both forward to AutomationBase.
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // DefinitionRef can be assigned directly here. It can also be set together with an
            // index and a blueprint value through SetDefinitionRef or SetDefinitionRefByPath
            // below.
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <inheritdoc/>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <inheritdoc/>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <inheritdoc/>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <inheritdoc/>
        public int DefinitionRefIndex
        {
            // DefinitionRefIndex is an int, while Index below is a uint. Each is forwarded with
            // its own type, and no conversion happens in this class.
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <inheritdoc/>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <inheritdoc/>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <inheritdoc/>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <inheritdoc/>
        public bool IsIndexDefined
        {
            // IsIndexDefined is a separate writable flag, and setting Index does not touch it in
            // this class. Any link between the two lies in AutomationBase.
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <inheritdoc/>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <inheritdoc/>
        public bool IsTDefined
        {
            // IsTDefined and the T property further down are forwarded independently of each
            // other.
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <inheritdoc/>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <inheritdoc/>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <inheritdoc/>
        public object Parent
        {
            // Parent and BswParent are both typed as object and forwarded separately, so callers
            // must cast the result to use any specific members.
            get { return this.AutomationBase.Parent; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <inheritdoc/>
        public string S
        {
            // Get and set of S pass through to AutomationBase without change.
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <inheritdoc/>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <inheritdoc/>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <inheritdoc/>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <inheritdoc/>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // This is the generic child-container collection from AutomationBase. It is separate
            // from the typed EthCtrlConfigIngressFifos collection that this class caches.
            get { return this.AutomationBase.SubContainers; }
        }

        /// <inheritdoc/>
        public global::System.DateTime T
        {
            // The DateTime value is forwarded as is, and its Kind is neither converted nor checked
            // here.
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <inheritdoc/>
        public string Uuid
        {
            // The Uuid string is forwarded without any format check in this class.
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the IEcucContainerValue that AutomationBase provides for this container.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through as given. This method and GetReferencingElements
            // below differ only in which AutomationBase method they call.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc/>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // The obsolete IMasterFile overloads sit beside their AutosarProjectFile replacements.
            // Each member of a pair forwards to a different AutomationBase method, so changing one
            // wrapper leaves the other as it was.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc/>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Source and target are forwarded in the order they arrive: the from file first, then
            // the to file.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc/>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc/>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The arguments are forwarded by position, so swapping Index and BlueprintValue here
            // would change their meaning at the AutomationBase call.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method hands back whatever AutomationBase returns, and this class keeps
            // no reference to the result.
            return this.AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting happens entirely in AutomationBase. The cached FIFO collection object in
            // this class is not rebuilt by it.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc/>
        public string SplitKey()
        {
            // SplitKey is a method rather than a property, so each call asks AutomationBase again;
            // no key is cached here.
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
}
