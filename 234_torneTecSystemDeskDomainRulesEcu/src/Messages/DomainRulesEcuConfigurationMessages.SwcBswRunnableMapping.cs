/*
 * Builds the diagnostic messages that ECU-configuration rule checks report about SWC/BSW runnable
 * mappings, memory address methods, task mappings, triggers and required modules. Each query has a
 * pair of methods. A private factory creates an empty RawMessage with a fixed component name,
 * numeric identifiers, severity and HTML format. An internal builder calls that factory and then
 * appends the message parameters in a fixed sequence. Model elements are added as entity links
 * labelled with a prefix from ElementNameHelper.GetMessageInfos, and plain strings are added as
 * unlinked items.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary>
    /// Provides centralized messages for the component DomainRulesEcuConfiguration.
    /// </summary>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        // Query: ConsistentSwcBswRunnableMapping3
        internal static RawMessage ConsistentSwcBswRunnableMapping3Message( ISwcBswRunnableMapping swcBswRunnableMapping, IBswModuleEntity bswEntity, string isReentrant, IRunnableEntity runnableEntity)
        {
            // The mapping comes first, then the BSW entity, then the reentrancy text, then the
            // runnable. The order of the AddParameter calls sets each value's position in the
            // message, so swapping two calls shifts every parameter that follows.
            RawMessage message = CreateConsistentSwcBswRunnableMapping3Message();
            string prefix;
            string suffix;
            // GetMessageInfos fills both out variables from the element, and only prefix goes to
            // AddParameter. The explicit cast to IBaseElement throws InvalidCastException at run
            // time if the object does not implement that interface. A null reference passes
            // through the cast unchanged.
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntity, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntity, prefix);
            // A string value is wrapped with LinkType.None and a null third argument. Model
            // elements instead go in with LinkType.Entity and the element itself as the target.
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, isReentrant, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableEntity, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableEntity, prefix);
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping4
        private static RawMessage CreateConsistentSwcBswRunnableMapping4Message()
        {
            // The factories in this file share the component name, the leading numbers 101 and
            // 1020, HTML format and a null last argument. Only the fourth number changes, rising
            // by one per query from 1036 here to 1049 in the last factory, so it keeps each
            // query's message distinct.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1036, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// Five parameters alternate between entity links and text: mapping, concurrency text,
        /// runnable, reentrancy text, BSW module entry. The string arguments arrive already
        /// formatted; this method only wraps them.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping4Message( ISwcBswRunnableMapping swcBswRunnableMapping, string canBeInvokedConcurrently, IRunnableEntity runnable, string isReentrant, IBswModuleEntry bswEntry)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping4Message();
            string prefix;
            string suffix;
            // prefix and suffix are reused and overwritten by every GetMessageInfos call, so each
            // AddParameter must come straight after the lookup for its own element. Moving a
            // lookup would label a link with another element's prefix.
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, canBeInvokedConcurrently, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnable, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnable, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, isReentrant, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntry, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntry, prefix);
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping5
        private static RawMessage CreateConsistentSwcBswRunnableMapping5Message()
        {
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1037, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// After the mapping come two parallel pairs: the runnable's address method with its
        /// keyword-policy text, then the BSW entity's address method with its keyword-policy text.
        /// Keeping the pairs in the same shape lets the two sides line up position by position.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping5Message( ISwcBswRunnableMapping swcBswRunnableMapping, ISwAddrMethod runnableSwAddrMethod, string runnableMemoryAllocationKeywordPolicy, ISwAddrMethod bswEntitySwAddrMethod, string bswEntityMemoryAllocationKeywordPolicy)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping5Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableSwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableSwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, runnableMemoryAllocationKeywordPolicy, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntitySwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntitySwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, bswEntityMemoryAllocationKeywordPolicy, null));
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping6
        private static RawMessage CreateConsistentSwcBswRunnableMapping6Message()
        {
            // Severity is Error, like most factories here; the fourth identifier is 1038.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1038, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// This builder adds only entity links and no text: the mapping, then the runnable's
        /// address method, then the BSW entity's address method.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping6Message( ISwcBswRunnableMapping swcBswRunnableMapping, ISwAddrMethod runnableSwAddrMethod, ISwAddrMethod bswEntitySwAddrMethod)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping6Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableSwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableSwAddrMethod, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntitySwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntitySwAddrMethod, prefix);
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping7
        private static RawMessage CreateConsistentSwcBswRunnableMapping7Message()
        {
            // The fourth identifier is 1039 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1039, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// The option string sits in second position, between the mapping and the two address
        /// methods. The caller must pass it already converted to text.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping7Message( ISwcBswRunnableMapping swcBswRunnableMapping, string option, ISwAddrMethod runnableSwAddrMethod, ISwAddrMethod bswEntitySwAddrMethod)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping7Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, option, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableSwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableSwAddrMethod, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntitySwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntitySwAddrMethod, prefix);
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping8
        private static RawMessage CreateConsistentSwcBswRunnableMapping8Message()
        {
            // The fourth identifier is 1040 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1040, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// This follows the same paired layout as the keyword-policy builder, but the text after
        /// each address method is a section initialization policy. The order is mapping, runnable
        /// method, runnable policy, BSW method, BSW policy.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping8Message( ISwcBswRunnableMapping swcBswRunnableMapping, ISwAddrMethod runnableSwAddrMethod, string runnableSectionInitializationPolicy, ISwAddrMethod bswEntitySwAddrMethod, string bswEntitySectionInitializationPolicy)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping8Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableSwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableSwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, runnableSectionInitializationPolicy, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntitySwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntitySwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, bswEntitySectionInitializationPolicy, null));
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping9
        private static RawMessage CreateConsistentSwcBswRunnableMapping9Message()
        {
            // The fourth identifier is 1041 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1041, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// This has the same five-slot paired layout again, here carrying a section type string
        /// after each address method.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping9Message( ISwcBswRunnableMapping swcBswRunnableMapping, ISwAddrMethod runnableSwAddrMethod, string runnableSectionType, ISwAddrMethod bswEntitySwAddrMethod, string bswEntitySectionType)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping9Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnableSwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnableSwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, runnableSectionType, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntitySwAddrMethod, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntitySwAddrMethod, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, bswEntitySectionType, null));
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping10
        private static RawMessage CreateConsistentSwcBswRunnableMapping10Message()
        {
            // The fourth identifier is 1042 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1042, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// shortName1 follows the runnable and shortName2 follows the BSW entity, so each name text
        /// sits right after the element it goes with. Passing them swapped would pair each name
        /// with the wrong element.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping10Message( ISwcBswRunnableMapping swcBswRunnableMapping, IRunnableEntity runnable, string shortName1, IBswModuleEntity bswEntity, string shortName2)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping10Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnable, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnable, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, shortName1, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntity, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntity, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, shortName2, null));
            return message;
        }

        // Query: ConsistentSwcBswRunnableMapping11
        private static RawMessage CreateConsistentSwcBswRunnableMapping11Message()
        {
            // The fourth identifier is 1043 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1043, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// The bit positions arrive as strings and are added as text, not numbers. bitPosition1
        /// goes with the runnable and bitPosition2 with the BSW entity.
        /// </summary>
        internal static RawMessage ConsistentSwcBswRunnableMapping11Message( ISwcBswRunnableMapping swcBswRunnableMapping, IRunnableEntity runnable, string bitPosition1, IBswModuleEntity bswEntity, string bitPosition2)
        {
            RawMessage message = CreateConsistentSwcBswRunnableMapping11Message();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) swcBswRunnableMapping, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, swcBswRunnableMapping, prefix);
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) runnable, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, runnable, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, bitPosition1, null));
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) bswEntity, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, bswEntity, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, bitPosition2, null));
            return message;
        }

        // Query: MinimumRequiredModulesPerEcuConfigurationDoesNotExists
        private static RawMessage CreateMinimumRequiredModulesPerEcuConfigurationDoesNotExistsMessage()
        {
            // The fourth identifier is 1044 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1044, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// A single entity link to the ECU configuration is the whole parameter list.
        /// </summary>
        internal static RawMessage MinimumRequiredModulesPerEcuConfigurationDoesNotExistsMessage( IEcuConfiguration ecuConfig)
        {
            RawMessage message = CreateMinimumRequiredModulesPerEcuConfigurationDoesNotExistsMessage();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) ecuConfig, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, ecuConfig, prefix);
            return message;
        }

        // Query: MappedEventToTaskInformation
        private static RawMessage CreateMappedEventToTaskInformationMessage()
        {
            // Severity here is Information, the only factory in this file that uses it; the fourth
            // identifier is 1045.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1045, Severity.Information, DialogFormat.HTML, null);
        }

        /// <summary>
        /// task is already typed as IBaseElement, so its lookup needs no cast, while eventElem
        /// still needs one. The event link comes first, then the task link.
        /// </summary>
        internal static RawMessage MappedEventToTaskInformationMessage( IRTEEvent eventElem, IBaseElement task)
        {
            RawMessage message = CreateMappedEventToTaskInformationMessage();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) eventElem, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, eventElem, prefix);
            // No cast is used because the parameter type already matches what GetMessageInfos
            // receives.
            ElementNameHelper.GetMessageInfos( task, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, task, prefix);
            return message;
        }

        // Query: ExpectedTaskTypeWarning
        private static RawMessage CreateExpectedTaskTypeWarningMessage()
        {
            // Severity here is Warning, the only factory in this file that uses it; the fourth
            // identifier is 1046.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1046, Severity.Warning, DialogFormat.HTML, null);
        }

        /// <summary>
        /// taskElem is passed as IBaseElement, so no cast is needed before the lookup. The expected
        /// task type follows as text.
        /// </summary>
        internal static RawMessage ExpectedTaskTypeWarningMessage( IBaseElement taskElem, string taskType)
        {
            RawMessage message = CreateExpectedTaskTypeWarningMessage();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( taskElem, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, taskElem, prefix);
            message.AddParameter( ParameterLinkItem.Create( LinkType.None, taskType, null));
            return message;
        }

        // Query: IssuedTriggerAndDirectImplementation
        private static RawMessage CreateIssuedTriggerAndDirectImplementationMessage()
        {
            // The fourth identifier is 1047 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1047, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// The message carries a single entity link to the trigger.
        /// </summary>
        internal static RawMessage IssuedTriggerAndDirectImplementationMessage( ITrigger trigger)
        {
            RawMessage message = CreateIssuedTriggerAndDirectImplementationMessage();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) trigger, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, trigger, prefix);
            return message;
        }

        // Query: WrongSynchronizedTriggerReferences
        private static RawMessage CreateWrongSynchronizedTriggerReferencesMessage()
        {
            // The fourth identifier is 1048 and severity is Error.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1048, Severity.Error, DialogFormat.HTML, null);
        }

        /// <summary>
        /// The message carries a single entity link to the synchronized trigger. The cast to
        /// IBaseElement follows the same rule as in the other builders.
        /// </summary>
        internal static RawMessage WrongSynchronizedTriggerReferencesMessage( ISwcBswSynchronizedTrigger synchronizedTrigger)
        {
            RawMessage message = CreateWrongSynchronizedTriggerReferencesMessage();
            string prefix;
            string suffix;
            ElementNameHelper.GetMessageInfos( ( IBaseElement ) synchronizedTrigger, out prefix, out suffix);
            message.AddParameter( LinkType.Entity, synchronizedTrigger, prefix);
            return message;
        }

        // Query: SynchronizedModeGroupsSameType
        private static RawMessage CreateSynchronizedModeGroupsSameTypeMessage()
        {
            // This is the last factory, with fourth identifier 1049. Like the others it returns a
            // message with no parameters, and a caller must add them in the order the message
            // expects.
            return RawMessage.CreateMessage( "DomainRulesEcuConfiguration", 101, 1020, 1049, Severity.Error, DialogFormat.HTML, null);
        }
    }
}
