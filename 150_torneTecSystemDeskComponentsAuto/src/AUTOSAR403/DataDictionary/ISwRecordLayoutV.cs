/*
 * A COM-visible value entry inside a record layout group's content. It holds a label, a category
 * and a description, plus a reference to an ISwBaseType. It has an optional axis number, property
 * and index strings, a reference to an ISwGenericAxisParamType, and an optional fixed value. Each
 * of the two references can be set either as an object or by path parts.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d9c8788c-29f5-436c-b9a4-1091744ec65a")]
    public interface ISwRecordLayoutV : IARObject, IAutomationEntityBase, IAutomationBase
    {
        string ShortLabel { get; set; }
        string Category { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        ISwBaseType BaseTypeRef { get; set; }
        /// <summary>
        /// An alternative to the BaseTypeRef setter that takes path, dest and base name.
        /// BaseTypeRefState below gives access to the target as an ORTargetAccessErrorKind.
        /// </summary>
        void SetBaseTypeRefByPath(string autosarPath, string dest, string baseName);
        string BaseTypeRefPath { get; }
        string BaseTypeRefBase { get; }
        string BaseTypeRefDest { get; }
        ORTargetAccessErrorKind BaseTypeRefState { get; }
        /// <summary>
        /// A uint cannot be null, so the axis is paired with the IsSwRecordLayoutVAxisDefined flag.
        /// </summary>
        uint SwRecordLayoutVAxis { get; set; }
        bool IsSwRecordLayoutVAxisDefined { get; set; }
        string SwRecordLayoutVProp { get; set; }
        string SwRecordLayoutVIndex { get; set; }
        /// <summary>
        /// Has the same object-or-path shape as BaseTypeRef, with its own Path, Base, Dest and
        /// State getters.
        /// </summary>
        ISwGenericAxisParamType SwGenericAxisParamTypeRef { get; set; }
        void SetSwGenericAxisParamTypeRefByPath(string autosarPath, string dest, string baseName);
        string SwGenericAxisParamTypeRefPath { get; }
        string SwGenericAxisParamTypeRefBase { get; }
        string SwGenericAxisParamTypeRefDest { get; }
        ORTargetAccessErrorKind SwGenericAxisParamTypeRefState { get; }
        /// <summary>
        /// A signed int, unlike the uint axis, paired with IsSwRecordLayoutVFixValueDefined.
        /// </summary>
        int SwRecordLayoutVFixValue { get; set; }
        bool IsSwRecordLayoutVFixValueDefined { get; set; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
