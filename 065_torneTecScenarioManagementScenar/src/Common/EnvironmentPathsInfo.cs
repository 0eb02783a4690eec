using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Model.V10;
using static torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration.RealTimeApplicationSettings;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Provides information about a file including paths for particular environment models.
    /// </summary>
    public class EnvironmentPathsInfo : IEnvironmentPathsInfo
    {
        /// <summary>
        /// Never null once constructed; all lookups go through this deserialized settings object.
        /// </summary>
        private readonly EnvironmentPaths model;

        /// <summary>
        /// Creates a new instance of the class <see cref="IEnvironmentPathsInfo"/> by deserializing an xml file
        /// equal to <see cref="EnvironmentPaths"/> class.
        /// </summary>
        /// <param name="filePath">The file path of the file to serialized.</param>
        /// <returns>
        /// The initialized instance wrapped inside a <see cref="Result{T}"/> instance, Otherwise; the exception that was occurred while
        /// serializing the xml file wrapped inside a <see cref="Result{T}"/> instance.
        /// </returns>
        public static Result<IEnvironmentPathsInfo> Create(string filePath)
        {
            // A blank path is a caller error and throws, while every failure from here on is
            // returned inside the result.
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentException(string.Format(Resources.E_ArgumentIsNullOrWhiteSpace));
            }

            try
            {
                // The reader is disposed before the result is returned; the deserialized model is
                // dropped because this overload does not expose it.
                using (XmlReader xmlReader = XmlReader.Create(filePath))
                {
                    return Create(xmlReader, out _);
                }
            }
            catch (Exception exception)
            {
                // Catches errors from opening the file as well as any that escape parsing, such as
                // a missing file or malformed XML.
                return Result.Failure<IEnvironmentPathsInfo>(exception);
            }
        }

        /// <summary>
        /// Creates a new instance of the class <see cref="IEnvironmentPathsInfo"/> by deserializing an xml file
        /// equal to <see cref="EnvironmentPaths"/> class.
        /// </summary>
        /// <param name="xmlReader">The xml reader to deserialize.</param>
        /// <param name="model">
        /// The actual model settings wrapped inside a <see cref="Result{T}"/> instance.If xml is successfully deserialized; Otherwise,
        /// the exception that was occurred while serializing the xml file will be wrapped inside a <see cref="Result{T}"/> instance.
        /// </param>
        /// <returns>
        /// The initialized instance wrapped inside a <see cref="Result{T}"/> instance, Otherwise; the exception that was occurred while
        /// serializing the xml file wrapped inside a <see cref="Result{T}"/> instance.
        /// </returns>
        public static Result<IEnvironmentPathsInfo> Create(XmlReader xmlReader, out Result<EnvironmentPaths> model)
        {
            // A null reader throws rather than being returned as a failure, matching the
            // blank-path check above.
            if (xmlReader == null)
            {
                throw new ArgumentNullException(nameof(xmlReader));
            }

            try
            {
                var xs = new XmlSerializer(typeof(EnvironmentPaths));
                // If the root deserializes as another type, the cast gives null and the
                // constructor throws, which the catch turns into failures for both outputs.
                var settings = xs.Deserialize(xmlReader) as EnvironmentPaths;
                model = Result.Success(settings);
                return Result.Success<IEnvironmentPathsInfo>(new EnvironmentPathsInfo(settings));
            }
            catch (Exception exception)
            {
                // The out value is assigned on both paths, so callers can always read it, and it
                // carries the same exception as the return value.
                model = Result.Failure<EnvironmentPaths>(exception);
                return Result.Failure<IEnvironmentPathsInfo>(exception);
            }
        }

        /// <summary>
        /// Initializes a new instance of the class <see cref="IEnvironmentPathsInfo"/> by from an already existing instance
        /// of the class <see cref="EnvironmentPaths"/>.
        /// </summary>
        /// <param name="model">The instance of the class <see cref="EnvironmentPaths"/>.</param>
        public EnvironmentPathsInfo(EnvironmentPaths model)
        {
            // Version is copied once here, so later changes to the model's version are not seen
            // through this property.
            this.model = model ?? throw new ArgumentNullException(nameof(model));
            Version = this.model.Version;
        }

        /// <summary>
        /// Gets or sets the version of environment paths file.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets a value indicating whether this environment has a particular subComponent.
        /// </summary>
        /// <param name="subComponentName">The sub component of the given main component.</param>
        /// <returns>
        ///   <c>True</c> if this instance has a particular sub component; otherwise, <c>false</c>.
        /// </returns>
        public bool HasSubComponent(string subComponentName)
        {
            // A missing sub-component, a blank name or a null name all read as false, provided the
            // model lookup returns null for them.
            return model.GetSubComponent(subComponentName) != null;
        }

        /// <summary>
        /// Gets an instance of class <see cref="IRealTimePath"/> that specifies the real-time path of a particular
        /// sub-component parameter within an environment model.
        /// </summary>
        /// <param name="subComponentName">The name of sub component.</param>
        /// <param name="parameterName">
        /// The name of a particular parameter within the given sub component for which an instance of
        /// <see cref="IRealTimePath"/> should return.
        /// </param>
        /// <returns>
        /// The instance of <see cref="IRealTimePath"/> wrapped in a <see cref="Result{T}"/> object.
        /// When an exception occurs or an argument is <em>empty</em> then an error message with details will be returned.
        /// </returns>
        public Result<IRealTimePath> GetEnvironmentPath(string subComponentName, string parameterName)
        {
            // Blank arguments come back as failures rather than exceptions, unlike the factory
            // methods.
            if (string.IsNullOrWhiteSpace(subComponentName))
            {
                return Result.Failure<IRealTimePath>(new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(subComponentName)));
            }

            if (string.IsNullOrWhiteSpace(parameterName))
            {
                return Result.Failure<IRealTimePath>(new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(parameterName)));
            }

            try
            {
                // Null-conditional chaining lets a missing sub-component and a missing parameter
                // both end in the same not-found failure below.
                var environmentPath = model
                    .GetSubComponent(subComponentName)?
                    .GetEnvironmentPath(parameterName);

                // A found path may still fail validation, and that result is returned as is.
                return environmentPath == null
                    ? Result.Failure<IRealTimePath>(new DataObjectException(string.Format(Resources.E_EnvironmentPathNotFound, subComponentName, parameterName)))
                    : RealTimePath.CreateAndValidate(environmentPath.Value, null);
            }
            catch (Exception exception)
            {
                // Exceptions raised by the lookup or by path creation are returned as failures
                // instead of propagating.
                return Result.Failure<IRealTimePath>(exception);
            }
        }
    }
}
