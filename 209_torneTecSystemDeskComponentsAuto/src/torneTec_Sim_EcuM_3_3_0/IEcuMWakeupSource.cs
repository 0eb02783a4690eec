/*
 * Declares the COM-visible contract for one wakeup-source container value in the
 * torneTec_Sim_EcuM_3_3_0 configuration. It has two ulong values, a polling flag, and two optional
 * double timeouts, each with a presence flag, a clear method and a parameter-creating method. It
 * also has one single-valued reference settable three ways, and two multi-valued references
 * exposed as collection objects. The remaining members repeat the inherited container, referrable
 * and splittable interfaces, as on IEcuMTTII. Its typed definition object is reached through
 * DefinitionInfo.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [Guid("f1cbc051-e517-5d2b-8f58-4d4354df0dc9"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMWakeupSource 
		: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
		#region definition of properties
        /// <summary>
        /// Unsigned 64-bit with no presence flag, so it always reads as some value in 0 to
        /// 18446744073709551615.
        /// </summary>
        ulong EcuMWakeupSourceId
        {get;
		set;}
        /// <summary>
        /// A second ulong value set independently of EcuMWakeupSourceId; nothing in this interface
        /// ties the two together.
        /// </summary>
        ulong SymbolicNameValue
        {get;
		set;}
        /// <summary>
        /// A plain bool without a presence flag, unlike the two timeouts that follow.
        /// </summary>
        bool EcuMWakeupSourcePolling
        {get;
		set;}
        /// <summary>
        /// These four members form one group for an optional parameter: a presence flag, a clear
        /// method, a method returning the new IEcucParameterValue, and the double value itself.
        /// </summary>
        bool IsEcuMCheckWakeupTimeoutDefined
        {get;}
        void ClearEcuMCheckWakeupTimeout();
        IEcucParameterValue SetNewEcuMCheckWakeupTimeout();
        /// <summary>
        /// A double, so fractional timeouts can be stored; the type sets no bound, and
        /// IsEcuMCheckWakeupTimeoutDefined is the member that reports whether the parameter exists.
        /// </summary>
        double EcuMCheckWakeupTimeout
        {get;
		set;}
        /// <summary>
        /// Follows the same presence, clear, create and value pattern as the check-wakeup timeout,
        /// applied to the validation timeout.
        /// </summary>
        bool IsEcuMValidationTimeoutDefined
        {get;}
        void ClearEcuMValidationTimeout();
        IEcucParameterValue SetNewEcuMValidationTimeout();
        double EcuMValidationTimeout
        {get;
		set;}
        /// <summary>
        /// Typed as object, so callers cast what they read; like the references on IEcuMTTII, it
        /// can also be set from path details or from a reference-information record.
        /// </summary>
        object EcuMComMChannelRef
        {get;
		set;}
        void SetEcuMComMChannelRef(IReferrable target, string path, string dest, string baseName);
        void SetEcuMComMChannelRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetEcuMComMChannelRefInfo();
        /// <summary>
        /// Both multi-valued references are get-only, so callers change their entries through the
        /// returned collection object rather than replacing it.
        /// </summary>
        IEcuMComMPNCRefs EcuMComMPNCRefs 
        {get;}
        IEcuMResetReasonRefs EcuMResetReasonRefs 
        {get;}
        /// <summary>
        /// Read-only; it returns the typed definition object for wakeup sources as
        /// IDefinitionInfoAtEcuMWakeupSource.
        /// </summary>
        IDefinitionInfoAtEcuMWakeupSource DefinitionInfo 
        {get;}
		#endregion
		#region implicit definitions
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns a bool that callers should check before treating the wakeup source as removed;
        /// DeleteWithDependencies reports the same way.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {get;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {get;
		set;}
        /// <summary>
        /// Using this obsolete IMasterFile property raises a warning; its IAutosarProjectFile
        /// counterpart has the same getter and setter shape.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile 
        {get;
		set;}
        string AUTOSARPathName 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {get;}
        string AutosarType 
        {get;}
        object BswParent 
        {get;}
        string Category 
        {get;
		set;}
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {get;}
        /// <summary>
        /// Settable as a definition object here, or through SetDefinitionRef and
        /// SetDefinitionRefByPath below, which also carry an int index and a blueprint value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
        {get;
		set;}
        string DefinitionRefBase 
        {get;}
        string DefinitionRefBlueprintValue 
        {get;}
        string DefinitionRefDest 
        {get;}
        string DefinitionReference 
        {get;}
        int DefinitionRefIndex 
        {get;}
        string DefinitionRefPath 
        {get;}
        ORTargetAccessErrorKind DefinitionRefState 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {get;}
        string ElementType 
        {get;}
        /// <summary>
        /// A uint with a separate settable IsIndexDefined flag beside it, while DefinitionRefIndex
        /// above is a signed int.
        /// </summary>
        uint Index 
        {get;
		set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {get;}
        bool IsIndexDefined 
        {get;
		set;}
        bool IsInSplittableRole 
        {get;}
        bool IsTDefined 
        {get;
		set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {get;}
        IAutosarProjectFile MainSplitAutosarProjectFile 
        {get;
		set;}
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile 
        {get;
		set;}
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
        {get;}
        /// <summary>
        /// Parent and BswParent are typed object, so callers cast to the owner type they expect.
        /// </summary>
        object Parent 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
        {get;}
        IApplication Root 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        {get;}
        string S 
        {get;
		set;}
        string SdDescription 
        {get;
		set;}
        string ShortName 
        {get;
		set;}
        string ShortNameBlueprintValue 
        {get;
		set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
        {get;}
        string ShortNameNamePattern 
        {get;
		set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
        {get;}
        DateTime T 
        {get;
		set;}
        string Uuid 
        {get;
		set;}
        IValidationManager Validate 
        {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {get;}
		#endregion
		#region additional methods
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Both reference queries return IElementReference arrays, and their includeInternals flag
        /// chooses whether internal references are included.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// The obsolete IMasterFile split methods keep the same argument order as their
        /// IAutosarProjectFile replacements, so a call can switch by changing only the file type.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew method returns a new object of the type held by the matching get-only
        /// property, such as AdminData or LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
		#endregion
    }
}
