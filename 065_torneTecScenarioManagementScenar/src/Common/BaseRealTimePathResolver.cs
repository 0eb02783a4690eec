/*
 * Base for resolvers that turn a parameter address into a real-time path, using model info parsed
 * from the trace. Subclasses supply Resolve and HasSubComponentInStructure.
 * DoesParameterExistInModel combines the trace lookup with the structure check, and
 * UpdatePathInternal rebuilds a path by placing the application and component names between the
 * platform name and the model path.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using FluentValidation;
using System;
using System.Text;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    public abstract class BaseRealTimePathResolver : IRealTimePathResolver
    {
        protected readonly IActualModelInfo actualModelInfo;

        protected BaseRealTimePathResolver(IActualModelInfo actualModelInfo)
        {
            // Every lookup depends on this model info, so it is required when the resolver is
            // built.
            this.actualModelInfo = actualModelInfo ?? throw new ArgumentNullException(nameof(actualModelInfo));
        }

        public abstract Result<IRealTimePath> Resolve(IParameterAddress parameterAddress);

        public bool DoesParameterExistInModel(IParameterAddress parameterAddress)
        {
            if (parameterAddress == null)
                throw new ArgumentNullException(nameof(parameterAddress));

            var mainCompName = parameterAddress.GetMainComponentName();
            var subCompName = parameterAddress.GetSubComponentName();
            bool? hasSubComponent;
            // This is null when the trace has no matching main component; if two main components
            // share the name, the lookup throws and the exception is not caught here.
            hasSubComponent = actualModelInfo.GetMainComponent(mainCompName)?.HasSubComponent(subCompName);
            var hasSubComponentInStructure = HasSubComponentInStructure(mainCompName, subCompName);
            // The structure answer wins when the trace confirms the sub-component, or when the
            // trace lacks the main component; otherwise the
            // trace's false stands.
            hasSubComponent = hasSubComponent.GetValueOrDefault() || !hasSubComponent.HasValue
                ? hasSubComponentInStructure
                : hasSubComponent;
            // A null from both sources ends as false. For example, with no main component in the
            // trace and no answer from the structure check, the parameter counts as absent.
            return hasSubComponent.GetValueOrDefault(false);
        }

        /// <summary>
        /// Null means the structure cannot decide; the caller then treats the answer as false.
        /// </summary>
        protected abstract bool? HasSubComponentInStructure(string mainComponentName, string subComponentName);

        protected internal Result<IRealTimePath> UpdatePathInternal(IRealTimePath realTimePath, SystemType systemType, string mpApplicationName, string modelComponentName)
        {
            // A null path throws because the check sits before the try.
            if (realTimePath == null)
                throw new ArgumentNullException(nameof(realTimePath));

            try
            {
                var builder = new StringBuilder();

                // Appends the value followed by the path separator, so the next segment starts
                // cleanly.
                void AppendWithSeparator(string value)
                {
                    builder.Append($"{value}{RealTimePathConstants.Separator.Path}");
                };

                var platformFullName = realTimePath.GetPlatformFullName();
                if (!string.IsNullOrWhiteSpace(platformFullName))
                {
                    builder.Append(platformFullName);
                }

                var modelPath = realTimePath.GetModelPath();
                // Multi-processor systems need an application name, which is lowercased. The throw
                // happens inside the try, so a missing name becomes a failure Result.
                if (systemType == SystemType.MPSystem)
                {
                    if (string.IsNullOrWhiteSpace(mpApplicationName))
                        throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(mpApplicationName));
                    AppendWithSeparator(mpApplicationName.ToLower());
                }

                // A blank component name is skipped and adds no separator.
                if (!string.IsNullOrWhiteSpace(modelComponentName))
                {
                    AppendWithSeparator(modelComponentName);
                }

                // The resulting order is platform name, application name, component name, then the
                // model path; CreateAndValidate's Result is returned unchanged.
                builder.Append(modelPath);
                return RealTimePath.CreateAndValidate(builder.ToString());
            }
            catch (Exception exception)
            {
                // Turns exceptions from the path getters, the name check and path creation into a
                // failure Result.
                return Result.Failure<IRealTimePath>(exception);
            }
        }
    }
}
