/*
 * Declares the COM collection of composition diagrams. It combines the named and nameless list
 * contracts for IGraphicalCompositionDiagram, and it adds creation by name and a settable Default
 * entry. The inherited list members are restated with new so they appear with the concrete type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("71e6f4e9-6da4-499e-adf4-03a9c15f0d1c")]
    public interface IGraphicalCompositionDiagrams : IAutomationEntityList<IGraphicalCompositionDiagram, IGraphicalCompositionDiagram>, IAutomationNamelessEntityList<IGraphicalCompositionDiagram, IGraphicalCompositionDiagram>
    {
        /// <summary>
        /// Add(string) has no new and is declared by this collection.
        /// </summary>
        IGraphicalCompositionDiagram Add(string pName);
        /// <summary>
        /// Default both reads and writes a single diagram of this collection's element type.
        /// </summary>
        IGraphicalCompositionDiagram Default { get; set; }
        new int Count { get; }
        new void Clear();
        new bool Contains(IGraphicalCompositionDiagram pElement);
        new void RemoveAt(int pIndex);
        new int IndexOf(IGraphicalCompositionDiagram pElement);
        new void MoveTo(IGraphicalCompositionDiagram pItem, int targetIndex);
        /// <summary>
        /// Elements marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new IGraphicalCompositionDiagram[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new IGraphicalCompositionDiagram ElementAt(int pIndex);
        new string[] Names { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new string ElementType { get; }
        /// <summary>
        /// Item takes a name; its parameter is called nameParam, which late-bound named-argument
        /// callers must match.
        /// </summary>
        new IGraphicalCompositionDiagram Item(string nameParam);
        new void Remove(IGraphicalCompositionDiagram pElement);
        new void RemoveRange(IGraphicalCompositionDiagram[] pElements);
    }
}
