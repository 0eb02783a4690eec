/*
 * Converts between clipboard or drag-and-drop data objects and signal identifiers, using the
 * injected serializer for each individual identifier. Reading takes the "torneTec Variable
 * Information" format when present and otherwise the Unicode text, splits it into lines, strips
 * one pair of enclosing single quotes per line and deserializes each line. Writing does the
 * reverse: it serializes each identifier, quotes it, joins the results with newlines and stores
 * the same text under both formats, so either reader path finds the same lines. ToVariables also
 * resolves the parsed signals to legacy variables through the legacy converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    /// <summary>
    /// Class to convert the <see cref="DataObject"/>.
    /// </summary>
    internal class DataObjectConverter : IDataObjectConverter, IDataObjectConverterCom
    {
        private readonly ISignalIdentifierSerializer identifierSerializer;
        private readonly ILegacyVariableIdentifierConverter legacyVariableIdentifierConverter;

        public DataObjectConverter(ISignalIdentifierSerializer identifierSerializer, ILegacyVariableIdentifierConverter legacyVariableIdentifierConverter)
        {
            this.identifierSerializer = identifierSerializer;
            this.legacyVariableIdentifierConverter = legacyVariableIdentifierConverter;
        }

        /// <inheritdoc />
        public IReadOnlyList<SignalIdentifier> ToSignalIdentifier(System.Windows.Forms.IDataObject dataObject)
        {
            string dataObjectString;
            // The custom format takes precedence over plain text. If the stored data is not a
            // string, the "as" cast yields null, and FromDataObjectString then returns an empty
            // list.
            if (dataObject.GetDataPresent("torneTec Variable Information"))
            {
                dataObjectString = dataObject.GetData("torneTec Variable Information") as string;
            }
            else
            {
                dataObjectString = dataObject.GetData(System.Windows.DataFormats.UnicodeText) as string;
            }

            return this.FromDataObjectString(dataObjectString);
        }

        /// <inheritdoc />
        public IReadOnlyCollection<SignalIdentifier> ToSignalIdentifier(System.Windows.IDataObject dataObject)
        {
            string dataObjectString;
            if (dataObject.GetDataPresent("torneTec Variable Information"))
            {
                dataObjectString = dataObject.GetData("torneTec Variable Information") as string;
            }
            else
            {
                dataObjectString = dataObject.GetData(System.Windows.DataFormats.UnicodeText) as string;
            }

            return this.FromDataObjectString(dataObjectString);
        }

        /// <inheritdoc />
        public System.Windows.IDataObject FromVariableIdentifier(IEnumerable<VariableIdentifier> identifiers)
        {
            if (identifiers == null)
            {
                throw new ArgumentNullException(nameof(identifiers));
            }

            // Plain variable identifiers carry no raster, so each one is given an empty raster
            // name before going through the signal path.
            var signalIdentifier = identifiers.Select(i => new SignalIdentifier(i, string.Empty));

            return this.FromSignalIdentifier(signalIdentifier);
        }

        /// <inheritdoc />
        public System.Windows.IDataObject FromSignalIdentifier(IEnumerable<SignalIdentifier> identifiers)
        {
            if (identifiers == null)
            {
                throw new ArgumentNullException(nameof(identifiers));
            }

            // Each serialized identifier is wrapped in single quotes. For example, "P(R)://a/b"
            // becomes "'P(R)://a/b'". FromDataObjectString removes these quotes again when
            // reading.
            var strings = identifiers.Select(i => $"'{this.identifierSerializer.Serialize(i)}'");

            var clipboardString = string.Join(Environment.NewLine, strings);

            var result = new System.Windows.DataObject();
            result.SetData(System.Windows.DataFormats.UnicodeText, clipboardString);
            // The identical text is stored under the custom format as well, so ToSignalIdentifier
            // reads the same lines whichever format it picks.
            result.SetData("torneTec Variable Information", clipboardString);

            return result;
        }

        /// <inheritdoc />
        public IVDVariable[] ToVariables(object dataObject)
        {
            // Only string payloads are handled. Any other object returns null rather than an empty
            // array.
            if (!(dataObject is string dataObjectString))
            {
                return null;
            }

            var signals = this.FromDataObjectString(dataObjectString);
            var result = new List<IVDVariable>();
            foreach (var signal in signals)
            {
                var legacyIdentifier = new LegacyVariableIdentifier(signal.VariableIdentifier);
                // Signals the legacy converter cannot resolve are left out, so the result can have
                // fewer entries than there were lines.
                if (this.legacyVariableIdentifierConverter.TryResolve(legacyIdentifier, out var variable))
                {
                    result.Add(variable);
                }
            }

            return result.ToArray();
        }

        private IReadOnlyList<SignalIdentifier> FromDataObjectString(string dataObjectString)
        {
            if (dataObjectString == null)
            {
                return Array.Empty<SignalIdentifier>();
            }

            // Blank lines are dropped by RemoveEmptyEntries. Quotes are stripped only when the
            // line is longer than one character and both ends are quotes: "'x'" gives "x", "''"
            // gives an empty string, and a lone "'" is passed on unchanged.
            return dataObjectString.Split(
                    new[] { Environment.NewLine },
                    StringSplitOptions.RemoveEmptyEntries)
                .Select(l => l.Length > 1 && l[0] == '\'' && l[l.Length - 1] == '\'' ? l.Substring(1, l.Length - 2) : l)
                .Select(this.identifierSerializer.Deserialize)
                .ToList();
        }
    }
}
