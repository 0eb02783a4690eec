using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Messages;

namespace torneTec.Common.Container.Foundation.Implementation
{
    public abstract class ContainerObject : IContainerObject
    {
        protected ContainerObject() { }
        protected ContainerObject(IContainerObject parent) { Parent = parent; }

        public IContainerObject Parent { get; set; }

        /// <summary>The nearest object up the tree (this one included) of type T.</summary>
        public T GetAncestor<T>() where T : class
        {
            for (IContainerObject current = this; current != null; current = current.Parent)
            {
                if (current is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    /// <summary>A version "major.minor.patch" (missing numbers count as 0).</summary>
    public class VersionInfo : IVersionInfo, IComparable<VersionInfo>
    {
        public int Major { get; private set; }
        public int Minor { get; private set; }
        public int Patch { get; private set; }

        public bool TryAssign(string version)
        {
            if (string.IsNullOrWhiteSpace(version))
            {
                return false;
            }
            var numbers = version.Trim().Split('.');
            var values = new int[3];
            if (numbers.Length > 3)
            {
                return false;
            }
            for (int i = 0; i < numbers.Length; i++)
            {
                if (!int.TryParse(numbers[i], out values[i]) || values[i] < 0)
                {
                    return false;
                }
            }
            Major = values[0]; Minor = values[1]; Patch = values[2];
            return true;
        }

        public void Assign(string version)
        {
            if (!TryAssign(version))
            {
                throw new ArgumentException($"'{version}' is no version of the form major.minor.patch.", nameof(version));
            }
        }

        public int CompareTo(VersionInfo other)
        {
            return other == null ? 1 : Major != other.Major ? Major.CompareTo(other.Major) : Minor != other.Minor ? Minor.CompareTo(other.Minor) : Patch.CompareTo(other.Patch);
        }

        public override string ToString() => $"{Major}.{Minor}.{Patch}";
    }

    public class Relationship : IRelationship
    {
        public Relationship(IContainerObject source, IContainerPart target) { Source = source; Target = target; }
        public IContainerObject Source { get; }
        public IContainerPart Target { get; }
    }

    /// <summary>The relationships that point to one part.</summary>
    public class RelationshipCollection : List<IRelationship>
    {
        private readonly IContainerPart target;

        public RelationshipCollection(IContainerPart target) { this.target = target; }

        public IRelationship AddNew(IContainerObject source)
        {
            var relationship = new Relationship(source, target);
            Add(relationship);
            return relationship;
        }
    }

    /// <summary>One registration: content type, file name pattern, part type and content accessor type.</summary>
    public class ContentTypeRegistration
    {
        public string ContentType { get; set; }
        public Regex Pattern { get; set; }
        public Type PartType { get; set; }
        public Type AccessorType { get; set; }
    }

    /// <summary>
    /// The content types a document knows, in the order registered: a part's internal path takes the first
    /// registration whose pattern it matches. Also holds the command types the document offers.
    /// </summary>
    public class ContentTypeRepository
    {
        public IList<ContentTypeRegistration> Registrations { get; } = new List<ContentTypeRegistration>();
        public IList<Type> CommandTypes { get; } = new List<Type>();

        public void RegisterContentType(string contentType, Regex pattern, Type partType, Type accessorType = null)
        {
            Registrations.Add(new ContentTypeRegistration { ContentType = contentType, Pattern = pattern, PartType = partType, AccessorType = accessorType });
        }

        public ContentTypeRegistration FindByContentType(string contentType)
        {
            return Registrations.FirstOrDefault(r => r.ContentType == contentType);
        }

        /// <summary>The first registration of a part type whose pattern matches the path.</summary>
        public ContentTypeRegistration FindByPath(string internalPath)
        {
            return Registrations.FirstOrDefault(r => r.AccessorType != null && r.Pattern.IsMatch(internalPath));
        }
    }

    /// <summary>A container document: parts read from and written to a zip or OPC package at <see cref="ExternalPath"/>.</summary>
    public class ContainerDocument : ContainerObject, IContainerDocument
    {
        private const string OpcContentTypesEntry = "[Content_Types].xml";

        public string ExternalPath { get; set; }
        public string ContentType { get; protected set; }
        public IVersionInfo FormatVersion { get; } = new VersionInfo();
        public ContainerPackageFormat PackageFormat { get; set; } = ContainerPackageFormat.Zip;
        public IList<IContainerPart> Parts { get; } = new List<IContainerPart>();
        public ContentTypeRepository ContentTypeRepository { get; } = new ContentTypeRepository();

        /// <summary>Creates the first registered command type that implements T, on this document.</summary>
        public T GetCommand<T>() where T : class, ICommand
        {
            var type = ContentTypeRepository.CommandTypes.FirstOrDefault(t => typeof(T).IsAssignableFrom(t));
            return type == null ? null : (T)Activator.CreateInstance(type, new object[] { this });
        }

        /// <summary>
        /// Reads the package: one part per file entry (OPC bookkeeping entries left out), typed by its path;
        /// the content of the parts the filter accepts is read through their accessors. Then each part
        /// manages its relationships.
        /// </summary>
        public virtual void ReadPackage(Func<IContainerPart, bool> loadContentFilter)
        {
            Parts.Clear();
            using (var archive = ZipFile.OpenRead(ExternalPath))
            {
                foreach (var entry in archive.Entries)
                {
                    string internalPath = entry.FullName.Replace('\\', '/');
                    if (internalPath.EndsWith("/") || internalPath == OpcContentTypesEntry || internalPath.StartsWith("_rels/") || internalPath.Contains("/_rels/"))
                    {
                        continue;
                    }
                    var part = ContainerFoundationFactory.CreatePart(this, internalPath, null);
                    if (part.ContentAccessor != null && (loadContentFilter == null || loadContentFilter(part)))
                    {
                        using (var stream = entry.Open())
                        {
                            part.ContentAccessor.PreLoad(stream);
                        }
                        using (var stream = entry.Open())
                        {
                            part.ContentAccessor.Load(stream);
                        }
                    }
                }
            }
            foreach (var part in Parts.ToList())
            {
                part.ManageRelationships();
            }
        }

        /// <summary>Writes every part with content to the package; an OPC package also gets [Content_Types].xml.</summary>
        public virtual void WritePackage()
        {
            foreach (var part in Parts.ToList())
            {
                part.ManageRelationships();
            }
            string directory = Path.GetDirectoryName(Path.GetFullPath(ExternalPath));
            Directory.CreateDirectory(directory);
            string temporary = ExternalPath + ".tmp";
            using (var archive = ZipFile.Open(temporary, ZipArchiveMode.Create))
            {
                foreach (var part in Parts)
                {
                    if ((part.ContentAccessor == null || !part.ContentAccessor.HasContent) && part.ExternalPath != null && File.Exists(part.ExternalPath))
                    {
                        // A part that only names its file on disk takes that file's bytes.
                        archive.CreateEntryFromFile(part.ExternalPath, part.InternalPath);
                        continue;
                    }
                    if (part.ContentAccessor == null || !part.ContentAccessor.HasContent)
                    {
                        continue;
                    }
                    using (var stream = archive.CreateEntry(part.InternalPath).Open())
                    {
                        part.ContentAccessor.Save(stream);
                    }
                }
                if (PackageFormat == ContainerPackageFormat.Opc)
                {
                    var xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">");
                    foreach (var part in Parts)
                    {
                        xml.AppendFormat("<Override PartName=\"/{0}\" ContentType=\"{1}\" />", System.Security.SecurityElement.Escape(part.InternalPath), part.ContentType);
                    }
                    xml.Append("</Types>");
                    using (var writer = new StreamWriter(archive.CreateEntry(OpcContentTypesEntry).Open(), new UTF8Encoding(false)))
                    {
                        writer.Write(xml.ToString());
                    }
                }
            }
            if (File.Exists(ExternalPath))
            {
                File.Delete(ExternalPath);
            }
            File.Move(temporary, ExternalPath);
        }
    }

    /// <summary>A part of a container document.</summary>
    public class ContainerPart : ContainerObject, IContainerPart
    {
        public ContainerPart() { BackwardRelationships = new RelationshipCollection(this); }
        public ContainerPart(IContainerObject parent) : base(parent) { BackwardRelationships = new RelationshipCollection(this); }

        public string InternalPath { get; set; }
        public string ExternalPath { get; set; }
        public string ContentType { get; protected set; }
        public IContentAccessor ContentAccessor { get; set; }
        public RelationshipCollection BackwardRelationships { get; }

        /// <summary>Where the part lies once extracted beside its container file.</summary>
        public string ExternalAbsolutePath
        {
            get
            {
                var document = GetAncestor<IContainerDocument>();
                if (document?.ExternalPath == null || InternalPath == null)
                {
                    return null;
                }
                return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(document.ExternalPath)), InternalPath);
            }
        }

        public virtual void ManageRelationships()
        {
        }
    }

    /// <summary>Base of the content accessors: content held in memory, messages counted and forwarded.</summary>
    public abstract class AbstractContentAccessor : IContentAccessor
    {
        private readonly MessageLogger logger = new MessageLogger();

        public event EventHandler<IMessageEventArgs> MessageEventHandler
        {
            add => logger.MessageEventHandler += value;
            remove => logger.MessageEventHandler -= value;
        }

        public int NumberOfErrorMessages => logger.NumberOfErrorMessages;
        public IContainerPart ContainerPart { get; set; }
        public virtual IVersionInfo FormatVersion { get; set; }
        public bool HasContent => Content != null;
        protected abstract object Content { get; set; }

        public virtual TT GetAs<TT>() where TT : class => Content as TT;
        public abstract TT CreateAs<TT>() where TT : class;
        public virtual void PreLoad(Stream inputStream) { }
        public abstract void Load(Stream inputStream);
        public abstract void Save(Stream outputStream);
        public virtual bool Validate() => NumberOfErrorMessages == 0;
        public abstract void CopyTo(IContentAccessor targetContentAccessor);

        protected void SubmitMessage(object sender, IMessageEventArgs messageEventArgs)
        {
            logger.SubmitMessage(sender, messageEventArgs);
        }
    }
}
