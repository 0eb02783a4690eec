namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines AUTOSAR class 'GlobalTimeMaster'.
    /// <para>
    /// Summary:  Describes the properties of a Global Time Master.
    /// </para>
    /// <para>
    /// Supporting materials: WithAutosarEntityId
    /// </para>
    /// </summary>
    [Guid("75ee3040-f4c2-46f7-a7f3-a4590e0b1b56")]
    [ComVisible(true)]
    public interface IGlobalTimeMaster : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets the element 'CommunicationConnectorRef'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: CommunicationConnector
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef
        {
            get;            
            set;
        }

        /// <summary>
        /// Sets the relation attribute 'communicationConnectorRef' to a new value.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: CommunicationConnector
        /// </para>
        /// </summary>
        /// <param name="pValue">Relation target.</param>
        /// <param name="Index">Index of the reference. Optional parameter.</param>
        /// <param name="BlueprintValue">String referring to the blueprint itself if any. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the attribute from a given AUTOSAR-path and the rest of the reference defined by destination path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR-path.</param>
        /// <param name="pDest">Destination path.</param>
        /// <param name="baseName">Base name of the IOReference.</param>
        /// <param name="Index">Index of the reference. Optional parameter.</param>
        /// <param name="BlueprintValue">String referring to the blueprint itself if any. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the target path of the attribute.
        /// </summary>
        /// <returns>AUTOSAR-path of the related element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the target base of the attribute.
        /// </summary>
        /// <returns>Base-path of the related element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the target dest of the attribute.
        /// </summary>
        /// <returns>Dest-path of the related element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the target index of the attribute.
        /// </summary>
        /// <returns>Index of the reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationConnectorRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the target BlueprintValue of the attribute.
        /// </summary>
        /// <returns>BlueprintValue.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBlueprintValue
        {
            get;
        }

		/// <summary>
        /// Gets the State value of CommunicationConnectorRef.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationConnectorRefState
        {
            get;
        }

        /// <summary>
        /// Gets the attribute 'icvSecured'.
        /// <para>
        /// Type: GlobalTimeIcvSupportEnum
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GlobalTimeIcvSupportEnum IcvSecured
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the attribute 'immediateResumeTime'.
        /// <para>
        /// Type: Float
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ImmediateResumeTime
        {
            get;
            set;
        }

        /// <summary>
        /// Check if attribute 'ImmediateResumeTime' is defined or not. 
        /// <para>
        /// Type: Float
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsImmediateResumeTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the attribute 'isSystemWideGlobalTimeMaster'.
        /// <para>
        /// Type: Boolean
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSystemWideGlobalTimeMaster
        {
            get;
            set;
        }

        /// <summary>
        /// Check if attribute 'IsSystemWideGlobalTimeMaster' is defined or not. 
        /// <para>
        /// Type: Boolean
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsSystemWideGlobalTimeMasterDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the attribute 'syncPeriod'.
        /// <para>
        /// Type: Float
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SyncPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Check if attribute 'SyncPeriod' is defined or not. 
        /// <para>
        /// Type: Float
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSyncPeriodDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the element VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates new variation point element. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns all master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns all Autosar project files.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all assigned splits from one autosar project file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits from one autosar project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to any of the autosar project files to the specified autosar project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits assigned to any of the autosar project files to the specified autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
       /// Returns the name of the automation interface type.
       /// <para>
       /// The name of the automation interface type is necessary for working with models.
       /// </para>
       /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

		/// <summary>
        /// Returns the parent Autosar object from the model tree.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

		/// <summary>
        /// Returns the package which owns this element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets all referred elements of the specified autosar type.
        /// </summary>
        /// <param name="autosarTypeName" >The name of the Autosar type</param>
        /// <returns>Referred elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName=null);

        /// <summary>
        /// Gets the attribute 's'.
        /// <para>
        /// Type: String
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S 
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the attribute 't'.
        /// <para>
        /// Type: Date
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T 
        {
            get;
            set;
        }

        /// <summary>
        /// Check if attribute 'T' is defined or not. 
        /// <para>
        /// Type: Date
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the full AUTOSAR path of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets the elements by using AUTOSAR-Path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR-path.</param>
        /// <returns>Returns child elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements that are referenced by this automation base entity.
        /// </summary>
        /// <returns>References.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements that refer to this automation base entity.
        /// </summary>
        /// <returns>Reference.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all referring elements of the specified autosar type.
        /// </summary>
        /// <param name="autosarTypeName" >The name of the Autosar type</param>
        /// <returns>Referring elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null);

        /// <summary>
       /// Gets the attribute 'shortNameBlueprintValue'.
       /// <para>
       /// Description (description of attribute)
       /// </para>
       /// <para>
       /// Type: String
       /// </para>
       /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the attribute 'shortNameNamePattern'.
        /// <para>
        /// Description (description of attribute)
        /// </para>
        /// <para>
        /// Type: String
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
       /// Gets the attribute 'Name'.
       /// <para>
       /// Description : Short name of the element.
       /// </para>
       /// <para>
       /// Type:	String
       /// </para>
       /// <para>
       /// Annotation:	Short name of the element.
       /// </para>
       /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
       /// Gets the element 'shortNameFragments'.
       /// <para>
       /// Description (description of element)
       /// </para>
       /// <para>
       /// Type: ShortNameFragment
       /// </para>
       /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

		/// <summary>
        /// Gets the element 'longName'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: MultilanguageLongName
        /// </para>
        /// <para>
        /// Long name of the element.
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

		/// <summary>
        /// Sets a new value for the element <i>LongName</i>.
        /// </summary>
        /// <remarks>If the element <i>LongName</i> already exists, it will be overwritten by new created one.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the aggregation attribute 'category' to a new value.
        /// </summary>
        /// <param name="pValue">Relation target.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

		/// <summary>
       /// Creates a new default name based on the given information
       /// </summary>
       /// <param name="iterationName">Iteration name.</param>
       /// <param name="proposalName">Proposal name.</param>
       /// <returns>Proposal for the short name.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName( string iterationName, string proposalName);

		/// <summary>
        /// Returns the file level CustomAttributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

		/// <summary>
        /// Returns the string CustomAttributes.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

		/// <summary>
        /// Gets the attribute 'sdDescription'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: String
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

		/// <summary>
        /// Gets the attribute 'uuid'.
        /// <para>
        /// Type: String
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

		/// <summary>
        /// Gets the element 'desc'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: MultiLanguageOverviewParagraph
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

		/// <summary>
        /// Sets a new value for the element <i>Desc</i>.
        /// </summary>
        /// <remarks>If the element <i>Desc</i> already exists, it will be overwritten by new created one.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
        /// Gets the attribute 'category'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: NameToken
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

		/// <summary>
        /// Gets the element 'adminData'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: AdminData
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

		/// <summary>
        /// Sets a new value for the element <i>AdminData</i>.
        /// </summary>
        /// <remarks>If the element <i>AdminData</i> already exists, it will be overwritten by new created one.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
        /// Gets the element 'introduction'.
        /// <para>
        /// Description (description of element)
        /// </para>
        /// <para>
        /// Type: DocumentationBlock
        /// </para>
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

		/// <summary>
        /// Sets a new value for the element <i>Introduction</i>.
        /// </summary>
        /// <remarks>If the element <i>Introduction</i> already exists, it will be overwritten by new created one.</remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
       /// Returns the associated annotations.
       /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Returns the parent automation object from the model tree.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the tool-specific type of the item.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the application as root of automation objects.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        /// <returns>Returns if the deletion operation has been succeeded.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes object with dependencies.
        /// </summary>
        /// <returns>Returns if the deletion operation has been succeeded.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
        /// Notifies element to refresh its configuration.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks additional unique requirements, that a name is not like any other of the object in parameter.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <param name="pName">Name of the object.</param>
        /// <returns>True if unique; otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName);

        /// <summary>
        /// Checks additional unique requirements, that a name is not like any other of the object in parameter.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <returns>True if unique; otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds specific child elements by Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The full Autosar type name to look for.</param>
        /// <returns>Requested child elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
