using System;

using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Validator for the class <see cref="ISystemDescriptionInfo"/>.
    /// </summary>
    internal class SystemDescriptionInfoValidator : AbstractValidator<ISystemDescriptionInfo>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemDescriptionInfoValidator"/> class.
        /// </summary>
        /// <param name="fileWrapper">
        /// The file wrapper used to check the existence of the model file.</param>
        /// <exception cref="ArgumentNullException"/>
        public SystemDescriptionInfoValidator(IFileWrapper fileWrapper)
        {
            // Check for null-reference arguments.
            if (fileWrapper is null)
            {
                // The null check runs before any rule is built, because the Must rule below
                // captures fileWrapper.Exists as a delegate.
                throw new ArgumentNullException(nameof(fileWrapper));
            }

            // Check if the actual model file path is set and the file exists.
            RuleFor(obj => obj.ActualModelFilePath)
                .Cascade(CascadeMode.Stop)
                .NotEmpty()
                .Must(fileWrapper.Exists)
                .WithMessage(Resources.V_FileNotFound);

            // Check if the system type is correct.
            RuleFor(obj => obj.SystemType)
                .Must((SystemType prop) =>
                      prop == SystemType.StandAlone ||
                      prop == SystemType.MultiCore ||
                      prop == SystemType.MultiApp)
                .WithMessage(Resources.V_IncorrectSystemType);

            // Check if a list of processor information is set.
            // Check every single processor information.
            RuleFor(obj => obj.ProcessorInfos)
                .NotEmpty();

            // Each processor entry is checked by its own validator; an empty list already fails
            // the NotEmpty rule above, so this loop adds nothing in that case.
            RuleForEach(obj => obj.ProcessorInfos)
                .SetValidator(new ProcessorInfoValidator());
        }

        #endregion
    }
}
