/*
 * A COM-visible group inside a record layout. It holds a label, a category and a description, plus
 * an optional axis number and an index string. It has a reference to an ISwGenericAxisParamType
 * and an optional From, To and Step range. It also holds a component name and one content object.
 * Through its content a group can contain further groups, so the structure nests to any depth.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("81a337ba-8677-4b9e-af62-f7803a7cee42")]
    public interface ISwRecordLayoutGroup : IARObject, IAutomationEntityBase, IAutomationBase
    {
        string ShortLabel { get; set; }
        string Category { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// A uint cannot be null, so the axis is paired with IsSwRecordLayoutGroupAxisDefined
        /// beside it.
        /// </summary>
        uint SwRecordLayoutGroupAxis { get; set; }
        bool IsSwRecordLayoutGroupAxisDefined { get; set; }
        string SwRecordLayoutGroupIndex { get; set; }
        ISwGenericAxisParamType SwGenericAxisParamTypeRef { get; set; }
        /// <summary>
        /// Sets the axis parameter type reference from path parts rather than an object. The Path,
        /// Base, Dest and State getters below belong to this same reference.
        /// </summary>
        void SetSwGenericAxisParamTypeRefByPath(string autosarPath, string dest, string baseName);
        string SwGenericAxisParamTypeRefPath { get; }
        string SwGenericAxisParamTypeRefBase { get; }
        string SwGenericAxisParamTypeRefDest { get; }
        ORTargetAccessErrorKind SwGenericAxisParamTypeRefState { get; }
        /// <summary>
        /// From, To and Step are signed ints, and each is paired with its own Is...Defined flag.
        /// </summary>
        int SwRecordLayoutGroupFrom { get; set; }
        bool IsSwRecordLayoutGroupFromDefined { get; set; }
        int SwRecordLayoutGroupTo { get; set; }
        bool IsSwRecordLayoutGroupToDefined { get; set; }
        int SwRecordLayoutGroupStep { get; set; }
        bool IsSwRecordLayoutGroupStepDefined { get; set; }
        string SwRecordLayoutComponent { get; set; }
        ISwRecordLayoutGroupContent SwRecordLayoutGroupContent { get; }
        /// <summary>
        /// The content getter is read-only. This creates the content object, and that object's
        /// group list is what lets groups nest.
        /// </summary>
        ISwRecordLayoutGroupContent SetNewSwRecordLayoutGroupContent();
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
