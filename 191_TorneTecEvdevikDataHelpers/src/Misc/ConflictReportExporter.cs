/*
 * Writes one CSV file with a row for each conflict type, sorted case-insensitively by ID. The
 * private constructor reads conflict IDs, categories and function block type names from an Access
 * object. Execute creates an exporter, calls CreateReport and then disposes the two lookup
 * dictionaries. GenerateRow fills each row by position, and its width and column order must match
 * GenerateColumnHeadings. The columns are category flags, eight fixed fields and a
 * START/END-bracketed matrix of block type flags. Seven timing columns follow only when
 * diagnostics are requested. Errors while writing are returned in the IResult instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Aspects;
using TorneTec.Evdevik.Data.Interfaces_BV;
using TorneTec.Evdevik.Data.Interfaces_DA;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    public sealed class ConflictReportExporter : IDisposable
    {
        /// <summary>
        /// Splits a localised conflict name into context, cause keyword and affected entity. For
        /// "Port A: Missing connection target" the groups are "Port A", "Missing" and "connection
        /// target".
        /// </summary>
        private static readonly Regex pattern = new Regex(@"(.*):\s+(Too many|\w+)\s+(.*)");

        /// <summary>
        /// The eight fixed columns that follow the category columns. GenerateRow fills them in
        /// exactly this order.
        /// </summary>
        private static readonly string[] staticColumnHeadings =
            new[]
            {
                "Conflict ID", "Conflict Name", "Localised Conflict Name", "Context", "Cause Keyword", "Affected Entity", "Conflict Owner", "Help ID"
            };

        /// <summary>
        /// Seven timing columns, written last. GenerateRow fills them from two quadruples and
        /// leaves out the second quadruple's fourth value.
        /// </summary>
        private static readonly string[] optionalColumnHeadings =
            new[]
            {
                "Time (ms) [Generic Conflict View]", "Calls [Generic Conflict View]", "Time (ms) / Calls [Generic Conflict View]", "Has Conflict [Generic Conflict View]", 
                "Time (ms) [Highlighting]", "Calls [Highlighting]", "Time (ms) / Calls [Highlighting]"
            };

        /// <summary>
        /// Maps a category name to the set of conflict type names it contains, computed by the
        /// delegate given in the constructor.
        /// </summary>
        private readonly ExtendedDictionary<string, ISet<string>> conflictCategoriesMap;

        private readonly string[] conflictCategoryNames;

        private readonly ExtendedDictionary<string, IConflictType2> conflictIdMap;

        /// <summary>
        /// Returns the objects for a conflict ID that GenerateRow compares against fbtNames to mark
        /// the block type matrix.
        /// </summary>
        private readonly Func<string, IEnumerable<object>> conflictInfos;

        private readonly string[] fbtNames;

        private readonly string[] sortedConflictIds;

        private ConflictReportExporter(Access access)
        {
            ConflictAspect conflictAspect = access.ConflictAspect;
            IDataAccessor<string> dataAccessor = access.DataAspect.GetDataAccessor<string>("Name");
            // Keeps block type names without a colon and sorts them case-insensitively. Union adds
            // "CustomFunction" at the end unless that exact string is already present, and also
            // drops exact duplicates.
            this.fbtNames = access.DataAspect.GetRelationAccessor("FunctionBlockTypes").TopNodes.Select(dataAccessor.GetValue).Where(n => !n.Contains(":")).OrderBy(a => a, StringComparer.InvariantCultureIgnoreCase).Union(new[] { "CustomFunction" }).ToArray();
            this.conflictInfos = access.DataAspect.GetDataMapper<string, IEnumerable<object>>("ConflictInfos").GetValue;
            // Categories whose names start with "Customizing_" get no column.
            this.conflictCategoryNames = conflictAspect.ConflictTypeSetNames.Where(a => !a.StartsWith("Customizing_")).OrderBy(a => a, StringComparer.InvariantCultureIgnoreCase).ToArray();
            this.sortedConflictIds = conflictAspect.ConflictTypeNames.OrderBy(a => a, StringComparer.InvariantCultureIgnoreCase).ToArray();
            // Apply resolves a conflict ID to its type through GetConflictType. GenerateRow copes
            // with a null result.
            this.conflictIdMap = new ExtendedDictionary<string, IConflictType2>(null, conflictAspect.GetConflictType, true, false);
            this.conflictCategoriesMap = new ExtendedDictionary<string, ISet<string>>(null, (string category) => new HashSet<string>(conflictAspect.GetConflictTypes(category).Select(a => a.Name)), true, false);
        }

        public void Dispose()
        {
            this.conflictIdMap.Dispose();
            this.conflictCategoriesMap.Dispose();
        }

        public static IResult Execute(Access access, bool withTimeDiagnostics, string filePath, string applicationName)
        {
            using (ConflictReportExporter exporter = new ConflictReportExporter(access))
            {
                // A null or empty filePath writes ConflictsDatabase.csv into the temp folder.
                return exporter.CreateReport(string.IsNullOrEmpty(filePath) ? Path.Combine(Path.GetTempPath(), "ConflictsDatabase.csv") : filePath, applicationName, withTimeDiagnostics);
            }
        }

        /// <summary>
        /// Creates or overwrites the file, then writes the optional metadata line, the headings and
        /// one line for each sorted conflict ID. Any exception becomes a failed result that carries
        /// the stack trace. The stream is disposed on both paths.
        /// </summary>
        private IResult CreateReport(string outputfilepath, string applicationName, bool withTimeDiagnostics)
        {
            Stream fs = null;
            try
            {
                fs = File.Create(outputfilepath);

                // Shared width for headings and rows; the 2 counts the START and END marker
                // columns. With 3 categories, 5 block types and diagnostics on, this gives 3 + 8 +
                // 5 + 2 + 7 = 25.
                int columns = this.conflictCategoryNames.Length
                              + staticColumnHeadings.Length
                              + this.fbtNames.Length + 2
                              + (withTimeDiagnostics ? optionalColumnHeadings.Length : 0);

                if (withTimeDiagnostics)
                {
                    // The metadata is written before the heading line.
                    fs.WriteLineCsv(false, GenerateJsonMetaData(outputfilepath, applicationName));
                }

                fs.WriteLineCsv(false, GenerateColumnHeadings(columns, withTimeDiagnostics));

                foreach (string conflictId in this.sortedConflictIds)
                {
                    fs.WriteLineCsv(false, GenerateRow(columns, conflictId, withTimeDiagnostics));
                }

                fs.Flush();

                return Result.Create(true, "ConflictReport", $"File successfully created! '{outputfilepath}'");
            }
            catch (Exception ex)
            {
                return Result.Create(false, "ConflictReport", $"File could not be created! '{outputfilepath}'", new Pair<string, object>("StackTrace", ex.StackTrace));
            }
            finally
            {
                if (fs != null)
                {
                    fs.Dispose();
                }
            }
        }

        /// <summary>
        /// This layout must stay in step with GenerateRow, which writes cells by position, not by
        /// heading name.
        /// </summary>
        private string[] GenerateColumnHeadings(int columns, bool withTimeDiagnostics)
        {
            string[] ret = new string[columns];
            int idx = 0;
            for (; idx < this.conflictCategoryNames.Length; ++idx)
            {
                ret[idx] = this.conflictCategoryNames[idx];
            }

            foreach (string heading in staticColumnHeadings)
            {
                ret[idx++] = heading;
            }

            // Marker columns bracket the block type names. GenerateRow leaves them unset.
            ret[idx++] = "FBtype matrix START";
            foreach (string fbtName in this.fbtNames)
            {
                ret[idx++] = fbtName;
            }

            ret[idx++] = "FBtype matrix END";

            if (withTimeDiagnostics)
            {
                foreach (string heading in optionalColumnHeadings)
                {
                    ret[idx++] = heading;
                }
            }

            return ret;
        }

        /// <summary>
        /// Cells with nothing to show stay null. A null ct gives empty name and owner cells, no
        /// category marks and default timing values.
        /// </summary>
        private string[] GenerateRow(int columns, string conflictId, bool withTimeDiagnostics)
        {
            int idx = 0;
            IConflictType2 ct = this.conflictIdMap.Apply(conflictId);
            string[] ret = new string[columns];

            var locIdName = GetLocalizedNameForConflict(ct);
            string name = locIdName.First;
            string localName = locIdName.Second;
            // When the name does not match, the three split columns are left empty.
            Match m = pattern.Match(localName);

            // After this loop, idx equals the category count, which is where the fixed columns
            // begin.
            for (; idx < this.conflictCategoryNames.Length; ++idx)
            {
                string category = this.conflictCategoryNames[idx];
                if (ct != null && this.conflictCategoriesMap.Apply(category).Contains(ct.Name))
                {
                    ret[idx] = "X";
                }
            }

            ret[idx++] = conflictId;
            ret[idx++] = name;
            ret[idx++] = localName;
            ret[idx++] = m.Success ? m.Groups[1].Value : string.Empty;
            ret[idx++] = m.Success ? m.Groups[2].Value : string.Empty;
            ret[idx++] = m.Success ? m.Groups[3].Value : string.Empty;
            ret[idx++] = ConflictMetaData(ct);
            ret[idx++] = ConflictHelpId(ct);

            // List.Contains uses Equals, so string entries match block type names by value.
            List<object> oldConflictInfos = this.conflictInfos(conflictId).ToList();
            if (oldConflictInfos.Any())
            {
                // Skips the START marker column. The END marker is skipped after the loop.
                idx++;
                foreach (string fbtName in this.fbtNames)
                {
                    if (oldConflictInfos.Contains(fbtName))
                    {
                        ret[idx++] = "X";
                    }
                    else
                    {
                        idx++;
                    }
                }

                idx++;
            }
            else
            {
                // Advances by the same amount as the branch above, so the timing columns land in
                // the same place either way.
                idx += this.fbtNames.Length + 2;
            }

            if (withTimeDiagnostics)
            {
                var st = ReadStopwatches(ct);
                ret[idx++] = st.First.First;
                ret[idx++] = st.First.Second;
                ret[idx++] = st.First.Third;
                ret[idx++] = st.First.Fourth.ToString();
                ret[idx++] = st.Second.First;
                ret[idx++] = st.Second.Second;
                // This is the last column, so idx is not advanced.
                ret[idx] = st.Second.Third;
            }

            return ret;
        }

        /// <summary>
        /// Builds one cell that starts with "# " and continues with JSON holding process memory
        /// figures, the output path with the current UTC time, the application name, the decimal
        /// mark and the delimiter. If serialization throws, the cell is just "# ".
        /// </summary>
        private static string[] GenerateJsonMetaData(string outputfilepath, string applicationName)
        {
            StringBuilder sb = new StringBuilder("# ");
            using (Process currentprocess = Process.GetCurrentProcess())
            {
                ConflictReportMetaData mdc = new ConflictReportMetaData
                                                 {
                                                     PrivateMemorySize64 = new[] { currentprocess.PrivateMemorySize64 },
                                                     VirtualMemorySize64 = new[] { currentprocess.VirtualMemorySize64 },
                                                     WorkingSet64 = new[] { currentprocess.WorkingSet64 },
                                                     FilenameTimestampTuples = new[] { Tuple.Create(outputfilepath, DateTime.UtcNow) },
                                                     Info = applicationName ?? string.Empty,
                                                     DecimalMark = ".",
                                                     Delimiter = ";"
                                                 };
                MemoryStream ms = null;
                try
                {
                    ms = new MemoryStream();
                    (new DataContractJsonSerializer(mdc.GetType())).WriteObject(ms, mdc);
                    sb.Append(Encoding.Default.GetString(ms.ToArray()));
                }
                catch (Exception)
                {
                    // ignored, probably not capable of reading application performance data
                }
                finally
                {
                    if (ms != null)
                    {
                        ms.Dispose();
                    }
                }
            }

            // Returned as a one-element array so it is written like a row.
            return new[] { sb.ToString() };
        }

        private static Pair<string, string> GetLocalizedNameForConflict(IConflictType2 ct)
        {
            // Both parts stay empty when ct is null.
            Pair<string, string> locIdName = FTuple.Get(string.Empty, string.Empty);
            if (ct != null)
            {
                string locName = ct.Name.LocalizeDefault("ConflictViewConflictTypeName", "GetProblemDescription");
                locIdName.First = ct.Name.Clean();
                locIdName.Second = locName.Clean();
            }

            return locIdName;
        }

        /// <summary>
        /// Maps the three-state IsPartnerConflictOwner of an IConflictType to "Partner", "Host" or
        /// "Unknown". A type that is only an IConflictType2 gets the literal "IConflictType2", and
        /// null gets an empty cell.
        /// </summary>
        private static string ConflictMetaData(IConflictType2 ct)
        {
            if (ct == null)
            {
                return string.Empty;
            }

            if (ct is IConflictType ct2)
            {
                if (ct2.IsPartnerConflictOwner.IsTrue)
                {
                    return "Partner";
                }

                if (ct2.IsPartnerConflictOwner.IsFalse)
                {
                    return "Host";
                }

                if (ct2.IsPartnerConflictOwner.IsUnknown)
                {
                    return "Unknown";
                }

                return string.Empty;
            }

            return "IConflictType2";
        }

        private static string ConflictHelpId(IConflictType2 ct)
        {
            if (ct == null)
            {
                return string.Empty;
            }

            // The lookup result is converted with as, so a value that is not a string gives null.
            return ct.Name.Localize("ConflictView", string.Empty, "HelpId") as string;
        }

        /// <summary>
        /// When ct is null, both quadruples hold empty strings and Bool3.Unknown. Otherwise First
        /// comes from the HasConflict stopwatch and Second from the HasConflictElement stopwatch,
        /// in the order of the two timing column groups.
        /// </summary>
        private static Pair<Quadruple<string, string, string, Bool3>, Quadruple<string, string, string, Bool3>> ReadStopwatches(IConflictType2 ct)
        {
            Quadruple<string, string, string, Bool3> emptytimes = FTuple.Get(string.Empty, string.Empty, string.Empty, Bool3.Unknown);
            Pair<Quadruple<string, string, string, Bool3>, Quadruple<string, string, string, Bool3>> times = FTuple.Get(emptytimes, emptytimes);
            if (ct == null)
            {
                return times;
            }

            times.First = ct.GetHasConflictStopwatch().StopwatchInfo();
            times.Second = ct.GetHasConflictElementStopwatch().StopwatchInfo();

            return times;
        }
    }
}
