using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

#pragma warning disable 419

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>
    /// AUTOSAR Meta Class <c>PersistencyDeploymentToDltLogSinkMapping</c> which is derived from
    ///	<c>FunctionalClusterInteractsWithFunctionalClusterMapping</c>.
    /// </summary>
    [Guid("8fa5046d-a631-44ea-9c0f-5789964743c5")]
    [ComVisible(true)]
    public interface IPersistencyDeploymentToDltLogSinkMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping
    {
        #region generated code
        /// <summary>
        /// AUTOSAR Meta Attribute <c>dltContextRef</c> of type <c>DltContext</c> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContext DltContextRef { get; set; }

        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>dltContextRef</c> of type <c>DltContext</c> .
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRef(IDltContext pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>dltContextRef</c> of type <c>DltContext</c> via ORTarget.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributePath</c> of AUTOSAR Simple Attribute <c>dltContextRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefPath { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeBase</c> of AUTOSAR Simple Attribute <c>dltContextRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefBase { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeDest</c> of AUTOSAR Simple Attribute <c>dltContextRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefDest { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeIndex</c> of AUTOSAR Simple Attribute <c>dltContextRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DltContextRefIndex { get; }


        /// <summary>
        /// Getter for <c>ORTarget.BlueprintValue</c> of AUTOSAR Simple Attribute <c>dltContextRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefBlueprintValue { get; }


        /// <summary>
        /// Getter for AUTOSAR Simple Attribute <c>dltContextRef</c> of type <c>DltContext</c> state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DltContextRefState { get; }

        /// <summary>
        /// AUTOSAR Meta Attribute <c>logSinkRef</c> of type <c>DltLogSink</c> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltLogSink LogSinkRef { get; set; }

        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>logSinkRef</c> of type <c>DltLogSink</c> .
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLogSinkRef(IDltLogSink pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>logSinkRef</c> of type <c>DltLogSink</c> via ORTarget.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetLogSinkRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributePath</c> of AUTOSAR Simple Attribute <c>logSinkRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LogSinkRefPath { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeBase</c> of AUTOSAR Simple Attribute <c>logSinkRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LogSinkRefBase { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeDest</c> of AUTOSAR Simple Attribute <c>logSinkRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LogSinkRefDest { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeIndex</c> of AUTOSAR Simple Attribute <c>logSinkRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int LogSinkRefIndex { get; }


        /// <summary>
        /// Getter for <c>ORTarget.BlueprintValue</c> of AUTOSAR Simple Attribute <c>logSinkRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string LogSinkRefBlueprintValue { get; }


        /// <summary>
        /// Getter for AUTOSAR Simple Attribute <c>logSinkRef</c> of type <c>DltLogSink</c> state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind LogSinkRefState { get; }

        /// <summary>
        /// AUTOSAR Meta Attribute <c>persistencyDeploymentRef</c> of type <c>PersistencyDeployment</c> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyDeployment PersistencyDeploymentRef { get; set; }

        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c> of type <c>PersistencyDeployment</c> .
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentRef(IPersistencyDeployment pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Setter for AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c> of type <c>PersistencyDeployment</c> via ORTarget.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributePath</c> of AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefPath { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeBase</c> of AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefBase { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeDest</c> of AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefDest { get; }


        /// <summary>
        /// Getter for <c>ORTarget.SimpleAttributeIndex</c> of AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PersistencyDeploymentRefIndex { get; }


        /// <summary>
        /// Getter for <c>ORTarget.BlueprintValue</c> of AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentRefBlueprintValue { get; }


        /// <summary>
        /// Getter for AUTOSAR Simple Attribute <c>persistencyDeploymentRef</c> of type <c>PersistencyDeployment</c> state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PersistencyDeploymentRefState { get; }
        #endregion // generated code

        #region Splits/MultiFileSplittable helper methods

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

        #endregion

        #region inherited members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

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
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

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
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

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
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
