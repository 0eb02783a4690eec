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
    /// Spinlocks which protect concurrent access to shared objects.
    ///</Summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("80bd2578-4fcc-5887-b826-f535168cc386")]
    public partial interface IOsSpinlock : IEcucContainerValue, IIdentifiable
    {
        #region Properties
		#region StructuralElement Properties
		#region Parameter and Child container
        /// <summary>
        /// Specifies the handling of interrupts if the lock is taken.
        /// </summary>
        OsSpinlockLockMethod OsSpinlockLockMethod { get; set; }
        /// <summary>
        /// Specifies the handling of interrupts if the lock is taken.
        /// </summary>
        string OsSpinlockLockMethodString { get; set; }
        /// <summary>
        /// Enumerates the string values for the parameter OsSpinlockLockMethod.
        /// </summary>
        IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues { get; }
	   /// <summary>
        /// Reference to application modes assigned to the corresponding spinlock.
        /// </summary>
        IOsSpinlockAccessingApplications OsSpinlockAccessingApplications { get; }
		
		#region OsSpinlockSuccessor: reference to at most one element
        /// <summary>
        /// Successor of the corresponding spinlock.
        /// </summary>
        object OsSpinlockSuccessor { get; set; }

        /// <summary>
        /// Sets a reference for <see cref="OsSpinlockSuccessor"/> using a path description.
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
        void SetOsSpinlockSuccessor(IReferrable target, string path, string dest/* = ""*/, string baseName/* = ""*/);
        /// <summary>
        /// Sets a reference to a destination element with the informations provided in refInfo.
        /// </summary>
        /// <param name="refInfo">
        /// Information about referenced element created by GetReferenceInfo().
        /// </param>
        void SetOsSpinlockSuccessorInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Provides information about the destination element of this reference. The info can be used to recreate the reference.
        /// </summary>
        /// <returns>
        /// Reference information to referenced element.
        /// </returns>
        IReferenceInformation GetOsSpinlockSuccessorInfo();
        #endregion OsSpinlockSuccessor: reference to at most one element
		
		#endregion
		#region Definition of abstract elements
        IDefinitionInfoAtOsSpinlock DefinitionInfo { get; }
		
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
