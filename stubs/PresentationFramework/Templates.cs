// Stands in for WPF's templates and bindings of PresentationFramework (.NET Framework; Mono has none): they hold what
// the code gives them (the element type, the bound properties, the path and converter); nothing is instantiated or bound.
using System.Collections.Generic;

namespace System.Windows
{
    public class FrameworkElementFactory
    {
        public FrameworkElementFactory(Type type)
        {
            Type = type;
        }

        public Type Type { get; }

        /// <summary>The bindings set on the elements the factory would make, by property.</summary>
        public Dictionary<DependencyProperty, Data.BindingBase> Bindings { get; } = new Dictionary<DependencyProperty, Data.BindingBase>();

        public void SetBinding(DependencyProperty dp, Data.BindingBase binding) => Bindings[dp] = binding;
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
            Path = path;
        }

        public string Path { get; set; }

        public BindingMode Mode { get; set; } = BindingMode.Default;

        public IValueConverter Converter { get; set; }
    }
}
