/*
 * Reads, writes, validates and copies the XML content of an ASAM container catalog part. The
 * content is kept in one catalog document object, and the accessor's content is that document's
 * root element. Reading takes two steps: PreLoad creates a fresh document and pre-reads the
 * stream, then Load reads it fully and refuses to run without PreLoad. Findings raised while
 * pre-reading, reading, copying or semantic checking reach OnValidationEvent, which turns them
 * into container messages. Each handler is attached only for the duration of one call and detached
 * in a finally block.
 */
using System;
using System.IO;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Implementation;
using torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Validation;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Implementation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.VEcu.Resources;

namespace torneTec.Common.Container.VEcu.Implementation
{
    public class AsamCcContentAccessor : AbstractContentAccessor
    {
        /// <summary>
        /// Stays null until PreLoad, the Content setter, or a CopyTo from another catalog accessor
        /// creates it, which is why most members test it for null first.
        /// </summary>
        private IAsamContainerCatalogXmlDocument X2CDocument { get; set; }

        public override IVersionInfo FormatVersion
        {
            // Returns null when there is no document or no root element; otherwise parses the
            // schema descriptor's version string and returns null if TryAssign rejects it.
            get
            {
                if (X2CDocument?.RootElement == null)
                {
                    return null;
                }
                var retVal = new VersionInfo();
                return retVal.TryAssign(X2CDocument.SchemaDescriptor.FormatVersion) ? retVal : null;
            }

            // Ignored when no document exists yet; otherwise replaces the schema descriptor with
            // the nearest one the schema manager finds for the version text, passing null when
            // value is null.
            set
            {
                if (X2CDocument == null)
                {
                    return;
                }
                X2CDocument.SchemaDescriptor = SchemaManager.GetNearestSchemaDescriptor(value?.ToString());
            }
        }

        protected override object Content
        {
            get => X2CDocument?.RootElement;
            // Creates the document on first assignment, named after the part's internal path; the
            // as cast turns any value that is not a catalog root element into a null root.
            set
            {
                if (X2CDocument == null)
                {
                    X2CDocument = FoundationMain.Factory.CreateXmlDocument(ContainerPart?.InternalPath);
                }
                X2CDocument.RootElement = value as IAsamContainerCatalogRootElement;
            }
        }

        public AsamCcContentAccessor()
        {
        }

        /// <summary>
        /// Replaces any existing root with a new one through the Content setter and returns it cast
        /// to TT, which yields null when the root element is not a TT.
        /// </summary>
        public override TT CreateAs<TT>()
        {
            Content = FoundationMain.Factory.CreateRootElement();
            return Content as TT;
        }

        public override void PreLoad(Stream inputStream)
        {
            // Always starts from a new document, so anything loaded or created earlier is
            // discarded.
            X2CDocument = FoundationMain.Factory.CreateXmlDocument(ContainerPart?.InternalPath);

            try
            {
                X2CDocument.Validator.ValidationEventHandler += OnValidationEvent;
                X2CDocument.PreLoadXmlStream(inputStream);
            }
            finally
            {
                // Detaching in finally stops this accessor from receiving the document's events
                // once the read ends, even when the read throws.
                X2CDocument.Validator.ValidationEventHandler -= OnValidationEvent;
            }
        }

        public override void Load(Stream inputStream)
        {
            // Load depends on the document that PreLoad prepared; without it the call fails with
            // an invalid-sequence exception instead of reading.
            if (X2CDocument == null)
            {
                throw new ContainerFoundationException(Resource.InvalidSequencePreLoadMustBeCalledFirst);
            }
            try
            {
                X2CDocument.Validator.ValidationEventHandler += OnValidationEvent;
                X2CDocument.ReadXmlStream(inputStream);
            }
            finally
            {
                X2CDocument.Validator.ValidationEventHandler -= OnValidationEvent;
            }
        }

        public override void Save(Stream outputStream)
        {
            if(Content == null)
            {
                // The message names the part's internal path when one is known and falls back to a
                // generic text otherwise.
                throw new ContainerFoundationException((ContainerPart?.InternalPath != null) ? string.Format(Resource.SaveMethodNullPartContent, ContainerPart.InternalPath) : Resource.SaveMethodWithNullContent);
            }
            // The document's file reference is set to the part's external absolute path before
            // writing; it is null when there is no part.
            X2CDocument.XmlFile = ContainerPart?.ExternalAbsolutePath;
            X2CDocument.WriteXmlStream(outputStream);
        }

        public override bool Validate()
        {
            IAsamContainerCatalogRootElement root = GetAs<IAsamContainerCatalogRootElement>();
            if (root == null)
            {
                // No root element, nothing to validate
                return true;
            }
            // A new semantic validator walks the root tree as a visitor, and its findings are
            // forwarded through OnValidationEvent while attached.
            IValidator validator = FoundationMain.ValidatorFactory.CreateSemanticValidator();
            try
            {
                validator.ValidationEventHandler += OnValidationEvent;
                root.AcceptVisitor(validator as IVisitor);
            }
            finally
            {
                validator.ValidationEventHandler -= OnValidationEvent;
            }
            // The result depends only on the accessor's error message count being zero after the
            // visit, not on a value returned by the validator.
            return NumberOfErrorMessages == 0;
        }

        public override void CopyTo(IContentAccessor targetContentAccessor)
        {
            if (targetContentAccessor is AsamCcContentAccessor asamCcContentAccessor)
            {
                // The target receives a new document named after this accessor's part rather than
                // the target's part, and that document's validator events are reported through
                // this accessor.
                asamCcContentAccessor.X2CDocument = FoundationMain.Factory.CreateXmlDocument(ContainerPart?.InternalPath);
                try
                {
                    asamCcContentAccessor.X2CDocument.Validator.ValidationEventHandler += OnValidationEvent;
                    X2CDocument.CopyTo(asamCcContentAccessor.X2CDocument);
                }
                finally
                {
                    asamCcContentAccessor.X2CDocument.Validator.ValidationEventHandler -= OnValidationEvent;
                }
            }
            else
            {
                // Copying works only between catalog accessors; any other target type raises an
                // exception naming both types.
                throw new ArgumentOutOfRangeException(string.Format(Resource.ContentAccessorCannotCopyTo, GetType().Name,
                    targetContentAccessor.GetType().Name));
            }
        }

        /// <summary>
        /// Maps each of the four validation severities to the message severity of the same name and
        /// throws for any other value. It then copies the message id, raw text and parameters into
        /// a new container message tagged as a validation message, and submits it with the original
        /// sender.
        /// </summary>
        private void OnValidationEvent(object sender, IValidationEventArgs validationEventArgs)
        {
            MessageSeverity messageSeverity;

            switch (validationEventArgs.Severity)
            {
                case ValidationSeverityEnum.Information:
                    messageSeverity = MessageSeverity.Information;
                    break;
                case ValidationSeverityEnum.Warning:
                    messageSeverity = MessageSeverity.Warning;
                    break;
                case ValidationSeverityEnum.Error:
                    messageSeverity = MessageSeverity.Error;
                    break;
                case ValidationSeverityEnum.Critical:
                    messageSeverity = MessageSeverity.Critical;
                    break;
                default:
                    throw new ArgumentOutOfRangeException("ValidatSeverityEnum",
                        string.Format(Resource.ParameterInvalidValue, validationEventArgs.Severity.ToString()));
            }

            var messageEventArgs = ContainerFoundationFactory.CreateMessageEventArgs(validationEventArgs.MessageId, messageSeverity);
            messageEventArgs.Issue = "ValidationMessage";

            // Generic parameters keep their name and value, and URI parameters keep their name,
            // URI and link info; any other parameter type throws, so that message is never
            // submitted.
            foreach (var validationEventParameter in validationEventArgs.Parameters)
            {
                if(validationEventParameter is IValidationEventGenericParameter validationEventGenericParameter)
                {
                    messageEventArgs.Parameters.AddNewGenericParameter(validationEventGenericParameter.Name,
                        validationEventGenericParameter.Value);
                }
                else if(validationEventParameter is IValidationEventUriParameter validationEventUriParameter)
                {
                    messageEventArgs.Parameters.AddNewUriParameter(validationEventUriParameter.Name, validationEventUriParameter.Uri, validationEventUriParameter.LinkInfo);
                }
                else
                {
                    throw new ArgumentOutOfRangeException(nameof(validationEventParameter), string.Format(Resource.UnexpectedTypeParameter, validationEventParameter.GetType().Name));
                }
            }
            messageEventArgs.RawText = validationEventArgs.RawText;
            SubmitMessage(sender, messageEventArgs);
        }
    }
}
