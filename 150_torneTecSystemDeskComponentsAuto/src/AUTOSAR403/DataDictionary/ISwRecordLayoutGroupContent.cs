/*
 * COM-visible content of a record layout group. It holds a mixed-content list beside three typed
 * lists: references to ISwRecordLayout elements, ISwRecordLayoutV entries, and nested
 * ISwRecordLayoutGroup entries. The last list makes the group structure recursive.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("c8285934-fec5-450f-893a-f09a89b3cea8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwRecordLayoutGroupContent : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// All four lists have getters only, so their contents are changed through the list objects
        /// themselves.
        /// </summary>
        IAutomationMixedContentList MixedContent { get; }
        ISwRecordLayoutRefs SwRecordLayoutRef { get; }
        ISwRecordLayoutVs SwRecordLayoutV { get; }
        ISwRecordLayoutGroups SwRecordLayoutGroup { get; }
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
