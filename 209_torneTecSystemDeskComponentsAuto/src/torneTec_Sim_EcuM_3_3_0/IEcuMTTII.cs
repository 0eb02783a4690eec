/*
 * Declares the COM-visible contract for one container value in the torneTec_Sim_EcuM_3_3_0
 * configuration. It has three module-specific members: an unsigned 64-bit divisor and two
 * references. Each reference can be set as an object, from path details, or from a
 * reference-information record. These sit on top of a large block of members repeated from the
 * inherited container, identifiable, referrable and splittable interfaces. Callers read and write
 * values through properties, create optional sub-objects through the SetNew methods, and move the
 * element between project files through the split methods.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// The fixed Guid is the identity COM clients bind to, so changing it breaks clients built
    /// against the current value, and ComVisible exposes the interface to COM.
    /// </summary>
    [Guid("ecafb81b-cdc7-5b8f-8edb-6f647c1d2f5a"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMTTII 
		: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
		#region definition of properties
        /// <summary>
        /// Typed as ulong, so no negative divisor can be stored, and the type itself allows any
        /// value from 0 to 18446744073709551615.
        /// </summary>
        ulong EcuMDivisor
        {get;
		set;}
        /// <summary>
        /// Typed as object rather than a specific interface, so callers must cast what they read;
        /// the three methods below set the same reference without passing a target through this
        /// property.
        /// </summary>
        object EcuMSleepModeRef
        {get;
		set;}
        /// <summary>
        /// Sets the reference from a target element plus path, destination and base-name strings,
        /// the same parameter set that AddRef takes in the wakeup-source mask list.
        /// </summary>
        void SetEcuMSleepModeRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// The record-based setter and getter let a reference move as one value, for example read
        /// with GetEcuMSleepModeRefInfo from one element and passed to SetEcuMSleepModeRefInfo on
        /// another.
        /// </summary>
        void SetEcuMSleepModeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetEcuMSleepModeRefInfo();
        /// <summary>
        /// Uses the same three ways of setting as EcuMSleepModeRef, applied to the successor
        /// reference.
        /// </summary>
        object EcuMSuccessorRef 
        {get;
		set;}
        void SetEcuMSuccessorRef(IReferrable target, string path, string dest, string baseName);
        void SetEcuMSuccessorRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetEcuMSuccessorRefInfo();
        /// <summary>
        /// Read-only; it returns the typed definition object for this container kind as
        /// IDefinitionInfoAtEcuMTTII.
        /// </summary>
        IDefinitionInfoAtEcuMTTII DefinitionInfo 
        {get;}
		#endregion
		#region implicit definitions
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Unlike the single-argument check, this one takes the name as a separate string, so a
        /// name can be tested for pItem before it is assigned to ShortName.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Both delete methods report their outcome as a bool, so callers should check it rather
        /// than assume the element is gone.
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
        /// The Obsolete attribute makes each use raise a warning; the replacement named in it has
        /// the same getter and setter shape but uses IAutosarProjectFile.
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
        /// <summary>
        /// Signed int, while Index below is uint; SetDefinitionRef and SetDefinitionRefByPath take
        /// an int Index of this same type.
        /// </summary>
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
        /// Unsigned, so no negative value can mark a missing index; a separate settable flag,
        /// IsIndexDefined, sits beside it.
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
        /// Parent and BswParent are both typed object, so callers cast to the owner type they
        /// expect.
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
        /// The includeInternals flag is passed straight through by callers to choose whether
        /// internal references are included in the returned IElementReference array.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This obsolete merge and move pair takes IMasterFile; the replacements directly below
        /// take IAutosarProjectFile with the same argument order.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Offers two ways to set DefinitionRef together with an index and blueprint value: from a
        /// definition object, or from an AUTOSAR path with destination and base name.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// The SetNew methods pair with the get-only AdminData, Desc, Introduction, LongName and
        /// VariationPoint properties of the same types, and they return an object instead of taking
        /// one.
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
