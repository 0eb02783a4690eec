using System;
using System.Xml.Schema;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Factory class for the Foundation library.
    /// <para>The factory class automatically instantiates new data instances of several validation classes automatically    
    /// This allows for the instantiation of sub class instances.</para>
    /// </summary>
    public class FoundationValidatorFactory
    {
        /// <summary>
        /// Create a new instance of the <see cref="IDataFormatValidator"/> class or one of its derived classes.
        /// </summary>
        /// <returns>Returns a new validator instance.</returns>
        public virtual IDataFormatValidator CreateDataFormatValidator()
        {
            // Both issues are made fatal, so SubmitMessage throws FatalValidationEventException
            // for them unless CancelValidation is set.
            var validator = new DataFormatValidator();
            validator.FatalValidationEventIssues.Add("EnumValueOutOfRange");
            validator.FatalValidationEventIssues.Add("PatternConstraintFailed");
            // Initialize must come after the fatal list and rules are configured, because it
            // builds the rule lookup and resets counters.
            validator.Initialize();
            return validator;
        }

        /// <summary>
        /// Create a new instance of the <see cref="ISemanticValidator"/> class or one of its derived classes.
        /// </summary>
        /// <returns>Returns a new validator instance.</returns>
        public virtual ISemanticValidator CreateSemanticValidator()
        {
            var validator = new SemanticValidator();
            validator.Initialize();
            return validator;
        }
        
        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object.
        /// </summary>
        /// <param name="messageId">The message it default.</param>
        /// <param name="severity">The severity of the message.</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public IValidationEventArgs CreateValidationEventArgs(string messageId, ValidationSeverityEnum severity = ValidationSeverityEnum.Error)
        {
            // Issue is a generic default that each specific factory method below overwrites.
            return new ValidationEventArgs(messageId, severity) { Issue = "ValidationEventOccurred" };
        }

        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object for a scheduled validation event issue value.
        /// </summary>
        /// <param name="xmlFile">The XML file that is validated. May be <c>null</c>.</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public virtual IValidationEventArgs CreateValidationStartedEventArgs(string xmlFile)
        {
            // Created as Error and then lowered to Info, so a start message is counted only as an
            // Info.
            var messageArgs = CreateValidationEventArgs(FoundationMain.GetMessageId(0), ValidationSeverityEnum.Error);
            messageArgs.Issue = "ValidationStarted";
            messageArgs.Severity = ValidationSeverityEnum.Info;
            if (string.IsNullOrWhiteSpace(xmlFile))
            {
                messageArgs.RawText = "Validating PackageDescription data";
            }
            else
            {
                Uri fileUri;
                // RelativeOrAbsolute accepts almost any path; the generic parameter is used only
                // when even that fails.
                if (Uri.TryCreate(xmlFile, UriKind.RelativeOrAbsolute, out fileUri))
                {
                    messageArgs.Parameters.AddNewUriParameter("XmlFile", fileUri, null);
                    messageArgs.RawText = "Validating XML file {XmlFile}";
                }
                else
                {
                    messageArgs.Parameters.AddNewGenericParameter("XmlFile", xmlFile);
                    messageArgs.RawText = "Validating XML file {XmlFile}";
                }
            }
            return messageArgs;
        }

        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object for a scheduled validation event issue value.
        /// </summary>
        /// <param name="args">The Validation event arguments from the XML validation.</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public virtual IValidationEventArgs CreateXmlValidationFailedEventArgs(System.Xml.Schema.ValidationEventArgs args)
        {
            var messageArgs = CreateValidationEventArgs(FoundationMain.GetMessageId(1), ValidationSeverityEnum.Error);
            messageArgs.Issue = "XmlValidationFailed";
            // Only Warning and Error are mapped; any other XmlSeverityType is rejected.
            if (args.Severity == XmlSeverityType.Warning)
            {
                messageArgs.Severity = ValidationSeverityEnum.Warning;
            }
            else if (args.Severity == XmlSeverityType.Error)
            {
                messageArgs.Severity = ValidationSeverityEnum.Error;
            }
            else
            {
                throw new ArgumentOutOfRangeException("Unsupported value of args.Severity: " + args.Severity.ToString());
            }
            // Line and position come from args.Exception, so args.Exception is expected to be
            // non-null.
            messageArgs.Parameters.AddNewGenericParameter("LineNumber", args.Exception.LineNumber);
            messageArgs.Parameters.AddNewGenericParameter("LinePosition", args.Exception.LinePosition);
            messageArgs.Parameters.AddNewGenericParameter("Message", args.Message);
            messageArgs.RawText = "XML validation failed in line {LineNumber}, column {LinePosition}: {Message}";
            return messageArgs;
        }

        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object for a scheduled validation event issue value.
        /// </summary>
        /// <param name="elementPath">The path of that can be shown to the user to identify the element in his file.</param>
        /// <param name="propertyName">The property name. May be <c>null</c>.</param>
        /// <param name="value">The value where the exception occurred. May be <c>null</c>.</param>
        /// <param name="ruleId">The rule id. May be <c>null</c>.</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public virtual IValidationEventArgs CreatePatternConstraintFailedEventArgs(string elementPath, string propertyName, object value, string ruleId = null)
        {
            // Message ids are offsets from MessageIdOffset: 0 started, 1 XML validation and enum
            // range, 2 pattern, 3 unexpected node. With the defaults, offset 2 gives "2.340.1402".
            var messageArgs = CreateValidationEventArgs(FoundationMain.GetMessageId(2), ValidationSeverityEnum.Error);
            messageArgs.Issue = "PatternConstraintFailed";            
            messageArgs.Parameters.AddNewGenericParameter("ElementPath", elementPath);
            messageArgs.Parameters.AddNewGenericParameter("PropertyName", propertyName);
            if (value != null)
            {
                messageArgs.Parameters.AddNewGenericParameter("Value", value.ToString());
            }
            else
            {
                messageArgs.Parameters.AddNewGenericParameter("Value", "(null)");
            }

            // Without a property name the text reports the whole element and does not use the
            // Value parameter.
            if (!string.IsNullOrEmpty(propertyName))
            {
                messageArgs.RawText = "Invalid value for property {ElementPath}.{PropertyName}. The pattern constraint failed for value: {Value}.";
            }
            else
            {
                messageArgs.RawText = "Validation failed for element {ElementPath}.";
            }

            // The rule id is added to the text only when present, e.g. " [R0042]" for rule 42.
            if (!string.IsNullOrEmpty(ruleId))
            {
                messageArgs.Parameters.AddNewGenericParameter("RuleId", ruleId);
                messageArgs.RawText += " [{RuleId}]";    
            }

            return messageArgs;
        }

        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object for a scheduled validation event issue value.
        /// </summary>
        /// <param name="elementPath">The path of that can be shown to the user to identify the element in his file.</param>
        /// <param name="propertyName">The property name. May be <c>null</c>.</param>
        /// <param name="value">The value where the exception occurred. May be <c>null</c>.</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public virtual IValidationEventArgs CreateEnumValueOutOfRangeEventArgs(string elementPath, string propertyName, string value)
        {
            // Uses offset 1, the same message id as CreateXmlValidationFailedEventArgs; the Issue
            // field tells the two apart.
            var messageArgs = CreateValidationEventArgs(FoundationMain.GetMessageId(1), ValidationSeverityEnum.Error);
            messageArgs.Issue = "EnumValueOutOfRange";
            messageArgs.Parameters.AddNewGenericParameter("ElementPath", elementPath);
            messageArgs.Parameters.AddNewGenericParameter("PropertyName", propertyName);
            if (value != null)
            {
                messageArgs.Parameters.AddNewGenericParameter("Value", value.ToString());
            }
            else
            {
                messageArgs.Parameters.AddNewGenericParameter("Value", "(null)");
            }
            messageArgs.RawText = "Invalid value for enum property {ElementPath}.{PropertyName}: {Value}";
            return messageArgs;
        }

        /// <summary>
        /// Creates a new instance of an <see cref="IValidationEventArgs"/> object for a scheduled validation event issue value.
        /// </summary>
        /// <param name="parentNodeQualifiedName">The qualified name of the parent node.</param>
        /// <param name="qualifiedName">The qualified name of the node that should be handled.</param>
        /// <param name="lineNumber">Line number where the issue occurs (-1 if no line info is provided).</param>
        /// <param name="columnNumber">Column number where the issue occurs (-1 if no column info is provided).</param>
        /// <returns>Returns a new instance of a <see cref="IValidationEventArgs"/> object.</returns>
        public virtual IValidationEventArgs CreateUnexpectedXmlNodeEventArgs(string parentNodeQualifiedName, string qualifiedName, int lineNumber = -1, int columnNumber = -1)
        {
            var messageArgs = CreateValidationEventArgs(FoundationMain.GetMessageId(3), ValidationSeverityEnum.Error);
            messageArgs.Issue = "UnexpectedXmlNode";
            messageArgs.Parameters.AddNewGenericParameter("ParentNodeQualifiedName", parentNodeQualifiedName);
            messageArgs.Parameters.AddNewGenericParameter("QualifiedName", qualifiedName);
            messageArgs.Parameters.AddNewGenericParameter("LineNumber", lineNumber);
            messageArgs.Parameters.AddNewGenericParameter("ColumnNumber", columnNumber);
            messageArgs.RawText = "Unexpected XML node '{QualifiedName}' found";
            // -1 marks missing line info; position text is added only when both line and column
            // are known.
            if (lineNumber != -1 && columnNumber != -1)
            {
                messageArgs.RawText += " in line {LineNumber}, column {ColumnNumber}";
            }
            messageArgs.RawText += ". The parent XML node was '{ParentNodeQualifiedName}'.";
            return messageArgs;
        }
    }
}
