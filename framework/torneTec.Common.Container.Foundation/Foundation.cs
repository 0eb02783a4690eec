using System;
using System.Collections.Generic;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Implementation;
using torneTec.Common.Container.Foundation.Messages;

namespace torneTec.Common.Container.Foundation
{

    /// <summary>Format in which a container document is stored: a plain zip or an OPC package (zip with [Content_Types].xml).</summary>
    public enum ContainerPackageFormat { Zip, Opc }

    /// <summary>An object of the container tree (document or part).</summary>
    public interface IContainerObject
    {
        IContainerObject Parent { get; set; }
        T GetAncestor<T>() where T : class;
    }

    /// <summary>A container document: a file (zip/OPC) holding parts under internal paths.</summary>
    public interface IContainerDocument : IContainerObject
    {
        string ExternalPath { get; set; }
        string ContentType { get; }
        IVersionInfo FormatVersion { get; }
        ContainerPackageFormat PackageFormat { get; set; }
        IList<IContainerPart> Parts { get; }
        ContentTypeRepository ContentTypeRepository { get; }
        T GetCommand<T>() where T : class, ICommand;
    }

    /// <summary>A part of a container document.</summary>
    public interface IContainerPart : IContainerObject
    {
        string InternalPath { get; set; }
        /// <summary>The file on disk whose bytes the part takes when the document is written (null: the accessor's content).</summary>
        string ExternalPath { get; set; }
        string ExternalAbsolutePath { get; }
        string ContentType { get; }
        IContentAccessor ContentAccessor { get; set; }
        RelationshipCollection BackwardRelationships { get; }
        void ManageRelationships();
    }

    /// <summary>A relationship from a source object to a target part.</summary>
    public interface IRelationship
    {
        IContainerObject Source { get; }
        IContainerPart Target { get; }
    }

    /// <summary>A version "major.minor.patch".</summary>
    public interface IVersionInfo
    {
        bool TryAssign(string version);
        void Assign(string version);
    }

    /// <summary>Reads, writes and validates the content of one part.</summary>
    public interface IContentAccessor : IMessageLoggerReceiver
    {
        IContainerPart ContainerPart { get; set; }
        IVersionInfo FormatVersion { get; set; }
        bool HasContent { get; }
        TT GetAs<TT>() where TT : class;
        TT CreateAs<TT>() where TT : class;
        void PreLoad(System.IO.Stream inputStream);
        void Load(System.IO.Stream inputStream);
        void Save(System.IO.Stream outputStream);
        bool Validate();
        void CopyTo(IContentAccessor targetContentAccessor);
    }

    /// <summary>Thrown when a container operation is used wrongly.</summary>
    [Serializable]
    public class ContainerFoundationException : Exception
    {
        public ContainerFoundationException(string message) : base(message) { }
        public ContainerFoundationException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>Creates documents, parts and messages.</summary>
    public static class ContainerFoundationFactory
    {
        public static T CreateContainerDocument<T>(string externalPath) where T : IContainerDocument, new()
        {
            var document = new T();
            document.ExternalPath = externalPath;
            return document;
        }

        /// <summary>
        /// Creates a part of the registered type for the content type (or, if null, for the first pattern the
        /// internal path matches), with its content accessor, and adds it to the document.
        /// </summary>
        public static IContainerPart CreatePart(IContainerDocument containerDocument, string internalPath, string contentType)
        {
            var registration = contentType == null
                ? containerDocument.ContentTypeRepository.FindByPath(internalPath)
                : containerDocument.ContentTypeRepository.FindByContentType(contentType);
            if (registration == null || registration.PartType == null)
            {
                throw new ContainerFoundationException($"No part type is registered for '{contentType ?? internalPath}'.");
            }
            var part = (IContainerPart)Activator.CreateInstance(registration.PartType);
            part.Parent = containerDocument;
            part.InternalPath = internalPath;
            if (registration.AccessorType != null)
            {
                part.ContentAccessor = (IContentAccessor)Activator.CreateInstance(registration.AccessorType);
                part.ContentAccessor.ContainerPart = part;
            }
            containerDocument.Parts.Add(part);
            return part;
        }

        public static IMessageEventArgs CreateMessageEventArgs(string messageId, MessageSeverity severity)
        {
            return new MessageEventArgs(messageId, severity);
        }
    }
}

namespace torneTec.Common.Container.Foundation.Messages
{
    /// <summary>Severity of a container message (its namespace is the messages', as its users name it: Messages.MessageSeverity).</summary>
    public enum MessageSeverity { Information, Warning, Error, Critical }
}
