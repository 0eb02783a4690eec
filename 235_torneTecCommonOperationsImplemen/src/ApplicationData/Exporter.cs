/*
 * Writes entities from a data model manager into an indented UTF-8 XML exchange document. Calls
 * must go Open, then Export any number of times, then Close; Export and Close throw before Open,
 * and Open throws while a document is still open. Export groups consecutive entities by their base
 * relation and writes each one recursively through ExportEntity, which covers its properties, its
 * relations (with their child entities) and its arguments. The state shared across calls is the
 * entity-to-number dictionary, which gives every entity a sequential ID the first time it is met,
 * and the set of entities written with less than full detail. With these, a later encounter
 * becomes a short reference, or the entity is written again when more detail is needed.
 */
namespace torneTec.CommonOperationsImplementations.ApplicationData
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Xml;

    using torneTec.Common.Foundation.BasicDataStructures.Misc;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Helpers;
    using TorneTec.Evdevik.Data.Helpers.Misc;

    /// <summary>
    /// This class exports application data into an XML based exchange file.
    /// </summary>
    public class Exporter
    {
        /// <summary>
        /// Store a unique number for each exported Entity(ID).
        /// </summary>
        private readonly Dictionary<IObjectBase, Int32> idOfEntity = new Dictionary<IObjectBase, Int32>();

        /// <summary>
        /// Track the Entities that have not been exported completely.
        /// </summary>
        private readonly HashSet<IObjectBase> uncompletedEntities = new HashSet<IObjectBase>();

        /// <summary>
        /// The version of the exchange format that is written into the root element.
        /// </summary>
        private readonly String formatVersion;

        /// <summary>
        /// The <see cref="IPublicDataModelManager"/> which contains the read partdata.
        /// </summary>
        private readonly IPublicDataModelManager publicDataModelManager;

        /// <summary>
        /// To distinguish the <see cref="Exporter"/> states and to allow an <see cref="XmlWriter"/> initialization.
        /// </summary>
        private XmlWriter xmlWriter;

        /// <summary>
        /// Counter for provision of the unique number in <see cref="idOfEntity"/>.
        /// </summary>
        private Int32 idCounter;

        /// <summary>
        ///  Initializes a new instance of the <see cref="Exporter"/> class.
        /// </summary>
        /// <param name="formatVersion">The version of the exchange format that is written into the root element.</param>
        /// <param name="publicDataModelManager">The <see cref="IPublicDataModelManager"/> which contains the read partdata.</param>
        public Exporter(String formatVersion, IPublicDataModelManager publicDataModelManager)
        {
            this.formatVersion = formatVersion;
            this.publicDataModelManager = publicDataModelManager;
        }

        /// <summary>
        /// Initializes the Exporter to write into the given stream.
        /// </summary>
        /// <param name="stream">The <see cref="Stream"/> in which the exported data will be written.</param>
        /// <returns>A <see cref="IResult"/> indicating whether the initialization succeeded/returns its information as internal code.</returns>
        public IResult Open(Stream stream)
        {
            // A null stream fails here with a NullReferenceException. The writability check comes
            // before the state check, so an unwritable stream is rejected even when a document is
            // already open.
            if (!stream.CanWrite)
            {
                throw new ArgumentException("Stream is not writable");
            }

            // Close sets the writer back to null, so Open can start a new document after Close.
            // The ID dictionary and counter are not reset, so numbering continues, and entities
            // met in an earlier document are written as references.
            if (this.xmlWriter != null)
            {
                throw new InitializationException("Export already opened");
            }

            // Failures while creating the writer or writing the prologue become Result.Error
            // instead of exceptions. If the failure happens after the writer is assigned, the
            // field stays set and a further Open call throws.
            try
            {
                this.xmlWriter = XmlWriter.Create(stream, Configuration.WriterSettings);
                this.xmlWriter.WriteStartDocument();
                this.xmlWriter.WriteStartElement(XmlNames.ExchangeRoot);
                this.xmlWriter.WriteAttributeString(XmlNames.ExchangeRootVersion, this.formatVersion);
            }
            catch (Exception)
            {
                return Result.Error;
            }

            return Result.Success;
        }

        /// <summary>
        /// Exports the given entities
        /// </summary>
        /// <param name="entities">The entities to export.</param>
        /// <returns>A <see cref="IResult"/> indicating whether the exporting succeeded/returns its information as internal code.</returns>
        public IResult Export(IEnumerable<IObjectBase> entities)
        {
            if (this.xmlWriter == null)
            {
                throw new InitializationException("Exporter not yet initialized.");
            }

            // Values are converted to text under this thread culture during the export, including
            // the Convert.ChangeType call in ExportArgument. The finally block restores the
            // caller's culture even when the export fails.
            var origCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = Importer.ImportExportCulture;

            var retVal = Result.Success;
            string lastRelationName = null;
            try
            {
                foreach (var entity in entities)
                {
                    var baseRelation = this.publicDataModelManager.GetBaseRelation(entity);

                    // Consecutive entities with the same base relation name share one relation
                    // element. For example, the base relations A, A, B, none, B produce an element
                    // for A holding two entities, an element for B, one entity directly under the
                    // root, and then a second element for B. An entity without a base relation
                    // closes any open group and is written ungrouped.
                    if (baseRelation == null || lastRelationName != baseRelation.LocalizedName)
                    {
                        // Only a non-null last name means a group element is open, so this close
                        // never ends the root element.
                        if (lastRelationName != null)
                        {
                            this.xmlWriter.WriteEndElement();
                        }

                        // A base relation with a null name is handled like a missing one: the
                        // entity is written ungrouped.
                        if (baseRelation != null && baseRelation.LocalizedName != null)
                        {
                            this.xmlWriter.WriteStartElement(XmlNames.ExchangeRelation);
                            this.xmlWriter.WriteAttributeString(XmlNames.ExchangeRelationName, baseRelation.LocalizedName);
                            lastRelationName = baseRelation.LocalizedName;
                        }
                        else
                        {
                            lastRelationName = null;
                        }
                    }

                    // A failing entity only marks the overall result as an error. Elements it
                    // already started are closed as the exception leaves them, so the following
                    // entities are still written at the group level.
                    try
                    {
                        this.ExportEntity(entity, null, ExportLevel.Complete);
                    }
                    catch (Exception)
                    {
                        retVal = Result.Error;
                    }
                }

                // Closes the group left open by the last entity, so the root is the only element
                // Close has to end.
                if (lastRelationName != null)
                {
                    this.xmlWriter.WriteEndElement();
                }
            }
            catch (Exception)
            {
                // Catches failures outside single entities, such as enumerating the sequence,
                // GetBaseRelation, or writing the group elements. Elements already written stay in
                // the document.
                retVal = Result.Error;
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = origCulture;
            }

            return retVal;
        }

        /// <summary>
        /// Finishes the export and flushes the written data.
        /// </summary>
        /// <returns>A <see cref="IResult"/> indicating whether the closing succeeded/returns its information as internal code.</returns>
        public IResult Close()
        {
            if (this.xmlWriter == null)
            {
                throw new InitializationException("Exporter not yet initialized.");
            }

            try
            {
                this.xmlWriter.WriteEndElement();
                this.xmlWriter.WriteEndDocument();
                this.xmlWriter.Flush();
                this.xmlWriter = null;
            }
            catch (Exception)
            {
                return Result.Error;
            }

            return Result.Success;
        }

        /// <summary>
        /// Writes either a reference to an earlier entity or a full entity element with the given
        /// level of detail. Complete writes all properties and relations, AllRelations writes
        /// identifying properties and all relations, and any other level writes only identifying
        /// properties and identifying relations. Parent is the entity whose relation led here, or
        /// null at the top.
        /// </summary>
        private void ExportEntity(IObjectBase entity, IObjectBase parent, ExportLevel level)
        {
            bool exportedBefore;
            int entityID;
            bool isCompletedExport;
            // A new entity gets the next counter value, so the first entity gets ID 0. It is
            // registered before its content is written, which turns cycles back to it into
            // references. If writing later fails, the ID stays assigned.
            if (this.idOfEntity.TryGetValue(entity, out entityID))
            {
                exportedBefore = true;
                isCompletedExport = !this.uncompletedEntities.Contains(entity);
            }
            else
            {
                exportedBefore = false;
                entityID = this.idCounter++;
                isCompletedExport = false;
                this.idOfEntity.Add(entity, entityID);
            }

            // The element is closed even when writing the entity throws, so the following output
            // keeps its nesting.
            try
            {
                // A reference is enough when the earlier copy was complete, or when only
                // identification is needed now. An earlier copy that was not complete, met again
                // at a more detailed level, is written again in full with the same ID.
                if (exportedBefore && (isCompletedExport || ExportLevel.Identifying == level))
                {
                    this.xmlWriter.WriteStartElement(XmlNames.ExchangeEntityref);
                    this.xmlWriter.WriteAttributeString(XmlNames.ExchangeEntityrefId, Convert.ToString(entityID));
                }
                else
                {
                    this.xmlWriter.WriteStartElement(XmlNames.ExchangeEntity);
                    string entityType = this.publicDataModelManager.GetPrimaryRole(entity);
                    if (!string.IsNullOrEmpty(entityType))
                    {
                        this.xmlWriter.WriteAttributeString(XmlNames.ExchangeEntityType, entityType);
                    }

                    this.xmlWriter.WriteAttributeString(XmlNames.ExchangeEntityId, Convert.ToString(entityID));

                    // The functionals are collected first, because the identifying-relation count
                    // has to be known before any relation is handled.
                    var pdmt4Eprinc = new List<IPublicDataModelFunctional>();
                    int identifierCount = 0;
                    foreach (var functional in this.publicDataModelManager.GetFunctionals(entity))
                    {
                        pdmt4Eprinc.Add(functional);
                        // Counting stops at 2, since the later check only asks whether there is
                        // exactly one identifying relation.
                        if (identifierCount < 2 && PublicDataModelFunctionalAccessorType.Relation.Equals(functional.Type) && true.Equals(functional.IsIdentifying))
                        {
                            identifierCount++;
                        }
                    }

                    // An entity without functionals fails. The finally block still closes its
                    // started element, and the exception reaches the caller's handler.
                    if (!pdmt4Eprinc.Any())
                    {
                        throw new Exception();
                    }

                    foreach (var functional in pdmt4Eprinc)
                    {
                        switch (functional.Type)
                        {
                            case PublicDataModelFunctionalAccessorType.Property:
                                if (true.Equals(functional.IsIdentifying) || ExportLevel.Complete.Equals(level))
                                {
                                    this.ExportProperty(functional.Property, entity);
                                }

                                break;
                            case PublicDataModelFunctionalAccessorType.Relation:
                                if (true.Equals(functional.IsIdentifying))
                                {
                                    var relation = functional.Relation;
                                    var forest = relation.RelationAccessor;
                                    var children = forest.Children(entity).ToArray();
                                    // With exactly one identifying relation, that relation is
                                    // skipped when its only child is the parent that led here,
                                    // because the enclosing element already identifies it. It is
                                    // also skipped when it has no children and its forest has no
                                    // top nodes. Two or more identifying relations are always
                                    // exported.
                                    if (identifierCount != 1 || (children.Length != 1 || !Equals(children[0], parent)) && (children.Length != 0 || forest.TopNodes.Any()))
                                    {
                                        this.ExportRelation(relation, entity);
                                    }
                                }
                                else if (ExportLevel.Complete.Equals(level) || ExportLevel.AllRelations.Equals(level))
                                {
                                    this.ExportRelation(functional.Relation, entity);
                                }

                                break;
                            case PublicDataModelFunctionalAccessorType.Argument:
                                // Arguments are written at every level.
                                this.ExportArgument(functional.Argument, entity);
                                break;
                            default:
                                throw new Exception("The exporter supports only Argument, Property and Relation Functionals.");
                        }
                    }

                    // A complete export takes the entity out of the incomplete set. Any other
                    // level adds it, which has no effect if it is already there.
                    if (ExportLevel.Complete.Equals(level))
                    {
                        if (exportedBefore)
                        {
                            this.uncompletedEntities.Remove(entity);
                        }
                    }
                    else
                    {
                        this.uncompletedEntities.Add(entity);
                    }
                }
            }
            finally
            {
                // This closes whichever element was started, entityref or entity.
                this.xmlWriter.WriteEndElement();
            }
        }

        private void ExportProperty(IPublicDataModelProperty property, IObjectBase parent)
        {
            // Nothing is written when the value type is null or the conversion to text fails. The
            // property then leaves no element at all.
            var type = property.GetValueType(parent);

            if (type == null)
            {
                return;
            }

            var value = property.DataAccessor.GetValue(parent);
            if (!ConversionHelper.TryValueToString(type, "BusinessLogic", "Export", ref value))
            {
                return;
            }

            this.xmlWriter.WriteStartElement(XmlNames.ExchangeProperty);
            this.xmlWriter.WriteAttributeString(XmlNames.ExchangePropertyName, property.LocalizedName);
            if (true.Equals(property.IsIdentifying))
            {
                this.xmlWriter.WriteAttributeString(XmlNames.ExchangePropertyIdentifying, XmlNames.ExchangePropertyIdentifyingTrue);
            }

            if (property.IsCustomProperty)
            {
                this.xmlWriter.WriteAttributeString(XmlNames.ExchangePropertyCustom, XmlNames.ExchangePropertyCustomTrue);
            }

            if (type.IsSetType || type.IsVectorType)
            {
                this.xmlWriter.WriteAttributeString(XmlNames.ExchangePropertyType, type.IsSetType ? XmlNames.ExchangePropertyTypeSet : XmlNames.ExchangePropertyTypeVector);
                // The converted value is used only if it is a string sequence (for set and vector
                // types) or a string. Otherwise the element is written with its attributes but no
                // content.
                if (value is IEnumerable<string> items)
                {
                    foreach (var item in items)
                    {
                        this.xmlWriter.WriteElementString(XmlNames.ExchangePropertyItem, item);
                    }
                }
            }
            else
            {
                if (value is string element)
                {
                    this.xmlWriter.WriteString(element);
                }
            }

            this.xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Writes the relation's children of the parent inside one relation element, with a level
        /// of detail set by the relation's flags.
        /// </summary>
        private void ExportRelation(IPublicDataModelRelation relation, IObjectBase parent)
        {
            bool relationIsIdentifying = true.Equals(relation.IsIdentifying);

            // define the relation export implementation to prevent a double notation of it where it is needed in top nodes and child nodes
            Action initRelationProcess = () =>
                {
                    this.xmlWriter.WriteStartElement(XmlNames.ExchangeRelation);
                    this.xmlWriter.WriteAttributeString(XmlNames.ExchangeRelationName, relation.LocalizedName);
                    if (relationIsIdentifying)
                    {
                        this.xmlWriter.WriteAttributeString(XmlNames.ExchangeRelationIdentifying, XmlNames.ExchangeRelationIdentifyingTrue);
                    }
                };

            // When the parent is a top node of the relation forest, an empty relation element with
            // the same attributes is written first. This happens whether or not the parent has
            // children.
            if (relation.RelationAccessor.TopNodes.Contains(parent))
            {
                initRelationProcess();
                this.xmlWriter.WriteEndElement();
            }

            // Identifying relations take precedence. Their children only need identifying, so
            // children that are already known become references. Providing relations export
            // children completely, relations that follow child nodes use AllRelations, and all
            // others use Minimal.
            ExportLevel level;
            if (relationIsIdentifying)
            {
                level = ExportLevel.Identifying;
            }
            else if (true.Equals(relation.IsProvidingRelation))
            {
                level = ExportLevel.Complete;
            }
            else if (true.Equals(relation.FollowChildNodes))
            {
                level = ExportLevel.AllRelations;
            }
            else
            {
                level = ExportLevel.Minimal;
            }

            var relationXmlStartElementExported = false;
            // The relation element is opened lazily on the first child, so relations without
            // children produce no element. It is closed even when a child fails.
            try
            {
                foreach (var child in relation.RelationAccessor.Children(parent))
                {
                    if (!relationXmlStartElementExported)
                    {
                        initRelationProcess();
                        relationXmlStartElementExported = true;
                    }

                    // The child is exported with this relation's parent, so the child's own
                    // identifying-relation check can recognise the way back.
                    this.ExportEntity(child, parent, level);
                }
            }
            finally
            {
                if (relationXmlStartElementExported)
                {
                    this.xmlWriter.WriteEndElement();
                }
            }
        }

        private void ExportArgument(IPublicDataModelArgument argument, IObjectBase parent)
        {
            // The element is opened before the try block, so the finally block always has a
            // matching element to close.
            this.xmlWriter.WriteStartElement(XmlNames.ExchangeArgument);
            try
            {
                this.xmlWriter.WriteAttributeString(XmlNames.ExchangeArgumentType, argument.Type.ToString());
                var value = argument.DataAccessor.GetValue(parent);
                if (value != null)
                {
                    // Convert.ChangeType needs the value to implement IConvertible; other values
                    // throw InvalidCastException. Numbers and dates are formatted under the
                    // culture that Export set.
                    var convertedValue = (string)Convert.ChangeType(value, TypeCode.String);
                    if (convertedValue != null)
                    {
                        this.xmlWriter.WriteString(convertedValue);
                    }
                }
            }
            finally
            {
                this.xmlWriter.WriteEndElement();
            }
        }
    }
}
