/*
 * Declares a COM-visible, name-addressable collection of INPdu elements whose only adding member
 * is AddNew. AddNew takes no arguments and returns the INPdu; unlike INPduRefs, this collection
 * has no Add, AddByPath or per-index reference queries.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Collection of <see cref="INPdu" /> elements.
    /// </summary>
	[ComVisible(true)]
	[Guid("b60b9a77-939e-45fd-a8e7-4e612c4559a0")]
	public interface INPdus : IAutomationEntityList<INPdu>, IAutomationBase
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
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        /// <summary>
        /// Item takes a string rather than an index, alongside Names, which returns strings;
        /// positional access goes through IndexOf and RemoveAt.
        /// </summary>
        INPdu Item(string nameParam);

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

        INPdu AddNew();
    }
}
