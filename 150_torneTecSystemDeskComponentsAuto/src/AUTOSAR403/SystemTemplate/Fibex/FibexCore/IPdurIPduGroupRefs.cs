/*
 * Declares a COM-visible reference list of IPdurIPduGroup elements, and the Guid fixes its
 * interface ID. It has the same shape as INPduRefs and INmPduRefs: count, membership, positional
 * and element removal, a SAFEARRAY-marshalled Elements array, name lookup through Names and Item,
 * and per-index reference queries. Entries are added with Add or AddByPath; there is no AddNew.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Container for referencing <see cref="IPdurIPduGroup" /> elements in an Autosar element collection.
    /// </summary>
	[ComVisible(true)]
	[Guid("2be593bd-fcb0-4120-97be-b837dc7eefef")]
	public interface IPdurIPduGroupRefs : IAutomationEntityList<IPdurIPduGroup>, IAutomationReferenceList<IPdurIPduGroup>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IPdurIPduGroup element);

        void RemoveAt(int index);

        int IndexOf(IPdurIPduGroup element);

        IPdurIPduGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        IPdurIPduGroup Item(string nameParam);

        /// <summary>
        /// The four …ForIndex queries take a position rather than an element, so a caller obtains
        /// the position from IndexOf or by counting through Count; RefStateForIndex returns an
        /// ORTargetAccessErrorKind for that entry.
        /// </summary>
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

        void Remove(IPdurIPduGroup element);

        string ElementType
        {
            get;
        }

        void Add(IPdurIPduGroup item);

        /// <summary>
        /// AddByPath takes the same three strings as the SetPduRefByPath-style methods here: a
        /// path, a referenced entity type and a base name. It adds an entry from them instead of
        /// from a live IPdurIPduGroup object.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
