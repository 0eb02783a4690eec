using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.SingleLanguageData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Dynamic;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Provides methods for accessing an AUTOSAR ILPlainText object.
    /// </summary>
    [ComVisible(true)]
    [Guid("1ae2f04f-ab40-464c-8cc4-a4d690cc01be")]
    public interface ILPlainText :
        IMixedContentForPlainText,
        IWhitespaceControlled,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        ILanguageSpecific
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent { get; }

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
        LEnum L { get; set; }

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
    /// <summary>
    /// Provides methods for accessing an AUTOSAR ILPlainTexts object.
    /// </summary>
    [ComVisible(true)]
    [Guid("97944ce8-bceb-4927-9bf6-bd6e61104dc7")]
    public interface ILPlainTexts :
        IAutomationNamelessEntityList<ILPlainText, ILPlainText>,
        IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILPlainText pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILPlainText pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILPlainText pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILPlainText[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILPlainText ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILPlainText pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILPlainText[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILPlainText AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILPlainText[] AddNewRange(int amount);
    }
}
