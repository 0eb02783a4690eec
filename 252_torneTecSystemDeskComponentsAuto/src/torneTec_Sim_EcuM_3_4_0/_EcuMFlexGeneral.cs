namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    #region class EcuMFlexGeneral
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMFlexGeneral))]
    [Guid("e278de32-49ea-5488-b751-60f7a255322a")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral")]
    [ContainerType(EnumContainerType.SINGLE)]
    public class _EcuMFlexGeneral : SubContainer, IEcuMFlexGeneral
    {
        #region IEcuMFlexGeneral Members
        /// <summary>
        /// Obligatory.
        /// This AutomationFacade Component property represents the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMAlarmClockPresent.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EcuMAlarmClockPresent
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", value);
        }

        /// <summary>
        /// This AutomationFacade Component property allows testing whether the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMModeHandling is defined in the tree.
        /// </summary>
        public bool IsEcuMModeHandlingDefined { get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling"); }

        /// <summary>
        /// This AutomationFacade Component method clears the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMModeHandling in the tree.
        /// </summary>
        public void ClearEcuMModeHandling() => ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");

        /// <summary>
        /// This AutomationFacade Component method creates a new ECUC-NUMERICAL-PARAM-VALUE parameter EcuMModeHandling in the AUTOSAR tree or returns a reference to an existing one.
        /// </summary>
        /// <returns>The IEcucParameterValue object representing the new or existing parameter.</returns>
        public IEcucParameterValue SetNewEcuMModeHandling() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");

        /// <summary>
        /// Optional.
        /// <para>Parameter value: "false" (default)</para>
        /// This AutomationFacade Component property represents the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMModeHandling.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EcuMModeHandling
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", value);
        }

        /// <summary>
        /// This AutomationFacade Component property allows testing whether the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMResetLoopDetection is defined in the tree.
        /// </summary>
        public bool IsEcuMResetLoopDetectionDefined { get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection"); }

        /// <summary>
        /// This AutomationFacade Component method clears the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMResetLoopDetection in the tree.
        /// </summary>
        public void ClearEcuMResetLoopDetection() => ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");

        /// <summary>
        /// This AutomationFacade Component method creates a new ECUC-NUMERICAL-PARAM-VALUE parameter EcuMResetLoopDetection in the AUTOSAR tree or returns a reference to an existing one.
        /// </summary>
        /// <returns>The IEcucParameterValue object representing the new or existing parameter.</returns>
        public IEcucParameterValue SetNewEcuMResetLoopDetection() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");

        /// <summary>
        /// Optional.
        /// <para>Parameter value: "false" (default)</para>
        /// This AutomationFacade Component property represents the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMResetLoopDetection.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EcuMResetLoopDetection
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", value);
        }

        /// <summary>
        /// This AutomationFacade Component property allows testing whether the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMSetProgrammableInterrupts is defined in the tree.
        /// </summary>
        public bool IsEcuMSetProgrammableInterruptsDefined { get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts"); }

        /// <summary>
        /// This AutomationFacade Component method clears the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMSetProgrammableInterrupts in the tree.
        /// </summary>
        public void ClearEcuMSetProgrammableInterrupts() => ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");

        /// <summary>
        /// This AutomationFacade Component method creates a new ECUC-NUMERICAL-PARAM-VALUE parameter EcuMSetProgrammableInterrupts in the AUTOSAR tree or returns a reference to an existing one.
        /// </summary>
        /// <returns>The IEcucParameterValue object representing the new or existing parameter.</returns>
        public IEcucParameterValue SetNewEcuMSetProgrammableInterrupts() => GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");

        /// <summary>
        /// Optional.
        /// <para>Parameter value: "false" (default)</para>
        /// This AutomationFacade Component property represents the ECUC-NUMERICAL-PARAM-VALUE parameter EcuMSetProgrammableInterrupts.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EcuMSetProgrammableInterrupts
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", value);
        }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the ECUC-REFERENCE-VALUE parameter EcuMAlarmWakeupSource.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object EcuMAlarmWakeupSource
        {
            get => GetRefParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            set => SetRefParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", value);
        }

        /// <summary>
        /// This AutomationFacade Component method allows setting the EcuMAlarmWakeupSource reference parameter directly with given target specification.
        /// </summary>
        /// <param name="target">Target reference to set this reference to.</param>
        /// <param name="path">Only used if target is null, the full convenient path to the target reference.</param>
        /// <param name="dest">Only used if target is null, the DEST attribute of the target reference.</param>
        /// <param name="baseName">Only used if target is null and if target is not derived from Autosar object: the name of the element (e.g. for a SRI: the DataElement, for a DOP: the DataType, ...).</param>
        public void SetEcuMAlarmWakeupSource(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", target, path, dest, baseName);

        /// <summary>
        /// This AutomationFacade Component method allows setting the EcuMAlarmWakeupSource reference parameter directly with given reference information.
        /// </summary>
        /// <param name="refInfo">The reference information to set this reference to.</param>
        public void SetEcuMAlarmWakeupSourceInfo(IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", refInfo);

        /// <summary>
        /// This AutomationFacade Component method allows getting the reference information from the EcuMAlarmWakeupSource reference parameter.
        /// </summary>
        /// <returns>The reference information to set this reference to or null if no information available.</returns>
        public IReferenceInformation GetEcuMAlarmWakeupSourceInfo() => GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource");

        /// <summary>
        /// Additional information on how to set the EcuMAlarmWakeupSource reference of type foreign can be found at Automation Guide -> Variants and References -> References -> Foreign references.
        /// </summary>
        public IDefinitionInfoAtEcuMFlexGeneral DefinitionInfo { get => new _DefinitionInfoAtEcuMFlexGeneral(); }

        /// <summary>
        /// This AutomationFacade Component method returns if a name of an object complies with all ShortName creation rules
        /// </summary>
        /// <param name="pItem">iAutomation object.</param>
        /// <returns>false if the shortName is invalid.</returns>
        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        /// <summary>
        /// This AutomationFacade Component method returns if a name of an object complies with all ShortName creation rules
        /// </summary>
        /// <param name="pItem">iAutomation object.</param>
        /// <param name="pName">Shortname to check.</param>
        /// <returns>false if the shortName is invalid.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <summary>
        /// This AutomationFacade Component method is used to configure this class
        /// </summary>
        public void Configure() => AutomationBase.Configure();

        /// <summary>
        /// This AutomationFacade Component method provides a proposal for a new name
        /// 
        /// This method provides a proposal for a new name according to a defined naming scheme. 
        /// If the input is empty, the result will be the proposalname. If the proposalname is not empty, 
        /// this name will be used. If its an empty string, the basename of the DefinitionRef will be used.
        /// The result ensures, that there is no element with the new name in the current splitkey context. 
        /// If an iterationname is given, this name will be appended.
        /// </summary>
        /// <param name="iterationName">iteration Name.</param>
        /// <param name="proposalName">proposal name.</param>
        /// <returns>the </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <summary>
        /// This AutomationFacade Component method deletes the current object from the AUTOSAR data model including all references to it.
        /// </summary>
        /// <returns>Returns true if the object could be deleted (this means no exceptions were shown and this object was the root object on which the Delete method was called).</returns>
        public bool Delete() => AutomationBase.Delete();

        /// <summary>
        /// This AutomationFacade Component method tries to delete the current object from the AUTOSAR data model. In addition, if after the deletion the current object is not needed and not used anymore, then its references to other objects are also removed (if this is possible). These references may cause further objects to be unused and thus to be removed as well, and so on. A warning message is shown if there are still other current references to the current object. In this case, the deletion of the current object is canceled (see AUTOSAR Standard, chapter 11, paragraph 21.1.6).
        /// </summary>
        /// <returns>true if the object could be deleted (this means no exceptions were shown and this object was the root object on which he Delete method was called).</returns>
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        /// <summary>
        /// Returns a selection of IAutomationEntityBase objects containing only those AUTOSAR model elements of the specified AUTOSAR type which are existing in the path from the root container to the current model element.
        /// </summary>
        /// <param name="autosarTypeName">Specified type of AUTOSAR model element.</param>
        /// <returns>List of found AUTOSAR model elements. If no elements are found then an empty list is returned.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public IAdminData AdminData { get => AutomationBase.AdminData; }

        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public IAnnotations Annotations { get => AutomationBase.Annotations; }

        /// <summary>
        /// This AutomationFacade Component property represents the AutosarProjectFile, which is assigned to the new elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// Obsolete.
        /// This AutomationFacade Component property represents the MasterFile which is assigned to the new elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

        /// <summary>
        /// This AutomationFacade Component property represents the absolute path to the element in the AUTOSAR tree.
        /// </summary>
        public string AUTOSARPathName { get => AutomationBase.AUTOSARPathName; }

        /// <summary>
        /// This AutomationFacade Component property returns a special collection, implementing the IMultiFileSplittableAutosarProjectFiles interface, which represents all AutosarProjectFiles. Use the interface to work with all AutosarProjectFiles (e.g. use an enumerator to iterate them).
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => AutomationBase.AutosarProjectFiles; }

        /// <summary>
        /// This AutomationFacade Component property represents the type of the element in the AUTOSAR tree.
        /// </summary>
        public string AutosarType { get => AutomationBase.AutosarType; }

        /// <summary>
        /// This AutomationFacade Component property returns the parent element in BSWAutomation Component.
        /// </summary>
        public object BswParent { get => AutomationBase.BswParent; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

        /// <summary>
        /// This AutomationFacade Component property represents the descriptor for file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get => AutomationBase.CustomFileAttributes; }

        /// <summary>
        /// This AutomationFacade Component property represents the descriptor for string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get => AutomationBase.CustomStringAttributes; }

        /// <summary>
        /// Obligatory.
        /// This AutomationFacade Component property represents the absolute AUTOSAR Path if set.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string DefinitionRefBase { get => AutomationBase.DefinitionRefBase; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string DefinitionRefBlueprintValue { get => AutomationBase.DefinitionRefBlueprintValue; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string DefinitionRefDest { get => AutomationBase.DefinitionRefDest; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string DefinitionReference { get => AutomationBase.DefinitionReference; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public int DefinitionRefIndex { get => AutomationBase.DefinitionRefIndex; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public string DefinitionRefPath { get => AutomationBase.DefinitionRefPath; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get => AutomationBase.DefinitionRefState; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the short description of the element if set.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get => AutomationBase.Desc; }

        /// <summary>
        /// This AutomationFacade Component property represents the AUTOSAR object type of the class.
        /// </summary>
        public string ElementType { get => AutomationBase.ElementType; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the index-value of the container if set.
        /// </summary>
        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the introduction in the AUTOSAR tree.
        /// </summary>
        public IDocumentationBlock Introduction { get => AutomationBase.Introduction; }

        /// <summary>
        /// This AutomationFacade Component property allows testing whether the index is defined in the tree.
        /// </summary>
        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }

        /// <summary>
        /// This AutomationFacade Component method returns if this class is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole { get => AutomationBase.IsInSplittableRole; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property allows testing whether the t is defined in the tree.
        /// </summary>
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the descriptor for long name of element if set.
        /// </summary>
        public IMultilanguageLongName LongName { get => AutomationBase.LongName; }

        /// <summary>
        /// This AutomationFacade Component property represents the AutosarProjectFile where splits which are not assigned to an AutosarProjectFile are placed in.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// Obsolete.
        /// This AutomationFacade Component property represents the MasterFile where splits which are not assigned to a MasterFile are placed in.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

        /// <summary>
        /// This AutomationFacade Component property returns a special collection, implementing the IMultiFileSplittableMasterFiles interface, which represents all MasterFiles. Use the interface to work with all MasterFiles (e.g. use an enumerator to iterate them).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get => AutomationBase.MasterFiles; }

        /// <summary>
        /// This AutomationFacade Component property represents the first parent of the Automation object that reaches a ARObject.
        /// This property is the reference for QualifiedName and SplitKey.
        /// </summary>
        public IARPackage OwningPackage { get => AutomationBase.OwningPackage; }

        /// <summary>
        /// Optional.
        /// The collection of ECUC-SUB-CONTAINERs and ECUC-PARAM-CONF-CONTAINERs which are contained within the ECUC-CONTAINER-VALUE.
        /// </summary>
        public IEcucParameterValues ParameterValues { get => AutomationBase.ParameterValues; }

        /// <summary>
        /// This AutomationFacade Component property returns the parent element in AUTOSAR Data.
        /// </summary>
        public object Parent { get => AutomationBase.Parent; }

        /// <summary>
        /// Optional.
        /// The collection of references which represents the ECUC-REFERENCE-VALUEs and the ECUC-INSTANCE-REFERENCE-VALUEs.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get => AutomationBase.ReferenceValues; }

        /// <summary>
        /// This AutomationFacade Component property returns the application to which this element belongs.
        /// </summary>
        public IApplication Root { get => AutomationBase.Root; }

        /// <summary>
        /// This AutomationFacade Component property returns the first parent of the Automation object that reaches a Autosar Element.
        /// </summary>
        public IAutosar RootAutosar { get => AutomationBase.RootAutosar; }

        /// <summary>
        /// This AutomationFacade Component process, this property is currently not used .
        /// </summary>
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

        /// <summary>
        /// This AutomationFacade Component property represents the SdDescription.
        /// </summary>
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public IShortNameFragments ShortNameFragments { get => AutomationBase.ShortNameFragments; }

        /// <summary>
        /// This AutomationFacade Component property represents the ShortName naming pattern.
        /// </summary>
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

        /// <summary>
        /// The collection of sub-containers or parameter-containers within the container.
        /// </summary>
        public IEcucContainerValues SubContainers { get => AutomationBase.SubContainers; }

        /// <summary>
        /// This AutomationFacade Component property represents the timestamp of the last change of the Automation object.
        /// </summary>
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

        /// <summary>
        /// Optional.
        /// This AutomationFacade Component property represents the UUID if set.
        /// </summary>
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

        /// <summary>
        /// This AutomationFacade Component property represents the ValidationManager of the object.
        /// </summary>
        public IValidationManager Validate { get => AutomationBase.Validate; }

        /// <summary>
        /// AUTOSAR Member
        /// </summary>
        public IVariationPoint VariationPoint { get => AutomationBase.VariationPoint; }

        /// <summary>
        /// This AutomationFacade Component method returns the parent container if existent
        /// </summary>
        /// <returns>the </returns>
        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        /// <summary>
        /// This AutomationFacade Component method determines references of the specified type to AUTOSAR elements, which are directly referenced (outgoing) by the current model element.
        /// </summary>
        /// <param name="autosarTypeName">Type of AUTOSAR elements to which references should be searched.</param>
        /// <returns>List of found AUTOSAR elements. If no are found then an empty list is returned.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        /// <summary>
        /// This AutomationFacade Component method determines references of the specified type to AUTOSAR model elements, which are directly referencing (incoming) to the current model element.
        /// </summary>
        /// <param name="autosarTypeName">Type of AUTOSAR elements.</param>
        /// <returns>List of found AUTOSAR elements. If no elements are found then an empty list is returned.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        /// <summary>
        /// This AutomationFacade Component method uses an ARPathName to find the specific element.
        /// </summary>
        /// <param name="autosarPath">autosar path.</param>
        /// <returns>all automation utilities of the autoasr path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

        /// <summary>
        /// This AutomationFacade Component method determines references to AUTOSAR elements, which are directly refrenced (outgoing) by the current model element.
        /// </summary>
        /// <param name="includeInternals">true, if internal references should be considered, too.</param>
        /// <returns>List of found AUTOSAR elements. If no are found then an empty list is returned.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        /// <summary>
        /// This AutomationFacade Component method determines references to AUTOSAR model elements, which are directly referencing (incoming) to the current model element.
        /// </summary>
        /// <param name="includeInternals">Includes specific internal relations.</param>
        /// <returns>List of found AUTOSAR elements. If no elements are found then an empty list is returned.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        /// <summary>
        /// Obsolete.
        /// This AutomationFacade Component method assigns all splits (except non-moveable splits - if any) to the given MasterFile.
        /// </summary>
        /// <param name="toMasterFile">MasterFile to which all splits are assigned.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

        /// <summary>
        /// This AutomationFacade Component method assigns all splits (except non-moveable splits - if any) to the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which all splits are assigned.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <summary>
        /// Obsolete.
        /// This AutomationFacade Component method assigns all splits from one MasterFile to another (except non-moveable splits - if any).
        /// </summary>
        /// <param name="fromMasterFile">MasterFile from which the splits are assigned.</param>
        /// <param name="toMasterFile">MasterFile to which the splits are assigned.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        /// <summary>
        /// This AutomationFacade Component method assigns all splits from one AutosarProjectFile to another (except non-moveable splits - if any).
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which the splits are assigned.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which the splits are assigned.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <summary>
        /// This AutomationFacade Component method sets the Category property.
        /// </summary>
        /// <param name="pValue">pValue is string .</param>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        /// <summary>
        /// This AutomationFacade Component property sets a container by using an EcuCDef and an index.
        /// </summary>
        /// <param name="pValue">pValue is of the type IEcucContainerDef.</param>
        /// <param name="Index">index when more than one containers definition exists.</param>
        /// <param name="BlueprintValue">if not used then set empty string.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <summary>
        /// This AutomationFacade Component method sets the AUTOSAR path of the DefintionRef tag by using an ARPathName
        /// </summary>
        /// <param name="autosarPath">autosarPath is of type string.</param>
        /// <param name="pDest">pDest for targeting the correct DefintionRef tag.</param>
        /// <param name="baseName">baseName for overloading.</param>
        /// <param name="Index">index when more than one containers definition exists.</param>
        /// <param name="BlueprintValue">if not used then set empty string.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <summary>
        /// This AutomationFacade Component method creates a new object of the type AdminData.
        /// </summary>
        /// <returns>Adminh data automation. object</returns>
        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        /// <summary>
        /// This AutomationFacade Component method creates a new object of the type Desc.
        /// </summary>
        /// <returns>The new Desc object.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        /// <summary>
        /// This AutomationFacade Component method creates a new object of the type Introduction.
        /// </summary>
        /// <returns>The new introduction automation object</returns>
        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        /// <summary>
        /// This AutomationFacade Component method creates a new object of the type LongName.
        /// </summary>
        /// <returns>L ong name automation object</returns>
        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        /// <summary>
        /// This AutomationFacade Component method creates a new object of the type VariationPoint.
        /// </summary>
        /// <returns>variation point automation object</returns>
        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        /// <summary>
        /// This AutomationFacade Component method sorts all SubContainers in values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// This AutomationFacade Component method returns the SplitKey according to specification.
        /// </summary>
        /// <returns>SplitKey string</returns>
        public string SplitKey() => AutomationBase.SplitKey();
        #endregion
    }
    #endregion
}
