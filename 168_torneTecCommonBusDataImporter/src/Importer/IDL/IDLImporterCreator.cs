/*
 * Decides whether a file or stream looks like IDL by scanning it line by line, and records the
 * result in a BusDataFileInformation. Line comments, comment blocks and annotation lines are
 * skipped. A line whose first word is an IDL keyword such as struct or module marks the file as
 * IDL for IDLImporter. Include directives are collected from the whole file for IDLImporter to
 * order multi-file imports, and an include that is not a new .idl name marks includes as not
 * supported. A trace-file marker ends the scan and marks the format unknown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    /// <summary>
    /// Factory to create an IDLImporter.
    /// </summary>
    internal class IDLImporterCreator
    {
        /// <summary>
        /// Perform a simple check, if the file may be of desired format.
        /// </summary>
        /// <param name="fileName">Full qualified path for file</param>
        /// <param name="busDataFileInformation">Buffer for relevant data</param>
        public static void CheckFileSupport(string fileName, ref BusDataFileInformation busDataFileInformation)
        {
            // The reader opened here is disposed by the using block in CheckSupport, which closes
            // the file.
            CheckSupport(new StreamReader(fileName), ref busDataFileInformation);
        }

        /// <summary>
        /// Perform a simple check, if the stream may contain content of desired format.
        /// </summary>
        /// <param name="input">Provides access to a stream</param>
        public static void CheckStreamSupport(Stream input, ref BusDataFileInformation busDataFileInformation)
        {
            // Disposing the reader in CheckSupport also closes the given stream, so the caller
            // cannot read from it afterwards.
            CheckSupport(new StreamReader(input), ref busDataFileInformation);
        }

        private static void CheckSupport(StreamReader reader, ref BusDataFileInformation busDataFileInformation)
        {
            try
            {
                // Starts with full support; this value is overwritten with the include status once
                // an IDL keyword is found, or once a rejected include follows that.
                busDataFileInformation.FileSupportInfo = Interfaces.EFileSupportInfo.Full_fileEssentials | Interfaces.EFileSupportInfo.Full_fileFeatures;
                List<string> idlElements = new List<string>() { "module", "const", "struct", "enum", "typedef", "interface", "union", "native" };
                Regex commentExp = new Regex(@"^\s*//");
                Regex multiLineCommentBeginExp = new Regex(@"^\s*/\*");
                Regex multiLineCommentEndExp = new Regex(@"^.*\*/");
                List<string> idlIncludes = new List<string>();
                using (reader)
                {
                    string line;
                    bool inComment = false;
                    // Include status collected so far; it becomes Not_supported_includes on the
                    // first rejected include and is copied into the result when the format is
                    // recognized.
                    Interfaces.EFileSupportInfo fileSupportInfo = 0;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var trimmedLine = line.Trim();
                        if (0 < trimmedLine.Length)
                        {
                            if (inComment)
                            {
                                inComment = !multiLineCommentEndExp.IsMatch(line);
                            }
                            else
                            {
                                inComment = multiLineCommentBeginExp.IsMatch(line);
                                if (inComment)
                                {
                                    inComment = !multiLineCommentEndExp.IsMatch(line);
                                }
                                else if (commentExp.IsMatch(line))
                                {
                                    // ignore commented lines 
                                }
                                else if (trimmedLine.Contains("-- Trace file:"))
                                {
                                    // declare as unsupported
                                    idlIncludes.Clear();
                                    // Setting the format to unknown here also prevents the
                                    // includes from being recorded after the loop.
                                    busDataFileInformation.FileFormat = Interfaces.EBusFileFormat.UNKNOWN;
                                    // Ends the scan at once, so later lines cannot set the format
                                    // back to IDL.
                                    break;
                                }
                                else if (!trimmedLine.StartsWith("@")) // annotations
                                {
                                    if (trimmedLine.StartsWith("#")) // preprocessor directives
                                    {
                                        string remainingLinePart = trimmedLine.Substring(1).Trim();
                                        if (remainingLinePart.StartsWith("include"))
                                        {
                                            // Skips the seven characters of "include" and strips
                                            // quotes and angle brackets, so #include <types.idl>
                                            // and #include "types.idl" both yield types.idl.
                                            string includeFile = remainingLinePart.Substring(7).Trim();
                                            includeFile = includeFile.Replace("\"", "");
                                            includeFile = includeFile.Replace("<", "");
                                            includeFile = includeFile.Replace(">", "");
                                            // Only names ending in .idl that are not yet in the
                                            // list are kept; any other include falls to the else
                                            // branch.
                                            if (includeFile.EndsWith(".idl") && !idlIncludes.Contains(includeFile))
                                            {
                                                idlIncludes.Add(includeFile);
                                            }
                                            else
                                            {
                                                // The value is copied when the format is set, and
                                                // applied directly if the format is already set.
                                                fileSupportInfo = Interfaces.EFileSupportInfo.Not_supported_includes;
                                                if (busDataFileInformation.FileFormat == Interfaces.EBusFileFormat.IDL)
                                                {
                                                    busDataFileInformation.FileSupportInfo = fileSupportInfo;
                                                }
                                            }
                                        }
                                    } // end if is include 
                                    else if (busDataFileInformation.FileFormat != Interfaces.EBusFileFormat.IDL)
                                    {
                                        // Only the first word up to a space is tested, so "struct
                                        // Point {" is recognized by struct; a line without a space
                                        // is not checked.
                                        int index = trimmedLine.IndexOf(' ');
                                        if (0 < index)
                                        {
                                            string elementName = trimmedLine.Substring(0, index);
                                            string element = elementName;
                                            if (!string.IsNullOrEmpty(elementName) && idlElements.Contains(element))
                                            {
                                                busDataFileInformation.FileFormat = Interfaces.EBusFileFormat.IDL;
                                                busDataFileInformation.FileSupportInfo = fileSupportInfo;
                                                busDataFileInformation.ImporterType = typeof(IDLImporter);
                                                busDataFileInformation.IsFileValidationSupported = false;
                                                // don't break, since include directives can be anywhere in the file, and multiple files per import is supported
                                            }
                                        }
                                    } // end check for IDL element
                                }
                            }
                        }
                    } // end while
                }

                // Includes are handed on only for files recognized as IDL; they are appended, so
                // entries already in the list remain.
                if (busDataFileInformation.FileFormat == Interfaces.EBusFileFormat.IDL && idlIncludes.Any())
                {
                    busDataFileInformation.IdlFileRequiredIdlFileIncludes.AddRange(idlIncludes);
                }
            }
            catch (Exception e)
            {
                // On any read error the format is set to unknown and the exception is written to
                // the console before it is rethrown to the caller.
                busDataFileInformation.FileFormat = Interfaces.EBusFileFormat.UNKNOWN;
                Console.WriteLine(e);
                throw;
            }
        }
    }
}
