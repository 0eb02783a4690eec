namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    /// <summary>
    /// SystemTemplate: Class containing extension methods for ISystem.
    /// </summary>
    public static class SystemExtensions
    {
        /// <summary>
        /// Adds the data transmission specified via its sender receiver to signal mapping. The connecting topology
        /// between two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="mapping">Sender receiver to signal mapping.</param>
        /// <param name="from">ECU instance, which transmits the mapping.</param>
        /// <param name="to">Target ECU instance of the transmitted mapping.</param>
        /// <param name="systemInstance">System instance to check for already created entities.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, ISenderReceiverToSignalMapping mapping, IEcuInstance from,
            IEcuInstance to, ref SystemInstance systemInstance)
        {
            // The name starts as null so that CreateISignal derives it from the mapping. Through
            // the ref parameter the same name is then used for the PDU, frame and triggerings.
            string name = null;
            IISignal signal = system.CreateISignal(mapping, ref systemInstance, ref name);
            return system.Transmit(signal, from, to, ref systemInstance, name);
        }

        /// <summary>
        /// Adds the data transmission specified via its system signal. The connecting topology between
        /// two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="systemSignal">SystemSignal to transmit.</param>
        /// <param name="bitLength">Bit length of the signal.</param>
        /// <param name="from">ECU instance, which transmits the signal.</param>
        /// <param name="to">Target ECU instance of the transmitted signal.</param>
        /// <param name="systemInstance">System instance to check for already created entities.</param>
        /// <param name="name">Name of the transmission.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, ISystemSignal systemSignal, int? bitLength, IEcuInstance from,
            IEcuInstance to, ref SystemInstance systemInstance, string name = null)
        {
            return system.Transmit(systemSignal, bitLength, from, to, ref systemInstance, ref name);
        }

        /// <summary>
        /// Adds the data transmission specified via its system signal. The connecting topology between
        /// two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="systemSignal">SystemSignal to transmit.</param>
        /// <param name="bitLength">Bit length of the signal.</param>
        /// <param name="from">ECU instance, which transmits the signal.</param>
        /// <param name="to">Target ECU instance of the transmitted signal.</param>
        /// <param name="systemInstance">System instance to check for already created entities.</param>
        /// <param name="name">Name of the transmission.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, ISystemSignal systemSignal, int? bitLength, IEcuInstance from,
            IEcuInstance to, ref SystemInstance systemInstance, ref string name)
        {
            IISignal signal = system.CreateISignal(systemSignal, bitLength, ref name);
            return system.Transmit(signal, from, to, ref systemInstance, name);
        }

        /// <summary>
        /// Adds the data transmission specified via its signal. The connecting topology between
        /// two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="signal">Signal to transmit.</param>
        /// <param name="from">ECU instance, which transmits the signal.</param>
        /// <param name="to">Target ECU instance of the transmitted signal.</param>
        /// <param name="systemInstance">System instance to check for already created entities.</param>
        /// <param name="name">Name of the transmission.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, IISignal signal, IEcuInstance from, IEcuInstance to,
            ref SystemInstance systemInstance, string name = null)
        {
            if (signal == null)
            {
                return false;
            }

            // The channel is resolved before any PDU or frame is created, so a missing ECU or
            // channel returns false before any transmission element is added.
            system.GetOrCreateChannel(from, to, out IPhysicalChannel channel, out ICommunicationConnector connector1,
                out ICommunicationConnector connector2, ref systemInstance);
            if (channel == null || connector1 == null || connector2 == null)
            {
                return false;
            }

            IISignalIPdu sigIpdu = system.CreateISignalIPdu(signal, name);
            if (sigIpdu == null)
            {
                return false;
            }

            ICanFrame canFrame = system.CreateCanFrame(sigIpdu, name);
            if (canFrame == null)
            {
                return false;
            }

            IFrameTriggering frameTriggering = channel.AddNewFrameTriggering();
            // The sending ECU's port is the output and the receiving ECU's port is the input. The
            // same direction is kept for frame, PDU and signal ports.
            frameTriggering.FramePortRefs.Add(connector1.GetOrCreateFramePort(CommunicationDirectionTypeEnum.Output));
            frameTriggering.FramePortRefs.Add(connector2.GetOrCreateFramePort(CommunicationDirectionTypeEnum.Input));
            _ = frameTriggering.FrameRef.Set(canFrame);
            if (name != null)
            {
                string frameTriggeringName = "CanFrameTriggering_" + name;
                _ = frameTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, frameTriggeringName, frameTriggeringName));
            }

            // Each PDU triggering is owned by the channel and is also referenced from the frame
            // triggering, linking frame and PDU on this channel.
            IPduTriggering pduTriggering = channel.PduTriggerings.AddNew();
            _ = frameTriggering.PduTriggerings.AddNew().PduTriggeringRef.Set(pduTriggering);
            pduTriggering.IPduPortRefs.Add(connector1.GetOrCreatePduPort(CommunicationDirectionTypeEnum.Output));
            pduTriggering.IPduPortRefs.Add(connector2.GetOrCreatePduPort(CommunicationDirectionTypeEnum.Input));
            _ = pduTriggering.IPduRef.Set(sigIpdu);
            if (name != null)
            {
                string pduTriggeringName = "PduTriggering_" + name;
                _ = pduTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, pduTriggeringName, pduTriggeringName));
            }

            // The signal triggering is owned by the channel and is referenced from the PDU
            // triggering.
            IISignalTriggering signalTriggering = channel.ISignalTriggerings.AddNew();
            _ = pduTriggering.ISignalTriggerings.AddNew().ISignalTriggeringRef.Set(signalTriggering);
            signalTriggering.ISignalPortRefs.Add(connector1.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Output));
            signalTriggering.ISignalPortRefs.Add(connector2.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Input));
            _ = signalTriggering.ISignalRef.Set(signal);
            if (name != null)
            {
                string signalTriggeringName = "SignalTriggering_" + name;
                _ = signalTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, signalTriggeringName, signalTriggeringName));
            }

            return true;
        }

        /// <summary>
        /// Adds the data transmission specified via its signal group mapping. The connecting topology between
        /// two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="mapping">Sender receiver to signal group mapping.</param>
        /// <param name="from">ECU instance, which transmits the signal group.</param>
        /// <param name="to">Target ECU instance of the transmitted signal group.</param>
        /// <param name="systemInstance">System instance of the data transmission.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, ISenderReceiverToSignalGroupMapping mapping, IEcuInstance from,
            IEcuInstance to, ref SystemInstance systemInstance)
        {
            // The name starts as null so that CreateISignalGroup derives it, and the derived name
            // then names every element of this transmission.
            string name = null;
            IISignalGroup group = system.CreateISignalGroup(mapping, ref systemInstance, ref name);
            return system.Transmit(group, from, to, ref systemInstance, name);
        }

        /// <summary>
        /// Adds the data transmission specified via its signal group. The connecting topology between
        /// two ECUs will be reused, or created, if missing.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="group">Signal group to transmit.</param>
        /// <param name="from">ECU instance, which transmits the signal group.</param>
        /// <param name="to">Target ECU instance of the transmitted signal group.</param>
        /// <param name="systemInstance">System instance of the data transmission.</param>
        /// <param name="name">Name of the transmission.</param>
        /// <returns>True, when the data transmission was created, false if errors occured.</returns>
        public static bool Transmit(this ISystem system, IISignalGroup group, IEcuInstance from, IEcuInstance to,
            ref SystemInstance systemInstance, string name = null)
        {
            if (group == null)
            {
                return false;
            }

            system.GetOrCreateChannel(from, to, out IPhysicalChannel channel, out ICommunicationConnector connector1,
                out ICommunicationConnector connector2, ref systemInstance);
            if (channel == null || connector1 == null || connector2 == null)
            {
                return false;
            }

            IISignalIPdu sigIpdu = system.CreateISignalIPdu(group, name);
            if (sigIpdu == null)
            {
                return false;
            }

            ICanFrame canFrame = system.CreateCanFrame(sigIpdu, name);
            if (canFrame == null)
            {
                return false;
            }

            IFrameTriggering frameTriggering = channel.AddNewFrameTriggering();
            frameTriggering.FramePortRefs.Add(connector1.GetOrCreateFramePort(CommunicationDirectionTypeEnum.Output));
            frameTriggering.FramePortRefs.Add(connector2.GetOrCreateFramePort(CommunicationDirectionTypeEnum.Input));
            _ = frameTriggering.FrameRef.Set(canFrame);
            if (name != null)
            {
                string frameTriggeringName = "CanFrameTriggering_" + name;
                _ = frameTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, frameTriggeringName, frameTriggeringName));
            }

            // Only frame triggerings on a channel owned through a CAN cluster get an identifier.
            // Other channel kinds keep the triggering without one.
            if (frameTriggering is ICanFrameTriggering canFrameTriggering)
            {
                if (channel.Owner.Owner is ICanCluster canCluster)
                {
                    // The next CAN identifier is one above the highest identifier on any CAN
                    // channel of the cluster, so frames added here never collide with frames
                    // already on sibling channels. Max over nullable ints ignores nulls and yields
                    // null when nothing has a value, which gives -1 + 1 = 0 for the first frame.
                    // For example, existing identifiers 16 and 17 give 18.
                    int maxFrameIdInCluster = canCluster.GetPhysicalChannels<ICanPhysicalChannel>().SelectMany(ch => ch.FrameTriggerings.OfType<ICanFrameTriggering>().Select(tr => tr.Identifier.Value)).Max() ?? -1;
                    _ = canFrameTriggering.Identifier.TrySet(maxFrameIdInCluster + 1);
                }
            }

            IPduTriggering pduTriggering = channel.PduTriggerings.AddNew();
            _ = frameTriggering.PduTriggerings.AddNew().PduTriggeringRef.Set(pduTriggering);
            pduTriggering.IPduPortRefs.Add(connector1.GetOrCreatePduPort(CommunicationDirectionTypeEnum.Output));
            pduTriggering.IPduPortRefs.Add(connector2.GetOrCreatePduPort(CommunicationDirectionTypeEnum.Input));
            _ = pduTriggering.IPduRef.Set(sigIpdu);
            if (name != null)
            {
                string pduTriggeringName = "PduTriggering_" + name;
                _ = pduTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, pduTriggeringName, pduTriggeringName));
            }

            // The group itself gets one signal triggering on the channel.
            IISignalTriggering signalTriggering = channel.ISignalTriggerings.AddNew();
            _ = pduTriggering.ISignalTriggerings.AddNew().ISignalTriggeringRef.Set(signalTriggering);
            signalTriggering.ISignalPortRefs.Add(connector1.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Output));
            signalTriggering.ISignalPortRefs.Add(connector2.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Input));
            _ = signalTriggering.ISignalGroupRef.Set(group);
            if (name != null)
            {
                // The group's short name is appended to keep this name apart from the member
                // signal triggerings.
                string signalTriggeringName = "SignalTriggering_" + name + "_" + group.ShortName.Value;
                _ = signalTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, signalTriggeringName, signalTriggeringName));
            }

            // Each member signal also gets its own triggering under the same PDU triggering, so
            // both the group and every member are routed.
            foreach (IISignal signal in group.ISignalRefs)
            {
                signalTriggering = channel.ISignalTriggerings.AddNew();
                _ = pduTriggering.ISignalTriggerings.AddNew().ISignalTriggeringRef.Set(signalTriggering);
                signalTriggering.ISignalPortRefs.Add(connector1.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Output));
                signalTriggering.ISignalPortRefs.Add(connector2.GetOrCreateSignalPort(CommunicationDirectionTypeEnum.Input));
                _ = signalTriggering.ISignalRef.Set(signal);
                if (name != null)
                {
                    string signalTriggeringName = "SignalTriggering_" + name + "_" + signal.ShortName.Value;
                    _ = signalTriggering.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(channel, signalTriggeringName, signalTriggeringName));
                }
            }

            return true;
        }

        /// <summary>
        /// Creates a signal with the given name, which transmits the sender receiver to signal mapping.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="mapping">Sender receiver to signal mapping.</param>
        /// <param name="systemInstance">SystemInstance to determine the signal length.</param>
        /// <returns>The created signal or null, if an error occurs.</returns>
        public static IISignal CreateISignal(this ISystem system, ISenderReceiverToSignalMapping mapping,
            ref SystemInstance systemInstance, ref string name)
        {
            if (mapping.SystemSignalRef.Value == null)
            {
                return null;
            }

            if (name == null)
            {
                name = mapping.SystemSignalRef.Value.ShortName.Value;
                // A system signal name that is only "SystemSignal" followed by digits carries no
                // meaning, so the data element's name is used instead. For example,
                // "SystemSignal12" is replaced. A name without that prefix keeps its own name
                // unless it consists only of digits.
                if (mapping.DataElementIref.Value != null && mapping.DataElementIref.Value.TargetDataPrototypeRef.Value != null &&
                    name.Replace("SystemSignal", string.Empty).ToCharArray().All(char.IsDigit))
                {
                    name = mapping.DataElementIref.Value.TargetDataPrototypeRef.Value.ShortName.Value;
                }
            }

            // The system instance is created only on first use and handed back through the ref
            // parameter, so callers reuse it instead of rebuilding it.
            systemInstance ??= new SystemInstance(system);
            // The bit length stays null when the root composition or the data element instance
            // cannot be resolved.
            int? bitlength = systemInstance.RootComposition?.GetInterfaceElementInstance(mapping.GetDataElementIref())?.GetMinBitCount();
            return system.CreateISignal(mapping.SystemSignalRef.Value, bitlength, ref name);
        }

        /// <summary>
        /// Creates a signal with the given name, which transmits the given system signal.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="systemSignal">SystemSignal to transmit.</param>
        /// <param name="bitLength">Bit length of the signal.</param>
        /// <returns>The created signal or null, if an error occurs.</returns>
        public static IISignal CreateISignal(this ISystem system, ISystemSignal systemSignal, int? bitLength,
            ref string name)
        {
            IISignal signal = system.OwningPackage.Elements.AddNewISignal();
            if (systemSignal != null)
            {
                _ = signal.SystemSignalRef.Set(systemSignal);
                // An explicit name takes precedence. Without one, the system signal's short name
                // is used.
                name ??= systemSignal.ShortName.Value;
            }

            // With no name and no system signal, the signal keeps its default short name.
            if (name != null)
            {
                string signalName = "ISignal_" + name;
                _ = signal.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, signalName, signalName));
            }

            _ = signal.Length.TrySet(bitLength);
            _ = signal.DataTypePolicy.Set(DataTypePolicyEnum.Code);
            // Each created element is also registered in the system's FIBEX elements. The same
            // pattern is followed for groups, PDUs and frames.
            _ = system.FibexElements.AddNew().FibexElementRef.Set(signal);
            return signal;
        }

        /// <summary>
        /// Creates a signal group with the given name, which transmits the sender receiver to signal group mapping.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="mapping">Sender receiver to signal group mapping.</param>
        /// <param name="systemInstance">SystemInstance to determine the signal group length.</param>
        /// <returns>The created signal group or null, if an error occurs.</returns>
        public static IISignalGroup CreateISignalGroup(this ISystem system, ISenderReceiverToSignalGroupMapping mapping,
            ref SystemInstance systemInstance, ref string name)
        {
            // A null mapping or a mapping without a signal group reference is rejected here.
            if (mapping == null || mapping.SignalGroupRef.Value == null)
            {
                return null;
            }

            if (name == null)
            {
                name = mapping.SignalGroupRef.Value.ShortName.Value;
                // A group name that is only "SystemSignalGroup" followed by digits is replaced by
                // the data element's name, the same rule as for single signals.
                if (mapping.DataElementIref.Value != null && mapping.DataElementIref.Value.TargetDataPrototypeRef.Value != null &&
                    name.Replace("SystemSignalGroup", string.Empty).ToCharArray().All(char.IsDigit))
                {
                    name = mapping.DataElementIref.Value.TargetDataPrototypeRef.Value.ShortName.Value;
                }
            }

            IISignalGroup group = system.OwningPackage.Elements.AddNewISignalGroup();
            string signalGroupName = "ISignalGroup_" + name;
            _ = group.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, signalGroupName, signalGroupName));
            _ = group.SystemSignalGroupRef.Set(mapping.SignalGroupRef.Value);
            _ = system.FibexElements.AddNew().FibexElementRef.Set(group);
            systemInstance ??= new SystemInstance(system);
            foreach (ISenderRecCompositeElementMapping compositeElementMapping in mapping.GetPrimitiveCompositeElementMappings())
            {
                IISignal primitiveSignal = system.OwningPackage.Elements.AddNewISignal();
                // The element path becomes a C identifier suffix. Brackets and dots turn into
                // underscores and closing brackets are dropped. For example, ".a[2].b" becomes
                // "_a_2_b".
                string primitiveSignalName = "ISignal_" + name + compositeElementMapping.GetPath().Replace("[", "_")
                    .Replace("]", string.Empty).Replace(".", "_");
                _ = primitiveSignal.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, primitiveSignalName, primitiveSignalName));
                _ = primitiveSignal.SystemSignalRef.Set(compositeElementMapping.SystemSignalRef.Value);

                CompositeElementInstance compositeElementInstance = systemInstance.RootComposition?.GetCompositeElementInstance(mapping, compositeElementMapping);
                // The minimum bit count is preferred. The maximum is used only when no minimum is
                // known, and the length stays null when neither is available.
                int? bitlength = compositeElementInstance?.GetMinBitCount() ?? compositeElementInstance?.GetMaxBitCount();

                _ = primitiveSignal.Length.Set(bitlength);
                _ = primitiveSignal.DataTypePolicy.Set(DataTypePolicyEnum.Code);
                group.ISignalRefs.Add(primitiveSignal);
                _ = system.FibexElements.AddNew().FibexElementRef.Set(primitiveSignal);
            }

            return group;
        }

        /// <summary>
        /// Returns a physical channel between two ECUs. If the communication topology doesn't exist yet, it is created.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="from">ECU instance, which transmits a signal.</param>
        /// <param name="to">Target ECU instance of the transmitted signal.</param>
        /// <param name="channel">Found or created physical channel.</param>
        /// <param name="connector1">Found or created communication connector of the first ECU instance.</param>
        /// <param name="connector2">Found or created communication connector of the second ECU instance.</param>
        /// <param name="systemInst">
        /// The system instance maps system element to instantiations and is required to create the model elements.
        /// </param>
        public static void GetOrCreateChannel(this ISystem system, IEcuInstance from, IEcuInstance to,
            out IPhysicalChannel channel, out ICommunicationConnector connector1, out ICommunicationConnector connector2,
            ref SystemInstance systemInst)
        {
            channel = null;
            connector1 = null;
            connector2 = null;
            // A transmission needs two distinct ECUs. A missing ECU, or an ECU sending to itself,
            // yields no channel.
            if (from == null || to == null || from == to)
            {
                return;
            }

            systemInst ??= new SystemInstance(system);
            // Both ECUs must be instantiated in the system instance. Otherwise there are no
            // controllers or channels to inspect.
            if (!systemInst.ECUs.ContainsKey(from) || !systemInst.ECUs.ContainsKey(to))
            {
                return;
            }

            EcuInstanceInstance ecu1 = systemInst.GetInstance(from);
            EcuInstanceInstance ecu2 = systemInst.GetInstance(to);
            if (ecu1 == null || ecu2 == null)
            {
                return;
            }

            // find existing channel between the two ECUs
            ChannelInstance existingChannel = ecu1.Channels.Intersect(ecu2.Channels).FirstOrDefault();
            if (existingChannel != null)
            {
                // The channel is shared by both ECUs, so each is expected to own a connector on
                // it. First throws when one does not.
                CommConnectorInstance c1 = existingChannel.Connectors.First(conn => conn.Controller.ECU == ecu1);
                CommConnectorInstance c2 = existingChannel.Connectors.First(conn => conn.Controller.ECU == ecu2);
                channel = existingChannel.Type;
                connector1 = c1.Type;
                connector2 = c2.Type;
                return;
            }

            // search for any existing CAN channel, no matter which ECUs are connected to it
            existingChannel = systemInst.Clusters.Values.SelectMany(clusterInst => clusterInst.Channels.Values)
                .FirstOrDefault(c => c.CAN != null);
            if (existingChannel != null)
            {
                CommConnectorInstance c1 = existingChannel.Connectors.FirstOrDefault(conn => conn.Controller.ECU == ecu1);
                CommConnectorInstance c2 = existingChannel.Connectors.FirstOrDefault(conn => conn.Controller.ECU == ecu2);

                channel = existingChannel.Type;
                connector1 = c1?.Type;
                connector2 = c2?.Type;
            }
            else
            {
                // If nothing is found, we need to create the complete communication topology from scratch
                // CAN Cluster
                ICanCluster cluster = system.OwningPackage.Elements.AddNewCanCluster();
                _ = system.FibexElements.AddNew().FibexElementRef.Set(cluster);
                ICanClusterConditional clusterVariant = cluster.CanClusterVariants.AddNew();
                // A newly created cluster runs at 500000 baud and has one CAN physical channel.
                _ = clusterVariant.Baudrate.Set(500000);

                // CAN channel
                channel = clusterVariant.PhysicalChannels.AddNewCanPhysicalChannel();
            }

            // Each ECU without a connector on the chosen channel gets its own new CAN controller
            // and connector, which is then attached to the channel.
            if (connector1 == null)
            {
                // CommController
                ICanCommunicationController controller1 = ecu1.Type.CommControllers.AddNewCanCommunicationController();

                // ECU Connector
                connector1 = ecu1.Type.Connectors.AddNewCanCommunicationConnector();
                _ = connector1.CommControllerRef.Set(controller1);

                // The connector was just created as a CAN connector, so this cast matches its
                // actual type.
                _ = channel.CommConnectors.AddNew().CommunicationConnectorRef.Set((ICanCommunicationConnector)connector1);
            }

            if (connector2 == null)
            {
                // CommController
                ICanCommunicationController controller2 = ecu2.Type.CommControllers.AddNewCanCommunicationController();

                // ECU Connector
                connector2 = ecu2.Type.Connectors.AddNewCanCommunicationConnector();
                _ = connector2.CommControllerRef.Set(controller2);

                _ = channel.CommConnectors.AddNew().CommunicationConnectorRef.Set((ICanCommunicationConnector)connector2);
            }
        }

        /// <summary>
        /// Creates a CAN frame with the given name, which is filled with the signals of the IPDU.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="iPdu">IPDU, which represents the filled signals.</param>
        /// <param name="name">Name of the frame.</param>
        /// <returns>The created CAN frame.</returns>
        public static ICanFrame CreateCanFrame(this ISystem system, IIPdu iPdu, string name = null)
        {
            ICanFrame frame = system.OwningPackage.Elements.AddNewCanFrame();

            if (name != null)
            {
                string frameName = "CanFrame_" + name;
                _ = frame.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, frameName, frameName));
            }

            _ = system.FibexElements.AddNew().FibexElementRef.Set(frame);
            // The frame length takes the PDU length in bytes. It stays null when the PDU or its
            // length is missing.
            _ = frame.FrameLength.Set((int?)iPdu?.Length.Value);

            IPduToFrameMapping ipduMapping = frame.PduToFrameMappings.AddNew();
            _ = ipduMapping.PduRef.Set(iPdu);
            _ = ipduMapping.PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
            // The whole PDU is placed at the start of the frame, with one PDU per frame.
            _ = ipduMapping.StartPosition.Set(0);
            return frame;
        }

        /// <summary>
        /// Creates an IPDU with direct access to the specified signal.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="signal">Signal to be reached within this IPDU.</param>
        /// <param name="name">Name of the IPDU.</param>
        /// <returns>The created signal IPDU.</returns>
        public static IISignalIPdu CreateISignalIPdu(this ISystem system, IISignal signal, string name = null)
        {
            IISignalIPdu ipdu = system.OwningPackage.Elements.AddNewISignalIPdu();
            _ = system.FibexElements.AddNew().FibexElementRef.Set(ipdu);

            if (name != null)
            {
                string ipduName = "ISignalIPdu_" + name;
                _ = ipdu.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, ipduName, ipduName));
            }

            // Bit 0 holds the update indication bit and the signal starts at bit 1, so the PDU
            // needs one bit beyond the signal, rounded up to whole bytes. For example, an 8-bit
            // signal gives ceil(9 / 8) = 2 bytes and a 16-bit signal gives 3. A signal without a
            // length leaves the PDU length unset.
            _ = ipdu.Length.Set(signal?.Length.Value is long signalLength ? (int)Math.Ceiling((signalLength + 1) / 8d) : (long?)null);
            IISignalToIPduMapping mapping = ipdu.ISignalToPduMappings.AddNew();
            _ = mapping.ISignalRef.Set(signal);
            _ = mapping.PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
            _ = mapping.UpdateIndicationBitPosition.Set(0);
            // The signal begins at bit 1 because bit 0 is used as the update indication bit.
            _ = mapping.StartPosition.Set(1);
            _ = mapping.TransferProperty.Set(TransferPropertyEnum.Triggered);
            return ipdu;
        }

        /// <summary>
        /// Creates an IPDU with access to the specified group.
        /// </summary>
        /// <param name="system">This instance of the system.</param>
        /// <param name="group">Signal group to be reached within this IPDU.</param>
        /// <param name="name">Name of the IPDU.</param>
        /// <returns>The created signal IPDU or null, if an error occurred.</returns>
        public static IISignalIPdu CreateISignalIPdu(this ISystem system, IISignalGroup group, string name = null)
        {
            if (group == null)
            {
                return null;
            }

            IISignalIPdu ipdu = system.OwningPackage.Elements.AddNewISignalIPdu();
            _ = system.FibexElements.AddNew().FibexElementRef.Set(ipdu);

            if (name != null)
            {
                string ipduName = "ISignalIPdu_" + name;
                _ = ipdu.ShortName.TrySet(ElementNameHelper.CreateNewDefaultNameCIdentifier(system.OwningPackage, ipduName, ipduName));
            }

            // Sum over nullable longs skips signals without a length and yields 0 for a group with
            // no signals. For example, member lengths 3 and 12 give 15 bits.
            long? groupLength = group.ISignalRefs.Select(signal => signal.Length.Value).Sum();
            // One bit is added for the update indication bit at position 0, then the result is
            // rounded up to bytes. For example, 15 bits gives ceil(16 / 8) = 2 bytes, and an empty
            // group gives 1 byte.
            _ = ipdu.Length.Set(groupLength.HasValue ? (long)Math.Ceiling((groupLength.Value + 1) / 8d) : (long?)null);

            // The first mapping refers to the whole group. The member mappings that follow carry
            // the bit positions.
            IISignalToIPduMapping mapping = ipdu.ISignalToPduMappings.AddNew();
            _ = mapping.ISignalGroupRef.Set(group);
            _ = mapping.UpdateIndicationBitPosition.Set(0);
            _ = mapping.TransferProperty.Set(TransferPropertyEnum.Triggered);

            // Member signals are packed back to back from bit 1, after the update indication bit.
            // For example, lengths 3 and 12 start at bits 1 and 4.
            long startPosition = 1;
            foreach (IISignal signal in group.ISignalRefs)
            {
                mapping = ipdu.ISignalToPduMappings.AddNew();
                _ = mapping.ISignalRef.Set(signal);
                _ = mapping.TransferProperty.Set(TransferPropertyEnum.Triggered);
                _ = mapping.PackingByteOrder.Set(ByteOrderEnum.MostSignificantByteFirst);
                // A signal without a length gets no start position and does not advance the
                // offset, so the next signal shares its position.
                if (signal.Length.Value != null)
                {
                    _ = mapping.StartPosition.Set(startPosition);
                    startPosition += (long)signal.Length.Value;
                }
            }

            return ipdu;
        }
    }
}
