// Stands in for the style connector contract of WPF's PresentationFramework (.NET Framework; Mono has none).
namespace System.Windows.Markup
{
    public interface IStyleConnector
    {
        void Connect(int connectionId, object target);
    }
}
