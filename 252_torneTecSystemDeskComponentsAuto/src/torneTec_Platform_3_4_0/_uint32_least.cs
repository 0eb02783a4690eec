using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptiveStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.CustomGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.LanguageData;
using torneTec.SystemDesk.Components.AutomationFacade.Xdm.Rx;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    #region @@@@@@  Class _uint32_least  @@@@@@

    /// <summary>
    /// This standard AUTOSAR type shall be at least 32 bit unsigned.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iuint32_least))]
    [Guid("536243fc-9de3-5df0-bfb9-b0244680353d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least")]
    [ContainerType(EnumContainerType.EnumContainerTypeDefinition)]
    public class _uint32_least : SubContainer, Iuint32_least
    {
        #region Properties

        /// <summary>
        /// true: Access to this data type is atomic, false: Access to this data type is non-atomic.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.EnumParamTypeBOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Native type declaration of this data type
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.EnumParamTypeSTRING)]
        [ParameterDefaultValue("unsigned int")]
        public System.String PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", value);
            }
        }


        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit unsigned.")]
        public System.String PlatformTypeDescription
        {
            get
            {
                return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", value);
            }
        }


        public IDefinitionInfoAtuint32_least DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtuint32_least();
            }
        }
        #endregion

    
    
        #region methods from IAutomationBase
    
        public System.Boolean CheckUniqueName( IReferrable pItem) 
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
    
        public System.Boolean CheckUniqueNameString( IReferrable pItem,  System.String pName) 
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        public void Configure() 
        {
            AutomationBase.Configure();
        }
    
        public System.String CreateNewDefaultName( System.String iterationName,  System.String proposalName) 
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        public System.Boolean Delete() 
        {
            return AutomationBase.Delete();
        }
    
        public System.Boolean DeleteWithDependencies() 
        {
            return AutomationBase.DeleteWithDependencies();
        }
    
        public IAutomationEntityBase[] FindChildElements( System.String autosarTypeName) 
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
    
        public IAdminData AdminData 
        {  
            get
            {
                return AutomationBase.AdminData;
            }
        }
    
        public IAnnotations Annotations 
        {  
            get
            {
                return AutomationBase.Annotations;
            }
        }
    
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
        #pragma warning disable CS0618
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
        #pragma warning restore CS0618
        public System.String AUTOSARPathName 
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
    
        public System.String AutosarType 
        {  
            get
            {
                return AutomationBase.AutosarType;
            }
        }
    
        public System.Object BswParent 
        {  
            get
            {
                return AutomationBase.BswParent;
            }
        }
    
        public System.String Category 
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
    
        public ICustomFileAttributes CustomFileAttributes 
        {  
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
    
        public ICustomStringAttributes CustomStringAttributes 
        {  
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
    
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
    
        public System.String DefinitionRefBase 
        {  
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
    
        public System.String DefinitionRefBlueprintValue 
        {  
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
    
        public System.String DefinitionRefDest 
        {  
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
    
        public System.String DefinitionReference 
        {  
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
    
        public System.Int32 DefinitionRefIndex 
        {  
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
    
        public System.String DefinitionRefPath 
        {  
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
    
        public ORTargetAccessErrorKind DefinitionRefState 
        {  
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
    
        public IMultiLanguageOverviewParagraph Desc 
        {  
            get
            {
                return AutomationBase.Desc;
            }
        }
    
        public System.String ElementType 
        {  
            get
            {
                return AutomationBase.ElementType;
            }
        }
    
        public System.UInt32 Index 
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
    
        public IDocumentationBlock Introduction 
        {  
            get
            {
                return AutomationBase.Introduction;
            }
        }
    
        public System.Boolean IsIndexDefined 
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
    
        public System.Boolean IsInSplittableRole 
        {  
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
    
        public System.Boolean IsTDefined 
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
    
        public IMultilanguageLongName LongName 
        {  
            get
            {
                return AutomationBase.LongName;
            }
        }
    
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
        #pragma warning disable CS0618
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
        #pragma warning restore CS0618
        #pragma warning disable CS0618
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles 
        {  
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        #pragma warning restore CS0618
        public IARPackage OwningPackage 
        {  
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
    
        public IEcucParameterValues ParameterValues 
        {  
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
    
        public System.Object Parent 
        {  
            get
            {
                return AutomationBase.Parent;
            }
        }
    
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
    
        public IAutosar RootAutosar 
        {  
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
    
        public System.String S 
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
    
        public System.String SdDescription 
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
    
        public System.String ShortName 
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
    
        public System.String ShortNameBlueprintValue 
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
    
        public IShortNameFragments ShortNameFragments 
        {  
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
    
        public System.String ShortNameNamePattern 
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
    
        public IEcucContainerValues SubContainers 
        {  
            get
            {
                return AutomationBase.SubContainers;
            }
        }
    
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
    
        public System.String Uuid 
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
    
        public IReferrable[] GetDirectlyReferencedElementsOfType( System.String autosarTypeName) 
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        public IARObject[] GetDirectlyReferencingElementsOfType( System.String autosarTypeName) 
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        public IAutomationEntityBase[] GetElementsByARPath( System.String autosarPath) 
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        public IElementReference[] GetReferencedElements( System.Boolean includeInternals) 
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        public IElementReference[] GetReferencingElements( System.Boolean includeInternals) 
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
    
        #pragma warning disable CS0618
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile) 
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        #pragma warning restore CS0618
    
        public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile) 
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        #pragma warning disable CS0618
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile) 
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        #pragma warning restore CS0618
    
        public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile) 
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        public void SetCategory( System.String pValue) 
        {
            AutomationBase.SetCategory(pValue);
        }
    
        public void SetDefinitionRef( IEcucContainerDef pValue,  System.Int32 Index,  System.String BlueprintValue) 
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        public void SetDefinitionRefByPath( System.String autosarPath,  System.String pDest,  System.String baseName,  System.Int32 Index,  System.String BlueprintValue) 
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
    
        public System.String SplitKey() 
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
    #endregion
}
