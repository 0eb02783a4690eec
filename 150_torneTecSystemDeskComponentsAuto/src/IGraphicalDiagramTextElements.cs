/*
 * Declares the COM-visible collection of text elements on a graphical diagram: adding by text,
 * lookup by index or name, reordering and removal. Members of the inherited list interfaces are
 * declared again here, because .NET COM interop does not expose a base interface's members through
 * a derived interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("3057A4D8-FED4-41F4-8E61-566170B58771"), ComVisible(true)]
    public interface IGraphicalDiagramTextElements : IAutomationEntityList<IGraphicalDiagramTextElement, IGraphicalDiagramTextElement>, IAutomationNamelessEntityList<IGraphicalDiagramTextElement, IGraphicalDiagramTextElement>, IAutomationBase
    {
        IGraphicalDiagramTextElement Add(string pText);
        int Count { get; }
        IGraphicalDiagramTextElement[] Elements
        {
            // Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so late-bound
            // clients can iterate the elements.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IGraphicalDiagramTextElement ElementAt(int pIndex);
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        string ElementType { get; }
        IGraphicalDiagramTextElement Item(string pName);
        void Clear();
        bool Contains(IGraphicalDiagramTextElement pElement);
        int IndexOf(IGraphicalDiagramTextElement pElement);
        void MoveTo(IGraphicalDiagramTextElement pItem, int targetIndex);
        void Remove(IGraphicalDiagramTextElement pElement);
        void RemoveRange(IGraphicalDiagramTextElement[] pElements);
        void RemoveAt(int pIndex);
    }
}
