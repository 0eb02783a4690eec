using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    /// <summary>API-Definition: X-Doc
    /// torneTec SystemDesk interface.</summary>
    [ComVisible(true)]
    [Guid("9989f494-af0f-4996-99b5-3c5c52997600")]
    public interface IXdoc : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Number { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string State { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime Date { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDateDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Publisher { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUrl Url { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUrl SetNewUrl();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Position { get; set; }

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
        ISingleLanguageLongName LongName1 { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISingleLanguageLongName SetNewLongName1();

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
    }
}
