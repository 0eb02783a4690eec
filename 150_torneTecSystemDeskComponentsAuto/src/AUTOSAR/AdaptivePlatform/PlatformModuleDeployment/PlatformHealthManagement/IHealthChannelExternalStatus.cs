using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    ///  &quot;Provides additional reference capabilities to specify the relationship to the health channel.&quot;
    /// </summary>
    [ComVisible(true)]
    [Guid("99585f81-4add-4293-9c20-a39b9dc69d55")]

    public partial interface IHealthChannelExternalStatus : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IHealthChannel, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef HealthChannelIref
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewHealthChannelIref();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        IHealthChannelExternalReportedStatuss NotifiedStatuss
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index = -1, string BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ProcessRefPath
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ProcessRefBase
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ProcessRefDest
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        int ProcessRefIndex
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ProcessRefBlueprintValue
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        ORTargetAccessErrorKind ProcessRefState
        {
            get;
        }
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string AutosarType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string S
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        System.DateTime T
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool IsTDefined
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        ///  &quot;Property for backwards compatibility. Will be removed in a later version.&quot;
        /// </summary>
        /// <param name="autosarPath">&quot;AUTOSAR path of the referenced element.&quot;</param>
        /// <returns>Array of addressed elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ShortName
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string SdDescription
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string Uuid
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string Category
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        IRecoveryNotificationRefs RecoveryNotificationRefs
        {
            get;
        }

        /// <summary>
        ///  &quot;Get the Parent object.&quot;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
