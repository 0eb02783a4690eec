/*
 * Converts or migrates files through import plugins. The versioned ConvertFile runs the first
 * capable plugin once; when no plugin matches, it copies a valid source unchanged. The other
 * ConvertFile chains plugins on temp copies until no plugin claims the file or one fails, then
 * copies the result to the target, calls CompleteMigration and judges success with IsValid.
 * Completion tasks from IPluginConvertFile2 plugins are gathered into PluginCompletionTasks
 * without duplicates. Subclasses supply IsValid, CleanUp, CompleteMigration and optionally
 * Initialize.
 */
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace torneTec.ModelDesk.BaseLibraries.PluginHost
{
    public abstract class PluginImportHostAdapter : BasePluginAdapter<ImportHost, IPluginConvertFile>
    {
        /// <summary>
        /// The versioned overload only creates this list when it is null, so tasks build up across
        /// calls. The chain overload replaces the list on every call.
        /// </summary>
        public IList<IPluginCompletionTask> PluginCompletionTasks { get; private set; }

        protected abstract bool IsValid(string targetFilePath);
        protected abstract void CleanUp(string filePath);
        public abstract void CompleteMigration(string filePath);

        public PluginImportHostAdapter(ImportHost host) : base(host)
        {
        }

        public bool IsFileSupportedForImport(string filePath)
        {
            return Host.CanAtLeastOnePluginsHandleFile(filePath);
        }


        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion, bool verbose = true)
        {
            if (this.PluginCompletionTasks == null)
                this.PluginCompletionTasks = new List<IPluginCompletionTask>();
            var filteredList = Host.GetAllPluginsThatCanHandleFile(sourceFilePath);

            // With no capable plugin, a source that passes IsValid is copied over the target, and
            // a copy failure returns false.
            if (filteredList.Count == 0)
            {
                //if no plugin can convert the file, teh content is copied unchanged to the target location if the format is correct
                if (this.IsValid(sourceFilePath))
                {
                    if (verbose)
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_SKIPPED(sourceFilePath));
                    try
                    {
                        File.Copy(sourceFilePath, targetFilePath, true);
                    }
                    catch
                    {
                        return false;
                    }

                    return true;
                }
                if (verbose)
                    InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_FILE_NOT_SUPPORTED(sourceFilePath));
                return false;
            }

            // When several plugins match, a notice is sent but only the first in load order is
            // used.
            if (1 < filteredList.Count & verbose)
            {
                InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT(sourceFilePath));
            }

            bool success = true;
            try
            {
                IPluginConvertFile plugin = filteredList[0];
                if (verbose)
                {
                    InternalMessageManagerAdapter.Instance.OpenMessageGroup(new MAIN_CONVERT_STARTING_CONVERSION(sourceFilePath));
                    InternalMessageManagerAdapter.Instance.Submit(new MAIN_PLUGIN_PROPERTIES(plugin?.Data?.Name, plugin?.Data?.Description, plugin?.Data?.Author, plugin?.Data?.Version));
                }

                // Tasks are recorded before conversion runs, so they are kept even if the
                // conversion then fails.
                if (plugin is IPluginConvertFile2 plugin2 && plugin2.Tasks != null)
                {
                    foreach (IPluginCompletionTask task in plugin2.Tasks)
                        if (!this.PluginCompletionTasks.Contains(task))
                            this.PluginCompletionTasks.Add(task);
                }

                success = plugin.ConvertFile(sourceFilePath, targetFilePath, sourceVersion, targetVersion);

                if (verbose)
                {
                    if (success)
                    {
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_SUCCESS());
                    }
                    else
                    {
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_FAILED());
                    }
                }
            }
            catch
            {
                if (verbose)
                    InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_FAILED());
                success = false;
            }
            finally
            {
                if (verbose)
                    InternalMessageManagerAdapter.Instance.CloseLastMessageGroup();
            }

            return success;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, bool verbose = true)
        {
            bool valid = false;
            this.PluginCompletionTasks = new List<IPluginCompletionTask>();
            var sourceFileExtension = Path.GetExtension(sourceFilePath);
            var targetFileExtension = Path.GetExtension(targetFilePath);

            // TempPath is joined with no separator, so it must end with one. With TempPath
            // "C:\Tmp\", source "D:\m\car.abc" and target extension ".xyz", the copies are
            // "C:\Tmp\car_A.abc" and "C:\Tmp\car_B.xyz".
            var tempFilePathSource1 = Host.TempPath + Path.GetFileNameWithoutExtension(sourceFilePath) + "_A" + sourceFileExtension;
            var tempFilePathSource2 = Host.TempPath + Path.GetFileNameWithoutExtension(sourceFilePath) + "_B" + targetFileExtension;
            //Ensure tempFiles to have different names than the original
            if (tempFilePathSource1 == sourceFilePath || tempFilePathSource1 == targetFilePath)
                tempFilePathSource1 = tempFilePathSource1.Replace("_A", Guid.NewGuid().ToString());
            if (tempFilePathSource2 == sourceFilePath || tempFilePathSource2 == targetFilePath)
                tempFilePathSource2 = tempFilePathSource2.Replace("_B", Guid.NewGuid().ToString());

            // The wait cursor is restored in the finally block below.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The subclass hook runs with the source path before any file is copied.
                Initialize(sourceFilePath);
                if (verbose)
                    InternalMessageManagerAdapter.Instance.OpenMessageGroup(new MAIN_CONVERT_STARTING_CONVERSION(sourceFilePath));
                File.Copy(sourceFilePath, tempFilePathSource1, true);

                // the file should not be read-only because the migration plugin cannot write in it in that case
                File.SetAttributes(tempFilePathSource1, FileAttributes.Normal);
                // FileMigration plugin(s) supposed to work.
                bool specialCopy = sourceFileExtension != targetFileExtension;
                // The loop ends only when no plugin claims the current A file or the first
                // plugin's conversion returns false. Each plugin must therefore stop claiming a
                // file it has already converted.
                while (true)
                {
                    var filteredList = Host.GetAllPluginsThatCanHandleFile(tempFilePathSource1);
                    if (filteredList.Count == 0)
                    {
                        break;
                    }

                    if (verbose)
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_PLUGIN_PROPERTIES(filteredList[0]?.Data?.Name, filteredList[0]?.Data?.Description, filteredList[0]?.Data?.Author, filteredList[0]?.Data?.Version));

                    // The plugin converts A into B, and B is then copied back over A, so the next
                    // pass inspects the newest result.
                    if (filteredList[0].ConvertFile(tempFilePathSource1, tempFilePathSource2))
                    {
                        // Here tasks are collected only after a successful step.
                        if (filteredList[0] is IPluginConvertFile2 plugin2 && plugin2.Tasks != null)
                        {
                            foreach (IPluginCompletionTask task in plugin2.Tasks)
                                if (!this.PluginCompletionTasks.Contains(task))
                                    this.PluginCompletionTasks.Add(task);
                        }
                        // On the first successful step with differing extensions, the old A is
                        // deleted and A takes the target extension, so car_A.abc becomes car_A.xyz
                        // before B is copied onto it.
                        if (specialCopy)
                        {
                            // the file should not be read-only because the migration plugin cannot write in it in that case
                            File.SetAttributes(tempFilePathSource1, FileAttributes.Normal);
                            File.Delete(tempFilePathSource1);
                            tempFilePathSource1 = Path.ChangeExtension(tempFilePathSource1, targetFileExtension);

                            specialCopy = false;
                        }
                        File.Copy(tempFilePathSource2, tempFilePathSource1, true);
                    }
                    else
                        break;
                }
                // Copy file to target location
                File.Copy(tempFilePathSource1, targetFilePath, true);
                // After a failed step the last good A is still copied and completed. Exceptions
                // anywhere in this block are swallowed.
                CompleteMigration(targetFilePath);
            }
            catch
            {
            }
            finally
            {
                // The result comes only from IsValid on the target, not from whether the steps
                // above threw.
                valid = IsValid(targetFilePath);
                Cursor.Current = Cursors.Default;
                if (verbose)
                {
                    if (valid)
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_SUCCESS());
                    else
                        InternalMessageManagerAdapter.Instance.Submit(new MAIN_CONVERT_CONVERSION_FAILED());
                    InternalMessageManagerAdapter.Instance.CloseLastMessageGroup();
                }
            }

            // Runs the subclass CleanUp on the target, then clears the attributes on both temp
            // files and deletes them. The first failure ends this cleanup silently.
            try
            {
                CleanUp(targetFilePath);
                // the file should not be read-only because the migration plugin cannot write in it in that case
                File.SetAttributes(tempFilePathSource1, FileAttributes.Normal);
                File.SetAttributes(tempFilePathSource2, FileAttributes.Normal);
                File.Delete(tempFilePathSource1);
                File.Delete(tempFilePathSource2);
            }
            catch
            {
            }

            return valid;
        }

        /// <summary>
        /// Does nothing by default. It is called with the source path before the chain starts.
        /// </summary>
        protected virtual void Initialize(string filePath)
        {
        }
    }
}
