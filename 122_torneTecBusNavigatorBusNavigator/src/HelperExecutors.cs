using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
    /// <summary>Walks up the BusNavigator tree (IBnObject.Parent, a PDU's Parent) from an object.</summary>
    internal static class ParentWalker
    {
        internal static object GetParentOf(object item)
        {
            switch (item)
            {
                case IBnChildObject child:
                    return child.Parent;
                case IBmMessage bmMessage:
                    return bmMessage.Parent;
                default:
                    return null;
            }
        }

        internal static object FindParent(object item, System.Type type)
        {
            for (var parent = GetParentOf(item); parent != null; parent = GetParentOf(parent))
            {
                if (type.IsInstanceOfType(parent))
                {
                    return parent;
                }
            }

            return null;
        }
    }

    /// <summary>The nearest enclosing object of type T in the object model (null: none).</summary>
    internal class ObjectModelHelperExecutor : IObjectModelHelperExecutor
    {
        public T GetFirstParent<T>(object item) where T : class => (T)ParentWalker.FindParent(item, typeof(T));
    }

    /// <summary>The enclosing configuration object (hardware, bus configuration, processor) of type T.</summary>
    internal class ConfigurationHelperExecutor : IConfigurationHelperExecutor
    {
        public T GetParent<T>(object item) where T : IBnNamedObject => (T)ParentWalker.FindParent(item, typeof(T));
    }
}
