/*
 * Exposes one OsScheduleTableEventSetting sub-container to COM callers, along with a typed
 * collection of such containers. The container class reads and writes its two reference parameters
 * by passing a fixed definition path to helpers it inherits from SubContainer. Every other
 * identity, documentation, file-split and navigation member is passed straight to the object
 * returned by the inherited AutomationBase property, so the class keeps no state of its own. The
 * collection class receives its parent in the constructor and answers each member of
 * IOsScheduleTableEventSettings by calling the member of the same name it inherits from the
 * generic SubContainers base.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see
    /// IOsScheduleTableEventSetting as the default interface. The fixed Guid is the COM class
    /// identity, so changing it breaks clients that are bound to the current value.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting))]
    [Guid("f54e3743-445d-5a82-9525-c6e571ef9149")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsScheduleTableEventSetting : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // The DefinitionRef string here is the same lookup key the accessors below pass to the
        // inherited helpers. A rename must be made in this attribute and in all four calls, or the
        // attribute and the stored value will point at different parameters. DestinationRef names
        // the same target path that the getter passes.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(8))]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object OsScheduleTableSetEventRef
        {
            // The getter passes both the parameter's definition path and the destination path of
            // the referenced element. The setter passes only the definition path and hands the
            // untyped value over unchanged, so any checking of value happens in the inherited
            // SetRefParameter.
            get { return this.GetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent"); }
            set { this.SetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", value); }
        }
        // Sets the same reference parameter as the property, but from a target object plus the
        // path, dest and baseName strings. All four arguments are forwarded unchanged under this
        // parameter's definition path.
        public void SetOsScheduleTableSetEventRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", target, path, dest, baseName);
        }
        // Writes a complete reference-information object for the parameter. It pairs with
        // GetOsScheduleTableSetEventRefInfo below, which reads the information back through the
        // same definition path.
        public void SetOsScheduleTableSetEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", refInfo);
        }
        // Reads the stored reference information for the parameter by definition path only. Unlike
        // the property getter, it passes no destination path.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableSetEventRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef");
        }
        
        // Second reference parameter of the container. It follows the same pattern as
        // OsScheduleTableSetEventRef, but its definition path ends in
        // OsScheduleTableSetEventTaskRef and its destination path is the OsTask definition.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(8))]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsScheduleTableSetEventTaskRef
        {
            // The getter takes the destination path as a second argument and the setter does not,
            // which mirrors the event reference above. Keep both path strings in step with the
            // attributes above.
            get { return this.GetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask"); }
            set { this.SetRefParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", value); }
        }
        // Builds the task reference from a target object and three strings, all forwarded
        // unchanged under the task-reference definition path.
        public void SetOsScheduleTableSetEventTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", target, path, dest, baseName);
        }
        // Stores a ready-made reference-information object for the task reference.
        // GetOsScheduleTableSetEventTaskRefInfo reads it back through the identical path.
        public void SetOsScheduleTableSetEventTaskRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", refInfo);
        }
        // Returns the stored reference information for the task reference, looked up by definition
        // path alone.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef");
        }
        // Every read builds a new _DefinitionInfoAtOsScheduleTableEventSetting. Two reads
        // therefore never return the same instance, and callers should not compare the results by
        // reference.
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsScheduleTableEventSetting(); }
        }
        // This method and the members that follow add no logic of their own. Each forwards its
        // arguments to the same-named member of AutomationBase and returns that member's result
        // unchanged.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        // Forwards the Configure request without arguments, so whatever configuration takes place
        // is decided entirely by AutomationBase.
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        // Delete and DeleteWithDependencies each return AutomationBase's bool result directly. Any
        // difference between the two comes only from the forwarded object.
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        // The type name is handed over as given, and the returned array comes from AutomationBase
        // without any filtering in this class.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        // The setter writes through to AutomationBase, so a value set here can be read back
        // through AutomationBase or through this getter.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        // This obsolete property forwards to AutomationBase's own AssignNewChildElementsMasterFile
        // member, not to the AssignNewChildElementsAutosarProjectFile property above. Any link
        // between the two lives in the forwarded object.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        // The DefinitionRef setter and the SetDefinitionRef and SetDefinitionRefByPath methods
        // below are separate forwards. The setter passes only the definition object, while the
        // methods also carry an index and a blueprint value.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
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
        // DefinitionRefIndex is an int, while Index below is a uint. A caller moving a value
        // between them must convert it, and a negative int cannot be stored as a uint.
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        // Index and IsIndexDefined are forwarded independently. Setting Index here does not touch
        // IsIndexDefined in this class, so callers that need both must set both.
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }
        // The setter writes through to AutomationBase, like
        // AssignNewChildElementsAutosarProjectFile above.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        // Obsolete twin that forwards to AutomationBase's MainSplitMasterFile member rather than
        // to MainSplitAutosarProjectFile.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        // Obsolete and read-only. It returns AutomationBase's MasterFiles, while
        // AutosarProjectFiles above returns a collection of a different type.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        // ParameterValues, ReferenceValues and SubContainers expose generic collections taken from
        // AutomationBase. The typed reference properties above go through the definition-path
        // helpers instead.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        // ShortName, ShortNameBlueprintValue and ShortNameNamePattern are each forwarded
        // separately. Writing one here changes none of the others in this class.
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        // Returns the validation manager held by AutomationBase on each read. Nothing is cached in
        // this class.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
        // Returns AutomationBase's container object, typed as IEcucContainerValue, without any
        // conversion in this class.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        // includeInternals is passed through unchanged to both GetReferencedElements and
        // GetReferencingElements.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        // Obsolete master-file variant. It forwards to AutomationBase's MergeAllSplits, not to
        // MergeAllSplitsToAutosarProjectFile.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        // Obsolete variant that passes the source and target master files in the same order to
        // AutomationBase.MoveAssignedSplits.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        // The argument order, source first and target second, is kept unchanged when forwarding.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        // SetCategory and the Category setter above are separate forwards, and each reaches a
        // different AutomationBase member.
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        // All five arguments pass through in the order they are declared. The int Index here
        // differs in type from the uint Index property.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        // Each SetNew method returns the object created by AutomationBase, so the caller receives
        // the same instance that the matching property (AdminData, Desc, Introduction, LongName or
        // VariationPoint) then reports.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        // Ordering is done entirely by AutomationBase. This class keeps no values of its own to
        // reorder.
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        // Returns AutomationBase's split key unchanged.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// The collection has its own fixed COM Guid and IOsScheduleTableEventSettings as its default
    /// interface. Its DefinitionRef matches the container class's, which ties the collection to the
    /// same container definition. ContainerType is applied twice here with two different values.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings))]
    [ClassInterface(ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
    [Guid("71a622e8-f388-51c2-8d48-9f4205688347")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(2))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsScheduleTableEventSettings : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsScheduleTableEventSetting, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        // The parent object is only handed to the SubContainers base. The explicit Parent member
        // at the end returns what the base reports.
        public _OsScheduleTableEventSettings(object parent) :
                base(parent)
        {
        }

        // Explicit interface members cannot be reached by name through this, so this call binds to
        // the Add inherited from SubContainers and does not recurse. Whatever that member returns
        // must convert to IOsScheduleTableEventSetting for this line to compile.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        // Binds to the inherited GetOrAdd. Whether an existing element is found or a new one is
        // created is decided there.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        // Passes the whole name array to the inherited AddNewRange and returns its array as the
        // interface element type.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        // Item is a method on this interface, so a lookup by name goes to the inherited
        // Item(string). Not-found handling belongs to that member.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        // Reports the inherited Count, so the interface and the base always agree on the number of
        // elements.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Count
        {
            get { return this.Count; }
        }

        // Clears through the inherited member. The collection keeps nothing of its own that would
        // need clearing.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Clear()
        {
            this.Clear();
        }

        // Contains, IndexOf and Remove each hand the interface-typed element to the inherited
        // member of the same name. How an element typed only as the interface is matched is
        // decided there.
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting element)
        {
            return this.Contains(element);
        }

        // The index is passed through unchanged, so range checks happen in the inherited RemoveAt.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting element)
        {
            this.Remove(element);
        }

        // Removes every element in the given array through the inherited RemoveRange.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting element)
        {
            return this.IndexOf(element);
        }

        // Elements and Names both come from the base on each read, so they reflect the
        // collection's state at the time of the call.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSetting[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Elements
        {
            get { return this.Elements; }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Names
        {
            get { return this.Names; }
        }

        // The parameter name is forwarded as given. The sort itself, including how elements
        // without that parameter are placed, is done in the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        // Returns the inherited Parent, which is the object given to the constructor via
        // base(parent).
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings.Parent
        {
            get { return this.Parent; }
        }
    }
}
