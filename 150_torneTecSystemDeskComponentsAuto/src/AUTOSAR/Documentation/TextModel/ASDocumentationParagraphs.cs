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
    /// Provides methods for accessing an AUTOSAR ILOverviewParagraph object.
    /// </summary>
    [ComVisible(true)]
    [Guid("87a8084f-8ada-4a9c-b0a9-a9fc37b975ec")]
    public interface ILOverviewParagraph :
        IMixedContentForOverviewParagraph,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        ILanguageSpecific
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BlueprintValue { get; set; }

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
        IBrs Br { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISlOverviewParagraphs Ft { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITts Tt { get; }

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
    /// Provides methods for accessing an AUTOSAR ILOverviewParagraphs object.
    /// </summary>
    [ComVisible(true)]
    [Guid("1a15ccb6-bba1-4e09-903a-8b7cd3cb1456")]
    public interface ILOverviewParagraphs :
        IAutomationNamelessEntityList<ILOverviewParagraph, ILOverviewParagraph>,
        IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILOverviewParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILOverviewParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILOverviewParagraph pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILOverviewParagraph[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILOverviewParagraph ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ILOverviewParagraph pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILOverviewParagraph[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILOverviewParagraph AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILOverviewParagraph[] AddNewRange(int amount);
    }
}
