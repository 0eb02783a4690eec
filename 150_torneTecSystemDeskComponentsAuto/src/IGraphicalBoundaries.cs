/*
 * Declares the COM collection of boundary shapes that IGraphicalDiagram.Boundaries returns. It
 * combines the named and nameless list contracts for IGraphicalBoundary and restates their members
 * with new for this interface's own COM surface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("a0a87b53-0958-4883-87cc-92730f8d1413")]
    public interface IGraphicalBoundaries : IAutomationEntityList<IGraphicalBoundary, IGraphicalBoundary>, IAutomationNamelessEntityList<IGraphicalBoundary, IGraphicalBoundary>
    {
        /// <summary>
        /// Add is declared without new, and no AddElement is declared here, because
        /// IGraphicalBoundary derives from IGraphicalElementWithoutEntity and so has no entity to
        /// wrap.
        /// </summary>
        IGraphicalBoundary Add(string pName);
        new int Count { get; }
        new void Clear();
        new bool Contains(IGraphicalBoundary pElement);
        new void RemoveAt(int pIndex);
        new int IndexOf(IGraphicalBoundary pElement);
        new void MoveTo(IGraphicalBoundary pItem, int targetIndex);
        new IGraphicalBoundary[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new IGraphicalBoundary ElementAt(int pIndex);
        new string[] Names { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new string ElementType { get; }
        /// <summary>
        /// The parameter is named pName here but nameParam in the sibling collections; late-bound
        /// callers that pass named arguments must use pName.
        /// </summary>
        new IGraphicalBoundary Item(string pName);
        new void Remove(IGraphicalBoundary pElement);
        new void RemoveRange(IGraphicalBoundary[] pElements);
    }
}
