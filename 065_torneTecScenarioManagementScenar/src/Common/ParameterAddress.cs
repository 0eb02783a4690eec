using System;

using FluentValidation;
using FluentValidation.Results;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Represents a parameter address resolution of software components.
    /// </summary>
    public sealed class ParameterAddress : IParameterAddress, IEquatable<IParameterAddress>
    {
        #region Fields

        private static readonly string RegexPattern;
        private static readonly AbstractValidator<IParameterAddress> DefaultValidator;

        #endregion

        #region Static Constructors

        /// <summary>
        /// Initializes static members of the <see cref="ParameterAddress"/> class.
        /// </summary>
        static ParameterAddress()
        {
            // Each group is one or more non-whitespace characters split by dots. Greedy matching
            // with backtracking means extra dots end up in the main component: "A.B.C.D" gives
            // main "A.B", sub "C", parameter "D".
            RegexPattern = @"^(?<MainComponentName>[\S]+)\.(?<SubComponentName>[\S]+)\.(?<ParameterName>[\S]+)$";
            // The default validator is built once from the same pattern the getters use, so
            // validation and group extraction always agree.
            DefaultValidator = new ParameterAddressValidator(RegexPattern);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Performs the creation of a parameter address information by the given value.
        /// </summary>
        /// <param name="value">
        /// The parameter address string.</param>
        /// <returns>
        /// The parameter address representation.
        /// </returns>
        public static IParameterAddress Create(string value)
        {
            // No format check here; a value that does not match the pattern is accepted and only
            // caught by CreateAndValidate.
            return new ParameterAddress(value);
        }

        /// <summary>
        /// Performs the creation of a parameter address information by the given value.
        /// And the validation of it.
        /// </summary>
        /// <param name="value">
        /// The parameter address string.</param>
        /// <param name="validator">
        /// The validator to check if the parameter address is correct.</param>
        /// <returns>
        /// The result of the parameter address information.
        /// </returns>
        public static Result<IParameterAddress> CreateAndValidate(
            string value,
            AbstractValidator<IParameterAddress> validator = null)
        {
            // Create still throws ArgumentException for null or whitespace input, so that case
            // comes out as an exception rather than a failed Result.
            return Result.Success(Create(value))
                         .Validate(validator ?? ParameterAddress.DefaultValidator);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterAddress"/> class.
        /// </summary>
        /// <param name="value">
        /// The parameter address string.</param>
        /// <exception cref="ArgumentException"/>
        private ParameterAddress(string value)
        {
            // Whitespace-only values are rejected, so Value is never null after construction.
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(value));
            }

            Value = value;
        }

        #endregion

        #region IParameterAddress Members

        /// <inheritdoc/>
        public string Value { get; }

        /// <inheritdoc/>
        public string GetMainComponentName()
        {
            // These getters rerun the pattern on each call; for a value that never passed
            // validation the group lookup may not match.
            return Value.GetGroupValue(RegexPattern, "MainComponentName");
        }

        /// <inheritdoc/>
        public string GetSubComponentName()
        {
            return Value.GetGroupValue(RegexPattern, "SubComponentName");
        }

        /// <inheritdoc/>
        public string GetParameterName()
        {
            return Value.GetGroupValue(RegexPattern, "ParameterName");
        }

        #endregion

        #region IEquatable<IParameterAddress> Members

        /// <inheritdoc/>
        public bool Equals(IParameterAddress other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive comparison of Value, so "a.b.c" and "A.B.C" are different
            // addresses.
            return Value == other.Value;
        }

        #endregion

        #region Object Overrides

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Only another ParameterAddress compares equal through object.Equals, while the typed
            // overload accepts any IParameterAddress; this keeps the object overload consistent
            // with GetHashCode.
            return obj is ParameterAddress other && this.Equals(other);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The constructor forbids a null Value, so this branch cannot be reached through the
            // shown constructor.
            if (Value is null)
            {
                return 0;
            }

            return Value.GetHashCode();
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return Value;
        }

        #endregion
    }
}
