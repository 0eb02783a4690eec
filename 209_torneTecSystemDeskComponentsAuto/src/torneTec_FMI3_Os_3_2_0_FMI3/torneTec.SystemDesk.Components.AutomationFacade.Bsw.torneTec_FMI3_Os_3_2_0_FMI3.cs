namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <p>OsAlarmAction.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("1cda5ba3-ab22-5926-b65e-539af53b4c2d")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmAction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        object OsAlarmAction
        {
            get;
        }
        
        void ClearOsAlarmAction();
        
        IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        
        IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        
        IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        
        IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        
        IDefinitionInfoAtOsAlarmAction DefinitionInfo {get;}

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName {get;}

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        
        string AutosarType {get;}
        
        object BswParent {get;}
        
        string Category
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase {get;}
        
        string DefinitionRefBlueprintValue {get;}
        
        string DefinitionRefDest {get;}
        
        string DefinitionReference {get;}
        
        int DefinitionRefIndex {get;}
        
        string DefinitionRefPath {get;}
        
        ORTargetAccessErrorKind DefinitionRefState {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        
        string ElementType {get;}
        
        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole {get;}
        
        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Deprecated. Please use property AutosarProjectFiles instead.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
        
        object Parent {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
        
        IApplication Root {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        
        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
        
        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
        
        System.DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <p>Gets the elements that are using the current ARObject.</p>
        /// </summary>
        ///Remarks:
        ///<para>Returns the AUTOSAR elements that are using the current ARObject. For example, for an AUTOSAR data type it returns the elements using the AUTOSAR data type.</para>
        /// <p>Returns: Array of AUTOSAR elements.</p>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromMasterFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromAutosarProjectFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    /// <summary>
    /// <p>OsAlarmActivateTask.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e5ae4686-7592-5f33-bacc-2e15813f1588")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmActivateTask : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        object OsAlarmActivateTaskRef
        {
            get;
            set;
        }

        void SetOsAlarmActivateTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetOsAlarmActivateTaskRefInfo();
        
        IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo {get;}

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName {get;}

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        
        string AutosarType {get;}
        
        object BswParent {get;}
        
        string Category
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase {get;}
        
        string DefinitionRefBlueprintValue {get;}
        
        string DefinitionRefDest {get;}
        
        string DefinitionReference {get;}
        
        int DefinitionRefIndex {get;}
        
        string DefinitionRefPath {get;}
        
        ORTargetAccessErrorKind DefinitionRefState {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        
        string ElementType {get;}
        
        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole {get;}
        
        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Deprecated. Please use property AutosarProjectFiles instead.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
        
        object Parent {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
        
        IApplication Root {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        
        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
        
        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
        
        System.DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <p>Gets the elements that are using the current ARObject.</p>
        /// </summary>
        ///Remarks:
        ///<para>Returns the AUTOSAR elements that are using the current ARObject. For example, for an AUTOSAR data type it returns the elements using the AUTOSAR data type.</para>
        /// <p>Returns: Array of AUTOSAR elements.</p>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromMasterFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromAutosarProjectFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    /// <summary>
    /// <p>OsAlarmAppModeRefs.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("716b42ad-fddb-55a1-a4a7-c85564189edf")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmAppModeRefs
    {
        
        int Count {get;}
        
        object[] Elements {get;}
        
        object Parent {get;}
        
        IApplication Root {get;}
        
        int Add(object element);
        
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
    
    /// <summary>
    /// <p>OsAlarmAutostart.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("aeb5d961-57ec-51e4-81d8-df52dddcf2ee")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmAutostart : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        long OsAlarmAlarmTime
        {
            get;
            set;
        }
        
        long OsAlarmCycleTime
        {
            get;
            set;
        }
        
        OsAlarmAutostartType OsAlarmAutostartType
        {
            get;
            set;
        }
        
        string OsAlarmAutostartTypeString
        {
            get;
            set;
        }
        
        IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues {get;}
        
        IOsAlarmAppModeRefs OsAlarmAppModeRefs {get;}
        
        IDefinitionInfoAtOsAlarmAutostart DefinitionInfo {get;}

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Defines the AUTOSAR project file that is used as a target to assign the new AUTOSAR elements, which are created by the BSW metamodel elements directly inside the BSW code generator.</p>
        /// </summary>
        ///Remarks:
        ///<para>The default value is the first AUTOSAR project file that is assigned to the BSW code generator itself.</para>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName {get;}

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        
        string AutosarType {get;}
        
        object BswParent {get;}
        
        string Category
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase {get;}
        
        string DefinitionRefBlueprintValue {get;}
        
        string DefinitionRefDest {get;}
        
        string DefinitionReference {get;}
        
        int DefinitionRefIndex {get;}
        
        string DefinitionRefPath {get;}
        
        ORTargetAccessErrorKind DefinitionRefState {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        
        string ElementType {get;}
        
        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole {get;}
        
        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Returns and defines the AUTOSAR project file that owns the main split of an ARObject. The main split is the location where the container of this split is created in the AUTOSAR XML file.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// <p>Deprecated. Please use property AutosarProjectFiles instead.</p>
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
        
        object Parent {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
        
        IApplication Root {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        
        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
        
        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
        
        System.DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <p>Gets the elements that are using the current ARObject.</p>
        /// </summary>
        ///Remarks:
        ///<para>Returns the AUTOSAR elements that are using the current ARObject. For example, for an AUTOSAR data type it returns the elements using the AUTOSAR data type.</para>
        /// <p>Returns: Array of AUTOSAR elements.</p>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <p>Merges all splits of the current ARObject to an AUTOSAR project file. All splits not defined in this project file are merged to the AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the merged elements.</p>
        ///</description>
        ///</item>
        ///</list>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromMasterFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToMasterFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <p>Moves splits from one source AUTOSAR project file to another target AUTOSAR project file.</p>
        /// </summary>
        ///Parameters:
        ///<list type="bullet">
        ///<item>
        ///<term>FromAutosarProjectFile</term>
        ///<description> <p>Defines the source AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///<item>
        ///<term>ToAutosarProjectFile</term>
        ///<description> <p>Defines the target AUTOSAR project file for the splits.</p>
        ///</description>
        ///</item>
        ///</list>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    /// <summary>
    /// <p>OsAlarmAutostartTypeStringValues.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("2a3c80fe-5e69-5b7a-ba38-97b041321e56")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmAutostartTypeStringValues
    {
        
        string ABSOLUTE {get;}
        
        string RELATIVE {get;}
    }
}
