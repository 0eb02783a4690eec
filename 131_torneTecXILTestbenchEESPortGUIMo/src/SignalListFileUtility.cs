/*
 * Validates the signal list file chosen for a port configuration model, and copies or deletes it
 * together with its additional files. DoTheFileMagic takes a picked path and copies the file into
 * the experiment directory when that directory exists. It then records the resulting path on the
 * model, notifies listeners and calls CheckSignalListFilePathError. That method resolves relative
 * paths the same way and writes an error text into the model, where an empty text means valid.
 * File access and additional-file handling go through the injected helpers.
 */
using System;
using System.IO;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class SignalListFileUtility
    {
        #region Fields

        private readonly IAdditionalFileUtility additionalFileUtility;

        private readonly IFileSystem fileSystem;

        private readonly IEESPortConfigurationModel portConfigurationModel;

        /// <summary>
        /// Accepted extensions with their leading dot, such as ".csv"; they are matched
        /// case-insensitively and listed in the invalid-extension message.
        /// </summary>
        private string[] fileExtension;

        #endregion

        #region Constructors

        public SignalListFileUtility(
            IEESPortConfigurationModel portConfigurationModel,
            IAdditionalFileUtility fileUtility,
            IFileSystem fileSystem,
            string[] fileExtension)
        {
            this.portConfigurationModel = portConfigurationModel;
            this.additionalFileUtility = fileUtility;
            this.fileSystem = fileSystem;
            this.fileExtension = fileExtension;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns true when value equals the stored original path under case-sensitive equality,
        /// meaning the pick is not new; a null or empty match also sets the insert-valid-path
        /// error. Any other value returns false and leaves the error alone.
        /// </summary>
        public bool CheckNewSignalListPath(string value)
        {
            if (this.portConfigurationModel.OriginalSignalListFilePath == value)
            {
                if (string.IsNullOrEmpty(value))
                {
                    this.portConfigurationModel.SignalListFilePathError = Resource.ERROR_InsertValidSignallistFilePath;
                }

                return true;
            }

            return false;
        }

        public void CheckSignalListFilePathError()
        {
            if (string.IsNullOrEmpty(this.portConfigurationModel.SignalListFilePath))
            {
                this.portConfigurationModel.SignalListFilePathError = Resource.ERROR_InsertValidSignallistFilePath;
            }
            else
            {
                var absoluteFilePath = portConfigurationModel.SignalListFilePath;

                if (!Path.IsPathRooted(portConfigurationModel.SignalListFilePath))
                {
                    // Relative paths resolve against the experiment directory when it exists, and
                    // otherwise against the port configuration file's folder, which matches where
                    // DoTheFileMagic stores or records the file.
                    if (this.fileSystem.DirectoryExists(this.portConfigurationModel.ExperimentDirectory))
                    {
                        // Going through Uri and GetFullPath collapses dot segments: "C:\Exp"
                        // combined with "..\Lists\a.csv" becomes "C:\Lists\a.csv".
                        Uri relativePath = new Uri(Path.Combine(
                            this.portConfigurationModel.ExperimentDirectory,
                            this.portConfigurationModel.SignalListFilePath));
                        absoluteFilePath = Path.GetFullPath(relativePath.LocalPath);
                    }
                    else
                    {
                        absoluteFilePath = Path.Combine(
                            Path.GetDirectoryName(this.portConfigurationModel.PortConfigFilePath),
                            this.portConfigurationModel.SignalListFilePath);
                    }
                }

                if (!this.fileSystem.FileExists(absoluteFilePath))
                {
                    this.portConfigurationModel.SignalListFilePathError = Resource.ERROR_FileNotFound;
                }
                else
                {
                    // The extension comes from the path as stored, not the resolved one; ".CSV"
                    // lowercases to ".csv" and passes when ".csv" is allowed.
                    string extension = Path.GetExtension(this.portConfigurationModel.SignalListFilePath).ToLower();
                    if (this.fileExtension.ToList().Contains(extension, StringComparer.OrdinalIgnoreCase))
                    {
                        this.portConfigurationModel.SignalListFilePathError = string.Empty;
                    }
                    else
                    {
                        this.portConfigurationModel.SignalListFilePathError =
                            string.Format(Resource.TEXT_INVALID_FILE_EXTENSION, this.portConfigurationModel.SignalListFilePath, string.Join(", ", fileExtension));
                    }
                }
            }
        }

        internal void DoTheFileMagic(string value)
        {
            var absoluteFilePath = value;

            // A path that does not exist changes nothing and skips re-validation.
            if (this.fileSystem.FileExists(absoluteFilePath))
            {
                var newSignalListFilePath =
                    Path.Combine(this.portConfigurationModel.ExperimentDirectory, Path.GetFileName(absoluteFilePath));

                if (this.fileSystem.DirectoryExists(this.portConfigurationModel.ExperimentDirectory))
                {
                    // Only the file name is recorded because the copy now sits in the experiment
                    // directory, which is where validation resolves relative names.
                    this.CopySignalListAndAdditionalFiles(newSignalListFilePath, absoluteFilePath);
                    this.portConfigurationModel.OriginalSignalListFilePath = Path.GetFileName(absoluteFilePath);
                }
                else if (Path.IsPathRooted(absoluteFilePath))
                {
                    this.portConfigurationModel.OriginalSignalListFilePath = absoluteFilePath;
                }
                else
                {
                    this.portConfigurationModel.OriginalSignalListFilePath = Path.Combine(
                        Path.GetDirectoryName(this.portConfigurationModel.PortConfigFilePath),
                        Path.GetFileName(absoluteFilePath));
                }

                // Announces the SignalListFilePath change, then re-validates so the error text
                // matches the newly recorded path.
                this.portConfigurationModel.OnPropertyChanged(nameof(this.portConfigurationModel.SignalListFilePath), true);
                this.CheckSignalListFilePathError();
            }
        }

        public void DeleteSignalListAndAdditionalFiles(string signalListFilePath)
        {
            // Additional files are handled while the signal list still exists at that path; the
            // list itself is deleted last.
            this.additionalFileUtility.DeleteAdditionalFiles(signalListFilePath);
            this.fileSystem.FileDelete(signalListFilePath);
        }

        public void CopySignalListAndAdditionalFiles(string signalListFilePath, string newSignalListFilePath)
        {
            // Paths that differ only in letter case count as one file, and no copy is made.
            if (signalListFilePath.ToLower() != newSignalListFilePath.ToLower())
            {
                this.fileSystem.FileCopy(newSignalListFilePath, signalListFilePath, true);
                this.fileSystem.SetFileAttributes(signalListFilePath, FileAttributes.Normal);
                this.additionalFileUtility.CopyAdditionalFiles(
                    signalListFilePath,
                    Path.GetDirectoryName(newSignalListFilePath));
            }

            // Runs in both branches, so the file at the first path gets normal attributes even
            // when nothing was copied.
            this.fileSystem.SetFileAttributes(signalListFilePath, FileAttributes.Normal);
        }

        #endregion
    }
}
