using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace torneTec.ControlDesk.Windows.Extensions
{
    /// <summary>
    /// Walks of the WPF visual tree that ControlDesk's controls use: the nearest ancestor of a type (logical parent where there
    /// is no visual one) and the first / all descendants of a type.
    /// </summary>
    public static class VisualTreeExtensions
    {
        /// <summary>The nearest ancestor of type <typeparamref name="T"/> of the element; null when none (or no element).</summary>
        public static T? TryFindParent<T>(this DependencyObject? child) where T : DependencyObject
        {
            var current = child == null ? null : GetParent(child);
            while (current != null)
            {
                if (current is T found)
                {
                    return found;
                }

                current = GetParent(current);
            }

            return null;
        }

        /// <summary>The first descendant of type <typeparamref name="T"/>, depth first; null when none.</summary>
        public static T? FindVisualChild<T>(this DependencyObject parent) where T : DependencyObject
        {
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T found)
                {
                    return found;
                }

                var inner = FindVisualChild<T>(child);
                if (inner != null)
                {
                    return inner;
                }
            }

            return null;
        }

        /// <summary>All descendants of type <typeparamref name="T"/>, depth first.</summary>
        public static List<T> FindVisualChilds<T>(this DependencyObject parent) where T : DependencyObject
        {
            var result = new List<T>();
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T found)
                {
                    result.Add(found);
                }

                result.AddRange(FindVisualChilds<T>(child));
            }

            return result;
        }

        private static DependencyObject? GetParent(DependencyObject element)
        {
            if (element is Visual || element is System.Windows.Media.Media3D.Visual3D)
            {
                var parent = VisualTreeHelper.GetParent(element);
                if (parent != null)
                {
                    return parent;
                }
            }

            return element is FrameworkElement fe ? fe.Parent : element is FrameworkContentElement fce ? fce.Parent : null;
        }
    }
}
