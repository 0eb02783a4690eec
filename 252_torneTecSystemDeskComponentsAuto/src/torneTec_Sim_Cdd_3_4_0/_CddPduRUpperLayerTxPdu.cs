using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>
	/// The appropriate <see cref="Data.Tree.IAutomationTreeNode"/> class if the user context in SystemDesk corresponds to <see cref="ICddPduRUpperLayerTxPdu"/>.
	/// </summary>
	[GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[Guid( "8d8aaf96-9ad8-59ab-a584-cf5e5e380cd5" ), ClassInterface( ClassInterfaceType.None ), ComDefaultInterface( typeof( ICddPduRUpperLayerTxPdu ) ), ComVisible( true )]
	[DefinitionRef( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu" )]
	[ContainerType( EnumContainerType.Bsw )]
	public class _CddPduRUpperLayerTxPdu : SubContainer, ICddPduRUpperLayerTxPdu
	{
		#region CddPduRUpperLayerHandleId

		/// <return> <c>True</c> if the <see cref="CddPduRUpperLayerHandleId"/> element is defined, otherwise <c>false</c>. </return>
		public bool IsCddPduRUpperLayerHandleIdDefined { get { return IsParameterAvailable( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId" ); } }

		/// <summary>	Resets the <see cref="CddPduRUpperLayerHandleId"/> element to undefined. </summary>
		public void ClearCddPduRUpperLayerHandleId()
		{
			ClearParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId" );
		}

		/// <summary>	Sets the <see cref="CddPduRUpperLayerHandleId"/> element and returns the object that represents it. </summary>
		/// <returns>The newly created object that represents the <see cref="CddPduRUpperLayerHandleId"/> element.</returns>
		public IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
		{
			return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId" );
		}

		/// <summary>
		/// AUTOSAR path name: <c>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId</c><br/>
		/// Type: <see cref="EnumParameterType.Integer"/><br/>
		/// Default: <c>0</c><br/>
		/// </summary>
		/// <value><see cref="ulong"/>: The value of the <see cref="CddPduRUpperLayerHandleId"/> element.</value>
		[OptionalParameter( true )]
		[DefinitionRef( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId" )]
		[ParameterType( EnumParameterType.Integer ), ParameterDefaultValue( "0" )]
		public ulong CddPduRUpperLayerHandleId
		{
			get { return GetUnsignedIntegerParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId" ); }
			set { SetUnsignedIntegerParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", value ); }
		}
		#endregion
		#region CddPduRApiType

		/// <return> <c>True</c> if the <see cref="CddPduRApiType"/> element is defined, otherwise <c>false</c>. </return>
		public bool IsCddPduRApiTypeDefined { get { return IsParameterAvailable( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType" ); } }

		/// <summary>	Resets the <see cref="CddPduRApiType"/> element to undefined. </summary>
		public void ClearCddPduRApiType()
		{
			ClearParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType" );
		}

		/// <summary>	Sets the <see cref="CddPduRApiType"/> element and returns the object that represents it. </summary>
		/// <returns>The newly created object that represents the <see cref="CddPduRApiType"/> element.</returns>
		public IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType" );
		}

		/// <summary>
		/// AUTOSAR path name: <c>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType</c><br/>
		/// Type: <see cref="EnumParameterType.Enumeration"/><br/>
		/// Default: <c>IF</c><br/>
		/// </summary>
		/// <value><see cref="CddPduRApiType"/>: The value of the <see cref="CddPduRApiType"/> element.</value>
		[OptionalParameter( true )]
		[DefinitionRef( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType" )]
		[ParameterType( EnumParameterType.Enumeration ), ParameterDefaultValue( "IF" )]
		public CddPduRApiType CddPduRApiType
		{
			get { return (CddPduRApiType)System.Enum.Parse( typeof( CddPduRApiType ), GetEnumParameterString( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType" ) ); }
			set { SetEnumParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", value.ToString() ); }
		}

		public string CddPduRApiTypeString
		{
			get { return CddPduRApiType.ToString(); }
			set { CddPduRApiType = (CddPduRApiType)System.Enum.Parse( typeof( CddPduRApiType ), value ); }
		}

		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues => new CddPduRApiTypeStringValues();

		#endregion
		#region CddPduRUpperLayerPduRef

		[DefinitionRef( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef" )]
		[ParameterDefaultValue( "" )]
		[ParameterType( EnumParameterType.Reference )]
		[DestinationRef( "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu" )]
		[OptionalParameter( false )]

		public object CddPduRUpperLayerPduRef { get { return GetRefParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu" ); } set { SetRefParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", value ); } }

		/// <summary>	Adds information to the specified reference parameter. </summary>
		/// <param name="target">The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> element the reference points to.</param>
		/// <param name="path">The absolute AUTOSAR path name of <paramref name="target"/> as it should be stored in the reference.</param>
		/// <param name="dest">The DEST attribute of <paramref name="target"/> , optional. Leave it <see langword="null"/> or empty to propose a DEST attribute according to AUTOSAR schema.</param>
		/// <param name="baseName">For a general reference, the name of the reference base, optional. Not applicable if the destination type is fixed.</param>
		/// Throws if the SystemDesk version does not support this method.
		public void SetCddPduRUpperLayerPduRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName )
		{
			SetRefParameterInformation( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName );
		}

		/// <summary>	Adds information to the specified reference parameter using the <see cref="IReferenceInformation"/> construct. </summary>
		/// <param name="refInfo">The <see cref="IReferenceInformation"/> element holding all necessary information for the reference.</param>
		/// Throws if the SystemDesk version does not support this method.
		public void SetCddPduRUpperLayerPduRefInfo( torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
		{
			SetRefParameterInformation( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", refInfo );
		}

		/// <summary>	Gets the reference information for the specified reference base. </summary>
		/// <returns>The <see cref="IReferenceInformation"/> element holding all necessary information for the reference.</returns>
		/// Throws if the SystemDesk version does not support this method.
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
		{
			return GetRefParameterInformation( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef" );
		}
		#endregion

		/// <summary>
		/// AUTOSAR path name: <c>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu</c>
		/// </summary>
		/// <value><see cref="IDefinitionInfoAtCddPduRUpperLayerTxPdu"/>: An object that provides information about the object's definition within the AUTOSAR definition model.</value>
		/// <remarks>
		/// This information may be useful when implementing extensions to generically iterate objects in the AUTOSAR model.
		/// </remarks>
		public IDefinitionInfoAtCddPduRUpperLayerTxPdu DefinitionInfo => new _DefinitionInfoAtCddPduRUpperLayerTxPdu();
		
		#region Automation entity methods and properties
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName( pItem );
		}
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
		{
			return AutomationBase.CheckUniqueNameString( pItem, pName );
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return AutomationBase.CreateNewDefaultName( iterationName, proposalName );
		}
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return AutomationBase.FindChildElements( autosarTypeName );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		[System.Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
		public string AutosarType { get { return AutomationBase.AutosarType; } }
		public object BswParent { get { return AutomationBase.BswParent; } }
		public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
		public string ElementType { get { return AutomationBase.ElementType; } }
		public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
		public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
		public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
		[System.Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
		[System.Obsolete( "Use property AutosarProjectFiles instead." )]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
		public object Parent { get { return AutomationBase.Parent; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
		public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
		public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
		public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
		public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
		public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
		public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
		public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return AutomationBase.GetElementsByARPath( autosarPath );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return AutomationBase.GetReferencedElements( includeInternals );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return AutomationBase.GetReferencingElements( includeInternals );
		}
		[System.Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits( toMasterFile );
		}
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
		}
		[System.Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
		}
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
		}
		public void SetCategory( string pValue )
		{
			AutomationBase.SetCategory( pValue );
		}
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
		}
		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
