/*
 * Declares the COM collection of composition component shapes. It combines the named and nameless
 * list contracts for IGraphicalCompositionSwComponent, adds creation by name, and restates the
 * inherited list members with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c23ab948-6120-4042-b920-45f0ffba4752")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalCompositionSwComponents : IAutomationEntityList<IGraphicalCompositionSwComponent, IGraphicalCompositionSwComponent>, IAutomationNamelessEntityList<IGraphicalCompositionSwComponent, IGraphicalCompositionSwComponent>
    {
        /// <summary>
        /// Add(string) has no new and is declared by this collection, while AddElement below is
        /// restated.
        /// </summary>
        IGraphicalCompositionSwComponent Add(string pName);
        new IGraphicalCompositionSwComponent AddElement(IAutomationEntityBase pElement);
        new int Count { get; }
        new bool Contains(IGraphicalCompositionSwComponent pElement);
        new int IndexOf(IGraphicalCompositionSwComponent pElement);
        new void MoveTo(IGraphicalCompositionSwComponent pItem, int targetIndex);
        /// <summary>
        /// Elements marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new IGraphicalCompositionSwComponent[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new IGraphicalCompositionSwComponent ElementAt(int pIndex);
        new string[] Names { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new string ElementType { get; }
        new IGraphicalCompositionSwComponent Item(string nameParam);
        /// <summary>
        /// The removal members come last here, a different slot order from the sibling collections;
        /// leave it as is, since the vtable follows declaration order.
        /// </summary>
        new void Clear();
        new void Remove(IGraphicalCompositionSwComponent pElement);
        new void RemoveRange(IGraphicalCompositionSwComponent[] pElements);
        new void RemoveAt(int pIndex);
    }
}
