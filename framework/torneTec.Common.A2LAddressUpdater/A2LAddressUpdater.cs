using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

namespace torneTec.Common.A2LAddressUpdater
{
    /// <summary>
    /// Rewrites the ECU addresses of the MEASUREMENT, CHARACTERISTIC and AXIS_PTS objects of an A2L
    /// file. Each object's address expression (the string of its SYMBOL_LINK, else its name) names a
    /// symbol of the map file, optionally a data layout to select a member in and an extra offset;
    /// the layout's offset is calculated with the target's data type configuration. Included files
    /// are written into the output in place of their /include line.
    /// </summary>
    public class A2LAddressUpdater
    {
        private static readonly string[] ObjectKinds = { "MEASUREMENT", "CHARACTERISTIC", "AXIS_PTS" };

        private readonly Dictionary<string, ulong> symbols;
        private readonly AddressOffsetCalculator.AddressOffsetCalculator offsetCalculator;
        private readonly string inputFile;
        private readonly string outputFile;
        private readonly List<string> includeDirectories;
        private readonly bool keepExistingAddresses;
        private bool allAddressesUpdated;

        public A2LAddressUpdater(string mapxFile, string configFile, string inputFile, string outputFile, IEnumerable<string> includeDirectories, bool keepExistingAddresses)
        {
            if (!File.Exists(inputFile))
            {
                throw new FileNotFoundException("Could not find or access the input file.", inputFile);
            }

            this.symbols = MapxFile.Load(mapxFile);
            this.offsetCalculator = new AddressOffsetCalculator.AddressOffsetCalculator(Path.GetFullPath(configFile));
            this.inputFile = inputFile;
            this.outputFile = outputFile;
            this.includeDirectories = includeDirectories?.ToList() ?? new List<string>();
            this.keepExistingAddresses = keepExistingAddresses;
        }

        /// <summary>
        /// Writes the output file; false when at least one address could not be updated.
        /// </summary>
        public bool ReplaceAddresses()
        {
            this.allAddressesUpdated = true;
            var text = this.Process(this.inputFile);
            File.WriteAllText(this.outputFile, text);
            return this.allAddressesUpdated;
        }

        private string Process(string file)
        {
            var text = File.ReadAllText(file);
            var tokens = A2LText.Tokenize(text);
            var edits = new List<(int Start, int Length, string Text)>();

            for (var k = 0; k < tokens.Count; k++)
            {
                if (tokens[k].Text == "/include" && !tokens[k].IsString && k + 1 < tokens.Count)
                {
                    var included = this.ResolveInclude(tokens[k + 1].Text, Path.GetDirectoryName(Path.GetFullPath(file)));
                    edits.Add((tokens[k].Start, tokens[k + 1].Start + tokens[k + 1].Length - tokens[k].Start, this.Process(included)));
                    k++;
                }
                else if (tokens[k].Text == "/begin" && k + 2 < tokens.Count && ObjectKinds.Contains(tokens[k + 1].Text))
                {
                    var edit = this.UpdateObject(tokens, k);
                    if (edit.HasValue)
                    {
                        edits.Add(edit.Value);
                    }
                }
            }

            var result = new StringBuilder(text);
            foreach (var edit in edits.OrderByDescending(e => e.Start))
            {
                result.Remove(edit.Start, edit.Length).Insert(edit.Start, edit.Text);
            }

            return result.ToString();
        }

        private string ResolveInclude(string name, string directory)
        {
            var candidates = new[] { directory }.Concat(this.includeDirectories).Select(d => Path.Combine(d, name));
            return candidates.FirstOrDefault(File.Exists) ?? throw new FileNotFoundException("Could not find the included file.", name);
        }

        /// <summary>
        /// Finds the address token and the expression of the object starting at /begin (index k)
        /// and returns the replacement of the address, or null when it stays.
        /// </summary>
        private (int, int, string)? UpdateObject(List<A2LToken> tokens, int k)
        {
            var kind = tokens[k + 1].Text;
            var name = tokens[k + 2].Text;
            A2LToken addressToken = null;
            string expression = name;

            if (kind == "CHARACTERISTIC" && k + 5 < tokens.Count)
            {
                addressToken = tokens[k + 5];
            }
            else if (kind == "AXIS_PTS" && k + 4 < tokens.Count)
            {
                addressToken = tokens[k + 4];
            }

            // Keywords of the object itself sit at depth 0; nested blocks are skipped.
            var depth = 0;
            for (var i = k + 3; i < tokens.Count - 1; i++)
            {
                var text = tokens[i].Text;
                if (text == "/begin") { depth++; }
                else if (text == "/end" && depth-- == 0) { break; }
                else if (depth == 0 && text == "ECU_ADDRESS" && kind == "MEASUREMENT") { addressToken = tokens[i + 1]; }
                else if (depth == 0 && text == "SYMBOL_LINK" && tokens[i + 1].IsString) { expression = tokens[i + 1].Text; }
            }

            if (addressToken == null)
            {
                Console.WriteLine($"{kind} {name}: no address to update.");
                this.allAddressesUpdated = false;
                return null;
            }

            if (this.keepExistingAddresses && MapxFile.ParseNumber(addressToken.Text) != 0)
            {
                return null;
            }

            var address = this.CalculateAddress(kind, name, expression);
            if (!address.HasValue)
            {
                this.allAddressesUpdated = false;
                return null;
            }

            return (addressToken.Start, addressToken.Length, "0x" + address.Value.ToString("X", CultureInfo.InvariantCulture));
        }

        private ulong? CalculateAddress(string kind, string name, string expression)
        {
            try
            {
                Parser.Parse(expression, out var symbolName, out var element, out var additionalOffset);
                if (!this.symbols.TryGetValue(symbolName, out var symbolAddress))
                {
                    Console.WriteLine($"{kind} {name}: symbol {symbolName} not found in the map file.");
                    return null;
                }

                var layoutOffset = element != null ? this.offsetCalculator.GetSelectedOffset(element) : 0;
                return symbolAddress + layoutOffset + additionalOffset;
            }
            catch (ParserException exception)
            {
                Console.WriteLine($"{kind} {name}: invalid address expression \"{expression}\" at position {exception.ErrorIndexInFormula}: {exception.Message}");
                return null;
            }
        }
    }
}
