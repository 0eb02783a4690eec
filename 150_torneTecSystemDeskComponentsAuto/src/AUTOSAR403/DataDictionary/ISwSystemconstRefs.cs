/*
 * A COM-visible list of references to ISwSystemconst elements. Entries can be found by index or by
 * name. For each index, the path, base, dest and access state can be read, and entries are added
 * from an object or from path parts.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("1e85c814-6af4-45e8-ab72-482ec2918be3")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwSystemconstRefs : IAutomationEntityList<ISwSystemconst>, IAutomationNamelessEntityList<ISwSystemconst>, IAutomationReferenceList<ISwSystemconst>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwSystemconst element);
        void RemoveAt(int index);
        int IndexOf(ISwSystemconst element);
        new ISwSystemconst[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names and Item give lookup by name, and Item hides the inherited member so that it
        /// returns an ISwSystemconst.
        /// </summary>
        string[] Names { get; }
        new ISwSystemconst Item(string nameParam);
        /// <summary>
        /// These four use the same index as RemoveAt and IndexOf. For one entry, they return what a
        /// single reference property exposes as Path, Base, Dest and State.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwSystemconst element);
        string ElementType { get; }
        /// <summary>
        /// Entries come from an existing ISwSystemconst object or from path, dest and base name
        /// through AddByPath. There is no AddNew here.
        /// </summary>
        void Add(ISwSystemconst item);
        new void AddByPath(string autosarPath, string dest, string baseName);
    }
}
