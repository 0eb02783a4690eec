/*
 * A COM-visible list of IIPduPort references: entries are added as objects or by path, removed by
 * object or index, and found by name, while per-index getters return the stored path, base,
 * destination and access state of each reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [ComVisible(true), Guid("701bed27-0601-457e-ae21-d80af59c137e")]
    public interface IIPduPortRefs : IAutomationEntityList<IIPduPort>, IAutomationNamelessEntityList<IIPduPort>, IAutomationReferenceList<IIPduPort>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IIPduPort element);
        void RemoveAt(int index);
        int IndexOf(IIPduPort element);

        IIPduPort[] Elements
        {
            // The array crosses to COM as a SAFEARRAY of IDispatch pointers, which is the form
            // late-bound clients such as scripts can iterate and call.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        IIPduPort Item(string nameParam);

        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        ORTargetAccessErrorKind RefStateForIndex(int index);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IIPduPort element);
        string ElementType { get; }
        void Add(IIPduPort item);
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
