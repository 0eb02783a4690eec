/*
 * Declares a COM-visible list of INpdu references whose Guid fixes its interface ID. Besides
 * count, lookup and removal, it gives per-index reference details through RefPathForIndex,
 * RefBaseForIndex, RefDestForIndex and RefStateForIndex. Entries are added with Add, which takes
 * an existing INPdu, or with AddByPath, which takes a path, a destination type and a base name,
 * rather than by creating elements.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Container for referencing <see cref="INPdu" /> elements in an Autosar element collection.
    /// </summary>
	[ComVisible(true)]
	[Guid("c7f8aff0-a755-4eaa-b5ca-fc70b9a97bcf")]
	public interface INPduRefs : IAutomationEntityList<INPdu>, IAutomationReferenceList<INPdu>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(INPdu element);

        void RemoveAt(int index);

        int IndexOf(INPdu element);

        INPdu[] Elements
        {
            // The getter is marshalled to COM as a SAFEARRAY of IDispatch pointers, so automation
            // clients receive the elements as one array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        INPdu Item(string nameParam);

        string RefPathForIndex(int index);

        string RefBaseForIndex(int index);

        string RefDestForIndex(int index);

        ORTargetAccessErrorKind RefStateForIndex(int index);

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(INPdu element);

        string ElementType
        {
            get;
        }

        void Add(INPdu item);

        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
