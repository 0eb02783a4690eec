using System; 
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	/// <summary>
	/// <para><b>DefinitionRef target</b> "/torneTec/Platform/PlatformStandardTypes".</para><para><b>Lower multiplicity:</b> 0.</para><para><b>Upper multiplicity:</b> 1.</para><para><b>ECUC container name:</b> PlatformStandardTypes.</para>
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IPlatformStandardTypes))]
	[Guid("425954f6-6108-5227-9976-071e295d89c5")]
	[DefinitionRefAttribute("/torneTec/Platform/PlatformStandardTypes")]
	[ContainerType(EnumContainerType.Choice)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _PlatformStandardTypes : SubContainer, IPlatformStandardTypes
	{

		///<summary>
		///<para><b>Parameter definition reference path:</b> "/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes".</para><para><b>Lower multiplicity:</b> 0.</para><para><b>Upper multiplicity:</b> 1.</para><para><b>APS property name:</b> PlatformGenerateStandardTypes.</para>
		///</summary>
		[ParameterType(EnumParameterType.Boolean)]
		[OptionalParameter(false)]
		[DefinitionRefAttribute("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes")]
		[ParameterDefaultValueAttribute("false")]
		public System.Boolean PlatformGenerateStandardTypes
		{
			get
			{
				return base.GetBooleanParameter("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes");
			}
			set
			{
				base.SetBooleanParameter("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", value);
			} 
		}

		public IDefinitionInfoAtPlatformStandardTypes DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtPlatformStandardTypes();
			}
		}
		///<summary>
		///Checks the uniqueness of the name of the specified new element against all other existing siblings and returns <i>true</i>, if there are no other elements with the same name in the same namespace.
		///</summary>
		///<param name="pItem">The referrable element that is investigated for name uniqueness.</param>
		///<returns>
		///<para>Type: Boolean</para>
		///<para><i>true</i>, if the name of the specified element is unique or this method is not applicable for the specified element data type</para>
		///<para><i>false</i>, if there exists another element with the same name in the same namespace</para>
		///</returns>
		public System.Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		///<summary>
		///Checks the uniqueness of the specified new name against all other existing siblings and returns <i>true</i>, if there are no other elements with the same name in the same namespace.
		///</summary>
		///<param name="pItem">The referrable element that will receive the specified name of the check before it is renamed. Must not be <i>null</i> (<i>Nothing</i> in Visual Basic or <i><b>0</b></i> in C++).</param>
		///<param name="pName">The proposed name of the specified referrable element.</param>
		///<returns>
		///<para>Type: Boolean</para>
		///<para><i>true</i>, if the check succeeded.</para>
		///<para><i>false</i>, if the specified name is not unique.</para>
		///</returns>
		public System.Boolean CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		///<inheritdoc/>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		///<summary>
		///Creates a new name that is not yet used in the current namespace. If the proposal name is already in use, the method prepends an iteration name to the proposal name until a not used name is found.
		///</summary>
		///<param name="iterationName">The iteration name that shall be used when creating a new proposal name. Must not be <i>null</i> (<i>Nothing</i> in Visual Basic or <i><b>0</b></i> in C++).</param>
		///<param name="proposalName">The name that shall be checked first. Must not be <i>null</i> (<i>Nothing</i> in Visual Basic or <i><b>0</b></i> in C++).</param>
		///<returns>
		///<para>Type: String</para>
		///<para>The created and available new name.</para>
		///</returns>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		///<summary>
		///Deletes the AUTOSAR element. Since there is no verification for referrals, broken references might exist after deleting the referred element.
		///</summary>
		///<returns>
		///<para>Type: Boolean</para>
		///<para><i>true</i> if the operation was successful; otherwise <i>false</i>.</para>
		///</returns>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		///<summary>
		///Deletes the AUTOSAR element with all references that are pointing to it. 
		///</summary>
		///<returns>
		///<para>Type: Boolean</para>
		///<para><i>true</i> if the operation was successful; <i>false</i> otherwise.</para>
		///</returns>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		///<summary>
		///Gets all child elements with the specified type.
		///</summary>
		///<param name="autosarTypeName">A String value specifying the requested AUTOSAR type.</param>
		///<returns>
		///<para>Type: IAutomationEntityBase[]</para>
		///<para>A list of AUTOSAR elements found.</para>
		///</returns>
		public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		///<inheritdoc/>
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		///<inheritdoc/>
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		///<inheritdoc/>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; } 
		}

		///<summary>
		///Gets the qualified AUTOSAR path name. (e.g. "/AUTOSAR/EcuDescription").
		///</summary>
		///<returns>
		///<para>Type: String</para>
		///<para>A String value containing the path name using "/" (slash) characters as a separator between the individual names from the path.</para>
		///</returns>
		public System.String AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		///<inheritdoc/>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		///<summary>
		///Gets the AUTOSAR type.
		///</summary>
		///<returns>
		///<para>Type: String</para>
		///<para>A String value containing the AUTOSAR type.</para>
		///</returns>
		public System.String AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		///<summary>
		///Returns the object of the root container that has been created by the automation script.
		///</summary>
		///<returns>
		///<para>Type: Object</para>
		///<para>The object returned is type independent; you will need a cast.</para>
		///</returns>
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		///<inheritdoc/>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		///<inheritdoc/>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		///<inheritdoc/>
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		///<inheritdoc/>
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		///<inheritdoc/>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		///<inheritdoc/>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		///<inheritdoc/>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		///<inheritdoc/>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		///<inheritdoc/>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		///<inheritdoc/>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		///<inheritdoc/>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		///<summary>
		///Gets the element type.
		///</summary>
		///<returns>
		///<para>Type: String</para>
		///<para>A String value containing the element type.</para>
		///</returns>
		public System.String ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		///<inheritdoc/>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		///<inheritdoc/>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		///<inheritdoc/>
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		///<inheritdoc/>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		///<summary>
		///Indicates that the element is in a splittable role. 
		///</summary>
		///<returns>
		///<para>Type: Boolean</para>
		///<para><i>true</i> if the element is in a full ("+") or proxy ("-") splittable role. <i>false</i> otherwise.</para>
		///</returns>
		public System.Boolean IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		///<inheritdoc/>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		///<inheritdoc/>
		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		///<inheritdoc/>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; } 
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		///<summary>
		///Return the owning AUTOSAR software package for the object.
		///</summary>
		///<returns>
		///<para>Type: IARPackage</para>
		///<para>The owning software package for the object.</para>
		///</returns>
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		///<inheritdoc/>
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		///<summary>
		///Returns the object of the parent container.
		///</summary>
		///<returns>
		///<para>Type: Object</para>
		///<para>The object returned is type independent; you will need a cast.</para>
		///</returns>
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		///<inheritdoc/>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		///<inheritdoc/>
		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		///<inheritdoc/>
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		///<inheritdoc/>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		///<inheritdoc/>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		///<inheritdoc/>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		///<inheritdoc/>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		///<inheritdoc/>
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		///<inheritdoc/>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		///<inheritdoc/>
		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		///<inheritdoc/>
		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		///<inheritdoc/>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		///<inheritdoc/>
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		///<inheritdoc/>
		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		///<inheritdoc/>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		///<inheritdoc/>
		public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		///<inheritdoc/>
		public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		///<inheritdoc/>
		public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		///<inheritdoc/>
		public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		///<inheritdoc/>
		public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		///<inheritdoc/>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		///<inheritdoc/>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		///<inheritdoc/>
		public void SetCategory(System.String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		///<inheritdoc/>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		///<inheritdoc/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		///<inheritdoc/>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		///<inheritdoc/>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		///<inheritdoc/>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		///<inheritdoc/>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		///<inheritdoc/>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		///<inheritdoc/>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		///<inheritdoc/>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
