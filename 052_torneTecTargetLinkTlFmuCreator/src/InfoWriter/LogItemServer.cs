/*
 * Keeps an application log in an XML file that works as a fixed ring of 500 ApplicationEvent
 * slots, where the root's Current attribute names the slot to overwrite next. Instance creates one
 * LogItemServer on first access and returns that same object afterwards. Each log call loads the
 * file, repairs or rebuilds it if needed, fills one slot and saves the whole file again, so every
 * entry costs a full read and write. Failures while writing an entry are swallowed. LogItems reads
 * the slots back as LogItem objects, and SaveAs copies the file to another path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.TargetLink.TlFmuCreator.InfoWriter
{
    public interface ILogItem
    {
        bool Error { get; }
        string ExceptionInfo { get; }
        string Message { get; }
        string Timestamp { get; }
        string UserResponse { get; }
    }

    public interface ILogging
    {
        bool Enabled { get; set; }
        string LogFilePath { get; }
        IEnumerable<ILogItem> LogItems { get; }
        void LogError(string message);
        void LogException(bool error, string message, Exception ex);
        void LogInfo(string message);
        void LogUserResponse(string message, bool error, string userResponse);
        bool Save();
        bool SaveAs(string path);
    }

    /// <summary>
    /// A read-only view of one slot of the log. Timestamp is the Date and Time attributes joined
    /// by a space.
    /// </summary>
    public sealed class LogItem : ILogItem
    {
        #region ILogItem Schnittstelle

        /// <summary>
        /// Internal setters let only this assembly fill an item. Outside code sees the values only
        /// through the explicit ILogItem members below.
        /// </summary>
        internal string Timestamp { get; set; }
        internal string Message { get; set; }
        internal string UserResponse { get; set; }
        internal string ExceptionInfoAsXml { get; set; }
        internal bool Error { get; set; }

        bool ILogItem.Error
        {
            get { return Error; }
        }

        /// <summary>
        /// Exposes the serialized Exceptions element of the slot, or null when the slot has none.
        /// </summary>
        string ILogItem.ExceptionInfo
        {
            get { return ExceptionInfoAsXml; }
        }

        string ILogItem.Message
        {
            get { return Message; }
        }

        string ILogItem.Timestamp
        {
            get { return Timestamp.ToString(); }
        }

        string ILogItem.UserResponse
        {
            get { return UserResponse; }
        }
        #endregion
    }

    public sealed class LogItemServer : ILogging
    {
        private static LogItemServer instance;
        private readonly string logFilePath; // Logfile, in dem die Log Items abgelegt werden.
        private const int maxLogItems = 500; // max Anzahl, der Item im Logfile. Weitere Items werden nur in den vorhandenen Knoten geschrieben.

        /// <summary>
        /// The object is created on first access, so the timestamp in the log file name is the
        /// moment Instance is first read, not program start.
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

        public FileInfo FileName { get; set; }

        public LogItemServer()
        {
            logFilePath = GetTraceLogPath();
        }

        /// <summary>
        /// Builds a per-run file path under the user's temp directory in torneTec, TargetLink,
        /// TlFmuCreater. The directory chain is created if missing, and CreateSubdirectory returns
        /// an existing folder unchanged.
        /// </summary>
        private string GetTraceLogPath()
        {

            DirectoryInfo tempDir = new DirectoryInfo(Path.GetTempPath());
            DirectoryInfo targetLinkDir = tempDir.CreateSubdirectory("torneTec").CreateSubdirectory("TargetLink").CreateSubdirectory("TlFmuCreater");
            // The file name carries the creation time as year_month_day_hour_minute_second, with a
            // 24-hour hour that has no leading zero, so two instances created within the same
            // second share one file. Only the path is computed here; the file is created on the
            // first write.
            return new FileInfo(Path.Combine(targetLinkDir.FullName, "TlFmuCreater_" + DateTime.Now.ToString("yyyy_MM_dd_H_mm_ss") + ".xml")).FullName;
        }

        /// <summary>
        /// Shared by all four log methods. error marks the entry, ex may be null, and userResponse
        /// is empty except when called from LogUserResponse.
        /// </summary>
        private void WriteToLogGeneric(string message, bool error, Exception ex, string userResponse)
        {
            try
            {
                XDocument document = DemandNormalizedLogFile(logFilePath);

                // Aktuellen Index des Knotens aus der XML-Datei ermitteln
                string currentIndex = document.Root.Attribute("Current").Value;
                // Example: with Current "499", slot idx 499 is filled and Current becomes 0, so
                // the 501st entry overwrites the first one.
                int newIndex = (int.Parse(currentIndex) + 1) % maxLogItems;

                // Wieder in die XML-Datei schreiben für den naechsten Schreibvorgang
                document.Root.Attribute("Current").Value = newIndex.ToString();
                // Matches on the attribute text, so the slot is found by the same string that is
                // stored in Current.
                IEnumerable<XElement> elements = document.Descendants("ApplicationEvent").Where(appEvent => appEvent.Attribute("idx").Value == currentIndex);
                // After normalization exactly one slot has each idx. If none matches, Current
                // still advances and the file is saved without a new entry.
                if (elements.Count() == 1)
                {
                    XElement xElement = elements.First();
                    xElement.SetAttributeValue("Date", DateTime.Now.ToLongDateString());
                    xElement.SetAttributeValue("Time", DateTime.Now.ToLongTimeString());
                    xElement.SetAttributeValue("Error", error.ToString());
                    xElement.SetAttributeValue("ProcId", Process.GetCurrentProcess().Id.ToString());
                    xElement.SetAttributeValue("Message", message);
                    xElement.SetAttributeValue("UserResponse", userResponse);
                    // Replaces the slot's child nodes with a fresh Exceptions element, which is
                    // empty when ex is null, so exception data from an earlier use of the slot
                    // never survives.
                    xElement.ReplaceNodes(XElement.Parse(ExceptionToXml(ex)));
                }
                // Every entry is saved immediately, which is why Save has nothing left to do.
                document.Save(logFilePath);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Serializes the exception and its InnerException chain, outermost first, as one Exception
        /// element each inside a root Exceptions element. A null ex gives an empty Exceptions
        /// element, and missing or empty values are written as "--".
        /// </summary>
        private static string ExceptionToXml(Exception ex)
        {
            StringWriter stream = new StringWriter();
            // No XML declaration is written because WriteStartDocument is never called, so the
            // result can go straight into XElement.Parse.
            using (XmlWriter writer = new XmlTextWriter(stream))
            {
                writer.WriteStartElement("Exceptions");
                for (; ex != null; ex = ex.InnerException)
                {
                    writer.WriteStartElement("Exception");
                    string Message = "--";
                    if (!string.IsNullOrEmpty(ex.Message))
                    {
                        Message = ex.Message;
                    }
                    writer.WriteAttributeString("Message", Message);

                    Message = "--";
                    if (!string.IsNullOrEmpty(ex.Source?.ToString()))
                    {
                        Message = ex.Source.ToString();
                    }
                    writer.WriteAttributeString("Source", Message);

                    Message = "--";
                    if (ex.TargetSite != null && !string.IsNullOrEmpty(ex.TargetSite.ToString()))
                    {
                        Message = ex.TargetSite.ToString();
                    }
                    writer.WriteAttributeString("TargetSite", Message);
                    
                    Message = "--";
                    if (!string.IsNullOrEmpty(ex.StackTrace))
                    {
                        Message = ex.StackTrace;
                    }
                    writer.WriteAttributeString("StackTrace", Message);

                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return stream.ToString();
        }

        /// <summary>
        /// Returns a document with exactly 500 ApplicationEvent slots. It creates the file if
        /// missing, recreates it if it does not load as XML, and rebuilds all slots if their count
        /// is wrong. It always saves before returning, which writes any repair to disk.
        /// </summary>
        private XDocument DemandNormalizedLogFile(string filePath)
        {
            // Prueft das Existieren der Datei, legt diese ggf. neu an und enthaelt tatsaechlich XML.
            FileInfo fileInfo = new FileInfo(filePath);
            XDocument document;
            if (fileInfo.Exists)
            {
                // Clearing read-only and other file attributes lets the later Save overwrite the
                // file.
                fileInfo.Attributes = FileAttributes.Normal;
            }
            else
            {
                // A new file gets only the empty root; the slot check below then adds the 500
                // slots.
                document = new XDocument();
                document.Add(new XElement("ApplicationEvents"));
                document.Save(filePath);
            }
            try
            {
                document = XDocument.Load(filePath);
            }
            catch (Exception)
            {
                // Content that does not parse is discarded together with every entry it held, and
                // an empty root is written in its place.
                fileInfo.Attributes = FileAttributes.Normal;
                fileInfo.Delete();
                document = new XDocument();
                document.Add(new XElement("ApplicationEvents"));
                document.Save(filePath);
            }

            // Prueft, ob alle notwendigen Elemente (Knoten) in der XML-Datei vorhanden sind
            if (document.Root.Elements("ApplicationEvent").Count() != maxLogItems)
            {
                // Die Datei wird komplett neu die notwendigen Elemente angelegt
                document.Root.RemoveAll();
                // RemoveAll also drops the root's attributes, so Current is set again here and the
                // ring restarts at slot 0.
                document.Root.SetAttributeValue("Current", 0);

                for (int i = 0; i < maxLogItems; i++)
                {
                    XElement element = new XElement("ApplicationEvent");
                    element.SetAttributeValue("idx", i);

                    document.Root.Add(element);
                }
            }

            document.Save(filePath);
            return document;
        }

        #region ILogging Schnittstelle
        /// <summary>
        /// Always reports true, and the setter ignores its value, so logging cannot be switched off
        /// through this interface.
        /// </summary>
        bool ILogging.Enabled
        {
            get { return true; }
            set { }
        }

        void ILogging.LogError(string message)
        {
            WriteToLogGeneric(message, true, null, string.Empty);
        }

        void ILogging.LogException(bool error, string message, Exception ex)
        {
            WriteToLogGeneric(message, error, ex, string.Empty);
        }

        string ILogging.LogFilePath
        {
            get { return logFilePath; }
        }

        void ILogging.LogInfo(string message)
        {
            WriteToLogGeneric(message, false, null, string.Empty);
        }

        void ILogging.LogUserResponse(string message, bool error, string userResponse)
        {
            WriteToLogGeneric(message, error, null, userResponse);
        }

        /// <summary>
        /// Reads the slots in idx order, which is not time order once the ring has wrapped. A slot
        /// that was never written has no Error attribute, so reading it throws. The catch then
        /// returns only the items collected before that slot, and any other failure likewise yields
        /// a partial or empty list.
        /// </summary>
        IEnumerable<ILogItem> ILogging.LogItems
        {
            get
            {
                List<ILogItem> result = new List<ILogItem>();
                try
                {
                    XDocument document = DemandNormalizedLogFile(logFilePath);

                    IEnumerable<XElement> elements = from appEvent in document.Descendants("ApplicationEvent") select appEvent; ;

                    foreach (XElement element in elements)
                    {
                        result.Add(new LogItem
                        {
                            ExceptionInfoAsXml = element.Element("Exceptions")?.ToString(),
                            Error = Boolean.Parse(element.Attribute("Error").Value),
                            Message = element.Attribute("Message").Value,
                            Timestamp = element.Attribute("Date").Value + " " + element.Attribute("Time").Value,
                            UserResponse = element.Attribute("UserResponse").Value
                        });
                    }
                }
                catch
                {

                }
                return result;
            }
        }

        /// <summary>
        /// Normalizes the current log file first, then writes a copy to path. Returns false on any
        /// exception, including a target that cannot be written.
        /// </summary>
        bool ILogging.SaveAs(string path)
        {
            try
            {
                XDocument document = DemandNormalizedLogFile(logFilePath);
                document.Save(path);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true without writing, since every log call has already saved the file.
        /// </summary>
        bool ILogging.Save()
        {
            return true;
        }
        #endregion
    }
}
