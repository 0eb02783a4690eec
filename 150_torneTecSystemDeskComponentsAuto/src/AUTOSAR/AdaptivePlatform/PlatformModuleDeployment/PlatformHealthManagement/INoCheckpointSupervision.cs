using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    ///  &quot;Supervises the Ensurence that there occur no Supervising Checkpoints in the Execution Flows of the Cluster Supervision. Dependend on the original definition.
    /// 
    /// It is likely that this element will be moderately or strongly modified in its definition in future versions of AUTOSAR.&quot;
    /// </summary>
    [ComVisible(true)]
    [Guid("88d769c5-cbf9-4323-bbaf-ea1fbabfa445")]

    public partial interface INoCheckpointSupervision : IPhmSupervision, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        ISupervisionCheckpointRefs CheckpointRefs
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
