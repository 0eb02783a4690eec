/*
 * Resolves a parameter address to a real-time path built from the reference model's library path
 * and the actual model's model path. Resolve splits the address into its three names and requires
 * the sub-component to exist in the actual model and the parameter to exist in the reference
 * model. It then joins the transformed paths, validates the result as a RealTimePath and passes it
 * to the base class UpdatePathInternal. A missed lookup or a failed validation is returned as a
 * failed result, and a null address throws.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Represents the default path resolver of the class <see cref="IRealTimePath"/>.
    /// </summary>
    public sealed class RealTimePathDefaultResolver : BaseRealTimePathResolver
    {
        #region Fields

        /// <summary>
        /// Source of the main component, sub-component and parameter structure; it is set once in
        /// the constructor and is never null afterwards.
        /// </summary>
        private readonly IReferenceModelInfo referenceModelInfo;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimePathDefaultResolver"/> class.
        /// </summary>
        /// <param name="actualModelInfo">
        /// The actual model info.</param>
        /// <param name="referenceModelInfo">
        /// The reference model info that should be resolved.</param>
        public RealTimePathDefaultResolver(IActualModelInfo actualModelInfo,
                                           IReferenceModelInfo referenceModelInfo)
            : base(actualModelInfo)
        {
            this.referenceModelInfo = referenceModelInfo ?? throw new ArgumentNullException(nameof(referenceModelInfo));
        }

        #endregion

        #region BaseRealTimePathResolver Overrides

        /// <inheritdoc/>
        protected override bool? HasSubComponentInStructure(string mainComponentName, string subComponentName)
        {
            // Returns null rather than false when the main component is missing from the reference
            // model, so there are three possible outcomes.
            return this.referenceModelInfo.GetMainComponent(mainComponentName)?
                                          .HasSubComponent(subComponentName);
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

            // The actual model is checked first. A missing main component and a missing
            // sub-component both give null, and resolution fails before the reference model is
            // consulted.
            var actualModelSubComponentInfo = this.actualModelInfo.GetMainComponent(mainComponentName)?
                                                                  .GetSubComponent(subComponentName);

            if (actualModelSubComponentInfo is null)
            {
                var innerException = new DataObjectException(
                    string.Format(Resources.E_ResolveSubComponent, subComponentName, mainComponentName, "actual model"));

                return Result.Failure<IRealTimePath>(innerException);
            }

            // Any level of this chain can be null, so a missing main component, sub-component or
            // parameter all lead to the same reference-model failure.
            var referenceModelParameterInfo = this.referenceModelInfo.GetMainComponent(mainComponentName)?
                                                                      .GetSubComponent(subComponentName)?
                                                                      .GetParameter(parameterName);

            if (referenceModelParameterInfo is null)
            {
                var innerException = new DataObjectException(
                    string.Format(Resources.E_ResolveParameter, parameterName, subComponentName, mainComponentName, "reference model"));

                return Result.Failure<IRealTimePath>(innerException);
            }

            string modelPath = actualModelSubComponentInfo.TransformModelRTPath();
            // The library path is transformed with its leading path included. Comparing it with
            // the untransformed LibraryRTPath below decides whether the model path is put in
            // front.
            string libraryPath = referenceModelParameterInfo.TransformLibraryRTPath(includeLeadingPath: true);
            // If the transform leaves the library path unchanged, it is used alone. If the
            // transform changed it, the model path and the path separator are put in front of it.
            string fullRealTimePath = referenceModelParameterInfo.LibraryRTPath != libraryPath
                                    ? modelPath + RealTimePathConstants.Separator.Path + libraryPath
                                    : libraryPath;

            // The joined string is checked against the RealTimePath regex pattern. A null or
            // whitespace string would throw from the RealTimePath constructor rather than fail
            // validation.
            var relativeRealTimePathRes = RealTimePath.CreateAndValidate(fullRealTimePath);

            if (relativeRealTimePathRes.IsFailure)
            {
                return relativeRealTimePathRes;
            }

            // The validated relative path goes to the base class together with the model topology
            // and the actual model sub-component's application and component names.
            return UpdatePathInternal(relativeRealTimePathRes.Value,
                                      this.actualModelInfo.ModelTopology,
                                      actualModelSubComponentInfo.MPApplicationName,
                                      actualModelSubComponentInfo.ModelComponentName);
        }

        #endregion
    }
}
