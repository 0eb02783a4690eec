using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Describes a reference model resulting from a TDL model added to a rt-application.
    /// </summary>
    public class ReferenceModelInfo : IReferenceModelInfo
    {
        /// <summary>
        /// Creates an instance of <see cref="IReferenceModelInfo"/> from the specified file.
        /// </summary>
        /// <param name="filePath">The file path of the reference model file.</param>
        /// <param name="mainComponentOption">Specifies the options if multiple main components are configured.</param>
        /// <returns>An instance of <see cref="IReferenceModelInfo"/> wrapped into a result object.</returns> 
        public static Result<IReferenceModelInfo> Create(string filePath, ModelMainComponentOption mainComponentOption = ModelMainComponentOption.First)
        {
            // A blank path is a caller error and throws, while every later problem, including a
            // missing or unreadable file, is returned as a failed result instead.
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentException(string.Format(Resources.E_ArgumentIsNullOrWhiteSpace));
            }
            try
            {
                using XmlReader reader = XmlReader.Create(filePath);
                // The reader is disposed when this method returns, so the overload below must
                // finish reading before handing back its result.
                return Create(reader, mainComponentOption);
            }
            catch (Exception ex)
            {
                return Result.Failure<IReferenceModelInfo>(ex);
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="IReferenceModelInfo"/> from an <see cref="XmlReader"/>.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> pointing to the reference model file/node.</param>
        /// <param name="mainComponentOption">Specifies the options if multiple main components are configured.</param>
        /// <returns>An instance of <see cref="IReferenceModelInfo"/> wrapped into a result object.</returns>
        public static Result<IReferenceModelInfo> Create(XmlReader xmlReader, ModelMainComponentOption mainComponentOption = ModelMainComponentOption.First)
        {
            // A null reader throws rather than producing a failed result, matching the null-path
            // check in the file overload.
            if (xmlReader == null)
            {
                throw new ArgumentNullException(nameof(xmlReader));
            }
            try
            {
                XElement root = XElement.Load(xmlReader);
                // With First, only main components whose Name is exactly "Environment" are kept,
                // and every such match is kept, not just the first one. Any option value not
                // listed yields no main components at all.
                IEnumerable<XElement> mainComponentNodes = mainComponentOption switch
                {
                    ModelMainComponentOption.First =>
                        from mc in root.Descendants("MainComponent")
                        where (string)mc.Element("Name") == "Environment"
                        select mc,
                    ModelMainComponentOption.All => root.Descendants("MainComponent"),
                    _ => Enumerable.Empty<XElement>(),
                };
                // A missing Version element gives a null Version rather than a failure, because an
                // explicit string cast of a null element returns null.
                return Result.Success<IReferenceModelInfo>(new ReferenceModelInfo
                {
                    Version = (string)root.Element("Version"),
                    MainComponents = mainComponentNodes.Select(ReferenceModelMainComponentInfo.Create).ToList(),
                });
            }
            catch (Exception ex)
            {
                return Result.Failure<IReferenceModelInfo>(ex);
            }
        }

        /// <inheritdoc cref="IReferenceModelInfo.Version" />
        public string Version { get; set; }

        /// <inheritdoc cref="IReferenceModelInfo.HasMainComponent" />
        public bool HasMainComponent(string mainComponentName)
        {
            return GetMainComponent(mainComponentName) != null;
        }

        /// <inheritdoc cref="IReferenceModelInfo.GetMainComponent" />
        public IReferenceModelMainComponentInfo GetMainComponent(string mainComponentName)
        {
            // Entries that are null or have blank names are skipped before matching.
            // SingleOrDefault throws if two main components share the requested name, so
            // duplicates break lookups rather than picking one.
            return MainComponents?.Where(mainComponent => mainComponent != null && !string.IsNullOrWhiteSpace(mainComponent.Name)).SingleOrDefault(mainComponent => mainComponent.Name == mainComponentName);
        }

        /// <inheritdoc cref="IReferenceModelInfo.MainComponents" />
        public IReadOnlyList<IReferenceModelMainComponentInfo> MainComponents { get; set; } = new List<IReferenceModelMainComponentInfo>();
    }
}
