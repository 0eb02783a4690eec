/*
 * Builds and refreshes menus and panels for the main comparison form, and polls the license on a
 * timer. The favorites menus and the recent-files part of the File menu are cleared and rebuilt
 * from stored data each time their source changes. The bottom tabs, the property difference view
 * and the statistics service are wired together when the form is set up. A timer handler stops
 * itself, checks the license and restarts with a longer interval after a successful check. A
 * recorded error code keeps a repeated license failure from being reported over and over.
 */
namespace torneTec.ModelCompare.Presentation
{
  using DevExpress.Utils.Extensions;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraEditors.Repository.PopupEditorControls;
  using DevExpress.XtraTab;
  using torneTec.ModelCompare.Base.ServiceProvider;
  using torneTec.ModelCompare.CommonHelpers;
  using torneTec.ModelCompare.CommonHelpers.MessageProvider;
  using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
  using torneTec.ModelCompare.CommonHelpers.Operations;
  using torneTec.ModelCompare.CommonHelpers.Parameters;
  using torneTec.ModelCompare.CommonHelpers.Services;
  using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
  using torneTec.ModelCompare.DiffCalcBasics;
  using torneTec.ModelCompare.DifferenceFilter;
  using torneTec.ModelCompare.IntermediateRepresentation;
  using torneTec.ModelCompare.IntermediateRepresentation.Nodes;
  using torneTec.ModelCompare.ModelDiffSession;
  using torneTec.ModelCompare.ModelDiffSession.DSL;
  using static torneTec.ModelCompare.ModelDiffSession.GuiData;
  using torneTec.ModelCompare.ModelDiffSession.SchemaManagement;
  using torneTec.ModelCompare.ModelDiffSession.Services;
  using torneTec.ModelCompare.Presentation.Services;
  using torneTec.ModelCompare.ModelDiffSession.Interfaces;
  using global::torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
  using global::torneTec.ModelCompare.Presentation.Models;
  using global::torneTec.ModelCompare.Presentation.Properties;
  using global::torneTec.ModelCompare.Presentation.Services.Interfaces;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.IO;
  using System.Linq;
  using System.Runtime.InteropServices;
  using System.Text;
  using System.Windows.Forms;
  using TTS = torneTec.ModelCompare.CommonHelpers.Services.ToolTipService;

  public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
  {
    /// <summary>
    /// Rebuilds both favorites menus from scratch, because a ToolStripItem can belong to only one
    /// parent. Fixed entries go in first, then one pair of items for each saved favorite. When the
    /// recent favorite is one of the two default entries, somethingBold is set. No saved favorite
    /// is then checked or highlighted, so only one entry looks current.
    /// </summary>
    private void RestoreFavoriteSettings()
    {
      // restore toolbar button dropdownitems
      toolbarButtonShowDiffFilter.DropDownItems.Clear();
      //add hardcoded menu items manually
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesOpenSettingsDialog);
      toolbarButtonShowDiffFilter.DropDownItems.Add(new ToolStripSeparator());
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesAddNew);
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesUpdate);
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesOrganize);
      toolbarButtonShowDiffFilter.DropDownItems.Add(new ToolStripSeparator());
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesLoadDefault);
      toolbarButtonShowDiffFilter.DropDownItems.Add(this.mnuFavoritesLoadUserDefault);

      // restore  main menu Tools/Favorites dropdownitems
      mnuToolsFavorites.DropDownItems.Clear();
      // add hardcoded menu items manually
      this.mnuToolsFavorites.DropDownItems.AddRange(new ToolStripItem[]
        {
          this.mnuToolsFavoritesAddNew,
          this.mnuToolsFavoritesUpdate,
          this.mnuToolsFavoritesOrganize,
          this.mnuToolsFavoritesSeparator1,
          this.mnuToolsFavoritesLoadDefault,
          this.mnuToolsFavoritesLoadUserDefault
        });

      // Reset both default entries to black before the comparison below, so a highlight from an
      // earlier call doesn't linger.
      this.mnuToolsFavoritesLoadDefault.ForeColor = System.Drawing.Color.Black;
      this.mnuFavoritesLoadDefault.ForeColor = System.Drawing.Color.Black;
      this.mnuToolsFavoritesLoadUserDefault.ForeColor = System.Drawing.Color.Black;
      this.mnuFavoritesLoadUserDefault.ForeColor = System.Drawing.Color.Black;
      bool somethingBold = false;
      //Set "old" recent favorite entry
      if (ComparisonSession.RecentFavorite == this.mnuFavoritesLoadDefault.Text)
      {
        this.mnuToolsFavoritesLoadDefault.ForeColor = System.Drawing.Color.Blue;
        this.mnuFavoritesLoadDefault.ForeColor = System.Drawing.Color.Blue;
        somethingBold = true;
      }

      if (ComparisonSession.RecentFavorite == this.mnuFavoritesLoadUserDefault.Text)
      {
        this.mnuToolsFavoritesLoadUserDefault.ForeColor = System.Drawing.Color.Blue;
        this.mnuFavoritesLoadUserDefault.ForeColor = System.Drawing.Color.Blue;
        somethingBold = true;
      }

      // add all favorites saved in configurationfile
      try
      {
        ComparisonSettingsFavorites favorites = new ComparisonSettingsFavorites();
        favorites.Initialize();
        IList<ComparisonSettingsFavoriteElement> fav_list = favorites.FavoriteElements;
        // Separators are added only when there are saved favorites, so an empty list leaves no
        // trailing separator.
        if (fav_list.Any())
        {
          this.toolbarButtonShowDiffFilter.DropDownItems.Add(new ToolStripSeparator());
          this.mnuToolsFavorites.DropDownItems.Add(new ToolStripSeparator());
        }

        foreach (ComparisonSettingsFavoriteElement favorite in fav_list)
        {
          // create two instances for both main menu and toolbarButtonFavorites menueitems (single instance can only added to one parent)
          MCToolStripMenuItem toolMenuItem = new()
          {
            Text = favorite.FavoriteTitle
          };

          MCToolStripMenuItem menuMenuItem = new()
          {
            Text = favorite.FavoriteTitle
          };

          toolMenuItem.Click += this.ButtonShowDiffFilterClick;
          menuMenuItem.Click += this.ButtonShowDiffFilterClick;

          // Both items carry the same favorite element in Tag, so either menu reaches the same
          // data through the shared click handler.
          toolMenuItem.Tag = favorite;
          menuMenuItem.Tag = favorite;
          // The description is wrapped at 180 with '\n' breaks before it goes into the tooltip
          // under the fixed heading text.
          var description = GlobalHelper.WrapString(favorite.FavoriteDescription, 180, '\n');
          toolMenuItem.ToolTipText = PresentationResources.ToolTipCurrentComparisonSettings + Environment.NewLine + description;
          menuMenuItem.ToolTipText = toolMenuItem.ToolTipText;

          // Set checked state if favorite was saved in config, but not named in preferences
          bool itemChecked = !somethingBold && Equals(ComparisonSession.AlgorithmParameters, favorite.FavoriteSettings);
          toolMenuItem.Checked = itemChecked;
          menuMenuItem.Checked = itemChecked;

          // Highlight if a favorite was chosen last time
          if (!somethingBold && ComparisonSession.RecentFavorite == favorite.FavoriteTitle)
          {
            toolMenuItem.ForeColor = System.Drawing.Color.Blue;
            menuMenuItem.ForeColor = System.Drawing.Color.Blue;
            toolMenuItem.ToolTipText = PresentationResources.ToolTipCurrentComparisonSettings + " " + PresentationResources.MainForm_RestoreFavoriteSettings_MostRecentlyUsedFavorite + Environment.NewLine + description;
            menuMenuItem.ToolTipText = toolMenuItem.ToolTipText;
          }

          _ = this.toolbarButtonShowDiffFilter.DropDownItems.Add(toolMenuItem);
          _ = this.mnuToolsFavorites.DropDownItems.Add(menuMenuItem);
        }
      }
      catch (Exception ex)
      {
        // On failure the menus keep the fixed entries plus any favorites added before the
        // exception.
        MessageHandler.ShowMessage($"Favorites could not be read. {ex.Message}");
      }
    }

    /// <summary>
    /// Runs when the recent-files data changes. The menu is rebuilt first, and then enabling is
    /// checked again against the new state.
    /// </summary>
    private void OnRecentFilesChanged(object sender, PropertyChangedEventArgs e)
    {
      this.UpdateRecentFileMenuItems();
      this.uiManager.CheckEnable(this.GetModelCompareState());
    }

    /// <summary>
    /// Fills recentFileMenuItems with MaxRecentFiles hidden file items followed by one hidden
    /// separator, so the list holds MaxRecentFiles + 1 entries. For example, 4 gives file items at
    /// 0–3 and the separator at 4. Exit is removed first and added again afterward so it stays the
    /// last item in the File menu.
    /// </summary>
    private void SetupRecentFileMenu()
    {
      this.mnuFile.DropDownItems.Remove(this.mnuFileExit);
      this.recentFileMenuItems.Clear();
      for (int index = 0; index < GlobalParameters.MaxRecentFiles; index++)
      {
        this.recentFileMenuItems.Add(new MCToolStripMenuItem());
        this.recentFileMenuItems[index].Click += this.OnRecentFileMenuItemClicked;
        _ = this.mnuFile.DropDownItems.Add(this.recentFileMenuItems[index]);
        this.recentFileMenuItems[index].Visible = false;
      }

      this.recentFileMenuItems.Add(new ToolStripSeparator());
      _ = this.mnuFile.DropDownItems.Add(this.recentFileMenuItems[GlobalParameters.MaxRecentFiles]);
      this.recentFileMenuItems[GlobalParameters.MaxRecentFiles].Visible = false;
      _ = this.mnuFile.DropDownItems.Add(this.mnuFileExit);

      // Fills in text and visibility from the current recent-files list right after the slots are
      // created.
      this.UpdateRecentFileMenuItems();
    }

    /// <summary>
    /// Sessions that were never saved have no file name and stay out of the recent list.
    /// </summary>
    private void SaveRecentSession()
    {
      if (!string.IsNullOrEmpty(this.ComparisonSession.SessionFile))
      {
        ModelDiffSession.GuiData.GuiDataInstance.AddToRecentFiles(this.ComparisonSession.SessionFile);
      }
    }

    /// <summary>
    /// Depends on the slot layout made by SetupRecentFileMenu, including the separator at index
    /// MaxRecentFiles. When sessions are disabled, it returns at once and the items stay as they
    /// were.
    /// </summary>
    private void UpdateRecentFileMenuItems()
    {
      if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsSessionDisabled)
      {
        return;
      }

      // All slots are hidden first, so entries from a longer earlier list don't stay visible.
      for (int index = 0; index <= GlobalParameters.MaxRecentFiles; index++)
      {
        this.recentFileMenuItems[index].Visible = false;
      }

      foreach (string fileName in ModelDiffSession.GuiData.GuiDataInstance.RecentFiles)
      {
        // A file's slot is its position in RecentFiles. Files past MaxRecentFiles stay hidden.
        int index = ModelDiffSession.GuiData.GuiDataInstance.RecentFiles.IndexOf(fileName);
        if (index < GlobalParameters.MaxRecentFiles)
        {
          // The leading '&' makes the number a mnemonic. For example, index 0 gives "&1 " plus the
          // formatted path, so Alt+1 picks the first entry. Tag keeps the full, unformatted file
          // name for the click handler.
          StringBuilder stringBuilder = new StringBuilder("&");
          _ = stringBuilder.Append((index + 1) + " ");
          _ = stringBuilder.Append(GlobalHelper.FormattedFilePath(fileName));
          this.recentFileMenuItems[index].Text = stringBuilder.ToString();
          this.recentFileMenuItems[index].Tag = fileName;
          this.recentFileMenuItems[index].Visible = true;
        }
      }

      // The separator before Exit shows only when at least one recent file exists.
      if (ModelDiffSession.GuiData.GuiDataInstance.RecentFiles.Count > 0)
      {
        this.recentFileMenuItems[GlobalParameters.MaxRecentFiles].Visible = true;
      }

      // Every MCToolStripMenuItem in the list, including hidden ones, gets the same State on each
      // update.
      foreach (var menuItem in this.recentFileMenuItems)
      {
        if (menuItem is MCToolStripMenuItem MCmenuItem)
        {
          MCmenuItem.State = ModelCompareState.LicenseEnabled;
        }
      }
    }

    /// <summary>
    /// Removes the file only when it is already in the recent list.
    /// </summary>
    private void RemoveFromRecentFiles(string file)
    {
      if (ModelDiffSession.GuiData.GuiDataInstance.RecentFiles.Contains(file))
      {
        _ = ModelDiffSession.GuiData.GuiDataInstance.RecentFiles.Remove(file);
      }
    }

    /// <summary>
    /// Opening the file that is already the current session does nothing. Otherwise the current
    /// session is closed first. The new file opens only if the session is no longer dirty after
    /// that close attempt.
    /// </summary>
    private void OnRecentFileMenuItemClicked(object sender, EventArgs e)
    {
      if (sender is not ToolStripMenuItem menuItem)
      {
        throw new NotSupportedException($"sender is not a {nameof(ToolStripMenuItem)}: {sender}");
      }

      string filename = menuItem.Tag as string;
      if (!this.ComparisonSession.SessionFile.Equals(filename))
      {
        this.OnFileCloseSessionClick();
        if (!this.ComparisonSession.IsDirty)
        {
          // Repaints the form before the status message and the open start.
          this.Refresh();
          MessageHandler.HandleMessages(
              Path.GetFileName(filename) + " (" + Path.GetDirectoryName(filename) + ")",
              StatusErrorMode.OpenSession,
              ApplicationMode.ConsoleGui,
              false);
          this.OpenSession(filename);
        }
      }
    }

    /// <summary>
    /// The timer is stopped while the check runs and started again at the end with a new interval.
    /// A Tag of null or 1 marks the first call, which waits for the license and asks CheckLicense
    /// to print the license details. After the first successful check, Tag becomes 2, so later
    /// calls skip the wait and the detailed output.
    /// </summary>
    private void TimerEventProcessor(object myObject, EventArgs myEventArgs)
    {
      this.Cursor = Cursors.WaitCursor;
      this.licenseTimer.Stop();
      object tagValueObject = this.licenseTimer.Tag;
      bool firstCall = tagValueObject == null || (int)tagValueObject == 1;
      if (firstCall)
      {
        LicenseHandler.WaitForLicense();
      }

      bool licenseOK = false;
      try
      {
        // An exception here is only logged. licenseOK stays false, so the timer retries in 2
        // seconds.
        licenseOK = this.CheckLicense(firstCall);
      }
      catch (Exception ex)
      {
        ErrorLog.Instance.Write(ex);
      }

      // The enabled state of the UI is refreshed after every check, whether it passed or failed.
      this.uiManager.CheckEnable(this.GetModelCompareState());
      if (licenseOK)
      {
        this.licenseTimer.Tag = 2;
      }

      // The interval is in milliseconds: 18000 after a successful check and 2000 after a failed
      // one.
      this.licenseTimer.Interval = licenseOK ? 18000 : 1000 * 2;  // 18 seconds : 2 seconds
      this.licenseTimer.Start();
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Returns true only when GetLicenseInformation completes without throwing.
    /// lastLicenseCheckError holds 0 after a success, the exception's ErrorCode after a
    /// LicenseException, or -1 after any other exception.
    /// </summary>
    private bool CheckLicense(bool outputLicenseInformation)
    {
      bool retval = false;
      try
      {
        ILicenseInfo licenseInfo = LicenseHandler.GetLicenseInformation();
        retval = true;
        // Both operands are bool, so the non-short-circuit | simply ORs them. The details are
        // written on the first call or on the first success after a failure.
        if (this.lastLicenseCheckError != 0 | outputLicenseInformation)
        {
          string licenseInfoString = licenseInfo.ShortDisplayName + ": " + licenseInfo.LongReason;
          Console.WriteLine(licenseInfoString);
          ErrorLog.Instance.Write(licenseInfoString);
          if (licenseInfo.Warning != null)
          {
            Console.WriteLine(licenseInfo.Warning);
          }

          if (licenseInfo.LogWarning != null)
          {
            ErrorLog.Instance.Write(licenseInfo.LogWarning);
          }
        }

        this.lastLicenseCheckError = 0;
      }
      catch (ModelDiffSession.DSL.LicenseException ex)
      {
        // A LicenseException is reported only when its code differs from the last one recorded. A
        // failure repeating every 2 seconds is therefore logged and shown once. Code -2 is logged
        // but produces no console line and no dialog.
        if (this.lastLicenseCheckError != ex.ErrorCode)
        {
          if (ex.ErrorCode != -2)
          {
            Console.WriteLine(global::torneTec.ModelCompare.Presentation.Properties.Resources.MainForm_CheckLicense_ConsoleOutput + ex.Message);
          }

          ErrorLog.Instance.Write(ex.ErrorMessage);
          this.lastLicenseCheckError = ex.ErrorCode;
          if (ex.ErrorCode != -2)
          {
            ServiceProvider.Instance.Service<IMessageService>().Submit(
              new DialogMessageProperties
              {
                LongMessage = "License error: " + ex.Message
              });
          }
        }
      }
      catch (InvalidProgramException ex)
      {
        // Handled apart from other exceptions: the error is written as info only, and
        // lastLicenseCheckError is left as it was.
        ErrorLog.Instance.WriteInfo("Error after suspend or hibernate:" + System.Environment.NewLine + ex);
        retval = false; // Skip further processing (to avoid more error messages due to license retrieval problems
      }
      catch (Exception ex)
      {
        Console.WriteLine(Properties.Resources.MainForm_CheckLicense_ConsoleOutput + ex.Message);
        ServiceProvider.Instance.Service<IMessageService>().Submit(
          new DialogMessageProperties
          {
            LongMessage = "Error while retrieving license information: " + ex.Message
          });
        // Setting -1 makes the next successful check write the license details again.
        this.lastLicenseCheckError = -1;
        ErrorLog.Instance.Write(ex);
      }

      return retval;
    }

    /// <summary>
    /// A null argument leaves the current filter settings as they are.
    /// </summary>
    private void UpdateFilterDisplay(AlgorithmPreferences algorithmPreferences)
    {
      if (algorithmPreferences != null)
      {
        this.BlockFilter = algorithmPreferences.BlockFilter;
        this.LineFilter = algorithmPreferences.LineFilter;
        this.AnnotationFilter = algorithmPreferences.AnnotationFilter;
        this.CommentedNodesFilter = algorithmPreferences.CommentedNodesFilter;
      }
    }

    private void SetupMenuItems()
    {
      this.mnuViewModelComments.Checked = this.ComparisonSession.GuiParameters.ShowInspectionColumn;
      // The difference checkmark is cleared first and set only when a difference column is chosen,
      // so TreePane.None leaves it unchecked.
      this.mnuViewModelDifference.Checked = false;
      this.mnuViewModelType.Checked = this.ComparisonSession.GuiParameters.ShowTypeColumn;

      if (this.ComparisonSession.GuiParameters.DifferenceColumn != TreePane.None)
      {
        // None means no differences are shown; then all checkmarks remain unchecked
        this.mnuViewModelDifference.Checked = true;
      }
    }

    private void SetupFindPanel()
    {
    }

    /// <summary>
    /// The menu entry and the toolbar button both follow the saved ShowToolWindow flag, so they
    /// start in the same state.
    /// </summary>
    private void SetUpToolWindow()
    {
      bool showToolWindow = this.ComparisonSession.GuiParameters.ShowToolWindow;
      this.mnuUtilityArea.Checked = showToolWindow;
      this.toolbarButtonToolWindow.Checked = showToolWindow;
    }

    /// <summary>
    /// Adds four tabs to the bottom tab control in this order: output, merge log, inspection,
    /// statistics.
    /// </summary>
    private void SetupBottomPanel()
    {
      this.bottomSplitContainer.Panel2.Padding = new Padding(5, 5, 0, 0);

      this.outputWindow = new OutputWindow();
      this.outputPage = new DevExpress.XtraTab.XtraTabPage();
      this.outputWindow.Dock = DockStyle.Fill;
      this.outputPage.Controls.Add(this.outputWindow);
      this.outputPage.Text = PresentationResources.OutputTabPageName;
      this.tabBottom.TabPages.Add(this.outputPage);

      this.mergeLog = new OutputWindow(true);
      this.mergeLogPage = new DevExpress.XtraTab.XtraTabPage();
      this.mergeLog.Dock = DockStyle.Fill;
      this.mergeLogPage.Controls.Add(this.mergeLog);
      this.mergeLogPage.Text = PresentationResources.MergeLogTabPageName;
      this.tabBottom.TabPages.Add(this.mergeLogPage);

      this.inspectionWindow = new InspectionWindow(this.ComparisonSession);
      this.inspectionPage = new DevExpress.XtraTab.XtraTabPage();
      this.inspectionWindow.Dock = DockStyle.Fill;
      this.inspectionPage.Controls.Add(this.inspectionWindow);
      this.inspectionPage.Text = PresentationResources.InspectionTabPageName;
      this.tabBottom.TabPages.Add(this.inspectionPage);
      // Reads propertyDifferenceView as it is at this point, so SetupPropertyPanel must already
      // have run for the inspection window to get the view.
      this.inspectionWindow.PropertyDiffView = this.propertyDifferenceView;
      this.inspectionWindow.AnnotationChanged += this.OnAnnotationChanged;

      this.statisticsWindow = new StatisticsWindow();
      this.statisticsPage = new DevExpress.XtraTab.XtraTabPage();
      this.statisticsWindow.Dock = DockStyle.Fill;
      this.statisticsPage.Controls.Add(this.statisticsWindow);
      this.statisticsPage.Text = PresentationResources.StatisticsTabPageName;
      this.tabBottom.TabPages.Add(this.statisticsPage);

      this.SetUpToolWindow();

      // Needs statisticsWindow, created just above, because the service callback refreshes it.
      InitStatistics();
    }

    private void InitStatistics()
    {
      // The service is given a callback that refreshes the statistics window summary. The service
      // is registered globally, and it updates its statistics after each NodeMerged event from the
      // event broker.
      var statisticsService = new StatisticService(() => statisticsWindow.UpdateSummaryAssync(true));

      ServiceProvider.Instance.RegisterService<IStatisticService>(statisticsService);

      ServiceProvider.Instance.Service<IEventBroker>().NodeMerged += (_, _) => statisticsService.UpdateStatistic();
    }

    /// <summary>
    /// Creates the property difference view for the second pane of the split container and connects
    /// its events. On a selection change, the lambda sets the view on inspectionWindow and reloads
    /// its annotation, so inspectionWindow must exist before the first selection change.
    /// </summary>
    private void SetupPropertyPanel()
    {
      this.propertyDifferenceView = new PropertyDifferenceView
      {
        ComparisonSession = this.ComparisonSession,
        Dock = DockStyle.Fill
      };
      this.propertyDifferenceView.ReloadSession += this.OnReloadSession;

      this.propertyDifferenceView.PropertyMerged += this.OnNodeMerge;
      this.propertyDifferenceView.PropertyFilterChanged += this.PropertyDifferenceViewPropertyFilterChanged;

      // Update LegendView upon focus change
      this.propertyDifferenceView.GetAll().ForEach(control => control.GotFocus += (_, _) => ServiceProvider.Instance.Service<ILegendService>().SwitchToPropertyInspector());
      this.propertyDifferenceView.PropertySelectionChanged += (_, _) =>
      {
        this.inspectionWindow.DifferenceView = this.propertyDifferenceView;
        this.inspectionWindow.LoadAnnotation();
      };

      this.splitContainer.Panel2.Controls.Add(this.propertyDifferenceView);
      this.propertyDifferenceView.ClearNodes();
    }

    /// <summary>
    /// Does nothing when there are no current tree views. Otherwise the selection is saved before
    /// the root is compared again and restored afterward. The filter is applied to the trees, and
    /// then to the property view after it is updated. Updates are suspended for the whole sequence,
    /// and the session is marked dirty.
    /// </summary>
    private void PropertyDifferenceViewPropertyFilterChanged(object sender, EventArgs e)
    {
      IRModelTreeViews currentTreeViews = this.CurrentTreeViews();
      if (currentTreeViews != null)
      {
        this.Cursor = Cursors.WaitCursor;
        this.SuspendUpdate();
        this.SaveCurrentSelection();
        this.RecompareRoot();
        currentTreeViews.ApplyPropertyFilter(false);
        this.propertyDifferenceView.UpdateView();
        this.propertyDifferenceView.ApplyPropertyFilter(false);

        this.tabMain.SelectedTabPage.Refresh();
        this.ComparisonSession.IsDirty = true;
        this.UpdateSummaryWindow();

        this.RestorePreviousSelection();
        this.ResumeUpdate();
        this.Refresh();
        this.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Walks the menu tree recursively. Only leaf menu items get the handler. Items that have their
    /// own drop-downs pass it down to their children, and separators and other item types are
    /// skipped.
    /// </summary>
    private void SetMenuHandlers(ToolStripMenuItem parentMenu, EventHandler handler)
    {
      foreach (ToolStripItem menu in parentMenu.DropDownItems)
      {
        if (menu is ToolStripMenuItem subMenu)
        {
          if (subMenu.HasDropDownItems)
          {
            this.SetMenuHandlers(subMenu, handler);
          }
          else
          {
            subMenu.Click += handler;
          }
        }
      }
    }
  }
}
