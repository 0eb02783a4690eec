/*
 * Static helpers that let validation rules find related model elements by following object
 * references and owner links. GetEntityPart and GetEntityType turn an entity type, part or value
 * into its part or type. The interface methods climb owner chains, or follow the element that an
 * access detail or RTE event points to. Each lookup chains Try-calls and goes on only while they
 * succeed, so a missing earlier link leaves the result null. GetInterfacePartOfRteEvent reuses
 * GetInterfacePartOfDataAccessDetail for send-completed events, and for mode switch events it
 * searches the ports of the component that owns the given internal behaviour.
 */
using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EndPointElements;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;
using torneTec.SystemDesk.Entities.EntityFoundation.ValueSpecifications;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.SoftwareSystems.StructureTypes;
using torneTec.SystemDesk.Entities.SoftwareSystems.ValueSpecifications.Base;
using torneTec.SystemDesk.ValidationRulesBase.Properties;
using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// This class provides all the methods which the validation rules need.
    /// </summary>
    public class ValidationRuleTools
    {
        /// <summary>
        /// Determines the entity part of an entity, if there is one.
        /// </summary>
        /// <param name="entity">an entity like entity part or entity value</param>
        /// <returns>the entity part of an entity</returns>
        public static EntityPart GetEntityPart(EntityBase entity)
        {
            // Starts at null, so null input, an entity type, or an entity of none of the three
            // handled kinds all return null.
            EntityPart entityPart = null;

            if (entity != null)
            {
                // Entity types are tested first and answered with null, so a type never counts as
                // a part.
                if (entity is EntityType)
                {
                    entityPart = null;
                }
                else if (entity is EntityPart)
                {
                    // A part is its own result.
                    entityPart = entity as EntityPart;
                }
                else if (entity is EntityValue)
                {
                    EntityValue entityValue = entity as EntityValue;
                    if (entityValue != null)
                    {
                        ObjectReference objRef;
                        // A value reaches its part in two hops: first its object reference, then
                        // that reference's target, which is taken only as an EntityPart. Whatever
                        // TryTargetAs writes to entityPart is returned, because its Boolean result
                        // is not checked.
                        if (entityValue.TryGetEntityPart(out objRef))
                        {
                            objRef.TryTargetAs(out entityPart);
                        }
                    }
                }
            }

            return entityPart;
        }

        /// <summary>
        /// Determines the entity type of an entity, if there is one.
        /// </summary>
        /// <param name="entity">an entity like entity type, entity part or entity value</param>
        /// <returns>the entity type of an entity</returns>
        public static EntityType GetEntityType(EntityBase entity)
        {
            // Null input, or an entity that is not a type, part or value, returns null.
            EntityType entityType = null;

            if (entity != null)
            {
                if (entity is EntityType)
                {
                    // A type is returned as itself.
                    entityType = entity as EntityType;
                }
                else if (entity is EntityPart)
                {
                    EntityPart entityPart = entity as EntityPart;
                    if (entityPart != null)
                    {
                        // The Boolean result is ignored, so whatever TryGetEntityType writes to
                        // its out parameter becomes the result.
                        entityPart.TryGetEntityType(out entityType);
                    }
                }
                else if (entity is EntityValue)
                {
                    EntityValue entityValue = entity as EntityValue;
                    ObjectReference objRef;
                    EntityPart entityPart;
                    // Takes the same value-to-part path as GetEntityPart, then goes from part to
                    // type. The type lookup runs only when both Try-calls succeed and the resolved
                    // part is non-null.
                    if ((entityValue != null) && (entityValue.TryGetEntityPart(out objRef)) && (objRef.TryTargetAs(out entityPart) && (entityPart != null)))
                    {
                        entityPart.TryGetEntityType(out entityType);
                    }
                }
            }

            return entityType;
        }


        #region interface-related-methods
        /// <summary>
        /// Determine the AtomicSoftwareComponentType of an InterfacePart.
        /// </summary>
        /// <param name="interfacePart">the interface part</param>
        /// <returns>the atomic software component</returns>
        public static HierarchicallyEntity GetAtomicSwcOfInterfacePart(InterfacePart interfacePart)
        {
            // Stays null when the interface part is null or when either of the first two owner
            // lookups fails.
            HierarchicallyEntity atomicSwc = null;


            HierarchicallyEntity assemblyPort;
            // Climbs three owner levels and returns the third owner. For example, if part P is
            // owned by A, A by S, and S by C, the result is C.
            if( (interfacePart != null) && interfacePart.TryGetOwner(out assemblyPort) )
            {
                HierarchicallyEntity swcType;
                if( assemblyPort.TryGetOwner(out swcType))
                {
                    // The Boolean of this last step is ignored, so whatever it writes to atomicSwc
                    // is returned.
                    swcType.TryGetOwner(out atomicSwc);
                }
            }

            return atomicSwc;
        }

        /// <summary>
        /// Determine the InterfacePart of a DataAccessDetail.
        /// </summary>
        /// <param name="dataAccessDetail">the data access detail element</param>
        /// <returns>the interface part</returns>
        public static InterfacePart GetInterfacePartOfDataAccessDetail(DataAccessDetail dataAccessDetail)
        {
            // Stays null for a null access detail or for any failed step below.
            InterfacePart interfacePart = null;

            if (dataAccessDetail != null)
            {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;
                PortDataInterfaceElement portData;
                // Follows the access detail's named reference to its interface element, and goes
                // on only if the target is a PortDataInterfaceElement. Any other target type
                // leaves null.
                if (dataAccessDetail.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                {
                    // The owning interface part of the data element is the result, as written by
                    // this call.
                    portData.TryGetOwnerInterfacePart(out interfacePart);
                }
            }

            return interfacePart;
        }

        /// <summary>
        /// Determine the InterfacePart of an OperationAccessDetail.
        /// </summary>
        /// <param name="operationAccessDetail">the operation access detail element</param>
        /// <returns>the interface part</returns>
        public static InterfacePart GetInterfacePartOfOperationAccessDetail(OperationAccessDetail operationAccessDetail)
        {
            // Stays null for a null access detail or for any failed step below.
            InterfacePart interfacePart = null;

            if (operationAccessDetail != null)
            {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;
                PortOperation portOperation;
                // Same pattern for operations: the named reference must point to a PortOperation,
                // and that operation's owning interface part is the result.
                if (operationAccessDetail.TryGetAssociatedOperation(out nameObjRef) && nameObjRef.TryTargetAs(out portOperation))
                {
                    portOperation.TryGetOwnerInterfacePart(out interfacePart);
                }
            }

            return interfacePart;
        }

        /// <summary>
        /// Determine the IInterfaceElement of an RteEvent.
        /// </summary>
        /// <param name="rteEvent">the rte event</param>
        /// <returns>the interface element</returns>
        /// <remarks>TimingEvent, ExternalTriggerOccurredEvent etc. are not considered</remarks>
        public static IInterfaceElement GetInterfaceElementOfRteEvent(RteEvent rteEvent)
        {
            // Stays null unless one branch below resolves an element, so event types not listed
            // here return null.
            IInterfaceElement interfaceElement = null;

            // Dispatch compares the exact runtime type, so a subclass of a listed event type
            // matches no branch and yields null. rteEvent must be non-null, because GetType is
            // called on it.
            Type type = rteEvent.GetType();

            if (type == typeof(OperationRelatedRteEvent))
            {
                OperationRelatedRteEvent operationRelatedRteEvent = rteEvent as OperationRelatedRteEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (operationRelatedRteEvent != null)
                {
                    PortOperation portOperation;
                    // Operation-related events resolve in one hop through their named operation
                    // reference, whose target must be a PortOperation.
                    if (operationRelatedRteEvent.TryGetAssociatedOperation(out nameObjRef) && nameObjRef.TryTargetAs(out portOperation))
                    {
                        interfaceElement = portOperation;
                    }
                }
            }
            else if (type == typeof(DataSendCompletedEvent))
            {
                DataSendCompletedEvent dataSendCompletedEvent = rteEvent as DataSendCompletedEvent;
                ObjectReference objRef;
                DataAccessDetail dataAccessDetail;

                if (dataSendCompletedEvent != null)
                {
                    // Send-completed events take two hops: the send point must point to a
                    // DataAccessDetail, and that detail's associated interface element must be a
                    // PortDataInterfaceElement.
                    if (dataSendCompletedEvent.TryGetDataSendPoint(out objRef) && objRef.TryTargetAs(out dataAccessDetail))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;
                        PortDataInterfaceElement portData;
                        if (dataAccessDetail.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                        {
                            interfaceElement = portData;
                        }
                    }
                }
            }
            else if (type == typeof(InterfaceElementRelatedRteEvent))
            {
                InterfaceElementRelatedRteEvent interfaceElementRelatedRteEvent = rteEvent as InterfaceElementRelatedRteEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (interfaceElementRelatedRteEvent != null)
                {
                    PortDataInterfaceElement portData;
                    // Interface-element-related, data-received and data-receive-error events all
                    // use this same one-hop lookup to a PortDataInterfaceElement.
                    if (interfaceElementRelatedRteEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        interfaceElement = portData;
                    }
                }
            }
            else if (type == typeof(AsynchronousServerCallReturnEvent))
            {
                AsynchronousServerCallReturnEvent asynchronousServerCallReturnEvent = rteEvent as AsynchronousServerCallReturnEvent;
                ObjectReference objRef;
                OperationAccessDetail operationAccessDetail;

                if (asynchronousServerCallReturnEvent != null)
                {
                    // Server-call-return events resolve through the call point's
                    // OperationAccessDetail. The operation must point to a PortOperationClient
                    // specifically; a plain PortOperation target yields null.
                    if (asynchronousServerCallReturnEvent.TryGetServerCallPoint(out objRef) && objRef.TryTargetAs(out operationAccessDetail))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;
                        PortOperationClient portOperationClient;
                        if (operationAccessDetail.TryGetAssociatedOperation(out nameObjRef) && nameObjRef.TryTargetAs(out portOperationClient))
                        {
                            interfaceElement = portOperationClient;
                        }
                    }
                }
            }
            else if (type == typeof(ModeSwitchEvent))
            {
                ModeSwitchEvent modeSwitchEvent = rteEvent as ModeSwitchEvent;
                ObjectReference objRef;
                ModeDeclaration modeDeclaration;

                if (modeSwitchEvent != null)
                {
                    if (modeSwitchEvent.TryGetMode(out objRef) && objRef.TryTargetAs(out modeDeclaration))
                    {
                        // The conversion uses as, so the result is null if the ModeDeclaration
                        // instance does not implement IInterfaceElement.
                        interfaceElement = modeDeclaration as IInterfaceElement;
                    }
                }
            }
            else if (type == typeof(DataReceivedEvent))
            {
                DataReceivedEvent dataReceivedEvent = rteEvent as DataReceivedEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (dataReceivedEvent != null)
                {
                    PortDataInterfaceElement portData;
                    if (dataReceivedEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        interfaceElement = portData;
                    }
                }
            }
            else if (type == typeof(DataReceiveErrorEvent))
            {
                DataReceiveErrorEvent dataReceiveErrorEvent = rteEvent as DataReceiveErrorEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (dataReceiveErrorEvent != null)
                {
                    PortDataInterfaceElement portData;
                    if (dataReceiveErrorEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        interfaceElement = portData;
                    }
                }
            }

            return interfaceElement;
        }

        /// <summary>
        /// Determine the InterfacePart of an RteEvent.
        /// </summary>
        /// <param name="internalBehaviour">the internal behaviour owning the rte event</param>
        /// <param name="rteEvent">the rte event</param>
        /// <returns>the interface part</returns>
        public static InterfacePart GetInterfacePartOfRteEvent(InternalBehaviourEntity internalBehaviour, RteEvent rteEvent)
        {
            // rteEvent must be non-null because GetType is called on it. internalBehaviour is read
            // only in the mode switch branch.
            InterfacePart interfacePart = null;

            Type type = rteEvent.GetType();

            // The branches mirror GetInterfaceElementOfRteEvent, then take one more step to the
            // owning interface part of the resolved element. Dispatch again uses the exact runtime
            // type.
            if (type == typeof(OperationRelatedRteEvent))
            {
                OperationRelatedRteEvent operationRelatedRteEvent = rteEvent as OperationRelatedRteEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (operationRelatedRteEvent != null)
                {
                    PortOperation portOperation;
                    if (operationRelatedRteEvent.TryGetAssociatedOperation(out nameObjRef) && nameObjRef.TryTargetAs(out portOperation))
                    {
                        // The owning interface part of the PortOperation is the result.
                        portOperation.TryGetOwnerInterfacePart(out interfacePart);
                    }
                }
            }
            else if (type == typeof(DataSendCompletedEvent))
            {
                DataSendCompletedEvent dataSendCompletedEvent = rteEvent as DataSendCompletedEvent;
                ObjectReference objRef;
                DataAccessDetail dataAccessDetail;

                if (dataSendCompletedEvent != null)
                {
                    if (dataSendCompletedEvent.TryGetDataSendPoint(out objRef) && objRef.TryTargetAs(out dataAccessDetail))
                    {
                        // Hands the second hop to GetInterfacePartOfDataAccessDetail, which
                        // returns null unless the detail points to a PortDataInterfaceElement.
                        interfacePart = GetInterfacePartOfDataAccessDetail(dataAccessDetail);
                    }
                }
            }
            else if (type == typeof(InterfaceElementRelatedRteEvent))
            {
                InterfaceElementRelatedRteEvent interfaceElementRelatedRteEvent = rteEvent as InterfaceElementRelatedRteEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (interfaceElementRelatedRteEvent != null)
                {
                    PortDataInterfaceElement portData;
                    if (interfaceElementRelatedRteEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        // The owning interface part of the data element is the result.
                        portData.TryGetOwnerInterfacePart(out interfacePart);
                    }
                }
            }
            else if (type == typeof(AsynchronousServerCallReturnEvent))
            {
                AsynchronousServerCallReturnEvent asynchronousServerCallReturnEvent = rteEvent as AsynchronousServerCallReturnEvent;
                ObjectReference objRef;
                OperationAccessDetail operationAccessDetail;

                if (asynchronousServerCallReturnEvent != null)
                {
                    if (asynchronousServerCallReturnEvent.TryGetServerCallPoint(out objRef) && objRef.TryTargetAs(out operationAccessDetail))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;
                        PortOperationClient portOperationClient;
                        if (operationAccessDetail.TryGetAssociatedOperation(out nameObjRef) && nameObjRef.TryTargetAs(out portOperationClient))
                        {
                            // The owning part is taken from the PortOperationClient found through
                            // the server call point.
                            portOperationClient.TryGetOwnerInterfacePart(out interfacePart);
                        }
                    }
                }
            }
            else if (type == typeof(ModeSwitchEvent))
            {
                ModeSwitchEvent modeSwitchEvent = rteEvent as ModeSwitchEvent;
                ObjectReference objRef;
                ModeDeclaration modeDeclaration;

                if (modeSwitchEvent != null)
                {
                    // The mode declaration is not asked for an owner. Instead the ports of the
                    // owning component are scanned, and found carries a match out through the four
                    // nested loops.
                    bool found = false;
                    if (modeSwitchEvent.TryGetMode(out objRef) && objRef.TryTargetAs(out modeDeclaration))
                    {
                        HierarchicallyEntity atomicSwcType;
                        // The owner of the internal behaviour must be an
                        // AtomicSoftwareComponentType; any other owner, or a failed owner lookup,
                        // leaves the result null.
                        if( internalBehaviour.TryGetOwner(out atomicSwcType) )
                        {
                            AtomicSoftwareComponentType atomicSwc = atomicSwcType as AtomicSoftwareComponentType;
                            if( atomicSwc != null )
                            {
                                // Every assembly port is searched in collection order, going down
                                // through port type, mode switch interfaces, mode declaration
                                // group parts and their declarations.
                                foreach(AssemblyPortPart assemblyPort in atomicSwc.AssemblyPorts)
                                {
                                    PortType portType;
                                    // Ports whose port type cannot be resolved are skipped.
                                    if( assemblyPort.TryGetPortEntityType(out portType) )
                                    {
                                        foreach(ModeSwitchInterfacePart modeSwitchIf in portType.ModeSwitchInterfaces)
                                        {
                                            foreach(ModeDeclarationGroupPart modeDeclarationGroupPart in modeSwitchIf.ModeDeclarationGroupInterfaceElements)
                                            {
                                                foreach(ModeDeclaration modeDec in modeDeclarationGroupPart.ModeDeclarations)
                                                {
                                                    // Matches with == against the declaration the event
                                                    // points to, and the first match wins. For example,
                                                    // if the declaration sits in the second mode switch
                                                    // interface of the first port, the search stops
                                                    // there and later ports are never examined.
                                                    if( modeDec == modeDeclaration )
                                                    {
                                                        // The result is the mode switch interface that holds
                                                        // the matching group, converted with as to
                                                        // InterfacePart.
                                                        interfacePart = modeSwitchIf as InterfacePart;
                                                        found = true;
                                                        break;
                                                    }
                                                }
                                                // Each break leaves only its own loop, so the flag
                                                // is checked again at every level to stop all four.
                                                if( found )
                                                {
                                                    break;
                                                }
                                            }
                                            if( found )
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    if( found )
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (type == typeof(DataReceivedEvent))
            {
                DataReceivedEvent dataReceivedEvent = rteEvent as DataReceivedEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (dataReceivedEvent != null)
                {
                    PortDataInterfaceElement portData;
                    if (dataReceivedEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        // Data-received and data-receive-error events share the one-hop lookup and
                        // return the owning interface part of the data element.
                        portData.TryGetOwnerInterfacePart(out interfacePart);
                    }
                }
            }
            else if (type == typeof(DataReceiveErrorEvent))
            {
                DataReceiveErrorEvent dataReceiveErrorEvent = rteEvent as DataReceiveErrorEvent;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.NamedObjectReference nameObjRef;

                if (dataReceiveErrorEvent != null)
                {
                    PortDataInterfaceElement portData;
                    if (dataReceiveErrorEvent.TryGetAssociatedInterfaceElement(out nameObjRef) && nameObjRef.TryTargetAs(out portData))
                    {
                        portData.TryGetOwnerInterfacePart(out interfacePart);
                    }
                }
            }

            // Null when the event type is not listed, an earlier reference step fails, or no mode
            // switch interface of the component holds the mode.
            return interfacePart;
        }

        #endregion
    }
}
