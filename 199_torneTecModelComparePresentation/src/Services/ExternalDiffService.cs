/*
 * Writes the reference and comparison values of one model property into two files in a new
 * temporary folder, starts an external two-way diff program on them, and later reads the files
 * back to pass edited text to the merge service. Each InternalDiff call starts with Clear, which
 * checks the previous pair for edits and then deletes its folder. Because of this, the path and
 * value fields only ever describe the latest request. The program and argument template come from
 * a fixed table, the built-in entry, or the user's Custom settings. The tool's stdout and stderr
 * lines are forwarded to the message service as info and warning messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Interfaces;
using torneTec.ModelCompare.IR.Services.Interfaces;

namespace torneTec.ModelCompare.Presentation.Services
{
    public class ExternalDiffService : IExternalDiffService
    {
        #region Tools

        /// <summary>
        /// Maps a tool name to its program path and argument template. InternalDiff replaces the
        /// %ref%, %comp%, %refLabel% and %compLabel% placeholders in the template.
        /// </summary>
        private Dictionary<string, ExternalDiffProgram> twoWay;

        /// <summary>
        /// Static, and reassigned each time an instance is constructed. Enabled and GetCallForTool
        /// compare the preferred tool name against its Tool.
        /// </summary>
        private static ExternalDiffProgram ToolModelCompare;
        public string ToolCustom => "Custom";

        string IExternalDiffService.ToolModelCompare => ToolModelCompare.Tool;

        /// <summary>
        /// ToolModelCompare must be assigned before InitTwoWay, because InitTwoWay reads its Tool
        /// through the interface property.
        /// </summary>
        public ExternalDiffService()
        {
            ToolModelCompare = new ExternalDiffProgram
            {
                Tool = "Model Compare",
                Program = "Internal Model Compare Difference View is used.",
                Arguments = "-",
            };
            InitTwoWay();
        }

        private void InitTwoWay()
        {
            twoWay = new Dictionary<string, ExternalDiffProgram>
            {
                { "Beyond Compare", new ExternalDiffProgram{
                    Program = @"C:\Program Files\Beyond Compare 4\BComp.exe",
                    Arguments = "%ref% %comp% /title1=%refLabel% /title2=%compLabel%"
                } }
            };
            // The sorted list holds the table keys plus the Custom and built-in names, for example
            // "Beyond Compare", "Custom", "Model Compare".
            supportedTwoWayTools = new List<string>(twoWay.Keys) { ToolCustom, ((IExternalDiffService)this).ToolModelCompare };
            supportedTwoWayTools.Sort();
        }

        #endregion Tools

        #region Configuration

        /// <summary>
        /// True for any preferred tool other than the built-in view, including Custom.
        /// </summary>
        public bool Enabled => ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.ExternalDiffTwoWay.Tool != ToolModelCompare.Tool;

        private List<string> supportedTwoWayTools;
        public IEnumerable<string> SupportedTwoWayTools => supportedTwoWayTools;

        #endregion Configuration


        public void Diff(IDiffViewRequest newDiffViewRequest)
        {
            InternalDiff(newDiffViewRequest);
            // The flag is reset after the call, so the next Clear checks this request's files for
            // edits. It does not affect the Clear that ran inside InternalDiff.
            testModeEnabled = false;
        }

        private void InternalDiff(IDiffViewRequest newDiffViewRequest)
        {
            // Runs before the fields below are overwritten, so the previous request's files are
            // checked and removed first.
            Clear();
            diffViewRequest = newDiffViewRequest;

            // Temp for files
            try
            {
                string BUTemp = ServiceProvider.Instance.Service<IGlobalData>().TempPath;

                // A fresh GUID folder per request keeps pairs apart and lets DeleteTemporaryFiles
                // remove it as a whole.
                string newTempPath = Path.Combine(BUTemp, Guid.NewGuid().ToString());
                _ = Directory.CreateDirectory(newTempPath);

                referenceValuePath = Path.Combine(newTempPath, "reference.m");
                // The written text is kept so HasDifference can later detect edits made in the
                // external tool.
                referenceOldValue = diffViewRequest.ReferenceValue;

                comparisonValuePath = Path.Combine(newTempPath, "comparison.m");
                comparisonOldValue = diffViewRequest.ComparisonValue;

                File.WriteAllText(referenceValuePath, referenceOldValue);
                File.WriteAllText(comparisonValuePath, comparisonOldValue);

                // An unknown tool name makes GetCallForTool throw NotSupportedException, which is
                // reported by the catch below.
                ExternalDiffProgram ext = GetCallForTool(ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.ExternalDiffTwoWay.Tool);
                ISession session = ServiceProvider.Instance.Service<ISessionService>().CurrentSession;
                string reference = Path.GetFileName(session.ReferenceFileInfo.XmlFilePath);
                // An empty or null title adds nothing, otherwise the suffix is " - " plus the
                // title.
                string referenceTitle = string.IsNullOrEmpty(session.ReferenceFileInfo.Title) ? string.Empty : " - " + session.ReferenceFileInfo.Title;
                string comparison = Path.GetFileName(session.ComparisonFileInfo.XmlFilePath);
                string comparisonTitle = string.IsNullOrEmpty(session.ComparisonFileInfo.Title) ? string.Empty : " - " + session.ComparisonFileInfo.Title;
                // Each substituted value goes through Escape. A label reads PropertyName
                // (FullNodePath, REF:xml file name) plus the optional title suffix; for example,
                // "Script (…, REF:a.xml) - My Title".
                string arguments = ext.Arguments
                                        .Replace("%ref%", referenceValuePath.Escape())
                                        .Replace("%comp%", comparisonValuePath.Escape())
                                        .Replace("%refLabel%", $"{diffViewRequest.PropertyName} ({diffViewRequest.ReferenceNode.FullNodePath}, REF:{reference}){referenceTitle}".Escape())
                                        .Replace("%compLabel%", $"{diffViewRequest.PropertyName} ({diffViewRequest.ComparisonNode.FullNodePath}, COM:{comparison}){comparisonTitle}".Escape());

                // Redirecting output requires UseShellExecute to be false. EnableRaisingEvents is
                // needed for Exited to fire.
                var process = new Process
                {
                    StartInfo =
                    {
                        FileName = ext.Program,
                        Arguments = arguments,
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true
                    },
                    EnableRaisingEvents = true
                };
                process.OutputDataReceived += (_, args) => ProcessOnDataReceived(ErrorMode.Info, args);
                process.ErrorDataReceived += (_, args) => ProcessOnDataReceived(ErrorMode.Warning, args);
                // InternalDiff does not wait for the tool. The process is disposed when it exits,
                // and edits are only picked up by a later CheckForChanges or Clear.
                process.Exited += (sender, e) =>
                {
                    process.WaitForExit();
                    process.Dispose();
                };
                _ = process.Start();
                // Asynchronous reading can only begin after Start has succeeded.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
            }
            catch (Exception ex)
            {
                // Failures in folder creation, file writes, tool lookup or process start are
                // reported instead of thrown. Fields set before the failure stay, so Clear can
                // still clean up.
                ServiceProvider.Instance.Service<IMessageService>().Submit(ex);
            }
        }

        // For testing purposes only!

        public void TestDiff()
        {
            // A demo request built from embedded resources, with the same node path on both sides.
            var req = new ExternalDiffViewRequest
            {
                PropertyName = "Script",
                ReferenceNode = new BlockNode(ModelType.eReference) { NodePath = "DemoModel/DemoSubsystem", },
                ComparisonNode = new BlockNode(ModelType.eComparison) { NodePath = "DemoModel/DemoSubsystem", },
                ReferenceValue = Properties.Resources.externalDiff_reference,
                ComparisonValue = Properties.Resources.externalDiff_comparison,
            };
            InternalDiff(req);
            // Set after InternalDiff, so the next Clear skips merging edits of this demo pair.
            testModeEnabled = true;
        }

        private bool testModeEnabled;

        /// <summary>
        /// Order matters: CheckForChanges reads the temp files, so it must run before they are
        /// deleted. The fields are nulled last.
        /// </summary>
        public void Clear()
        {
            if (!testModeEnabled)
            {
                CheckForChanges();
            }
            DeleteTemporaryFiles();

            referenceOldValue = null;
            referenceValuePath = null;

            comparisonOldValue = null;
            comparisonValuePath = null;

            diffViewRequest = null;
        }

        private string referenceValuePath;
        private string referenceOldValue;

        private string comparisonValuePath;
        private string comparisonOldValue;

        private IDiffViewRequest diffViewRequest;

        public void CheckForChanges()
        {
            // No active request, for example right after Clear, means there is nothing to compare.
            if (diffViewRequest?.ReferenceNode == null)
            {
                return;
            }

            // Each side is checked and merged on its own. A missing or locked file counts as
            // unchanged.
            bool referenceChanged = HasDifference(referenceValuePath, referenceOldValue, out string refModelPropertyValue);
            bool comparisonChanged = HasDifference(comparisonValuePath, comparisonOldValue, out string compModelPropertyValue);

            MergeService mergeService = ServiceProvider.Instance.Service<MergeService>();
            if (referenceChanged)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "Changes detected in the reference model property",
                    Level = ErrorMode.Info
                });
                // The file text is converted with DisplayStringToMatlabString before being set on
                // the reference node. The third argument is false here and true for the comparison
                // side.
                mergeService.SetSfProperties(diffViewRequest.ReferenceNode, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(diffViewRequest.PropertyName, refModelPropertyValue.DisplayStringToMatlabString()), }, false, "ExternalDifference Merge for Reference");
                // Updating the stored value stops a repeated CheckForChanges from merging the same
                // edit again.
                referenceOldValue = refModelPropertyValue;
            }

            if (comparisonChanged)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "Changes detected in the comparison model property",
                    Level = ErrorMode.Info
                });
                mergeService.SetSfProperties(diffViewRequest.ComparisonNode, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(diffViewRequest.PropertyName, compModelPropertyValue.DisplayStringToMatlabString()), }, true, "ExternalDifference Merge for Comparison");
                comparisonOldValue = compModelPropertyValue;
            }
        }

        private void DeleteTemporaryFiles()
        {
            // A null path means no diff is active or it was already cleared.
            if (referenceValuePath == null)
            {
                return;
            }

            // Both files sit in the same GUID folder, so the reference path's directory is the one
            // to remove.
            string referenceTemp = Path.GetDirectoryName(referenceValuePath);
            if (!Directory.Exists(referenceTemp))
            {
                return;
            }

            try
            {
                if (File.Exists(referenceValuePath))
                {
                    File.Delete(referenceValuePath);
                }
                if (File.Exists(comparisonValuePath))
                {
                    File.Delete(comparisonValuePath);
                }
                Thread.Sleep(300);
                // Recursive deletion also removes anything else the tool left in the folder.
                Directory.Delete(referenceTemp, true);
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                {
                    Message = "... files for external diff removed.",
                    Level = ErrorMode.Info
                });
            }
            catch (Exception ex)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(ex);
            }
        }

        /// <summary>
        /// Reads the file with up to three attempts: immediately, after 0.5 s, then after another 3
        /// s. Only an IOException starts the retries, while the later attempts catch any exception.
        /// A missing file or a file still unreadable after about 3.5 s returns false, and the
        /// locked case also submits a warning.
        /// </summary>
        private bool HasDifference(string file, string oldContent, out string newContent)
        {
            newContent = null;
            if (!File.Exists(file))
            {
                return false;
            }

            try
            {
                newContent = File.ReadAllText(file);
                return newContent != oldContent;
            }
            catch (IOException)
            {
                try
                {
                    Thread.Sleep(500);
                    newContent = File.ReadAllText(file);
                    return newContent != oldContent;
                }
                catch
                {
                    try
                    {
                        Thread.Sleep(3000);
                        newContent = File.ReadAllText(file);
                        return newContent != oldContent;
                    }
                    catch
                    {
                        ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties { Message = "File locked: " + file, Level = ErrorMode.Warning });
                        return false;
                    }
                }
            }
        }

        private void ProcessOnDataReceived(ErrorMode level, DataReceivedEventArgs e)
        {
            // Null Data marks the end of the stream and is not reported.
            if (e.Data is null)
            {
                return;
            }
            string msg = "ExternalDiffCall: " + e.Data;
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties { Level = level, LongMessage = msg, Message = msg });
        }

        /// <summary>
        /// Checks the fixed table first, then the built-in name, then Custom. Custom reads the
        /// executable and arguments from preferences on each call, so edited settings apply to the
        /// next diff.
        /// </summary>
        private ExternalDiffProgram GetCallForTool(string twoWayTool)
        {
            if (twoWay.ContainsKey(twoWayTool))
            {
                return twoWay[twoWayTool];
            }
            if (twoWayTool == ((IExternalDiffService)this).ToolModelCompare)
            {
                return ToolModelCompare;
            }
            if (twoWayTool == ToolCustom)
            {
                IExternalDiffOptions extDiffOptions = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.ExternalDiffTwoWay;
                return new ExternalDiffProgram
                {
                    Tool = twoWayTool,
                    Program = extDiffOptions.Executable,
                    Arguments = extDiffOptions.Arguments
                };
            }
            throw new NotSupportedException($"Tool `{twoWayTool}` is not supported.");
        }

        IExternalDiffCall IExternalDiffService.GetCallForTool(string twoWayTool)
        {
            return GetCallForTool(twoWayTool);
        }

        /// <summary>
        /// Tool is set only for the built-in and Custom entries; table entries leave it null.
        /// </summary>
        private class ExternalDiffProgram : IExternalDiffCall
        {
            public string Tool { get; set; }

            public string Program { get; set; }

            public string Arguments { get; set; }
        }

        public class ExternalDiffViewRequest : IDiffViewRequest
        {
            public BasicNode ReferenceNode { get; set; }

            public BasicNode ComparisonNode { get; set; }

            public string PropertyName { get; set; }

            public string ReferenceValue { get; set; }

            public string ComparisonValue { get; set; }
        }
    }
}
