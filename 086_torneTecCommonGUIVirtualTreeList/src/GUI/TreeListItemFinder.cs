/*
 * Extension methods that search a WPF visual tree depth-first, through VisualTreeHelper, for
 * descendants of a given type.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    public static class TreeListItemFinder
    {
        public static T FindVisualChild<T>(this Visual visual)
        where T : Visual
        {
            // Returns the first match in depth-first order: each child is tested before its own
            // subtree is searched, and subtrees are searched before later siblings; null when
            // nothing matches.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(visual); i++)
            {
                Visual child = VisualTreeHelper.GetChild(visual, i) as Visual;
                if (child != null)
                {
                    T correctlyTyped = child as T;

                    if (correctlyTyped != null)
                    {
                        return correctlyTyped;
                    }

                    T descendent = FindVisualChild<T>(child);

                    if (descendent != null)
                    {
                        return descendent;
                    }
                }
            }
            return null;
        }


        public static List<T> FindVisualChilds<T>(this Visual visual)
        where T : Visual
        {
            List<T> foundedThings = new List<T>();

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(visual); i++)
            {
                Visual child = VisualTreeHelper.GetChild(visual, i) as Visual;

                if (child != null)
                {
                    T correctlyTyped = child as T;

                    if (correctlyTyped != null)
                    {
                        foundedThings.Add(correctlyTyped);
                    }
                    else
                    {
                        // Only the topmost matches are collected: once a child matches, its
                        // descendants are not searched, so a match nested inside another is left
                        // out; the list is empty, not null, when nothing matches.
                        foundedThings.AddRange(FindVisualChilds<T>(child));
                    }
                }
            }

            return foundedThings;
        }
    }
}
