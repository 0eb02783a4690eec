/*
 * Builds a temporary comparison session from the three dump files of a dump action (reference,
 * comparison and common ancestor) by reading each XML dump into an intermediate-representation
 * tree. CreateSessionWithIntermediateRepresentation calls the string overload of GenerateIr for
 * each side. That overload returns null for an empty path and otherwise hands a new IR.XmlReader
 * to the worker overload. The worker may append the dump extension to the path through ref, so the
 * caller's variable then holds the completed name. Progress and errors are submitted as status
 * messages through the message service. Trees that report referenced hooks also raise an
 * information message box.
 */
using System;
using System.Linq;
using System.Xml;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
using torneTec.ModelCompare.Base.ServiceProvider;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using MessageProvider = torneTec.ModelCompare.CommonHelpers.MessageProvider;

namespace torneTec.ModelCompare.Presentation.Services
{
    /// <summary>
    /// A service to create a <see cref="ComparisonSession"/> that holds an intermediate representation.
    /// </summary>
    public class IrService
    {
        /// <summary>
        /// Creates a session with the given <see cref="IDumpAction"/>
        /// containing an <see cref="IR.SimulinkNode">intermediate representations</see>.
        /// </summary>
        /// <param name="dumpManager"><see cref="IDumpAction"/> containing dump information</param>
        /// <returns>Comparison session containing an intermediate representation</returns>
        public ComparisonSession CreateSessionWithIntermediateRepresentation(IDumpAction dumpManager)
        {
            // The paths are captured in locals because GenerateIr may rewrite them through ref,
            // and the rewritten path is what the DumpFileInfo objects below receive as
            // XmlFilePath.
            string referenceDumpFile = dumpManager.ReferenceDumpContainer.DumpedFile;
            string comparisonDumpFile = dumpManager.ComparisonDumpContainer.DumpedFile;
            string commonAncestorDumpFile = dumpManager.CommonAncestorContainer.DumpedFile;

            // Each call yields null when its path is empty, the file is missing, the extension is
            // not the dump extension, or the reader produces no tree; the call order fixes the
            // order of status messages.
            var referenceRootNode = this.GenerateIr(ref referenceDumpFile, ModelType.Reference);
            var comparisonRootNode = this.GenerateIr(ref comparisonDumpFile, ModelType.Comparison);
            var commonAncestorRootNode = this.GenerateIr(ref commonAncestorDumpFile, ModelType.CommonAncestor);

            // The three infos are built even for sides whose tree is null; they are only copied
            // into the session further down when the matching tree exists.
            DumpFileInfo referenceDumpFileInfo = new DumpFileInfo(dumpManager.ReferenceDumpContainer.Options.FileInfo)
            {
                XmlFilePath = referenceDumpFile,
                Subsystem = dumpManager.ReferenceDumpContainer.Options.FileInfo.Subsystem,
            };
            DumpFileInfo comparisonDumpFileInfo = new DumpFileInfo(dumpManager.ComparisonDumpContainer.Options.FileInfo)
            {
                XmlFilePath = comparisonDumpFile,
                Subsystem = dumpManager.ComparisonDumpContainer?.Options?.FileInfo?.Subsystem ?? string.Empty,
            };
            DumpFileInfo commonAncestorDumpFileInfo = new DumpFileInfo(dumpManager.CommonAncestorContainer.Options.FileInfo)
            {
                XmlFilePath = commonAncestorDumpFile,
                Subsystem = dumpManager.CommonAncestorContainer?.Options?.FileInfo?.Subsystem ?? string.Empty,
            };

            // The session is created and loaded with user preferences and comparison settings
            // before any file info or tree is assigned to it.
            ComparisonSession session = ComparisonSession.CreateTemporaryComparisonSession();
            ComparisonSession.LoadUserPreferencesAndComparisonSettings(session);

            // File infos are copied only for sides that produced a tree, so a side without a dump
            // keeps the session's own file info.
            if (referenceRootNode != null)
            {
                session.ReferenceFileInfo.InitFromOtherInfo(referenceDumpFileInfo);
            }

            if (comparisonRootNode != null)
            {
                session.ComparisonFileInfo.InitFromOtherInfo(comparisonDumpFileInfo);
            }

            if (commonAncestorRootNode != null)
            {
                session.CommonAncestorFileInfo.InitFromOtherInfo(commonAncestorDumpFileInfo);
            }

            // The trees are assigned unconditionally, so a side without a tree is stored as null;
            // SetSessionAttributesFromIr runs only after all three are set.
            session.ReferenceIr = referenceRootNode;
            session.ComparisonIr = comparisonRootNode;
            session.CommonAncestorIr = commonAncestorRootNode;

            session.SetSessionAttributesFromIr();

            // Runs after the session is fully set up and can show up to three message boxes, one
            // for each tree with referenced hooks.
            if (referenceRootNode != null)
            {
                ShowHookInfos(referenceRootNode);
            }

            if (comparisonRootNode != null)
            {
                ShowHookInfos(comparisonRootNode);
            }

            if (commonAncestorRootNode != null)
            {
                ShowHookInfos(commonAncestorRootNode);
            }

            return session;
        }

        /// <summary>
        /// A null or empty path returns null silently, unlike a missing file, which submits an
        /// error status in the worker overload.
        /// </summary>
        private IR.SimulinkNode GenerateIr(ref string dumpFile, ModelType modelType)
        {
            if (string.IsNullOrEmpty(dumpFile))
            {
                return null;
            }

            IR.XmlReader xmlReader = new IR.XmlReader();
            return this.GenerateIr(ref dumpFile, ref xmlReader, modelType);
        }

        private IR.SimulinkNode GenerateIr(ref string xmlFile, ref IR.XmlReader reader, ModelType modelType)
        {
            IR.SimulinkNode tempSimulinkRoot = null;

            // The extension is appended only when the path has none, so "ref" becomes "ref" plus
            // DumpExtension, while "ref.txt" is kept and later rejected by the extension check.
            if (string.IsNullOrEmpty(System.IO.Path.GetExtension(xmlFile)))
            {
                xmlFile += GlobalHelper.DumpExtension;
            }

            if (System.IO.File.Exists(xmlFile))
            {
                string fileExt = System.IO.Path.GetExtension(xmlFile);

                // The file's extension is lowercased before comparison, so an uppercase extension
                // on disk still matches a lowercase DumpExtension.
                if (!string.IsNullOrWhiteSpace(fileExt) && fileExt.ToLower().Equals(GlobalHelper.DumpExtension))
                {
                    // The warning mode is chosen per side and sent with the bare file name; the
                    // default arm covers CommonAncestor and any other model type.
                    MessageProvider.StatusErrorMode currentMode = modelType switch
                    {
                        ModelType.Reference => MessageProvider.StatusErrorMode.WARNING_GENERIC_MESSAGE_REFERENCE,
                        ModelType.Comparison => MessageProvider.StatusErrorMode.WARNING_GENERIC_MESSAGE_COMPARISON,
                        _ => MessageProvider.StatusErrorMode.WARNING_GENERIC_MESSAGE_COMMON_ANCESTOR,
                    };
                    ServiceProvider.Instance.Service<MessageProvider.Interfaces.IMessageService>()
                        .Submit(new MessageProvider.MessageStatusErrorModeProperties
                        {
                            Message = System.IO.Path.GetFileName(xmlFile),
                            CurrentMode = currentMode,
                            ApplicationMode = 0
                        });

                    reader.XmlFile = xmlFile;

                    // Polls every 100 ms, so about 1000 polls or 100 seconds pass before the user
                    // is asked. If the user agrees, the count resets to 1000 for another round. If
                    // not, the loop breaks and reading proceeds even though the file may still be
                    // in use.
                    int counter = 1000;
                    try
                    {
                        while (GlobalHelper.IsFileInUse(xmlFile))
                        {
                            if (counter == 0)
                            {
                                bool showAgain = MessageProvider.MessageHandler.ShowMessageTryAgain(Properties.Resources.MainFormDumpFileInUse + System.Environment.NewLine + xmlFile, false);
                                if (showAgain)
                                {
                                    counter = 1000;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            System.Threading.Thread.Sleep(100);
                            counter--;
                        }
                    }
                    catch (System.ComponentModel.Win32Exception exc)
                    {
                        ServiceProvider.Instance.Service<MessageProvider.Interfaces.IMessageService>().Submit(exc);
                        throw new System.ComponentModel.Win32Exception(exc.Message + " (" + xmlFile + ").", exc);
                    }

                    // The info status is submitted only when the reader returns a tree; a null
                    // result sends no further message here and is returned as null.
                    tempSimulinkRoot = reader.GenerateIr(modelType);

                    if (tempSimulinkRoot != null)
                    {
                        ServiceProvider.Instance.Service<MessageProvider.Interfaces.IMessageService>()
                            .Submit(
                                new MessageProvider.MessageStatusErrorModeProperties
                                {
                                    CurrentMode = modelType switch
                                    {
                                        ModelType.Reference => MessageProvider.StatusErrorMode
                                                .INFO_GENERIC_MESSAGE_REFERENCE,
                                        ModelType.Comparison => MessageProvider.StatusErrorMode
                                                .INFO_GENERIC_MESSAGE_COMPARISON,
                                        _ => MessageProvider.StatusErrorMode.INFO_GENERIC_MESSAGE_COMMON_ANCESTOR,
                                    },
                                    ApplicationMode = 0
                                });
                    }
                }
                else
                {
                    // An existing file with a different extension is reported as a wrong dump file
                    // and yields null.
                    ServiceProvider.Instance.Service<MessageProvider.Interfaces.IMessageService>()
                        .Submit(new MessageProvider.MessageStatusErrorModeProperties
                        {
                            CurrentMode = MessageProvider.StatusErrorMode.ERROR_WRONG_DUMP_FILE, ApplicationMode = 0,
                        });
                }
            }
            else
            {
                // A missing file produces the side-specific error mode, again choosing the
                // common-ancestor mode for any type other than Reference or Comparison.
                ServiceProvider.Instance.Service<MessageProvider.Interfaces.IMessageService>()
                    .Submit(new MessageProvider.MessageStatusErrorModeProperties
                    {
                        CurrentMode = modelType switch
                        {
                            ModelType.Reference => MessageProvider.StatusErrorMode.ERROR_NO_REFERENCE_FILE,
                            ModelType.Comparison => MessageProvider.StatusErrorMode.ERROR_NO_COMPARISON_FILE,
                            _ => MessageProvider.StatusErrorMode.ERROR_NO_COMMON_ANCESTOR_FILE,
                        },
                        ApplicationMode = 0
                    });
            }

            return tempSimulinkRoot;
        }

        /// <summary>
        /// Shows the message only when at least one hook info has CountReferences above zero; a
        /// null list or one where every count is zero shows nothing. The text is formatted with the
        /// tree type name.
        /// </summary>
        private static void ShowHookInfos(IR.SimulinkNode simulinkRootNode)
        {
            if (simulinkRootNode.HookInfos != null)
            {
                if (simulinkRootNode.HookInfos.Any(dumpHookInfo => dumpHookInfo.CountReferences > 0))
                {
                    string tree = simulinkRootNode.TreeType.ToString();
                    string msg = string.Format(
                        Properties.PresentationResources.msgHooksUsedInDump,
                        tree);
                    MessageProvider.MessageHandler.ShowMessage(
                        msg,
                        false,
                        MessageProvider.ErrorMode.INFORMATION);
                }
            }
        }
    }
}
