/*
 * Collects SDI requests keyed by originator: they are created empty, added from outside or read
 * from a JSON scheme file, and each one is checked and stored only if it passes. Analysis then
 * checks every stored request for internal consistency and checks that all non-default array
 * layouts agree, while collecting their messages; merging rebuilds the single shared SdiResult
 * from all requests. All generated text, files, trees and result lists are read from that result,
 * so they reflect the last successful analyze-and-merge. WriteToFile and AnalyzeAndGenerateData
 * run that chain in order, and removing or clearing requests resets the result, layout and
 * messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.SharedDataInterface.SdiHandler.Base;
using torneTec.SharedDataInterface.SdiHandler.EventHandling;
using torneTec.SharedDataInterface.SdiHandler.Messages;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using torneTec.SharedDataInterface.SdiHandler.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandler.SdiVariables;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiVariables;
using Newtonsoft.Json;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// Runtime component of SDI Handler API, which defines Shared Data Interface
    /// (SDI) compliant data types and metadata based on information provided as
    /// multi-trees to enable access to model data through IO.
    /// </summary>
    public class SdiHandler : SdiBase, ISdiHandler
    {
        /// <inheritdoc/>
        public int NumberOfSdiRequests => sdiRequests.Count;

        /// <inheritdoc/>
        public bool AnySdiRequestSpecifiesSdiAccesses
        {
            // True as soon as one stored request has at least one access; with no requests at all,
            // or only requests without accesses, it is false.
            get => sdiRequests.Values.Any(sdiRequest => sdiRequest.ListOfSdiAccesses.Any());
        }
        
        /// <inheritdoc/>
        public ISdiResult SdiResult => sdiResult;

        /// <inheritdoc/>
        public IEventPublisher EventPublisher => eventPublisher;
        
        /// <summary>
        /// Keyed by originator with the default string comparer, so "A" and "a" count as different
        /// originators; every add path rejects an originator that is already a key.
        /// </summary>
        readonly Dictionary<string, SdiRequest> sdiRequests = new Dictionary<string, SdiRequest>();
        /// <summary>
        /// One result instance lives for the handler's lifetime; MergeRequests, RemoveSdiRequest
        /// and Clear empty it in place rather than replacing it.
        /// </summary>
        readonly SdiResult sdiResult = new SdiResult();

        // The array layout must be unique for any instance of SDI Handler. As an SDI file
        // cannot mix arrays of different layouts, a default / invalid value is assigned
        // if no layout applies.
        ArrayLayout arrayLayout = ArrayLayout.Default;

        /// <summary>
        /// The field initializer supplies a publisher, so the parameterless constructor still has
        /// one for conflict checks; the other constructor swaps in the caller's instance.
        /// </summary>
        EventPublisher eventPublisher = new EventPublisher();

        /// <inheritdoc/>
        public SdiHandler(EventPublisher eventPublisher) : base()
        {
            // The passed publisher replaces the one created by the field initializer and receives
            // CheckForConflicts calls in AnalyzeAndGenerateData.
            this.eventPublisher = eventPublisher;
        }

        /// <inheritdoc/>
        public SdiHandler() : base()
        {

        }

        #region Public API

        /// <inheritdoc/>
        public ISdiRequest CreateSdiRequest(string originator)
        {
            // Delegates with the same default creator text that the two-argument overload and file
            // parsing fall back to.
            return CreateSdiRequest(originator, "Unknown creator");
        }

        /// <inheritdoc/>
        public ISdiRequest CreateSdiRequest(string originator, string creator)
        {
            // Null, empty or whitespace originators are rejected with an error message and a null
            // return; a null originator is reported as an empty string in the message.
            if (string.IsNullOrWhiteSpace(originator))
            {
                AddMessage(new SdiMessage(MessageIds.SdiRequestOriginatorNotAvailable,
                    originator ?? "",
                    string.Format(Res.Messages.ERROR_SDIREQUEST_ORIGINATOR_NONEXISTENT),
                    Severity.Error));
                return null;
            }

            // A second request under an existing originator is refused, and the existing request
            // is left untouched.
            if (sdiRequests.ContainsKey(originator))
            {
                AddMessage(new SdiMessage(MessageIds.DuplicateOriginatorSdiRequests,
                    originator,
                    string.Format(Res.Messages.ERROR_SDIREQUESTS_DUPLICATE, originator),
                    Severity.Error));
                return null;
            }

            SdiRequest newRequest = new SdiRequest
            {
                Originator = originator
            };

            // Only null or empty creators are defaulted; a whitespace creator such as " " passes
            // this check and is stored as given.
            if (string.IsNullOrEmpty(creator))
            {
                // If the metadata creator is not specified, it will be defaulted.
                creator = "Unknown creator";
            }
            newRequest.MetaData.Creator = creator;

            // The request is stored only after both checks pass, so a null return always means
            // nothing was added.
            sdiRequests.Add(newRequest.Originator, newRequest);
            return newRequest;
        }

        /// <inheritdoc/>
        public bool AddSdiRequest(ISdiRequest sdiRequest)
        {
            // Only duplicates are checked here, not empty originators; a duplicate is reported and
            // false is returned without replacing the stored request.
            if (sdiRequests.ContainsKey(sdiRequest.Originator))
            {
                AddMessage(new SdiMessage(MessageIds.DuplicateOriginatorSdiRequests,
                    sdiRequest.Originator,
                    string.Format(Res.Messages.ERROR_SDIREQUESTS_DUPLICATE, sdiRequest.Originator),
                    Severity.Error));
                return false;
            }
            else
            {
                // The dictionary holds the concrete SdiRequest type, so the interface argument is
                // cast before storing.
                sdiRequests.Add(sdiRequest.Originator, sdiRequest as SdiRequest);
            }

            return true;
        }

        /// <inheritdoc/>
        public ISdiRequest GetSdiRequest(string originator)
        {
            // Returns null when no request is stored under the originator, because TryGetValue
            // leaves the out value at its default.
            sdiRequests.TryGetValue(originator, out SdiRequest sdiRequest);
            return sdiRequest;
        }

        /// <inheritdoc/>
        public bool RemoveSdiRequest(string originator)
        {
            // Removing an unknown, null or whitespace originator is reported as an error and
            // changes nothing.
            if (string.IsNullOrWhiteSpace(originator) || !sdiRequests.ContainsKey(originator))
            {
                AddMessage(new SdiMessage(MessageIds.NonexistentSpecifiedOriginatorDuringSdiRequestRemoval, originator,
                    string.Format(Res.Messages.ERROR_SDIREQUEST_SPECIFIED_ORIGINATOR_NONEXISTENT, originator ?? ""),
                    Severity.Error));
                return false;
            }

            // After a removal the merged result, the handler layout and the messages no longer
            // match the remaining requests, so all three are reset and analysis and merging must
            // run again before results are read.
            sdiRequests.Remove(originator);
            sdiResult.Clear();
            arrayLayout = ArrayLayout.Default;
            ClearMessages();

            return true;
        }

        ///<inheritdoc/>
        public bool AddSdiRequestFromFile(string originator, string filePath)
        {
            // Parse parameters
            if (string.IsNullOrWhiteSpace(originator))
            {
                // Same validation as CreateSdiRequest, but a null originator is passed to the
                // message as it is.
                AddMessage(new SdiMessage(MessageIds.SdiRequestOriginatorNotAvailable, originator,
                    string.Format(Res.Messages.ERROR_SDIREQUEST_ORIGINATOR_NONEXISTENT),
                    Severity.Error));
                return false;
            }

            // Checked before the file is opened, so a duplicate originator never causes file
            // access.
            if (sdiRequests.ContainsKey(originator))
            {
                AddMessage(new SdiMessage(MessageIds.DuplicateOriginatorSdiRequests, originator,
                    string.Format(Res.Messages.ERROR_SDIREQUESTS_DUPLICATE, originator),
                    Severity.Error));
                return false;
            }

            SdiSerializationData schemeData;
            try
            {
                // The file is read as UTF-8 and streamed through Newtonsoft's JsonTextReader into
                // the serialization model, and both readers are disposed by the using blocks.
                using (var file = new StreamReader(filePath, Encoding.UTF8))
                using (var reader = new JsonTextReader(file))
                {
                    schemeData = (new JsonSerializer()).Deserialize<SdiSerializationData>(reader);
                }
            }
            catch (Exception exception)
            {
                // Any failure while opening or deserializing, such as a missing file, an IO error
                // or malformed JSON, ends here with the exception text as the message, and nothing
                // is stored.
                AddMessage(new SdiMessage(MessageIds.SerializerRaisedJsonException, originator, exception.Message, Severity.Error));
                return false;
            }

            //Add a message if the deserialized data is empty, indicating a wrong file.
            if (schemeData == null)
            {
                // Newtonsoft returns null when the input holds no JSON value, for example an empty
                // file, so this case gets its own message.
                AddMessage(new SdiMessage(MessageIds.FileEmpty, originator, string.Format
                    (Res.Messages.ERROR_SDI_FILE_EMPTY, filePath), Severity.Error));
                return false;
            }

            // The request is built locally and only enters the dictionary at the end, so a failed
            // parse leaves the handler's request set unchanged.
            SdiRequest sdiRequest = new SdiRequest
            {
                Originator = originator
            };
            // The flag collects every failure; most problems do not stop parsing, so one call
            // reports as many problems as possible, and only version problems return early.
            bool parsedSuccessfully = true;
            Version sdiVersion;
            bool versionParsed;
            string creator = "Unknown creator";

            // A missing metadata block or an empty schema version both fall back to the initial
            // version and count as parsed.
            if (string.IsNullOrEmpty(schemeData.MetaData?.SchemaVersion))
            {
                // In old sdi files, no metadata, including version, was specified.
                // These can be considered as versions <= 0.5.0.
                sdiVersion = MetaData.InitialVersion;
                versionParsed = true;
            }
            else
            {
                // Version.TryParse needs two to four numeric parts, so "1.2" parses while "1" or
                // "v1.2" fails.
                versionParsed = Version.TryParse(schemeData.MetaData.SchemaVersion, out sdiVersion);
            }

            if (!versionParsed)
            {
                parsedSuccessfully = false;
                AddMessage(new SdiMessage(MessageIds.FileMetaDataVersionInvalidFormat, originator, string.Format
                    (Res.Messages.ERROR_SDIREQUEST_METADATA_VERSION_FORMAT_INVALID, filePath, schemeData.MetaData?.SchemaVersion ?? ""), Severity.Error));
                // Returns before any accesses, types or directions are parsed, and before the
                // request's own messages are merged.
                return parsedSuccessfully;
            }

            if(!string.IsNullOrEmpty(schemeData.MetaData?.Creator))
            {
                creator = schemeData.MetaData.Creator;
            }
            // Creator falls back to the default text when the file leaves it missing or empty.
            sdiRequest.MetaData.Creator = creator;

            // Only the major part is compared: with a current major of 1, a file at 1.9 is
            // accepted and one at 2.0 is rejected.
            if (sdiVersion.Major > MetaData.CurrentVersion.Major)
            {
                parsedSuccessfully = false;
                AddMessage(new SdiMessage(MessageIds.FileMetaDataVersionUnsupported, originator, string.Format
                    (Res.Messages.ERROR_SDIREQUEST_METADATA_VERSION_UNSUPPORTED, filePath, sdiVersion, MetaData.CurrentVersion), Severity.Error));
                return parsedSuccessfully;
            }

            //Parse SdiAccesses
            if (string.IsNullOrEmpty(schemeData.ArrayLayout))
            {
                // A missing layout is an error, but parsing continues so later sections are still
                // checked.
                parsedSuccessfully = false;
                AddMessage(new SdiMessage(MessageIds.ArrayLayoutNonexistent, originator,
                    string.Format(Res.Messages.ERROR_SDIREQUEST_ARRAYLAYOUT_NONEXISTENT),
                    Severity.Error));
            }
            else if (!Enum.TryParse<ArrayLayout>(schemeData.ArrayLayout, true, out ArrayLayout layout))
            {
                AddMessage(new SdiMessage(MessageIds.InvalidArrayLayout, originator, string.Format
                    (Res.Messages.ERROR_SDIREQUEST_ARRAYLAYOUT_INVALID, filePath, schemeData.ArrayLayout), Severity.Error));
                parsedSuccessfully = false;
            }
            else
            {
                // Without a valid layout the request keeps the array layout it was constructed
                // with.
                sdiRequest.ArrayLayout = layout;
            }

            if (schemeData.Variables != null)
            {
                foreach (SerializationAccess serSdiAccess in schemeData.Variables)
                {
                    // An access without a name is reported with its signal path and skipped
                    // entirely; the other checks below only flag the failure and still build the
                    // access.
                    if (string.IsNullOrEmpty(serSdiAccess.Name))
                    {
                        AddMessage(new SdiMessage(MessageIds.ValueTypeNameNonexistent, originator, string.Format
                            (Res.Messages.ERROR_SDIREQUEST_ACCESS_NAME_NONEXISTENT, serSdiAccess.SignalPath), Severity.Error));
                        parsedSuccessfully = false;
                        continue;
                    }

                    if (string.IsNullOrEmpty(serSdiAccess.DataType))
                    {
                        AddMessage(new SdiMessage(MessageIds.ValueTypeNonexistent, originator, string.Format
                            (Res.Messages.ERROR_SDIREQUEST_ACCESS_DATATYPE_NONEXISTENT, serSdiAccess.Name), Severity.Error));
                        parsedSuccessfully = false;
                    }

                    //Access direction
                    SdiDirection direction = SdiParser.SdiDirectionFromString(serSdiAccess.Direction, out bool successfullyParsed);

                    if (!successfullyParsed)
                    {
                        AddMessage(new SdiMessage(MessageIds.InvalidValueTypeDirection, originator, string.Format
                            (Res.Messages.ERROR_SDIREQUEST_ACCESS_DIRECTION_INVALID, filePath, serSdiAccess.Name, serSdiAccess.Direction), Severity.Error));
                        parsedSuccessfully = false;
                    }

                    // The access is created with a reference to its owning request before it is
                    // added to it.
                    SdiAccess sdiAccess = new SdiAccess(sdiRequest)
                    {
                        Variable = new Variable
                        {
                            Name = serSdiAccess.Name,
                            DataType = serSdiAccess.DataType,
                            Direction = direction
                        }
                    };

                    // Dimensions are added whatever the parse result; a failed parse only adds a
                    // message and flags the request.
                    sdiAccess.Variable.AddDimensions(SdiParser.StringToDimensions(serSdiAccess.Dimensions, out bool dimInitialized));
                    if (dimInitialized == false)
                    {
                        AddMessage(new SdiMessage(MessageIds.InvalidValueTypeDimension, originator, string.Format
                            (Res.Messages.ERROR_SDIREQUEST_ACCESS_DIMENSION_INVALID, filePath, serSdiAccess.Name, serSdiAccess.Dimensions), Severity.Error));
                        parsedSuccessfully = false;
                    }

                    if (!string.IsNullOrEmpty(serSdiAccess.SignalPath))
                    {
                        // The escaped signal path is split into elements, and each one is appended
                        // to the access in order; a rejected element flags failure, but the
                        // remaining elements are still appended.
                        List<string> signalPathElements = SdiParser.ParseEscapedPath(serSdiAccess.SignalPath);
                        foreach (string pathElement in signalPathElements)
                        {
                            if (!sdiAccess.AddToPath(pathElement))
                            {
                                parsedSuccessfully = false;
                            }
                        }
                    }

                    // A rejected access flags the request as failed, but the loop continues with
                    // the next access.
                    if (!sdiRequest.AddSdiAccess(sdiAccess))
                    {
                        parsedSuccessfully = false;
                    }
                }
            }

            //Parse StructTypes
            if (schemeData.StructTypes != null)
            {
                foreach (SerializationStructType serStructType in schemeData.StructTypes)
                {
                    // Struct types with a null, empty or whitespace name are reported and skipped
                    // with all their elements.
                    if (string.IsNullOrWhiteSpace(serStructType.Name))
                    {
                        AddMessage(new SdiMessage(MessageIds.StructTypeNonexistentName, originator,
                            Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_NAME_NONEXISTENT, Severity.Error));
                        parsedSuccessfully = false;
                        continue;
                    }

                    StructType sdiStructType = new StructType {Name = serStructType.Name};
                    if (serStructType.StructElements != null)
                    {
                        // Element names and data types are taken as they are here; only their
                        // dimensions are checked while reading.
                        foreach (SerializationStructElement serStructElement in serStructType.StructElements)
                        {
                            StructElement sdiStructElement = new StructElement
                            {
                                Name = serStructElement.Name,
                                DataType = serStructElement.DataType
                            };

                            //add dimensions. can be null
                            sdiStructElement.AddDimensions(SdiParser.StringToDimensions(serStructElement.Dimensions, out bool currentDim));
                            if (currentDim == false)
                            {
                                AddMessage(new SdiMessage(MessageIds.InvalidStructTypeDimension, originator,
                                    string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DIMENSION_INVALID,
                                        filePath, serStructType.Name, serStructElement.Name, serStructElement.Dimensions),
                                        Severity.Error));
                                parsedSuccessfully = false;
                            }
                            sdiStructType.AddStructElement(sdiStructElement);
                        }
                    }
                    // The struct type is added even if one of its element dimensions failed to
                    // parse; the failure only shows in the flag.
                    sdiRequest.AddStructType(sdiStructType);
                }
            }

            //Parse Directions            
            if (schemeData.Directions != null)
            {
                // Each entry pairs a direction key with the signal paths it applies to, and each
                // path becomes one SdiPathDirection under its normalized name.
                foreach (var directionType in schemeData.Directions)
                {
                    foreach (string signalPath in directionType.Value)
                    {
                        // Each path is split into escaped elements, and each element into a signal
                        // name and its indices; names and indices are collected in parallel lists.
                        List<string> signalPathElements = SdiParser.ParseEscapedPath(signalPath);
                        List<string> normalizedNames = new List<string>();
                        List<IList<uint>> indices = new List<IList<uint>>();
                        bool parsed = true;
                        foreach (string signalPathElement in signalPathElements)
                        {
                            SignalPathElement currentNameIndex = SdiParser.SplitSignalPathElement(signalPathElement, out bool successfullyParsed);

                            if (!successfullyParsed)
                            {
                                parsed = false;
                                AddMessage(new SdiMessage(MessageIds.InvalidIndicesInSignalpathElement, originator,
                                    string.Format(Res.Messages.ERROR_SDIREQUEST_DIRECTIONS_SIGNALPATH_ELEMENT_INVALID_INDEX,
                                        signalPathElement, signalPath, currentNameIndex == null ? "<undefined>" : currentNameIndex.IndicesToken), Severity.Error));
                                // The first element with unreadable indices ends this path; the
                                // path is reported, skipped, and the outer loop moves on to the
                                // next one.
                                break;
                            }

                            // Dots inside a name are escaped again, so joining the elements with
                            // "." stays unambiguous: names "a.b" and "c" give "a\.b.c".
                            normalizedNames.Add(currentNameIndex.SignalName.Replace(".", @"\."));
                            indices.Add(currentNameIndex.Indices);
                        }

                        if (!parsed)
                        {
                            parsedSuccessfully = false;
                            continue;
                        }

                        string fullName = string.Join(".", normalizedNames);
                        // Indices are joined with "," inside an element and ";" between elements,
                        // so index lists [1,2] and [3] give "1,2;3".
                        string currentIndex = string.Join(";", indices.Select(pei => string.Join(",", pei)));

                        // Directions are grouped by full name; the same name with a different
                        // index string is appended, while an identical name and index string is
                        // reported as a duplicate and not stored.
                        if (sdiRequest.SdixDirections.TryGetValue(fullName, out List<ISdiPathDirection> pathDirections))
                        {
                            if (pathDirections.Any(d => d.IndexString == currentIndex))
                            {
                                AddMessage(new SdiMessage(MessageIds.DuplicateSdiDirections, originator,
                                    string.Format(Res.Messages.ERROR_SDIREQUEST_DIRECTIONS_SIGNALPATH_DUPLICATE, signalPath),
                                    Severity.Error));
                                parsedSuccessfully = false;
                            }
                            else
                            {
                                pathDirections.Add(new SdiPathDirection(currentIndex, directionType.Key));
                            }
                        }
                        else
                        {
                            sdiRequest.SdixDirections.Add(fullName,
                                new List<ISdiPathDirection> {new SdiPathDirection(currentIndex, directionType.Key) });
                        }
                    }
                }
            }

            //EnumTypes
            if (schemeData.EnumTypes != null)
            {
                foreach (SerializationEnumType serEnumType in schemeData.EnumTypes)
                {
                    // Enum types with a null, empty or whitespace name are reported and skipped
                    // with their values.
                    if (string.IsNullOrWhiteSpace(serEnumType.Name))
                    {
                        AddMessage(new SdiMessage(MessageIds.EnumTypeNonexistentName, originator,
                            Res.Messages.ERROR_SDIREQUEST_ENUMTYPE_NAME_NONEXISTENT, Severity.Error));
                        parsedSuccessfully = false;
                        continue;
                    }

                    EnumType sdiEnumType = new EnumType {Name = serEnumType.Name};
                    if (serEnumType.EnumValues != null)
                    {
                        foreach (SerializationEnumValue enumValue in serEnumType.EnumValues)
                        {
                            // Identifiers and values are passed to the enum type without checks
                            // while reading.
                            sdiEnumType.AddEnumValue(enumValue.Identifier, enumValue.Value);
                        }
                    }
                    sdiRequest.AddEnumType(sdiEnumType);
                }
            }
            
            // The request's own messages are merged whether or not parsing succeeded, so a failed
            // file still reports them.
            MergeMessages(sdiRequest);
            if (parsedSuccessfully)
            {
                // Only a fully successful parse is stored; on any failure the built request is
                // dropped and false is returned.
                sdiRequests.Add(originator, sdiRequest);
            }

            return parsedSuccessfully;
        }

        /// <inheritdoc/>
        public bool WriteToFile(string filePath, int condenseLevel = -1, string creator="Unknown creator")
        {
            // Analysis, merging and writing run in that order, and each step runs only if the
            // previous one succeeded; the first failure is what the method returns.
            bool success = AnalyzeSdiRequests();
            if (success)
            {
                success = MergeRequests();
                if(success)
                {
                    success = sdiResult.WriteToFile(filePath, this, condenseLevel, creator);
                }
            }
            return success;
        }

        /// <inheritdoc/>
        public string GetMTrees(int condenseLevel = -1)
        {
            // Reads the current result without analyzing or merging, so it reflects the last
            // merge, or an empty result after Clear or a removal.
            return sdiResult.GetMTrees(condenseLevel);
        }

        /// <inheritdoc/>
        public bool AnalyzeAndGenerateData(bool checkConflicts = true, int condenseLevel = -1)
        {
            bool success = AnalyzeSdiRequests();
            if (success)
            {
                success = MergeRequests();
                if (success)
                {
                    if(checkConflicts)
                    {
                        // Conflicts are checked on the freshly merged trees before data
                        // generation, and this call does not change the success value.
                        eventPublisher.CheckForConflicts(sdiResult.SdiTrees);
                    }
                    success = sdiResult.GenerateData(this, condenseLevel);
                }
            }
            return success;
        }

        #endregion

        #region Internal helpers

        internal bool AnalyzeSdiRequests()
        {
            // Messages are cleared at the start of every analysis, so messages left by earlier
            // calls, such as failed file reads, are dropped here.
            ClearMessages();

            bool foundError = false;
            // Check whether there are any SdiRequests to analyze
            if (!sdiRequests.Any())
            {
                // An empty handler gets an Attention-level message, not an Error, but analysis
                // still returns false.
                AddMessage(new SdiMessage(MessageIds.EmptySdiRequest, string.Empty, Res.Messages.ERROR_SDIREQUESTS_NONEXISTENT,
                    Severity.Attention));
                foundError = true;
            }
            else
            {
                var arrayLayouts = new Dictionary<string, ArrayLayout>();

                // Analyze the individual SdiRequests, ensuring consistent mapping within themselves
                foreach (KeyValuePair<string, SdiRequest> entry in sdiRequests)
                {
                    // Every request is checked and has its messages merged, even after an earlier
                    // request failed, so all problems are collected in one pass.
                    if (!entry.Value.CheckConsistency())
                    {
                        foundError = true;
                    }
                    // Add individual SdiAccess- and SdiRequest messages
                    MergeMessages(entry.Value);

                    // Only requests with matrix signals take part in the layout agreement; others
                    // are ignored whatever their layout.
                    if (entry.Value.AnyMatrixSignal)
                    {
                        arrayLayouts[entry.Key] = entry.Value.ArrayLayout;
                    }
                }

                // Default counts as "not specified" and is filtered out, so it never conflicts
                // with a real layout.
                IDictionary<string, ArrayLayout> filled =
                    arrayLayouts.Where(x => x.Value != ArrayLayout.Default)
                        .ToDictionary(x => x.Key, x => x.Value);
                // If two or more distinct real layouts remain, every filled request gets an error;
                // the count in the message is the number of matrix requests minus one, including
                // those left at Default.
                if (filled.Any() && filled.Values.Distinct().Count() != 1)
                {
                    foreach (var layout in filled)
                    {
                        AddMessage(new SdiMessage(MessageIds.NoMatchingArrayLayouts, layout.Key, string.Format
                            (Res.Messages.ERROR_SDIREQUEST_ARRAYLAYOUT_MISMATCH, layout.Value, arrayLayouts.Count - 1), Severity.Error));
                        foundError = true;
                    }
                }

                // The handler layout is only assigned here. If no request sets a layout, or the
                // layouts conflict, it keeps its previous value, which Clear and RemoveSdiRequest
                // reset to Default.
                // GetDataTypeDefinitions later reads this field.
                if (filled.Any() && filled.Values.Distinct().Count() == 1)
                {
                    // A single agreed layout becomes the handler's layout; GetDataTypeDefinitions
                    // later passes it to the result.
                    arrayLayout = filled.First().Value;
                }
            }
            return !foundError;
        }

        internal bool MergeRequests()
        {
            // The result is rebuilt from scratch on each merge, so requests removed earlier leave
            // no trace in it.
            sdiResult.Clear();

            foreach (KeyValuePair<string, SdiRequest> entry in sdiRequests)
            {
                // Merging stops at the first request the result rejects, leaving the result only
                // partly filled and the remaining requests unmerged.
                if (!sdiResult.AddSdiRequest(entry.Value, this))
                {
                    // Abort merging SdiRequests after any error occurred
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Indirect through SdiResult

        /// <inheritdoc/>
        public void GetModelVariableDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter)
        {
            // Like the other methods in this region, it writes into the caller's StringBuilder
            // from the last merged result, using the converter to map base type names.
            sdiResult.GetModelVariableDefinitions(stringBuilder, baseTypeConverter);
        }

        /// <inheritdoc/>
        public void GetSdiVariableDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter)
        {
            sdiResult.GetSdiVariableDefinitions(stringBuilder, baseTypeConverter);
        }

        /// <inheritdoc/>
        public void GetDataTypeDefinitions(StringBuilder stringBuilder, Func<string, string> baseTypeConverter)
        {
            // Unlike the other definition methods, this one also passes the handler's layout,
            // which only AnalyzeSdiRequests sets.
            sdiResult.GetDataTypeDefinitions(stringBuilder, arrayLayout, baseTypeConverter);
        }

        /// <inheritdoc/>
        public void GetSdiInitialization(StringBuilder stringBuilder)
        {
            sdiResult.GetSdiInitialization(stringBuilder);
        }
        #endregion

        #region Additional Helper-Methods

        /// <inheritdoc/>
        public List<string> GetOriginators()
        {
            // Returns the originators of all stored requests; since they are the dictionary keys,
            // each one appears once.
            return sdiRequests.Values.Select((obj) => obj.Originator).Distinct().ToList();
        }

        /// <inheritdoc/>
        public void Clear()
        {
            // Resets messages, result, requests and layout together; the event publisher is kept.
            ClearMessages();
            sdiResult.Clear();
            sdiRequests.Clear();
            arrayLayout = ArrayLayout.Default;
        }

        /// <inheritdoc/>
        public IReadOnlyList<IStructType> ResultingStructTypes
        {
            // ToList copies the current collection, so later merges do not change a list already
            // returned.
            get { return sdiResult.StructTypes.ToList().AsReadOnly(); }
        }

        /// <inheritdoc/>
        public IReadOnlyList<IEnumType> ResultingEnumTypes
        {
            get { return sdiResult.EnumTypes.ToList().AsReadOnly(); }
        }

        /// <inheritdoc/>
        public IReadOnlyList<IVariable> ResultingSdiVariables
        {
            get { return sdiResult.SdiVariables.ToList().AsReadOnly(); }
        }

        /// <inheritdoc/>
        public IReadOnlyList<IVariable> ResultingModelVariables
        {
            get
            {
                // Model variables are stored in a dictionary, so only its values are copied into
                // the returned read-only list.
                List<Variable> allModelVariables = new List<Variable>(sdiResult.ModelVariables.Values);
                IReadOnlyList<IVariable> returnModelVariables = allModelVariables.AsReadOnly();
                return returnModelVariables;
            }
        }

        #endregion
    }
}
