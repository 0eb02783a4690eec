/*
 * Checks and loads a simulator extension JSON file in two separate steps, each reading the file
 * from disk on its own. ValidateJson parses the text into a JObject, requires a "Type" property,
 * and validates against a base schema and then against an optional schema for that type. The type
 * schema is searched for in user settings, then global user settings, then the tools "schemas"
 * folder. ParseJson deserializes the file into Root through a contract resolver that fills absent
 * members with defaults. On a parse or validation error it submits messages to
 * VeosMessageForwarder.Default, removes the message context and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using torneTec.Veos.Components.SimulatorExtensionImport.Exceptions;
using torneTec.Veos.Components.SimulatorExtensionImport.Extensions;
using torneTec.Veos.Components.SimulatorExtensionImport.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Serialization;
using IApplicationCoreServices = torneTec.Veos.Components.ApplicationCoreServices.ET.IApplicationCoreServices;

#pragma warning disable CS1591 // Fix of false-positive from StyleCop due to constructor not being ansered for public members

namespace torneTec.Veos.Components.SimulatorExtensionImport.Internal
{
    internal class SimulatorExtensionJsonHandler
    {
        private readonly FileInfo simulatorExtension;
        private readonly DirectoryInfo defaultSchemaDirectoryAccess;

        internal IApplicationCoreServices ApplicationCoreServices { private get; set; }

        public SimulatorExtensionJsonHandler(FileInfo simulatorExtension, IApplicationCoreServices applicationCoreServices)
        {
            this.simulatorExtension = simulatorExtension;
            ApplicationCoreServices = applicationCoreServices;

            // Computed once from the services passed to the constructor, so assigning
            // ApplicationCoreServices later does not move this folder. LookupSpecialSchemaFile,
            // however, reads the user settings paths from whichever services are current.
            defaultSchemaDirectoryAccess = new DirectoryInfo(
                Path.Combine(ApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.ToolsFolder.FullPath, "schemas"));
        }

        public void ValidateJson()
        {
            JObject seiJObject;
            String seiType;

            try
            {
                // Only JsonException is caught here, so an unreadable or missing file raises its
                // I/O exception unchanged.
                seiJObject = JObject.Parse(File.ReadAllText(simulatorExtension.FullName));
            }
            catch (JsonException jsonException)
            {
                VeosMessageForwarder.Default.Submit(
                    new SimulatorExtensionParseException(simulatorExtension.Name, simulatorExtension.FullName), VeosMessageType.Error);

                VeosMessageForwarder.Default.Submit(
                    new JsonErrorText(jsonException.Message), VeosMessageType.Information);

                VeosMessageForwarder.Default.RemoveContext();

                throw new SimulatorExtensionJsonParseException(
                    string.Format(Properties.Resources.ErrorJsonParseException, simulatorExtension.Name, jsonException.Message));
            }

            // Yields null when "Type" is absent or holds JSON null, which leads to the
            // missing-type error below. A numeric value such as 5 converts to "5" and passes.
            seiType = seiJObject?["Type"]?.ToObject<String>();

            if (seiType == null)
            {
                VeosMessageForwarder.Default.Submit(
                    new MissingSimulatorExtensionType(simulatorExtension.Name, simulatorExtension.FullName));

                throw new MissingSimulatorExtensionTypeException(
                    string.Format(Properties.Resources.ErrorMissingSimulatorExtensionType, simulatorExtension.Name));
            }

            // The base schema always applies first. The type-specific schema is an additional
            // check, never a replacement, and the block only scopes its variable.
            ValidateAgainstSchema(seiJObject, new FileInfo(Path.Combine(defaultSchemaDirectoryAccess.FullName, "simulator-extension.base.schema.json")));
            {
                var seiSpecificSchema = LookupSpecialSchemaFile(seiType);

                if (seiSpecificSchema != null)
                {
                    ValidateAgainstSchema(seiJObject, seiSpecificSchema);
                }
            }
        }

        /// <summary>
        /// Returns the first existing file in search order. For type "foo", a "foo.schema.json" in
        /// the user settings "extensions" folder wins over copies in global settings or the default
        /// schema folder. Returns null if none exists, and the caller then skips that check.
        /// </summary>
        private FileInfo LookupSpecialSchemaFile(String extensionType)
        {
            List<string> lookupPaths = new List<string>()
            {
                Path.Combine(ApplicationCoreServices.ApplicationEnvironment.UserSettingsDirectory.FullPath, "extensions"),
                Path.Combine(ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.FullPath, "extensions"),
                defaultSchemaDirectoryAccess.FullName
            };

            String typeFilename = extensionType + ".schema.json";

            foreach (var lookupPath in lookupPaths)
            {
                var foundFile = new FileInfo(Path.Combine(lookupPath, typeFilename));

                if (foundFile.Exists)
                {
                    return foundFile;
                }
            }

            return null;
        }

        private void ValidateAgainstSchema(JObject seiJObject, FileInfo schemaFile)
        {
            var resolver = new JSchemaUrlResolver();

            // The schema file path is used as the base URI, so relative "$ref" references in the
            // schema resolve against that file's own folder through the URL resolver.
            var schema = JSchema.Parse(File.ReadAllText(schemaFile.FullName), new JSchemaReaderSettings
            {
                Resolver = resolver,
                BaseUri = new Uri(schemaFile.FullName)
            });

            // Collects every validation error rather than stopping at the first, so all of them
            // can be reported together.
            bool isValid = seiJObject.IsValid(schema, out IList<string> errorMessages);

            if (!isValid)
            {
                VeosMessageForwarder.Default.Submit(
                    new ErrorJsonValidationContext(
                            simulatorExtension.Name,
                            simulatorExtension.FullName,
                            schemaFile.Name,
                            schemaFile.FullName),
                    VeosMessageType.Error);

                // Each schema error follows the Error context message as its own Information
                // message. The thrown exception repeats them all, joined by newlines.
                foreach (var errorMessage in errorMessages)
                {
                    VeosMessageForwarder.Default.Submit(
                        new JsonErrorText(errorMessage), VeosMessageType.Information);
                }

                VeosMessageForwarder.Default.RemoveContext();

                throw new SimulatorExtensionJsonValidationException(
                    string.Format(
                        Properties.Resources.ErrorJsonValidationException, simulatorExtension.Name, String.Join(Environment.NewLine, errorMessages)));
            }
        }

        public SerializedSimulatorExtension.Root ParseJson()
        {
            SerializedSimulatorExtension.Root seiDeserializedObject;

            // Disposing the JsonTextReader also closes the underlying StreamReader, so the file is
            // released even when deserialization throws.
            using (var reader = new JsonTextReader(new StreamReader(simulatorExtension.FullName)))
            {
                JsonSerializer serializer = new JsonSerializer()
                {
                    ContractResolver = new SimulatorExtensionJsonResolver()
                };

                try
                {
                    seiDeserializedObject = serializer.Deserialize<SerializedSimulatorExtension.Root>(reader);
                }
                catch (JsonException jsonException)
                {
                    VeosMessageForwarder.Default.Submit(
                        new SimulatorExtensionParseException(simulatorExtension.Name, simulatorExtension.FullName), VeosMessageType.Error);

                    VeosMessageForwarder.Default.Submit(
                        new JsonErrorText(jsonException.Message), VeosMessageType.Information);

                    VeosMessageForwarder.Default.RemoveContext();

                    throw new SimulatorExtensionJsonParseException(
                        string.Format(Properties.Resources.ErrorJsonParseException, simulatorExtension.Name, jsonException.Message));
                }
            }

            return seiDeserializedObject;
        }

        /// <summary>
        /// Sets every property to DefaultValueHandling.Populate, so a member absent from the JSON
        /// takes its [DefaultValue]. For example, an IoSignal without "Length" gets 1 and MetaData
        /// without "Author" gets "". A collection-typed property without an attribute gets an empty
        /// collection rather than null.
        /// </summary>
        private class SimulatorExtensionJsonResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                if (IsCollection(property.PropertyType))
                {
                    // Activator.CreateInstance needs a parameterless constructor, which List and
                    // Dictionary property types provide.
                    property.DefaultValue = Activator.CreateInstance(property.PropertyType);
                    // Populate writes this single DefaultValue object into every instance. The
                    // wrapper exists so that, for example, two IoSignal objects that both lack
                    // "PortGroups" do not end up sharing one list.
                    property.ValueProvider = new FreshDefaultValueProvider(property.ValueProvider, property.DefaultValue, property.PropertyType);
                }
                property.DefaultValueHandling = DefaultValueHandling.Populate;
                return property;
            }

            /// <summary>
            /// Matches the open ICollection&lt;&gt; definition itself or any type implementing a
            /// closed ICollection&lt;T&gt;. List&lt;String&gt; matches through
            /// ICollection&lt;String&gt;. String implements only IEnumerable&lt;char&gt;, so it
            /// does not match and keeps its attribute default.
            /// </summary>
            private static bool IsCollection(Type t)
            {
                return
                    (t.IsGenericType && Coll.IsAssignableFrom(t.GetGenericTypeDefinition())) ||
                    t.GetInterfaces().Any(x =>
                        x.IsGenericType &&
                        x.GetGenericTypeDefinition() == Coll);
            }

            private static readonly Type Coll = typeof(ICollection<>);

            /// <summary>
            /// Gives each object its own empty collection when the shared default would be written.
            /// </summary>
            private class FreshDefaultValueProvider : IValueProvider
            {
                private readonly IValueProvider inner;
                private readonly object defaultValue;
                private readonly Type valueType;

                public FreshDefaultValueProvider(IValueProvider inner, object defaultValue, Type valueType)
                {
                    this.inner = inner;
                    this.defaultValue = defaultValue;
                    this.valueType = valueType;
                }

                public void SetValue(object target, object value)
                {
                    // Only the shared default instance is swapped for a new one. A collection that
                    // was actually read from the JSON passes through unchanged.
                    inner.SetValue(target, ReferenceEquals(value, defaultValue) ? Activator.CreateInstance(valueType) : value);
                }

                public object GetValue(object target)
                {
                    return inner.GetValue(target);
                }
            }
        }
    }
}
