/*
 * Resolves a parameter address to a real-time path, using a configured environment path as the
 * relative path. Resolve splits the address into main component, sub-component and parameter
 * names. It looks up the path for the sub-component and parameter in the environment paths info,
 * then checks that the sub-component exists in the actual model, and passes both to the base class
 * UpdatePathInternal. A missed lookup comes back as a failed result carrying a
 * DataObjectException, while a null address throws.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Represents the custom path resolver of the class <see cref="IRealTimePath"/>.
    /// </summary>
    internal class RealTimePathCustomResolver : BaseRealTimePathResolver
    {
        #region Fields

        /// <summary>
        /// Source of relative real-time paths per sub-component and parameter; it is set once in
        /// the constructor and is never null afterwards.
        /// </summary>
        private readonly IEnvironmentPathsInfo environmentPathsInfo;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimePathCustomResolver"/> class.
        /// </summary>
        /// <param name="actualModelInfo">
        /// The actual model info.</param>
        /// <param name="environmentPathsInfo">
        /// The environment paths info that should be resolved.</param>
        public RealTimePathCustomResolver(IActualModelInfo actualModelInfo,
                                          IEnvironmentPathsInfo environmentPathsInfo)
            : base(actualModelInfo)
        {
            this.environmentPathsInfo = environmentPathsInfo ?? throw new ArgumentNullException(nameof(environmentPathsInfo));
        }

        #endregion

        #region BaseRealTimePathResolver Overrides

        /// <inheritdoc/>
        protected override bool? HasSubComponentInStructure(string mainComponentName, string subComponentName)
        {
            // Only the sub-component name is checked against the environment paths, so the main
            // component name does not affect the answer.
            return this.environmentPathsInfo.HasSubComponent(subComponentName);
        }

        /// <inheritdoc/>
        public override Result<IRealTimePath> Resolve(IParameterAddress parameterAddress)
        {
            if (parameterAddress is null)
            {
                throw new ArgumentNullException(nameof(parameterAddress));
            }

            var mainComponentName = parameterAddress.GetMainComponentName();
            var subComponentName = parameterAddress.GetSubComponentName();
            var parameterName = parameterAddress.GetParameterName();

            // The environment path is looked up first. On failure the error is wrapped so that the
            // message names the parameter, sub-component and main component, and the original
            // error is kept as the inner exception.
            var relativeRealTimePathRes = this.environmentPathsInfo.GetEnvironmentPath(subComponentName, parameterName);

            if (relativeRealTimePathRes.IsFailure)
            {
                var innerException = new DataObjectException(
                    string.Format(Resources.E_ResolveParameter, parameterName, subComponentName, mainComponentName, "environment paths"),
                    relativeRealTimePathRes.Error);

                return Result.Failure<IRealTimePath>(innerException);
            }

            // The null-conditional chain gives null both when the main component and when the
            // sub-component is missing from the actual model, so both cases end in the same
            // failure.
            var actualModelSubComponentInfo = this.actualModelInfo.GetMainComponent(mainComponentName)?
                                                                  .GetSubComponent(subComponentName);

            if (actualModelSubComponentInfo is null)
            {
                var innerException = new DataObjectException(
                    string.Format(Resources.E_ResolveSubComponent, subComponentName, mainComponentName, "actual model"),
                    relativeRealTimePathRes.Error);

                return Result.Failure<IRealTimePath>(innerException);
            }

            // The relative path, the model topology and the actual model sub-component's
            // application and component names go to the base class UpdatePathInternal, and its
            // result is returned as is.
            return UpdatePathInternal(relativeRealTimePathRes.Value,
                                      this.actualModelInfo.ModelTopology,
                                      actualModelSubComponentInfo.MPApplicationName,
                                      actualModelSubComponentInfo.ModelComponentName);
        }

        #endregion
    }
}
