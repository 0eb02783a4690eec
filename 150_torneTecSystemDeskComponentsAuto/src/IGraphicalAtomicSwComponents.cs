/*
 * Declares the COM collection of atomic component shapes on a composition diagram, combining the
 * named and nameless list contracts for IGraphicalAtomicSwComponent. Creation is split into
 * kind-specific methods, each taking a name and returning the shared shape interface. The list
 * members are restated with new so that they appear, with the concrete type, on this interface's
 * own COM surface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("50075181-9538-47ba-8376-818a110c1cb7")]
    public interface IGraphicalAtomicSwComponents : IAutomationEntityList<IGraphicalAtomicSwComponent, IGraphicalAtomicSwComponent>, IAutomationNamelessEntityList<IGraphicalAtomicSwComponent, IGraphicalAtomicSwComponent>
    {
        /// <summary>
        /// Unlike the sibling collections, no Add(string) is declared here; creation by name goes
        /// through one of these eight kind-specific methods.
        /// </summary>
        IGraphicalAtomicSwComponent AddApplicationSwComponentType(string pName);
        /// <summary>
        /// The same method name exists on IGraphicalAdaptiveApplicationSwComponents, but here it
        /// returns IGraphicalAtomicSwComponent.
        /// </summary>
        IGraphicalAtomicSwComponent AddAdaptiveApplicationSwComponentType(string pName);
        IGraphicalAtomicSwComponent AddEcuAbstractionSwComponentType(string pName);
        IGraphicalAtomicSwComponent AddNvBlockSwComponentType(string pName);
        IGraphicalAtomicSwComponent AddSensorActuatorSwComponentType(string pName);
        IGraphicalAtomicSwComponent AddComplexDeviceDriverSwComponentType(string pName);
        IGraphicalAtomicSwComponent AddServiceProxySwComponentType(string pName);
        IGraphicalAtomicSwComponent AddServiceSwComponentType(string pName);
        /// <summary>
        /// AddElement accepts any IAutomationEntityBase; the parameter type does not restrict it to
        /// an atomic type.
        /// </summary>
        new IGraphicalAtomicSwComponent AddElement(IAutomationEntityBase pElement);
        new int Count { get; }
        new void Clear();
        new bool Contains(IGraphicalAtomicSwComponent pElement);
        new void RemoveAt(int pIndex);
        new int IndexOf(IGraphicalAtomicSwComponent pElement);
        new void MoveTo(IGraphicalAtomicSwComponent pItem, int targetIndex);
        /// <summary>
        /// Elements marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new IGraphicalAtomicSwComponent[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new IGraphicalAtomicSwComponent ElementAt(int pIndex);
        new string[] Names { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new string ElementType { get; }
        new IGraphicalAtomicSwComponent Item(string nameParam);
        new void Remove(IGraphicalAtomicSwComponent pElement);
        new void RemoveRange(IGraphicalAtomicSwComponent[] pElements);
    }
}
