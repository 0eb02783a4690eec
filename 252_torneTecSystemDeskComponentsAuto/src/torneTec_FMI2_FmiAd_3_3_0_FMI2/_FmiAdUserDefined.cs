#pragma warning disable 1591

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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdUserDefined))]
    [GuidAttribute("04b24f01-24f3-5a65-8b3e-46b5c43b3cec")]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
    [ContainerType(EnumContainerType.UserDefinedContainer)]
    public class _FmiAdUserDefined : SubContainer, IFmiAdUserDefined
    {
        public bool IsFmiAdDescriptionDefined
        {
            get 
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
            }
        }

        public void ClearFmiAdDescription()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
        }
        
        public IEcucParameterValue SetNewFmiAdDescription()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
        }
        
        
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("")]
        public string FmiAdDescription
        {
            get {return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");}
            set {SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", value);}
        }
        public bool IsFmiAdAuthorDefined
        {
            get 
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
            }
        }

        public void ClearFmiAdAuthor()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
        }
        
        public IEcucParameterValue SetNewFmiAdAuthor()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
        }
        
        
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("")]
        public string FmiAdAuthor
        {
            get {return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");}
            set {SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", value);}
        }
        public bool IsFmiAdVersionDefined
        {
            get 
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
            }
        }

        public void ClearFmiAdVersion()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
        }
        
        public IEcucParameterValue SetNewFmiAdVersion()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
        }
        
        
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("")]
        public string FmiAdVersion
        {
            get {return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");}
            set {SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", value);}
        }
        public bool IsFmiAdCopyrightDefined
        {
            get 
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
            }
        }

        public void ClearFmiAdCopyright()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
        }
        
        public IEcucParameterValue SetNewFmiAdCopyright()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
        }
        
        
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("")]
        public string FmiAdCopyright
        {
            get {return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");}
            set {SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", value);}
        }
        public bool IsFmiAdLicenseDefined
        {
            get 
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
            }
        }

        public void ClearFmiAdLicense()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
        }
        
        public IEcucParameterValue SetNewFmiAdLicense()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
        }
        
        
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.StringValue)]
        [ParameterDefaultValue("")]
        public string FmiAdLicense
        {
            get {return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");}
            set {SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", value);}
        }

        public IDefinitionInfoAtFmiAdUserDefined DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdUserDefined();
            }
        }


		#region IAutomationEntityBase implementations

			public bool CheckUniqueName(IReferrable pItem)
			{
				return AutomationBase.CheckUniqueName(pItem);
			}
			public bool CheckUniqueNameString(IReferrable pItem, string pName)
			{
				return AutomationBase.CheckUniqueNameString(pItem, pName);
			}
			public void Configure()
			{
				AutomationBase.Configure();
			}
			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}
			public bool Delete()
			{
				return AutomationBase.Delete();
			}
			public bool DeleteWithDependencies()
			{
				return AutomationBase.DeleteWithDependencies();
			}
			public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return AutomationBase.FindChildElements(autosarTypeName);
			}
			public IAdminData AdminData{ get { return AutomationBase.AdminData; } }
			public IAnnotations Annotations{ get { return AutomationBase.Annotations; } }
			public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }  set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] 
			public IMasterFile AssignNewChildElementsMasterFile{ get { return AutomationBase.AssignNewChildElementsMasterFile; }  set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
			public string AUTOSARPathName{ get { return AutomationBase.AUTOSARPathName; } }
			public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get { return AutomationBase.AutosarProjectFiles; } }
			public string AutosarType{ get { return AutomationBase.AutosarType; } }
			public object BswParent{ get { return AutomationBase.BswParent; } }
			public string Category{ get { return AutomationBase.Category; }  set { AutomationBase.Category = value; } }
			public ICustomFileAttributes CustomFileAttributes{ get { return AutomationBase.CustomFileAttributes; } }
			public ICustomStringAttributes CustomStringAttributes{ get { return AutomationBase.CustomStringAttributes; } }
			public IEcucContainerDef DefinitionRef{ get { return AutomationBase.DefinitionRef; }  set { AutomationBase.DefinitionRef = value; } }
			public string DefinitionRefBase{ get { return AutomationBase.DefinitionRefBase; } }
			public string DefinitionRefBlueprintValue{ get { return AutomationBase.DefinitionRefBlueprintValue; } }
			public string DefinitionRefDest{ get { return AutomationBase.DefinitionRefDest; } }
			public string DefinitionReference{ get { return AutomationBase.DefinitionReference; } }
			public int DefinitionRefIndex{ get { return AutomationBase.DefinitionRefIndex; } }
			public string DefinitionRefPath{ get { return AutomationBase.DefinitionRefPath; } }
			public ORTargetAccessErrorKind DefinitionRefState{ get { return AutomationBase.DefinitionRefState; } }
			public IMultiLanguageOverviewParagraph Desc{ get { return AutomationBase.Desc; } }
			public string ElementType{ get { return AutomationBase.ElementType; } }
			public uint Index{ get { return AutomationBase.Index; }  set { AutomationBase.Index = value; } }
			public IDocumentationBlock Introduction{ get { return AutomationBase.Introduction; } }
			public bool IsIndexDefined{ get { return AutomationBase.IsIndexDefined; }  set { AutomationBase.IsIndexDefined = value; } }
			public bool IsInSplittableRole{ get { return AutomationBase.IsInSplittableRole; } }
			public bool IsTDefined{ get { return AutomationBase.IsTDefined; }  set { AutomationBase.IsTDefined = value; } }
			public IMultilanguageLongName LongName{ get { return AutomationBase.LongName; } }
			public IAutosarProjectFile MainSplitAutosarProjectFile{ get { return AutomationBase.MainSplitAutosarProjectFile; }  set { AutomationBase.MainSplitAutosarProjectFile = value; } }
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")] 
			public IMasterFile MainSplitMasterFile{ get { return AutomationBase.MainSplitMasterFile; }  set { AutomationBase.MainSplitMasterFile = value; } }
			[Obsolete("Use property AutosarProjectFiles instead.")] 
			public IMultiFileSplittableMasterFiles MasterFiles{ get { return AutomationBase.MasterFiles; } }
			public IARPackage OwningPackage{ get { return AutomationBase.OwningPackage; } }
			public IEcucParameterValues ParameterValues{ get { return AutomationBase.ParameterValues; } }
			public object Parent{ get { return AutomationBase.Parent; } }
			public IEcucAbstractReferenceValues ReferenceValues{ get { return AutomationBase.ReferenceValues; } }
			public IApplication Root{ get { return AutomationBase.Root; } }
			public IAutosar RootAutosar{ get { return AutomationBase.RootAutosar; } }
			public string S{ get { return AutomationBase.S; }  set { AutomationBase.S = value; } }
			public string SdDescription{ get { return AutomationBase.SdDescription; }  set { AutomationBase.SdDescription = value; } }
			public string ShortName{ get { return AutomationBase.ShortName; }  set { AutomationBase.ShortName = value; } }
			public string ShortNameBlueprintValue{ get { return AutomationBase.ShortNameBlueprintValue; }  set { AutomationBase.ShortNameBlueprintValue = value; } }
			public IShortNameFragments ShortNameFragments{ get { return AutomationBase.ShortNameFragments; } }
			public string ShortNameNamePattern{ get { return AutomationBase.ShortNameNamePattern; }  set { AutomationBase.ShortNameNamePattern = value; } }
			public IEcucContainerValues SubContainers{ get { return AutomationBase.SubContainers; } }
			public DateTime T{ get { return AutomationBase.T; }  set { AutomationBase.T = value; } }
			public string Uuid{ get { return AutomationBase.Uuid; }  set { AutomationBase.Uuid = value; } }
			public IValidationManager Validate{ get { return AutomationBase.Validate; } }
			public IVariationPoint VariationPoint{ get { return AutomationBase.VariationPoint; } }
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
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] 
			public void MergeAllSplits(IMasterFile toMasterFile)
			{
				AutomationBase.MergeAllSplits(toMasterFile);
			}
			public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
			{
				AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] 
			public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
			{
				AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}
			public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
			{
				AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}
			public void SetCategory(string pValue)
			{
				AutomationBase.SetCategory(pValue);
			}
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
				AutomationBase.SortValuesAccordingToAutosarSpecification();
			}
			public string SplitKey()
			{
				return AutomationBase.SplitKey();
			}
			#endregion
    }
}
#pragma warning restore 1591
