using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommunicationMatrix;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.McFrameworkHandling;
using torneTec.SystemDesk.Components.AutomationFacade.SystemMod;
using torneTec.SystemDesk.Components.AutomationFacade.SystemMod.McFrameworkModeling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Automation entity class for ECU configuration element LinIfEntry.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType._Unknown)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
    [Guid("4cb8f8e1-7a9f-50c2-91b8-52c2b658e3b7")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ILinIfEntry))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfEntry : SubContainer, ILinIfEntry
    {
        /// <summary>
        /// LinIfEntryIndex represents the value of the ECU configuration parameter /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex (BSW module description: LinIf; version 3.2.0).
        /// </summary>
        /// <remarks>
        /// <para> value type: UNSIGNED_INTEGER</para>
        /// <para> status: mandatory </para>
        /// <para> default value: 0</para>
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.UNSIGNED_INTEGER)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex")]
        public ulong LinIfEntryIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex", value);
            }
        }

        /// <summary>
        /// LinIfDelay represents the value of the ECU configuration parameter /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay (BSW module description: LinIf; version 3.2.0).
        /// </summary>
        /// <remarks>
        /// <para> value type: FLOAT</para>
        /// <para> status: mandatory </para>
        /// <para> default value: 0.0</para>
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay")]
        public double LinIfDelay
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay", value);
            }
        }

        /// <summary>
        /// LinIfCollisionResolvingRef represents the value of the ECU configuration parameter /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef (BSW module description: LinIf; version 3.2.0).
        /// </summary>
        /// <remarks>
        /// <para> value type: REFERENCE</para>
        /// <para> status: optional </para>
        /// <para> default value: </para>
        /// </remarks>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef")]
        public object LinIfCollisionResolvingRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", value);
            }
        }
        /// <summary>
        /// Sets reference information about the reference target for the ECU configuration parameter "LinIfCollisionResolvingRef".
        /// </summary>
        /// <remarks>
        /// This operation sets references information in a flexible way. For common cases there are other, more specialized methods. 
        ///The expected form and valid values for each argument is defined in the EcucContainerDef and EcucReferenceDef of the parameter structure and might also the content of other references.
        /// </remarks>
        /// <param name="target">
        /// The target object for the reference.
        /// </param>
        /// <param name="path">
        /// Optional location of the target element.
        /// </param>
        /// <param name="dest">
        /// Optional type of the referenced element.
        /// </param>
        /// <param name="baseName">
        /// Optional path to the base package for the given path.
        /// </param>
        public void SetLinIfCollisionResolvingRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information.
        /// </summary>
        /// <param name="refInfo">
        /// The reference information.
        /// </param>
        public void SetLinIfCollisionResolvingRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information.
        /// </summary>
        /// <returns>
        /// the reference information.
        /// </returns>
        public IReferenceInformation GetLinIfCollisionResolvingRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef");
        }
        /// <summary>
        /// LinIfFrameRef represents the value of the ECU configuration parameter /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef (BSW module description: LinIf; version 3.2.0).
        /// </summary>
        /// <remarks>
        /// <para> value type: REFERENCE</para>
        /// <para> status: mandatory </para>
        /// <para> default value: </para>
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef")]
        public object LinIfFrameRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", value);
            }
        }
        /// <summary>
        /// Sets reference information about the reference target for the ECU configuration parameter "LinIfFrameRef".
        /// </summary>
        /// <remarks>
        /// This operation sets references information in a flexible way. For common cases there are other, more specialized methods. 
        ///The expected form and valid values for each argument is defined in the EcucContainerDef and EcucReferenceDef of the parameter structure and might also the content of other references.
        /// </remarks>
        /// <param name="target">
        /// The target object for the reference.
        /// </param>
        /// <param name="path">
        /// Optional location of the target element.
        /// </param>
        /// <param name="dest">
        /// Optional type of the referenced element.
        /// </param>
        /// <param name="baseName">
        /// Optional path to the base package for the given path.
        /// </param>
        public void SetLinIfFrameRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information.
        /// </summary>
        /// <param name="refInfo">
        /// The reference information.
        /// </param>
        public void SetLinIfFrameRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information.
        /// </summary>
        /// <returns>
        /// the reference information.
        /// </returns>
        public IReferenceInformation GetLinIfFrameRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef");
        }

        /// <summary>
        /// Gets an automation interface that lets you access all the ECU configuration definitions at this ECU configuration element LinIfEntry.
        /// </summary>
        /// <value>
        /// <see cref="IDefinitionInfoAtLinIfEntry"/>
        /// </value>
        public IDefinitionInfoAtLinIfEntry DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtLinIfEntry();
            }
        }
        public bool CheckUniqueName(IReferrable pItem)
            => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
            => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure()
            => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName)
            => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete()
            => AutomationBase.Delete();

        public bool DeleteWithDependencies()
            => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            => AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData
            => AutomationBase.AdminData;

        public IAnnotations Annotations
            => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        public string AUTOSARPathName
            => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            => AutomationBase.AutosarProjectFiles;

        public string AutosarType
            => AutomationBase.AutosarType;

        public object BswParent
            => AutomationBase.BswParent;

        public string Category {get => AutomationBase.Category; set => AutomationBase.Category = value; }
        public ICustomFileAttributes CustomFileAttributes
            => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes
            => AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef {get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase
            => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue
            => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest
            => AutomationBase.DefinitionRefDest;

        public string DefinitionReference
            => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex
            => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath
            => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState
            => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc
            => AutomationBase.Desc;

        public string ElementType
            => AutomationBase.ElementType;

        public uint Index {get => AutomationBase.Index; set => AutomationBase.Index = value; }
        public IDocumentationBlock Introduction
            => AutomationBase.Introduction;

        public bool IsIndexDefined {get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }
        public bool IsInSplittableRole
            => AutomationBase.IsInSplittableRole;

        public bool IsTDefined {get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
        public IMultilanguageLongName LongName
            => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile {get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
            => AutomationBase.MasterFiles;

        public IARPackage OwningPackage
            => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues
            => AutomationBase.ParameterValues;

        public object Parent
            => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues
            => AutomationBase.ReferenceValues;

        public IApplication Root
            => AutomationBase.Root;

        public IAutosar RootAutosar
            => AutomationBase.RootAutosar;

        public string S {get => AutomationBase.S; set => AutomationBase.S = value; }
        public string SdDescription {get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
        public string ShortName {get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
        public string ShortNameBlueprintValue {get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
        public IShortNameFragments ShortNameFragments
            => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern {get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
        public IEcucContainerValues SubContainers
            => AutomationBase.SubContainers;

        public DateTime T {get => AutomationBase.T; set => AutomationBase.T = value; }
        public string Uuid {get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
        public IValidationManager Validate
            => AutomationBase.Validate;

        public IVariationPoint VariationPoint
            => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer()
            => AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            => AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals)
            => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals)
            => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
            => AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
            => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue)
            => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData()
            => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc()
            => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction()
            => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName()
            => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint()
            => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification()
            => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey()
            => AutomationBase.SplitKey();
    }
}
