/*
 * Adds category, keyword and tooltip filtering to a DevExpress column chooser, and opens a help
 * topic on a window message. On load, the control finds its inner TreeListControl and takes over
 * its node filter. Changes to the three dependency properties trigger a data refresh, which runs
 * the filter again. Each node is shown only if it passes the category check and then the search
 * check in IsSearchCandidate.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Interop;

using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using DevExpress.Data.TreeList;

using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.View
{
	[SupportedOSPlatform("windows")]
	public class ExtendedColumnChooserControlEx : DevExpress.Xpf.Grid.ExtendedColumnChooserControl
	{
		#region fields

        /// <summary>
        /// Null until the Loaded handler finds the inner tree. The filter handler reads it only
        /// after that point, because it is subscribed there.
        /// </summary>
        private TreeListControl control;

        public PropertyCategory CategoryFilter
		{
			get => (PropertyCategory)GetValue(CategoryFilterProperty);
			set => SetValue(CategoryFilterProperty, value);
		}

		public bool KeyWordsSearch
		{
			get => (bool)GetValue(KeyWordsSearchProperty);
			set => SetValue(KeyWordsSearchProperty, value);
		}

		public bool ToolTipSearch
		{
			get => (bool)GetValue(ToolTipSearchProperty);
			set => SetValue(ToolTipSearchProperty, value);
		}

		#endregion

		#region constructors
		/// <summary>
		/// Two Loaded handlers are attached: one sets up filtering and the other installs the
		/// window hook.
		/// </summary>
		public ExtendedColumnChooserControlEx()
		{
			this.Loaded += ExtendedColumnChooserControlEx_Loaded;
            // The hook is added once the control is loaded into a window source, so the help key
            // is handled. It is added at most once per source.
            Loaded += (sender, args) =>
			{
				HwndSource source = PresentationSource.FromVisual(this) as HwndSource;
				source?.RemoveHook(WndProc);
				source?.AddHook(WndProc);
			};
		}

		private static IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
		{
			// Setting handled stops the message from being processed further once the help topic
			// is opened.
			if (msg == 0x53) //F1
			{
				ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.ColumnChooser);
				handled = true;
			}
			return IntPtr.Zero;
		}

		#endregion

		#region dependency properties

		public static readonly DependencyProperty CategoryFilterProperty =
			DependencyProperty.Register(
				"CategoryFilter",
				typeof(PropertyCategory),
				typeof(ExtendedColumnChooserControlEx),
				new PropertyMetadata(PropertyCategory.Undefined, PropertyChangedCallback));

		public static readonly DependencyProperty KeyWordsSearchProperty =
			DependencyProperty.Register(
				"KeyWordsSearch",
				typeof(bool),
				typeof(ExtendedColumnChooserControlEx),
				new PropertyMetadata(false, PropertyChangedCallback));

		public static readonly DependencyProperty ToolTipSearchProperty =
			DependencyProperty.Register(
				"ToolTipSearch",
				typeof(bool),
				typeof(ExtendedColumnChooserControlEx),
				new PropertyMetadata(false, PropertyChangedCallback));

        #endregion

        #region methods

        /// <summary>
        /// This callback is static and shared by all three properties, so it finds the tree again
        /// from the visual children of d. It refreshes only a loaded tree; a change made before
        /// load is picked up by the RefreshData in the Loaded handler.
        /// </summary>
        private static void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TreeListControl control = d.GetVisualChildren()
                .OfType<TreeListControl>()
                .FirstOrDefault();

            if (control is not null && control.IsLoaded)
            {
                control.RefreshData();
            }
        }

		private void ExtendedColumnChooserControlEx_Loaded(object sender, RoutedEventArgs e)
		{
			control = this.GetVisualChildren().OfType<TreeListControl>().FirstOrDefault();

			if (control is not null)
			{
				// Unsubscribing first keeps the handler attached only once if Loaded is raised
				// again.
				control.View.CustomNodeFilter -= View_CustomNodeFilter;
				control.View.CustomNodeFilter += View_CustomNodeFilter;

				control.RefreshData();
			}
		}

		private void View_CustomNodeFilter(object sender, TreeListNodeFilterEventArgs e)
		{
			ExtendedColumnChooserColumn column = (ExtendedColumnChooserColumn)e.Node.Content;

			// Fixed columns are always hidden from the chooser.
			if (column.Fixed != FixedStyle.None)
			{
				e.Visible = false;
			}
			else
			{
				GridColumnVm columnViewModel = (GridColumnVm)column.Source.DataContext;

				// Undefined shows every category. A column without a GridColumnVm passes the
				// category check and also skips the search check.
				e.Visible = CategoryFilter == PropertyCategory.Undefined ||
							(columnViewModel?.Categories.HasFlag(CategoryFilter) ?? true);

				// Filter by search string
				if (e.Visible && columnViewModel is not null && !string.IsNullOrWhiteSpace(control.View.SearchString))
				{
					e.Visible = IsSearchCandidate(
						control.View.SearchString,
						columnViewModel,
						KeyWordsSearch,
						ToolTipSearch);
				}
			}

			// Handled replaces the grid's own filter result with the Visible value set above.
			e.Handled = true;
		}

		/// <summary>
		/// Every space-separated term must occur, ignoring case, somewhere in the joined text. For
		/// example, "max SPEED" matches the header "Speed Max". Consecutive spaces produce empty
		/// terms, which match any text.
		/// </summary>
		public static bool IsSearchCandidate(
			string searchString,
			GridColumnVm columnViewModel,
			bool keywordSearch,
			bool tooltipSearch)
		{
			string[] searchTerms = searchString.Split(' ');

			StringBuilder sb = new StringBuilder();

			sb.Append(columnViewModel.Header);

			if (keywordSearch)
			{
				// The newline separator keeps a term from matching across the end of one field and
				// the start of the next.
				sb.Append('\n');
				sb.Append(string.Join("\n", columnViewModel.KeyWords ?? Enumerable.Empty<string>()));
			}

			if (tooltipSearch)
			{
				sb.Append('\n');
				sb.Append(columnViewModel.HeaderToolTip);
			}

			ReadOnlySpan<char> searchedItemsSpan = sb.ToString().AsSpan();

			foreach (string searchTerm in searchTerms)
			{
				if (!searchedItemsSpan.Contains(searchTerm, StringComparison.OrdinalIgnoreCase))
				{
					return false;
				}
			}

			return true;
		}

		#endregion
	}
}
