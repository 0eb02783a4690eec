/*
 * Collects, for one composition, every com spec that should be copied onto the component ports
 * wired to it, and then applies those copies. The constructor walks the composition's instance
 * ports. For each port with a classic interface, it makes one ReplacementData per valid P-port and
 * R-port com spec and fills it with the non-composition ports reached through inside connections.
 * Nothing in the model changes until Replace runs. Replace then applies every entry inside a
 * single DelayTargetResolve scope. Data hands out the same list, so callers can inspect or change
 * the targets in between.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.ExecutableEntities;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.InternalBehavior.ServicesUsed;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ACheck.ToolAccess;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Definitions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Datatypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.CommunicationManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.Signal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ECUConfiguration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemConstraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemSignal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.IntroductionSpecification;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Variants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Categories;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Events;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Events.TimingEvents;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Identifiers;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Implementation.AUTOSARStandardTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Constant;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.SoftwareComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SWComponentInstances;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.SystemAnalysis.Messages;

namespace torneTec.SystemDesk.SystemAnalysis.ComSpecPropagation
{
    /// <summary>
    /// Provides data structure for the Com spec propagation
    /// </summary>
    public class ComSpecPropagationData
    {

        /// <summary>
        /// Constructor to create data structure for Com spec propagation of the given composition
        /// </summary>
        /// <param name="composition"></param>
        public ComSpecPropagationData(ICompositionSwComponentType composition)
        {
            // Kept only so that Replace can later open the DelayTargetResolve scope on the
            // composition's project.
            project = composition.GetProject();
            // Ports maps each port prototype (Key) to its instance data (Value), which carries the
            // port's com specs and its interface elements.
            var top2 = new InstanceStructure.ComponentInstance(composition);
            foreach (var key in top2.Ports)
            {
                // Ports with no interface or a non-classic interface are skipped entirely, so none
                // of their com specs produce an entry.
                if (key.Key.GetInterface() != null && key.Key.GetInterface().IsClassic())
                {
                    foreach (var comspec in key.Value.PPortComSpecs)
                    {
                        // A com spec that fails CheckThis or has no related interface element
                        // yields no ReplacementData at all.
                        if (comspec.CheckThis() && comspec.RelatedInterfaceElement() != null)
                        {
                            // Finds the instance-side element for the com spec's interface
                            // element; its InsideConnectedElements lists the elements reached by
                            // connections inside the composition.
                            var q2 = key.Value.Interface.Elements[comspec.RelatedInterfaceElement()];
                            var r = new ReplacementData(comspec);
                            // The entry is added before any targets are found, so a com spec with
                            // no qualifying connection still appears in Data with empty Targets,
                            // and its Replace does nothing.
                            data.Add(r);
                            foreach (var connected in q2.InsideConnectedElements)
                            {
                                // Ports owned by a nested composition are excluded, so copies go
                                // only to ports of non-composition components. The Any scan keeps
                                // each (port, element) pair once, even when several connections
                                // reach it.
                                if ((!(connected.Interface.Port.Prototype.Owner is ICompositionSwComponentType))
                                    && (!r.Targets.Any((item) => item.Key == connected.Interface.Port.Prototype && item.Value == connected.Element)))
                                {
                                    r.Targets.Add(new KeyValuePair<IPortPrototype, IReferrable>(connected.Interface.Port.Prototype, connected.Element));
                                }
                            }
                        }
                    }
                    // Same walk for R-port com specs; for each port the P-port entries come before
                    // the R-port entries, and Replace follows that order.
                    foreach (var comspec in key.Value.RPortComSpecs)
                    {
                        if (comspec.CheckThis() && comspec.RelatedInterfaceElement() != null)
                        {
                            var q2 = key.Value.Interface.Elements[comspec.RelatedInterfaceElement()];
                            var r = new ReplacementData(comspec);
                            data.Add(r);
                            foreach (var connected in q2.InsideConnectedElements)
                            {
                                if ((!(connected.Interface.Port.Prototype.Owner is ICompositionSwComponentType))
                                    && (!r.Targets.Any((item) => item.Key == connected.Interface.Port.Prototype && item.Value == connected.Element)))
                                {
                                    r.Targets.Add(new KeyValuePair<IPortPrototype, IReferrable>(connected.Interface.Port.Prototype, connected.Element));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filled only by the constructor; the field is readonly but the list itself stays editable
        /// through Data.
        /// </summary>
        readonly List<ReplacementData> data = new List<ReplacementData>();

        readonly IProject project;

        /// <summary>
        /// Gets the internal list of all data relating com spec propagation
        /// </summary>
        public List<ReplacementData> Data
        {
            get
            {
                // Returns the live list rather than a copy, so additions or removals by a caller
                // change what Replace applies.
                return data;
            }
        }

        /// <summary>
        /// Executes the com spec propagation
        /// </summary>
        /// <param name="m">Logging output</param>
        public void Replace(RawMessage? m)
        {
            // The scope is disposed when the using block exits, including when an entry throws, so
            // every replacement runs under one delayed-resolve scope.
            using (project.DelayTargetResolve())
            {
                foreach (var item in data)
                {
                    // Entries run in list order. If two entries target the same port and element,
                    // the later one wins, because each replacement first deletes the com spec
                    // already there.
                    item.Replace(m);
                }
            }
        }
    }
}
