/*
 * Declares the COM collection of adaptive application component shapes. It merges the named and
 * nameless automation list contracts, with both type arguments fixed to
 * IGraphicalAdaptiveApplicationSwComponent. Inherited members are restated with new so that this
 * interface's own COM surface shows the concrete element type instead of generic ones.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("bdb9a25f-2d7f-49f2-b109-7b657ff6a0ea")]
    public interface IGraphicalAdaptiveApplicationSwComponents : IAutomationEntityList<IGraphicalAdaptiveApplicationSwComponent, IGraphicalAdaptiveApplicationSwComponent>, IAutomationNamelessEntityList<IGraphicalAdaptiveApplicationSwComponent, IGraphicalAdaptiveApplicationSwComponent>
    {
        new IGraphicalAdaptiveApplicationSwComponent Add(string pName);
        new IGraphicalAdaptiveApplicationSwComponent AddElement(IAutomationEntityBase pElement);
        /// <summary>
        /// This creation method carries no new and is the only one this collection adds; Add takes
        /// a name and AddElement takes an existing automation entity.
        /// </summary>
        IGraphicalAdaptiveApplicationSwComponent AddAdaptiveApplicationSwComponentType(string pName);
        new int Count { get; }
        new void Clear();
        new bool Contains(IGraphicalAdaptiveApplicationSwComponent pElement);
        /// <summary>
        /// RemoveAt, ElementAt and MoveTo work by int position; use Count and IndexOf to obtain
        /// positions rather than assuming them.
        /// </summary>
        new void RemoveAt(int pIndex);
        new int IndexOf(IGraphicalAdaptiveApplicationSwComponent pElement);
        new void MoveTo(IGraphicalAdaptiveApplicationSwComponent pItem, int targetIndex);
        /// <summary>
        /// Elements marshals as a SAFEARRAY of IDispatch so script clients can loop over it.
        /// </summary>
        new IGraphicalAdaptiveApplicationSwComponent[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new IGraphicalAdaptiveApplicationSwComponent ElementAt(int pIndex);
        new string[] Names { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new string ElementType { get; }
        /// <summary>
        /// Item takes a name string, the counterpart of Names, while ElementAt takes a position.
        /// </summary>
        new IGraphicalAdaptiveApplicationSwComponent Item(string nameParam);
        new void Remove(IGraphicalAdaptiveApplicationSwComponent pElement);
        new void RemoveRange(IGraphicalAdaptiveApplicationSwComponent[] pElements);
    }
}
