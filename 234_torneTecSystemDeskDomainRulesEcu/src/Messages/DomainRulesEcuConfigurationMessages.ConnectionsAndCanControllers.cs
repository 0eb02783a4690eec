/*
 * Builds the diagnostic messages that the ECU configuration domain rules raise for BSW trigger
 * source references, runnables whose mode switch points clash with managed mode groups,
 * incompatible BSW connections, OS alarm autostart on cyclic tasks, and CAN controller and
 * hardware object settings. Most message kinds come as a pair: a private factory that calls
 * RawMessage.CreateMessage with a fixed module name, class 101, group 1020, the Details dialog
 * format, a message id and a severity, and an internal builder that calls the factory and then
 * appends parameters. Configuration objects are attached as BSW links through
 * MessageHelper.ParameterLinkItem.Create. Model elements first get a display text from
 * ElementNameHelper.GetMessageInfos and are then attached as Entity links, and plain strings go in
 * with LinkType.None. The builders are static and keep nothing between calls, so each call goes
 * back to RawMessage.CreateMessage and then fills in parameters in a fixed order.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    internal partial class DomainRulesEcuConfigurationMessages
    {
        #region RteBswTriggerSourceRefConsistencyErrorMessage
        
        /// <summary>
        /// Top-level message for the trigger source reference check. Its single parameter is the
        /// ECU configuration, added as an Entity link labelled with the text looked up for it.
        /// </summary>
        internal static RawMessage RteBswTriggerSourceRefConsistencyErrorMessage(IBaseElement ecuConfiguration)
        {
            var message = CreateRteBswTriggerSourceRefConsistencyErrorMessage();
            string messageText;
            string helpContext;

            // GetMessageInfos returns both a display text and a help context through out
            // parameters. Only the text is used, and helpContext is discarded. Every Entity
            // parameter in this file is built this way, with the lookup placed right before the
            // AddParameter call that uses its text.
            ElementNameHelper.GetMessageInfos(ecuConfiguration, out messageText, out helpContext);
            // The element is passed together with the text just looked up for it, rather than
            // through ParameterLinkItem.Create as the BSW links are.
            message.AddParameter(LinkType.Entity, ecuConfiguration, messageText);
            return message;
        }

        private static RawMessage CreateRteBswTriggerSourceRefConsistencyChildMessage()
        {
            // Message 1068, error severity. The module name, class 101, group 1020 and Details
            // format are the same in every factory in this file, so the message id and the
            // severity are the only values that tell these messages apart.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1068,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Adds four parameters in a fixed order: the module instance and the internal trigger
        /// config as BSW links, then the triggering point and the internal behavior as Entity
        /// links. The trigger config arrives under the name rteSwcTriggerSourceRef even though its
        /// type is IRteBswInternalTriggerConfig.
        /// </summary>
        internal static RawMessage RteBswTriggerSourceRefConsistencyChildMessage(IRteBswModuleInstance rteBswModuleInstance, IRteBswInternalTriggerConfig rteSwcTriggerSourceRef, IBswInternalTriggeringPoint bswInternalTriggeringPoint, IBswInternalBehavior bswInternalBehavoir)
        {
            var message = CreateRteBswTriggerSourceRefConsistencyChildMessage();
            // BSW links need no name lookup, because ParameterLinkItem.Create takes the
            // configuration object itself. This is why only the two Entity parameters below go
            // through GetMessageInfos.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, rteBswModuleInstance));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, rteSwcTriggerSourceRef));

            string messageText;
            string helpContext;

            // The text for the triggering point is read here and consumed by the next line before
            // the same variable is reused.
            ElementNameHelper.GetMessageInfos(bswInternalTriggeringPoint, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, bswInternalTriggeringPoint, messageText);

            // The second lookup overwrites messageText. This is harmless because the previous
            // value was already handed to AddParameter, but any step moved between a lookup and
            // its AddParameter would pick up the wrong label.
            ElementNameHelper.GetMessageInfos(bswInternalBehavoir, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, bswInternalBehavoir, messageText);

            return message;
        }

        private static RawMessage CreateRteBswTriggerSourceRefConsistencyInvalidValueChildMessage()
        {
            // Message 1069, error severity. It differs from 1068 only in id, so a rule can tell a
            // reference that resolved to a mismatching element apart from one that holds an
            // unusable value.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1069,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Variant for a trigger source reference that is available only as a string. The module
        /// instance and the trigger config are linked as BSW parameters, and the raw reference text
        /// goes third.
        /// </summary>
        internal static RawMessage RteBswTriggerSourceRefConsistencyInvalidValueChildMessage(IRteBswModuleInstance rteBswModuleInstance,
                                                                                            IRteBswInternalTriggerConfig rteBswInternalTriggerConfig,
                                                                                            string rteBswTriggerSourceRef)
        {
            var message = CreateRteBswTriggerSourceRefConsistencyInvalidValueChildMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, rteBswModuleInstance));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, rteBswInternalTriggerConfig));
            // The string is wrapped with LinkType.None instead of BSW or Entity, so no element
            // lookup is made for it. A null or empty reference is passed through as given.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, rteBswTriggerSourceRef));
            return message;
        }

        #endregion

        #region ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveErrorMessage
        
        /// <summary>
        /// A runnable with mode switch points cannot be connected with a BSW scheduleable entity that also has a mode management port.  
        /// </summary>
        private static RawMessage CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveErrorMessage()
        {
            // Message 1070, error severity, used by the top-level builder for the mode switch
            // point check.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1070,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Same shape as the trigger source top-level message: one Entity parameter for the ECU
        /// configuration, with its display text from GetMessageInfos.
        /// </summary>
        internal static RawMessage ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveErrorMessage(IBaseElement ecuConfiguration)
        {
            var message = CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveErrorMessage();
            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(ecuConfiguration, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, ecuConfiguration, messageText);
            return message;
        }

        /// <summary>
        /// A runnable with mode switch points cannot be connected with a BSW scheduleable entity that also has a mode management port.  
        /// Runnable:$ 
        /// BSW Schedulable Entity:$ 
        /// Mode Declaration Group:$
        /// </summary>
        private static RawMessage CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveChildMessage()
        {
            // Message 1071, error severity. It carries three Entity parameters, matching the three
            // placeholder lines in the summary above.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1071,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Adds the runnable, the schedulable entity and the mode declaration group in that order,
        /// each as an Entity link with its own looked-up text. Keep the order in step with the
        /// summary's placeholder lines when adding or removing parameters.
        /// </summary>
        internal static RawMessage ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveChildMessage(IRunnableEntity runnable, IBswSchedulableEntity bswSchedulableEntity, 
                                                                                                     IModeDeclarationGroup modeDeclarationGroup)
        {
            var message = CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveChildMessage();

            string messageText;
            string helpContext;

            // Each of the three lookups reuses messageText and helpContext. Each pair of lines is
            // self-contained: look up the text, then add it at once.
            ElementNameHelper.GetMessageInfos(runnable, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, runnable, messageText);

            ElementNameHelper.GetMessageInfos(bswSchedulableEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, bswSchedulableEntity, messageText);

            ElementNameHelper.GetMessageInfos(modeDeclarationGroup, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, modeDeclarationGroup, messageText);
            return message;
        }

        /// <summary>
        /// A runnable with mode switch points cannot be connected with a BSW scheduleable entity that also has a mode management port.  
        /// Runnable:$ 
        /// BSW Schedulable Entity:$ 
        /// Mode Declaration Group:$ 
        /// Mode Declaration Group Prototype:$
        /// </summary>
        private static RawMessage CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusive2ChildMessage()
        {
            // Message 1072, error severity. This is the four-parameter variant whose summary adds
            // a Mode Declaration Group Prototype line.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1072,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Same lookups and order as the 1071 builder, with the mode declaration group prototype
        /// appended as a fourth Entity parameter. A rule can use this variant when it also knows
        /// which prototype of the group is involved.
        /// </summary>
        internal static RawMessage ModeSwitchPointsAndManagedModeGroupsMutuallyExclusive2ChildMessage(IRunnableEntity runnable, IBswSchedulableEntity bswSchedulableEntity, 
                                                                                                      IModeDeclarationGroup modeDeclarationGroup, IModeDeclarationGroupPrototype modeDeclarationGroupPrototype)
        {
            var message = CreateModeSwitchPointsAndManagedModeGroupsMutuallyExclusive2ChildMessage();

            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(runnable, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, runnable, messageText);

            ElementNameHelper.GetMessageInfos(bswSchedulableEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, bswSchedulableEntity, messageText);

            ElementNameHelper.GetMessageInfos(modeDeclarationGroup, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, modeDeclarationGroup, messageText);

            // The prototype goes last so that the first three parameters keep the same positions
            // as in the three-parameter variant.
            ElementNameHelper.GetMessageInfos(modeDeclarationGroupPrototype, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, modeDeclarationGroupPrototype, messageText);

            return message;
        }

        #endregion

        #region IncompatibleSenderReceiverConnectionMessage
        
        /// <summary>
        /// Incompatible sender receiver connection.
        /// BSW Cluster:$ 
        /// BSW Connection:$
        /// </summary>
        private static RawMessage CreateIncompatibleSenderReceiverConnectionMessage()
        {
            // Message 1073, error severity, for sender-receiver connections.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1073,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Two BSW links in order: the module instance, then the required sender-receiver
        /// connection. The mode, trigger and client-server builders below follow the same layout
        /// and differ only in connection type and message id.
        /// </summary>
        internal static RawMessage IncompatibleSenderReceiverConnectionMessage(IRteBswModuleInstance bswModule, IRteBswRequiredSenderReceiverConnection bswConnection)
        {
            var message = CreateIncompatibleSenderReceiverConnectionMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswConnection));
            return message;
        }
        #endregion

        #region IncompatibleModeConnectionMessage
        
        /// <summary>
        /// Incompatible mode connection.
        /// BSW Cluster:$ 
        /// BSW Connection:$ 
        /// </summary>
        private static RawMessage CreateIncompatibleModeConnectionMessage()
        {
            // Message 1074, error severity, for required mode group connections.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1074,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The module instance and the mode group connection are both linked as BSW objects without
        /// a name lookup, in the same order as the sender-receiver variant.
        /// </summary>
        internal static RawMessage IncompatibleModeConnectionMessage(IRteBswModuleInstance bswModule, IRteBswRequiredModeGroupConnection bswConnection)
        {
            var message = CreateIncompatibleModeConnectionMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswConnection));
            return message;
        }
        #endregion

        #region IncompatibleTriggerConnectionMessage
        
        /// <summary>
        /// Incompatible trigger connection.
        /// BSW Cluster:$ 
        /// BSW Connection:$ 
        /// </summary>
        private static RawMessage CreateIncompatibleTriggerConnectionMessage()
        {
            // Message 1075, error severity, for required trigger connections.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1075,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Same two-parameter layout as the other connection messages: the module instance first,
        /// then the trigger connection.
        /// </summary>
        internal static RawMessage IncompatibleTriggerConnectionMessage(IRteBswModuleInstance bswModule, IRteBswRequiredTriggerConnection bswConnection)
        {
            var message = CreateIncompatibleTriggerConnectionMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswConnection));
            return message;
        }
        #endregion

        #region IncompatibleClientServerConnectionMessage
        
        /// <summary>
        /// Incompatible operation invokation connection.
        /// BSW MOdule:$ 
        /// BSW Connection:$ 
        /// </summary>
        private static RawMessage CreateIncompatibleClientServerConnectionMessage()
        {
            // Message 1076, error severity, for required client-server connections. This is the
            // last of the four connection ids, 1073 to 1076.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1076,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The module instance first, then the client-server connection, both as BSW links.
        /// </summary>
        internal static RawMessage IncompatibleClientServerConnectionMessage(IRteBswModuleInstance bswModule, IRteBswRequiredClientServerConnection bswConnection)
        {
            var message = CreateIncompatibleClientServerConnectionMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, bswConnection));
            return message;
        }
        #endregion

        #region OsAlarmAutostartNotForCyclicTasksMessage
        
        /// <summary>
        /// autostart is not supported for Cyclic Task activation!
        /// Alarm:$ 
        /// </summary>
        private static RawMessage CreateOsAlarmAutostartNotForCyclicTasksMessage()
        {
            // Message 1077 is the only factory in this file created with Severity.Warning. Every
            // other factory here uses Severity.Error.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1077,
            severity: Severity.Warning,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The alarm is typed only as a generic ECUC container value and becomes the single BSW
        /// link parameter. The builder does not check that the container really is an alarm.
        /// </summary>
        internal static RawMessage OsAlarmAutostartNotForCyclicTasksMessage(IEcucContainerValue osAlarm)
        {
            var message = CreateOsAlarmAutostartNotForCyclicTasksMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, osAlarm));
            return message;
        }
        #endregion

        #region InvalidCanControllerId
        
        /// <summary>
        /// CAN controller Id duplicated.
        /// Controller:$ 
        /// Module:$
        /// </summary>
        private static RawMessage CreateInvalidCanControllerId()
        {
            // Message 1078, error severity. It opens the run of CAN messages, ids 1078 to 1086.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1078,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The controller goes first as a BSW link, then the module configuration values as an
        /// Entity link labelled via GetMessageInfos. The CAN builders below reuse this
        /// controller-or-object plus module layout, and 1081 appends a third string parameter.
        /// </summary>
        internal static RawMessage InvalidCanControllerId(ICanController canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateInvalidCanControllerId();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));

            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region InvalidCanHwObjectId
        
        /// <summary>
        /// HrdwareObject Id can not be zero.
        /// HardwareObject:$ 
        /// Module:$ 
        /// </summary>
        private static RawMessage CreateInvalidCanHwObjectId()
        {
            // Message 1079, error severity, for a CAN hardware object whose id is rejected.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1079,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Same layout as InvalidCanControllerId, except that the first BSW link is a hardware
        /// object rather than a controller.
        /// </summary>
        internal static RawMessage InvalidCanHwObjectId(ICanHardwareObject canHwObject, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateInvalidCanHwObjectId();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canHwObject));

            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region EmptyCanControllerShortName
        
        /// <summary>
        /// CAN controller Short Name can not be empty.
        /// Controller:$ 
        /// Module:$ 
        /// </summary>
        private static RawMessage CreateEmptyCanControllerShortName()
        {
            // Message 1080, error severity, for a CAN controller without a short name.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1080,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The controller is linked as a BSW object, so no name lookup is made for it. This matters
        /// when the short name is the empty value being reported, and only the module gets a
        /// looked-up text.
        /// </summary>
        internal static RawMessage EmptyCanControllerShortName(ICanController canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateEmptyCanControllerShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));

            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region RepeatedCanControllerShortName
        
        /// <summary>
        /// CAN controller Short Name duplicated.
        /// Controller:$ 
        /// Module:$ 
        /// </summary>
        private static RawMessage CreateRepeatedCanControllerShortName()
        {
            // Message 1081, error severity, for a controller short name that appears more than
            // once.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1081,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Three parameters: the controller as a BSW link, the module as an Entity link, and the
        /// duplicated name as plain text. Only this CAN builder takes a string argument.
        /// </summary>
        internal static RawMessage RepeatedCanControllerShortName(ICanController canController, IEcucModuleConfigurationValues moduleEntity, string ShortName)
        {
            var message = CreateRepeatedCanControllerShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));
            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            // The short name is appended after the module with LinkType.None. The controller and
            // module therefore stay in the same two positions as in the other CAN messages, and
            // the repeated value is the only extra item.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, ShortName));
            return message;
        }
        #endregion

        #region EmptyCanIfAbstractId
        
        /// <summary>
        /// CAN interface Abstract Id can not be empty.
        /// Controller:$ 
        /// Module:$
        /// </summary>
        private static RawMessage CreateEmptyCanIfAbstractId()
        {
            // Message 1082, error severity, for a controller without a CAN interface abstract id.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1082,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Same controller-then-module layout. The abstract id itself is not passed, since the
        /// message reports that it is absent.
        /// </summary>
        internal static RawMessage EmptyCanIfAbstractId(ICanController canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateEmptyCanIfAbstractId();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));

            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region RepeatedCanIfAbstractId
        
        /// <summary>
        /// CAN interface Abstract Id duplicated.
        /// Controller:$ 
        /// Module:$ 
        /// </summary>
        private static RawMessage CreateRepeatedCanIfAbstractId()
        {
            // Message 1083, error severity, for a CAN interface abstract id used more than once.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1083,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Unlike the repeated short name builder, this one does not pass the duplicated value.
        /// Only the controller and the module are attached, so the message text cannot show which
        /// id collided.
        /// </summary>
        internal static RawMessage RepeatedCanIfAbstractId(ICanController canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateRepeatedCanIfAbstractId();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));
            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region EmptyDefaultBaudrate
        
        /// <summary>
        /// CAN DefaultBaudrate can not be empty.
        /// Controller:$ 
        /// Module:$
        /// </summary>
        private static RawMessage CreateEmptyDefaultBaudrate()
        {
            // Message 1084, error severity, for a controller without a default baud rate.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1084,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// Controller as a BSW link and module as an Entity link, in the same order as the other
        /// CAN controller messages.
        /// </summary>
        internal static RawMessage EmptyDefaultBaudrate(ICanController canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateEmptyDefaultBaudrate();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));
            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region EmptyHardwareObjectShortName
        
        /// <summary>
        /// CAN HardwareObject Name can not be empty.
        /// HardwareObject:$ 
        /// Module:$
        /// </summary>
        private static RawMessage CreateEmptyHardwareObjectShortName()
        {
            // Message 1085, error severity, for a hardware object without a short name.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1085,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }

        /// <summary>
        /// The argument is named canController but is typed ICanHardwareObject. It is linked as a
        /// BSW object in the same way, followed by the module with its looked-up text.
        /// </summary>
        internal static RawMessage EmptyHardwareObjectShortName(ICanHardwareObject canController, IEcucModuleConfigurationValues moduleEntity)
        {
            var message = CreateEmptyHardwareObjectShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, canController));
            string messageText;
            string helpContext;

            ElementNameHelper.GetMessageInfos(moduleEntity, out messageText, out helpContext);
            message.AddParameter(LinkType.Entity, moduleEntity, messageText);
            return message;
        }
        #endregion

        #region EmptyHardwareObjectCount
        
        /// <summary>
        /// CAN HardwareObject Count can not be empty or zero.
        /// Controller:$ 
        /// Module:$
        /// </summary>
        private static RawMessage CreateEmptyHardwareObjectCount()
        {
            // Message 1086, error severity, Details format. Its summary describes a hardware
            // object count that is empty or zero, with placeholders for a controller and a module.
            return RawMessage.CreateMessage(
            module: "DomainRulesEcuConfiguration",
            messageClassId: 101,
            groupId: 1020,
            messageId: 1086,
            severity: Severity.Error,
            dialogFormat: DialogFormat.Details);
        }
        #endregion
    }
}
