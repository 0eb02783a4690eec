// The BSW generator of the BSW plug-in manager component (published as IBswGenerator): runs a group of build actions
// (a generation part: an action category, an ACG collection, "generate all") of a module configuration collection in the
// order their dependencies give (Graph: start actions, then the group's actions, then tear-down actions), each through
// the plug-in invoker; refuses to let the project close while it runs.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph;
using torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate
{
    internal class BswGeneratorPart : IBswGenerator
    {
        private PluginInvoker pluginInvoker;
        private bool forcedShutDown;

        /// <summary>Whether a generation runs.</summary>
        public bool IsRunning { get; private set; }

        /// <summary>The collection the generator's menu entries were made for.</summary>
        internal IModuleConfigurationCollection CurrentModuleConfigurationCollection { get; set; }

        internal void Prepare()
        {
            forcedShutDown = false;
            pluginInvoker ??= new PluginInvoker();
        }

        internal void PrepareForcedShutDown()
        {
            forcedShutDown = true;
        }

        /// <summary>Null while no generation runs, else the message why the project may not close.</summary>
        internal RawMessage ProjectAllowClosing()
        {
            return IsRunning ? BswPluginManagerMessages.ProjectCloseDeniedInfoMessage() : null;
        }

        internal void ProjectClosed()
        {
            CurrentModuleConfigurationCollection = null;
            pluginInvoker?.Dispose();
            pluginInvoker = null;
        }

        /// <summary>The menu entries of the generation parts of <paramref name="moduleConfigurationCollection"/>.</summary>
        internal IEnumerable<GeneratorMenuEntry> GetMenuEntries(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            CurrentModuleConfigurationCollection = moduleConfigurationCollection;
            return GetGroups(moduleConfigurationCollection).Select(group => new GeneratorMenuEntry(group) { IsEnabled = !IsRunning }).ToList();
        }

        /// <summary>The generation parts of the element's module configurations as context menu entries (each starts its part); asked through ICanModifyContextMenu's ModifyContextMenu extension by 245's classic V-ECU node (its auto-configure-and-generate submenu).</summary>
        public void ModifyContextMenu(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement selectedElement, System.Windows.Controls.ItemCollection contextMenuItems)
        {
            if (!(selectedElement is IModuleConfigurationCollection collection) || contextMenuItems == null)
            {
                return;
            }

            foreach (var entry in GetMenuEntries(collection))
            {
                var item = new System.Windows.Controls.MenuItem { Header = entry.Caption, ToolTip = entry.ToolTip, IsEnabled = entry.IsEnabled };
                item.Click += (sender, e) => entry.Execute();
                contextMenuItems.Add(item);
            }
        }

        public string[] GetGenerationParts(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            return GetGroups(moduleConfigurationCollection).Select(group => group.DisplayName).ToArray();
        }

        internal SubmittedMessageAdapter StartGenerationForCurrentModuleConfigurationCollection(string generationPart)
        {
            return StartGeneration(CurrentModuleConfigurationCollection, generationPart);
        }

        public SubmittedMessageAdapter StartGeneration(IModuleConfigurationCollection moduleConfigurationCollection, string generationPart)
        {
            return StartGeneration(moduleConfigurationCollection, generationPart, null);
        }

        public SubmittedMessageAdapter StartGeneration(IModuleConfigurationCollection moduleConfigurationCollection, string generationPart, SubmittedMessageAdapter rootMessage)
        {
            if (moduleConfigurationCollection == null)
            {
                throw new ArgumentNullException(nameof(moduleConfigurationCollection));
            }

            var group = GetGroups(moduleConfigurationCollection).FirstOrDefault(g => g.DisplayName == generationPart || g.InternalName == generationPart);
            if (group == null)
            {
                return BswPluginManagerMessages.GenerationFailedMessage(generationPart).Submit();
            }

            if (IsRunning)
            {
                return BswPluginManagerMessages.ProjectCloseDeniedInfoMessage().Submit();
            }

            Prepare();
            IsRunning = true;
            rootMessage?.SetAsContext();
            try
            {
                foreach (var (runType, header) in new[]
                         {
                             (RunType.Start, (Func<RawMessage>)BswPluginManagerMessages.ExecutingSetupActionsMessage),
                             (RunType.Dynamic, BswPluginManagerMessages.ExecutingDynamicActionsMessage),
                             (RunType.TearDown, BswPluginManagerMessages.ExecutingTeardownActionsMessage),
                         })
                {
                    var failure = RunGraph(moduleConfigurationCollection, group, runType, header);
                    if (failure != null)
                    {
                        return failure;
                    }
                }

                return rootMessage;
            }
            finally
            {
                rootMessage?.RemoveContext();
                IsRunning = false;
            }
        }

        private SubmittedMessageAdapter RunGraph(IModuleConfigurationCollection moduleConfigurationCollection, IGroup group, RunType runType, Func<RawMessage> header)
        {
            Graph.Graph graph;
            try
            {
                graph = new Graph.Graph(group, runType);
            }
            catch (ExplicitCycleException ex)
            {
                return BswPluginManagerMessages.ExplicitCircularDependencyErrorMessage(Names(ex.Cycle)).Submit();
            }
            catch (ImplicitCycleException ex)
            {
                return BswPluginManagerMessages.ImplicitCircularDependencyErrorMessage(Names(ex.Cycle)).Submit();
            }
            catch (GraphException ex)
            {
                return BswPluginManagerMessages.InternalGraphErrorMessage(ex.Message).Submit();
            }

            using (graph)
            {
                if (graph.Nodes.Count == 0)
                {
                    return null;
                }

                if (!graph.Sort())
                {
                    return BswPluginManagerMessages.ExplicitCircularDependencyErrorMessage(Names(graph.FindCycle() ?? new List<GraphNode>())).Submit();
                }

                var context = header().Submit().SetAsContext();
                try
                {
                    foreach (var node in graph.Nodes.Where(n => n.Action != null))
                    {
                        if (forcedShutDown)
                        {
                            break;
                        }

                        var bamfUser = node.Action.ActiveUsers.FirstOrDefault();
                        var result = pluginInvoker.InvokePlugin(moduleConfigurationCollection, bamfUser, node.Action);
                        if (result?.Message != null && result.Message.Severity >= Severity.Error && result.Message.Severity != Severity.Ignored && result.Message.Severity != Severity.Hint)
                        {
                            return result;
                        }
                    }
                }
                finally
                {
                    context.RemoveContext();
                }
            }

            return null;
        }

        private static string Names(IEnumerable<GraphNode> nodes)
        {
            return string.Join(", ", nodes.Where(n => n?.Action != null).Select(n => n.Action.DisplayName));
        }

        private static IEnumerable<IGroup> GetGroups(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            return moduleConfigurationCollection == null ? Enumerable.Empty<IGroup>() : new BamfAccess(moduleConfigurationCollection).GetAllAutoGenerationGroups();
        }
    }
}
