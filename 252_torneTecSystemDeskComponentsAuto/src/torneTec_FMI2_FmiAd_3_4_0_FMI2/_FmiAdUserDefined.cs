namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
	using System.Linq;

    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.ComponentFoundation;

	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Utils;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Implementation of IFmiAdUserDefined
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdUserDefined))]
    [Guid("08ed9aef-909d-5372-8ee7-ebc8ba27f2e0")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
    [ContainerType(EnumContainerType.Parameter)]
    public class _FmiAdUserDefined : SubContainer, IFmiAdUserDefined
    {
        #region Properties

        #region FmiAdDescription

        /// <summary>
        /// Returns true if FmiAdDescription is defined.
        /// </summary>
		public bool IsFmiAdDescriptionDefined
		{
			get
			{
                return this.IsParameterAvailable(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
			}
		}

		/// <summary>
		/// Clears FmiAdDescription.
		/// </summary>
		public void ClearFmiAdDescription()
		{
            this.ClearParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
		}

		/// <summary>
		/// Sets new FmiAdDescription.
		/// </summary>
		public IEcucParameterValue SetNewFmiAdDescription()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
        }

        /// <summary>
        /// Gets or sets value of FmiAdDescription.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdDescription
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", value);
            }
        }
        #endregion

        #region FmiAdAuthor

        /// <summary>
        /// Returns true if FmiAdAuthor is defined.
        /// </summary>
		public bool IsFmiAdAuthorDefined
		{
			get
			{
                return this.IsParameterAvailable(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
			}
		}

		/// <summary>
		/// Clears FmiAdAuthor.
		/// </summary>
		public void ClearFmiAdAuthor()
		{
            this.ClearParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
		}

		/// <summary>
		/// Sets new FmiAdAuthor.
		/// </summary>
		public IEcucParameterValue SetNewFmiAdAuthor()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
        }

        /// <summary>
        /// Gets or sets value of FmiAdAuthor.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdAuthor
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", value);
            }
        }
        #endregion

        #region FmiAdVersion

        /// <summary>
        /// Returns true if FmiAdVersion is defined.
        /// </summary>
		public bool IsFmiAdVersionDefined
		{
			get
			{
                return this.IsParameterAvailable(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
			}
		}

		/// <summary>
		/// Clears FmiAdVersion.
		/// </summary>
		public void ClearFmiAdVersion()
		{
            this.ClearParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
		}

		/// <summary>
		/// Sets new FmiAdVersion.
		/// </summary>
		public IEcucParameterValue SetNewFmiAdVersion()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
        }

        /// <summary>
        /// Gets or sets value of FmiAdVersion.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdVersion
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", value);
            }
        }
        #endregion

        #region FmiAdCopyright

        /// <summary>
        /// Returns true if FmiAdCopyright is defined.
        /// </summary>
		public bool IsFmiAdCopyrightDefined
		{
			get
			{
                return this.IsParameterAvailable(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
			}
		}

		/// <summary>
		/// Clears FmiAdCopyright.
		/// </summary>
		public void ClearFmiAdCopyright()
		{
            this.ClearParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
		}

		/// <summary>
		/// Sets new FmiAdCopyright.
		/// </summary>
		public IEcucParameterValue SetNewFmiAdCopyright()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
        }

        /// <summary>
        /// Gets or sets value of FmiAdCopyright.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdCopyright
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", value);
            }
        }
        #endregion

        #region FmiAdLicense

        /// <summary>
        /// Returns true if FmiAdLicense is defined.
        /// </summary>
		public bool IsFmiAdLicenseDefined
		{
			get
			{
                return this.IsParameterAvailable(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
			}
		}

		/// <summary>
		/// Clears FmiAdLicense.
		/// </summary>
		public void ClearFmiAdLicense()
		{
            this.ClearParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
		}

		/// <summary>
		/// Sets new FmiAdLicense.
		/// </summary>
		public IEcucParameterValue SetNewFmiAdLicense()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
        }

        /// <summary>
        /// Gets or sets value of FmiAdLicense.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string FmiAdLicense
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", value);
            }
        }
        #endregion

        /// <summary>
        /// Provides information on the definition reference of the DefinitionRef Property.
        /// </summary>
        public IDefinitionInfoAtFmiAdUserDefined DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdUserDefined();
            }
        }
        #endregion

        #region IAutomationObject methods

        /// <summary>
        /// Returns true if the specified item has a unique name.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Returns true if the specified string has a unique name.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name, based upon the provided iteration name and proposal name.
        /// </summary>
           /// <param name="iterationName">The iteration name.</param>
           /// <param name="proposalName">The proposal name.</param>
        /// <returns>A valid new AUTOSAR-path as string.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method deletes the root element, so that the Automation object is destroyed and can no longer be used.
        /// </summary>
        /// <returns>True if the AUTOSAR element has been sucessfully deleted. Otherwise false.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// This method deletes the root element with dependencies, so that the Automation object is destroyed and can no longer be used.
        /// </summary>
        /// <returns>True if the AUTOSAR element has been sucessfully deleted. Otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns an array containing the child elements (only direct childs without any hierarchical depth) of the specified AUTOSAR type.
        /// </summary>
           /// <param name="autosarTypeName">The parameter specifies the name of an AUTOSAR type. Only derivations of this AUTOSAR type are returned.</param>
        /// <returns>An array containing the child elements of the specified AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Accesss to optional element of AdminData.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Accesss to optional element of Annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// The UUID (universal unique identifier) which uniquely identifies an AUTOSAR element.
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements by AUTOSAR path.
        /// </summary>
           /// <param name="autosarPath">The parameter specifies the AUTOSAR path id of an AUTOSAR element.</param>
        /// <returns>The list of AUTOSAR elements with matching path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all element splits to AUTOSAR project file.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all element splits to AUTOSAR project file.
        /// </summary>
           /// <param name="toAutosarProjectFile">The parameter specifies a target Autosar project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned element splits from one Autosar project file to another Autosar project file.
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned element splits from one Autosar project file to another Autosar project file.
        /// </summary>
           /// <param name="fromAutosarProjectFile">The parameter specifies a source Autosar project file.</param>
           /// <param name="toAutosarProjectFile">The parameter specifies a target Autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of an AUTOSAR item to the specified value.
        /// </summary>
        /// <param name="pValue">The parameter specifies the new category of the AUTOSAR item.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets value of DefinitionRef by a given AUTOSAR definition path.
        /// </summary>
           /// <param name="autosarPath">Definition for the new DefinitionRef.</param>
           /// <param name="pDest">Destination of definition. Usually agrees with the AUTOSAR DEST attribute.</param>
           /// <param name="baseName">Base name for the top-level element of the definition, used to resolve name conflicts within the definition.</param>
           /// <param name="Index">Index of the definition. It is used if it disagrees with the default value in Definition.</param>
           /// <param name="BlueprintValue">Blueprint value to be used to create an object. If the value is any longer to be used as a Blueprint value it must be set to null.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new optional element AdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new optional element Desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new optional element Introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new optional element LongName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new optional element VariationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
