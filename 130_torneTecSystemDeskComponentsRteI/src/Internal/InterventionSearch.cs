/*
 * Builds a tree of possible RTE intervention points from an ECU configuration. The root node
 * stands for the configuration. Its children are the root composition and each atomic component,
 * and below those come port or internal-behavior nodes, with InterventionPointSearchInfo leaves
 * for data elements, operations and inter-runnable variables. Each level adds a node to its parent
 * only when that node gained children, so empty branches are dropped. In lazy mode, component
 * nodes are added empty with their ComponentInstance stored, and
 * SearchPotentialInterventionsForComponent(InterventionSearchInfo) fills them later.
 * ExtractInterventionPointSearchInfos flattens any such tree into a list of its point leaves.
 */
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    /// <summary>
    /// This class searches in the ECU configuration to find out components with potential intervention
    /// points for intervention. The search algorithm is implemented outside the <see cref="InterventionListBoxProvider"/>,
    /// so that it can be reused in an additional module for SIL/PIL test generations in the future. The logic determines
    /// potential intervention points with the help of SystemAnalysis to simplify the implementation.
    /// </summary>
    internal class InterventionSearch
    {
        /// <summary>
        /// Searches the complete ECU configuration for potential intervention points.
        /// </summary>
        /// <param name="ecuConfiguration">The ecu configuration.</param>
        /// <param name="lazySearch">Defines whether the search should be done without clicking on "+/-" button next to SWC name in the RTE Intervention listbox</param>
        /// <returns>An <see cref="InterventionSearchInfo"/> that contains <see cref="InterventionPointSearchInfo"/> as a child tree.</returns>
        internal static InterventionSearchInfo SearchPotentialInterventions(IEcuConfiguration ecuConfiguration, bool lazySearch = false)
        {
            // The root composition is handled before the atomic components, so its node, when
            // present, comes first among the configuration node's children.
            InterventionSearchInfo ecuCfgInfo = new InterventionSearchInfo(ecuConfiguration);
            ComponentInstance rootElementPrototype = new ComponentInstance(ecuConfiguration.EcuExtractSystemRef.Value.GetRootSoftwareComposition());
            AddComposition(ecuCfgInfo, rootElementPrototype, lazySearch);

            // Every atomic component returned here gets its node directly under the configuration
            // node, not nested below a composition node.
            foreach (ComponentInstance swc in rootElementPrototype.GetAtomicComponents(false))
            {
                AddSwComponent(ecuCfgInfo, swc, lazySearch);
            }
            return ecuCfgInfo;
        }

        /// <summary>
        /// Expands a node created in lazy mode by adding its ports and internal behavior. A node
        /// without a stored ComponentInstance is left unchanged.
        /// </summary>
        internal static void SearchPotentialInterventionsForComponent(InterventionSearchInfo compInfo)
        {
            // Each call appends new port and behavior nodes to the given node.
            ComponentInstance rootElementPrototype = compInfo.ComponentInstance;
            if (rootElementPrototype == null)
                return;

            AddPorts(compInfo, rootElementPrototype);
            AddInternalBehavior(compInfo, rootElementPrototype);
        }

        internal static InterventionSearchInfo SearchPotentialInterventionsForComponent(IEcuConfiguration ecuConfiguration, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype component)
        {
            // The prototype is resolved as an instance below the root composition. When it cannot
            // be resolved, the method returns null instead of a node.
            ComponentInstance rootElementPrototype = new ComponentInstance(ecuConfiguration.EcuExtractSystemRef.Value.GetRootSoftwareComposition()).GetComponentInstance(component);
            if (rootElementPrototype != null)
            {
                // Unlike the full search, this node is returned even when no ports or variables
                // were found, so callers may receive a node without children.
                InterventionSearchInfo compInfo = new InterventionSearchInfo(rootElementPrototype.Prototype);
                AddPorts(compInfo, rootElementPrototype);
                AddInternalBehavior(compInfo, rootElementPrototype);
                return compInfo;
            }
            return null;
        }

        public static InterventionSearchInfo SearchPotentialInterventionsForRootComposition(IEcuConfiguration ecuConfiguration)
        {
            // Only ports are searched for the root composition, not internal behavior.
            ComponentInstance rootElementPrototype = new ComponentInstance(ecuConfiguration.EcuExtractSystemRef.Value.GetRootSoftwareComposition());

            // The node's element is the composition's Type here, whereas AddComposition uses
            // CompositionType. Null is returned when there is no Type.
            if (rootElementPrototype.Type != null)
            {
                InterventionSearchInfo compInfo = new InterventionSearchInfo(rootElementPrototype.Type);
                AddPorts(compInfo, rootElementPrototype);
                return compInfo;
            }
            return null;
        }


        /// <summary>
        /// Extracts the InterventionPoint search infos from the complete hierarchy.
        /// </summary>
        /// <param name="hierarchy">The hierarchy.</param>
        /// <returns>A list of all <see cref="InterventionPointSearchInfo"/>.</returns>
        internal static System.Collections.Generic.IEnumerable<InterventionPointSearchInfo> ExtractInterventionPointSearchInfos(InterventionSearchInfo hierarchy)
        {
            System.Collections.Generic.List<InterventionPointSearchInfo> result = new System.Collections.Generic.List<InterventionPointSearchInfo>();
            RecursiveRunner(hierarchy, result);
            return result;
        }
        /// <summary>
        /// Runs recursively through the hierarchy of <see cref="InterventionSearchInfo"/>.
        /// </summary>
        /// <param name="searchInfo">The search info.</param>
        /// <param name="result">The list with the <see cref="InterventionPointSearchInfo"/>.</param>
        private static void RecursiveRunner(InterventionSearchInfo searchInfo, System.Collections.Generic.List<InterventionPointSearchInfo> result)
        {
            // Point nodes are collected without descending into them, so they are treated as
            // leaves. Other nodes are walked depth first, and the result keeps the tree's child
            // order.
            if (searchInfo.HasChildren)
            {
                foreach (InterventionSearchInfo info in searchInfo.Children)
                {
                    if (info is InterventionPointSearchInfo pointInfo)
                    {
                        result.Add(pointInfo);
                    }
                    else
                    {
                        RecursiveRunner(info, result);
                    }
                }
            }
        }

        private static void AddComposition(InterventionSearchInfo ecuCfgInfo, ComponentInstance composition, bool lazySearch)
        {
            // A composition without ports cannot contribute points, so it is skipped in both eager
            // and lazy mode.
            if (composition.Type.Ports.Count == 0)
            {
                return;
            }

            InterventionSearchInfo compInfo = new InterventionSearchInfo(composition.CompositionType);
            // Eager mode searches the ports immediately and keeps the node only when at least one
            // port produced a point.
            if (lazySearch == false)
            {
                AddPorts(compInfo, composition);
                if (compInfo.HasChildren)
                {
                    ecuCfgInfo.AddChild(compInfo);
                }
            }
            else
            {
                // Lazy mode adds the node even when its ports would yield nothing. The stored
                // instance is what the later expansion reads.
                compInfo.ComponentInstance = composition;
                ecuCfgInfo.AddChild(compInfo);
            }
        }

        private static void AddSwComponent(InterventionSearchInfo ecuCfgInfo, ComponentInstance swc, bool lazySearch)
        {
            // A component is skipped only when it has no ports and also no inter-runnable
            // variables, including the case where it has no internal behavior. For example, a
            // component with zero ports but one implicit variable is still kept.
            if ((swc.Type.Ports.Count == 0)
                && (swc.SwcInternalBehavior == null
                    || ((swc.SwcInternalBehavior.ExplicitInterRunnableVariables.Count == 0)
                        && (swc.SwcInternalBehavior.ImplicitInterRunnableVariables.Count == 0))))
            {
                return;
            }

            InterventionSearchInfo compInfo = new InterventionSearchInfo(swc.Prototype);
            if (lazySearch == false)
            {
                // Ports are added before internal behavior, so port nodes precede the behavior
                // node among the component's children.
                AddPorts(compInfo, swc);
                AddInternalBehavior(compInfo, swc);

                if (compInfo.HasChildren)
                {
                    ecuCfgInfo.AddChild(compInfo);
                }
            }
            else
            {
                compInfo.ComponentInstance = swc;
                ecuCfgInfo.AddChild(compInfo);
            }
        }

        private static void AddPorts(InterventionSearchInfo compInfo, ComponentInstance swc)
        {
            foreach (System.Collections.Generic.KeyValuePair<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype, PortInstance> port in swc.Ports)
            {
                PortInstance portInstance = port.Value;
                // Ports whose instance or interface is not resolved are ignored.
                if (portInstance != null && portInstance.Interface != null)
                {
                    InterventionSearchInfo portInfo = new InterventionSearchInfo(portInstance.Prototype);
                    InterfaceInstance interfaceInstance = portInstance.Interface;
                    // Sender-receiver data elements are offered only when every data element of
                    // the interface has a type. One untyped element excludes the whole interface.
                    if ((interfaceInstance.SenderReceiverType != null) && IsValidInterface(interfaceInstance.SenderReceiverType))
                    {
                        foreach (var element in interfaceInstance.SenderReceiverType.DataElements)
                        {
                            AddInterfaceElements(portInfo, swc, portInstance, interfaceInstance.SenderReceiverType, element);
                        }
                    }

                    // Client-server operations are offered only on ports that have an RPrototype.
                    // A port without one gets no operation points.
                    if ((interfaceInstance.ClientServerType != null) && (portInstance.RPrototype != null))
                    {
                        foreach (var operation in interfaceInstance.ClientServerType.Operations)
                        {
                            AddInterfaceElements(portInfo, swc, portInstance, interfaceInstance.ClientServerType, operation);
                        }
                    }

                    // A port whose interface produced no points is not added, which keeps the
                    // component's HasChildren check meaningful.
                    if (portInfo.HasChildren)
                    {
                        compInfo.AddChild(portInfo);
                    }
                }
            }
        }

        private static bool IsValidInterface(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface interfaceObj)
        {
            bool isValid = true;
            // The &= operator evaluates every element without stopping early. An interface with no
            // data elements counts as valid.
            foreach (var element in interfaceObj.DataElements)
            {
                isValid &= element.TypeTref.Value != null;
            }

            return isValid;
        }

        private static void AddInterfaceElements(InterventionSearchInfo portInfo, ComponentInstance swc, PortInstance portInstance, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface portInterface, IIdentifiable identifiable)
        {
            // Identifiable could be null if the data prototype does not reference to a valid type.
            if (identifiable == null)
                return;

            // Only elements present in the instance's Elements map become points, because the
            // connection state is read from that entry.
            if (portInstance.Interface.Elements.ContainsKey(identifiable))
            {
                // A component instance that has a composition type is treated as a delegation,
                // which changes how its connection state is judged.
                bool isDelegation = swc.CompositionType != null;
                bool isConnected = CheckConnectionState(portInstance.Interface.Elements[identifiable], isDelegation);

                InterventionPointSearchInfo ipInfo = new InterventionPointSearchInfo(swc, identifiable, portInstance.Prototype, portInterface, isDelegation, isConnected);
                portInfo.AddChild(ipInfo);
            }
        }

        private static bool CheckConnectionState(InterfaceElementInstance elementInstance, bool isDelegation)
        {
            // For a delegation, the element counts as connected when it has at least one data
            // mapping. Otherwise it needs at least one directly connected element.
            if (isDelegation)
            {
                return elementInstance.DataMappings.Count > 0;
            }
            return elementInstance.DirectlyConnectedElements.Count > 0;
        }

        private static void AddInternalBehavior(InterventionSearchInfo compInfo, ComponentInstance swc)
        {
            var internalBehavior = swc.SwcInternalBehavior;
            if (internalBehavior == null)
                return;

            // Explicit variables are visited before implicit ones, and the child order follows
            // that sequence.
            var ibInfo = new InterventionSearchInfo(internalBehavior);

            foreach (var interVariable in internalBehavior.ExplicitInterRunnableVariables.Concat(internalBehavior.ImplicitInterRunnableVariables))
            {
                AddInterrunnableVariables(ibInfo, swc, interVariable);
            }

            // The behavior node is added only if at least one variable was non-null.
            if (ibInfo.HasChildren)
            {
                compInfo.AddChild(ibInfo);
            }
        }

        private static void AddInterrunnableVariables(InterventionSearchInfo ibInfo, ComponentInstance swc, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype irv)
        {
            if (irv == null)
                return;

            // Inter-runnable variable points have no port and no interface, and are marked as
            // neither a delegation nor connected.
            var irvInfo = new InterventionPointSearchInfo(swc, irv, null, null, false, false);

            ibInfo.AddChild(irvInfo);
        }
    }
}
