namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	using System;
	using System.Runtime.InteropServices;
	using Components.BswAutomationBase.ExportedTypes;
	using Components.BswAutomationBase.ExportedTypes.Base;
	using Components.AutomationFacade.Bsw;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSIFunctionPrototype))]
    [Guid("8a9294f9-7fcd-5e79-bd17-db3c321462fe")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
    [ContainerTypeAttribute(EnumContainerType.APPLICATIONDATA)]
	public class _RptSIFunctionPrototype :  SubContainer, IRptSIFunctionPrototype
    {
        private _RptSiArguments ___RptSiArgument;

        /// <summary>
        /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult - Header Function Prototype Result
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult")]
        public IRptSiFunctionResult RptSiFunctionResult
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RptSiFunctionResult>(this);
            }
        }

        /// <summary>
        /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument - Argument Elements to hold the Basic Name or Pointers to Arguments
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
        public IRptSiArguments RptSiArguments
        {
            get
            {
                if ( ___RptSiArgument == null )
                    ___RptSiArgument = new _RptSiArguments(this);
                return ___RptSiArgument;
            }
        }

        /// <summary>
        /// /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName - Header Function Prototype Name
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string RptSiFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName");
            }

            set
            {
                SetStringParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName", value);
            }
        }

        /// <summary>
		/// A Type attribute is used by the Symbolic Name Mapping.
        /// </summary>
        public string SymbolicNameValue
        {
            get
            {
                return RptSiFunctionName;
            }

            set
            {
                RptSiFunctionName = value;
            }
        }

        /// <summary>
        /// Access to dynamically created DefinitionInfo object.
        /// </summary>
        public IDefinitionInfoAtRptSIFunctionPrototype DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptSIFunctionPrototype();
            }
        }

        /// <summary>
        /// Checks if an AUTOSAR element's name is unique within its package.
        /// </summary>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if an AUTOSAR element ist unique within its package.
        /// </summary>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc />
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an Autosar element.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes an AUTOSAR element. If there are elements that reference the element to be deleted, the elements will also be deleted.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of a specified type (multiple children can occur when index attributes are set)
        /// </summary>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Contains administrative Data that may be attached to an element.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Contains Annotations that may be created or modified by calculations or simulations. This allows to transport results of investigations to later steps of the AUTOSAR methodology.
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// A collection of AUTOSARProjectFiles with additional functionality for Splittables.
        /// This access to all AUTOSARProjectFiles works when the project was created with SystemDesk version V3.0 or higher.
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }

            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// A collection of custom file attributes that may be attached to a Splittable.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// A collection of custom string attributes that may be attached to a Splittable.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }

            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }

            set
            {
                AutomationBase.Index = value;
            }
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }

            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
		/// Indicator that specifies if the element is a part of or is a Splittable.
        /// True if it is inside a Splittable or represents a Splittable as a Container.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }

            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns an object that can be used to access the AUTOSARProjectFile in which the element is located.
        /// </summary>
        /// <remarks>
        /// This works even for elements without a containing Autosar element and for AUTOSARProjectFile roots that can't be accessed via Autosar elements.
        /// </remarks>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }

            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// A collection of MasterFiles with additional functionality for Splittables.
        /// May only be used on MasterFiles. In case of AUTOSARProjectFiles this returns an empty collection of MasterFiles.
        /// This access to all MasterFiles works only if the project was created with SystemDesk version before V3.0.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }

            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }

            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }

            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }

            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }

            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }

            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns an object that represents the associated BSW MakroMerger Container.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the directly referenced Autosar element of specified type.
        /// </summary>
        /// <param name="autosarTypeName">Short name of AUTOSAR type.</param>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing Autosar elements of specified type.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves the elements with the specified AUTOSAR path from an AUTOSAR project.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path. E.g. \Project1\ECUDefinition1\CO</param>
        /// <example>
        /// <code language="#">
        /// // Retrieve the first BSWMConfigurationDataService1 element from the AUTOSAR project:
        /// AutosarElementCollection elements = autosar.GetElementsByARPath(@"\Project1\BSW1\BSWMConfigurationDataService1");
        /// BswmConfigurationDataService1 service1 = (BswmConfigurationDataService1)elements.Item(0);
        /// </code>
        /// </example>
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        /// <param name="includeInternals">
        /// When set to TRUE the results will include all references to internals
        /// </param>
        /// <remarks>
        /// When the argument "includeInternals" is set to FALSE, the direct parent 
        /// containers of referenced internal names will included.
        /// </remarks>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Finds all elements in a project that reference a specified element.
        /// </summary>
        /// <param name="includeInternals">
        /// When set to TRUE the results will include all references to internals
        /// </param>
        /// <remarks>
        /// When the argument "includeInternals" is set to FALSE, the direct parent containers of referencing internal names will included.
        /// </remarks>
        /// <example>
        /// <code language="#">
        /// // Get all referencing BSWM* Elements of a ModeDeclarationGroupPrototype
        /// var modeDeclarationGroupPrototype = (ModeDeclarationGroupPrototype)autosar.GetElementsByARPath(@"\SWCs\COMST_BSWM\CurrentComMode_ModeDeclarationGroupPrototype");
        /// var referencingElements = modeDeclarationGroupPrototype.GetReferencingElements(false);
        /// var bswDefReferencingElements = new AutomationFacadeCollection&lt; IAutomationEntityBase&gt;();
        /// for (var i = 0; i &lt; referencingElements.Count; i++)
        /// {
        /// 	var referencingElement = referencingElements[i];
        /// 	if (referencingElement.Definition.StartsWith(@"http://autosar.org/schema/r4.0#Bswm"))
        /// 	{
        /// 		bswDefReferencingElements.Add(referencingElement.ReferencingElement);
        /// 	}
        /// }
        /// Console.WriteLine("bswDefReferencingElements: " + bswDefReferencingElements.Count);
        /// </code>
        /// </example>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits to one file "masterFile".
        /// </summary>
        /// <param name="toMasterFile">The "master" file to hold all splits.</param>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to one file "autosarProjectFile".
        /// </summary>
        /// <param name="toAutosarProjectFile">The "AUTOSARProjectFile" file to hold all splits.</param>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all specified splits in this object and its children from one "master" file to a new 
        /// "master" file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The Masterfile that the specified assigned files are moved from..
        /// </param>
        /// <param name="toMasterFile">The "master" file where the splits should hold.</param>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all specified splits in this object and its children from one AUTOSARProjectFile to a new
        /// AUTOSARProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSARProjectFile file the splits are moved from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSARProjectFile the splits are moved to.</param>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forces SystemDesk to execute an update of the element order according to the FibexElement.xml schema. XML Element natural order is defined by the "Extended Specification of AUTOSAR Layout" document. If this method is not used SystemDesk performs the sorting on saving of the AutosarProjectFile if changes have been made.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a string containing the Splitkey.
        /// </summary>
        /// <exception cref="AutomationServices.Exceptions.InvalidAutomationEntityException">
        /// Thrown if operation is not possible because of invalid object state.
        /// </exception>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
