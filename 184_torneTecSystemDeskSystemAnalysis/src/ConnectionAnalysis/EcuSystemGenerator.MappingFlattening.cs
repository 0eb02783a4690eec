/*
 * Flattens data mappings onto an ECU extract and sorts out which port connections to skip,
 * reporting problems through WarningManager. FlattenMapping copies an original data mapping into
 * the ECU extract's system mapping and re-points the copy at the given port and element, with an
 * optional component as context. For sender/receiver signal-group copies, it rebuilds the type
 * mapping and reattaches system signals. It records the original-to-copy link in the ECU
 * configuration. IsInvalidConnection decides whether a start/end port pair is unusable, and for
 * most unusable pairs it adds a warning that describes the reason.
 */
using torneTec.SystemDesk.ApplicationInterface;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InstanceRef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Infrastructure.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using System.Linq;
using Range = torneTec.SystemDesk.Infrastructure.Core.Range;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// Class for generating a SYSTEM-INSTANCE layer for ECUs containing all SWCs mapped to that ECU, including all connections between the ECU SWCs.
    /// </summary>
    public partial class EcuSystemGenerator
    {
        /// <summary>
        /// Returns true on every path, including when the instance ref cannot be set, so callers
        /// learn of failure only through the warning raised below.
        /// </summary>
        private static bool FlattenMapping(IEcuConfiguration ecuConfig, PortConnectionStrategy connection, IDataMapping origMapping, IPortPrototype port, IIdentifiable elem, ISwComponentPrototype swc = null)
        {            
            var ecuMapping = ecuConfig.EcuExtractSystemRef.Value.GetOrCreateSystemMapping().AddDataMappingCopy(origMapping);

            ElementCheckResult result = ElementCheckResult.Empty;
            // With no component given, the instance ref is set with an empty context path;
            // otherwise the path holds just that one component.
            ISwComponentPrototype[] prototypes = swc == null ? new ISwComponentPrototype[0] : new ISwComponentPrototype[] { swc };

            if (elem is IVariableDataPrototype variable)
            {               
                result = ecuMapping.TrySetDataElementIref(port, variable, prototypes);

                if (result)
                {
                    ISenderReceiverToSignalGroupMapping sigGroupMapping = ecuMapping as ISenderReceiverToSignalGroupMapping;
                    // Casting to bool? means a copy that is not a signal-group mapping yields
                    // null, which is not false. A type-mapping rebuild therefore happens only with
                    // no context component or when the structure check explicitly returns false.
                    if (prototypes.Length == 0 || (bool?)sigGroupMapping?.CheckTypeMappingStructure() == false)
                    {                                  
                        if (sigGroupMapping != null)
                        {
                            _ = sigGroupMapping.TrySetNewTypeMapping();
                            
                            foreach (var primitiveElemMapping in sigGroupMapping.GetPrimitiveCompositeElementMappings())
                            {
                                // The system signal is looked up from the original mapping, the
                                // variable's short name and the path of each primitive element, so
                                // every leaf element gets its own signal.
                                var sysSig = connection.GetMappedSystemSignal(origMapping, variable.ShortName.Value, primitiveElemMapping.GetPath());

                                _ = primitiveElemMapping.SystemSignalRef.TrySet(sysSig);
                            }
                        }                        
                    }
                }
            }
            else if (elem is IClientServerOperation operation)
            {
                result = ecuMapping.TrySetOperationIref(port, operation, prototypes);
            }
            else if (elem is DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger trigger)
            {
                result = ecuMapping.TrySetTriggerIref(port, trigger, prototypes);
            }

            // ElementCheckResult converts to bool, and the empty initial result counts as a
            // failure when elem is none of the three handled kinds. The underlying check message
            // is attached as a child at Warning severity.
            if (!result)
            {
                var msg = SystemAnalysisMessages.DataMappingCouldNotBeFlattenedMessage(origMapping);
                var rawMessage = result.Message;
                //Raise severity
                rawMessage.Severity = Severity.Warning;
                msg.AddChild(rawMessage);
                WarningManager.Add(msg);
            }

            // The original-to-copy link is stored even when flattening failed, so the copy is
            // still tracked.
            ecuConfig.SetOriginalMapping(origMapping, ecuMapping);

            return true;
        }
        
        

        /// <summary>
        /// Returns true when the pair should not be treated as a connection. The equal-port case
        /// models a port with no counterpart.
        /// </summary>
        private static bool IsInvalidConnection(PortInstance startPort, PortInstance endPort)
        {
            // Standalone port
            if (startPort == endPort)
            {
                // A lone port on a non-composition component is still usable when at least one of
                // its data mappings has entries.
                if (startPort.Component.CompositionType == null && startPort.DataMappings.Any(elem => elem.Value.Count > 0))
                    return false;

                // Lone ports with a service interface are rejected silently, without an
                // unconnected-port warning.
                if (startPort.Interface?.Type.IsService.Value?.CalculatedValue() == true)
                    return true;

                WarningManager.Add(SystemAnalysisMessages.UnconnectedPortMessage(startPort));
                return true;
            }
            // No special warning that an SWC inside a composition is still missing
            // A port that has not been connected although the SWC owning that port has been mapped to an ECU
            if (startPort.Component.CompositionType == null && endPort.Component.CompositionType != null)
                return false;

            
            // Port that is used in one of the SWCs but whose counterpart port has not been connected: warning "incomplete connection between compositions"
            if (startPort.Component.CompositionType != null)
            {
                // Incomplete connection between compositions
                if (endPort.Component.CompositionType != null)
                {
                    // Both sides belong to compositions, so neither side can be completed here.
                    WarningManager.Add(SystemAnalysisMessages.IncompleteConnectionBetweenCompositionsMessage(startPort, endPort));
                    return true;
                }
                // Incomplete intra-ECU SWC connection
                if (startPort.Component.IsMappedToSameEcu(endPort.Component, true))
                {
                    // The end component shares an ECU with the start component. Note that the
                    // message receives the end port before the start port.
                    var ecu = startPort.Component.GetCommonMappedEcu(endPort.Component);
                    WarningManager.Add(SystemAnalysisMessages.IncompleteIntraEcuConnectionMessage(endPort, startPort, ecu));
                    return true;
                }
                // Incomplete inter-ECU SWC connection
                if (!endPort.Component.IsMappedToEcu())
                {
                    // The end component has no ECU, so only the start component's ECU is reported.
                    WarningManager.Add(SystemAnalysisMessages.IncompleteInterEcuConnectionMessage2(startPort, endPort, startPort.Component.Ecu));
                    return true;
                }
                // Incomplete inter-ECU SWC connection
                else
                {
                    WarningManager.Add(SystemAnalysisMessages.IncompleteInterEcuConnectionMessage(startPort, endPort, startPort.Component.Ecu, endPort.Component.Ecu));
                    return true;
                }
                
            }
            // In case of S/R: Two provided ports are (partially) connected together
            else if (startPort.PPrototype != null && endPort.PPrototype != null || startPort.RPrototype != null && endPort.RPrototype != null)
            {
                // Reached only when the start component is not a composition. Two provided ports
                // or two required ports cannot form a valid sender/receiver link.
                WarningManager.Add(SystemAnalysisMessages.InvalidPortCombinationMessage(startPort, endPort));
                return true;
            }
            else
                return false;
        }
        
    }
}
