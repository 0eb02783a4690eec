using System;

using FluentValidation;
using FluentValidation.Results;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Represents a path resolution of real-time files.
    /// </summary>
    public sealed class RealTimePath : IRealTimePath, IEquatable<IRealTimePath>
    {
        #region Fields

        private static readonly string RegexPattern;
        private static readonly AbstractValidator<IRealTimePath> DefaultValidator;

        #endregion

        #region Static Constructors

        /// <summary>
        /// Initializes static members of the <see cref="RealTimePath"/> class.
        /// </summary>
        static RealTimePath()
        {
            // The separator is escaped so that regex metacharacters in it are matched literally.
            string escapedPlatformSeparator = System.Text.RegularExpressions.Regex.Escape(RealTimePathConstants.Separator.Platform);

            // The platform prefix is optional and its name is greedy, so the last separator in the
            // value decides the split. The model path may contain spaces but no other whitespace.
            // With no separator, the whole value is the model path and the platform groups are
            // empty.
            RegexPattern = "^(?<PlatformFullName>(?<PlatformName>\\S+)" + escapedPlatformSeparator + ")?(?<ModelPath>[\\S ]+)$";
            // The validator is built from the same pattern the getters use, so a value that
            // validates always yields its groups.
            DefaultValidator = new RealTimePathValidator(RegexPattern);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Performs the creation of a real time path information by the given value.
        /// </summary>
        /// <param name="value">
        /// The real time path string.</param>
        /// <returns>
        /// The real time path information.
        /// </returns>
        public static RealTimePath Create(string value)
        {
            // Returns the concrete type so callers can use the implicit string conversion; no
            // pattern check is done here.
            return new RealTimePath(value);
        }

        /// <summary>
        /// Performs the creation of a real time path information by the given value. 
        /// The created real time path is validated.
        /// </summary>
        /// <param name="value">
        /// The real time path string.</param>
        /// <param name="validator">
        /// The validator to check if the real-time path is correct.</param>
        /// <returns>
        /// The result of the new real-time path information.
        /// </returns>
        public static Result<IRealTimePath> CreateAndValidate(
            string value,
            AbstractValidator<IRealTimePath> validator = null)
        {
            // The cast is needed so that Result.Success infers Result<IRealTimePath> rather than
            // Result<RealTimePath>.
            return Result.Success((IRealTimePath)Create(value))
                         .Validate(validator ?? DefaultValidator);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimePath"/> class.
        /// </summary>
        /// <param name="value">
        /// The real time path string.</param>
        /// <exception cref="ArgumentException"/>
        private RealTimePath(string value)
        {
            // Null, empty or whitespace input throws instead of giving a failed Result, even
            // through CreateAndValidate.
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(value));
            }

            this.Value = value;
        }

        #endregion

        #region IRealTimePath Members

        /// <inheritdoc/>
        public string Value { get; }

        /// <inheritdoc/>
        public string GetPlatformFullName()
        {
            // The full name includes the trailing separator; GetPlatformName returns only the part
            // before it.
            return Value.GetGroupValue(RegexPattern, "PlatformFullName");
        }

        /// <inheritdoc/>
        public string GetPlatformName()
        {
            return Value.GetGroupValue(RegexPattern, "PlatformName");
        }

        /// <inheritdoc/>
        public string GetModelPath()
        {
            return Value.GetGroupValue(RegexPattern, "ModelPath");
        }

        #endregion

        #region IEquatable<IRealTimePath> Members

        /// <inheritdoc/>
        public bool Equals(IRealTimePath other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Compares the raw strings ordinally, so paths that differ only in case or separator
            // spelling are not equal.
            return Value == other.Value;
        }

        #endregion

        #region Object Overrides

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return obj is RealTimePath other && Equals(other);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            if (Value is null)
            {
                return 0;
            }

            return Value.GetHashCode();
        }

        /// <summary>
        /// Performs an implicit conversion from <see cref="RealTimePath"/> to <see cref="string"/>.
        /// </summary>
        /// <param name="realTimePath">
        /// The real time path.</param>
        /// <returns>
        /// The value of the real time path.
        /// </returns>
        public static implicit operator string(RealTimePath realTimePath)
        {
            // A null RealTimePath throws NullReferenceException here, not a null string.
            return realTimePath.Value;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return Value;
        }

        #endregion
    }
}
