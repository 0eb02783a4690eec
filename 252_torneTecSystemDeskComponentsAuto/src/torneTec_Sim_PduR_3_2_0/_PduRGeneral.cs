using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

// Used to avoid generation of type-specific error messages
#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
	/// <summary>
	/// PduR general parameters
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPduRGeneral))]
	[ClassInterface(ClassInterfaceType.None)]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRGeneral")]
	[BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Mandatory)]
	[Guid("b08ae003-c2ed-501d-a53c-b06ebec2c165")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _PduRGeneral : BswAutomationBase.ExportedTypes.Base.SubContainer, IPduRGeneral
	{
		/// <summary>
		/// Activation of development error detection and notification
		/// </summary>
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect")]
		public bool PduRDevErrorDetect
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect");
			}
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect", value);
			}
		}

		/// <summary>
		/// This property indicates whether parameter 'PduRMetaDataSupport' is defined or not.
		/// </summary>
		public bool IsPduRMetaDataSupportDefined
		{
			get { return base.IsParameterAvailable("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport"); }
		}

		/// <summary>
		/// This method clears parameter 'PduRMetaDataSupport'.
		/// </summary>
		public void ClearPduRMetaDataSupport()
		{
			base.ClearParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
		}

        /// <summary>
        /// This method creates-(if necessary) and returns parameter 'PduRMetaDataSupport'.
        /// </summary>
        public IEcucParameterValue SetNewPduRMetaDataSupport()
		{
			return  base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
		}

		/// <summary>
		/// Enables in-mod transport of meta data information.
		/// </summary>
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport")]
		public bool PduRMetaDataSupport
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport");
			}
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport", value);
			}
		}

		/// <summary>
		/// Enables/disables API for accessing module's version information
		/// </summary>
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi")]
		public bool PduRVersionInfoApi
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi");
			}
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi", value);
			}
		}

		/// <summary>
		/// Enables/disables zero-cost-operation of routing.
		/// </summary>
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation")]
		public bool PduRZeroCostOperation
		{
			get
			{
				return base.GetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation");
			}
			set
			{
				base.SetBooleanParameter("/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation", value);
			}
		}

		#region General methods and properties
		/// <summary>
		/// Get AUTOSAR DefinitionInfo object.
		/// </summary>
		public IDefinitionInfoAtPduRGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtPduRGeneral();
			}
		}

		/// <see cref="IArObject.CheckUniqueName()">see IArObject</see>
		public bool CheckUniqueName(IReferrable pItem) 
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <see cref="IArObject.CheckUniqueName((String))">see IArObject</see>
		public bool CheckUniqueNameString(IReferrable pItem, String pName) 
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <see cref="IAutomationBase.Configure()">see IAutomationBase</see>
		public void Configure() 
		{
			base.AutomationBase.Configure();
		}

		/// <see cref="IArObject.CreateNewDefaultName(String, String)">see IArObject</see>
		public String CreateNewDefaultName(String iterationName, String proposalName) 
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <see cref="IAutomationBase.Delete()">see IAutomationBase</see>
		public bool Delete() 
		{
			return base.AutomationBase.Delete();
		}

		/// <see cref="IAutomationBase.DeleteWithDependencies()">see IAutomationBase</see>
		public bool DeleteWithDependencies() 
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <see cref="IArObject.FindChildElements((String))">see IArObject</see>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName) 
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <see cref="IARObject.AdminData">see IARObject</see>
		public IAdminData AdminData 
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <see cref="IIdentifiable.Annotations">see IIdentifiable</see>
		public IAnnotations Annotations 
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <see cref="ISplittable.AssignNewChildElementsAutosarProjectFile">see ISplittable</see>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <see cref="ISplittable.AssignNewChildElementsMasterFile">see ISplittable</see>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile 
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <see cref="IArObject.AUTOSARPathName">see IArObject</see>
		public String AUTOSARPathName 
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <see cref="IMultiFileSplittable.AutosarProjectFiles">see IMultiFileSplittable</see>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <see cref="IArObject.AutosarType">see IArObject</see>
		public String AutosarType 
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <see cref="IAutosarProjectFileElement.BswParent">see IAutosarProjectFileElement</see>
		public object BswParent 
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <see cref="IReferrable.Category">see IReferrable</see>
		public String Category 
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <see cref="IAutomationBase.CustomFileAttributes">see IAutomationBase</see>
		public ICustomFileAttributes CustomFileAttributes 
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		/// <see cref="IAutomationBase.CustomStringAttributes">see IAutomationBase</see>
		public ICustomStringAttributes CustomStringAttributes 
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRef">see IEcucContainerValue</see>
		public IEcucContainerDef DefinitionRef 
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefBase">see IEcucContainerValue</see>
		public String DefinitionRefBase 
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefBlueprintValue">see IEcucContainerValue</see>
		public String DefinitionRefBlueprintValue 
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefDest">see IEcucContainerValue</see>
		public String DefinitionRefDest 
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <see cref="IEcucContainerValue.DefinitionReference">see IEcucContainerValue</see>
		public String DefinitionReference 
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefIndex">see IEcucContainerValue</see>
		public int DefinitionRefIndex 
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefPath">see IEcucContainerValue</see>
		public String DefinitionRefPath 
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <see cref="IEcucContainerValue.DefinitionRefState">see IEcucContainerValue</see>
		public ORTargetAccessErrorKind DefinitionRefState 
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <see cref="IMultilanguageReferrable.Desc">see IMultilanguageReferrable</see>
		public IMultiLanguageOverviewParagraph Desc 
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <see cref="IAutomationBase.ElementType">see IAutomationBase</see>
		public String ElementType 
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <see cref="IEcucIndexableValue.Index">see IEcucIndexableValue</see>
		public uint Index 
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <see cref="IMultilanguageReferrable.Introduction">see IMultilanguageReferrable</see>
		public IDocumentationBlock Introduction 
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <see cref="IEcucIndexableValue.IsIndexDefined">see IEcucIndexableValue</see>
		public bool IsIndexDefined 
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <see cref="IsInSplittableRole">see IsInSplittableRole</see>
		public bool IsInSplittableRole 
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <see cref="IEcucIndexableValue.IsTDefined">see IEcucIndexableValue</see>
		public bool IsTDefined 
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <see cref="IMultilanguageReferrable.LongName">see IMultilanguageReferrable</see>
		public IMultilanguageLongName LongName 
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <see cref="ISplittable.MainSplitAutosarProjectFile">see ISplittable</see>
		public IAutosarProjectFile MainSplitAutosarProjectFile 
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <see cref="ISplittable.MainSplitMasterFile">see ISplittable</see>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile 
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <see cref="ISplittable.MasterFiles">see ISplittable</see>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles 
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <see cref="IARObject.OwningPackage">see IARObject</see>
		public IARPackage OwningPackage 
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <see cref="IContainer.ParameterValues">see IContainer</see>
		public IEcucParameterValues ParameterValues 
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <see cref="IAutomationBase.Parent">see IAutomationBase</see>
		public object Parent 
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <see cref="IContainer.ReferenceValues">see IContainer</see>
		public IEcucAbstractReferenceValues ReferenceValues 
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <see cref="IArObject.Root">see IArObject</see>
		public IApplication Root 
		{
			get { return base.AutomationBase.Root; }
		}

		/// <see cref="IArObject.RootAutosar">see IArObject</see>
		public IAutosar RootAutosar 
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <see cref="IReferrable.S">see IReferrable</see>
		public String S 
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <see cref="IReferrable.SdDescription">see IReferrable</see>
		public String SdDescription 
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <see cref="IReferrable.ShortName">see IReferrable</see>
		public String ShortName 
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <see cref="IReferrable.ShortNameBlueprintValue">see IReferrable</see>
		public String ShortNameBlueprintValue 
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <see cref="IReferrable.ShortNameFragments">see IReferrable</see>
		public IShortNameFragments ShortNameFragments 
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <see cref="IReferrable.ShortNameNamePattern">see IReferrable</see>
		public String ShortNameNamePattern 
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <see cref="IContainer.SubContainers">see IContainer</see>
		public IEcucContainerValues SubContainers 
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <see cref="IReferrable.T">see IReferrable</see>
		public DateTime T 
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <see cref="IReferrable.Uuid">see IReferrable</see>
		public String Uuid 
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <see cref="IArObject.Validate">see IArObject</see>
		public IValidationManager Validate 
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <see cref="IReferrable.VariationPoint">see IReferrable</see>
		public IVariationPoint VariationPoint 
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <see cref="IContainer.GetBswAutomationContainer()">see IContainer</see>
		public IEcucContainerValue GetBswAutomationContainer() 
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <see cref="IArObject.GetDirectlyReferencedElementsOfType((String))">see IArObject</see>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) 
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <see cref="IArObject.GetDirectlyReferencingElementsOfType((String))">see IArObject</see>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) 
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <see cref="IArObject.GetElementsByARPath((String))">see IArObject</see>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath) 
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <see cref="IArObject.GetReferencedElements((Boolean))">see IArObject</see>
		public IElementReference[] GetReferencedElements(bool includeInternals) 
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <see cref="IArObject.GetReferencingElements((Boolean))">see IArObject</see>
		public IElementReference[] GetReferencingElements(bool includeInternals) 
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <see cref="ISplittable.MergeAllSplits((IMasterFile))">see ISplittable</see>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) 
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <see cref="ISplittable.MergeAllSplitsToAutosarProjectFile((IAutosarProjectFile))">see ISplittable</see>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <see cref="ISplittable.MoveAssignedSplits((IMasterFile, IMasterFile))">see ISplittable</see>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) 
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <see cref="ISplittable.MoveAssignedSplitsToAutosarProjectFile((IAutosarProjectFile, IAutosarProjectFile))">see ISplittable</see>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) 
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <see cref="IReferrable.SetCategory((String))">see IReferrable</see>
		public void SetCategory(String pValue) 
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <see cref="IEcucContainerValue.SetDefinitionRef((IEcucContainerDef), Int32, String)">see IEcucContainerValue</see>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue) 
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <see cref="IEcucContainerValue.SetDefinitionRefByPath((String, String, String, Int32, String))">see IEcucContainerValue</see>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue) 
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <see cref="IARObject.SetNewAdminData()">see IARObject</see>
		public IAdminData SetNewAdminData() 
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <see cref="IMultilanguageReferrable.SetNewDesc()">see IMultilanguageReferrable</see>
		public IMultiLanguageOverviewParagraph SetNewDesc() 
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <see cref="IMultilanguageReferrable.SetNewIntroduction()">see IMultilanguageReferrable</see>
		public IDocumentationBlock SetNewIntroduction() 
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <see cref="IMultilanguageReferrable.SetNewLongName()">see IMultilanguageReferrable</see>
		public IMultilanguageLongName SetNewLongName() 
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <see cref="IReferrable.SetNewVariationPoint()">see IReferrable</see>
		public IVariationPoint SetNewVariationPoint() 
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <see cref="IContainer.SortValuesAccordingToAutosarSpecification()">see IContainer</see>
		public void SortValuesAccordingToAutosarSpecification() 
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <see cref="ISplittable.SplitKey()">see ISplittable</see>
		public String SplitKey() 
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}
}
