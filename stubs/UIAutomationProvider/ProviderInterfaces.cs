// Stands in for the UI Automation provider interfaces of UIAutomationProvider (.NET Framework; Mono has none): the interfaces
// a provider implements (fragments and their root, the value pattern), with the signatures of the real assembly, so that
// provider classes load under Mono.
namespace System.Windows.Automation.Provider
{
    [Flags]
    public enum ProviderOptions
    {
        ClientSideProvider = 1,
        ServerSideProvider = 2,
        NonClientAreaProvider = 4,
        OverrideProvider = 8,
        ProviderOwnsSetFocus = 16,
        UseComThreading = 32,
    }

    public enum NavigateDirection
    {
        Parent = 0,
        NextSibling = 1,
        PreviousSibling = 2,
        FirstChild = 3,
        LastChild = 4,
    }

    public interface IRawElementProviderSimple
    {
        ProviderOptions ProviderOptions { get; }

        IRawElementProviderSimple HostRawElementProvider { get; }

        object GetPatternProvider(int patternId);

        object GetPropertyValue(int propertyId);
    }

    public interface IRawElementProviderFragment : IRawElementProviderSimple
    {
        Rect BoundingRectangle { get; }

        IRawElementProviderFragmentRoot FragmentRoot { get; }

        IRawElementProviderSimple[] GetEmbeddedFragmentRoots();

        int[] GetRuntimeId();

        IRawElementProviderFragment Navigate(NavigateDirection direction);

        void SetFocus();
    }

    public interface IRawElementProviderFragmentRoot : IRawElementProviderFragment
    {
        IRawElementProviderFragment ElementProviderFromPoint(double x, double y);

        IRawElementProviderFragment GetFocus();
    }

    /// <summary>The value pattern of an element (199's tree containers and cells implement it).</summary>
    public interface IValueProvider
    {
        bool IsReadOnly { get; }

        string Value { get; }

        void SetValue(string value);
    }
}
