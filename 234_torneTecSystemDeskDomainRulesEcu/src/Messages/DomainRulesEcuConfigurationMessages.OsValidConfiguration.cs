/*
 * Builds RawMessage objects that report ECU configuration rule results, mostly about OS objects
 * such as alarms, schedule tables, resources, applications and cores, plus a few about data
 * instances and record layouts. Most messages are built from a pair of methods. A private factory
 * calls RawMessage.CreateMessage with fixed arguments, and an internal method calls that factory,
 * attaches the affected elements as parameters and returns the message. IBaseElement arguments are
 * resolved to a name by ElementNameHelper.GetMessageInfos and attached as Entity links carrying
 * that name, while IModuleContainer arguments are wrapped by ParameterLinkItem.Create as BSW
 * links. No fields or state are shared between methods, so the only order that matters is factory
 * first, then parameters in call order.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    #region Domain rules general messages

    internal partial class DomainRulesEcuConfigurationMessages
    {
        #region WdgIfTypesFileNotExistMessage

        /// <summary>
        /// Attaches the module as a BSW link item without any name lookup, so this method adds
        /// exactly one parameter to whatever its factory returns.
        /// </summary>
        internal static RawMessage WdgIfTypesFileNotExistMessage(IWdg wdgModule)
        {
            // The factory is called on every invocation; no message instance is kept in a field,
            // so parameters attached here go onto the object returned by this call.
            RawMessage message = CreateWdgIfTypesFileNotExistMessage();
            // ParameterLinkItem.Create receives the module directly with the BSW link type; unlike
            // the Entity overload used elsewhere, no name string is passed alongside it.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, wdgModule));

            // The caller receives the message with its parameter already attached and decides what
            // to do with it; nothing in this method reports or stores it.
            return message;
        }

        #endregion


        #region McDataInstanceBaseTypeRefIsNotSet

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "McDataInstanceBaseTypeRefIsNotSet". 
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateMcDataInstanceBaseTypeRefIsNotSet()
        {
            // Every factory in this file passes the same module string, the values 101 and 1020,
            // DialogFormat.TextOnly and null as the last argument. Only the third number and the
            // severity differ between them. The third number is distinct in each factory here,
            // running from 1429 upward in the order the regions appear.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1429,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "McDataInstanceBaseTypeRefIsNotSet".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage McDataInstanceBaseTypeRefIsNotSet(IBaseElement mcDataInstance,
                                                                     IBaseElement swDataDefPropsVariant)
        {
            // Both arguments are IBaseElement, so both are attached as Entity links with resolved
            // names, first the data instance and then the variant, and no BSW container link is
            // added.
            RawMessage message = CreateMcDataInstanceBaseTypeRefIsNotSet();

            // name and path are out variables filled by GetMessageInfos. The same two variables
            // are reused for the second element, so each AddParameter call has to follow its own
            // GetMessageInfos call directly.
            string name, path;
            // For example, if mcDataInstance resolves to the name "Speed", name becomes "Speed"
            // and the next line attaches an Entity link to that instance labelled "Speed".
            ElementNameHelper.GetMessageInfos(mcDataInstance, out name, out path);
            // The Entity overload takes the element and the name separately, so the label comes
            // from the name just resolved, not from anything stored on the message.
            message.AddParameter(Core.Enumerations.LinkType.Entity, mcDataInstance, name);

            // This overwrites name with the variant's name. Moving this line below the next
            // AddParameter would label the variant with the data instance's name, for example
            // "Speed" again.
            ElementNameHelper.GetMessageInfos(swDataDefPropsVariant, out name, out path);
            // The variant is added second, so the message ends up with two Entity parameters in
            // the order instance, then variant.
            message.AddParameter(Core.Enumerations.LinkType.Entity, swDataDefPropsVariant, name);

            // Nothing checks either argument for null; both go straight to GetMessageInfos and
            // AddParameter, so a null is handled however those helpers handle it.
            return message;
        }
        #endregion

        #region NoOsScheduleTableExpiryPointSpecified

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "NoOsScheduleTableExpiryPointSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateNoOsScheduleTableExpiryPointSpecifiedMessage()
        {
            // This is an Error message with the third number 1430. It pairs with the method below
            // and has no parameters until that method adds them.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1430,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "NoOsScheduleTableExpiryPointSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage NoOsScheduleTableExpiryPointSpecifiedMessage(IBaseElement module,
                                                                                IModuleContainer scheduleTable)
        {
            // This mixes both parameter styles. module is an IBaseElement, so it is resolved to a
            // name and linked as an Entity. scheduleTable is an IModuleContainer and goes through
            // ParameterLinkItem.Create as a BSW link.
            RawMessage message = CreateNoOsScheduleTableExpiryPointSpecifiedMessage();

            string name, path;
            // Only name is passed on. GetMessageInfos is still called with both out variables
            // because its signature requires them.
            ElementNameHelper.GetMessageInfos(module, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, module, name);
            // The container is attached second, with no name lookup in this method. Swapping this
            // line with the previous one would reverse the parameter order on the message.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, scheduleTable));

            return message;
        }

        #endregion

        #region OsValidConfigurationOthertThanOsDefaultAppModeIsIgnored

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOthertThanOsDefaultAppModeIsIgnored".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOthertThanOsDefaultAppModeIsIgnored()
        {
            // This is one of five factories in this file that pass Severity.Warning, with the
            // third numbers 1431, 1441, 1443, 1444 and 1446. Every other factory here passes
            // Severity.Error.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1431,
                                            Core.Severity.Warning,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOthertThanOsDefaultAppModeIsIgnored".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOthertThanOsDefaultAppModeIsIgnored(IBaseElement os)
        {
            // Only the os element is attached, as a single Entity parameter. Unlike the
            // neighbouring OS messages, no container link follows it.
            RawMessage message = CreateOsValidConfigurationOthertThanOsDefaultAppModeIsIgnored();

            string name, path;
            // The name resolved here becomes the label of the only parameter, for example "Os" if
            // the element resolves to that name.
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);

            return message;
        }

        #endregion

        #region OsValidConfigurationOsAlarmReferesCounterOnDifferendCore

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmReferesCounterOnDifferendCore."
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsAlarmReferesCounterOnDifferendCore()
        {
            // This is an Error factory with the third number 1432. The alarm, schedule table and
            // alarm action variants below differ only in this number, 1432, 1433 and 1434.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1432,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmReferesCounterOnDifferendCore".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsAlarmReferesCounterOnDifferendCore(IBaseElement os, IModuleContainer osAlarm)
        {
            // This uses the common two-parameter layout: the os element as an Entity link with its
            // resolved name, then osAlarm as a BSW link item.
            RawMessage message = CreateOsValidConfigurationOsAlarmReferesCounterOnDifferendCore();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            // osAlarm is wrapped as it is. Which counter or core it refers to is not read here, so
            // the message links only the alarm container itself.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osAlarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore."
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore()
        {
            // This is an Error factory with the third number 1433, shared by no other factory in
            // this file.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1433,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore(IBaseElement os, IModuleContainer osScheduleTable)
        {
            // The parameter layout is the same as the alarm variant above. Only the factory, and
            // so the third number, tells the two messages apart, and here the container is the
            // schedule table.
            RawMessage message = CreateOsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            // osScheduleTable is linked with LinkType.BSW in the same way the alarm containers
            // are, so consumers cannot tell the container kind from the link type alone.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osScheduleTable));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore."
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore()
        {
            // This is an Error factory with the third number 1434. Its text differs from 1432 only
            // in the message key, since both take the same arguments.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1434,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore(IBaseElement os, IModuleContainer osAlarm)
        {
            // This shares its signature and parameter order with
            // OsValidConfigurationOsAlarmReferesCounterOnDifferendCore. Calling the wrong one of
            // the two compiles silently and yields the other message number.
            RawMessage message = CreateOsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            // The alarm container, not the action inside it, is what gets linked, because only
            // osAlarm is passed in.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osAlarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsResourceLinkNotSpecified

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsResourceLinkNotSpecified."
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsResourceLinkNotSpecified()
        {
            // This is an Error factory with the third number 1435, used by the resource-link
            // message below.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1435,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsResourceLinkNotSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsResourceLinkNotSpecified(IBaseElement os, IModuleContainer osResource)
        {
            // The method attaches the os element and then the osResource container. Neither is
            // checked for null before it is handed to GetMessageInfos or ParameterLinkItem.Create.
            RawMessage message = CreateOsValidConfigurationOsResourceLinkNotSpecified();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            // There is one container parameter: the resource passed in becomes the only BSW link
            // on the message.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osResource));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsResourceLinkCircularReferenceSpecified

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsResourceLinkCircularReferenceSpecified."
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsResourceLinkCircularReferenceSpecified()
        {
            // This is an Error factory with the third number 1436, distinct from 1435 even though
            // both messages take an os element and a resource.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1436,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsResourceLinkCircularReferenceSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsResourceLinkCircularReferenceSpecified(IBaseElement os, IModuleContainer osResource)
        {
            // The layout matches OsValidConfigurationOsResourceLinkNotSpecified exactly. Choosing
            // between the two methods is the caller's decision and only changes the factory used.
            RawMessage message = CreateOsValidConfigurationOsResourceLinkCircularReferenceSpecified();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            // One container, osResource, is attached after the os entity, so the message has
            // exactly two parameters.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osResource));

            return message;
        }

        #endregion

        #region NoOsScheduleTableExpiryPointActionSpecified

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "NoOsScheduleTableExpiryPointActionSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateNoOsScheduleTableExpiryPointActionSpecifiedMessage()
        {
            // This is an Error factory with the third number 1437, the expiry point action
            // counterpart of 1430.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1437,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "NoOsScheduleTableExpiryPointActionSpecified".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage NoOsScheduleTableExpiryPointActionSpecifiedMessage(IBaseElement module,
                                                                                      IModuleContainer scheduleTableExpiryPoint)
        {
            // This takes the expiry point container, whereas
            // NoOsScheduleTableExpiryPointSpecifiedMessage takes the schedule table itself. The
            // BSW link therefore points one level deeper.
            RawMessage message = CreateNoOsScheduleTableExpiryPointActionSpecifiedMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(module, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, module, name);
            // The expiry point is linked as BSW with no name resolution, just like the schedule
            // table in the 1430 message.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, scheduleTableExpiryPoint));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsAlarmIncrementsHwCounter

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmIncrementsHwCounter".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsAlarmIncrementsHwCounter()
        {
            // This is an Error factory with the third number 1438.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1438,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmIncrementsHwCounter".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsAlarmIncrementsHwCounter(IBaseElement os, IModuleContainer alarm)
        {
            // The os element goes first as an Entity link, then alarm as a BSW link. No counter
            // element is attached, even though the message concerns a counter.
            RawMessage message = CreateOsValidConfigurationOsAlarmIncrementsHwCounter();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, alarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage()
        {
            // This is an Error factory with the third number 1439, the first of two alarm
            // reference messages with identical argument lists.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1439,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage(IBaseElement os, IModuleContainer alarm)
        {
            // Same two-parameter layout as the hardware counter message above. Only the factory
            // number, 1439, distinguishes it.
            RawMessage message = CreateOsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, alarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage()
        {
            // This is an Error factory with the third number 1440, the activate-task counterpart
            // of 1439.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1440,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage(IBaseElement os, IModuleContainer alarm)
        {
            // The parameters are attached in the same order as the 1439 message, os entity then
            // alarm container, so the two can only be told apart by their numbers.
            RawMessage message = CreateOsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, alarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsApplicationShallBeMappedToCoreMessageMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsApplicationShallBeMappedToCoreMessageMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsApplicationShallBeMappedToCoreMessage()
        {
            // This is a Warning factory with the third number 1441, so the condition it reports is
            // raised at warning level rather than as an error.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1441,
                                            Core.Severity.Warning,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsApplicationShallBeMappedToCoreMessageMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsApplicationShallBeMappedToCoreMessage(IBaseElement os, IModuleContainer alarm)
        {
            // Whatever container is passed as alarm is linked as BSW unchanged. Nothing here
            // inspects or checks what kind of container it is.
            RawMessage message = CreateOsValidConfigurationOsApplicationShallBeMappedToCoreMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, alarm));

            return message;
        }

        #endregion

        #region OsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage()
        {
            // This is an Error factory with the third number 1442.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1442,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage(IBaseElement os,
                                                                                                              IModuleContainer element)
        {
            // This links the os element and one offending element. Only the element is attached,
            // not the applications it is mapped to, so the message carries two parameters.
            RawMessage message = CreateOsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, element));

            return message;
        }

        #endregion

        #region OsValidConfigurationObjectShallBeMappedToOneApplicationMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationObjectShallBeMappedToOneApplicationMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationObjectShallBeMappedToOneApplicationMessage()
        {
            // This is a Warning factory with the third number 1443, paired with the Error message
            // 1442 above for the opposite mapping condition.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1443,
                                            Core.Severity.Warning,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationObjectShallBeMappedToOneApplicationMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationObjectShallBeMappedToOneApplicationMessage(IBaseElement os,
                                                                                                        IModuleContainer element)
        {
            // The argument list and parameter order are identical to the 1442 method. The severity
            // difference comes entirely from the factory each one calls.
            RawMessage message = CreateOsValidConfigurationObjectShallBeMappedToOneApplicationMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, element));

            return message;
        }

        #endregion

        #region OsValidConfigurationOsNumberOfCoresShallBeSpecified

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsNumberOfCoresShallBeSpecifiedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationOsNumberOfCoresShallBeSpecified()
        {
            // This is a Warning factory with the third number 1444.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1444,
                                            Core.Severity.Warning,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationOsNumberOfCoresShallBeSpecifiedMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationOsNumberOfCoresShallBeSpecified(IBaseElement os,
                                                                                       IModuleContainer osOs)
        {
            // osOs is linked as the BSW container after the os entity. The core count itself is
            // not attached, unlike the 1446 message, which passes a number.
            RawMessage message = CreateOsValidConfigurationOsNumberOfCoresShallBeSpecified();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, osOs));

            return message;
        }

        #endregion

        #region OsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage()
        {
            // This is an Error factory with the third number 1445, the only factory here whose
            // wrapper attaches two containers.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1445,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage(IBaseElement os,
                                                                                                                           IModuleContainer scheduleTable,
                                                                                                                           IModuleContainer counter)
        {
            // Three parameters are attached in this order: the os element as an Entity link, then
            // scheduleTable and counter as BSW links. Swapping the last two calls would swap the
            // table and counter positions.
            RawMessage message = CreateOsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, scheduleTable));
            // The counter is linked separately from the table, so the message points at both
            // elements involved in the duration check.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, counter));

            return message;
        }

        #endregion

        #region OsValidConfigurationNumberOfCoresNotValidMessage

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationNumberOfCoresNotValidMessage".
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateOsValidConfigurationNumberOfCoresNotValidMessage()
        {
            // This is a Warning factory with the third number 1446.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1446,
                                            Core.Severity.Warning,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        // Creates the message "OsValidConfigurationNumberOfCoresNotValidMessage".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage OsValidConfigurationNumberOfCoresNotValidMessage(IBaseElement os,
                                                                                    IModuleContainer scheduleTable,
                                                                                    int numberOfCores)
        {
            // This is the only method here that attaches a plain number. For example, with
            // numberOfCores = 3 the message gets os as an Entity link, the container as BSW, and
            // then 3 wrapped with LinkType.None.
            RawMessage message = CreateOsValidConfigurationNumberOfCoresNotValidMessage();

            string name, path;
            ElementNameHelper.GetMessageInfos(os, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, os, name);
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.BSW, scheduleTable));
            // LinkType.None is used instead of BSW or Entity because the value is an int and not a
            // model element, so no link target exists.
            message.AddParameter(ParameterLinkItem.Create(Enumerations.LinkType.None, numberOfCores));

            return message;
        }

        #endregion
        #region SwRecordLayoutGroupIdtStructure

        ////////////////////////////////////////////////////////////////////////////////
        // Create the messages "SwRecordLayoutGroupIdtStructure". 
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateSwRecordLayoutGroupIdtStructure()
        {
            // This is an Error factory with the third number 1447.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1447,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        //  Creates the message "SwRecordLayoutGroupIdtStructure".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage SwRecordLayoutGroupIdtStructure(IBaseElement recordLayoutGroup,
                                                                   IBaseElement idt)
        {
            // Both arguments are IBaseElement, so both are attached as Entity links with resolved
            // names, first the record layout group and then the implementation data type.
            RawMessage message = CreateSwRecordLayoutGroupIdtStructure();
            string name;
            string path;

            // The shared name variable is filled for the group here and overwritten for idt below.
            // Each AddParameter therefore reads the name resolved just before it.
            ElementNameHelper.GetMessageInfos(recordLayoutGroup, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, recordLayoutGroup, name);

            ElementNameHelper.GetMessageInfos(idt, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, idt, name);

            return message;
        }

        #endregion

        #region SwRecordLayoutIDTBaseTypeMissing

        ////////////////////////////////////////////////////////////////////////////////
        // Create the messages "SwRecordLayoutIDTBaseTypeMissing". 
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateSwRecordLayoutIDTBaseTypeMissing()
        {
            // This is an Error factory with the third number 1448.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1448,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        //  Creates the message "SwRecordLayoutIDTBaseTypeMissing".
        ////////////////////////////////////////////////////////////////////////////////
        internal static RawMessage SwRecordLayoutIDTBaseTypeMissing(IBaseElement swRecordlayout,
                                                                    IBaseElement recordLayoutV,
                                                                    IBaseElement implementationDataType,
                                                                    IBaseElement swDataDefProps,
                                                                    IBaseElement mcParameterInstance)
        {
            // Five elements are attached as Entity links, in the order record layout, record
            // layout variant, implementation data type, data definition props, then parameter
            // instance. Reordering the pairs below changes that sequence.
            RawMessage message = CreateSwRecordLayoutIDTBaseTypeMissing();
            string name;
            string path;

            ElementNameHelper.GetMessageInfos(swRecordlayout, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, swRecordlayout, name);

            // As in the other methods, each GetMessageInfos call overwrites name before the
            // AddParameter that uses it, so the pairs must stay together.
            ElementNameHelper.GetMessageInfos(recordLayoutV, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, recordLayoutV, name);

            ElementNameHelper.GetMessageInfos(implementationDataType, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, implementationDataType, name);

            ElementNameHelper.GetMessageInfos(swDataDefProps, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, swDataDefProps, name);

            // The parameter instance is attached last. A null here, or in any earlier argument,
            // reaches GetMessageInfos unchecked.
            ElementNameHelper.GetMessageInfos(mcParameterInstance, out name, out path);
            message.AddParameter(Core.Enumerations.LinkType.Entity, mcParameterInstance, name);

            return message;
        }
        #endregion

        #region SwRecordLayoutForArrayIDTs

        ////////////////////////////////////////////////////////////////////////////////
        // Create the messages "SwRecordLayoutForArrayIDT". 
        ////////////////////////////////////////////////////////////////////////////////
        private static RawMessage CreateSwRecordLayoutForArrayIDT()
        {
            // This is an Error factory with the third number 1449. It returns the message without
            // parameters, so any elements have to be attached by the method that calls it.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                                            101,
                                            1020,
                                            1449,
                                            Core.Severity.Error,
                                            DialogFormat.TextOnly,
                                            null);
        }

        #endregion
    }

    #endregion
}
