using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	/// <summary>
	/// <para>AUTOSAR meta-class <c>ClientServerOperation</c>.</para>
	/// <para>This meta-class represents an operation which is part of a server interface.
	/// This operation can be invoked by a client via a ClientServerComSpec.</para>
	/// </summary> 
    [ComVisible(true)]
    [Guid ("8ff8a2ec-d0ce-47a2-a0b2-cec6db1ffa03")]
    public interface IClientServerOperation : IIdentifiable, IAtpStructureElement, IMultiFileSplittable
    {
        #region Properties
    	void AddPossibleErrorRef(IApplicationError toAdd);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IArgumentDataPrototypes Arguments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool DiagArgIntegrity { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsDiagArgIntegrityDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool FireAndForget { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsFireAndForgetDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApApplicationErrorRefs PossibleApErrorRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApApplicationErrorSetRefs PossibleApErrorSetRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplicationErrorRefs PossibleErrorRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IVariationPoint SetNewVariationPoint();
        #endregion

        #region Properties

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
    

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName { get; }

        #endregion

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

        #endregion


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	void SetCategory(String pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	String CreateNewDefaultName(String iterationName, String proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
