/*
 * Walks a connection from a starting port and reports ComSpec problems as warnings. Each visited
 * port is first checked for ComSpecs that reference no interface element, or an element its
 * interface lacks. When an atomic start port reaches a composition port, each interface element of
 * that port with a ComSpec is compared with its mapped start-port elements, and a missing
 * start-side ComSpec is recorded. When an end point is found, the recorded failures are grouped
 * under one message before the base handling runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// Specific <see cref="PortConnectionStrategyBase"/> to implement PPort/RPort specific behavior for the static connection analysis when generating an ECU system.
    /// </summary>
    public class PortConnectionStrategy : PortConnectionStrategyBase
    {
        /// <summary>
        /// Collects propagation failures for the current connection. It is created with idempotent
        /// set to true and registered through AddProperty in the constructor.
        /// </summary>
        private readonly ConnectionList<RawMessage> comSpecPropagationErrors;

        /// <summary>
        /// Gets the unique failures of ComSpec propagation along the connection.
        /// </summary>
        private IList<RawMessage> ComSpecPropagationErrors
        {
            get { return comSpecPropagationErrors.Value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortConnectionStrategy"/> class.
        /// </summary>
        /// <param name="port">The starting port.</param>
        /// <param name="connectionFound">Callback to invoke each time a complete connection is found.</param>
        public PortConnectionStrategy(PortInstance port, Action<PortConnectionStrategy> connectionFound = null)
            : base(port, connectionFound != null ? (Action<PortConnectionStrategyBase>)(c =>
                                                                                         {
                                                                                             // The base callback receives a
                                                                                             // PortConnectionStrategyBase, which is cast to
                                                                                             // PortConnectionStrategy before the caller's
                                                                                             // callback runs. Without a callback, null is passed
                                                                                             // to the base.
                                                                                             connectionFound((PortConnectionStrategy)c);
                                                                                         }) : null)
        {
            AddProperty(comSpecPropagationErrors = new ConnectionList<RawMessage>(new List<RawMessage>(), idempotent: true));
            // The start port's ComSpecs are checked once here, separately from the ports that
            // ProcessPort handles.
            CheckForInvalidComSpecs(StartPort);
        }

        /// <inheritdoc />
        protected override bool ProcessPort(PortInstance port)
        {
            // When the base rejects the port, it is neither checked nor compared, and the
            // rejection is passed on.
            if (!base.ProcessPort(port))
            {
                return false;
            }

            CheckForInvalidComSpecs(port);

            // Propagation is compared only from an atomic start port that has an interface toward
            // a port of a composition.
            if (StartPort.Component.CompositionType == null
                && StartPort.Interface != null
                && port.Component.CompositionType != null)
            {
                // Each entry maps an element name on the current port to the set of start-port
                // element names it connects to. For example, "x" mapped to {"a", "b"} compares x's
                // ComSpecs with those of a and b.
                foreach (KeyValuePair<string, ISet<string>> entry in InterfElements)
                {
                    InterfaceElementInstance middleElem = port.Interface.ElementsByName[entry.Key];
                    foreach (InterfaceElementInstance startElem in entry.Value.Select(name => StartPort.Interface.ElementsByName[name]))
                    {
                        // A failure is recorded when the composition element has a provided
                        // ComSpec that the start element lacks, but only if the start port is
                        // provided. The required-side check below works the same way.
                        if (StartPort.AbstractPPrototype != null && startElem.PPortComSpec == null && middleElem.PPortComSpec != null)
                        {
                            ComSpecPropagationErrors.Add(SystemAnalysisMessages.ComSpecNotPropagatedSubMessage(middleElem.PPortComSpec, middleElem, startElem));
                        }

                        if (StartPort.AbstractRPrototype != null && startElem.RPortComSpec == null && middleElem.RPortComSpec != null)
                        {
                            ComSpecPropagationErrors.Add(SystemAnalysisMessages.ComSpecNotPropagatedSubMessage(middleElem.RPortComSpec, middleElem, startElem));
                        }
                    }
                }
            }

            return true;
        }

        /// <inheritdoc />
        public override void EndPointFound(PortInstance endPort)
        {
            // All failures collected so far become children of one parent message naming both end
            // ports. With none, no warning is added.
            if (ComSpecPropagationErrors.Count > 0)
            {
                RawMessage msg = SystemAnalysisMessages.ComSpecNotPropagatedMessage(StartPort, endPort);
                foreach (RawMessage childMsg in ComSpecPropagationErrors)
                {
                    msg.AddChild(childMsg);
                }

                WarningManager.Add(msg);
            }

            base.EndPointFound(endPort);
        }

        private void CheckForInvalidComSpecs(PortInstance targetPort)
        {
            // These are the start-port elements named by every mapping entry. Without a start
            // interface the array is empty.
            InterfaceElementInstance[] startElems = StartPort.Interface != null ? InterfElements.SelectMany(entry => entry.Value).Select(name => StartPort.Interface.ElementsByName[name]).ToArray() : new InterfaceElementInstance[0];
            if (StartPort.AbstractPPrototype != null)
            {
                // The target's provided ComSpecs are validated when no start elements are mapped
                // or any mapped one lacks a provided ComSpec. For example, elements a (with a
                // ComSpec) and b (without one) trigger the check.
                if (startElems.Length == 0 || startElems.Any(elem => elem.PPortComSpec == null))
                {
                    CheckForInvalidComSpecs(targetPort, targetPort.PPortComSpecs);
                }
            }

            if (StartPort.AbstractRPrototype != null)
            {
                if (startElems.Length == 0 || startElems.Any(elem => elem.RPortComSpec == null))
                {
                    CheckForInvalidComSpecs(targetPort, targetPort.RPortComSpecs);
                }
            }
        }

        private void CheckForInvalidComSpecs(PortInstance targetPort, IEnumerable<IPortComSpec> comSpecs)
        {
            foreach (IPortComSpec comSpec in comSpecs)
            {
                IIdentifiable refToType = comSpec.RelatedInterfaceElement();
                // A ComSpec with no related element warns only if its own CheckThis(null) fails.
                // One whose element is missing, or whose target port has no interface, always
                // warns.
                if (refToType == null)
                {
                    if (!comSpec.CheckThis(null))
                    {
                        WarningManager.Add(SystemAnalysisMessages.ComSpecWithoutInterfaceElementMessage(comSpec, targetPort));
                    }
                }
                else if (targetPort.Interface == null || !targetPort.Interface.Elements.ContainsKey(refToType))
                {
                    WarningManager.Add(SystemAnalysisMessages.ComSpecWithInvalidInterfaceElementMessage(targetPort, comSpec));
                }
            }
        }
    }
}
