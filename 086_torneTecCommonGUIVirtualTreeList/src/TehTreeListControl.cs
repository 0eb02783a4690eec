/*
 * Base ListView for a tree list that only subclasses can construct. The static constructor
 * registers the dependency properties and the default style key. Each instance takes a Style that
 * targets its runtime type but is based on the resource keyed by TehTreeListControl, so subclasses
 * share that look. The virtual members return neutral defaults (no images, normal font, empty
 * automation name, nothing grayed out) for subclasses to override.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class TehTreeListControl : ListView
    {
        public static readonly DependencyProperty IsFilteredProperty;
        public static readonly DependencyProperty AllowDataAccessProperty;
        public static readonly DependencyProperty IsEditingProperty;

        /// <summary>
        /// Starts true, but SelectionMode is only synced when the AllowMultiSelection setter runs,
        /// so the ListView's own mode applies until then.
        /// </summary>
        private bool allowMultiSelection = true;
        private IntPtr windowOwnerHandle;

        static TehTreeListControl()
        {
            // IsFiltered and AllowDataAccess are attached properties, so they can also be set on
            // other elements, and they default to false and true. IsEditing is an ordinary
            // property that defaults to false.
            IsFilteredProperty = DependencyProperty.RegisterAttached("IsFiltered", typeof(bool), typeof(TehTreeListControl), new UIPropertyMetadata(false));
            AllowDataAccessProperty = DependencyProperty.RegisterAttached("AllowDataAccess", typeof(bool), typeof(TehTreeListControl), new UIPropertyMetadata(true));
            IsEditingProperty = DependencyProperty.Register("IsEditing", typeof(bool), typeof(TehTreeListControl), new FrameworkPropertyMetadata(false));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(TehTreeListControl), new FrameworkPropertyMetadata(typeof(TehTreeListControl)));
        }

        protected TehTreeListControl()
        {
            // FindResource throws if no resource has this key. If the resource found is not a
            // Style, the new Style has no base style.
            Style = new Style(GetType(), FindResource(typeof(TehTreeListControl)) as Style);
        }

        /// <summary>
        /// Returns true only when no Ctrl or Shift key on either side is held, as in a plain click.
        /// </summary>
        internal static bool IsSingleSelection()
        {
            return !Keyboard.IsKeyDown(Key.LeftCtrl) && !Keyboard.IsKeyDown(Key.RightCtrl)
                    && !Keyboard.IsKeyDown(Key.LeftShift) && !Keyboard.IsKeyDown(Key.RightShift);
        }

        public bool IsFiltered
        {
            get
            {
                return (bool)GetValue(IsFilteredProperty);
            }
            set
            {
                SetValue(IsFilteredProperty, value);
            }
        }

        public bool AllowMultiSelection
        {
            get
            {
                return allowMultiSelection;
            }
            set
            {
                allowMultiSelection = value;
                SelectionMode = AllowMultiSelection ? System.Windows.Controls.SelectionMode.Extended : System.Windows.Controls.SelectionMode.Single;
            }
        }

        /// <summary>
        /// Lazily walks the visual tree depth first, yielding a match before its descendants and
        /// still searching inside matches. For a child A of type C that holds a grandchild B of
        /// type C, the order is A, then B. The starting object itself is never tested.
        /// </summary>
        public static IEnumerable<C> GetObjectOfTypeInVisualTree<C>(DependencyObject dpob) where C : DependencyObject
        {
            int count = VisualTreeHelper.GetChildrenCount(dpob);

            for (int i = 0; i < count; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(dpob, i);
                if (child is C c)
                {
                    yield return c;
                }

                IEnumerable<C> ie = GetObjectOfTypeInVisualTree<C>(child);
                foreach (C cc in ie)
                {
                    yield return cc;
                }
            }
        }

        public virtual System.Windows.Media.Imaging.BitmapImage FallbackImage => null;

        public virtual System.Windows.Media.Imaging.BitmapImage GetImageByName(string iconName) => null;

        public virtual void ClearSelection() { }

        public virtual System.Windows.FontStyle GetFontStyle(object node) => FontStyles.Normal;

        public virtual string GetAutomationName(object node) => string.Empty;

        public virtual bool IsGrayedOut(INodeInfo node) => false;

        public SolidColorBrush AlternationRowColor1Brush { get; set; }
        public SolidColorBrush AlternationRowColor2Brush { get; set; }

        public IntPtr WindowOwnerHandle
        {
            get
            {
                return windowOwnerHandle;
            }
            set
            {
                windowOwnerHandle = value;
            }
        }

        public bool AllowDataAccess
        {
            get { return (bool)GetValue(AllowDataAccessProperty); }
            set { SetValue(AllowDataAccessProperty, value); }
        }

        public bool IsEditing
        {
            get { return (bool)GetValue(IsEditingProperty); }
            set { SetValue(IsEditingProperty, value); }
        }

        public enum SearchMode
        {
            Incremental,
            Normal
        }

        public enum IncrementalSearchPopupMode
        {
            AlwaysShow,
            ShowOnlyOnChangeAndNavigation,
            NeverShow
        }
        public enum FindDirection
        {
            Next,
            Previous
        }
    }
}
