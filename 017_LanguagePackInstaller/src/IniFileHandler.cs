/*
 * Parses INI-style text into a Sections collection and writes it back out as text. ReadFile loads
 * a whole file and hands it to FromString, which walks the lines, starts a new section at each
 * "[name]" header and adds each "name=value" pair to the section added most recently, through
 * Sections.AddSetting. ToString and WriteFile reverse this. Parse errors are logged through the
 * shared logging singleton and stop parsing at the first bad line, so the call returns false while
 * keeping what was read before it. A key that repeats within a section collects all its values in
 * a list, and ToString writes one line per value.
 */
using System;
using System.Text;
using System.IO;
using torneTec.SetupGen.Logging;

namespace LanguagePackInstaller
{
    /// <summary>
    /// One instance holds one parsed document. FromString never clears m_Sections, so parsing a
    /// second file or string into the same instance adds to what is already there.
    /// </summary>
    public class IniFileHandler
    {
        // The class constructor.
        public IniFileHandler()
        {
        }

        // The list of sections in this file.
        private Sections m_Sections = new Sections();
        // The file's line termination
        private readonly string[] LineEndings = new string[] { "\r\n", "\n", "\r" };

        // Accessor property for private data.
        public Sections Sections
        {
            get
            {
                return m_Sections;
            }
        }

        public Section GetSection(string name)
        {
            return Sections.GetSection(name);
        }
        
        /// <summary>
        /// Indexes follow the order in which headers were read, which is also the order ToString
        /// writes them in.
        /// </summary>
        public Section GetSection(int index)
        {
            return Sections.GetSection(index);
        }

        /// <summary>
        /// The whole file is read into one string before parsing. Open and read failures are logged
        /// and give false. An exception that FromString rethrows is also caught here, so callers of
        /// ReadFile see only the return value.
        /// </summary>
        public bool ReadFile(string strINIFile, Logger logger)
        {
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Read ini file: \"" + strINIFile + "\"");

            //Read the file into a string.
            bool result;
            try
            {
                // File.OpenText reads UTF-8 and honours a byte order mark, which matches the UTF-8
                // output of WriteFile.
                StreamReader r = File.OpenText(strINIFile);
                String strFile = r.ReadToEnd();
                r.Close();
                r.Dispose();

                result = FromString(strFile, logger);
            }
            catch (Exception e)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error reading ini file: \"" + strINIFile + "\", exception: \"" + e.Message + "\".");
                result = false;
            }
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Finished reading ini file.");
            return result;
        }

        /// <summary>
        /// Results are added to m_Sections. The method returns true only when every line was
        /// understood. At the first bad line it logs the 1-based line number and stops, leaving
        /// earlier sections and settings in place. Exceptions are logged and then rethrown.
        /// </summary>
        public bool FromString(string iniFileString, Logger logger)
        {
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Decode ini file from string");

            bool result = true;
            int lineCounter = 0;

            // The separator table lists "\r\n" before "\n" and "\r", so a CRLF pair ends one line
            // instead of producing an extra empty line. Empty entries are kept in the array but
            // skipped below.
            try
            {
                //line by line
                string[] lines = iniFileString.Split(LineEndings, StringSplitOptions.None);

                // This stays empty until the first valid header and is used only to reject pairs
                // that come before any header. The settings themselves go to whichever section
                // Sections last created.
                String m_strSectionName = String.Empty;

                foreach (String lineFromFile in lines)
                {
                    // The counter is raised before any check, so error messages count blank and
                    // comment lines too. The final trace therefore reports every line up to the
                    // one that stopped parsing.
                    lineCounter++;
                    // Trimming lets indented headers, ";" comments and pairs be recognized. A line
                    // of only whitespace becomes empty and is skipped.
                    String line = lineFromFile.Trim();


                    //etwas gefunden läßt sich aber auch trimmen, Kommentare mit ";" werden übersprungen
                    if (0 < line.Length && !line.StartsWith(";"))
                    {
                        //ist es eine Sektion
                        if (line.StartsWith("["))
                        {
                            // A line such as "[GUI" fails the whole parse instead of having a name
                            // guessed for it.
                            if (!line.EndsWith("]"))
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error in line " + lineCounter + ": section header not closed by ']'.");
                                result = false;
                                break;
                            }
                            //"[]" weg, Inhalt extrahieren
                            m_strSectionName = line.Substring(1, line.Length - 2);
                            // The last character, checked above to be "]", is dropped.
                            // "[GUI]" gives "GUI"; a header that does not end with "]" is
                            // rejected as a bad line.
                            m_strSectionName = m_strSectionName.Trim();

                            // "[]" and "[   ]" both trim to an empty name and are rejected. Every
                            // accepted header, a repeated one included, creates a new Section that
                            // receives the pairs that follow it.
                            if (0 < m_strSectionName.Length)
                            {
                                //Liste der Sektionen um die neue Sektion erweitern
                                m_Sections.AddSection(m_strSectionName);
                            }
                            else
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error in line " + lineCounter + ": empty section name.");
                                result = false;
                                break;
                            }
                        }
                        else
                        {
                            //wenn es noch keine Sektion gab, fehlerhaft ...
                            if (0 < m_strSectionName.Length)
                            {
                                //dann sollte es ein Wert im Format "Wert = Zuordnung" sein

                                String m_strSettingName = String.Empty;
                                String strSettingValue = String.Empty;

                                // Only the first '=' splits the line. "path=a=b" gives name "path"
                                // and value "a=b", and "exe = app.exe" gives "exe" and "app.exe",
                                // because each side is trimmed on its own.
                                int indexOfEqual = line.IndexOf("=");
                                if (-1 != indexOfEqual)
                                {
                                    //"Wert" bekommen wert
                                    m_strSettingName = line.Substring(0, indexOfEqual).Trim();

                                    //"Wert" bekommen wert
                                    strSettingValue = line.Substring(indexOfEqual + 1, line.Length - (indexOfEqual + 1)).Trim();
                                    // An empty value such as "key=" is stored as an empty string;
                                    // only an empty name is an error.
                                    if (0 < m_strSettingName.Length)
                                    {
                                        // Sections.AddSetting writes into the section from the
                                        // last AddSection call. The header check above ensures
                                        // that such a call happened during this parse.
                                        m_Sections.AddSetting(m_strSettingName, strSettingValue);
                                    }
                                    else
                                    {
                                        Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error in line " + lineCounter + ": empty name in name = value pair.");
                                        result = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    // Any non-empty line that is neither a comment nor a header
                                    // must contain '='.
                                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error in line " + lineCounter + ": no '=' found.");
                                    result = false;
                                    break;
                                }
                            }
                            else
                            {
                                // A pair that comes before the first header has no section to go
                                // into.
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error in line " + lineCounter + ": name = value not allowed without preceding section header.");
                                result = false;
                                break;
                            }
                        }
                    }
                }//for
            }
            catch (Exception e)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Error decoding ini file string, exception: \"" + e.Message + "\".");
                result = false;
                // Rethrown after logging. A direct caller receives the exception, while ReadFile
                // turns it into false.
                throw e;
            }

            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Finished decoding ini file from string. " + lineCounter + " lines read");

            return result;
        }

        /// <summary>
        /// Writes the ToString text as UTF-8, and Encoding.UTF8 puts a byte order mark at the
        /// start. When ToString returns empty, because there are no sections or it failed, nothing
        /// is written and an existing file is left as it was. Write errors are logged and rethrown.
        /// </summary>
        public void WriteFile(string fileName, Logger logger)
        {
            try
            {
                string result = ToString();
                if (result != null && result.Length > 0)
                {
                    // FileMode.Create replaces any previous content of the file.
                    using (FileStream iniStream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    {
                        using (System.IO.StreamWriter iniFileWriter = new System.IO.StreamWriter(iniStream, Encoding.UTF8))
                        {
                            iniFileWriter.Write(result);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Can't write ini file \"" + fileName + "\": Exception: \"" + e.Message + "\".");
                throw;
            }
        }

        /// <summary>
        /// Comments, spacing around '=' and the original blank lines are not kept. A section GUI
        /// with key exe holding [a.exe, b.exe] becomes "[GUI]\r\nexe=a.exe\r\nexe=b.exe\r\n\r\n".
        /// Any exception gives an empty string.
        /// </summary>
        public override string ToString()
        {
            string result = String.Empty;
            try
            {
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < Sections.Count; i++)
                {
                    Section section = Sections.GetSection(i);
                    builder.Append("[");
                    builder.Append(section.Name);
                    builder.Append("]");
                    // LineEndings[0] is CRLF, so the output always uses Windows line endings.
                    builder.Append(LineEndings[0]);
                    foreach (string key in section.Settings.Keys)
                    {
                        foreach (string val in section.Settings[key])
                        {
                            builder.Append(key);
                            builder.Append("=");
                            builder.Append(val);
                            builder.Append(LineEndings[0]);
                        }
                    }
                    // A blank line separates sections; FromString skips it when the text is read
                    // back.
                    builder.Append(LineEndings[0]);
                }
                result = builder.ToString();
            }
            catch (Exception)
            {
                result = String.Empty;
            }
            return result;
        }
    }
}
