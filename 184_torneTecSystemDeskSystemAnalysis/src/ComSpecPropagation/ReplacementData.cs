/*
 * Pairs one source com spec with the (port, interface element) targets that should receive a copy
 * of it. Replace walks the targets in order. For each, it removes the port's current com spec for
 * that element and then adds a copy of the source: a required copy when the source is an R-port
 * com spec, otherwise a provided one. Each new com spec is logged under the given message when one
 * is passed. ComSpecPropagationData fills Targets before Replace is called.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.CSharp;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.ExecutableEntities;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.InternalBehavior.ServicesUsed;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Definitions;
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
    /// Provides replacement data structure for the Com spec propagation relating to instances of Com spec
    /// and its corresponding connected element
    /// </summary>
    public class ReplacementData
    {

        /// <summary>
        /// Constructor to create replacement data for Com spec propagation
        /// </summary>
        /// <param name="comSpec">Com spec</param>
        public ReplacementData(IARObject comSpec)
        {
            // Held as IARObject; Replace later treats it as either an IRPortComSpec or an
            // IPPortComSpec.
            sourceComSpec = comSpec;
        }

        /// <summary>
        /// Each pair is a port prototype and the interface element whose com spec gets replaced.
        /// Duplicates are filtered by the caller, not here.
        /// </summary>
        readonly List<KeyValuePair<IPortPrototype, IReferrable>> targets = new List<KeyValuePair<IPortPrototype, IReferrable>>();
        readonly IARObject sourceComSpec;

        /// <summary>
        /// Execute the iCom spec propagation with respect to the replacement data structure
        /// </summary>
        /// <param name="m">Logging output</param>
        public void Replace(RawMessage? m)
        {
            // With no targets this does nothing and adds no message.
            foreach (var item in targets)
            {
                Replace(item.Key, item.Value, m);
            }
        }
        void Replace(IPortPrototype connectedPort, IReferrable interfaceElement, RawMessage? m)
        {
            // Removing first makes the copy replace the existing com spec for this element instead
            // of sitting beside it.
            connectedPort.TryDeleteComSpec(interfaceElement);
            IARObject newComSpec;
            // The source's runtime type decides whether a required or a provided copy is made on
            // the connected port.
            if (sourceComSpec is IRPortComSpec rCS)
            {
                newComSpec = connectedPort.AddRequiredComSpecCopy(rCS, interfaceElement);
            }
            else
            {
                // Any source that is not an IRPortComSpec reaches this cast; a source that is not
                // an IPPortComSpec either throws InvalidCastException here.
                var pCS = (IPPortComSpec)sourceComSpec;
                newComSpec = connectedPort.AddProvidedComSpecCopy(pCS, interfaceElement);
            }

            // Logging happens only when a message is passed. The null-forgiving operator asserts
            // that the connected port has an owner.
            m?.AddChild(torneTec.SystemDesk.SystemAnalysis.Messages.SystemAnalysisMessages.ComSpecReplacementDataEntryMessage(connectedPort.Owner!, connectedPort, newComSpec, interfaceElement));
        }
        /// <summary>
        /// Gets the target instances w.r.t the Com spec and its corresponding connected element
        /// </summary>
        public List<KeyValuePair<IPortPrototype, IReferrable>> Targets => targets;
    }
}
