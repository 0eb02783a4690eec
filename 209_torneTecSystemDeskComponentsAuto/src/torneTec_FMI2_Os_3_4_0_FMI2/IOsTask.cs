using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    ///<Summary>
    /// Tasks of the operating system.
    ///</Summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("fa49940c-2e0c-5e8f-b619-34e9c9513370")]
    public partial interface IOsTask : IEcucContainerValue, IIdentifiable
    {
        #region Properties
		#region StructuralElement Properties
		#region Parameter and Child container
        /// <summary>
        /// Handling to autostart a task.
        /// </summary>
        bool IsOsTaskAutostartAvailable { get; }
        /// <summary>
        /// Handling to autostart a task.
        /// </summary>
        IOsTaskAutostart AddOsTaskAutostart();
        /// <summary>
        /// Handling to autostart a task.
        /// </summary>
        void ClearOsTaskAutostart();
        /// <summary>
        /// Handling to autostart a task.
        /// </summary>
        IOsTaskAutostart OsTaskAutostart { get; }

        /// <summary>
        /// Specifies how many request to the task are needed to start queued tasks with identical priority. Sensitive to TRUE: OsTaskSchedule Sensitive to FALSE: OsTaskSchedule
        /// </summary>
        long OsTaskActivation { get; set; }

        /// <summary>
        /// Priority of the task. The higher the number the higher the priority.
        /// </summary>
        long OsTaskPriority { get; set; }

        /// <summary>
        /// Time after of the expiration of which the OS-Task is activated for the first time.
        /// </summary>
        bool IsOsTaskPeriodDefined { get; }

        /// <summary>
        /// Time after of the expiration of which the OS-Task is activated for the first time.
        /// </summary>
        void ClearOsTaskPeriod();

        /// <summary>
        /// Time after of the expiration of which the OS-Task is activated for the first time.
        /// </summary>
        IEcucParameterValue SetNewOsTaskPeriod();

        /// <summary>
        /// Time after of the expiration of which the OS-Task is activated for the first time.
        /// </summary>
        double OsTaskPeriod { get; set; }

        /// <summary>
        /// Determines if preemption is accepted while the OS-Task is running.
        /// </summary>
        OsTaskSchedule OsTaskSchedule { get; set; }
        /// <summary>
        /// Determines if preemption is accepted while the OS-Task is running.
        /// </summary>
        string OsTaskScheduleString { get; set; }
        /// <summary>
        /// Enumerates the string values for the parameter OsTaskSchedule.
        /// </summary>
        IOsTaskScheduleStringValues OsTaskScheduleStringValues { get; }

        /// <summary>
        /// Name of the callback function which is registered at the Xcp module. Please see description in the Xcp Module Description.
        /// </summary>
        bool IsOsTaskXcpServiceCallbackDefined { get; }

        /// <summary>
        /// Name of the callback function which is registered at the Xcp module. Please see description in the Xcp Module Description.
        /// </summary>
        void ClearOsTaskXcpServiceCallback();

        /// <summary>
        /// Name of the callback function which is registered at the Xcp module. Please see description in the Xcp Module Description.
        /// </summary>
        IEcucParameterValue SetNewOsTaskXcpServiceCallback();

        /// <summary>
        /// Name of the callback function which is registered at the Xcp module. Please see description in the Xcp Module Description.
        /// </summary>
        string OsTaskXcpServiceCallback { get; set; }
	   /// <summary>
        /// Reference to application modes assigned to the corresponding Task.
        /// </summary>
        IOsTaskAccessingApplications OsTaskAccessingApplications { get; }
	   /// <summary>
        /// References to Events.
        /// </summary>
        IOsTaskEventRefs OsTaskEventRefs { get; }
	   /// <summary>
        /// References to required resources.
        /// </summary>
        IOsTaskResourceRefs OsTaskResourceRefs { get; }
		
		#region OsMemoryMappingCodeLocationRef: reference to at most one element
        /// <summary>
        /// Specifies the code memory section where the task body function is located.
        /// </summary>
        IReferrable OsMemoryMappingCodeLocationRef { get; set; }

        /// <summary>
        /// Sets a reference for <see cref="OsMemoryMappingCodeLocationRef"/> using a path description.
        /// </summary>
        /// <param name="path">
        /// ARPath from root or artifact path (if "dest" is defined) to destination element.
        /// </param>
        /// <param name="dest">
        /// (optional) Autosar type of destination element.
        /// </param>
        /// <param name="baseName">
        /// (optional) Name to disambiguate destination element with same path but
        /// multiple different prefixes ("IDT_/ISIGNAL_.../...").
        /// </param>
        void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest/* = ""*/, string baseName/* = ""*/);
        /// <summary>
        /// Sets a reference to a destination element with the informations provided in refInfo.
        /// </summary>
        /// <param name="refInfo">
        /// Information about referenced element created by GetReferenceInfo().
        /// </param>
        void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Provides information about the destination element of this reference. The info can be used to recreate the reference.
        /// </summary>
        /// <returns>
        /// Reference information to referenced element.
        /// </returns>
        IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo();
        #endregion OsMemoryMappingCodeLocationRef: reference to at most one element
		
		
		#endregion
		#region Definition of abstract elements
        IDefinitionInfoAtOsTask DefinitionInfo { get; }
		
		#endregion
		#endregion StructuralElement Properties
        #endregion Properties
		#region Function interface
		#region Function interface of StructuralElement
		#region Inherited function interface

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        new void Configure();
		
		new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }
		
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }
        new IEcucParameterValues ParameterValues { get; }
		
        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile,
                                                IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                        IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, 
                                    string BlueprintValue/* = ""*/);
        new void SetDefinitionRefByPath(string autosarPath,
                                        string pDest,
                                        string baseName,
                                        int Index,
                                        string BlueprintValue/* = ""*/);
        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();

        #endregion Inherited function interface
        #endregion Function interface of StructuralElement
		#endregion Function interface
    }
}
