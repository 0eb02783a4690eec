using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;

/// <summary>
///     Represents a validator for <see cref="IBusObject" />s.
/// </summary>
/// <typeparam name="T">Specific <see cref="IBusObject" />, to be validated.</typeparam>
internal class Validator<T> : IValidator<T>
where T : IBusObject
    {
        private readonly List<IValidationRule<T>> validationRules;

        private readonly IValidationErrorCreator validationErrorCreator;

        /// <summary>
        /// Initializes a new instance of the <see cref="Validator{T}"/> class.
        /// </summary>
        /// <param name="validationRules">All applicable validation rules.</param>
        /// <param name="validationErrorCreator">Used to create validation error messages.</param>
        /// <exception cref="System.ArgumentNullException">Is thrown if one of the parameters is <see langword="null" />.</exception>
        internal Validator(List<IValidationRule<T>> validationRules, IValidationErrorCreator validationErrorCreator)
        {
            // Both dependencies are required up front, so Validate never has to check them for
            // null.
            this.validationRules = validationRules ?? throw new ArgumentNullException(nameof(validationRules));
            this.validationErrorCreator = validationErrorCreator ?? throw new ArgumentNullException(nameof(validationErrorCreator));
        }

        /// <summary>
        ///     Validates the given bus object against all validation rules of this
        ///     <see cref="Validator{T}" /> and collects the resulting errors.
        /// </summary>
        public bool Validate(T busObject, out BaseMessage error)
        {
            // A parent message is always created, even on success; callers should treat it as
            // meaningful only when this returns false.
            error = validationErrorCreator.CreateParentErrorMessage(busObject);

            foreach (IValidationRule<T> validationRule in validationRules)
            {
                // Every rule runs, even after an earlier one fails, so all errors are collected
                // under one parent.
                error.AddChildren(validationRule.ValidateAndCreateMessages(busObject, validationErrorCreator));
            }

            // An empty rule list always validates successfully.
            return !error.HasChildren;
        }
    }
