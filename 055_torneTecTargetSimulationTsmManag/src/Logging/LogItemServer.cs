/*
 * Keeps an application event log as one in-memory XML document behind a single shared instance.
 * StartOrReset must run first, because it gives the document its "ApplicationEvents" root; the
 * write path adds to that root and would otherwise fail on a null Root. Each LogInfo, LogError or
 * LogException call appends one "ApplicationEvent" element, nesting the exception chain when one
 * is given, and then rewrites the whole file at the path chosen at construction. LogItems turns
 * those elements back into LogItem objects, and SaveAs writes the same document to another path.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.ComponentModel.Design;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.Logging
{
    public interface ILogging
    {
        void StartOrReset();

        bool Enabled { get; }

        string LogFilePath { get; }

        IEnumerable<ILogItem> LogItems { get; }


        void LogError( string message);

        void LogException(bool error, string message, Exception ex);

        void LogInfo( string message);

        bool SaveAs(string path);
    }

    public class LogItemServer : ILogging
    {
        static LogItemServer instance;

        /// <summary>
        /// Created lazily on first access; the private constructor leaves this the only way to get
        /// an instance.
        /// </summary>
        public static ILogging Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LogItemServer();
                }
                return instance;
            }
        }

        /// <summary>
        /// Starts without a root element; only StartOrReset gives it one.
        /// </summary>
        XDocument xDoc = new XDocument();

        string logFilePath;

        private LogItemServer()
        {
            // The file path is fixed once per instance, so later StartOrReset calls keep writing
            // to the same file.
            logFilePath = GetTraceLogPath();

        }

        /// <summary>
        /// CreateSubdirectory also succeeds when a folder already exists. The "H" format writes the
        /// hour without a leading zero, while the minute and second fields are zero-padded to two
        /// digits.
        /// </summary>
        string GetTraceLogPath()
        {
            // C:\Users\<username>\AppData\Local\Temp\
            DirectoryInfo localAppData = new DirectoryInfo(Path.GetTempPath());
            //C:\Users\<username>\AppData\Local\Temp\torneTec
            var tornetecDir = localAppData.CreateSubdirectory($@"torneTec");
            var tsDir = tornetecDir.CreateSubdirectory($@"TargetSimulation");
            //C:\Users\<username>\AppData\Local\Temp\torneTec\TargetSimulation\TsmManagerUtility
            var tsAppDir = tsDir.CreateSubdirectory($@"TsmManagerUtility");

            return new FileInfo(Path.Combine(tsAppDir.FullName, $@"TsmManagerUtility_{DateTime.Now.ToString("yyyy_MM_dd_H_mm_ss")}.xml")).FullName;
        }

        /// <summary>
        /// Date and Time use the long formats of the current culture, and Error is stored as "True"
        /// or "False". A null message leaves out the Message attribute, since SetAttributeValue
        /// removes an attribute whose value is null.
        /// </summary>
        private void WriteToLogGeneric(string message, bool error, Exception ex)
        {
            XDocument doc = DemandLogFileDoc();

            XElement root = doc.Root;
            XElement appEvNode = new XElement("ApplicationEvent");

            appEvNode.SetAttributeValue("Date", DateTime.Now.ToLongDateString());
            appEvNode.SetAttributeValue("Time", DateTime.Now.ToLongTimeString());
            appEvNode.SetAttributeValue("Error", error.ToString());
            appEvNode.SetAttributeValue("Message", message);

            if (ex != null)
            {
                // The exception text is parsed back into an element so that it nests as real XML
                // and is not stored as escaped text.
                appEvNode.Add(XElement.Parse(ExceptionToXml(ex)));
            }

            root.Add(appEvNode);

            // The full document is saved after every event, so the file always matches memory.
            doc.Save(logFilePath);
        }

        /// <summary>
        /// Follows the InnerException chain and writes one "Exception" element per level, outermost
        /// first; an exception with one inner exception gives two children. Empty or null values
        /// are written as "--".
        /// </summary>
        private static string ExceptionToXml(Exception ex)
        {
            using (var sw = new StringWriter())
            {
                using (XmlWriter xw = new XmlTextWriter(sw))
                {
                    xw.WriteStartElement("Exceptions");

                    while (ex != null)
                    {
                        xw.WriteStartElement("Exception");
                        string toBig = "--";
                        if (!string.IsNullOrEmpty(ex.Message))
                        {
                            toBig = ex.Message;
                        }
                        xw.WriteAttributeString("Message", toBig);
                        toBig = "--";
                        if ((ex.Source != null) && (!string.IsNullOrEmpty(ex.Source)))
                        {
                            toBig = ex.Source;
                        }
                        xw.WriteAttributeString("Source", toBig);
                        toBig = "--";
                        if ((ex.TargetSite != null) && (!string.IsNullOrEmpty(ex.TargetSite.ToString())))
                        {
                            toBig = ex.TargetSite.ToString();
                        }
                        xw.WriteAttributeString("TargetSite", toBig);
                        toBig = "--";
                        if (!string.IsNullOrEmpty(ex.StackTrace))
                        {
                            toBig = ex.StackTrace;
                        }
                        xw.WriteAttributeString("StackTrace", toBig);
                        xw.WriteEndElement();
                        ex = ex.InnerException;
                    }

                    xw.WriteEndElement();
                }

                return sw.ToString();
            }
        }

        private XDocument DemandLogFileDoc()
        {
            return xDoc;
        }

        #region ILogging

        bool ILogging.Enabled => true;

        void ILogging.StartOrReset()
        {
            // Drops all events held in memory; the file keeps its old content until the next event
            // is logged.
            xDoc = new XDocument();
            xDoc.Add(new XElement("ApplicationEvents"));
        }

        void ILogging.LogError(string message)
        {
            WriteToLogGeneric(message, true, null);
        }

        void ILogging.LogException(bool error, string message, Exception ex)
        {
            WriteToLogGeneric(message, error, ex);
        }

        string ILogging.LogFilePath => logFilePath;

        void ILogging.LogInfo(string message)
        {
            WriteToLogGeneric( message, false, null);
        }

        IEnumerable<ILogItem> ILogging.LogItems
        {
            get
            {
                List<ILogItem> result = new List<ILogItem>();
                var query = from n in DemandLogFileDoc().Descendants("ApplicationEvent") select n;

                foreach (var item in query.ToList())
                {
                    // Events written here always carry Error, so bool.Parse succeeds for them; a
                    // missing attribute would reach it as an empty string and throw
                    // FormatException. Timestamp joins Date and Time with a space. UserResponse is
                    // never written by this class, so it stays null.
                    var logItem = new LogItem
                    {
                        ExceptionInfoAsXml = item.Element("Exceptions")?.ToString(),
                        Error = bool.Parse(item.Attribute("Error")?.Value ?? string.Empty),
                        Message = item.Attribute("Message")?.Value,
                        Timestamp = item.Attribute("Date")?.Value + " " + item.Attribute("Time")?.Value,
                        UserResponse = item.Attribute("UserResponse")?.Value
                    };

                    result.Add(logItem);
                }
                return result;
            }
        }

        /// <summary>
        /// Any exception during the save is caught and reported only as false.
        /// </summary>
        bool ILogging.SaveAs(string path)
        {
            try
            {
                DemandLogFileDoc().Save(path);
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion
    }

}
