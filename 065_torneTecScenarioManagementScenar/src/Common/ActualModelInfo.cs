/*
 * Parses a model trace XML document into a tree of objects: the model, its main components, their
 * sub-components and their parameters. Create(string) opens the file and passes an XmlReader to
 * Create(XmlReader), which loads the whole document and maps it top down: each main component
 * element goes through ActualModelMainComponentInfo.Create, then each sub-component and each
 * parameter through its own Create. Only the argument checks throw; problems while reading or
 * mapping come back as a failure Result. Every name lookup skips null or blank-named entries and
 * uses SingleOrDefault, so two entries with the same name make the lookup throw
 * InvalidOperationException.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Model-level root of the parsed tree; its properties are settable, so a caller can also build
    /// or change one without any XML.
    /// </summary>
    public class ActualModelInfo : IActualModelInfo
    {
        /// <summary>
        /// Create information object from model trace .xml file.
        /// </summary>
        /// <param name="filePath">The path to the file (model_trace.xml).</param>
        /// <returns>A <see cref="Result{T}"/>.</returns>
        /// <exception cref="ArgumentException"><paramref name="filePath"/> is whitespace or <see langword="null"/></exception>
        public static Result<IActualModelInfo> Create(string filePath, ModelMainComponentOption mainComponentOption = ModelMainComponentOption.EnvironmentOnly)
        {
            // This check sits outside the try, so a blank path throws ArgumentException instead of
            // becoming a failure Result.
            if (string.IsNullOrWhiteSpace(filePath))
                throw new ArgumentException(string.Format(Resources.E_ArgumentIsNullOrWhiteSpace));

            try
            {
                // The reader is disposed only after the inner Create has loaded the document and
                // built every list with ToList, so nothing reads from it later.
                using (var reader = XmlReader.Create(filePath))
                {
                    return Create(reader, mainComponentOption);
                }
            }
            catch (Exception exception)
            {
                // Errors from opening the file, such as a missing file or denied access, become a
                // failure Result; parse errors are already handled by the inner Create.
                return Result.Failure<IActualModelInfo>(exception);
            }
        }

        /// <summary>
        /// Create information object from model trace xml object.
        /// </summary>
        /// <param name="xmlReader">The <see cref="XmlReader"/> where the model trace xml could be loaded.</param>
        /// <returns>A <see cref="Result{T}"/>.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="xmlReader"/> was null.</exception>
        public static Result<IActualModelInfo> Create(XmlReader xmlReader, ModelMainComponentOption mainComponentOption = ModelMainComponentOption.EnvironmentOnly)
        {
            // A null reader throws here because the check sits before the try; everything after it
            // is turned into a failure Result.
            if (xmlReader == null)
                throw new ArgumentNullException(nameof(xmlReader));

            try
            {
                #region In .xml

                //<?xml version="1.0" encoding="utf-8"?>
                //<!--This File is auto-generated. Changes could brake the features.-->
                //<ModelDeskInfo xmlns: xsi = "http://www.w3.org/2001/XMLSchema-instance" xmlns: xsd = "http://www.w3.org/2001/XMLSchema" >
                //    < Version > 2016-A< /Version>
                //    < Platform > DS1007 PPC< /Platform>
                //    < ModelTopology > SingleSystem< /ModelTopology>
                //    < ModelStructure >
                //         < MainComponent >
                //             < Name > Environment< /Name>
                //             < SubComponent >
                //                 < Name > vEhicle< /Name>
                //                 < MPApplicationName/>
                //                 < ModelComponentName > 2018D_Parameterization/car1< /ModelComponentName>
                //                 < ModelRTPath >:SingleSystem.Environment.vEhicle</ModelRTPath>
                //                 <Parameter>
                //                    <MaskVar>P7GV1</MaskVar>
                //                    <Name>m_fMass</Name>
                //                    <DimV xsi:nil="true"/>
                //                </Parameter>

                #endregion

                var root = XElement.Load(xmlReader);
                // Elements are looked up without a namespace, and the string cast yields null for
                // a missing element, so Version and Platform can be null. The topology match is
                // exact and case-sensitive: "SingleSystem" maps to SingleSystem, while
                // "singlesystem" or a missing element maps to None. Descendants also finds
                // MainComponent elements nested at any depth. EnvironmentOnly keeps only those
                // whose direct Name child is exactly "Environment", and an unknown option gives an
                // empty list. ToList forces the nested Create calls to run here, inside the try.
                return Result.Success<IActualModelInfo>(new ActualModelInfo
                {
                    Version = (string)root.Element(XName.Get("Version")),
                    Platform = (string)root.Element(XName.Get("Platform")),
                    ModelTopology = ((string)root.Element(XName.Get("ModelTopology"))) switch
                    {
                        "SingleSystem" => SystemType.SingleSystem,
                        "MPSystem" => SystemType.MPSystem,
                        _ => SystemType.None
                    },
                    MainComponents = (mainComponentOption switch
                    {
                        ModelMainComponentOption.EnvironmentOnly =>
                            root.Descendants(XName.Get("MainComponent")).Where(mc =>
                                ((string)mc.Element(XName.Get("Name"))) == "Environment"),
                        ModelMainComponentOption.All =>
                            root.Descendants(XName.Get("MainComponent")),
                        _ => Enumerable.Empty<XElement>()
                    }).Select(ActualModelMainComponentInfo.Create).ToList()
                });
            }
            catch (Exception exception)
            {
                // Catches XML errors and exceptions thrown by the nested Create calls, so the
                // caller gets a Result in every case except a null reader.
                return Result.Failure<IActualModelInfo>(exception);
            }
        }

        /// <inheritdoc cref="IActualModelInfo.Version"/>
        public string Version { get; set; }

        /// <inheritdoc cref="IActualModelInfo.Platform"/>
        public string Platform { get; set; }

        /// <inheritdoc cref="IActualModelInfo.ModelTopology"/>
        public SystemType ModelTopology { get; set; }

        /// <inheritdoc cref="IActualModelInfo.MainComponents"/>
        public IReadOnlyList<IActualModelMainComponentInfo> MainComponents { get; set; } = new List<IActualModelMainComponentInfo>();

        /// <inheritdoc />
        public bool HasMainComponent(string mainComponentName)
        {
            // Inherits GetMainComponent's rules: false when MainComponents is null or nothing
            // matches, and an exception when two main components share the name.
            return GetMainComponent(mainComponentName) != null;
        }

        /// <inheritdoc />
        public IActualModelMainComponentInfo GetMainComponent(string mainComponentName)
        {
            // Searching for null or whitespace never matches, because such entries are filtered
            // out first. The comparison is ordinal and case-sensitive, so "environment" does not
            // find "Environment".
            return MainComponents?.Where(mainComponent => mainComponent != null && !string.IsNullOrWhiteSpace(mainComponent.Name))
                .SingleOrDefault(mainComponent => mainComponent.Name == mainComponentName);
        }

        /// <inheritdoc cref="object" />
        public override string ToString()
        {
            // Prints the topology by its enum name, so a model with no recognised topology ends in
            // "None".
            return $"{Version} | {Platform} | {ModelTopology:G}";
        }
    }

    /// <summary>
    /// Maps one main component element; built only through Create from the XML mapping above.
    /// </summary>
    internal class ActualModelMainComponentInfo : IActualModelMainComponentInfo
    {
        internal static IActualModelMainComponentInfo Create(XElement root)
        {
            if (root == null)
                throw new ArgumentNullException(nameof(root));

            // Descendants flattens SubComponent elements at any depth into one list, while Name
            // comes only from the direct child element.
            return new ActualModelMainComponentInfo
            {
                Name = (string)root.Element(XName.Get("Name")),
                SubComponents = root.Descendants(XName.Get("SubComponent")).Select(ActualModelSubComponentInfo.Create).ToList()
            };
        }

        /// <inheritdoc cref="IActualModelMainComponentInfo.Name"/>
        public string Name { get; set; }

        /// <inheritdoc cref="IActualModelMainComponentInfo.SubComponents"/>
        public IReadOnlyList<IActualModelSubComponentInfo> SubComponents { get; set; } = new List<IActualModelSubComponentInfo>();

        /// <inheritdoc />
        public bool HasSubComponent(string subComponentName)
        {
            // False when nothing matches or SubComponents is null; throws when two sub-components
            // share the name.
            return GetSubComponent(subComponentName) != null;
        }

        /// <inheritdoc />
        public IActualModelSubComponentInfo GetSubComponent(string subComponentName)
        {
            // Same lookup rules as the main component search: blank names are skipped, the match
            // is ordinal, and duplicate names throw.
            return SubComponents?.Where(subComponent => subComponent != null && !string.IsNullOrWhiteSpace(subComponent.Name))
                .SingleOrDefault(subComponent => subComponent.Name == subComponentName);
        }

        /// <inheritdoc cref="object" />
        public override string ToString()
        {
            // Returns an empty string instead of null when the element had no Name.
            return Name ?? "";
        }
    }

    internal class ActualModelSubComponentInfo : IActualModelSubComponentInfo
    {
        internal static IActualModelSubComponentInfo Create(XElement root)
        {
            if (root == null)
                throw new ArgumentNullException(nameof(root));

            // Each string property is null when its element is missing, and "" when the element is
            // present but empty, as MPApplicationName often is. Parameters uses Descendants, so a
            // sub-component nested inside another one adds its parameters to the outer list as
            // well.
            return new ActualModelSubComponentInfo
            {
                Name = (string)root.Element(XName.Get("Name")),
                MPApplicationName = (string)root.Element(XName.Get("MPApplicationName")),
                ModelRTPath = (string)root.Element(XName.Get("ModelRTPath")),
                ModelComponentName = (string)root.Element(XName.Get("ModelComponentName")),
                Parameters = root.Descendants(XName.Get("Parameter")).Select(ActualModelParameterInfo.Create).ToList()
            };
        }

        /// <inheritdoc cref="IActualModelSubComponentInfo.Name"/>
        public string Name { get; set; }

        /// <inheritdoc cref="IActualModelSubComponentInfo.MPApplicationName"/>
        public string MPApplicationName { get; set; }

        /// <inheritdoc cref="IActualModelSubComponentInfo.ModelComponentName"/>
        public string ModelComponentName { get; set; }

        /// <inheritdoc cref="IActualModelSubComponentInfo.ModelRTPath"/>
        public string ModelRTPath { get; set; }

        /// <inheritdoc cref="IActualModelSubComponentInfo.Parameters"/>
        public IReadOnlyList<IActualModelParameterInfo> Parameters { get; set; } = new List<IActualModelParameterInfo>();

        /// <inheritdoc />
        public IActualModelParameterInfo GetParameter(string parameterName)
        {
            // Returns null when no parameter has that name; throws when two parameters share it.
            return Parameters?.Where(parameter => parameter != null && !string.IsNullOrWhiteSpace(parameter.Name))
                .SingleOrDefault(parameter => parameter.Name == parameterName);
        }

        /// <summary>
        /// Replace all characters before the first position of the model separator with the model root prefix.
        /// </summary>
        public string TransformModelRTPath()
        {
            // A blank path gives an empty string rather than the prefix on its own.
            if (string.IsNullOrWhiteSpace(ModelRTPath))
                return string.Empty;
            var builder = new StringBuilder();
            builder.Append(RealTimePathConstants.ModelPart.PrefixModelRoot);
            // The path must contain the separator; otherwise IndexOf returns -1 and Substring
            // throws ArgumentOutOfRangeException.
            var positionOfSeparator = ModelRTPath.IndexOf(RealTimePathConstants.Separator.Path, StringComparison.Ordinal);
            // Substring starts at the separator itself, so the separator is kept and only the text
            // before it is replaced by the prefix.
            builder.Append(ModelRTPath.Substring(positionOfSeparator));
            return builder.ToString();
        }

        /// <inheritdoc cref="object" />
        public override string ToString()
        {
            return Name ?? "";
        }
    }

    internal class ActualModelParameterInfo : IActualModelParameterInfo
    {
        /// <summary>
        /// Maps one Parameter element; its fields are read from direct child elements only.
        /// </summary>
        internal static IActualModelParameterInfo Create(XElement root)
        {
            if (root == null)
                throw new ArgumentNullException(nameof(root));

            // For a nil-marked empty element such as DimV, the string cast gives "" and not null;
            // null means the element is missing entirely.
            return new ActualModelParameterInfo
            {
                MaskVar = (string)root.Element(XName.Get("MaskVar")),
                Name = (string)root.Element(XName.Get("Name")),
                DimV = (string)root.Element(XName.Get("DimV"))
            };
        }

        /// <inheritdoc cref="IActualModelParameterInfo.MaskVar"/>
        public string MaskVar { get; set; }

        /// <inheritdoc cref="IActualModelParameterInfo.Name"/>
        public string Name { get; set; }

        /// <inheritdoc cref="IActualModelParameterInfo.DimV"/>
        public string DimV { get; set; }

        /// <inheritdoc cref="object" />
        public override string ToString()
        {
            // Returns "" when the parameter had no Name, so printing it never yields null.
            return Name ?? "";
        }
    }
}
