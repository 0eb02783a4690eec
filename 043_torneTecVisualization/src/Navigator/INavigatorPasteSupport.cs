namespace torneTec.Visualization.Navigator;

using System.Runtime.InteropServices;

/// <summary>
/// COM-visible IUnknown interface: members must keep their order, which is why each action sits
/// next to its own "possible" property.
/// </summary>
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface INavigatorPasteSupport
{
    // Summary:
    //     Pastes the clipboard content.
    void Paste();
    // Summary:
    //     Gets a value indicating whether paste action is possible.
    bool IsPastePossible { get; }

    // Summary:
    //     Pastes the clipboard content with respect to the connections.
    void PasteWithConnections();
    // Summary:
    //     Gets a value indicating whether paste with connection action is possible.
    bool IsPasteWithConnectionsPossible { get; }

    void PasteVariable();
    // Summary:
    //     Gets a value indicating if paste variable is enabled.
    bool IsPasteVariablePossible { get; }
}
/// <summary>
/// The derived interface adds enabled checks as methods beside the inherited "possible" properties,
/// leaving the COM layout of the base unchanged.
/// </summary>
public interface INavigatorPasteSupport2 : INavigatorPasteSupport
{
    /// <summary>
    /// Pairs with IsPastePossible on the base interface.
    /// </summary>
    bool IsPasteEnabled();
    
    bool IsPasteWithConnectionsEnabled();
    
    bool IsPasteVariableEnabled();
    
}
