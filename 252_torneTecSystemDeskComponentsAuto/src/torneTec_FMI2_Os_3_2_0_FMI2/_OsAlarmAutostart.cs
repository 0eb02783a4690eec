using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarmAutostart))]
    [Guid("c076f632-083e-5d4f-8f66-cc29f6cce2f2")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
    [ContainerType(EnumContainerType.VALUE)]
    public class _OsAlarmAutostart : SubContainer, IOsAlarmAutostart
    {
    
        private _OsAlarmAppModeRefs ___OsAlarmAppModeRefs;

        /// <summary>
        /// Integer type OsAlarmAlarmTime
        ///  Type integer
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
        [ParameterType(EnumParameterType.NULL_AIP_VAL)]
        [ParameterDefaultValue("0")]
        public long OsAlarmAlarmTime
        {
            get { return this.GetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime"); }
            set { this.SetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", value); }
        }
        /// <summary>
        /// Integer type OsAlarmCycleTime
        ///  Type integer
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
        [ParameterType(EnumParameterType.NULL_AIP_VAL)]
        [ParameterDefaultValue("0")]
        public long OsAlarmCycleTime
        {
            get { return this.GetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime"); }
            set { this.SetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", value); }
        }
        /// <summary>
        /// Enumeration type OsAlarmAutostartType
        ///  Type enumeration
        /// Default value: ABSOLUTE
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
        [ParameterType(EnumParameterType.DERIVED_BY_STRING)]
        [ParameterDefaultValue("ABSOLUTE")]
        public OsAlarmAutostartType OsAlarmAutostartType
        {
            get { return (OsAlarmAutostartType)Enum.Parse(typeof(OsAlarmAutostartType), this.GetEnumParameterString("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")); }
            set { this.SetEnumParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", value.ToString()); }
        }
        public string OsAlarmAutostartTypeString
        {
            get { return OsAlarmAutostartType.ToString(); }
            set { OsAlarmAutostartType = (OsAlarmAutostartType) Enum.Parse(typeof(OsAlarmAutostartType), value); }
        }
        public IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues
             {
            get { return new OsAlarmAutostartTypeStringValues(); }
        }
        /// <summary>
        /// Reference type reference
        /// References to:
        /// OsAppMode
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
        public IOsAlarmAppModeRefs OsAlarmAppModeRefs
        {
            get {
                if(___OsAlarmAppModeRefs == null)
                {
                    ___OsAlarmAppModeRefs = new _OsAlarmAppModeRefs(this);
                }
                return ___OsAlarmAppModeRefs;
            }
        }
        public IDefinitionInfoAtOsAlarmAutostart DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsAlarmAutostart();}
        }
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
        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value;}
        }
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }

        }
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete: Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Obsolete: Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns the elements that are referenced directly by this element and have the type <paramref name="autosarTypeName"/>.
        /// <para>
        /// The method operates ONLY on explicit references.
        /// It does NOT return any elements referenced by other means, e.g. through inheritance.
        /// </para>
        /// <para>All internal references are left out of consideration here.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements that will be returned.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns the elements that directly reference this element and have the type <paramref name="autosarTypeName"/>.
        /// <para>All internal references are left out of consideration here.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements that will be returned.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns an array of automation entities matching the AUTOSAR path.
        /// <para> Wildcards in AUTOSAR path are supported (*, ** and ***).</para>
        ///<para>The AUTOSAR path has to be absolute.</para>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the element(s) to be returned.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns an array of element references - the elements that are referenced by this element.
        /// <para>The element revision is ignored! If several revisions of the same element are referenced, only one object reference of this element is returned. </para>
        /// </summary>
        /// <param name="includeInternals">Whether to leave out internal references or not.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns an array of element references - the elements that reference this element.
        /// <para>The element revision is ignored! If several revisions of the same element are referencing, only one object reference of this element is returned.</para>
        /// </summary>
        /// <param name="includeInternals">Whether to leave out internal references or not.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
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
        /// <summary>
        /// Creates link to an existing ECU configuration parameter definition. 
        /// Sets the "DEFINITION-REF" element in the given container to identify the type of the container.
        /// "DEFINITION-REF" is used in parameter values containers that hold parameter values.
        /// <para>If the referenced definition is own by another BSW module also the touch point will be configured.</para>
        /// </summary>
        /// <param name="pValue">The container definition that is part of a BSW build-in module.</param>
        /// <param name="Index">The index is used for the index attribute of DEFINITION-REF if the container is in a list. Index values needs to be greater or equal to 1.</param>
        /// <param name="BlueprintValue">A string defining the bluprint value of the "DEFINITION-REF" element.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Creates an AUTOSAR external reference and sets the definition ref to that.
        /// </summary>
        /// <param name="autosarPath">A string defining the AUTOSAR path.</param>
        /// <param name="pDest">Typename of the referenced element or "*".</param>
        /// <param name="baseName">Base of the definition reference.</param>
        /// <param name="Index">The index is used for the index attribute of DEFINITION-REF if the container is in a list. Index values needs to be greater or equal to 1.</param>
        /// <param name="BlueprintValue">A string defining the bluprint value of the "DEFINITION-REF" element.</param>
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
}
