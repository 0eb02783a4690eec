using System;
using torneTec.SystemDesk.ComponentFoundation.Tracing.TraceCore;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Mappings;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// <para>
	/// Automation wrapper for autosar element uint32.
	/// </para>
	/// <para>
	/// <b>Description:</b>
	/// <para>
	/// This standard AUTOSAR type shall be of 32 bit unsigned.
	/// </para>
	/// </para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[ClassInterface( ClassInterfaceType.None )]
	[ComDefaultInterface( typeof( Iuint32 ) )]
	[ComVisible( true )]
	// ReSharper disable once InconsistentNaming
	[Guid( "33474b72-f4cc-5168-aba2-2b28cd4a0102" )]
	[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32")]
	[ContainerType( EnumContainerType.Unknown )]
	public class _uint32 : SubContainer, Iuint32
	{


		/// <summary>
		/// <para>
		/// Returns the 'PlatformTypeAtomicAccess' parameter.
		/// </para>
		/// <para>
		/// <b>Description:</b>
		/// <para>
		/// This standard AUTOSAR type can be read/written without protection applied by a SchM.
		/// </para>
		/// </para>
		/// </summary>
		/// <value>
		/// <b>true</b>: the AUTOSAR standard type can be read/written without protection applied by SchM.
		/// </value>
		[OptionalParameter(false), DefinitionRef( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess" ), ParameterType( EnumParameterType.Boolean ), ParameterDefaultValue( "true" )]
		public		bool	PlatformTypeAtomicAccess
			{ get { return GetBooleanParameter( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess"); } set { SetBooleanParameter ( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value ); } }

		/// <summary>
		/// <para>
		/// Returns the 'PlatformTypeNativeDeclaration' parameter.
		/// </para>
		/// <para>
		/// <b>Description:</b>
		/// <para>
		/// This standard AUTOSAR type is mapped to the native C data type &quot;unsigned int&quot;.
		/// </para>
		/// </para>
		/// </summary>
		/// <value>
		/// Native type declaration.
		/// </value>
		[OptionalParameter(false), DefinitionRef( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration" ), ParameterType( EnumParameterType.String ), ParameterDefaultValue( "unsigned int" )]
		public		String	PlatformTypeNativeDeclaration
			{ get { return GetStringParameter( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration"); } set { SetStringParameter ( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value ); } }

		/// <summary>
		/// <para>
		/// Returns the 'PlatformTypeDescription' parameter.
		/// </para>
		/// <para>
		/// <b>Description:</b>
		/// <para>
		/// for internal use only ... will be removed
		/// </para>
		/// </para>
		/// </summary>
		/// <value>
		/// Human readable documenation string.
		/// </value>
		[OptionalParameter(false), DefinitionRef( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription" ), ParameterDefaultValue( "This standard AUTOSAR type shall be of 32 bit unsigned." )]
		public		String	PlatformTypeDescription
			{ get { return GetStringParameter( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription"); } set { SetStringParameter ( "/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value ); } }


		/// <summary>
		/// <para>
		/// Returns information about the AUTOSAR definition of uint32.
		/// </para>
		/// </summary>
		public IDefinitionInfoAtuint32 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtuint32();
			}
		}


		//AutomationBase wrappers
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
		{
			return AutomationBase.CheckUniqueNameString(pItem,pName);
		}
		public void Configure(  )
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}
		public bool Delete(  )
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies(  )
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
		public string AutosarType { get { return AutomationBase.AutosarType; } }
		public object BswParent { get { return AutomationBase.BswParent; } }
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
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		public string ElementType { get { return AutomationBase.ElementType; } }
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
		public object Parent { get { return AutomationBase.Parent; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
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
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(  )
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
		}
		public void SetCategory( string pValue )
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}
		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(  )
		{
			return AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(  )
		{
			return AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(  )
		{
			return AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(  )
		{
			return AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(  )
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification(  )
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey(  )
		{
			return AutomationBase.SplitKey();
		}

	}
}
