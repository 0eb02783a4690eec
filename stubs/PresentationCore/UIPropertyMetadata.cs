// Stands in for WPF's element property metadata of PresentationCore (.NET Framework; Mono has none): the default value
// and callbacks of Mono's WindowsBase metadata.
namespace System.Windows
{
    public class UIPropertyMetadata : PropertyMetadata
    {
        public UIPropertyMetadata()
        {
        }

        public UIPropertyMetadata(object defaultValue)
            : base(defaultValue)
        {
        }

        public UIPropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
            : base(defaultValue, propertyChangedCallback)
        {
        }
    }
}
