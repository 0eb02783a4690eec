/*
 * Exposes one configuration container, identified by the DefinitionRef path on the class, as an
 * automation object that COM clients reach only through ICddPduRUpperLayerContribution, because
 * ClassInterfaceType.None suppresses a class interface. The two PDU collection properties build
 * their collection objects on first read, handing this container to each, and then keep them in
 * private fields. Every other member forwards to the AutomationBase object supplied by the
 * SubContainer base, and the class keeps no copy of any forwarded value. Members marked new hide
 * base-class members of the same name, so calls made through a SubContainer-typed reference reach
 * the base versions, not these.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// (Automation interface) CddPduRUpperLayerContribution
    /// Corresponding AUTOSAR Buildingblock /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution
    /// </summary> 
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerContribution))]
    [global::System.Runtime.InteropServices.GuidAttribute("8221bf45-9b7e-56b3-b30c-173227f712cd")]    
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NotUsedAsTable)]
    public class _CddPduRUpperLayerContribution : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
													 global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
													 global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable , 
													 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerContribution
    {
        /// <summary>
        /// (Automation interface) CddPduRUpperLayerRxPdus
        /// Corresponding AUTOSAR Buildingblock CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0._CddPduRUpperLayerRxPdus ___CddPduRUpperLayerRxPdu;
        // The attribute binds this property to the Rx PDU definition one level below the
        // container's own path, so the path has to stay in step with the class-level DefinitionRef
        // if either is renamed.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerRxPdus CddPduRUpperLayerRxPdus
        {
            // Lazily creates the Rx collection wrapper; callers get the same object on every read
            // after the first.
            get
            {
                // A null field means the collection has not been read yet on this instance;
                // nothing else in this class assigns the field.
                if (this.___CddPduRUpperLayerRxPdu == null) 
                {
                    // Passes this container as the constructor argument, so the collection is
                    // bound to this instance rather than to any other container.
                    this.___CddPduRUpperLayerRxPdu = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0._CddPduRUpperLayerRxPdus(this);
                }
                // Returns the cached object typed as the interface, which hides the concrete
                // _CddPduRUpperLayerRxPdus type from callers.
                return this.___CddPduRUpperLayerRxPdu;
            }
        }
        /// <summary>
        /// (Automation interface) CddPduRUpperLayerTxPdus
        /// Corresponding AUTOSAR Buildingblock CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0._CddPduRUpperLayerTxPdus ___CddPduRUpperLayerTxPdu;
        // Same pattern as the Rx property, bound to the Tx PDU definition path under this
        // container.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerTxPdus CddPduRUpperLayerTxPdus
        {
            get
            {
                // The first read stores a new collection in the field; later reads skip
                // construction.
                if (this.___CddPduRUpperLayerTxPdu == null) 
                {
                    // Like the Rx branch, the new collection receives this container as its
                    // constructor argument.
                    this.___CddPduRUpperLayerTxPdu = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0._CddPduRUpperLayerTxPdus(this);
                }
                // Returns the cached Tx collection, so reference comparisons between two reads are
                // true.
                return this.___CddPduRUpperLayerTxPdu;
            }
        }
        #region AutomationInterface Generated Region

        ///<summary>
        /// Retrieves an information object that provides information equal to general information given in module description plus optional modul feature information corresponding to the features defined in automation facade DefinitionRef at runtime.
        ///</summary>
        public new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddPduRUpperLayerContribution DefinitionInfo
        {
            // Replaces the base DefinitionInfo with a type specific to this container; a
            // SubContainer-typed reference still sees the base property.
            get
            {
                // A fresh object is built on every read and none is cached, so two reads never
                // return the same reference.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0._DefinitionInfoAtCddPduRUpperLayerContribution();
            }
        }
        #endregion

        #region AutomationBase Generated Region
		// Hides the base member with new and hands pItem straight to AutomationBase, returning its
		// answer unchanged.
		public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		// Passes both the item and the candidate name through unchanged; any check on pName
		// happens inside AutomationBase.
		public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		// Hides the base Configure; only AutomationBase.Configure runs, and nothing in this class
		// is reset by it.
		public new void Configure()
		{
			base.AutomationBase.Configure();
		}

		// Both name strings go to AutomationBase as given and its result is returned without
		// change.
		public new string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		// Returns whatever AutomationBase.Delete reports; the two cached collection fields of this
		// instance are not touched here.
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		// Differs from Delete only in which AutomationBase method it calls; the bool comes back
		// unchanged.
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		// The type name string is passed through unchanged, so matching rules such as case
		// handling are those of AutomationBase.
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		// Read-only, so admin data is set through SetNewAdminData rather than by assignment.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			// Read and write both go to AutomationBase, so a value read back is whatever it holds,
			// not a copy kept here.
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		// The Obsolete attribute without an error flag means callers still compile but get a
		// warning naming the replacement property.
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			// Both accessors forward to AutomationBase, even though the property is marked
			// obsolete.
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		// BswParent and Parent are separate AutomationBase members and are forwarded
		// independently, so they need not return the same object.
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return base.AutomationBase.Category; }
			// The setter writes through to AutomationBase; SetCategory further down is a second
			// forwarding path to a distinct AutomationBase method.
			set { base.AutomationBase.Category = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		// This runtime property is separate from the DefinitionRef attribute on the class:
		// assigning here goes to AutomationBase and does not change the attribute's fixed path.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		// DefinitionRefIndex is an int, while Index below is a uint, so the two cannot hold the
		// same range of values.
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		// Index is unsigned, so a negative value cannot be assigned; the setter forwards to
		// AutomationBase.
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			// Writable flag; the setter forwards the value to AutomationBase without checking it
			// against Index.
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			// The setter forwards to AutomationBase; MainSplitMasterFile below is the obsolete
			// counterpart.
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			// Both accessors forward to AutomationBase despite the Obsolete marking, so existing
			// callers keep working with a warning.
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			// Obsolete read-only accessor; AutosarProjectFiles is the replacement the attribute
			// names.
			get { return base.AutomationBase.MasterFiles; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			// Typed as object, so callers must cast the result themselves.
			get { return base.AutomationBase.Parent; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return base.AutomationBase.S; }
			// Both accessors forward to AutomationBase.S.
			set { base.AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			// ShortName and ShortNameBlueprintValue are forwarded to separate AutomationBase
			// members, so setting one does not write the other here.
			set { base.AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			// Forwarded to AutomationBase; the typed Rx and Tx collections above are separate
			// wrapper objects owned by this class.
			get { return base.AutomationBase.SubContainers; }
		}

		public global::System.DateTime T
		{
			get { return base.AutomationBase.T; }
			// Both accessors forward the DateTime to AutomationBase.T.
			set { base.AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			// The setter passes the string through; any format check belongs to AutomationBase.
			set { base.AutomationBase.Uuid = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		// Returns the AutomationBase result typed as IEcucContainerValue, which may differ from
		// this wrapper object.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		// Passes the type name through and returns AutomationBase's array unchanged.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		// Mirrors the previous method in the other direction, returning IARObject rather than
		// IReferrable elements.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		// includeInternals is forwarded as given; this class adds no filtering of its own.
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		// Obsolete variant taking an IMasterFile; the attribute points to
		// MergeAllSplitsToAutosarProjectFile.
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// Forwards the target project file unchanged.
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Argument order is source first, then destination, and both are passed straight
			// through.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// Keeps the same from-then-to order as the obsolete MoveAssignedSplits when
			// forwarding.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			// A method form of setting the category, forwarded to AutomationBase.SetCategory
			// rather than to the Category setter.
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// The three arguments go through in the same order; note Index here is an int, unlike
			// the uint Index property.
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// All five arguments are forwarded in order; resolving the path is left to
			// AutomationBase.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// Returns the object AutomationBase creates, so callers can fill it in directly.
			return base.AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// Same pattern as SetNewAdminData, returning the new description paragraph from
			// AutomationBase.
			return base.AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			// Returns the introduction block that AutomationBase creates.
			return base.AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			// Returns the new long name object from AutomationBase.
			return base.AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			// Returns the variation point that AutomationBase creates.
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			// Ordering is done entirely by AutomationBase; this class holds no values of its own
			// to reorder.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			// Returns AutomationBase's split key string unchanged.
			return base.AutomationBase.SplitKey();
		}
		#endregion
    }
}
