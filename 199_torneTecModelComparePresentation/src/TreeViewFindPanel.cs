/*
 * A search bar for the model hierarchy that turns button clicks, the Enter key and scope choices
 * into FindEventArgs raised through FindHandler as FindAll, FindNext, FindPrevious or FindClose
 * requests. The scope combo writes into the shared SearchOptions instance, which travels with each
 * FindAll. A flag records whether a FindAll for the current text and options has found objects.
 * Every change to text, scope or preferences resets that flag, so the next Find Next or Find
 * Previous click first reruns the full search.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using torneTec.ModelCompare.ModelDiffSession;

using static torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider;
using static torneTec.ModelCompare.Presentation.Properties.PresentationResources;

using IModelCompareService = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.IModelCompareService;
using MessageHandler = torneTec.ModelCompare.CommonHelpers.MessageProvider.MessageHandler;
using UserPreferencesPage = torneTec.ModelCompare.CommonHelpers.Interfaces.UserPreferencesPage;

namespace torneTec.ModelCompare.Presentation
{
  /// <summary>
  /// Represents the view for searching the Model Compare hierarchy.
  /// </summary>
  public class TreeViewFindPanel : UserControl
  {
    /// <summary>
    /// Delegate representing the event handler.
    /// </summary>
    public delegate void FindEventHandler(object sender, FindEventArgs e);

    /// <summary>
    /// This event is raised when a find action (search, next, previous, close) is requested
    /// </summary>
    public event FindEventHandler FindHandler;

    /// <summary>
    /// The same SearchOptions instance is handed to FindAll requests, and scope changes modify it
    /// in place rather than replacing it.
    /// </summary>
    private SearchOptions findOptions;
    /// <summary>
    /// True only after a FindAll whose arguments came back with ObjectsFound set; every change that
    /// could alter the results sets it back to false.
    /// </summary>
    private bool findSearchStringRun;

    /// <summary>
    /// Property for setting the left/right/both sides option.
    /// The standard GUI will then use this value to show the corresponding sides (hierarchies) and to search within
    /// the corresponding side(s).
    /// </summary>
    public SearchOptions FindOptions
    {
      get => findOptions;
      set
      {
        findOptions = value;

        if (value != null)
        {
          // Index order matches the items added in the constructor: 0 is both, 1 is left, 2 is
          // right. For example, BothModels false and LeftModel true gives 1.
          comboBoxFindOptionTreeSelect.SelectedIndex = value.BothModels ? 0 : (value.LeftModel ? 1 : 2);
        }
        else
        {
          comboBoxFindOptionTreeSelect.SelectedIndex = 0;
        }

        // Reset even when the combo index is unchanged, because a new options object invalidates
        // any earlier result.
        findSearchStringRun = false;
      }
    }

    /// <summary>
    /// Consructor
    /// </summary>
    public TreeViewFindPanel()
    {
      InitializeComponent();

      // The order of these items fixes the indices used by the FindOptions setter and the strings
      // matched in OnClickSearchSources.
      comboBoxFindOptionTreeSelect.Properties.Items.AddRange(new [] {CntxtMenuBothSides, CntxtMenuLeftOnly, CntxtMenuRightOnly });
      
      textSearchString.ButtonClick += TextSearchStringButtonClick;

      // Must follow AddRange, because the setter selects a combo index.
      FindOptions = new SearchOptions();

      findSearchStringRun = false;
    }

    /// <summary>
    /// Clear from the search field
    /// </summary>
    public void ClearFind()
    {
      textSearchString.Text = string.Empty;

      textSearchString.Enabled = true;

      buttonFind.Enabled = false;
      buttonFindNext.Enabled = false;
      buttonFindPrevious.Enabled = false;
      findSearchStringRun = false;
    }

    /// <summary>
    /// Validates a pattern by running a throwaway match, since building an invalid pattern throws
    /// ArgumentException. A null or empty pattern only returns the error text, while a parse
    /// failure also shows a message.
    /// </summary>
    private static bool IsValidRegex(string pattern, out string parseErrorText)
    {
      parseErrorText = string.Empty;

      if (string.IsNullOrEmpty(pattern))
      {
        parseErrorText = TreeViewFindPanelErrorRegexEmpty;
        return false;
      }

      try
      {
        // The match result is ignored; only whether the pattern parses matters.
        System.Text.RegularExpressions.Regex.Match("abc", pattern);
      }
      catch (ArgumentException ex)
      {
        parseErrorText = string.Format(TreeViewFindPanelErrorRegexException, ex.Message);
        MessageHandler.ShowMessage(parseErrorText, false, CommonHelpers.MessageProvider.ErrorMode.Show);
        return false;
      }

      return true;
    }

    private void ButtonFindClick(object sender, EventArgs e)
    {
      FindSearchString();
    }

    private void FindSearchString()
    {
      if (FindHandler != null)
      {
        var args = new FindEventArgs(FindEventArgs.FindType.FindAll, textSearchString.Text, FindOptions);

        // The pattern is checked only when the options ask for regular expressions. If it is
        // invalid, the error is shown on the edit box, no event is raised and the run flag keeps
        // its old value.
        if (args.SearchTreeMode.UseRegularExpressions &&
            !IsValidRegex(args.SearchText, out var parseError))
        {
          textSearchString.ErrorText = parseError;
        }
        else
        {
          FindHandler(this, args);
          // ObjectsFound is read after the handler returns, so the handler must set it during the
          // call.
          findSearchStringRun = args.ObjectsFound;
        }
      }
    }

    private void ButtonFindNextClick(object sender, EventArgs e)
    {
      if (FindHandler != null)
      {
        // If no successful FindAll exists for the current state, one is run first. FindNext is
        // still raised even when that search found nothing or was blocked by a bad pattern. The
        // null text and options mean the receiver works from the previous FindAll.
        if (!findSearchStringRun)
        {
          FindSearchString();
        }

        var args = new FindEventArgs(FindEventArgs.FindType.FindNext, null, null);
        FindHandler(this, args);
      }
    }

    private void ButtonFindPreviousClick(object sender, EventArgs e)
    {
      if (FindHandler != null)
      {
        if (!findSearchStringRun)
        {
          FindSearchString();
        }

        var args = new FindEventArgs(FindEventArgs.FindType.FindPrevious, null, null);
        FindHandler(this, args);
      }
    }

    #region Events

    /// <summary>
    /// Whitespace-only text counts as blank and disables all three find buttons.
    /// </summary>
    private void TextSearchStringEditValueChanged(object sender, EventArgs e)
    {
      // Enable find buttons if search string is not blank               
      var search = !string.IsNullOrWhiteSpace(textSearchString.Text);
      buttonFind.Enabled = search;
      buttonFindNext.Enabled = search;
      buttonFindPrevious.Enabled = search;
      textSearchString.ErrorText = string.Empty;
      findSearchStringRun = false;
    }

    /// <summary>
    /// FindClose is raised before the reset, so receivers see it while the panel still holds its
    /// text. The text box stays disabled until ClearFind enables it again.
    /// </summary>
    private void ButtonCloseClick(object sender, EventArgs e)
    {
      // Inform registered recievers, that find window is closing                    
      if (FindHandler != null)
      {
        FindEventArgs args = new FindEventArgs(FindEventArgs.FindType.FindClose, null, null);
        FindHandler(this, args);
      }


      buttonFindNext.Enabled = false;
      buttonFindPrevious.Enabled = false;
      buttonFind.Enabled = false;
      textSearchString.Enabled = false;
      textSearchString.Text = string.Empty;
      textSearchString.ErrorText = string.Empty;
      findSearchStringRun = false;
    }

    /// <summary>
    /// This event is used if user pressed enter key while beeing within the text box of searched string
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void TextSearchStringKeyPress(object sender, KeyPressEventArgs e)
    {
      // Character 13 is the carriage return produced by the Enter key.
      if (e.KeyChar == 13)
      {
        if (!string.IsNullOrWhiteSpace(textSearchString.Text))
        {
          FindSearchString();
        }
        // Marked handled even for blank text, so the Enter key never reaches the edit box.
        e.Handled = true;
      }
    }

    private void ComboBoxFindOptionTreeSelectSelectedIndexChanged(object sender, EventArgs e)
    {
      findSearchStringRun = false;
      OnClickSearchSources();
    }


    private void TextSearchStringButtonClick(object sender, ButtonPressedEventArgs e)
    {
      var button = e.Button;

      // The Clear button is the only button on the edit box, so any other kind throws.
      switch (button.Kind)
      {
        case ButtonPredefines.Delete:
          ClearFind();
          break;
        default:
          throw new NotSupportedException("Button not expected: " + button.Kind.ToString());
      }
    }

    #endregion

    #region Helper for View requests
    /// <summary>
    /// Only sets the flag when it changes, and leaves SearchOptions to adjust the other side flags.
    /// The run flag is reset only if the scope actually changed.
    /// </summary>
    private void OnClickLeftOnly()
    {
      if (!FindOptions.LeftModel)
      {
        FindOptions.LeftModel = true;
        findSearchStringRun = false;
      }
    }

    private void OnClickRightOnly()
    {
      if (!FindOptions.RightModel)
      {
        FindOptions.RightModel = true;
        findSearchStringRun = false;
      }
    }

    private void OnClickBothSides()
    {
      if (!FindOptions.BothModels)
      {
        FindOptions.BothModels = true;
        findSearchStringRun = false;
      }
    }

    private void OnClickSearchSources()
    {
      // Matches the selected item's text, ignoring case, against the resource strings. Anything
      // that is neither both nor left falls through to right only.
      if (string.Compare(comboBoxFindOptionTreeSelect.SelectedItem.ToString(), CntxtMenuBothSides, StringComparison.InvariantCultureIgnoreCase) == 0)
      {
        OnClickBothSides();
      }
      else if (string.Compare(comboBoxFindOptionTreeSelect.SelectedItem.ToString(), CntxtMenuLeftOnly, StringComparison.InvariantCultureIgnoreCase) == 0)
      {
        OnClickLeftOnly();
      }
      else
      {
        OnClickRightOnly();
      }
    }

    private void ButtonFindSettingsClick(object sender, EventArgs e)
    {
      // The global preferences page can change how searching works, so earlier results are treated
      // as stale.
      Instance.Service<IModelCompareService>().OpenUserPreferences(UserPreferencesPage.Global);
      textSearchString.ErrorText = string.Empty;
      findSearchStringRun = false;
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components holds the tooltip controller created in InitializeComponent.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Builds the controls and wires every click, key and value-changed handler this class relies
    /// on. Find Next and Find Previous start disabled.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(TreeViewFindPanel));
      SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
      buttonFindPrevious = new SimpleButton();
      buttonFindNext = new SimpleButton();
      buttonFind = new SimpleButton();
      textSearchString = new ButtonEdit();
      panelFind = new Panel();
      buttonFindSettings = new SimpleButton();
      comboBoxFindOptionTreeSelect = new ComboBoxEdit();
      buttonClose = new SimpleButton();
      toolTipController1 = new ToolTipController(components);
      ((ISupportInitialize)textSearchString.Properties).BeginInit();
      panelFind.SuspendLayout();
      ((ISupportInitialize)comboBoxFindOptionTreeSelect.Properties).BeginInit();
      SuspendLayout();
      // 
      // buttonFindPrevious
      // 
      buttonFindPrevious.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonFindPrevious.Appearance.Options.UseFont = true;
      buttonFindPrevious.ButtonStyle = BorderStyles.HotFlat;
      buttonFindPrevious.Enabled = false;
      buttonFindPrevious.Image = (Image)resources.GetObject("buttonFindPrevious.Image");
      buttonFindPrevious.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      buttonFindPrevious.Location = new Point(585, 4);
      buttonFindPrevious.Name = "buttonFindPrevious";
      buttonFindPrevious.ShowToolTips = true;
      buttonFindPrevious.Size = new Size(30, 20);
      buttonFindPrevious.TabIndex = 4;
      buttonFindPrevious.ToolTip = "Finds previous occurrence of search term";
      buttonFindPrevious.ToolTipTitle = "Find previous";
      buttonFindPrevious.Click += ButtonFindPreviousClick;
      // 
      // buttonFindNext
      // 
      buttonFindNext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonFindNext.Appearance.Options.UseFont = true;
      buttonFindNext.ButtonStyle = BorderStyles.HotFlat;
      buttonFindNext.Enabled = false;
      buttonFindNext.Image = (Image)resources.GetObject("buttonFindNext.Image");
      buttonFindNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      buttonFindNext.Location = new Point(551, 4);
      buttonFindNext.Name = "buttonFindNext";
      buttonFindNext.ShowToolTips = true;
      buttonFindNext.Size = new Size(30, 20);
      buttonFindNext.TabIndex = 3;
      buttonFindNext.ToolTip = "Finds next occurrence of search term";
      buttonFindNext.ToolTipTitle = "Find next";
      buttonFindNext.Click += ButtonFindNextClick;
      // 
      // buttonFind
      // 
      buttonFind.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonFind.Appearance.Options.UseFont = true;
      buttonFind.ButtonStyle = BorderStyles.HotFlat;
      buttonFind.Image = (Image)resources.GetObject("buttonFind.Image");
      buttonFind.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      buttonFind.Location = new Point(517, 4);
      buttonFind.Name = "buttonFind";
      buttonFind.ShowToolTips = true;
      buttonFind.Size = new Size(30, 20);
      buttonFind.TabIndex = 2;
      buttonFind.ToolTip = "Finds all occurrences of search term and scrolls to the first one";
      buttonFind.ToolTipTitle = "Start Search";
      buttonFind.Click += ButtonFindClick;
      // 
      // textSearchString
      // 
      textSearchString.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textSearchString.EditValue = string.Empty;
      textSearchString.Location = new Point(3, 3);
      textSearchString.Margin = new Padding(1, 3, 3, 3);
      textSearchString.Name = "textSearchString";
      textSearchString.Properties.Appearance.Options.UseFont = true;
      textSearchString.Properties.BorderStyle = BorderStyles.HotFlat;
      textSearchString.Properties.Buttons.AddRange(new EditorButton[]
      {
        new EditorButton(ButtonPredefines.Delete, string.Empty, -1, true, true, false,
          DevExpress.XtraEditors.ImageLocation.Default, (Image)null, new KeyShortcut(Keys.None),
          serializableAppearanceObject1, "Clear", null, (SuperToolTip)null, false)
      });
      textSearchString.ShowToolTips = true;
      textSearchString.Size = new Size(445, 22);
      textSearchString.TabIndex = 0;
      textSearchString.ToolTip = "Enter a term to search for (e.g. a part of a block name or a block type)";
      textSearchString.ToolTipTitle = "Search Term";
      textSearchString.EditValueChanged += TextSearchStringEditValueChanged;
      textSearchString.KeyPress += TextSearchStringKeyPress;
      // 
      // panelFind
      // 
      panelFind.Controls.Add(buttonFindSettings);
      panelFind.Controls.Add(comboBoxFindOptionTreeSelect);
      panelFind.Controls.Add(buttonClose);
      panelFind.Controls.Add(textSearchString);
      panelFind.Controls.Add(buttonFindPrevious);
      panelFind.Controls.Add(buttonFind);
      panelFind.Controls.Add(buttonFindNext);
      panelFind.Dock = DockStyle.Fill;
      panelFind.Location = new Point(0, 0);
      panelFind.Name = "panelFind";
      panelFind.Size = new Size(673, 28);
      panelFind.TabIndex = 0;
      // 
      // buttonFindSettings
      // 
      buttonFindSettings.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonFindSettings.Appearance.Options.UseFont = true;
      buttonFindSettings.ButtonStyle = BorderStyles.HotFlat;
      buttonFindSettings.Image = (Image)resources.GetObject("buttonFindSettings.Image");
      buttonFindSettings.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      buttonFindSettings.Location = new Point(619, 4);
      buttonFindSettings.Name = "buttonFindSettings";
      buttonFindSettings.ShowToolTips = true;
      buttonFindSettings.Size = new Size(30, 20);
      buttonFindSettings.TabIndex = 6;
      buttonFindSettings.ToolTip = "Opens the User Preferences dialog to specify more search options";
      buttonFindSettings.ToolTipTitle = "More Options";
      buttonFindSettings.Click += ButtonFindSettingsClick;
      // 
      // comboBoxFindOptionTreeSelect
      // 
      comboBoxFindOptionTreeSelect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      comboBoxFindOptionTreeSelect.Location = new Point(454, 4);
      comboBoxFindOptionTreeSelect.Name = "comboBoxFindOptionTreeSelect";
      comboBoxFindOptionTreeSelect.Properties.Buttons.AddRange(new EditorButton[]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      comboBoxFindOptionTreeSelect.Properties.DropDownRows = 3;
      comboBoxFindOptionTreeSelect.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
      comboBoxFindOptionTreeSelect.Size = new Size(58, 20);
      comboBoxFindOptionTreeSelect.TabIndex = 1;
      comboBoxFindOptionTreeSelect.ToolTip = "Both = Both models are analyzed during search\r\nLeft only = Only the left model is analyzed during search\r\nRight only = Only the right model is anayzed during search";
      comboBoxFindOptionTreeSelect.ToolTipTitle = "Select Hierarchy";
      comboBoxFindOptionTreeSelect.SelectedIndexChanged += ComboBoxFindOptionTreeSelectSelectedIndexChanged;
      // 
      // buttonClose
      // 
      buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonClose.Appearance.BackColor = Color.Transparent;
      buttonClose.Appearance.BorderColor = SystemColors.ControlDark;
      buttonClose.Appearance.Options.UseBackColor = true;
      buttonClose.Appearance.Options.UseBorderColor = true;
      buttonClose.Appearance.Options.UseFont = true;
      buttonClose.ButtonStyle = BorderStyles.UltraFlat;
      buttonClose.Location = new Point(651, 4);
      buttonClose.LookAndFeel.UseDefaultLookAndFeel = false;
      buttonClose.Name = "buttonClose";
      buttonClose.ShowFocusRectangle = DefaultBoolean.False;
      buttonClose.Size = new Size(20, 20);
      buttonClose.TabIndex = 5;
      buttonClose.TabStop = false;
      buttonClose.Text = "X";
      buttonClose.ToolTip = "Closes this window and clears the find results.";
      buttonClose.ToolTipTitle = "Close Find Window";
      buttonClose.Click += ButtonCloseClick;
      // 
      // TreeViewFindPanel
      // 
      AutoScaleMode = AutoScaleMode.None;
      AutoSize = true;
      Controls.Add(panelFind);
      Margin = new Padding(1);
      Name = "TreeViewFindPanel";
      Size = new Size(673, 28);
      ((ISupportInitialize)textSearchString.Properties).EndInit();
      panelFind.ResumeLayout(false);
      ((ISupportInitialize)comboBoxFindOptionTreeSelect.Properties).EndInit();
      ResumeLayout(false);
    }

    #endregion

    private IContainer components = null;
    private SimpleButton buttonFindPrevious;
    private SimpleButton buttonFindNext;
    private SimpleButton buttonFind;
    private ButtonEdit textSearchString;
    private Panel panelFind;
    private SimpleButton buttonClose;
    private ToolTipController toolTipController1;
    private ComboBoxEdit comboBoxFindOptionTreeSelect;
    private SimpleButton buttonFindSettings;
  }
}
