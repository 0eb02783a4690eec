/*
 * Reports each distinct folder in a VEcu container whose own name is exactly "Shared" or "shared".
 * Validate walks every part and looks at the name of the folder that directly holds it. For each
 * such folder it submits one Error message through the shared VEcuContainerFactory.MessageFactory.
 */
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Foundation.Validation;
using torneTec.Common.Container.Foundation.Validation.Implementation;
using torneTec.Common.Container.VEcu.Messages;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.Common.Container.VEcu.Validation
{
    /// <summary>
    /// An implementation of <see cref="IValidationRule"/> to check if there is any shared folder in VEcu-Container.
    /// </summary>
    public class R0102SharedFolderNotAllowed : AbstractValidationRule
    {
        /// <summary>
        /// Passed as the message's Issue; CreateSharedFolderExistenceEventArgs sets its RawText
        /// whatever this value is.
        /// </summary>
        private const string SharedFolderExistenceIssue = "SharedFolderExistence";

        /// <summary>
        /// Creates an instance of <see cref="R0102SharedFolderNotAllowed"/>.
        /// </summary>
        /// <param name="validator">The validator.</param>
        public R0102SharedFolderNotAllowed(IValidator validator)
            : base(validator)
        {
            RuleId = "R0102";
            Enabled = true;
            Severity = MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IVEcuContainerDocument));
        }

        /// <summary>
        /// Validates the Container Document if there is an existing shared folder part.
        /// </summary>
        /// <param name="element">The <see cref="IVEcuContainerDocument"/>instance to be validated.</param>
        public override void Validate(object element)
        {
            // Any other element type is ignored: no part is counted and no message is sent.
            if (element is IVEcuContainerDocument containerDocument)
            {
                IList<string> invalidFolderInternalParts = new List<string>();

                foreach (var part in containerDocument.Parts)
                {
                    // Counted for every part, whether or not it sits in a shared folder.
                    Validator.NumberOfValidatedElements++;

                    string partRootDirName = System.IO.Directory.GetParent(part.InternalPath).Name;
                    // The comparison is exact, so a folder named "SHARED" or "sHared" passes. For
                    // "A/Shared/x.arxml" the parent name is "Shared" and matches.
                    if (string.Equals(partRootDirName, "Shared", StringComparison.InvariantCulture)
                        || string.Equals(partRootDirName, "shared", StringComparison.InvariantCulture))
                    {
                        string invalidFolderInternalPart = Path.GetDirectoryName(part.InternalPath);

                        // Keeps one message per folder: three parts under the same Shared folder
                        // give a single message.
                        if (!invalidFolderInternalParts.Contains(invalidFolderInternalPart))
                        {
                            invalidFolderInternalParts.Add(invalidFolderInternalPart);
                            // MessageFactory builds an Error message with id "2,340,210" and adds
                            // RuleId and the folder path as parameters.
                            IMessageEventArgs eventArgs = VEcuContainerFactory.MessageFactory.
                                CreateSharedFolderExistenceEventArgs(base.RuleId, SharedFolderExistenceIssue, invalidFolderInternalPart);
                            Validator.SubmitMessage(this, eventArgs);
                        }
                    }
                }
            }
        }
    }
}
