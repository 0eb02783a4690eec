/*
 * Reads and writes a JsonEntry as a JSON object with exactly one property. The property name is
 * the key, and its value is a string, null, or an array of strings and nulls. Write mirrors Read:
 * a non-null ValueCollection becomes an array, otherwise Value is written as a scalar. Any other
 * shape raises JsonException through AssertToken.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

/// <summary>
/// Entry converter for <see cref="JsonEntry" />.
/// </summary>
internal sealed class JsonEntryConverter : JsonConverter<JsonEntry>
{
    /// <inheritdoc />
    public override JsonEntry Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // The reader must start on the object's opening brace; the other tokens are consumed here
        // one by one.
        AssertToken(reader.TokenType, JsonTokenType.StartObject);

        reader.Read();

        var jsonEntry = new JsonEntry();

        AssertToken(reader.TokenType, JsonTokenType.PropertyName);
        jsonEntry.Key = reader.GetString();
        reader.Read();

        switch (reader.TokenType)
        {
            case JsonTokenType.String:
                jsonEntry.Value = reader.GetString();
                reader.Read();
                break;

            case JsonTokenType.Null:
                jsonEntry.Value = null;
                reader.Read();
                break;

            // For an array, only ValueCollection is set and Value stays unset.
            case JsonTokenType.StartArray:
                reader.Read();

                var values = new List<string?>();

                // Each element must be a string or null; GetString returns null for a Null token,
                // so nulls are kept in order.
                while (reader.TokenType != JsonTokenType.EndArray)
                {
                    AssertToken(reader.TokenType, JsonTokenType.String, JsonTokenType.Null);
                    values.Add(reader.GetString());

                    reader.Read();
                }

                jsonEntry.ValueCollection = values;

                // This steps past EndArray, so that every branch leaves the reader on the token
                // after the value.
                reader.Read();
                break;
            default:
                throw new JsonException($"Unexpected token type: [{reader.TokenType}].");
        }

        // A second property lands here and throws. Finishing on EndObject leaves the reader on the
        // value's last token, as System.Text.Json expects of converters.
        AssertToken(reader.TokenType, JsonTokenType.EndObject);

        return jsonEntry;
    }


    /// <inheritdoc />
    public override void Write(Utf8JsonWriter writer, JsonEntry value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();

        writer.WritePropertyName(value.Key!);

        // Example: Key "a" with ValueCollection ["x", null] is written as {"a":["x",null]}; Value
        // is ignored whenever a collection is present.
        if (value.ValueCollection == null)
        {
            WriteStringOrNull(value.Value, writer);
        }
        else
        {
            writer.WriteStartArray();

            foreach (var val in value.ValueCollection)
            {
                WriteStringOrNull(val, writer);
            }

            writer.WriteEndArray();
        }

        writer.WriteEndObject();
    }


    /// <inheritdoc />
    public override bool CanConvert(Type type) => type == typeof(JsonEntry);


    private static void AssertToken(JsonTokenType actual, params JsonTokenType[] expected)
    {
        if (!expected.Contains(actual))
        {
            throw new JsonException("Assertion failed: unexpected token type.");
        }
    }

    private static void WriteStringOrNull(string? stringOrNull, Utf8JsonWriter writer)
    {
        if (stringOrNull != null)
        {
            writer.WriteStringValue(stringOrNull);
        }
        else
        {
            writer.WriteNullValue();
        }
    }
}
