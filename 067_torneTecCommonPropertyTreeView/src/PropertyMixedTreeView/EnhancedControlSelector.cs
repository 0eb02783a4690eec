/*
 * Shows a tab strip for the "CurrentSubstructure" visualization modifier and hands every other
 * modifier name to the selector returned by the default functor. The substructure names come from
 * the settings' value type. Each tab shows a localized text and keeps the raw name as its
 * ImageKey. Picking a tab writes the raw name back through the settings setter. A Changed handler
 * on the settings rebuilds the tabs, and the changing flag stops that rebuild from writing a value
 * back. The instance fields hold the controls from the latest creation calls, so tab width depends
 * on the widthOffset set when a forwarded control was created.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.ControlSelector;
using torneTec.Common.Foundation.GUIInterfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
  /// <summary>
  /// Control selector to set substructures
  /// </summary>
  public class EnhancedControlSelector : ControlSelectorBase
  {
    private const string VisModCurrentSubstructure = "CurrentSubstructure";
    /// <summary>
    /// Maps the settings and a modifier name to the selector that handles any modifier other than
    /// "CurrentSubstructure".
    /// </summary>
    private readonly Functor<IProperty<string, object>, string, IControlSelector> defaultControlSelector;
    private Control usedCtrl;
    private Control control;
    private TabControl tcrtl;
    /// <summary>
    /// True while the Changed handler rebuilds tabs, so selection changes made by RebuildTabs are
    /// not written back to the settings.
    /// </summary>
    private bool changing;
    /// <summary>
    /// Stays 0 until a forwarded control is created, then 50; RecalculateSize subtracts it from the
    /// parent width to leave room for that right-docked control.
    /// </summary>
    private int widthOffset;
    private const string StaticEnv = "torneTec.Common.PropertyTreeView.ControlSelector.EnhancedControlSelector.DropDown";

    /// <summary>
    /// Creates an instance of the EnhancedControlSelector class.
    /// </summary>
    /// <param name="dfltControlSelector">gets the default control selector</param>
    public EnhancedControlSelector(Functor<IProperty<string, object>, string, IControlSelector> dfltControlSelector)
    {
      this.defaultControlSelector = dfltControlSelector;
    }

    /// <inheritdoc />
    public override SizeF SizeOfPreferredControl(
      string visualizationModifierName,
      IProperty<string, object> visualizationModifierSettings,
      SizeF constraint)
    {
      // The tab strip asks for zero height here, and its real width is set later by
      // RecalculateSize.
      return visualizationModifierName == "CurrentSubstructure"
        ? new SizeF(constraint.Width, 0.0f)
        : this.defaultControlSelector(visualizationModifierSettings, visualizationModifierName).SizeOfPreferredControl(visualizationModifierName, visualizationModifierSettings, constraint);
    }

    /// <inheritdoc />
    public override Control? CreatePreferredControl(
      string visualizationModifierName,
      IProperty<string, object> visualizationModifierSettings,
      SizeF constraint)
    {
      if (visualizationModifierName != "CurrentSubstructure")
      {
        // A forwarded control is docked right at 48 by 21 pixels (widthOffset 50 minus 2), next to
        // the tab strip.
        control = this.defaultControlSelector(visualizationModifierSettings, visualizationModifierName)
          .CreatePreferredControl(visualizationModifierName, visualizationModifierSettings, constraint);
        if (control != null)
        {
          this.widthOffset = 50;
          this.control.Dock = DockStyle.Right;
          this.control.Size = new Size(widthOffset - 2, 21);

        }
        return control;
      }

      // Turns the localized text shown on a tab back into the raw substructure name by rebuilding
      // the wrappers. First throws if no substructure has that text.
      Func<string, string> getInternalSubName = (locSubName) =>
      {
        var substructures = (visualizationModifierSettings.ValueTypeFunction.Apply(visualizationModifierName)).Values.Cast<string>()
          .Select(GetStringWrapper);
        var wrapper = substructures.First((wrapper) => wrapper.ToString() == locSubName);
        return wrapper.Value;
      };
      // A zero item width with TabSizeMode.Normal sizes each tab by its text; only the tab height
      // is fixed at 19.
      this.tcrtl = new CustomTabControl()
      {
        AccessibleName = "Substructures",
        SizeMode = TabSizeMode.Normal,
        ItemSize = new Size(0, 19),
        Font = SystemFonts.MenuFont,
      };
      this.tcrtl.Location = new Point(0, 0);
      this.tcrtl.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
      this.tcrtl.SizeChanged += (sender, args) =>
      {
        this.RecalculateSize(constraint);
      };

      this.tcrtl.SelectedIndexChanged += (sender, args) =>
      {
        // Selections made during RebuildTabs come from the settings themselves and must not be
        // written back.
        if (changing)
        {
          return;
        }

        var internalSubName = getInternalSubName((this.tcrtl.SelectedTab).Text);

        visualizationModifierSettings.SetterFunction.Apply(new Pair<string, object>(visualizationModifierName,
          internalSubName));
      };

      this.usedCtrl = this.tcrtl;

      if (this.usedCtrl == null)
      {
        return null;
      }

      // The handler is removed when the control is disposed, and the disposed check prevents
      // rebuilding tabs on a dead control.
      var handler = new VoidFunctor<object, PropertyChangedEventArgs<string, object>>((_, _) =>
      {
        if (!this.usedCtrl.IsDisposed)
        {
          this.changing = true;
          try
          {
            this.usedCtrl.Enabled = false;
            this.RebuildTabs(visualizationModifierName, visualizationModifierSettings);
            this.usedCtrl.Enabled = true;
            this.RecalculateSize(constraint);
          }
          finally
          {
            this.changing = false;
          }

        }
      });
      visualizationModifierSettings.Changed += handler;
      // Unsubscribes when the tab strip is disposed, so the settings do not keep calling into a
      // dead control.
      this.usedCtrl.Disposed += (_, _) => visualizationModifierSettings.Changed -= handler;
      // Fills the tabs once before returning, because the handler only runs on later changes.
      this.RebuildTabs(visualizationModifierName, visualizationModifierSettings);
      return this.usedCtrl;
    }

    /// <inheritdoc />
    public override int NumberOfMenuItems(
      string visualizationModifierName,
      IProperty<string, object> visualizationModifierSettings)
    {
      return visualizationModifierName == "CurrentSubstructure"
        ? 0
        : this.defaultControlSelector(visualizationModifierSettings, visualizationModifierName).NumberOfMenuItems(visualizationModifierName, visualizationModifierSettings);
    }

    /// <inheritdoc />
    public override void AddMenuItem(
      object menu,
      bool isShared,
      string visualizationModifierName,
      IProperty<string, object> visualizationModifierSettings)
    {
      if (visualizationModifierName == "CurrentSubstructure")
      {
        return;
      }
      this.defaultControlSelector(visualizationModifierSettings, visualizationModifierName)
        .AddMenuItem(menu, isShared, visualizationModifierName, visualizationModifierSettings);
    }

    private void RecalculateSize(SizeF constraint)
    {
      var parent = this.tcrtl.Parent;
      if (parent == null)
      {
        return;
      }
      // For example, a parent width of 300 with widthOffset 50 gives 250. Setting Width raises
      // SizeChanged, which calls this method again, and the 2-pixel tolerance ends that second
      // call without another resize.
      var maxHeight = parent.Size.Width - widthOffset;
      if (Math.Abs(this.tcrtl.Width - maxHeight) > 2)
      {
        this.tcrtl.Width = maxHeight;
      }
    }

    /// <summary>
    /// Reuses existing tab pages by position instead of recreating them. Extra substructures get
    /// new pages, and surplus pages at the end are removed. The tab whose text matches the current
    /// value is selected.
    /// </summary>
    private void RebuildTabs(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings)
    {
      IEnumerable<ToStringWrapper<string>> substructures = visualizationModifierSettings.ValueTypeFunction
        .Apply(visualizationModifierName)
        .Values.Cast<string>()
        .Select(GetStringWrapper);
      // The current raw value is converted to its localized text, because tabs are matched by
      // their displayed text.
      string obj = GetStringWrapper(visualizationModifierSettings.GetterFunction.Apply(visualizationModifierName) as string).ToString();
      // Selection is cleared first, so no tab stays selected if no substructure matches the
      // current value.
      this.tcrtl.SelectedTab = null;
      var index = 0;
      int tabPages = this.tcrtl.TabPages.Count;
      foreach (ToStringWrapper<string> uiSubstructure in substructures)
      {
        var subName = uiSubstructure.ToString();
        var imageKey = uiSubstructure.Value;
        TabPage tabPage;
        if (tabPages < index + 1)
        {
          tabPage = new TabPage()
          {
            Text = subName,
            ImageKey = imageKey,
            Font = SystemFonts.MenuFont
          };
          this.tcrtl.TabPages.Add(tabPage);
          tabPage.ImageKey = imageKey;
        }
        else
        {
          tabPage = this.tcrtl.TabPages[index];
          tabPage.ImageKey = imageKey;
          if (tabPage.Text != subName)
          {
            // A page whose text differs is detached and reinserted at the same index with the new
            // text.
            tabPage.Parent = null;
            tabPage.Text = subName;
            this.tcrtl.TabPages.Insert(index, tabPage);
          }
        }
        if (subName == obj)
        {
          this.tcrtl.SelectedTab = tabPage;
        }
        ++index;
      }
      // Each pass removes the page at the first surplus position, and later pages shift down into
      // it. For example, with 5 old pages and 3 substructures, index 3 is removed twice.
      for (int startIndex = index; startIndex < tabPages; ++startIndex)
      {
        this.tcrtl.TabPages.RemoveAt(index);
      }

      this.usedCtrl.Refresh();
    }

    /// <summary>
    /// Pairs the raw name with its localized text, looked up under the key ("Substructure", name).
    /// The class uses Value as the raw name and ToString() as the tab text.
    /// </summary>
    private ToStringWrapper<string> GetStringWrapper(string subName)
    {
      var val = GetLocalizedString(NTuple<string>.Create("Substructure", subName));
      ToStringWrapper<string> stringWrapper = new ToStringWrapper<string>(subName, val);
      return stringWrapper;
    }

    private string GetLocalizedString(object obj)
    {
      // Looks up the "Text" entry for the key in this selector's localization environment and
      // casts the result to string.
      return (string)Localization.Localize(obj, StaticEnv, null, "Text");
    }
  }
}
