// Stands in for WPF's Application of PresentationFramework (.NET Framework; Mono has none): LoadComponent builds the
// elements that a component's compiled XAML names and hands them to the component's own connector; no window, no loop.
namespace System.Windows
{
    public class Application
    {
        /// <summary>
        /// Reads the compiled XAML (BAML) of <paramref name="resourceLocator"/> ("/Assembly;component/path.xaml") from the
        /// assembly's resources and builds its elements (see BamlReader).
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            using (IO.Stream baml = ComponentResources.Open(resourceLocator, ".baml"))
            {
                new Markup.BamlReader(baml).Load(component);
            }
        }
    }
}
