namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractStructure;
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
    
    /*************************************
     * OsTimeConstant                    *
     *************************************/
     
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsTimeConstant))]
    [ComVisible(true)]
    [ContainerTypeAttribute(EnumContainerType.Single)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d364853e-ead5-5453-93b2-04384386264d")]
    public class _OsTimeConstant : SubContainer, IOsTimeConstant
    {
        /// <summary>
        /// Definition ref: /torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue
        /// </summary>
		[ParameterDefaultValue("0")]
		[DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Float)]
        public double OsTimeValue
        { 
            get
            {
                return this.GetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue"); 
            }
            set
            { 
                 this.SetFloatParameter("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue", value);  
            }
        }

        /// <summary>
        /// Definition ref: /torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName
        /// </summary>
		[ParameterDefaultValue("")]
		[DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.String)]
        public string OsConstName
        { 
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName"); 
            }
            set
            { 
                 this.SetStringParameter("/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName", value);  
            }
        }
        
        /// <summary>
        /// Returns the IDefinitionInfoAtOsTimeConstant
        /// </summary>
        public IDefinitionInfoAtOsTimeConstant DefinitionInfo
        {
            get 
            {
                return new _DefinitionInfoAtOsTimeConstant();
            }
        }
        
        public Boolean CheckUniqueName(IReferrable pItem)
        {  
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, string pName)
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

        public string AUTOSARPathName
        { 
            get
            {
                return this.AutomationBase.AUTOSARPathName; 
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get
            {
                return this.AutomationBase.AutosarProjectFiles; 
            }
        }

        public string AutosarType
        { 
            get
            {
                return this.AutomationBase.AutosarType; 
            }
        }

        public object BswParent
        { 
            get
            {
                return this.AutomationBase.BswParent; 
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

        public ICustomFileAttributes CustomFileAttributes
        { 
            get
            {
                return this.AutomationBase.CustomFileAttributes; 
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        { 
            get
            {
                return this.AutomationBase.CustomStringAttributes; 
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

        public string DefinitionRefBase
        { 
            get
            {
                return this.AutomationBase.DefinitionRefBase; 
            }
        }

        public string DefinitionRefBlueprintValue
        { 
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue; 
            }
        }

        public string DefinitionRefDest
        { 
            get
            {
                return this.AutomationBase.DefinitionRefDest; 
            }
        }

        public string DefinitionReference
        { 
            get
            {
                return this.AutomationBase.DefinitionReference; 
            }
        }

        public int DefinitionRefIndex
        { 
            get
            {
                return this.AutomationBase.DefinitionRefIndex; 
            }
        }

        public string DefinitionRefPath
        { 
            get
            {
                return this.AutomationBase.DefinitionRefPath; 
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        { 
            get
            {
                return this.AutomationBase.DefinitionRefState; 
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        { 
            get
            {
                return this.AutomationBase.Desc; 
            }
        }

        public string ElementType
        { 
            get
            {
                return this.AutomationBase.ElementType; 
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

        public IDocumentationBlock Introduction
        { 
            get
            {
                return this.AutomationBase.Introduction; 
            }
        }

        public Boolean IsIndexDefined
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

        public Boolean IsInSplittableRole
        { 
            get
            {
                return this.AutomationBase.IsInSplittableRole; 
            }
        }

        public Boolean IsTDefined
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

        public IMultilanguageLongName LongName
        { 
            get
            {
                return this.AutomationBase.LongName; 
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        { 
            get
            {
                return this.AutomationBase.MasterFiles; 
            }
        }

        public IARPackage OwningPackage
        { 
            get
            {
                return this.AutomationBase.OwningPackage; 
            }
        }

        public IEcucParameterValues ParameterValues
        { 
            get
            {
                return this.AutomationBase.ParameterValues; 
            }
        }

        public object Parent
        { 
            get
            {
                return this.AutomationBase.Parent; 
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        { 
            get
            {
                return this.AutomationBase.ReferenceValues; 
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

        public IShortNameFragments ShortNameFragments
        { 
            get
            {
                return this.AutomationBase.ShortNameFragments; 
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

        public IEcucContainerValues SubContainers
        { 
            get
            {
                return this.AutomationBase.SubContainers; 
            }
        }

        public System.DateTime T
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

        public IValidationManager Validate
        { 
            get
            {
                return this.AutomationBase.Validate; 
            }
        }

        public IVariationPoint VariationPoint
        { 
            get
            {
                return this.AutomationBase.VariationPoint; 
            }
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

        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {  
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {  
            return this.AutomationBase.GetReferencingElements(includeInternals);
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

        public void SortValuesAccordingToAutosarSpecification()
        {  
             this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {  
            return this.AutomationBase.SplitKey();
        }
    }

    /*************************************
     * OsTimeConstants                   *
     *************************************/

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsTimeConstants))]
    [ComVisible(true)]
    [ContainerTypeAttribute(EnumContainerType.Single)]
    [ContainerTypeAttribute(EnumContainerType.Multi)]
    [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("feec265a-ac1a-5bfc-a0d2-260afd79772a")]
    [RequiresIndexAttribute(false)]
    public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
    {
        public _OsTimeConstants (object parent) : base(parent) { }
        
        IOsTimeConstant IOsTimeConstants.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        IOsTimeConstant IOsTimeConstants.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsTimeConstant[] IOsTimeConstants.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsTimeConstant IOsTimeConstants.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IOsTimeConstants.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IOsTimeConstants.Clear()
        {
            base.Clear();
        }

        Boolean IOsTimeConstants.Contains(IOsTimeConstant element)
        {
            return base.Contains(element);
        }

        void IOsTimeConstants.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void IOsTimeConstants.Remove(IOsTimeConstant element)
        {
            base.Remove(element);
        }

        void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 IOsTimeConstants.IndexOf(IOsTimeConstant element)
        {
            return base.IndexOf(element);
        }

        IOsTimeConstant[] IOsTimeConstants.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        String[] IOsTimeConstants.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsTimeConstants.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsTimeConstants.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
