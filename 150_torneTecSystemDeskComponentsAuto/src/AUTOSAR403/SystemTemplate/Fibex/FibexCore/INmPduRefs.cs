/*
 * Declares a COM-visible reference list of INmPdu elements with the same shape as INPduRefs. It
 * offers count, membership and positional removal, a SAFEARRAY-marshalled Elements array, and name
 * lookup. It also has per-index path, base, destination and state queries, and Add or AddByPath
 * for adding entries.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// The Guid fixes this list's COM identity separately from the one on INmPdu, so COM clients
	/// bind the list and its element type independently.
	/// </summary>
	[ComVisible(true)]
	[Guid("84f77a69-82f1-4f58-8aa6-3daf0c011027")]
	public interface INmPduRefs : IAutomationEntityList<INmPdu>, IAutomationReferenceList<INmPdu>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(INmPdu element);

        void RemoveAt(int index);

        int IndexOf(INmPdu element);

        INmPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        INmPdu Item(string nameParam);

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

        void Remove(INmPdu element);

        string ElementType
        {
            get;
        }

        void Add(INmPdu item);

        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
