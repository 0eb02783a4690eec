/*
 * Collects generated-file records and messages in memory and writes them out as one XML document.
 * Callers add entries with AddGeneratedFile and AddMessage in any order, then call WriteAsXml.
 * WriteAsXml builds a fresh XmlDocument in the doc field and passes it to AppendMessageList and
 * AppendFileList before saving, so those helpers depend on doc having just been created there. The
 * lists are never cleared, so each WriteAsXml writes every entry added since construction.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;
using torneTec.TargetLink.StylesheetTransformer;
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services
{
    public class OutputSetService : IOutputSetService
    {
        private readonly List<IMessage> messageList;
        private readonly List<IFileInfo> fileList;
        /// <summary>
        /// Shared by WriteAsXml and both Append helpers; it stays null until WriteAsXml first
        /// assigns it.
        /// </summary>
        private XmlDocument doc;

        public OutputSetService()
        {
            messageList = new List<IMessage>();
            fileList = new List<IFileInfo>();
        }

        public void AddGeneratedFile(IFileInfo fileInfo)
        {
            fileList.Add(fileInfo);
        }

        /// <summary>
        /// A null message is dropped, so it never reaches the serialized list.
        /// </summary>
        public void AddMessage(IMessage? msgTransferData)
        {
            if (msgTransferData is not null)
            {
                messageList.Add(msgTransferData);
            }
        }

        public void WriteAsXml(string outputTransferFilePath)
        {
            try
            {
                doc = new XmlDocument();
                XmlNode outputTransferNodeTag = doc.CreateElement("OutputTransfer", GlobalValues.TlNamespace);
                doc.AppendChild(outputTransferNodeTag);

                XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", string.Empty);

                // The declaration is created after the root but inserted before it, because an XML
                // declaration must be the first node of the document.
                doc.InsertBefore(xmldecl, doc.DocumentElement);

                // The message list is written before the file list, and both are written as empty
                // elements when nothing was added.
                AppendMessageList(outputTransferNodeTag);
                AppendFileList(outputTransferNodeTag);

                var writerSettings = new XmlWriterSettings
                {
                    Indent = true
                };

                // XmlWriter.Create with a path creates or overwrites that file, and disposing the
                // writer flushes it.
                using (XmlWriter writer = XmlWriter.Create(outputTransferFilePath, writerSettings))
                {
                    doc.Save(writer);
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether building or writing, reaches the caller as an
                // ApplicationException that carries only the original message; the original
                // exception type and stack trace are not passed on.
                throw new ApplicationException(ex.Message);
            }
        }

        private void AppendMessageList(XmlNode outputTransferNodeTag)
        {
            XmlNode messageListNodeTag = doc.CreateElement("MessageList");

            foreach (IMessage msgTransferData in messageList)
            {
                // Example: a message with number 5, object name "X" and parameters ["a","b"]
                // becomes a Message element with number="5" and objectName="X". Its Parameters
                // child holds two Parameter elements, with cooked-comment="a" and
                // cooked-comment="b".
                XmlNode messageNodeTag = doc.CreateElement("Message", GlobalValues.TlNamespace);

                XmlAttribute numbNodeAttr = doc.CreateAttribute("number");

                numbNodeAttr.InnerText = msgTransferData.MessageNumber.ToString();
                messageNodeTag.Attributes?.Append(numbNodeAttr);

                XmlAttribute objNodeAttr = doc.CreateAttribute("objectName");

                objNodeAttr.InnerText = msgTransferData.ObjectName;
                messageNodeTag.Attributes?.Append(objNodeAttr);

                XmlNode paramListNodeTag = doc.CreateElement("Parameters", GlobalValues.TlNamespace);

                foreach (string parameter in msgTransferData.Parameters)
                {
                    XmlNode parameterNodeTag = doc.CreateElement("Parameter", GlobalValues.TlNamespace);

                    XmlAttribute parNodeAttr = doc.CreateAttribute("cooked-comment");

                    parNodeAttr.InnerText = parameter;
                    parameterNodeTag.Attributes?.Append(parNodeAttr);
                    paramListNodeTag.AppendChild(parameterNodeTag);
                }

                messageNodeTag.AppendChild(paramListNodeTag);
                messageListNodeTag.AppendChild(messageNodeTag);
            }

            outputTransferNodeTag.AppendChild(messageListNodeTag);
        }

        private void AppendFileList(XmlNode outputTransferNodeTag)
        {
            XmlNode fileListNodeTag = doc.CreateElement("FileList");

            foreach (IFileInfo fileInfo in fileList)
            {
                // Each file becomes one File element carrying its name and its KindAsText as
                // headerkind, in the order the files were added.
                XmlNode fileNodeTag = doc.CreateElement("File", GlobalValues.TlNamespace);

                XmlAttribute nameNodeAttr = doc.CreateAttribute("name");

                nameNodeAttr.InnerText = fileInfo.Name;
                fileNodeTag.Attributes?.Append(nameNodeAttr);

                XmlAttribute headerKindNodeAttr = doc.CreateAttribute("headerkind");

                headerKindNodeAttr.InnerText = fileInfo.KindAsText;
                fileNodeTag.Attributes?.Append(headerKindNodeAttr);
                fileListNodeTag.AppendChild(fileNodeTag);
            }

            outputTransferNodeTag.AppendChild(fileListNodeTag);
        }
    }
}
