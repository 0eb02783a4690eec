using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{
	/// <summary>
	/// non API-level: COM interface (get property from interface impl)
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IShuGeneral))]
	[Guid("3601ebf1-e454-555d-a552-e8ee5095bace")]
	[DefinitionRef("/torneTec_Sim/Shu/ShuGeneral")]
	[ContainerType(EnumContainerType.None)]
	public class _ShuGeneral : SubContainer, IShuGeneral
	{
		/// <summary>
		///  User switch to enable or to disable production code error reporting for SHU.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect")]
		[ParameterType(EnumParameterType.BooleanParamDef)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool ShuDevErrorDetect
		{
			get => GetBooleanParameter("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect");
			set => SetBooleanParameter("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect", value);
		}
		

		public IDefinitionInfoAtShuGeneral DefinitionInfo => new _DefinitionInfoAtShuGeneral();


		/// <summary>
		/// Generic method for checking references in the entity to the specified Referrable object.
		/// </summary>
		/// <param name="pItem">The Referrable element to be checked for being referenced.</param>
		/// <returns>True if the named element is not referenced in this entity; false otherwise.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
        
		/// <summary>
		/// Generic method for checking for duplicate short names in the entity.
		/// </summary>
		/// <param name="pItem">The Referrable element to be checked for existing twice.</param>
		/// <param name="pName">The name to test for existing twice.</param>
		/// <returns>True if the short name would exist twice; false otherwise.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
        
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
        
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
        
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
        
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
        
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Determines the AdminData for the current sub container. 
		/// 
		/// If no AdminData exists, null is returned and a new AdminData must be defined using SetNewAdminData().
		/// </summary>
		/// <returns>The AdminData.</returns>
		public IAdminData AdminData 
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Determines the Annotations for the current sub container. 
		/// 
		/// If no Annotations exist, null is returned and a new Annotations must be defined using SetNewAnnotations().
		/// </summary>
		/// <returns>The Annotations.</returns>
		public IAnnotations Annotations 
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Specifies where newly created parameters, containers, references or subpackages within this 
		/// IAutomationEntityBase are located or which are created for this element if they are split or managed 
		/// by reference. The default value is the only AutosarProjectFile. If more AutosarProjectFiles are available,
		/// the AssignedAutosarProjectFile of the Parent of this IAutomationEntityBase is used. Otherwise the current 
		/// AutosarProjectFile is assigned to this property. If only one AutosarProjectFile exists it is used in any case.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>
        /// Obsolete. Use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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


        /// <summary>
        /// Returns the AUTOSAR path as defined in SWS_MSR_00141. 
        /// The '/' character is used as a separator in the resulting string.
        /// </summary>
        public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
        
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

		/// <summary>
		/// Determines the Category of the containing element.
		/// </summary>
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
		/// Determines the CustomFileAttributes for the current sub container. 
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes 
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Determines the CustomStringAttributes for the current sub container. 
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes 
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Determines the DefinitionRef for the current sub container. It contains the value in the ecuc 
		/// definition file which corresponds to this sub container candidate.
		/// Definition file: ShuGeneral
		/// </summary>
		public IEcucContainerDef DefinitionRef 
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

		/// <summary>
		/// X-Path for the file relative to ARRoot without prefix. E.g. \ecucParameterValue\definitionRef 
		/// or just the definition file entry name for container values.  
		/// </summary>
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

		/// <summary>
		/// Returns error state information for the DefinitionRef.
		/// If the state of the error returned is ORTargetAccessErrorKind_NoError than
		/// this DefinitionRef could be set.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Determines the Desc for the current sub container. 
		/// 
		/// If no Desc exists, null is returned and a new Desc must be defined using SetNewDesc().
		/// </summary>
		/// <returns>The Desc.</returns>
		public IMultiLanguageOverviewParagraph Desc 
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Provides the real type name of the element.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Determines the Index of the containing container value.
		/// </summary>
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

		/// <summary>
		/// Determines the Introduction for the current sub container. 
		/// 
		/// If no Introduction exists, null is returned and a new Introduction must be defined using SetNewIntroduction().
		/// </summary>
		/// <returns>The Introduction.</returns>
		public IDocumentationBlock Introduction 
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Determines if the index of the containing container value is defined.
		/// </summary>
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
		/// Determines if the current Container Value is in splittable role (true) or localized by reference (false).
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Determines if the T attribute of the current Container Value exists and is therefore modifiable.
		/// </summary>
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

		/// <summary>
		/// Determines the LongName for the current sub container. 
		/// 
		/// If no LongName exists, null is returned and a new LongName must be defined using SetNewLongName().
		/// </summary>
		/// <returns>The LongName.</returns>
		public IMultilanguageLongName LongName 
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Determines the main split to which all non-explicitly split sub-elements are assigned.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		
        /// <summary>
        /// Obsolete. Use property <see cref="MainSplitAutosarProjectFile"/> instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Obsolete. Use property <see cref="AutosarProjectFiles"/> instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns an IARPackage to access the splittable package, in which this entity is located in. In
        /// ASAM AUTOSAR terms, this package is labeled 'top-level splittable package' (this name is derived
        /// from the fact that the ARPackages listed in IAutosar.ARPackages are all splittable).
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Determines the collection of EcucParameterValues of the corresponding EcucContainerValue.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Refers to the parent element of the current element.
        /// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Determines the collection of ReferenceValues of the corresponding ContainerValue.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues 
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Determines the root AUTOSAR element of the document structure.
		/// </summary>
		public IAutosar RootAutosar 
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Determines the S content of the containing element.
		/// </summary>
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

		/// <summary>
		/// Determines the desciption for the containing element.
		/// </summary>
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

		/// <summary>
		/// Determines the ShortName for the current sub container.
		/// </summary>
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

		/// <summary>
		/// Determines the suggestion by the definition file for the current sub container.
		/// </summary>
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

        /// <summary>
        /// Returns the value object that holds all fragment elements of one ShortName including 
        /// the needed information how to derive new elements of the same ShortName from 
        /// other existing ones. If the ShortName is not stored as a fragment-based ShortName, null 
        /// is returned.
        /// </summary>
        public IShortNameFragments ShortNameFragments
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


		/// <summary>
		/// Determines the collection of SubContainers.
		/// </summary>
		public IEcucContainerValues SubContainers 
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Determines the T content of the containing element.
		/// </summary>
		public System.DateTime T 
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

		/// <summary>
		/// Determines the Uuid content of the containing element.
		/// </summary>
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

		/// <summary>
		/// determines the variant-awareness of an object and corresponding mechanism of variant object
		/// validation
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Determines the VariationPoint for the current sub container.
		/// </summary>
		public IVariationPoint VariationPoint 
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
        
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
        
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
        
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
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
        /// Obsolete. Use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
        /// </summary>
        /// <param name="toMasterFile">The IMasterFile to which to move the splits.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the current element to the specified AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile to which to move the splits.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete. Use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
        /// </summary>
        /// <param name="fromMasterFile">The IMasterFile from which to move the splits.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits of the current element which are assigned to one AutosarProjectFile of the current project to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The IAutosarProjectFile from which to move the splits.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
		/// <summary>
		/// Sets the category of the containing element.
		/// </summary>
		/// <param name="pValue">The new value.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the DefinitionRef of the container candidate. 
		/// Determines the Index and suggestion for the ShortName of the created container value.
		/// </summary>
		/// <param name="pValue">The new value: the parameter definition of a container candidate.</param>
		/// <param name="Index">The index of the container in a list of containers having the same type.</param>
		/// <param name="BlueprintValue">The suggestion for the short name.</param>
		/// <remarks>This property can only be set on an newly created container. To change the definition ref of
		/// an existing container, delete the old one and create a new one.</remarks>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
        
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
        
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
        
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
        
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
        
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
        
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
        
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
        
		/// <summary>
		/// A string containing the subset of attributes on the containing element that are relevant for node splitting
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
        
	}
}
