/*
 * Builds and parses variable URNs of the form urn:tornetec:variable?Key=Value&..., where the keys
 * are ModelVariable, ExperimentPlatform, ApplicationPart, Module, Raster, MeasurementFile and
 * VariableMapping. The public properties are the shared state. Parse clears and refills them from
 * a URN, and CreateUrn serializes their current values back. ModelVariable encodes group names
 * separated by '/', the variable name, bracketed array indices and ','-separated struct fields.
 * The Extract methods read a single parameter straight from a URN string without touching the
 * properties.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class VariableUrnParser : IVariableUrnParser
    {
        /// <summary>
        /// Parse clears these lists and appends to them, so they must not be null when Parse runs.
        /// </summary>
        public List<string> GroupNames { get; set; } = new List<string>();
        public List<SubVariableIdentifier> SubVariableIdentifiers { get; set; } = new List<SubVariableIdentifier>();
        public string VariableName { get; set; }
        public string ExperimentPlatform { get; set; }
        public string ApplicationPart { get; set; }
        public string Module { get; set; }
        public string Raster { get; set; }
        public string MeasurementFile { get; set; }
        public string VariableMapping { get; set; }

        private const string UrnTorneTecVariable = "urn:tornetec:variable";
        private const string ModelVariableParameter = "ModelVariable";
        private const string ExperimentPlatformParameter = "ExperimentPlatform";
        private const string ApplicationPartParameter = "ApplicationPart";
        private const string ModuleParameter = "Module";
        private const string RasterParameter = "Raster";
        private const string MeasurementFileParameter = "MeasurementFile";
        private const string VariableMappingParameter = "VariableMapping";
        private const char StructFieldSeparator = ',';

        /// <summary>
        /// Only non-empty values become query parameters, in the fixed order of the array below.
        /// Escape and GetVariableFullPathEncoded return null for missing values so that the Where
        /// filter drops them.
        /// </summary>
        public string CreateUrn()
        {
            var kvQueryParameters = new[]
            {
                (ModelVariableParameter, GetVariableFullPathEncoded()),
                (ExperimentPlatformParameter, Escape(ExperimentPlatform)),
                (ApplicationPartParameter, Escape(ApplicationPart)),
                (ModuleParameter, Escape(Module)),
                (MeasurementFileParameter, Escape(MeasurementFile)),
                (VariableMappingParameter, Escape(VariableMapping)),
                (RasterParameter, Escape(Raster))
            }.Where(qp => !string.IsNullOrEmpty(qp.Item2))
            .Select(kvp => $"{kvp.Item1}={kvp.Item2}");

            var uriBuilder = new UriBuilder(UrnTorneTecVariable)
            {
                Query = string.Join("&", kvQueryParameters)
            };
            // The URN is returned in the escaped form produced by Uri.AbsoluteUri.
            return uriBuilder.Uri.AbsoluteUri;
        }

        /// <summary>
        /// Returns null without a variable name, so no ModelVariable parameter is written. For
        /// example, groups ["G1","G2"], name "v", indices {0,1} and field "x" give
        /// "G1/G2/v[0][1],x".
        /// </summary>
        private string GetVariableFullPathEncoded()
        {
            if (VariableName == null)
            {
                return null;
            }

            var stringBuilder = new StringBuilder();
            if (GroupNames != null)
            {
                foreach (var groupName in GroupNames)
                {
                    // Names are data-escaped, so '/' or ',' inside a name is percent-encoded and
                    // cannot be confused with the raw separators.
                    stringBuilder.Append(Uri.EscapeDataString(groupName));
                    stringBuilder.Append("/");
                }
            }
            stringBuilder.Append(Uri.EscapeDataString(VariableName));
            if (SubVariableIdentifiers != null)
            {
                foreach (var sf in SubVariableIdentifiers)
                {
                    if (sf.ArrayIndices != null)
                    {
                        // An entry with indices is written as brackets only. Any other entry is
                        // treated as a struct field and needs a StructFieldName.
                        stringBuilder.Append(string.Concat(sf.ArrayIndices.Select(i => $"[{i}]")));
                    }
                    else
                    {
                        stringBuilder.Append(StructFieldSeparator);
                        stringBuilder.Append(Uri.EscapeDataString(sf.StructFieldName));
                    }
                }
            }

            return stringBuilder.ToString();
        }

        public string ExtractModelVariable(string urn)
        {
            // The ',' separators are replaced before unescaping, so "v,x" reads as "v.x". A
            // percent-encoded comma inside a name survives as a literal comma.
            return ExtractParameter(urn, ModelVariableParameter, s => s.Replace(StructFieldSeparator, '.'));
        }

        public string ExtractRaster(string urn)
        {
            return ExtractParameter(urn, RasterParameter);
        }

        public string ExtractExperimentPlatform(string urn)
        {
            return ExtractParameter(urn, ExperimentPlatformParameter);
        }

        public string ExtractMeasurementFile(string urn)
        {
            return ExtractParameter(urn, MeasurementFileParameter);
        }

        public string ExtractApplicationPart(string urn)
        {
            return ExtractParameter(urn, ApplicationPartParameter);
        }

        public string ExtractVariableMapping(string urn)
        {
            return ExtractParameter(urn, VariableMappingParameter);
        }

        /// <summary>
        /// Returns the value of the first query segment containing parameter followed by '=', or
        /// null if none does. new Uri throws for a string that is not an absolute URI.
        /// </summary>
        private string ExtractParameter(string urn, string parameter, Func<string, string> beforeUnescapeAction = null)
        {
            var uri = new Uri(urn);
            var parameterQueries = uri.Query.Split('&');
            foreach (var query in parameterQueries)
            {
                // A Contains test is used because the first segment of Uri.Query still begins with
                // '?'.
                if (query.Contains(parameter + "="))
                {
                    // Everything after the first '=' is the value, so later '=' characters stay in
                    // it.
                    var substring = query.Remove(0, query.IndexOf('=') + 1);
                    if (beforeUnescapeAction != null)
                    {
                        substring = beforeUnescapeAction(substring);
                    }
                    return Uri.UnescapeDataString(substring);
                }
            }

            return null;
        }

        /// <summary>
        /// Clears all state, then requires the URN prefix followed by '?', compared
        /// case-insensitively. The parameter keys themselves are matched case-sensitively, and
        /// unknown keys are ignored.
        /// </summary>
        public bool Parse(string urn)
        {
            ResetParser();
            if (!urn.StartsWith(UrnTorneTecVariable + "?", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // Splits the query after the prefix and '?' into key=value pairs. Each pair is split
            // only at its first '='.
            var parameters = urn.Substring(UrnTorneTecVariable.Length + 1).Split('&');
            foreach (var parameter in parameters)
            {
                var @continue = true;
                var keyVal = parameter.Split(new[] { '=' }, 2, StringSplitOptions.None);
                switch (keyVal[0])
                {
                    case ModelVariableParameter:
                        @continue = ParseModelVariable(keyVal[1]);
                        break;
                    case ExperimentPlatformParameter:
                        ExperimentPlatform = Uri.UnescapeDataString(keyVal[1]);
                        break;
                    case ApplicationPartParameter:
                        ApplicationPart = Uri.UnescapeDataString(keyVal[1]);
                        break;
                    case ModuleParameter:
                        Module = Uri.UnescapeDataString(keyVal[1]);
                        break;
                    case MeasurementFileParameter:
                        MeasurementFile = Uri.UnescapeDataString(keyVal[1]);
                        break;
                    case RasterParameter:
                        Raster = Uri.UnescapeDataString(keyVal[1]);
                        break;
                    case VariableMappingParameter:
                        VariableMapping = Uri.UnescapeDataString(keyVal[1]);
                        break;
                }

                // Only an empty ModelVariable stops parsing. A URN without any ModelVariable still
                // parses successfully.
                if (!@continue)
                {
                    return false;
                }
            }

            return true;
        }

        private void ResetParser()
        {
            GroupNames.Clear();
            SubVariableIdentifiers.Clear();
            VariableName = null;
            ExperimentPlatform = null;
            ApplicationPart = null;
            Module = null;
            Raster = null;
            MeasurementFile = null;
            VariableMapping = null;
        }

        /// <summary>
        /// The last '/'-separated segment is the variable path. Every earlier segment is unescaped
        /// individually and becomes a group name, so an encoded '/' stays inside a group name.
        /// </summary>
        private bool ParseModelVariable(string modelVariable)
        {
            if (string.IsNullOrEmpty(modelVariable))
            {
                return false;
            }

            var groupsAndVariablePath = modelVariable.Split('/');
            var variablePath = groupsAndVariablePath.Last();
            ParseVariablePath(variablePath);
            if (groupsAndVariablePath.Length > 1)
            {
                foreach (var groupName in groupsAndVariablePath.Take(groupsAndVariablePath.Length - 1))
                {
                    GroupNames.Add(Uri.UnescapeDataString(groupName));
                }
            }
            return true;
        }

        /// <summary>
        /// The first ','-separated element holds the variable name and its indices, and each later
        /// element holds a field name followed by its indices. For example, "v[0][1],x[2]" gives
        /// VariableName "v" and entries [0,1], field "x", [2], in the same order CreateUrn writes
        /// them.
        /// </summary>
        private void ParseVariablePath(string variablePath)
        {
            var variableGroupsAndStructFieldCallList = variablePath.Split(StructFieldSeparator);
            var arrayIndices = GetArrayIndices(ref variableGroupsAndStructFieldCallList[0]);
            if (arrayIndices != null)
            {
                SubVariableIdentifiers.Add(new SubVariableIdentifier(arrayIndices: arrayIndices));
            }

            VariableName = Uri.UnescapeDataString(variableGroupsAndStructFieldCallList[0]);
            for (var i = 1; i < variableGroupsAndStructFieldCallList.Length; i++)
            {
                var structFieldCall = variableGroupsAndStructFieldCallList[i];
                arrayIndices = GetArrayIndices(ref structFieldCall);
                SubVariableIdentifiers.Add(new SubVariableIdentifier(structFieldName: Uri.UnescapeDataString(structFieldCall)));
                if (arrayIndices is not null)
                {
                    SubVariableIdentifiers.Add(new SubVariableIdentifier(arrayIndices: arrayIndices));
                }
            }
        }

        /// <summary>
        /// Collects the integers in each [...] of the element and, when every '[' has a matching
        /// ']', trims the element to the text before the first '['. For example, "a[1][x]" yields
        /// [1] with element "a" (non-numeric contents are skipped). For "a[1" the result is null
        /// and the element is unchanged.
        /// </summary>
        private List<int> GetArrayIndices(ref string variablePathElement)
        {
            bool allParsed = true;
            var adjustedVariablePathElement = variablePathElement;
            // The search starts at index 1, so a '[' in the first position is never taken as an
            // index start.
            var firstIndexStart = variablePathElement.IndexOf('[', 1);
            if (firstIndexStart != -1)
            {
                adjustedVariablePathElement = Uri.UnescapeDataString(variablePathElement.Substring(0, firstIndexStart));
            }

            var arrayIndices = new List<int>();
            while (firstIndexStart != -1)
            {
                var indexEnding = variablePathElement.IndexOf(']', firstIndexStart);
                if (indexEnding != -1)
                {
                    if (int.TryParse(variablePathElement.Substring(firstIndexStart + 1, indexEnding - firstIndexStart - 1), out var index))
                    {
                        arrayIndices.Add(index);
                    }
                }
                else
                {
                    allParsed = false;
                }
                firstIndexStart = variablePathElement.IndexOf('[', firstIndexStart + 1);
            }

            // Null is returned both for an unclosed bracket and for an element without parseable
            // indices, so callers add no index entry in either case.
            if (allParsed)
            {
                variablePathElement = adjustedVariablePathElement;
                if (arrayIndices.Count > 0)
                {
                    return arrayIndices;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps null or empty to null so CreateUrn omits the parameter. Any other value is
        /// data-escaped.
        /// </summary>
        private string Escape(string unescaped)
        {
            if (string.IsNullOrEmpty(unescaped))
            {
                return null;
            }

            return Uri.EscapeDataString(unescaped);
        }
    }
}
