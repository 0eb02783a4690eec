/*
 * Backs the model-choice wizard page, where a list item picks the platform (VEOS, platform access
 * or Simulink) and a browse command picks the file for it. Every path and the platform are stored
 * on the shared ModelSelection singleton, not in this object. The string setters also raise a
 * property change and OnStateChanged so the wizard re-evaluates its state. Model structure names
 * and folder paths are computed on each read from the stored paths, with GetFolderPath doing the
 * folder reduction. The browse command takes the dialog filter and start folder from the clicked
 * button's name, but stores the picked file under the currently active platform.
 */
using System.Windows.Controls;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;
using Microsoft.Win32;
using MDLDParameterizationInternalLib;

using System.Windows.Forms;
using System.IO;

using DevExpress.Xpf.Editors;
using System;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
	public class ChooseModelVM : WizardPageVMBase
	{
		/// <summary>
		/// No path or platform is cached here; each access reads ModelSelection.Instance, so every
		/// getter reflects the singleton's current values.
		/// </summary>
		private ModelSelection ModelSelection => ModelSelection.Instance;

		public ChooseModelVM()
		{
            OpenArchiveCommand = new DelegateCommand(ExecuteOpenArchive, CanExecuteOpenArchive);
            ChooseModelCommand = new DelegateCommand(ExecuteChooseModel, CanExecuteChooseModel);
            OpenMatlabWorkingDirectoryCommand = new DelegateCommand(ExecuteOpenMatlabWorkingDirectory, CanExecuteOpenMatlabWorkingDirectory);
        }

        public override int HelpId
		{
			get
			{
				return 21832; 
			}
		}			

		public DelegateCommand OpenArchiveCommand { get; }

        public DelegateCommand OpenMatlabWorkingDirectoryCommand { get; }

        public DelegateCommand ChooseModelCommand { get; }


		public PlatformConstants ActivePlatform
		{
			get { return ModelSelection.SelectedPlatform; }
			// Unlike the path setters, this raises no property change and no OnStateChanged; only
			// the singleton is updated.
			set
            {
                ModelSelection.SelectedPlatform = value; 
            }
		}

		public string MatlabWorkingDirectory
		{ 
			get { return ModelSelection.MatlabWorkingDirectory; }
			set
			{
				ModelSelection.MatlabWorkingDirectory = value; 
				FirePropertyChangedEvent("MatlabWorkingDirectory");
				OnStateChanged();
			}
		}
        public string ModelInitializationCommand
        {
            get { return ModelSelection.ModelInitializationCommand; }
            set
            {
                ModelSelection.ModelInitializationCommand = value;
                FirePropertyChangedEvent("ModelInitializationCommand");
                OnStateChanged();
            }
        }

        public string RealtimeSDFPath
		{
            get { return ModelSelection.RealtimeSDFPath; }
			set
			{
				ModelSelection.RealtimeSDFPath = value;
				FirePropertyChangedEvent("RealtimeSDFPath");
                OnStateChanged();
			}
		}
        public string SimulinkModelPath
        {
            get { return ModelSelection.SimulinkModelPath; }
            set
            {
				ModelSelection.SimulinkModelPath = value;
                FirePropertyChangedEvent("SimulinkModelPath");
                OnStateChanged();
            }
        }
        public string VEOSSdfPath
        {
			get { return ModelSelection.VEOSSDFPath ; }
            set
            {
				ModelSelection.VEOSSDFPath = value;
                FirePropertyChangedEvent("VEOSSdfPath");
                OnStateChanged();
            }
        }

		/// <summary>
		/// Yields the SDF file's base name with .xml, e.g. C:\models\car.sdf gives car.xml, and
		/// empty when no path is set; it is computed on read, so it raises no change event of its
		/// own.
		/// </summary>
		public string RealtimeModelStructureName
		{
			get
			{
				string result = string.Empty;
				
				if(!string.IsNullOrWhiteSpace(RealtimeSDFPath))
				{
					result = System.IO.Path.GetFileNameWithoutExtension (RealtimeSDFPath) + ".xml";
				}

				return result;
			}
		}

		public string VeosModelStructureName
		{
			get
			{
				string result = string.Empty;
				
				if(!string.IsNullOrWhiteSpace(VEOSSdfPath))
				{
					result = System.IO.Path.GetFileNameWithoutExtension (VEOSSdfPath) + ".xml";
				}

				return result;
			}
		}

		/// <summary>
		/// Start folder for the Simulink browse dialog; see GetFolderPath for how a file, a folder
		/// or a missing path is reduced.
		/// </summary>
		public string SimulinkFolderPath
		{
			get
			{
				string result = string.Empty;
				
				if(!string.IsNullOrWhiteSpace(SimulinkModelPath))
				{
					result = GetFolderPath(SimulinkModelPath);
				}

				return result;
			}
		}

		public string RealtimeFolderPath
		{
			get
			{
				string result = string.Empty;
				
				if(!string.IsNullOrWhiteSpace(RealtimeSDFPath))
				{
					result= GetFolderPath(RealtimeSDFPath);
				}

				return result;
			}
		}

		public string VeosFolderPath
		{
			get
			{
				string result = string.Empty;
				
				if(!string.IsNullOrWhiteSpace(VEOSSdfPath))
				{
					result = GetFolderPath(VEOSSdfPath);
				}

				return result;
			}
		}

		public void ExecuteOpenArchive(object parameter)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            bool stateUpdatedOnOpenArchiveFinished = false;
			// Only a Button parameter opens the dialog; any other parameter still ends in
			// OnStateChanged below.
			if (parameter is System.Windows.Controls.Button)
            {
				// The button name selects only the filter and the start folder; a name matching
				// none of the three leaves the dialog defaults.
				if ((parameter as System.Windows.Controls.Button).Name == Resources.BtnVeos)
                {
					fileDialog.Filter = Resources.FileFilterVeosRealtime;
					fileDialog.InitialDirectory = VeosFolderPath;
				}
                else if ((parameter as System.Windows.Controls.Button).Name == Resources.BtnRealtime)
                {
                    fileDialog.Filter = Resources.FileFilterVeosRealtime;
                    fileDialog.InitialDirectory = RealtimeFolderPath;
                }
                else if ((parameter as System.Windows.Controls.Button).Name == Resources.BtnSimulink)
                {
                    fileDialog.Filter = Resources.FileFilterSimulink;
                    fileDialog.InitialDirectory = SimulinkFolderPath;
				}
					
                if (fileDialog.ShowDialog() ?? false)
                {
					string oldPath = string.Empty;
                	// Which property receives the file follows ActivePlatform, not the clicked
                	// button. With the platform undefined the file is dropped and oldPath stays
                	// empty.
                	switch (ActivePlatform)
					{
						case PlatformConstants.pcSimulink:
							oldPath = SimulinkModelPath;
                            SimulinkModelPath = fileDialog.FileName;
                            // The working directory becomes the grandparent folder of the model
                            // file, e.g. C:\proj\models\m.slx gives C:\proj.
                            MatlabWorkingDirectory = System.IO.Directory.GetParent(System.IO.Directory.GetParent(fileDialog.FileName)?.FullName ?? string.Empty)?.FullName ?? string.Empty;
							// Assigning the property to itself keeps its value but runs the
							// setter, which raises its change notification and OnStateChanged
							// again.
							ModelInitializationCommand = this.ModelInitializationCommand;
							break;

						case PlatformConstants.pcVEOS:
							oldPath = VEOSSdfPath;
							VEOSSdfPath = fileDialog.FileName;
							break;

						case PlatformConstants.pcPlatformAccess:
							oldPath = RealtimeSDFPath;
							RealtimeSDFPath = fileDialog.FileName;
							break;
					}

					// OnOpenArchiveChanged fires only when the chosen file equals the path stored
					// before, i.e. the same file was picked again; a different file triggers only
					// the setters' notifications.
					if(oldPath == fileDialog.FileName)
					{	
                        // Nothing changed
                        stateUpdatedOnOpenArchiveFinished = true;
                    }
                }
            }
            if (stateUpdatedOnOpenArchiveFinished)
            {
                OnOpenArchiveChanged();
            }
			OnStateChanged();
		}

		public bool CanExecuteOpenArchive(object parameter)
		{
			return true;
		}


        public void ExecuteOpenMatlabWorkingDirectory(object parameter)
        {
			// Without a model configuration the folder dialog is not shown and OnStateChanged is
			// skipped.
			ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();
            if (modelConfigurationInfo == null)
            {
                return;
            }

            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
				folderBrowserDialog.SelectedPath = MatlabWorkingDirectory;
                DialogResult result = folderBrowserDialog.ShowDialog();
                // Cancel or a blank selection leaves the working directory unchanged;
                // OnStateChanged runs below either way.
                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(folderBrowserDialog.SelectedPath))
                {
                    MatlabWorkingDirectory = folderBrowserDialog.SelectedPath;
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                    System.Windows.Input.Mouse.OverrideCursor = null;
                }
            }


			OnStateChanged();
        }

        public bool CanExecuteOpenMatlabWorkingDirectory(object parameter)
        {
            return true;
        }

        public void ExecuteChooseModel(object parameter)
        {
            // A parameter that is not a ListBoxEditItem leaves the platform as it is.
            if ((parameter as ListBoxEditItem) != null)
            {
                switch ((parameter as ListBoxEditItem).Name)
                {
                    case "Veos_ListBoxEdit":
                        ActivePlatform = PlatformConstants.pcVEOS;
                        return;
                    case "Realtime_ListBoxEdit":
                        ActivePlatform = PlatformConstants.pcPlatformAccess;
                        return;
                    case "Simulink_ListBoxEdit":
                        ActivePlatform = PlatformConstants.pcSimulink;
                        return;
                    // Any other item name resets the platform to undefined, which the browse
                    // command then ignores when storing a file.
                    default:
                        ActivePlatform = PlatformConstants.pcUndefinedPlatform; //Undefined Platform
                        return;
                }
            }
        }

        public bool CanExecuteChooseModel(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Reduces a path to a folder in priority order. Blank gives empty, an existing directory
        /// gives its full path, and an existing file gives its directory. A nonexistent path ending
        /// in a separator is treated as a folder, e.g. C:\out\ stays C:\out\. Anything else is
        /// treated as a file, e.g. C:\data\m.sdf gives C:\data.
        /// </summary>
        private static string GetFolderPath(string path)
        {
            string result = string.Empty;
            
            if(string.IsNullOrWhiteSpace(path))
            {
            }
            else if (Directory.Exists(path))
            {
                result = Path.GetFullPath(path);
            }
            else if (File.Exists(path))
            {
                result = Path.GetDirectoryName(path);
            }
            else if (path.EndsWith(Path.DirectorySeparatorChar.ToString()) || path.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
            {
                result = Path.GetFullPath(path);
            }
            else
            {
                result = Path.GetDirectoryName(path);
            }

            return result;
        }

        #region overrides
        public override void Dispose()
        {
        }
        #endregion
    }
}
