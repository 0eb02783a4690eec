using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
	/// Abstract base class for all validators.
	/// </summary>
	public abstract class AbstractValidator: AbstractVisitor, IValidator
    {
        #region Properties
        /// <summary>
		/// Gets or sets the context element, the validation starts with.
		/// </summary>
		public virtual object ContextElement { get; set; }

        /// <summary>
        /// The number of processed elements.
        /// </summary>
        public uint NumOfValidatedElements { get; set; }

        /// <summary>
        /// The number of validation events of severity Info.
        /// </summary>
        public uint NumOfInfos { get; private set; }

        /// <summary>
        /// The number of validation events of severity Warning.
        /// </summary>
        public uint NumOfWarnings { get; private set; }

        /// <summary>
        /// The number of validation events of severity Error.
        /// </summary>
        public uint NumOfErrors { get; private set; }

        /// <summary>
        /// Gets all validation rules registered by this validator.
        /// </summary>
        public virtual IList<IValidationRule> Rules { get; } = new List<IValidationRule>();

        /// <summary>
        /// Gets a list of validation events that should be handled as fatal exceptions.
        /// </summary>
        /// <remarks>This list should be adjusted to the needs of the caller before
        /// calling the validation functionality.</remarks>
        public IList<string> FatalValidationEventIssues { get; } = new List<string>();

        /// <summary>
        /// Occurs when a validation event is submitted.
        /// </summary>
        public event EventHandler<IValidationEventArgs> ValidationEventHandler;

        /// <summary>
        /// Gets all validation messages that occurred during the validation process.
        /// </summary>
        public virtual IList<IValidationEventArgs> ValidationEvents { get; } = new List<IValidationEventArgs>();


        /// <summary>
        /// Holds the rules per type; Initialize fills it from enabled rules, and
        /// GetValidationRulesForType adds resolved entries, including empty lists, as a cache.
        /// </summary>
        private IDictionary<Type, IList<IValidationRule>> ValidationRulesPerTypeDictionary { get; set; } = new Dictionary<Type, IList<IValidationRule>>();
        #endregion

        #region Methods

        /// <summary>
        /// Clears the validation events list. Called before validation starts.
        /// </summary>
        public virtual void Initialize()
        {
            NumOfValidatedElements = 0u;
            NumOfInfos = 0u;
            NumOfWarnings = 0u;
            NumOfErrors = 0u;
            // Clearing also drops cached lookups, so rules that were enabled, disabled or added
            // are picked up afresh.
            ValidationRulesPerTypeDictionary.Clear();
            ValidationEvents.Clear();

            // fill the dictionary for a faster lookup of validation rules.
            foreach (var rule in Rules)
            {
                // Disabled rules are never added, so they stay out of every lookup until the next
                // Initialize.
                if (rule.Enabled)
                {
                    foreach (var validatedType in rule.ValidatedTypes)
                    {
                        if (ValidationRulesPerTypeDictionary.ContainsKey(validatedType))
                        {
                            ValidationRulesPerTypeDictionary[validatedType].Add(rule);
                        }
                        else
                        {
                            ValidationRulesPerTypeDictionary.Add(validatedType, new List<IValidationRule>() { rule });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the matching rules for the given type, including the rules of the interfaces it implements,
        /// and caches the result in the ValidationRulesPerTypeDictionary.
        /// </summary>
        /// <param name="type">The object which to find validation rules for.</param>
        /// <returns>Returns a list of validation rules for specified type.</returns>
        protected virtual IList<IValidationRule> GetValidationRulesForType(Type type)
        {
            IList<IValidationRule> res = new List<IValidationRule>();

            // A type registered directly in Initialize returns only its own rules; rules of its
            // interfaces are not merged in for it.
            if (ValidationRulesPerTypeDictionary.ContainsKey(type))
            {
                return ValidationRulesPerTypeDictionary[type];
            }
            // The empty list is stored before the interfaces are searched, so a repeated lookup
            // for the same type during that search returns early instead of recursing again.
            ValidationRulesPerTypeDictionary.Add(type, res); ;


            // Find rules for all the intefaces this type implements.
            foreach (var iface in type.GetInterfaces())
            {
                var rs = GetValidationRulesForType(iface);
                foreach (var r in rs)
                {
                    // The same rule reached through several interfaces is run only once.
                    if (!res.Contains(r))
                    {
                        res.Add(r);
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Iterates over all registered rule objects and calls their validation method for this object.
        /// </summary>
        /// <typeparam name="TT">Type information.</typeparam>
        /// <param name="item">The object that will be validated.</param>
        /// <param name="role">Can be describe the role of the visiting object according
		/// the owner that contains the visitor.</param>
        public override void Visit<TT>(TT item, string role = null)
        {
            // Rules are looked up by the runtime type of the item, not by TT.
            var rules = GetValidationRulesForType(item.GetType());

            foreach (var rule in rules)
            {
                rule.Validate(item);
            }
        }

        /// <summary>
        /// Iterates over all registered rule objects and calls their validation method for this object.
        /// </summary>
        /// <param name="sender">The sender of the validation event that triggers this method.</param>
		/// <param name="validationEventArgs">The validation event arguments that triggers this method.</param>
        public virtual void SubmitMessage(object sender, IValidationEventArgs validationEventArgs)
		{
            // Handlers see every message, including those with severity None, which are not
            // counted or stored.
            if (ValidationEventHandler != null)
            {
                ValidationEventHandler(sender, validationEventArgs);
            }
            if (validationEventArgs.Severity == ValidationSeverityEnum.None)
            {
                return;
            }
            switch (validationEventArgs.Severity)
            {
                case ValidationSeverityEnum.Info:
                    NumOfInfos++;
                    break;
                case ValidationSeverityEnum.Warning:
                    NumOfWarnings++;
                    break;
                case ValidationSeverityEnum.Error:
                    NumOfErrors++;
                    break;
                default:
                    // Severities other than None, Info, Warning and Error are rejected.
                    throw new ArgumentOutOfRangeException();
            }
            // The event is stored before the fatal check, so it is in ValidationEvents even when
            // the exception is thrown.
            ValidationEvents.Add(validationEventArgs);
            if (validationEventArgs.CancelValidation)
            {
                // Setting MaxLevel to int.MinValue stops further visiting; a cancelling event does
                // not also throw as fatal.
                MaxLevel = int.MinValue;
            }
            else if (FatalValidationEventIssues.Contains(validationEventArgs.Issue))
            {
                throw new FatalValidationEventException(validationEventArgs.GetMessageText(true));
            }
		}

        /// <summary>
        /// Gets a generically rendered string of all validation events that occurred.
        /// </summary>
        /// <param name="maxNumOfDisplayedMessages">Limits the number of messages.</param>
        /// <returns>A generically rendered string of all validation events.</returns>
        public virtual string GetValidationMessages(int maxNumOfDisplayedMessages = int.MaxValue)
        {
            if (ValidationEvents.Count == 0)
            {
                return String.Empty;
            }

            var sb = new StringBuilder();

            int n;
            for (n = 0; (n < maxNumOfDisplayedMessages) && (n < ValidationEvents.Count); n++)
            {
                var tmp = ValidationEvents[n];
                sb.AppendLine(tmp.GetMessageText(true));
            }
            // After the loop, n is the number shown; for 10 events with a limit of 3, the text
            // ends with "7 more messages skipped".
            if (ValidationEvents.Count > n)
            {
                sb.Append(" ... " + System.String.Format("{0} more messages skipped ...", ValidationEvents.Count - n) + Environment.NewLine);
            }
            return sb.ToString();
        }
        #endregion
    }
}
