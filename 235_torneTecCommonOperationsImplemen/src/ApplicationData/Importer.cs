using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace torneTec.CommonOperationsImplementations.ApplicationData
{
    /// <summary>
    /// This class represents the Importer, that is a generic data import framework.
    /// </summary>
    public class Importer
    {
        // Subclasses to be used when interpreting exchange files
        private class ForwardRead
        {
            public ForwardRead()
            {
                IdentifyingProperties = new Dictionary<string, object>();
                GenerationArguments = new List<object>();
                PostGenerationActions = new List<Action<long, string, IObjectBase>>();
                GeneratedObjects = new List<IObjectBase>();
            }

            public IDictionary<string, IEnumerable<IObjectBase>> IdentifyingRelations { get; set; }

            public IDictionary<string, object> IdentifyingProperties { get; }

            public ICollection<object> GenerationArguments { get; }

            public ICollection<Action<long, string, IObjectBase>> PostGenerationActions { get; }

            public ICollection<IObjectBase> GeneratedObjects { get; }
        }

        private class InterpretationResult
        {
            public InterpretationResult(IObjectBase entity)
            {
                GeneratedEntity = entity;
            }

            public IObjectBase GeneratedEntity { get; }
        }

        private class ImporterException : Exception
        {
            protected ImporterException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        private class EntityException : ImporterException
        {
            public EntityException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        private class EntityRefException : ImporterException
        {
            public EntityRefException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        private class ArgumentException : ImporterException
        {
            public ArgumentException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        private class RelationException : ImporterException
        {
            public RelationException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        private readonly IPublicDataModelManager manager;
        private readonly Stream stream;
        private readonly SlimInterpreter interpreter;

        private IMessageHandling messages;

        // Important context values
        private readonly Stack<Pair<IObjectBase, string>> contextStack = new Stack<Pair<IObjectBase, string>>();
        private readonly Stack<ForwardRead> forwardReadStack = new Stack<ForwardRead>();
        private readonly IDictionary<long, IObjectBase> entities = new Dictionary<long, IObjectBase>();
        private readonly List<IObjectBase> topEntities = new List<IObjectBase>();

        internal static readonly CultureInfo ImportExportCulture = CultureInfo.InvariantCulture;

        private Importer(IPublicDataModelManager manager, Stream xmlStream)
        {
            this.manager = manager;
            interpreter = new SlimInterpreter();
            stream = xmlStream;
            AddInterpreterCommands();
        }

        public static IResult Import(IPublicDataModelManager manager, Stream xmlStream,
            out ICollection<IObjectBase> topEntities)
        {
            if (!xmlStream.CanRead)
            {
                throw new System.ArgumentException("xmlStream");
            }

            var importer = new Importer(manager, xmlStream);
            return importer.DoImport(out topEntities);
        }

        private void AddInterpreterCommands()
        {
            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeRoot,
                ImportExchangeData);

            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeEntity,
                ImportEntity);

            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeArgument,
                ImportArgument);

            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeProperty,
                ImportProperty);

            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeRelation,
                ImportRelation);

            interpreter.AddInterpreterFunc(
                XmlNames.ExchangeEntityref,
                ImportEntityRef);
        }

        private IResult DoImport(out ICollection<IObjectBase> collectedTopEntities)
        {
            messages = MessageHandlingFactory.GetMessageHandlingInstance("ImportExport");
            // Structural entities are comparisons of strings
            // However language dependent string compare is not a good idea as strings used here are not
            // user-readable or expected to be component of the localized text.
            // Instead all import/export-string ops are to be done using ImportExportCulture, which is
            // defined to be InvariantCulture now.
            // Moreover in addition the switch to this culture is helpful if other operations are
            // done with ToString(), for example. This is a much more robust approach, as otherwise ALL
            // string comparisons, which are tricky to find would have to be relocated to
            // string.Compare(a,b, true, ImportExportCulture), for example.
            var oldCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = ImportExportCulture;
            IResult result;

            try
            {
                interpreter.Interpret(stream);
                result = Result.Success;
            }
            catch (Exception e)
            {
                result = Result.Create(false, "ImportExport", "InputIllegal: " + e.Message, new Pair<string, object>("StackTrace", e.StackTrace));
            }

            Thread.CurrentThread.CurrentCulture = oldCulture;
            collectedTopEntities = topEntities;
            return result;
        }

        private object ImportExchangeData(System.Xml.XmlNode node)
        {
            // Put empty context on top of stack and empty forward-reads on top of forward-read-stack
            contextStack.Push(new Pair<IObjectBase, string>(null, null));
            forwardReadStack.Push(new ForwardRead());

            // Interpret all children, where interpretation may yield a topmost entity which has to be added
            // to list of top nodes here. Such an entity always triggers post-generation actions.

            // In order to keep post-generation action consistent although no new entity is generated in the
            // exchange data element, a dummy entity is used in this case to trigger the execution
            // of the remaining post-generation actions (these with non-double-referenced paths).
            // This is a necessary step as normally a new entity is generated at first in rule ImportEntity,
            // where then the post-generation action list is executed. There is no imperative need to
            // wait until the corresponding exchange data node is left here.
            foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
            {
                var result = interpreter.Interpret(xmlNode) as InterpretationResult;
                if (result?.GeneratedEntity != null)
                {
                    topEntities.Add(result.GeneratedEntity);
                }

                foreach (var action in forwardReadStack.Peek().PostGenerationActions)
                {
                    // Passing illegal context arguments casued to filter the right post generation actions execution,
                    // regarding cyclical references. With the invocation of the action list mechanisms are offered,
                    // to retrieve and finish generation tasks, assuming all entities to be available.
                    action(-1, null, null);
                }

                forwardReadStack.Peek().PostGenerationActions.Clear();
            }

            var forwardRead = forwardReadStack.Peek();

            // Fill collection of top entities with those entities being already generated within the exchange data element,
            // which are not triggered by the mechanism above (refer to the explanation above).
            topEntities.AddRange(forwardRead.GeneratedObjects);

            // Perform cannonical clean-up
            forwardReadStack.Pop();
            contextStack.Pop();

            return null;
        }

        // Rule ImportEntity: generates an entity
        private object ImportEntity(System.Xml.XmlNode node)
        {
            var id = long.Parse(interpreter.GetStringAttribute(node, XmlNames.ExchangeEntityId, null));
            var type = interpreter.GetStringAttribute(node, XmlNames.ExchangeEntityType, null);

            var forwardRead = new ForwardRead();
            forwardReadStack.Push(forwardRead);

            // Interpret child nodes of this entity, which may add stuff to the forward read
            try
            {
                foreach (System.Xml.XmlNode xmlNode in node)
                {
                    interpreter.Interpret(xmlNode);
                }
            }
            catch (ImporterException e)
            {
                throw new EntityException(
                    $"Exception while interpreting child nodes of entity with ID {id}", e);
            }
            catch (Exception e)
            {
                messages.Info("GenerateEntityFailed", new Pair<string, object>("id", id), new Pair<string, object>("entityType", type));
                throw new EntityException(
                    $"Exception while interpreting child nodes of entity with ID {id}", e);
            }

            forwardReadStack.Pop();

            var entity = GenerateEntity(id, type, forwardRead);

            if (entity != null)
            {
                return new InterpretationResult(entity);
            }

            messages.Info("GenerateEntityFailed", new Pair<string, object>("id", id), new Pair<string, object>("entityType", type));
            throw new EntityException($"Entity with ID {id} could not be generated", null);
        }

        // Rule ImportArgument: read argument from file
        private object ImportArgument(System.Xml.XmlNode node)
        {
            var type = interpreter.GetStringAttribute(node, XmlNames.ExchangeArgumentType, null);
            if (type == null)
            {
                messages.Info("ConvertArgumentFailed");
                throw new ArgumentException("Type attribute " + XmlNames.ExchangeArgumentType +
                                            " missing for argument", null);
            }

            var t = System.Type.GetType(type);
            if (t == null)
            {
                messages.Info("ConvertArgumentFailed");
                throw new ArgumentException("Type for argument could not be converted from " + type, null);
            }

            var data = node.InnerText;

            try
            {
                var argument = TypeDescriptor.GetConverter(t).ConvertFromString(data);
                forwardReadStack.Peek().GenerationArguments.Add(argument);
            }
            catch (InvalidCastException) // InvalidCastException is also specified to be thrown if conversion is not possible
            {
                messages.Info("ConvertArgumentFailed");
                throw new ArgumentException("Argument " + node.InnerText + " could not be converted to type " + type, null);
            }

            return new InterpretationResult(null);
        }

        // Rule ImportProperty: assign property value to entity
        private object ImportProperty(System.Xml.XmlNode node)
        {
            var identifying = interpreter.GetBoolAttribute(node, XmlNames.ExchangePropertyIdentifying, false);
            var name = interpreter.GetStringAttribute(node, XmlNames.ExchangePropertyName, null);

            if (identifying)
            {
                forwardReadStack.Peek().IdentifyingProperties[name] = InterpretPropertyValue(node);
            }
            else
            {
                forwardReadStack.Peek().PostGenerationActions.Add(
                    (entityId, type, entity) =>
                    {
                        var isCustom = XmlNames.ExchangePropertyCustomTrue.Equals(
                            interpreter.GetStringAttribute(node, XmlNames.ExchangePropertyCustom, null));

                        var property = manager.GetProperty(name, entity, isCustom);

                        if (property == null)
                        {
                            // Property is undefined for this entity - do not show message
                            return;
                        }

                        var dataAccessor = property.DataAccessor as IDataAccessor<object>;
                        if (dataAccessor == null)
                        {
                            messages.Info("SetValueFailed", new Pair<string, object>("propName", name), new Pair<string, object>("id", entityId), new Pair<string, object>("entityType", type));
                            return;
                        }

                        var propertyValue = InterpretPropertyValue(node);
                        if (ConversionHelper.TryStringToValue(entity, dataAccessor, ref propertyValue))
                        {
                            var result = dataAccessor.SetValue(entity, propertyValue);
                            if (result == null || !result.Succeeded)
                            {
                                var settableFunction = dataAccessor.SettableFunction;
                                if (settableFunction == null || !settableFunction.Apply(entity).IsFalse)
                                {
                                    messages.Info("SetValueFailed", new Pair<string, object>("propName", name), new Pair<string, object>("id", entityId), new Pair<string, object>("entityType", type));
                                }
                            }
                        }
                        else
                        {
                            propertyValue = InterpretPropertyValue(node);
                            var value = propertyValue is string stringValue
                                ? "'" + stringValue + "'"
                                : ((IList<string>)propertyValue).Aggregate("[ ",
                                    (current, s) => current + "'" + s + "' ") + "]";

                            messages.Info("ConvertValueFailed", new Pair<string, object>("propValue", value), new Pair<string, object>("propName", name), new Pair<string, object>("id", entityId), new Pair<string, object>("entityType", type));
                        }
                    });
            }

            return new InterpretationResult(null);
        }

        private object InterpretPropertyValue(System.Xml.XmlNode node)
        {
            var type = interpreter.GetStringAttribute(
                node, XmlNames.ExchangePropertyType, XmlNames.ExchangePropertyTypeAtomic);

            if (type.Equals(XmlNames.ExchangePropertyTypeSet) || type.Equals(XmlNames.ExchangePropertyTypeVector))
            {
                // if not atomic property, then it is a set or a vector (value elements are not checked to be allowed in property context)
                return node.Cast<System.Xml.XmlNode>().Select(x => x.InnerText).ToList();
            }
            return node.InnerText; // if atomic just take inner text as it is in any case
        }

        // Rule ImportRelation: initializes children, i.e. parent-child relationships
        private object ImportRelation(System.Xml.XmlNode node)
        {
            var forwardRead = forwardReadStack.Peek();

            if (interpreter.GetBoolAttribute(node, XmlNames.ExchangeRelationIdentifying, false))
            {
                var relName = interpreter.GetStringAttribute(node, XmlNames.ExchangeRelationName, null);

                // Children, the properties of which are not initialized with values yet
                // The generated children will be stored in the forward read
                var children = new List<IObjectBase>();
                foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
                {
                    InterpretationResult result;

                    try
                    {
                        result = interpreter.Interpret(xmlNode) as InterpretationResult;
                    }
                    catch (ImporterException e)
                    {
                        throw new RelationException("Unable to read children in identifying relation", e);
                    }
                    catch (Exception e)
                    {
                        throw new RelationException("Unable to read children in identifying relation", e);
                    }

                    if (result?.GeneratedEntity == null)
                    {
                        throw new RelationException("Illegal child returned for identifying relation", null);
                    }

                    children.Add(result.GeneratedEntity);
                }

                if (forwardRead.IdentifyingRelations == null)
                {
                    forwardRead.IdentifyingRelations = new Dictionary<string, IEnumerable<IObjectBase>>();
                }

                forwardRead.IdentifyingRelations[relName] = children;
            }
            else
            {
                forwardRead.PostGenerationActions.Add(
                    (parentId, type, parent) =>
                    {
                        var relName = interpreter.GetStringAttribute(node, XmlNames.ExchangeRelationName, null);

                        // Push new context on the context stack
                        contextStack.Push(new Pair<IObjectBase, string>(parent, relName));

                        var relation = manager.GetRelation(relName, parent);

                        if (relation == null)
                        {
                            contextStack.Pop();
                            // Relation is undefined for this entity - do not show message
                            return;
                        }

                        if (!(relation.RelationAccessor is IRelationAccessor rel))
                        {
                            messages.Info("RelationUndefined", new Pair<string, object>("relName", relName));
                            contextStack.Pop();
                            return;
                        }

                        Action<IObjectBase> allInserted = (entity) =>
                        {
                            if (parentId == -1)
                            {
                                if (entity == null || !rel.IsTopNode(entity))
                                {
                                    messages.Info("AddTopNodesToRelationFailed", new Pair<string, object>("relName", relName));
                                }
                            }
                            else if (entity == null || !rel.IsChild(parent, entity))
                            {
                                messages.Info("AddChildrenToRelationFailed", new Pair<string, object>("relName", relName), new Pair<string, object>("parentEntityType", type), new Pair<string, object>("parentId", parentId), new Pair<string, object>("parentEntityType", type));
                            }
                        };

                        // Sepcial case: No children given -> parent is top node
                        if (node.ChildNodes.Count == 0 && parent != null)
                        {
                            var result = rel.Add((ICollection<IObjectBase>)new[] { parent }, null,
                                null);
                            if (!result.Succeeded && !rel.IsTopNode(parent))
                            {
                                messages.Info("AddTopNodesToRelationFailed", new Pair<string, object>("relName", relName));
                            }
                        }

                        // get insertion order from old children
                        var oldOrderMap = new Dictionary<IObjectBase, IObjectBase>();
                        if (node.ChildNodes.Count > 0)
                        {
                            IObjectBase prev = null;
                            foreach (var child in rel.Children(parent))
                            {
                                if (prev != null)
                                {
                                    oldOrderMap[prev] = child;
                                }
                                prev = child;
                            }
                        }

                        // Directly generate child subtrees of the generated entity and initialize children in correct order
                        foreach (System.Xml.XmlNode xmlNode in node.ChildNodes)
                        {
                            var result = interpreter.Interpret(xmlNode) as InterpretationResult;
                            if (result?.GeneratedEntity == null)
                            {
                                // null denotes erroneous entity -> still call all inserted
                                allInserted(null);
                                continue;
                            }

                            // Keep track of generated objects as this might be a combined subtree,
                            // otherwise those objects would escape to be added to top nodes of the exchange data.
                            forwardRead.GeneratedObjects.Add(result.GeneratedEntity);
                            oldOrderMap.TryGetValue(result.GeneratedEntity, out var oldSucc);
                            var res =
                                rel.Add((ICollection<IObjectBase>)new[] { result.GeneratedEntity }, parent,
                                    oldSucc);

                            if (res == null || !res.Succeeded)
                            {
                                allInserted(result.GeneratedEntity);
                            }
                        }

                        contextStack.Pop();
                    });
            }

            return null;
        }

        // Rule EntityRef: return already generated entity from node entityref
        private object ImportEntityRef(System.Xml.XmlNode node)
        {
            if (!long.TryParse(interpreter.GetStringAttribute(node, XmlNames.ExchangeEntityrefId, "-1"),
                out var id))
            {
                id = -1;
            }

            if (entities.ContainsKey(id))
            {
                return new InterpretationResult(entities[id]);
            }

            messages.Info("EntityReferenceFailed", new Pair<string, object>("id", id));
            throw new EntityRefException($"Entity with ID {id} could not be found", null);
        }

        private IObjectBase GenerateEntity(long id, string type, ForwardRead forwardRead)
        {
            // Entities which should be generated may already exist in case of reference loops
            if (!entities.TryGetValue(id, out var entity))
            {
                if (!GetGenerationArguments(contextStack.Peek(), forwardRead, out var contextArgs,
                    out var propArgs, out var generatorArgs))
                {
                    return null;
                }

                // Generate entity
                var key = manager.GenerateEntities(1, type, contextArgs, propArgs, generatorArgs);

                if (key != null)
                {
                    entity = key.FirstOrDefault();
                }
            }
            else
            {
                forwardRead.IdentifyingRelations = new Dictionary<string, IEnumerable<IObjectBase>>();
            }

            if (entity == null)
            {
                return null;
            }

            if (!entities.ContainsKey(id))
            {
                entities.Add(id, entity);
            }


            // Entity generation complete including identifying properties and children
            // Execute forward read yielding new properties

            contextStack.Push(new Pair<IObjectBase, string>(entity, contextStack.Peek().Second));

            foreach (var action in forwardRead.PostGenerationActions)
            {
                action(id, type, entity);
            }


            contextStack.Pop();

            return entity;
        }

        // Auxilliary method to determine generation arguments for an entity
        private bool GetGenerationArguments(Pair<IObjectBase, string> context, ForwardRead forwardRead,
            out IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>> contextArgs,
            out IEnumerable<Pair<string, object>> propArgs, out IEnumerable<object> generatorArgs)
        {
            // Context arguments
            if (forwardRead.IdentifyingRelations == null)
            {
                // Provide parent child context for non-indentifying parent relations and top nodes for unspecified surrounding contexts
                if (context.Second != null)
                {
                    contextArgs =
                        new List<Triple<string, IEnumerable<IObjectBase>, bool>>
                        {
                            FTuple.Get<string, IEnumerable<IObjectBase>, bool>(context.Second, new[] { contextStack.Peek().First }, true) // true denotes non-overwriting here
                        };
                }
                else
                {
                    contextArgs = new List<Triple<string, IEnumerable<IObjectBase>, bool>>();
                }
            }
            else
            {
                contextArgs = forwardRead.IdentifyingRelations.Select(kv => FTuple.Get(kv.Key, kv.Value, false)); // Non-parent context -> overwrite context is allowed
            }

            // Identifying property list
            propArgs = forwardRead.IdentifyingProperties.Select(kv => FTuple.Get(kv.Key, kv.Value));

            // Generation arguments
            generatorArgs = forwardRead.GenerationArguments;

            return true;
        }
    }
}
