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
    /// Provides methods for accessing an AUTOSAR ILParagraph object.
    /// </summary>
    [ComVisible(true)]
    [Guid("05b47cdd-995d-479a-b823-dba993916c85")]
    public interface ILParagraph :
        IMixedContentForParagraph,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        ILanguageSpecific
    {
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
        IAutomationMixedStringContentList MixedContent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISlParagraphs Ft { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITts Tt { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBrs Br { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefs Xref { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefTargets XrefTarget { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEmphasisTexts E { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings Sup { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings Sub { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIndexEntrys Ie { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStds Std { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXdocs Xdoc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXfiles Xfile { get; }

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
    /// Provides methods for accessing an AUTOSAR ILParagraphs object.
    /// </summary>
    [ComVisible(true)]
    [Guid("48868d8d-ba23-49f9-9b30-a529d81efcff")]
    public interface ILParagraphs :
        IAutomationNamelessEntityList<ILParagraph, ILParagraph>,
        IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILParagraph pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILParagraph[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILParagraph ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILParagraph[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILParagraph AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILParagraph[] AddNewRange(int amount);
    }
}
