// Stands in for WPF's templates and bindings of PresentationFramework (.NET Framework; Mono has none): they take what the
// code gives them (the element type, the bound properties, the path and converter); nothing is instantiated or bound.

namespace System.Windows
{
    public class FrameworkElementFactory
    {
        public FrameworkElementFactory(Type type)
        {
        }

        public void SetBinding(DependencyProperty dp, Data.BindingBase binding)
        {
        }
    }

    public abstract class FrameworkTemplate
    {
        public FrameworkElementFactory VisualTree { get; set; }
    }

    public class DataTemplate : FrameworkTemplate
    {
    }
}

namespace System.Windows.Data
{
    public enum BindingMode
    {
        TwoWay,
        OneWay,
        OneTime,
        OneWayToSource,
        Default
    }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, Globalization.CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, Globalization.CultureInfo culture);
    }

    public abstract class BindingBase
    {
    }

    public class Binding : BindingBase
    {
        public Binding()
        {
        }

        public Binding(string path)
        {
        }

        public BindingMode Mode { get; set; } = BindingMode.Default;

        public IValueConverter Converter { get; set; }
    }
}
