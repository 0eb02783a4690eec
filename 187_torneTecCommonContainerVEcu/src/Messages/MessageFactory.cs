using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.VEcu.Resources;
using System;

namespace torneTec.Common.Container.VEcu.Messages
{
    /// <summary>
    /// Provides message ID building management.
    /// </summary>
    public class MessageFactory
    {
        /// <summary>
        /// Main module number is 2.
        /// </summary>
        public const uint MainModuleNumber = 2;
        
        /// <summary>
        /// vEcuContainer API sub-module number is 340.
        /// </summary>
        public const uint SubModuleNumber = 340;

        /// <summary>
        /// Gets a message ID for a given ID number.
        /// </summary>
        /// <param name="id">The valid range of the parameter is 0-99.</param>
        /// <returns>The message ID for a given ID number.</returns>
        public string GetMessageId(uint id)
        {
            // Local IDs are limited to 0-99 so the offset result stays within 200-299.
            if (id > 99)
            {
                throw new ArgumentOutOfRangeException("id", Resource.LocalIdOutOfRange);
            }

            // Offset 200 places this factory's local IDs in the 200-299 band of the sub-module.
            id += 200;

            // Example: GetMessageId(10) gives "2,340,210".
            return String.Format("{0},{1},{2}", MainModuleNumber, SubModuleNumber, id);
        }

        #region CommandValidation
        /// <summary>
        /// Creates a WrongContextElement Message.
        /// </summary>
        /// <param name="issue">The expected issue is "WrongContextElement".</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateCommandWrongContextElementEventArgs(string issue)
        {
            // The exception's parameter name is "issue" when the value is null, empty or
            // whitespace.
            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            // Local ID 2 (full "2,340,202") is shared with the resolve-shared-parts message; Issue
            // separates them.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(2), MessageSeverity.Error);

            messageEventArgs.Issue = issue;
            // Raw text is set only for the expected issue; any other issue leaves RawText unset.
            if (issue == "WrongContextElement")
            {
                messageEventArgs.RawText = Resource.CannotInvokeCommandForThisElementType;
            }

            return messageEventArgs;
        }

        /// <summary>
        /// Creates a CannotExecuteResolveSharedPartCommand Message.
        /// </summary>
        /// <param name="issue">The expected issue is "ContainerDocumentHasNoPackages".</param>
        /// <param name="containerDocumentExternalPath">The external path string of container document.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateCannotExecuteResolveSharedPartCommand(string issue, string containerDocumentExternalPath)
        {
            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(containerDocumentExternalPath))
            {
                throw new ArgumentNullException("containerDocumentExternalPath");
            }

            // Same message ID as the wrong-context message; the issue string and parameters tell
            // them apart.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(2), MessageSeverity.Error);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("ContainerDocumentExternalPath", containerDocumentExternalPath);

            // Any issue other than "ContainerDocumentHasNoPackages" gets no raw text.
            if (issue == "ContainerDocumentHasNoPackages")
            {
                messageEventArgs.RawText = Resource.CannotExecuteResolveSharedPartsCommandContainerHasNoPackages;
            }

            return messageEventArgs;
        }

        /// <summary>
        /// Creates a FileExistsWithIdenticalAndNonIdenticalDuplicates Message.
        /// </summary>
        /// <param name="issue">The expected issue is "FileExistsWithIdenticalAndNonIdenticalDuplicates".</param>
        /// <param name="sharedFileName">The internal path of a shared part.</param>
        /// <param name="platformName">The folder name of platform which has the shared part.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateFileExistsWithIdenticalAndNonIdenticalDuplicatesEventArgs(string issue, string sharedFileName, string platformName)
        {
            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }
            
            if (string.IsNullOrWhiteSpace(sharedFileName))
            {
                throw new ArgumentNullException("sharedFileName");
            }

            if (string.IsNullOrWhiteSpace(platformName))
            {
                throw new ArgumentNullException("platformName");
            }

            // Local ID 3 ("2,340,203") with warning severity, since duplicates are reported rather
            // than blocking.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(3), MessageSeverity.Warning);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("SharedFileName", sharedFileName);
            messageEventArgs.Parameters.AddNewGenericParameter("RelatedPlatformName", platformName);

            // Raw text is set only when the issue matches the resource key name.
            if (issue == "FileExistsWithIdenticalAndNonIdenticalDuplicates")
            {
                messageEventArgs.RawText = Resource.FileExistsWithIdenticalAndNonIdenticalDuplicates;
            }

            return messageEventArgs;
        }
        #endregion

        #region VEcuContainerDocumentValidation
        /// <summary>
        /// Creates a R0102FolderNameValidation Message.
        /// </summary>
        /// <param name="ruleId">The expected ruleId must be <see cref="R0102SharedFolderNotAllowed.RuleId"/>.</param>
        /// <param name="issue">The expected issue must be <see cref="R0102SharedFolderNotAllowed.SharedFolderExistenceIssue"/>.</param>
        /// <param name="invalidFolderInternalPath">An invalid folder internal path string.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateSharedFolderExistenceEventArgs(string ruleId, string issue, string invalidFolderInternalPath)
        {
            if (string.IsNullOrWhiteSpace(ruleId))
            {
                throw new ArgumentNullException("ruleId");
            }

            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(invalidFolderInternalPath))
            {
                throw new ArgumentNullException("invalidFolderInternalPath");
            }

            // All rule messages share local ID 10 ("2,340,210"); RuleId and Issue identify the
            // source rule.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(10), MessageSeverity.Error);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
            messageEventArgs.Parameters.AddNewGenericParameter("InvalidFolderInternalPath", invalidFolderInternalPath);
            // Raw text is set unconditionally here, unlike the issue-checked factories.
            messageEventArgs.RawText = Resource.InvalidFolderNameValidation;

            return messageEventArgs;
        }


        /// <summary>
        /// Creates a R0103SabBswModuleExistence Message.
        /// </summary>
        /// <param name="ruleId">The expected ruleId must be <see cref="R0103SabBswModuleExistence.RuleId"/>.</param>
        /// <param name="issue">The expected issue must be <see cref="R0103SabBswModuleExistence.MissingSabBswModuleIssue"/>.</param>
        /// <param name="containerDocumentExternalPath">An external path of a container document.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateMissingSabBswModuleEventArgs(string ruleId, string issue, string containerDocumentExternalPath)
        {
            if (string.IsNullOrWhiteSpace(ruleId))
            {
                throw new ArgumentNullException("ruleId");
            }

            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(containerDocumentExternalPath))
            {
                throw new ArgumentNullException("containerDocumentExternalPath");
            }

            // Created as a warning, although the rule itself declares error severity.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(10), MessageSeverity.Warning);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
            messageEventArgs.Parameters.AddNewGenericParameter("ContainerDocumentExternalPath", containerDocumentExternalPath);

            // Raw text is set only when the issue matches the R0103 issue constant.
            if (issue == "MissingSabBswModule")
            {
                messageEventArgs.RawText = Resource.ContainerMissingSabBswModuleValidation;
            }

            return messageEventArgs;
        }


        /// <summary>
        /// Creates a R0104OsModuleAvailability Message.
        /// </summary>
        /// <param name="ruleId">The expected ruleId must be <see cref="R0104OsModuleAvailability.RuleId"/>.</param>
        /// <param name="issue">The expected issue must be <see cref="R0104OsModuleAvailability.MissingOsBswModuleIssue"/>.</param>
        /// <param name="containerDocumentExternalPath">An external path of a container document.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateMissingOsBswModuleEventArgs(string ruleId, string issue, string containerDocumentExternalPath)
        {
            if (string.IsNullOrWhiteSpace(ruleId))
            {
                throw new ArgumentNullException("ruleId");
            }

            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(containerDocumentExternalPath))
            {
                throw new ArgumentNullException("containerDocumentExternalPath");
            }

            // Created as a warning, although the rule itself declares error severity.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(10), MessageSeverity.Warning);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
            messageEventArgs.Parameters.AddNewGenericParameter("ContainerDocumentExternalPath", containerDocumentExternalPath);

            // Raw text is set only when the issue matches the R0104 issue constant.
            if (issue == "MissingOsBswModule")
            {
                messageEventArgs.RawText = Resource.ContainerMissingOsBswModuleValidation;
            }

            return messageEventArgs;
        }


        /// <summary>
        /// Creates a R0107AdaptiveOnlyTmcBswModuleAllowed Message.
        /// </summary>
        /// <param name="ruleId">The expected ruleId must be <see cref="R0107AdaptiveOnlyTmcBswModuleAllowed.RuleId"/>.</param>
        /// <param name="issue">The expected issue must be <see cref="R0107AdaptiveOnlyTmcBswModuleAllowed.ProhibitedBswModuleInAdaptiveContainerIssue"/>.</param>
        /// <param name="prohibitedBswModuleInternalPath">An prohibited BSW module internal path.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateProhibitedBswModuleInAdaptiveContainerEventArgs(string ruleId, string issue, string prohibitedBswModuleInternalPath)
        {
            if (string.IsNullOrWhiteSpace(ruleId))
            {
                throw new ArgumentNullException("ruleId");
            }

            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(prohibitedBswModuleInternalPath))
            {
                throw new ArgumentNullException("prohibitedBswModuleInternalPath");
            }

            // Carries the path of the offending module rather than the container path.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(10), MessageSeverity.Error);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
            messageEventArgs.Parameters.AddNewGenericParameter("ProhibitedBswModuleInternalPath", prohibitedBswModuleInternalPath);
            // Raw text is set unconditionally, whatever the issue value.
            messageEventArgs.RawText = Resource.ProhibitedBswModuleInAdaptiveVEcuContainerValidation;

            return messageEventArgs;
        }

        /// <summary>
        /// Creates a R0108OsModuleImplementationExistence Message.
        /// </summary>
        /// <param name="ruleId">The expected ruleId must be <see cref="R0108OsModuleImplementationExistence.RuleId"/>.</param>
        /// <param name="issue">The expected issue must be <see cref="R0108OsModuleImplementationExistence.OsBswModuleImplementationExistsIssue"/>.</param>
        /// <param name="containerDocumentExternalPath">An external path of a container document.</param>
        /// <returns>An instance of <see cref="IMessageEventArgs"/>.</returns>
        public virtual IMessageEventArgs CreateOsBswModuleImplementationExistsEventArgs(string ruleId, string issue, string containerDocumentExternalPath)
        {
            if (string.IsNullOrWhiteSpace(ruleId))
            {
                throw new ArgumentNullException("ruleId");
            }

            if (string.IsNullOrWhiteSpace(issue))
            {
                throw new ArgumentNullException("issue");
            }

            if (string.IsNullOrWhiteSpace(containerDocumentExternalPath))
            {
                throw new ArgumentNullException("containerDocumentExternalPath");
            }

            // Error severity, matching the R0108 rule's declared severity.
            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(this.GetMessageId(10), MessageSeverity.Error);

            messageEventArgs.Issue = issue;
            messageEventArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
            messageEventArgs.Parameters.AddNewGenericParameter("ContainerDocumentExternalPath", containerDocumentExternalPath);

            // Raw text is set only when the issue matches the R0108 issue constant.
            if (issue == "OsBswModuleImplementationExists")
            {
                messageEventArgs.RawText = Resource.OsBswModuleImplementationExistsValidation;
            }

            return messageEventArgs;
        }
        #endregion
    }
}
