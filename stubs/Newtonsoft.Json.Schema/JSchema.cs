// Stand-in for Json.NET Schema (Newtonsoft.Json.Schema, AGPL or paid, not used here): the members the code calls, validating with NJsonSchema.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using NJsonSchema;
using NJsonSchema.Validation;

namespace Newtonsoft.Json.Schema
{
    /// <summary>Licence registration of the schema library: keeps the text registered last (the stand-in has no limits to lift).</summary>
    public static class License
    {
        public static string RegisteredLicense { get; private set; }

        public static void RegisterLicense(string license)
        {
            RegisteredLicense = license ?? throw new ArgumentNullException(nameof(license));
        }
    }

    /// <summary>Resolves references of a schema by their URL (relative ones against the schema's base URI).</summary>
    public class JSchemaUrlResolver
    {
    }

    public class JSchemaReaderSettings
    {
        public JSchemaUrlResolver Resolver { get; set; }
        public Uri BaseUri { get; set; }
    }

    /// <summary>Thrown when a schema cannot be read.</summary>
    public class JSchemaReaderException : JsonException
    {
        public JSchemaReaderException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>A parsed JSON schema.</summary>
    public class JSchema
    {
        internal NJsonSchema.JsonSchema Schema { get; private set; }

        /// <summary>Parses a schema; with a base URI of a file, "$ref"s to other files resolve against its folder.</summary>
        public static JSchema Parse(string json, JSchemaReaderSettings settings = null)
        {
            try
            {
                string documentPath = settings?.BaseUri != null && settings.BaseUri.IsFile ? settings.BaseUri.LocalPath : null;
                var schema = documentPath == null ? NJsonSchema.JsonSchema.FromJsonAsync(json).GetAwaiter().GetResult() : NJsonSchema.JsonSchema.FromJsonAsync(json, documentPath).GetAwaiter().GetResult();
                return new JSchema { Schema = schema };
            }
            catch (Exception exception) when (!(exception is JsonException))
            {
                throw new JSchemaReaderException(exception.Message, exception);
            }
            catch (JsonException exception)
            {
                throw new JSchemaReaderException(exception.Message, exception);
            }
        }
    }

    public static class SchemaExtensions
    {
        /// <summary>True when the token is valid; otherwise the error messages, one per violation (nested ones flattened).</summary>
        public static bool IsValid(this JToken source, JSchema schema, out IList<string> errorMessages)
        {
            errorMessages = Flatten(schema.Schema.Validate(source)).Select(e => $"{e.Kind} at '{(string.IsNullOrEmpty(e.Path) ? "#" : e.Path)}'.").ToList();
            return errorMessages.Count == 0;
        }

        private static IEnumerable<ValidationError> Flatten(IEnumerable<ValidationError> errors)
        {
            foreach (var error in errors)
            {
                if (error is ChildSchemaValidationError child && child.Errors.Count > 0)
                {
                    foreach (var nested in Flatten(child.Errors.SelectMany(e => e.Value)))
                    {
                        yield return nested;
                    }
                }
                else
                {
                    yield return error;
                }
            }
        }
    }
}
