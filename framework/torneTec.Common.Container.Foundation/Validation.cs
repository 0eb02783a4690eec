using System;
using System.Collections.Generic;
using torneTec.Common.Container.Foundation.Messages;

namespace torneTec.Common.Container.Foundation.Validation
{
    /// <summary>Runs validation rules and collects their messages.</summary>
    public interface IValidator
    {
        int NumberOfValidatedElements { get; set; }
        void SubmitMessage(object sender, IMessageEventArgs messageEventArgs);
    }

    /// <summary>A rule checking elements of the types in <see cref="ValidatedTypes"/>.</summary>
    public interface IValidationRule
    {
        string RuleId { get; }
        bool Enabled { get; set; }
        MessageSeverity Severity { get; }
        IList<Type> ValidatedTypes { get; }
        bool IsApplicable(object element);
        void Validate(object element);
    }
}

namespace torneTec.Common.Container.Foundation.Validation.Implementation
{
    public abstract class AbstractValidationRule : IValidationRule
    {
        protected AbstractValidationRule(IValidator validator)
        {
            Validator = validator;
        }

        public IValidator Validator { get; }
        public string RuleId { get; protected set; }
        public bool Enabled { get; set; }
        public MessageSeverity Severity { get; protected set; }
        public IList<Type> ValidatedTypes { get; } = new List<Type>();

        public virtual bool IsApplicable(object element)
        {
            foreach (var type in ValidatedTypes)
            {
                if (type.IsInstanceOfType(element))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>A rule that only declares itself checks nothing further.</summary>
        public virtual void Validate(object element)
        {
        }
    }
}
