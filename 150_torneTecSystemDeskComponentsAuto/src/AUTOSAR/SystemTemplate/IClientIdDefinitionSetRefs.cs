using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate {
    /// <summary>
    /// Accessor class to manage a list of 'ClientIdDefinitionSet' objects.
    /// </summary>
    [ComVisible(true)]
    [Guid("4a14bfca-3bef-468b-b04c-fe382bc179ad")]
    public interface IClientIdDefinitionSetRefs: IAutomationReferenceList<IClientIdDefinitionSet> , IAutomationEntityList<IClientIdDefinitionSet, IClientIdDefinitionSet> , IAutomationNamelessEntityList<IClientIdDefinitionSet, IClientIdDefinitionSet> , IAutomationBase {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IClientIdDefinitionSet pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IClientIdDefinitionSet pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IClientIdDefinitionSet pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IClientIdDefinitionSet[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IClientIdDefinitionSet ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IClientIdDefinitionSet Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IClientIdDefinitionSet pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IClientIdDefinitionSet[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IClientIdDefinitionSet pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
