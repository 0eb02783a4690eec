/*
 * Builds diagnostic messages for ECU configuration rule checks, with one builder method for each
 * rule violation. Each internal builder takes a message from its private factory, which fixes the
 * category, the numeric identifiers, the severity and the dialog format. The builder then appends
 * the elements involved as parameters. For each model element, ElementNameHelper.GetMessageInfos
 * resolves a display name, and the element is attached as an entity link under that name; plain
 * strings are attached as unlinked items. All factories shown pass "DomainRulesEcuConfiguration",
 * 101 and 1020, and only the last number differs, running from 1022 to 1035. Every factory shown
 * yields an error except the one numbered 1034, which yields a warning.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Attaches three entity links in this order: the module entity, the module description and
        /// the call point. The call order is the parameter order, so reordering these calls changes
        /// which position each element takes in the message.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface2Message(IBswModuleEntity bswModuleEntity, IBswModuleDescription bswModuleDescription, IBswModuleCallPoint callPoint)
        {
            // Starting from the factory's message keeps the category, identifiers and severity in
            // one place, so the lines below only append parameters.
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface2Message();
            // Both locals are overwritten by each GetMessageInfos call below. Only name_ is ever
            // attached, so the info_ from every lookup is discarded.
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            // LinkType.Entity attaches the element itself together with its resolved name, so the
            // parameter refers to the model element and not just to its text.
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            ElementNameHelper.GetMessageInfos(callPoint, out name_, out info_);
            message.AddParameter(LinkType.Entity, callPoint, name_);
            return message;
        }
        
        /// <summary>
        /// Uses the same category and the shared identifiers 101 and 1020 as every other factory
        /// here. The final 1022 distinguishes this rule; the message is an error in the detailed
        /// dialog format, and the last argument is null.
        /// </summary>
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface3Message()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1022, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Takes the same arguments and builds the same three parameters in the same order as the
        /// Interface2 builder. Only its factory, and so its final identifier 1022, sets it apart,
        /// so callers must choose between the two by rule.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface3Message(IBswModuleEntity bswModuleEntity, IBswModuleDescription bswModuleDescription, IBswModuleCallPoint callPoint)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface3Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            ElementNameHelper.GetMessageInfos(callPoint, out name_, out info_);
            message.AddParameter(LinkType.Entity, callPoint, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface4Message()
        {
            // Final identifier 1023, with error severity and the detailed format, like the
            // factories around it.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1023, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Builds only two entity links, the module entity and then the call point. No module
        /// description is attached, unlike the builders on either side.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface4Message(IBswModuleEntity bswModuleEntity, IBswModuleCallPoint callPoint)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface4Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(callPoint, out name_, out info_);
            message.AddParameter(LinkType.Entity, callPoint, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface5Message()
        {
            // Final identifier 1024; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1024, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// The trigger sits between the entity and the module description. In the call point
        /// builders the description comes second, so the description's position is not the same
        /// across these messages.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface5Message(IBswModuleEntity bswModuleEntity, ITrigger trigger, IBswModuleDescription bswModuleDescription)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface5Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(trigger, out name_, out info_);
            message.AddParameter(LinkType.Entity, trigger, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface6Message()
        {
            // Final identifier 1025; error severity. Builders 6 and 7 have identical signatures,
            // so this number is what separates their output.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1025, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Three entity links: the entity, then the mode declaration group prototype, then the
        /// module description.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface6Message(IBswModuleEntity bswModuleEntity, IModeDeclarationGroupPrototype modeGroup, IBswModuleDescription bswModuleDescription)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface6Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(modeGroup, out name_, out info_);
            message.AddParameter(LinkType.Entity, modeGroup, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface7Message()
        {
            // Final identifier 1026; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1026, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Same argument list and parameter order as builder 6. Only identifier 1026 tells the two
        /// messages apart, so swapping one call for the other still compiles but reports the other
        /// rule.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface7Message(IBswModuleEntity bswModuleEntity, IModeDeclarationGroupPrototype modeGroup, IBswModuleDescription bswModuleDescription)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface7Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(modeGroup, out name_, out info_);
            message.AddParameter(LinkType.Entity, modeGroup, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface8Message()
        {
            // Final identifier 1027; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1027, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// The variable access arrives as dataSendPoint and is attached last, after the entity and
        /// the module description.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface8Message(IBswModuleEntity bswModuleEntity, IBswModuleDescription bswModuleDescription, IBswVariableAccess dataSendPoint)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface8Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            ElementNameHelper.GetMessageInfos(dataSendPoint, out name_, out info_);
            message.AddParameter(LinkType.Entity, dataSendPoint, name_);
            return message;
        }
        
        private static RawMessage CreateBswModuleEntityOnlyUsesModulesInterface9Message()
        {
            // Final identifier 1028; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1028, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Mirrors builder 8 with a variable access passed as dataRcvPoint. The signature and
        /// parameter order are identical, so identifier 1028 is the only distinction.
        /// </summary>
        internal static RawMessage BswModuleEntityOnlyUsesModulesInterface9Message(IBswModuleEntity bswModuleEntity, IBswModuleDescription bswModuleDescription, IBswVariableAccess dataRcvPoint)
        {
            RawMessage message = CreateBswModuleEntityOnlyUsesModulesInterface9Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleDescription, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleDescription, name_);
            ElementNameHelper.GetMessageInfos(dataRcvPoint, out name_, out info_);
            message.AddParameter(LinkType.Entity, dataRcvPoint, name_);
            return message;
        }
        
        private static RawMessage CreateBswSchedulableEntityConstraintsMessage()
        {
            // Final identifier 1029; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1029, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Two entity links: the module entity first, then the module entry.
        /// </summary>
        internal static RawMessage BswSchedulableEntityConstraintsMessage(IBswModuleEntity bswModuleEntity, IBswModuleEntry bswModuleEntry)
        {
            RawMessage message = CreateBswSchedulableEntityConstraintsMessage();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleEntry, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntry, name_);
            return message;
        }
        
        private static RawMessage CreateBswSchedulableEntityConstraints2Message()
        {
            // Final identifier 1030; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1030, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Same two parameters in the same order as the previous builder; its message differs only
        /// by identifier 1030.
        /// </summary>
        internal static RawMessage BswSchedulableEntityConstraints2Message(IBswModuleEntity bswModuleEntity, IBswModuleEntry bswModuleEntry)
        {
            RawMessage message = CreateBswSchedulableEntityConstraints2Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(bswModuleEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntity, name_);
            ElementNameHelper.GetMessageInfos(bswModuleEntry, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswModuleEntry, name_);
            return message;
        }
        
        private static RawMessage CreateConsistencyInternalBehaviorReferencesMessage()
        {
            // Final identifier 1031; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1031, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Four entity links: the implementation, the two internal behaviors and then the mapping.
        /// internalBehavior and internalBehavior2 share a type, so swapping the arguments at a call
        /// site compiles silently and exchanges their positions in the message.
        /// </summary>
        internal static RawMessage ConsistencyInternalBehaviorReferencesMessage(IImplementation implementation, IInternalBehavior internalBehavior, IInternalBehavior internalBehavior2, ISwcBswMapping swcBswMapping)
        {
            RawMessage message = CreateConsistencyInternalBehaviorReferencesMessage();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(implementation, out name_, out info_);
            message.AddParameter(LinkType.Entity, implementation, name_);
            ElementNameHelper.GetMessageInfos(internalBehavior, out name_, out info_);
            message.AddParameter(LinkType.Entity, internalBehavior, name_);
            ElementNameHelper.GetMessageInfos(internalBehavior2, out name_, out info_);
            message.AddParameter(LinkType.Entity, internalBehavior2, name_);
            ElementNameHelper.GetMessageInfos(swcBswMapping, out name_, out info_);
            message.AddParameter(LinkType.Entity, swcBswMapping, name_);
            return message;
        }
        
        private static RawMessage CreateSemanticsSwcBswMappingMessage()
        {
            // Final identifier 1032; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1032, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Two entity links: the mapping first, then the internal behavior.
        /// </summary>
        internal static RawMessage SemanticsSwcBswMappingMessage(ISwcBswMapping swcBswMapping, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateSemanticsSwcBswMappingMessage();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(swcBswMapping, out name_, out info_);
            message.AddParameter(LinkType.Entity, swcBswMapping, name_);
            ElementNameHelper.GetMessageInfos(internalBehavior, out name_, out info_);
            message.AddParameter(LinkType.Entity, internalBehavior, name_);
            return message;
        }
        
        private static RawMessage CreateConsistentSwcBswRunnableMappingMessage()
        {
            // Final identifier 1033; error severity.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1033, Severity.Error, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Five parameters, mixing entity links and text in this order: the mapping, the symbol
        /// string, the runnable, the short name string and the module entity.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMappingMessage(ISwcBswRunnableMapping swcBswRunnableMapping, string symbol, IRunnableEntity runnable, string shortName, IBswModuleEntity bswEntity)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMappingMessage();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(swcBswRunnableMapping, out name_, out info_);
            message.AddParameter(LinkType.Entity, swcBswRunnableMapping, name_);
            // Strings skip GetMessageInfos. They are wrapped with LinkType.None and a null third
            // argument, so they are attached as bare text with no link to a model element.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, symbol, null));
            ElementNameHelper.GetMessageInfos(runnable, out name_, out info_);
            message.AddParameter(LinkType.Entity, runnable, name_);
            // The short name is passed in by the caller as a string, so it is attached as given,
            // not resolved from an element like the links around it.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, shortName, null));
            ElementNameHelper.GetMessageInfos(bswEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswEntity, name_);
            return message;
        }
        
        private static RawMessage CreateConsistentSwcBswRunnableMapping2Message()
        {
            // The only factory shown with Severity.Warning, under final identifier 1034; the other
            // fields match the error factories.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1034, Severity.Warning, DialogFormat.Detailed, null);
        }
        
        /// <summary>
        /// Five parameters, each element followed by its own interval text: the mapping, the
        /// runnable, the runnable's minimum start interval, the module entity and the entity's
        /// minimum start interval. Both intervals arrive as already formatted strings.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping2Message(ISwcBswRunnableMapping swcBswRunnableMapping, IRunnableEntity runnable, string runnableMinimumStartInterval, IBswModuleEntity bswEntity, string bswEntityMinimumStartInterval)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping2Message();
            string name_, info_;
            ElementNameHelper.GetMessageInfos(swcBswRunnableMapping, out name_, out info_);
            message.AddParameter(LinkType.Entity, swcBswRunnableMapping, name_);
            ElementNameHelper.GetMessageInfos(runnable, out name_, out info_);
            message.AddParameter(LinkType.Entity, runnable, name_);
            // Placed right after the runnable link, so each interval follows the element it
            // belongs to.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, runnableMinimumStartInterval, null));
            ElementNameHelper.GetMessageInfos(bswEntity, out name_, out info_);
            message.AddParameter(LinkType.Entity, bswEntity, name_);
            // The entity's interval is appended last, after the entity link, matching the pattern
            // used for the runnable.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, bswEntityMinimumStartInterval, null));
            return message;
        }
        
        private static RawMessage CreateConsistentSwcBswRunnableMapping3Message()
        {
            // Final identifier 1035, with error severity and the detailed format. It follows the
            // same pattern as the other factories, differing only in that last number.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1035, Severity.Error, DialogFormat.Detailed, null);
        }
    }
}
