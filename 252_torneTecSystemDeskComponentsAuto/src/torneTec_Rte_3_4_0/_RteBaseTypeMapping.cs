using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// SubContainer class for ECUC container 'RteBaseTypeMapping'.
	/// </summary>
	/// <remarks>
	/// 
	/// Base type substitution
	/// 
	/// This tells the RTE generator to use this type instead of the base
	/// type for the given target
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4e647112-cbe5-5b90-833d-c6f8ba312fc3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteBaseTypeMapping))]
	[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _RteBaseTypeMapping : SubContainer, IRteBaseTypeMapping
	{
		private _RteSwBaseTypeRefs ___RteSwBaseTypeRefs;

		#region Parameters

		/// <summary>
		/// Integer parameter 'RteBaseTypeAlignment'.
		/// </summary>
		/// <remarks>
		/// 
		/// AUTOSAR alignment value for the base type.
		/// </remarks>
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.Int)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment")]
		[OptionalParameter(false)]
		public long RteBaseTypeAlignment
		{
			get
			{
				return GetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment");
			}
			set
			{
				SetIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", value);
			}
		}


		/// <summary>
		/// Unsigned integer parameter 'RteBaseTypeNumberOfBits'.
		/// </summary>
		/// <remarks>
		/// 
		/// Number of bits used by the base type
		/// </remarks>
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.Int)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits")]
		[OptionalParameter(false)]
		public ulong RteBaseTypeNumberOfBits
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", value);
			}
		}


		/// <summary>
		/// Boolean parameter 'RteBaseTypeAtomicAccess'.
		/// </summary>
		/// <remarks>
		/// 
		/// This tells if the base type supports atomic access on the target, 
		/// the default is false
		/// 
		/// </remarks>
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.Bool)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess")]
		[OptionalParameter(false)]
		public bool RteBaseTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", value);
			}
		}


		/// <summary>
		/// Float parameter 'RteBaseTypeMax'.
		/// </summary>
		/// <remarks>
		/// 
		/// Max value
		/// 
		/// </remarks>
		[ParameterDefaultValue("0.0")]
		[ParameterType(EnumParameterType.Float)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax")]
		[OptionalParameter(false)]
		public double RteBaseTypeMax
		{
			get
			{
				return GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax");
			}
			set
			{
				SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", value);
			}
		}


		/// <summary>
		/// Float parameter 'RteBaseTypeMin'.
		/// </summary>
		/// <remarks>
		/// 
		/// Min value
		/// </remarks>
		[ParameterDefaultValue("0.0")]
		[ParameterType(EnumParameterType.Float)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin")]
		[OptionalParameter(false)]
		public double RteBaseTypeMin
		{
			get
			{
				return GetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin");
			}
			set
			{
				SetFloatParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", value);
			}
		}


		/// <summary>
		/// String parameter 'RteBaseTypeCodedType'.
		/// </summary>
		/// <remarks>
		/// 
		/// Coded type. This string is simply copied. This will typically be a C
		/// type name but it could be an assembler type name (e.g. for special
		/// memory read/write instructions).
		/// </remarks>
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType")]
		[OptionalParameter(false)]
		public string RteBaseTypeCodedType
		{
			get
			{
				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", value);
			}
		}


		/// <summary>
		/// String parameter 'RteBaseTypeDescription'.
		/// </summary>
		/// <remarks>
		/// 
		/// Human-readable description
		/// 
		/// </remarks>
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription")]
		[OptionalParameter(false)]
		public string RteBaseTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", value);
			}
		}


		/// <summary>
		/// String parameter 'RteTargetConfigTypeName'.
		/// </summary>
		/// <remarks>
		/// 
		/// Type name in configuration file
		/// 
		/// </remarks>
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName")]
		[OptionalParameter(false)]
		public string RteTargetConfigTypeName
		{
			get
			{
				return GetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName");
			}
			set
			{
				SetStringParameter("/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", value);
			}
		}


		/// <summary>
		/// Enumeration parameter 'RteBaseTypeByteOrder'.
		/// </summary>
		[ParameterDefaultValue("MSB_LAST")]
		[ParameterType(EnumParameterType.Enum)]
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder")]
		[OptionalParameter(false)]
		public RteBaseTypeByteOrder RteBaseTypeByteOrder
		{
			get
			{
				return (RteBaseTypeByteOrder)Enum.Parse(typeof(RteBaseTypeByteOrder), GetEnumParameterString("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder"));
			}
			set
			{
				SetEnumParameter("/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", value.ToString());
			}
		}

		public string RteBaseTypeByteOrderString
		{
			get
			{
				return RteBaseTypeByteOrder.ToString();
			}
			set
			{
				RteBaseTypeByteOrder = (RteBaseTypeByteOrder)Enum.Parse(typeof(RteBaseTypeByteOrder), value);
			}
		}

		public IRteBaseTypeByteOrderStringValues RteBaseTypeByteOrderStringValues
		{
			get
			{
				return new RteBaseTypeByteOrderStringValues() {};
			}
		}
		#endregion

		#region SingleContainers and Containers

		/// <summary>
		/// Single container for ECUC reference 'RteSwBaseTypeRef'.
		/// </summary>
		/// <remarks>
		/// 
		/// References the SW-BASE-TYPE element corresponding to this base type 
		/// </remarks>
		[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef")]
		public IRteSwBaseTypeRefs RteSwBaseTypeRefs
		{
			get
			{
				if (___RteSwBaseTypeRefs == null)
				{
					___RteSwBaseTypeRefs = new _RteSwBaseTypeRefs(this);
				}
				return ___RteSwBaseTypeRefs;
			}
		}
		#endregion


		#region Automation Base members

		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}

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

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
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
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}

		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}

		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}

		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}

		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}

			set
			{
				this.AutomationBase.Index = value;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}

			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}

		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}

			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}

		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}

		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}

		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}

		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}

			set
			{
				this.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}

			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}

			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}

		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}

			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}

		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}

			set
			{
				this.AutomationBase.Uuid = value;
			}
		}

		public DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}

			set
			{
				this.AutomationBase.T = value;
			}
		}

		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}

			set
			{
				this.AutomationBase.Category = value;
			}
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}

		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}

		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}

		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}

		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}

		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}

		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}

			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}

		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}

			set
			{
				this.AutomationBase.S = value;
			}
		}

		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}

		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}

		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}

		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}

			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}

			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}

			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}

			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		#endregion

		/// <summary>
		/// Returns the definition info object.
		/// </summary>
		public IDefinitionInfoAtRteBaseTypeMapping DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteBaseTypeMapping();
			}
		}
	}
}
