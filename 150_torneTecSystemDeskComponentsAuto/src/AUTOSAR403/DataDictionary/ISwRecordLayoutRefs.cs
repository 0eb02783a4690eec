/*
 * A COM-visible list of references to ISwRecordLayout elements. Entries can be found by index or
 * by name. For each index, the reference's path, base, dest and access state can be read, and
 * entries are added from an object or from path parts.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("52a9847a-caa0-471a-a9f4-0cdc2c2f48a2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwRecordLayoutRefs : IAutomationEntityList<ISwRecordLayout>, IAutomationNamelessEntityList<ISwRecordLayout>, IAutomationReferenceList<ISwRecordLayout>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwRecordLayout element);
        void RemoveAt(int index);
        int IndexOf(ISwRecordLayout element);
        new ISwRecordLayout[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names and Item give lookup by name, which the nameless lists for groups and layout
        /// values in this namespace do not have.
        /// </summary>
        string[] Names { get; }
        new ISwRecordLayout Item(string nameParam);
        /// <summary>
        /// These four take the same index as RemoveAt and IndexOf. For one entry, they return what
        /// a single reference property exposes as Path, Base, Dest and State.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwRecordLayout element);
        string ElementType { get; }
        /// <summary>
        /// Entries come either from an existing ISwRecordLayout object here or from path, dest and
        /// base name through AddByPath. Unlike the nameless lists, this one has no AddNew.
        /// </summary>
        void Add(ISwRecordLayout item);
        new void AddByPath(string autosarPath, string dest, string baseName);
    }
}
