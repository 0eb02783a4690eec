using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Xml;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ConfigurationManager;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.MessageFactory.Messages;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.Properties;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.View;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;
using IDialogService = torneTec.TargetLink.ModelDataHandling.Services.IDialogService;
using IUICommand = torneTec.TargetLink.ModelDataHandling.Services.IUICommand;
using UICommand = torneTec.TargetLink.ModelDataHandling.Services.UICommand;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel
{
	/// <summary>
	/// This class encapsulates the logic to configure a ConfigurationManager with specific configuration sets and to choose such one. 
	/// </summary>
	public class ConfigurationSelectionViewModel : ViewModelBase
	{
		private readonly ConfigurationInfoComparer infoComparer = new ConfigurationInfoComparer();
		private readonly ObservableCollection<ConfigurationInfoVm> configurationCollection = new ObservableCollection<ConfigurationInfoVm>();
		private readonly ObservableCollection<ConfigurationInfoVm> exportableconfigurations = new ObservableCollection<ConfigurationInfoVm>();
		private IConfigurationManager configurationManager;
		private string fallBackConfigurationName;
		private string importExportFileName = string.Empty;
		private IConfigurationInfo currentItem;
		private Visibility notificationVisibility;
		private EnumDescriptionTemplate<OverwriteViewSetBehaviorEnum> currentOverwriteViewSetsBehavior;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConfigurationSelectionViewModel"/> class.
		/// </summary>
		public ConfigurationSelectionViewModel()
		{
			this.CreateCommand = new DelegateCommand(this.Create, this.CanCreate);
			this.DeleteCommand = new DelegateCommand(this.Delete, this.CanDelete);
			this.ApplyCommand = new DelegateCommand(this.Apply, this.CanApply);
			this.SaveCommand = new DelegateCommand(this.Save, this.CanSave);
			this.SaveAsCommand = new DelegateCommand(this.SaveAs, this.CanSaveAs);
			this.RefreshCommand = new DelegateCommand(this.Refresh, this.CanRefresh);
			this.ExportCommand = new DelegateCommand(this.Export, this.CanExport);
			this.ChooseExportFileCommand = new DelegateCommand(this.ChooseExportFile, this.CanChooseExportFile);
			this.ChooseImportFileCommand = new DelegateCommand(this.ChooseImportFile, this.CanChooseImportFile);
			this.CloseNotificationAreaCommand = new DelegateCommand(this.CloseNotificationArea, this.CanCloseNotificationArea);
			// The notification area starts visible. It can only be collapsed, never reopened, from
			// this class.
			this.notificationVisibility = Visibility.Visible;
			
			this.OverwriteViewSetsOptions.AddValue(
				OverwriteViewSetBehaviorEnum.AutoRename,
				Properties.Resources.OverwriteViewSetBehaviorItemAutoRename);
			this.OverwriteViewSetsOptions.AddValue(
				OverwriteViewSetBehaviorEnum.Exclude,
				Properties.Resources.OverwriteViewSetBehaviorItemExclude);
			this.OverwriteViewSetsOptions.AddValue(
				OverwriteViewSetBehaviorEnum.Overwrite,
				Properties.Resources.OverwriteViewSetBehaviorItemOverwrite);
			this.OverwriteViewSetsOptions.AddValue(
				OverwriteViewSetBehaviorEnum.Cancel,
				Properties.Resources.OverwriteViewSetBehaviorItemCancel);
			// AutoRename is the default behaviour for imported sets whose names clash.
			this.currentOverwriteViewSetsBehavior = this.OverwriteViewSetsOptions.GetItem(OverwriteViewSetBehaviorEnum.AutoRename);
		}
		
		/// <summary>
		/// Strips a known copy prefix from a name so that repeated Save As does not stack prefixes.
		/// The numbered pattern is tried before the simple one, whose prefix it shares. If neither
		/// pattern yields non-blank text, the name is returned unchanged.
		/// </summary>
		private static string ExtractNameBase(string name)
		{
			// RemoveEmptyEntries drops empty text at the pattern ends. For a pattern beginning
			// with "{0}" the first fragment is then the text after the placeholder, not a prefix.
			string[] separator = new string[] { "{0}", "{1}" };

			// Try if the configuration name is a valid DialogConfigurationInfo_PreDefinedPattern_Name
			string[] patternParts = Resources.DialogConfigurationInfo_PreDefinedPattern_Name.Split(separator, StringSplitOptions.RemoveEmptyEntries);
			string nameBase = ExtractNameBase(name, patternParts);

			if (!string.IsNullOrWhiteSpace(nameBase))
			{
				return nameBase;
			}

			// It is not, try the version without number
			patternParts = Resources.DialogConfigurationInfo_PreDefinedPatternSimple_Name.Split(separator, StringSplitOptions.RemoveEmptyEntries);
			nameBase = ExtractNameBase(name, patternParts);

			if (!string.IsNullOrWhiteSpace(nameBase))
			{
				return nameBase;
			}

			return name;
		}

		/// <summary>
		/// Returns the part of the name between the first and the second literal fragment of the
		/// pattern, or after the first one when there is no second, or null when the name does not
		/// match. Take fragments "Copy of " and " (" for a pattern such as "Copy of {0} ({1})".
		/// Then "Copy of Main (2)" yields "Main".
		/// </summary>
		private static string ExtractNameBase(string name, string[] patternParts)
		{
			if (patternParts.Length > 0 &&
				name.StartsWith(patternParts[0], StringComparison.CurrentCultureIgnoreCase))
			{
				int start = patternParts[0].Length;
				// An empty string is returned when nothing stands at the placeholder, and the
				// caller treats that like no match.
				if (patternParts.Length == 1)
				{
					return name.Substring(start);
				}

				int end = name.IndexOf(patternParts[1], start, StringComparison.CurrentCultureIgnoreCase);
				return end < 0 ? null : name.Substring(start, end - start);
			}

			return null;
		}

		private ConfigurationContextId ContextId { get; set; }
		
		#region Commandpattern

		public ICommand CreateCommand { get; private set; }

		public ICommand DeleteCommand { get; private set; }

		public ICommand ApplyCommand { get; private set; }

		public ICommand SaveCommand { get; private set; }

		public ICommand SaveAsCommand { get; private set; }

		public ICommand RefreshCommand { get; private set; }

		public ICommand ExportCommand { get; private set; }

		public ICommand ChooseExportFileCommand { get; private set; }

		public ICommand ChooseImportFileCommand { get; private set; }

		public ICommand CloseNotificationAreaCommand { get; private set; }

        #endregion

        #region Properties

        public ObservableCollection<ConfigurationInfoVm> Configurations
		{
			get { return this.configurationCollection; }
		}

		public ObservableCollection<ConfigurationInfoVm> ExportableConfigurations
		{
			get { return this.exportableconfigurations; }
		}

		public string ImportExportFileName
		{
			get
			{
				return this.importExportFileName;
			}

			set
			{
				this.importExportFileName = value;
				this.OnPropertyChangedEvent("ImportExportFileName");
			}
		}

		public EnumDescriptions<OverwriteViewSetBehaviorEnum> OverwriteViewSetsOptions { get; } = new EnumDescriptions<OverwriteViewSetBehaviorEnum>();

		public EnumDescriptionTemplate<OverwriteViewSetBehaviorEnum> CurrentOverwriteViewSetsBehavior
		{
			get
			{
				return this.currentOverwriteViewSetsBehavior;
			}

			set
			{
                if (this.currentOverwriteViewSetsBehavior == value)
                {
                    return;
                }

                this.currentOverwriteViewSetsBehavior = value;
                this.OnPropertyChangedEvent("CurrentOverwriteViewSetsBehavior");
            }
		}

		public IConfigurationInfo CurrentItem
		{
			get
			{
				return this.currentItem;
			}

			set
			{
				if (this.currentItem == value)
				{
					return;
				}

				this.currentItem = value;
				this.OnPropertyChangedEvent("CurrentItem");
			}
		}

		public Visibility NotificationVisibility
		{
			get
			{
				return this.notificationVisibility;
			}

			set
			{
				this.notificationVisibility = value;
				this.OnPropertyChangedEvent("NotificationVisibility");
			}
		}

		public bool IsResultValid
		{
			get
			{
				// The interpolation turns a null item or name into an empty string, so both count
				// as invalid.
				return !string.IsNullOrWhiteSpace($"{this.CurrentItem?.Name}");
			}
		}

        #endregion


        #region Public interface (internal but not hidden)

        /// <summary>
        /// Create a new configuration set as a snapshot of the current configuration and select it afterwards.
		/// </summary>
		public void Create()
        {
            if(!CanCreate())
            {
                return;
            }

            // GetCurrent may return null. Both branches below handle that.
            IConfigurationInfo currentInfo = configurationManager.GetCurrent(ContextId);
            IConfigurationInfo configurationInfo;

            DateTime now = DateTime.Now;

			// A snapshot of a read-only set carries its name plus a timestamp. Otherwise only the
			// timestamp is used, and the description is kept or, without a current set, made from
			// the time.
			if (currentInfo != null && currentInfo.IsReadOnly)
			{
				configurationInfo = new ConfigurationInfo(
                    string.Format(Properties.Resources.ConfigurationInfoSnapshotNameAndModification, currentInfo.Name, now),
                    currentInfo.Description, false, false);
			}
			else
			{
				configurationInfo = new ConfigurationInfo(
                    string.Format(Properties.Resources.ConfigurationInfoSnapshotModificationOnly, now),
                    currentInfo == null
                        ? string.Format(Properties.Resources.ConfigurationInfoSnapshotFrom, now)
                        : currentInfo.Description, 
                    false, 
                    false);
			}
			
            // Demand may return null. Refresh then does not run and the list is not updated.
            var demanded = configurationManager.Demand(this.ContextId, configurationInfo);
            if (demanded != null)
            {
                // Refreshing with the new identifier selects the new snapshot once the list is
                // rebuilt.
                this.Refresh(demanded.UniqueIdentifier);   // And now select it
            }
        }

        /// <summary>
        /// Decides if it's save to create a new configuration set.
        /// </summary>
        /// <returns>true if the configuration can be created</returns>
        public bool CanCreate()
        {
            return this.configurationManager != null &&
                   this.ContextId != null;
        }

        /// <summary>
        /// Starting point to delete the selected configuration set.
        /// </summary>
        public void Delete()
        {
            if (CanDelete())
            {
			    this.configurationManager.Delete(this.ContextId, this.CurrentItem);
            }
        }

        /// <summary>
        /// Decides if it's save to delete the choosen configuration set.
        /// </summary>
        /// <returns>true if the configuration set can be deleted</returns>
        public bool CanDelete()
        {
            return this.CurrentItem != null && 
                   !CurrentItem.IsReadOnly &&
                   !CurrentItem.IsAutosaved;
        }

        /// <summary>
        /// Starting point to edit the selected configuration set. Use this to bring up a dialog to modify nmame and description.
		/// </summary>
		public void Edit()
        {
            if(CanEdit())
            {
                IConfigurationInfo confirmedViewModel = ConfigurationInfoEditDialog(this.CurrentItem, Properties.Resources.DialogConfigurationInfo_Caption_EditConfigurationSet, Resources.DialogConfigurationInfo_Button_Ok);
                if (confirmedViewModel != null)
                {
                    this.ApplyRename(confirmedViewModel);
                }
            }
		}

        /// <summary>
        /// Returns the view model confirmed with the OK button, or null when the dialog closes any
        /// other way. The OK command is enabled only while the name is not blank.
        /// </summary>
        private IConfigurationInfo ConfigurationInfoEditDialog(IConfigurationInfo info, string title, string okButtonText)
        {
            IConfigurationInfo editedInfo = null;

            var buttons = new List<IUICommand>();
            buttons.Add(
            new UICommand
            {
                ClosesDialog = true,
                Caption = okButtonText,
                Command = new DelegateCommand<ConfigurationInfoVm>(
                    model =>
                    {
                        // Captured by the closure, so the value is set only if OK runs before
                        // ShowDialog returns.
                        editedInfo = model;
                    },
                    model =>
                    {
                        return !string.IsNullOrWhiteSpace(model?.Name);
                    })
            });

            buttons.Add(
            new UICommand
            {
                ClosesDialog = true,
                Caption = "Cancel",
                IsCancel = true
            });

            // the button to open the help topic 
            buttons.Add(
                new UICommand
                {
                    Command = new DelegateCommand<ConfigurationInfoVm>(
                        model =>
                        {
                            ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(ApplicationCommand.ControlLibrary.TargetLinkHelpTopicTable.SavePropertyViewSetAsDialog);
                        }),
                    ClosesDialog = false,
                    Caption = "Help",
                    IsCancel = false,
                    IsHelp = true
                });

            IDialogService service = ServiceProvider.Instance.Service<IDialogService>();

            // The dialog edits a fresh view model filled from a copy of the info's fields. The
            // passed info is never changed by the dialog.
            ConfigurationInfoVm viewModel = new ConfigurationInfoVm();
            service.ShowDialog<ConfigurationRenameUserControl, ConfigurationInfoVm>(
                title,
                buttons,
                viewModel,
                model =>
                {
                    model.Name = info.Name;
                    model.UniqueIdentifier = info.UniqueIdentifier;
                    model.Description = info.Description;
                }
            , ApplicationCommand.ControlLibrary.TargetLinkHelpTopicTable.SavePropertyViewSetAsDialog);

            return editedInfo;
        }

        /// <summary>
        /// Apllies name and description from an information object to the configuration info with the unique identifier given in the info. 
        /// </summary>
        /// <param name="configInfo">the information about the info to be changed</param>
		public void ApplyRename(IConfigurationInfo configInfo)
        {
            // Demand resolves the stored set through the identifier carried by configInfo. The
            // result is dereferenced without a null check.
            IConfigurationInfo descriptor = configurationManager.Demand(ContextId, configInfo);

            descriptor.Name = configInfo.Name;
            descriptor.Description = configInfo.Description;
        }

        /// <summary>
        /// Decides if a configuration set can be edited.
        /// </summary>
        /// <returns>true if the configuration set can be edited</returns>
		public bool CanEdit()
        {
            return this.CurrentItem != null &&
                   !this.CurrentItem.IsReadOnly &&
                   !this.CurrentItem.IsAutosaved;
        }
		
        /// <summary>
        /// Starting point to apply the selected configuration set.
        /// </summary>
        public void Apply()
        {
            if(CanApply())
            {
                this.configurationManager.SetCurrent(this.ContextId, this.CurrentItem, changingFinished:false);
            }
        }

        /// <summary>
        /// Decides if it's save to apply the selected configuration set.
        /// </summary>
        /// <returns>true if the configuration set can be applied</returns>
        public bool CanApply()
        {
            return this.CurrentItem != null &&
                   this.ContextId != null &&
                   !this.CurrentItem.UniqueIdentifierEquals(this.configurationManager.GetCurrent(this.ContextId));
        }
		
        /// <summary>
        /// Starting point to save current settings to the current configuration set. 
		/// <para>
		/// If the current configuration set is read-only or autosaved, the settings are saved under a new name instead.
		/// </para>
		/// </summary>
		public void Save()
        {
            if(CanSave())
            {
                // Read-only and autosaved sets are never overwritten in place. They are redirected
                // to Save As, which copies the selected item, not necessarily the manager's
                // current one.
                if (!configurationManager.GetCurrent(this.ContextId).IsReadOnly &&
                     !configurationManager.GetCurrent(this.ContextId).IsAutosaved)
                {
                    configurationManager.SaveCurrent(ContextId, configurationManager.GetCurrent(this.ContextId));
                }
                else
                {
                    this.SaveAs();
                }
            }
		}

        /// <summary>
        /// Decides if it's save to to save current settings to persistency.
        /// </summary>
        /// <returns>true if the configuration set can be saved</returns>
        public bool CanSave()
        {
            return this.configurationManager != null &&
                   this.ContextId != null &&
                   this.configurationManager.HasCurrent(this.ContextId);
        }

        /// <summary>
        /// Starting point to save the selected configuration set under a different name.
        /// </summary>
        public void SaveAs()
        {
            if (this.CanSaveAs())
            {
                var now = DateTime.Now;
                var proposal = new ConfigurationInfoVm(
                    CreateUniqueName(this.CurrentItem),
                    string.Format(Properties.Resources.DialogConfigurationInfo_PreDefinedPattern_Description, this.CurrentItem.Description, now),
                    isReadOnly: false,
                    isAutoSaved: false);

                var confirmedViewModel = (ConfigurationInfoVm)ConfigurationInfoEditDialog(proposal, Resources.DialogConfigurationInfo_Caption_SaveAs, Resources.DialogConfigurationInfo_Button_Save);
                if (confirmedViewModel == null)
                {
                    return;
                }

                // The identifier from the dialog is only a hint. It is replaced by one that does
                // not clash with the loaded sets.
                confirmedViewModel.UniqueIdentifier = this.CreateUniqueIdentifier(confirmedViewModel);
                // The order matters. The copy is persisted, selected, and then made current, so
                // that CanApply sees it as already applied.
                var copied = configurationManager.Copy(this.ContextId, this.CurrentItem, confirmedViewModel);
                configurationManager.SaveCurrent(this.ContextId, copied);
                this.CurrentItem = copied;
                configurationManager.SetCurrent(this.ContextId, this.CurrentItem, changingFinished: false);
            }
        }

        private string CreateUniqueIdentifier(IConfigurationInfo info)
        {
            string hint = info.HasValidUniqueIdentifier()
                ? info.UniqueIdentifier
                : info.Name;

            int proposalCounter = 0;
            string uniqueIdentifier = hint;
            while (true)
            {
                // Checks uniqueness only against the sets currently loaded in the list, so the
                // result is only as current as the last Refresh.
                var exists = this.configurationCollection.FirstOrDefault(s => s.UniqueIdentifier == uniqueIdentifier);
                if (exists == null)
                {
                    return uniqueIdentifier;
                }

                // After the first clash the candidate is built from the name, not from the hint,
                // with counter 1, 2, 3 and so on. Trim removes the spaces the format adds when the
                // name is empty.
                uniqueIdentifier = string.Format(Resources.ConfigurationUniqueIdentifierCopy, info.Name, ++proposalCounter).Trim();

                // Caps the search at 100000 tries and falls back to a GUID, which ends the loop
                // even if every formatted candidate already exists.
                if (proposalCounter >= 100000)
                {
                    return Guid.NewGuid().ToString();
                }
            }
        }

        /// <summary>
        /// The first proposal uses the simple pattern with number 0. Later ones use the numbered
        /// pattern with 1, 2, and so on, until a name is not in the list. Names are compared with
        /// ordinal, case-sensitive equality.
        /// </summary>
        private string CreateUniqueName(IConfigurationInfo info)
        {
            string nameBase = ExtractNameBase(info.Name);
            int proposalNumber = 0;
            string uniqueName = string.Format(Properties.Resources.DialogConfigurationInfo_PreDefinedPatternSimple_Name, nameBase, proposalNumber);
            while (true)
            {
                var exists = this.configurationCollection.FirstOrDefault(s => s.Name == uniqueName);
                if (exists == null)
                {
                    return uniqueName;
                } 
                uniqueName = string.Format(Properties.Resources.DialogConfigurationInfo_PreDefinedPattern_Name, nameBase, ++proposalNumber);
                // Same cap as for identifiers. After 100000 clashes a GUID string becomes the
                // proposed name.
                if (proposalNumber >= 100000)
                {
                    return Guid.NewGuid().ToString();
                }
            }
        }

        /// <summary>
        /// Decides if it's save to save current settings to persistency under a new name.
        /// </summary>
        /// <returns>true if the configuration set can be saved copied under a new name</returns>
        public bool CanSaveAs()
        {
            return this.configurationManager != null &&
                   this.ContextId != null &&
                   this.CurrentItem != null;
        }

        /// <summary>
        /// Refresh the list of configuration sets, so new ones can be shown, deleted ones removed.
        /// </summary>
		public void Refresh()
		{
			// An empty id matches no item, so the selection then falls back to the manager's
			// current set.
			var uniqueIdentifier = this.CurrentItem == null || !this.CurrentItem.HasValidUniqueIdentifier()
				? string.Empty
				: this.CurrentItem.UniqueIdentifier;
			this.Refresh(uniqueIdentifier);
		}

        /// <summary>
        /// Refresh the list of configuration sets, so new ones can be shown, deleted ones removed. 
        /// Afterwards select the one with the given Id.
        /// </summary>
        /// <param name="id">the unqiue identifer of the configuration to be chosen</param>
		public void Refresh(string id)
		{
			// The list is rebuilt from scratch, and CurrentItem is cleared below, so the selection
			// is restored only through the id passed in.
			this.configurationCollection.Clear();

			var configInfos = this.configurationManager.GetDescriptors(this.ContextId);
			var current = this.configurationManager.GetCurrent(this.ContextId);

            this.CurrentItem = null;

            bool allreadySet = false;

            if (configInfos.Count > 0)
            {
                foreach (
                    var m in
                    configInfos.OrderBy(i => i, this.infoComparer))
                {
                    // Marks the set that the manager reports as current so the view can highlight
                    // it. The match is made by identifier, not by reference.
                    var isCurrent = m.UniqueIdentifierEquals(current);
                    this.configurationCollection.Add(new ConfigurationInfoVm(m, isCurrent));
                    if (isCurrent)
                    {
                        allreadySet = true;
                    }
                }
            }
            // Repairs the manager's current set when it is missing from the descriptors or no
            // longer exists. The repair prefers the first autosaved set in the manager's order,
            // then the fallback name. With neither, the current set is left as it is.
            if(!allreadySet || !configurationManager.Exist(ContextId, current))
            {
                // the current view set was not found -> repair it with an existing one
                var lastAutoSaved = configInfos.FirstOrDefault(x => x.IsAutosaved);
                if (lastAutoSaved != null)
                {
                    // This SetCurrent runs after the list was already built, so the isCurrent
                    // flags in this pass still reflect the old current set.
                    this.configurationManager.SetCurrent(this.ContextId, lastAutoSaved, changingFinished: false);
                }
                else if (!string.IsNullOrWhiteSpace(fallBackConfigurationName))
                {
                    this.configurationManager.SetCurrent(this.ContextId, new ConfigurationInfo(fallBackConfigurationName, string.Empty, false, false), changingFinished: false);
                }
            }
			
			// Select the current one.
			if (this.configurationCollection.Count > 0)
			{
				this.SetCurrentItemById(id);
			}
		}

        /// <summary>
        /// Selects the item with the given id. If no item has that id, it selects the manager's
        /// current set instead. If neither is found, CurrentItem stays null.
        /// </summary>
        private void SetCurrentItemById(string id)
        {
            var itemToSelect = this.configurationCollection.FirstOrDefault(s => s.UniqueIdentifier == id);
            if (itemToSelect != null)
            {
                this.CurrentItem = itemToSelect;
                return;
            }

            var current = this.configurationManager.GetCurrent(this.ContextId);
            if (current == null)
            {
                return;
            }

            id = current.UniqueIdentifier;

            itemToSelect = this.configurationCollection.FirstOrDefault(s => s.UniqueIdentifier == id);
            if (itemToSelect != null)
            {
                this.CurrentItem = itemToSelect;
            }
        }

        /// <summary>
        /// Decides if the configuration set choosen can be refreshed.
        /// </summary>
        /// <returns>true if the configuration set can be refreshed</returns>
        public bool CanRefresh()
        {
            return this.configurationManager != null &&
                   this.ContextId != null;
        }

		/// <summary>
		/// Gets called as soon as the connection with a configuration manager has been set.
		/// It is save to start handling configuration sets now.
		/// Whilst the <paramref name="fallBackConfigurationNameInit"/> will be applied if the ConfigurationManager has no current Configuration, 
		/// the <paramref name="forceFallBack"/> will enforce the usage of it, i.e. if the ConfigurationManager provides any current configuration.
		/// </summary>
		/// <remarks>
		/// If the fallBackConfigurationNameInit is absent the current configuration info will be generated by the configuration manager - dependend on the <see cref="IConfigurationManager"/> instance used.
		/// </remarks>
		/// <param name="contextId">the context used by this view model</param>
		/// <param name="fallBackConfigurationNameInit">a fallback config set name which will be provided, if there is no current configuration</param>
		/// <param name="eventAggThreadOption">the thread option used to subscribe to configuration change events</param>
		/// <param name="forceFallBack">forces the usage of the <paramref name="fallBackConfigurationNameInit"/>, even if a configuration exists</param>
		public void Init(ConfigurationContextId contextId, string fallBackConfigurationNameInit, ThreadOption eventAggThreadOption, bool forceFallBack = false)
		{
            this.configurationManager = ServiceProvider.Instance.Service<IConfigurationManager>();
			this.ContextId = contextId;
            this.fallBackConfigurationName = fallBackConfigurationNameInit;

            // With forceFallBack the fallback set replaces any current set. Without a non-blank
            // fallback name nothing is set, and the manager keeps or creates its own default.
            if (forceFallBack || !this.configurationManager.HasCurrent(this.ContextId))
            {
                // Fallback if the config manager has no current CurrentItem defined, often the case if not set from outside
                if (!string.IsNullOrWhiteSpace(fallBackConfigurationNameInit))
                {
                    this.configurationManager.SetCurrent(this.ContextId, new ConfigurationInfo(fallBackConfigurationNameInit, string.Empty, false, false), changingFinished: false);
                }
            }

            this.Refresh();

            // Exportable sets are collected once here from the writable items, so later refreshes
            // do not update this list.
            this.exportableconfigurations.Clear();
			this.configurationCollection.Where(c => !c.IsReadOnly).ForEach(configElement => this.exportableconfigurations.Add(configElement));
            // Every later configuration change triggers a full Refresh on the thread chosen by
            // eventAggThreadOption. Calling Init more than once subscribes again.
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ConfigurationChangedAggEvent>().Subscribe(this.ConfigurationManagerOnConfigurationSetChanged, eventAggThreadOption);
		}

		/// <summary>
		/// Decides if the checked configuration sets can be exported.
		/// </summary>
		/// <returns>true if the configuration sets can be exported</returns>
		public bool CanExport()
		{
			return this.configurationManager != null &&
				   this.ContextId != null &&
                   this.IsExportFileNameValid() && 
				   Configurations.Any(vs => vs.IsChecked);
		}

		/// <summary>
		/// An empty or whitespace name gives empty parts and so fails the check. Exceptions from
		/// Path on malformed input are traced and treated as invalid.
		/// </summary>
		private bool IsExportFileNameValid()
		{
			try
			{
				var directoryName = string.IsNullOrWhiteSpace(this.ImportExportFileName) ? string.Empty : Path.GetDirectoryName(this.ImportExportFileName);
				var fileName = string.IsNullOrWhiteSpace(this.ImportExportFileName) ? string.Empty : Path.GetFileName(this.ImportExportFileName);
					
				return IsPathAndFileNameValid(directoryName, fileName);
			}
			catch (Exception ex)
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error("Path or filename invalid.", ex);
			}

			return false;
		}

		private static bool IsPathAndFileNameValid(string directoryName, string fileName)
		{
            // The directory must already exist. An existing target file is allowed, because the
            // save dialog asks before overwriting.
            return !string.IsNullOrWhiteSpace(directoryName) &&
                Directory.Exists(directoryName) &&
                !string.IsNullOrWhiteSpace(fileName) &&
                fileName.IndexOfAny(Path.GetInvalidFileNameChars()) == -1;
		}

		/// <summary>
		/// Export all checked configuration sets.
		/// </summary>
		public void Export()
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
			try
			{
				var checkedViewSets = Configurations.Where(vs => vs.IsChecked).ToList();
				// Only checked sets are exported. The view model's type name is passed along with
				// them to the manager.
				var xmlContent = this.configurationManager.GetViewSetsXml(this.ContextId, checkedViewSets, this.GetType().FullName);
				var suName = new XmlDocument();
				// Loading the text into an XmlDocument first makes malformed XML fail before any
				// file is written.
				suName.LoadXml(xmlContent);
				suName.Save(this.ImportExportFileName);
				trace.InfoFormat("Exported {1} view sets successfully to {0}.", this.ImportExportFileName, checkedViewSets.Count);
				ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportViewSetsFinishedMessage(null, this.ImportExportFileName));
			}
			catch(Exception ex)
			{
				trace.Error("Writing view sets to xml failed.", ex);
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportViewSetsFailedMessage(null, this.ImportExportFileName, ex.ToString()));
            }
		}

		/// <summary>
		/// Decides if there are configuration sets left to be checked.
		/// </summary>
		/// <returns>true if any configuration set is not checked</returns>
		public bool CanSelectAllViewSets()
		{
			return Configurations.Any(vm => !vm.IsChecked);
		}

		/// <summary>
		/// Check all configuration sets that are not read-only.
		/// </summary>
		public void SelectAllViewSets()
		{
			foreach (var conf in Configurations)
			{
				if (conf.IsReadOnly)
				{
					continue;
				}

				conf.IsChecked = true;
			}
		}

		/// <summary>
		/// Decides if configuration sets can be imported.
		/// </summary>
		/// <returns>true if configuration sets can be imported</returns>
		public bool CanImport()
		{
			return this.configurationManager != null &&
				   this.ContextId != null &&
				   this.IsExportFileNameValid();
		}

		/// <summary>
		/// Import merge configuration sets from external xml file. The settings depend upon the <see cref="CurrentOverwriteViewSetsBehavior"/>.
		/// </summary>
        /// <returns>true of import was successful</returns>
		public bool Import()
		{
			var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
			try
			{
                var xmlDoc = new XmlDocument();
                // A null resolver keeps external entities and DTDs in the file from being fetched
                // during loading.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(this.ImportExportFileName);
                // The merge behaviour chosen in the combo box decides how name clashes between
                // imported and existing sets are handled.
                var mergeResults = this.configurationManager.MergePropertyViewSets(xmlDoc.OuterXml, this.CurrentOverwriteViewSetsBehavior.EnumValue);

				trace.InfoFormat("View sets successfully imported from {0}.", this.ImportExportFileName);
				
				// First create the root message
                var rootMessage = MessageFactory.CreateImportViewSetsFinishedMessage(null, this.ImportExportFileName);

				// Convert the result into import messages
                CreateDetailMessagesFromMergeResults(mergeResults, rootMessage);

				ServiceProvider.Instance.Service<IMessageFacade>().Submit(rootMessage);
                
                // Everything is persisted only after a successful merge and report. Any exception
                // before this line skips the write, and the import returns false.
                this.configurationManager.WriteAll();
            }
			catch (Exception ex)
			{
				trace.Error("Importing view sets from xml failed. " + this.ImportExportFileName, ex);

				var message = ex.Message;
                // Only one level of inner exception is added to the user message. The full
                // exception goes to the trace.
                if(ex.InnerException != null)
                {
                    message = message + " / " + ex.InnerException.Message;
                }

				ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateImportViewSetsFailedMessage(null, this.ImportExportFileName, message));
				return false;
			}

			return true;
		}

		/// <summary>
		/// Adds one detail message per merged set under the root message. Overwritten takes
		/// precedence over Skipped, and Skipped over Renamed. A set with none of these is reported
		/// as imported.
		/// </summary>
		public static void CreateDetailMessagesFromMergeResults(IMergeResults results, IMessageData rootMessage)
		{
			foreach (var confInfo in results.MergeResultInfos)
			{
				string action = Resources.ImportViewSets_ActionImported;
				if(confInfo.Overwritten)
				{
					action = Resources.ImportViewSets_ActionOverwritten;
				}
				else if(confInfo.Skipped)
				{
					action = Resources.ImportViewSets_ActionSkipped;
				}
				else if(!string.IsNullOrEmpty(confInfo.MergedViewSetRenamedName))
				{
					action = string.Format(Resources.ImportViewSets_ActionImportedRenamed, confInfo.MergedViewSetRenamedName);
				}
				
				MessageFactory.CreateImportViewSetDetailMessage(rootMessage, confInfo.MergedViewSetName, action);
			}

		}

		private bool CanChooseExportFile()
		{
			return true;
		}

		private bool CanChooseImportFile()
		{
			return true;
		}

		private void ChooseExportFile()
		{
			// Without a registered file dialog service the choice is traced and dropped, and the
			// file name is left unchanged.
			if (!ServiceProvider.Instance.Exists<IFileDialogService>())
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error("No service available for IFileDialogService in ConfigurationSelectionViewModel.ChooseExportFile");
				return;
			}

			var saveFileDialog = ServiceProvider.Instance.Service<IFileDialogService>().CreateSaveFileDialog();
			saveFileDialog.FileName = this.ImportExportFileName;
			saveFileDialog.DefaultExt = ".vsml";
			saveFileDialog.Filter = Resources.ConfigurationSelectionViewSetFileFilter;
			saveFileDialog.OverwritePrompt = true;
			saveFileDialog.CheckPathExists = true;
			saveFileDialog.Title = Resources.ConfigurationSelectionViewSetExportFileDialogTitle;

			if (saveFileDialog.ShowDialog())
			{
				this.ImportExportFileName = saveFileDialog.FileName;
				// Raises a change for "ChooseExportFile" as well as the file name, for bindings
				// that listen under that name.
				this.OnPropertyChangedEvent("ChooseExportFile");
			}
		}

		private void ChooseImportFile()
		{
			if (!ServiceProvider.Instance.Exists<IFileDialogService>())
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error("No service available for IFileDialogService in ConfigurationSelectionViewModel.ChooseImportFile");
				return;
			}

			var importFileDialog = ServiceProvider.Instance.Service<IFileDialogService>().CreateOpenFileDialog();
			importFileDialog.FileName = this.ImportExportFileName;
			importFileDialog.DefaultExt = ".vsml";
			importFileDialog.Filter = Resources.ConfigurationSelectionViewSetFileFilter;
			importFileDialog.CheckFileExists = true;
			importFileDialog.Title = Resources.ConfigurationSelectionViewSetImportFileDialogTitle;

			// Show open file dialog box
			if (importFileDialog.ShowDialog())
			{
				this.ImportExportFileName = importFileDialog.FileName;
			}
		}

		private bool CanCloseNotificationArea()
		{
			return this.NotificationVisibility == Visibility.Visible;
		}

		private void CloseNotificationArea()
		{
			if (this.CanCloseNotificationArea())
			{
				this.NotificationVisibility = Visibility.Collapsed;
			}
		}

        #endregion

        #region Private helpers


        private void ConfigurationManagerOnConfigurationSetChanged(ConfigurationChangedData configurationSetArgs)
        {
            this.Refresh();
        }

        #endregion

        #region Nested Types
        
		/// <summary>
		/// Orders sets with writable ones before read-only ones (false sorts before true), then by
		/// name, then by description, all culture-sensitive. Null sorts first. Only the sign of the
		/// result matters to OrderBy, so int.MinValue and int.MaxValue act like -1 and 1.
		/// </summary>
		private class ConfigurationInfoComparer : IComparer<IConfigurationInfo>
		{
			public int Compare(IConfigurationInfo x, IConfigurationInfo y)
			{
				if (x == null && y == null)
				{
					return 0;
				}

				if (x == null)
				{
					return int.MinValue;
				}

				if (y == null)
				{
					return int.MaxValue;
				}

				// compare ReadOnly
				int result = x.IsReadOnly.CompareTo(y.IsReadOnly);

				// compare Name
				result = result == 0 ? string.Compare(x.Name, y.Name, StringComparison.CurrentCulture) : result;

				// compare Description
				result = result == 0 ? string.Compare(x.Description, y.Description, StringComparison.CurrentCulture) : result;

				return result;
			}
		}

        #endregion
    }
}
