using Autosar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using Com = torneTec.SystemDesk.DomainModel.AUTOSAR.CommunicationManagement;
using Components = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using ComponentStructures = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompositionComponents.ComponentStructures;
using CompuPrimitiveTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuPrimitiveTypes;
using CompuScales = torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuScales;
using CompuRationalSubStructures = torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuRationalSubStructures;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using CommonStructure = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using AsamHead = torneTec.SystemDesk.DomainModel.AUTOSAR.Head.ASAM.HEAD;
using InternalBehavior = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using DataTypes = torneTec.SystemDesk.DomainModel.AUTOSAR.DataTypes;

using System;
using System.IO;

using EcuConfiguration = torneTec.SystemDesk.DomainRules.EcuConfiguration;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    using Components = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    /// <summary>
    /// Provides factory methods for the domain rule messages.
    /// </summary>
    /// <remarks>For internal use only</remarks>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        #region 3078 SynchronizedModeGroupsSameType

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3078 SynchronizedModeGroupsSameType.
        /// </summary>
        /// <param name="synchronizedModeGroup">The matching <see cref="CommonStructure.SwcBswMapping.ISwcBswSynchronizedModeGroupPrototype"/> passed as parameter 1.</param>
        /// <param name="modeGroup1">The matching <see cref="CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype"/> passed as parameter 2.</param>
        /// <param name="modeGroup2">The matching <see cref="CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype"/> passed as parameter 3.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage SynchronizedModeGroupsSameTypeMessage(CommonStructure.SwcBswMapping.ISwcBswSynchronizedModeGroupPrototype synchronizedModeGroup, CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype modeGroup1, CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype modeGroup2)
        {
            // Parameters are added in the order the message text numbers them, so the synchronized
            // group must stay first and the two mode groups second and third. Swapping these calls
            // would swap the placeholders in the shown text.
            RawMessage msg = CreateSynchronizedModeGroupsSameTypeMessage();
            string name, type;
            // Only the display name is used. The type returned through the out parameter is
            // discarded here and in every other factory in this class.
            ElementNameHelper.GetMessageInfos(synchronizedModeGroup, out name, out type);
            // Entity links point at model elements, while the BSW links used elsewhere in this
            // class point at configuration containers.
            msg.AddParameter(LinkType.Entity, synchronizedModeGroup, name);
            ElementNameHelper.GetMessageInfos(modeGroup1, out name, out type);
            msg.AddParameter(LinkType.Entity, modeGroup1, name);
            ElementNameHelper.GetMessageInfos(modeGroup2, out name, out type);
            msg.AddParameter(LinkType.Entity, modeGroup2, name);
            return msg;
        }

        #endregion


        #region 3079 SynchronizedModeGroupsSameContext

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3079 SynchronizedModeGroupsSameContext.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateSynchronizedModeGroupsSameContextMessage()
        {
            // The first three arguments are the same for every message in this class. The fourth
            // differs per rule and goes up by one from region to region, so two rules must never
            // share it. Severity is Warning, so this check reports a problem without being an
            // error.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1050, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3079 SynchronizedModeGroupsSameContext.
        /// </summary>
        /// <param name="swcBswMapping">The matching <see cref="CommonStructure.SwcBswMapping.ISwcBswMapping"/> passed as parameter 1.</param>
        /// <param name="groupInInterface">The matching <see cref="CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype"/> passed as parameter 2.</param>
        /// <param name="portPrototype">The matching <see cref="Components.IAbstractProvidedPortPrototype"/> passed as parameter 3.</param>
        /// <param name="groupInBsw">The matching <see cref="CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype"/> passed as parameter 4.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage SynchronizedModeGroupsSameContextMessage(CommonStructure.SwcBswMapping.ISwcBswMapping swcBswMapping, CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype groupInInterface, Components.IAbstractProvidedPortPrototype portPrototype, CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype groupInBsw)
        {
            // The order here fixes placeholders 1 to 4: mapping, then the group in the interface,
            // then the providing port, then the group in the basic software. Callers pass the
            // interface-side group before the basic-software group.
            RawMessage msg = CreateSynchronizedModeGroupsSameContextMessage();
            string name, type;
            // The same name and type variables are reused for each element. Each GetMessageInfos
            // call overwrites them before the AddParameter that follows reads them.
            ElementNameHelper.GetMessageInfos(swcBswMapping, out name, out type);
            msg.AddParameter(LinkType.Entity, swcBswMapping, name);
            ElementNameHelper.GetMessageInfos(groupInInterface, out name, out type);
            msg.AddParameter(LinkType.Entity, groupInInterface, name);
            ElementNameHelper.GetMessageInfos(portPrototype, out name, out type);
            msg.AddParameter(LinkType.Entity, portPrototype, name);
            ElementNameHelper.GetMessageInfos(groupInBsw, out name, out type);
            msg.AddParameter(LinkType.Entity, groupInBsw, name);
            return msg;
        }

        #endregion


        #region 3080 SynchronizedTriggerSameContext

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3080 SynchronizedTriggerSameContext.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateSynchronizedTriggerSameContextMessage()
        {
            // This is the trigger counterpart of the mode group message above. It uses the next
            // per-rule value and is also a warning.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1051, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3080 SynchronizedTriggerSameContext.
        /// </summary>
        /// <param name="swcBswMapping">The matching <see cref="CommonStructure.SwcBswMapping.ISwcBswMapping"/> passed as parameter 1.</param>
        /// <param name="triggerInInterface">The matching <see cref="CommonStructure.TriggerDeclaration.ITrigger"/> passed as parameter 2.</param>
        /// <param name="portPrototype">The matching <see cref="Components.IAbstractProvidedPortPrototype"/> passed as parameter 3.</param>
        /// <param name="triggerInBsw">The matching <see cref="CommonStructure.TriggerDeclaration.ITrigger"/> passed as parameter 4.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage SynchronizedTriggerSameContextMessage(CommonStructure.SwcBswMapping.ISwcBswMapping swcBswMapping, CommonStructure.TriggerDeclaration.ITrigger triggerInInterface, Components.IAbstractProvidedPortPrototype portPrototype, CommonStructure.TriggerDeclaration.ITrigger triggerInBsw)
        {
            // The parameter layout mirrors the mode group variant, with triggers in place of mode
            // declaration groups, so both messages can keep the same placeholder order.
            RawMessage msg = CreateSynchronizedTriggerSameContextMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(swcBswMapping, out name, out type);
            msg.AddParameter(LinkType.Entity, swcBswMapping, name);
            ElementNameHelper.GetMessageInfos(triggerInInterface, out name, out type);
            msg.AddParameter(LinkType.Entity, triggerInInterface, name);
            ElementNameHelper.GetMessageInfos(portPrototype, out name, out type);
            msg.AddParameter(LinkType.Entity, portPrototype, name);
            ElementNameHelper.GetMessageInfos(triggerInBsw, out name, out type);
            msg.AddParameter(LinkType.Entity, triggerInBsw, name);
            return msg;
        }

        #endregion


        #region 3081 LivenessMonitoringMultiValueContainerMultiplicityError

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3081 LivenessMonitoringMultiValueContainerMultiplicityError.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateMultiValueContainerMultiplicityErrorMessage()
        {
            // This is the first of three liveness monitoring messages raised as Error rather than
            // Warning.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1052, Severity.Error, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3081 LivenessMonitoringMultiValueContainerMultiplicityError.
        /// </summary>
        /// <param name="containerHome">The matching <see cref="IContainerHome"/> passed as parameter 1.</param>
        /// <param name="listName">The <see cref="string"/> passed as parameter 2.</param>
        /// <param name="elementCount">The <see cref="string"/> passed as parameter 3.</param>
        /// <param name="lowerMultiplicityValue">The <see cref="string"/> passed as parameter 4.</param>
        /// <param name="upperMultiplicityValue">The <see cref="string"/> passed as parameter 5.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage MultiValueContainerMultiplicityErrorMessage(CmnEcuConfigBaseServices.IContainerHome containerHome, System.String listName, System.String elementCount, System.String lowerMultiplicityValue, System.String upperMultiplicityValue)
        {
            // The container home is linked as a configuration container (BSW), not as a model
            // entity, so the link opens the configuration rather than the model element.
            RawMessage msg = CreateMultiValueContainerMultiplicityErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, containerHome));
            // The counts and multiplicity bounds arrive as strings and are shown without a link.
            // Any number formatting, such as an unbounded upper value, is left to the caller.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, listName));
            // The order must be list name, actual count, lower bound, upper bound to match
            // placeholders 2 to 5. For example, a list holding 3 elements against bounds 1 and 2
            // is passed as "3", "1", "2".
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, elementCount));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, lowerMultiplicityValue));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, upperMultiplicityValue));
            return msg;
        }

        #endregion


        #region 3082 LivenessMonitoringParameterListMultiplicityError

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3082 LivenessMonitoringParameterListMultiplicityError.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateParameterListMultiplicityErrorMessage()
        {
            // This uses the same parameter shape as the multi-value container message. Only the
            // per-rule value differs, which keeps the two rules distinguishable in the output.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1053, Severity.Error, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3082 LivenessMonitoringParameterListMultiplicityError.
        /// </summary>
        /// <param name="containerHome">The matching <see cref="IContainerHome"/> passed as parameter 1.</param>
        /// <param name="listName">The <see cref="string"/> passed as parameter 2.</param>
        /// <param name="elementCount">The <see cref="string"/> passed as parameter 3.</param>
        /// <param name="lowerMultiplicityValue">The <see cref="string"/> passed as parameter 4.</param>
        /// <param name="upperMultiplicityValue">The <see cref="string"/> passed as parameter 5.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage ParameterListMultiplicityErrorMessage(CmnEcuConfigBaseServices.IContainerHome containerHome, System.String listName, System.String elementCount, System.String lowerMultiplicityValue, System.String upperMultiplicityValue)
        {
            // Container first, then list name, element count, lower and upper bound. The order
            // must match the placeholders of this message's text.
            RawMessage msg = CreateParameterListMultiplicityErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, containerHome));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, listName));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, elementCount));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, lowerMultiplicityValue));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, upperMultiplicityValue));
            return msg;
        }

        #endregion


        #region 3083 LivenessMonitoringParameterValueMultiplicityError

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3083 LivenessMonitoringParameterValueMultiplicityError.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateParameterValueMultiplicityErrorMessage()
        {
            // This is an error like the other multiplicity checks. It carries only the container
            // and the list name, without counts or bounds.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1054, Severity.Error, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3083 LivenessMonitoringParameterValueMultiplicityError.
        /// </summary>
        /// <param name="containerHome">The matching <see cref="IContainerHome"/> passed as parameter 1.</param>
        /// <param name="listName">The <see cref="string"/> passed as parameter 2.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage ParameterValueMultiplicityErrorMessage(CmnEcuConfigBaseServices.IContainerHome containerHome, System.String listName)
        {
            RawMessage msg = CreateParameterValueMultiplicityErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, containerHome));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, listName));
            return msg;
        }

        #endregion


        #region 3084 AUTOSAR Engineering Object file subsistence

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3084 AUTOSAR Engineering Object file subsistence.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateAutosarEngineeringObjectFileSubsistenceMessage()
        {
            // The missing engineering object file is reported as an error, not a warning.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1055, Severity.Error, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3084 AUTOSAR Engineering Object file subsistence.
        /// </summary>
        /// <param name="Element">The matching <see cref="IBaseElement"/> passed as parameter 1.</param>
        /// <param name="Filename">The <see cref="string"/> passed as parameter 2.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage AutosarEngineeringObjectFileSubsistenceMessage(IBaseElement Element, System.String Filename)
        {
            // The owning element is linked so the user can navigate to it. The file name is passed
            // as plain text because it is not a model element.
            RawMessage msg = CreateAutosarEngineeringObjectFileSubsistenceMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(Element, out name, out type);
            msg.AddParameter(LinkType.Entity, Element, name);
            // The file name is shown exactly as the caller passes it. No path handling is done
            // here, even though System.IO is imported.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Filename));
            return msg;
        }

        #endregion


        #region 3085 The AUTOSAR Engineering Object doesn't reference any files

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3085 The AUTOSAR Engineering Object doesn't reference any files.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateAutosarEngineeringObjectDoesNotReferenceAnyFilesMessage()
        {
            // This is an error for an engineering object that references no files at all, as
            // opposed to one whose file cannot be found.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1056, Severity.Error, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3085 The AUTOSAR Engineering Object doesn't reference any files.
        /// </summary>
        /// <param name="Element">The matching <see cref="IBaseElement"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage AutosarEngineeringObjectDoesNotReferenceAnyFilesMessage(IBaseElement Element)
        {
            RawMessage msg = CreateAutosarEngineeringObjectDoesNotReferenceAnyFilesMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(Element, out name, out type);
            msg.AddParameter(LinkType.Entity, Element, name);
            return msg;
        }

        #endregion


        #region 3086 LivenessMonitoringIssuedTriggerDefined

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3086 LivenessMonitoringIssuedTriggerDefined.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateIssuedTriggerDefinedMessage()
        {
            // The liveness monitoring trigger messages from here on are warnings.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1057, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3086 LivenessMonitoringIssuedTriggerDefined.
        /// </summary>
        /// <param name="bswModuleEntity">The matching <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage IssuedTriggerDefinedMessage(torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity bswModuleEntity)
        {
            // A single linked parameter: the basic-software module entity that defines the issued
            // trigger.
            RawMessage msg = CreateIssuedTriggerDefinedMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name, out type);
            msg.AddParameter(LinkType.Entity, bswModuleEntity, name);
            return msg;
        }

        #endregion


        #region 3087 LivenessMonitoringDirectTriggerAccess

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3087 LivenessMonitoringDirectTriggerAccess.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateDirectTriggerAccessMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1058, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3087 LivenessMonitoringDirectTriggerAccess.
        /// </summary>
        /// <param name="bswInternalBehavior">The matching <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage DirectTriggerAccessMessage(torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior bswInternalBehavior)
        {
            // The message links the internal behavior as a whole, not an individual entity inside
            // it.
            RawMessage msg = CreateDirectTriggerAccessMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(bswInternalBehavior, out name, out type);
            msg.AddParameter(LinkType.Entity, bswInternalBehavior, name);
            return msg;
        }

        #endregion


        #region 3088 LivenessMonitoringExternalTriggeringPoint

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3088 LivenessMonitoringExternalTriggeringPoint.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateExternalTriggeringPointMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1059, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3088 LivenessMonitoringExternalTriggeringPoint.
        /// </summary>
        /// <param name="runnable">The matching <see cref="InternalBehavior.IRunnableEntity"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage ExternalTriggeringPointMessage(InternalBehavior.IRunnableEntity runnable)
        {
            // The runnable owning the external triggering point is the only parameter.
            RawMessage msg = CreateExternalTriggeringPointMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(runnable, out name, out type);
            msg.AddParameter(LinkType.Entity, runnable, name);
            return msg;
        }

        #endregion


        #region 3089 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3089 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateNvBlockDescriptorUseSyncMechanismErrorMessage()
        {
            // All useSynchMechanism messages in this class are warnings, even where the method
            // name says Error.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1060, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3089 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <param name="nvBlockDescriptor">The matching <see cref="IBaseElement"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage NvBlockDescriptorUseSyncMechanismErrorMessage(IBaseElement nvBlockDescriptor)
        {
            // The descriptor is taken as a plain IBaseElement and linked as a model entity. The
            // later variants take configuration descriptors and link them as BSW containers.
            RawMessage msg = CreateNvBlockDescriptorUseSyncMechanismErrorMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(nvBlockDescriptor, out name, out type);
            msg.AddParameter(LinkType.Entity, nvBlockDescriptor, name);
            return msg;
        }

        #endregion


        #region 3090 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3090 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateNvBlockDescriptorUseSyncMechanismDescriptorRelatedToNvBlockSwcT()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1061, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3090 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <param name="nvBlockDescriptor">The matching <see cref="EcuConfiguration.Modules.IRteNvRamAllocation"/> passed as parameter 1.</param>
        /// <param name="baseElement">The matching <see cref="IBaseElement"/> passed as parameter 2.</param>
        /// <param name="elementType">The <see cref="string"/> passed as parameter 3.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage NvBlockDescriptorUseSyncMechanismDescriptorRelatedToNvBlockSwcT(EcuConfiguration.Modules.IRteNvRamAllocation nvBlockDescriptor, IBaseElement baseElement, System.String elementType)
        {
            // Parameter 1 is the RTE NvRAM allocation container and is linked as BSW. Parameter 2
            // is a model element and is linked as an entity. Parameter 3 is free text naming that
            // element's kind.
            RawMessage msg = CreateNvBlockDescriptorUseSyncMechanismDescriptorRelatedToNvBlockSwcT();
            // The BSW link comes before the entity link. Moving it would renumber the placeholders
            // in the text.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, nvBlockDescriptor));
            string name, type;
            ElementNameHelper.GetMessageInfos(baseElement, out name, out type);
            msg.AddParameter(LinkType.Entity, baseElement, name);
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, elementType));
            return msg;
        }

        #endregion


        #region 3091 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3091 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateNvBlockDescriptorUseSyncMechanismValueErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1062, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3091 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <param name="nvMBlockDescriptor">The matching <see cref="EcuConfiguration.Modules.INvMBlockDescriptor"/> passed as parameter 1.</param>
        /// <param name="useSynchMechanismValue">The <see cref="string"/> passed as parameter 2.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage NvBlockDescriptorUseSyncMechanismValueErrorMessage(EcuConfiguration.Modules.INvMBlockDescriptor nvMBlockDescriptor, System.String useSynchMechanismValue)
        {
            // The current useSynchMechanism value is passed as text so the message can show it
            // verbatim.
            RawMessage msg = CreateNvBlockDescriptorUseSyncMechanismValueErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, nvMBlockDescriptor));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, useSynchMechanismValue));
            return msg;
        }

        #endregion


        #region 3092 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3092 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateNvBlockDescriptorUseSyncMechanismNvMWriteRamBlockToNvCallbackErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1063, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3092 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <param name="nvMBlockDescriptor">The matching <see cref="EcuConfiguration.Modules.INvMBlockDescriptor"/> passed as parameter 1.</param>
        /// <param name="prototypeName">The <see cref="string"/> passed as parameter 2.</param>
        /// <param name="blockDescriptorName">The <see cref="string"/> passed as parameter 3.</param>
        /// <param name="nvMWriteRamBlockToNvCallback">The <see cref="string"/> passed as parameter 4.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage NvBlockDescriptorUseSyncMechanismNvMWriteRamBlockToNvCallbackErrorMessage(EcuConfiguration.Modules.INvMBlockDescriptor nvMBlockDescriptor, System.String prototypeName, System.String blockDescriptorName, System.String nvMWriteRamBlockToNvCallback)
        {
            // Prototype name, block descriptor name and callback are plain strings, in that order,
            // as placeholders 2 to 4.
            RawMessage msg = CreateNvBlockDescriptorUseSyncMechanismNvMWriteRamBlockToNvCallbackErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, nvMBlockDescriptor));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, prototypeName));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, blockDescriptorName));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, nvMWriteRamBlockToNvCallback));
            return msg;
        }

        #endregion


        #region 3093 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3093 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateNvBlockDescriptorUseSyncMechanismNvMReadRamBlockFromNvCallbackErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1064, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3093 NvB: useSynchMechanism attribute is incompatible to RteSwcTrigger.
        /// </summary>
        /// <param name="nvMBlockDescriptor">The matching <see cref="EcuConfiguration.Modules.INvMBlockDescriptor"/> passed as parameter 1.</param>
        /// <param name="prototypeName">The <see cref="string"/> passed as parameter 2.</param>
        /// <param name="blockDescriptorName">The <see cref="string"/> passed as parameter 3.</param>
        /// <param name="nvMReadRamBlockFromNvCallback">The <see cref="string"/> passed as parameter 4.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage NvBlockDescriptorUseSyncMechanismNvMReadRamBlockFromNvCallbackErrorMessage(EcuConfiguration.Modules.INvMBlockDescriptor nvMBlockDescriptor, System.String prototypeName, System.String blockDescriptorName, System.String nvMReadRamBlockFromNvCallback)
        {
            // This mirrors the write-callback message, using the read callback name as parameter
            // 4.
            RawMessage msg = CreateNvBlockDescriptorUseSyncMechanismNvMReadRamBlockFromNvCallbackErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, nvMBlockDescriptor));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, prototypeName));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, blockDescriptorName));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, nvMReadRamBlockFromNvCallback));
            return msg;
        }

        #endregion


        #region 3094 RteSwcTriggerSourceRef consistency check error at the root node level

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3094 RteSwcTriggerSourceRef consistency check error at the root node level.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateRteSwcTriggerSourceRefConsistencyRootErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1065, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3094 RteSwcTriggerSourceRef consistency check error at the root node level.
        /// </summary>
        /// <param name="ecuConfiguration">The matching <see cref="IBaseElement"/> passed as parameter 1.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage RteSwcTriggerSourceRefConsistencyRootErrorMessage(IBaseElement ecuConfiguration)
        {
            // The root-level check links the whole ECU configuration element, because no single
            // child reference is at fault.
            RawMessage msg = CreateRteSwcTriggerSourceRefConsistencyRootErrorMessage();
            string name, type;
            ElementNameHelper.GetMessageInfos(ecuConfiguration, out name, out type);
            msg.AddParameter(LinkType.Entity, ecuConfiguration, name);
            return msg;
        }

        #endregion


        #region 3095 RteSwcTriggerSourceRef consistency check error at the child node level

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3095 RteSwcTriggerSourceRef consistency check error at the child node level.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateRteSwcTriggerSourceRefConsistencyChildErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1066, Severity.Warning, DialogFormat.Text);
        }

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3095 RteSwcTriggerSourceRef consistency check error at the child node level.
        /// </summary>
        /// <param name="rteSwcTriggerSourceRef">The matching <see cref="EcuConfiguration.Modules.IRteInternalTriggerConfig"/> passed as parameter 1.</param>
        /// <param name="atomicSwcType">The matching <see cref="Components.IApplicationSwComponentType"/> passed as parameter 2.</param>
        /// <param name="referencedTriggeringPoint">The matching <see cref="InternalBehavior.IInternalTriggeringPoint"/> passed as parameter 3.</param>
        /// <param name="wrongSwcType">The matching <see cref="Components.ISwComponentType"/> passed as parameter 4.</param>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        internal static RawMessage RteSwcTriggerSourceRefConsistencyChildErrorMessage(EcuConfiguration.Modules.IRteInternalTriggerConfig rteSwcTriggerSourceRef, Components.IApplicationSwComponentType atomicSwcType, InternalBehavior.IInternalTriggeringPoint referencedTriggeringPoint, Components.ISwComponentType wrongSwcType)
        {
            // The trigger configuration container is linked as BSW, followed by three model
            // entities: the atomic component type, the referenced triggering point, and the
            // component type found instead.
            RawMessage msg = CreateRteSwcTriggerSourceRefConsistencyChildErrorMessage();
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, rteSwcTriggerSourceRef));
            string name, type;
            ElementNameHelper.GetMessageInfos(atomicSwcType, out name, out type);
            msg.AddParameter(LinkType.Entity, atomicSwcType, name);
            // The triggering point must stay between the expected and the wrong component type, to
            // match placeholders 2 to 4.
            ElementNameHelper.GetMessageInfos(referencedTriggeringPoint, out name, out type);
            msg.AddParameter(LinkType.Entity, referencedTriggeringPoint, name);
            ElementNameHelper.GetMessageInfos(wrongSwcType, out name, out type);
            msg.AddParameter(LinkType.Entity, wrongSwcType, name);
            return msg;
        }

        #endregion


        #region 3096 RteSwcTriggerSourceRef consistency check error at the referenced component instance node level

        /// <summary>
        /// Creates a <see cref="RawMessage"/> for 3096 RteSwcTriggerSourceRef consistency check error at the referenced component instance node level.
        /// </summary>
        /// <returns>The created <see cref="RawMessage"/> instance.</returns>
        private static RawMessage CreateRteBswTriggerSourceRefConsistencyErrorMessage()
        {
            // This uses the next per-rule value after the child-level message. It is a warning
            // like the other trigger source checks.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1067, Severity.Warning, DialogFormat.Text);
        }

        #endregion
    }
}
