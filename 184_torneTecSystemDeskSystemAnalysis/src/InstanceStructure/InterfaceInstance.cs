/*
 * Wraps one port interface as seen through a specific port instance and exposes its kind and its
 * elements. The constructor sorts the interface into one of six kinds by trying casts in a fixed
 * order and keeps only the first match, so at most one typed property is non-null. Every derived
 * property and the element evaluation branch on whichever typed property was set. The element
 * dictionaries are built lazily on first access to either of them. ResetEvaluatedDataMappings only
 * reaches element instances that have already been built.
 */
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    public class InterfaceInstance
    {
        /// <summary>
        /// Null until Elements or ElementsByName is first read; filled together with elementsByName
        /// by EvaluateElements.
        /// </summary>
        private IDictionary<IIdentifiable, InterfaceElementInstance> elements;
        private IDictionary<string, InterfaceElementInstance> elementsByName;

        /// <summary>
        /// Casts are tried in order and the first success returns early, so an interface
        /// implementing several kinds is classified by the earliest one. If no cast succeeds, all
        /// six typed properties stay null.
        /// </summary>
        public InterfaceInstance(PortInstance port, IPortInterface type)
        {
            Port = port ?? throw new ArgumentNullException(nameof(port));
            Type = type ?? throw new ArgumentNullException(nameof(type));

            SenderReceiverType = type as ISenderReceiverInterface;
            if (SenderReceiverType != null)
                return;

            NvDataType = type as INvDataInterface;
            if (NvDataType != null)
                return;

            ParameterType = type as IParameterInterface;
            if (ParameterType != null)
                return;

            ModeSwitchType = type as IModeSwitchInterface;
            if (ModeSwitchType != null)
                return;

            ClientServerType = type as IClientServerInterface;
            if (ClientServerType != null)
                return;

            TriggerType = type as ITriggerInterface;
        }

        public PortInstance Port { get; private set; }
        public IPortInterface Type { get; private set; }

        public ISenderReceiverInterface SenderReceiverType { get; private set; }
        public INvDataInterface NvDataType { get; private set; }
        public IParameterInterface ParameterType { get; private set; }
        public IModeSwitchInterface ModeSwitchType { get; private set; }
        public IClientServerInterface ClientServerType { get; private set; }
        public ITriggerInterface TriggerType { get; private set; }

        /// <summary>
        /// The checks run in a different order from the constructor, but only one typed property
        /// can be set, so the order never changes the result. Trigger interfaces and unclassified
        /// types yield null.
        /// </summary>
        public VariableTargetType? VariableType
        {
            get
            {
                if (SenderReceiverType != null)
                    return VariableTargetType.Signal;

                if (ParameterType != null)
                    return VariableTargetType.Parameter;

                if (NvDataType != null)
                    return VariableTargetType.NvRam;

                if (ClientServerType != null)
                    return VariableTargetType.Constant;

                if (ModeSwitchType != null)
                    return VariableTargetType.State;

                return null;
            }
        }

        public bool IsDataInterface => SenderReceiverType != null || NvDataType != null || ParameterType != null;

        /// <summary>
        /// True only when the calculated value is exactly true; a missing value or a null result
        /// gives false.
        /// </summary>
        public bool IsService => Type.IsService.Value?.CalculatedValue(null, null) == true;
        public string Name => Type.ShortName.Value;

        /// <summary>
        /// Reading either this or ElementsByName builds both dictionaries at once, so they always
        /// describe the same set of elements.
        /// </summary>
        public IDictionary<IIdentifiable, InterfaceElementInstance> Elements
        {
            get
            {
                if (elements == null)
                    EvaluateElements();

                return elements;
            }
        }

        public IDictionary<string, InterfaceElementInstance> ElementsByName
        {
            get
            {
                if (elementsByName == null)
                    EvaluateElements();

                return elementsByName;
            }
        }

        /// <summary>
        /// Only the branch for the classified kind runs. A mode switch interface contributes at
        /// most its single mode group, and none if that group is unset. An unclassified interface
        /// leaves both dictionaries empty.
        /// </summary>
        private void EvaluateElements()
        {
            elements = new Dictionary<IIdentifiable, InterfaceElementInstance>();
            elementsByName = new Dictionary<string, InterfaceElementInstance>();

            if (SenderReceiverType != null)
            {
                foreach (IVariableDataPrototype elem in SenderReceiverType.DataElements)
                    ProcessInterfaceElement(elem);
            }
            else if (NvDataType != null)
            {
                foreach (IVariableDataPrototype elem in NvDataType.NvDatas)
                    ProcessInterfaceElement(elem);
            }
            else if (ParameterType != null)
            {
                foreach (IParameterDataPrototype elem in ParameterType.Parameters)
                    ProcessInterfaceElement(elem);
            }
            else if (ModeSwitchType != null)
            {
                IModeDeclarationGroupPrototype elem = ModeSwitchType.ModeGroup.Value;
                if (elem != null)
                    ProcessInterfaceElement(elem);
            }
            else if (ClientServerType != null)
            {
                foreach (IClientServerOperation elem in ClientServerType.Operations)
                    ProcessInterfaceElement(elem);
            }
            else if (TriggerType != null)
            {
                foreach (ITrigger elem in TriggerType.Triggers)
                    ProcessInterfaceElement(elem);
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if the same element or the same short name
        /// appears twice. The cast throws InvalidCastException if the element is not an
        /// IReferrable.
        /// </summary>
        private void ProcessInterfaceElement(IIdentifiable elem)
        {
            InterfaceElementInstance inst = new InterfaceElementInstance(this, elem);
            elements.Add(elem, inst);
            elementsByName.Add(((IReferrable)elem).ShortName.Value, inst);
        }

        /// <summary>
        /// Does nothing if the elements were never evaluated. The dictionaries themselves are kept,
        /// so only the per-element mapping state is cleared.
        /// </summary>
        internal void ResetEvaluatedDataMappings()
        {
            if (elements != null)
            {
                foreach (InterfaceElementInstance elem in elements.Values)
                    elem.ResetEvaluatedDataMappings();
            }
        }

        /// <summary>
        /// The kind tag mirrors the constructor's classification. The fallback uses the interface's
        /// ElementType for types that matched no cast.
        /// </summary>
        public override string ToString()
        {
            string kindString = null;
            if (SenderReceiverType != null)
                kindString = "SR:";
            else if (NvDataType != null)
                kindString = "NV:";
            else if (ParameterType != null)
                kindString = "PR:";
            else if (ModeSwitchType != null)
                kindString = "MS:";
            else if (ClientServerType != null)
                kindString = "CS:";
            else if (TriggerType != null)
                kindString = "TR:";
            else
                kindString = Type.ElementType + ":";
            // For a port that prints as "P" with a sender-receiver interface named "Speed", this
            // gives "P[SR:Speed". A null Port contributes an empty string, giving "[SR:Speed".
            return Port?.ToString() + "[" + kindString + Name;
        }
    }
}
