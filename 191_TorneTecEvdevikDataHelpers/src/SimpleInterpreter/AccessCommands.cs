/*
 * Registers interpreter commands, driven by XML nodes, that build data-access objects (Access
 * instances, their aspects, accessor access and decorators) and that open, wrap or query
 * transactions on Access instances. AddCommands names each command through the supplied namer and
 * registers the DocumentedCommand built by one of the factory methods. Each factory declares
 * roles, arguments and index words, then installs a functor that the interpreter runs later on a
 * matching XML node. Those functors share one pattern: interpret every child node, dispatch on its
 * role attribute, fall back to the interpreter's default Access where a role is absent, and
 * construct the result. TransactionHelper opens the IDisposable transactions that these commands
 * hold or hand out.
 */
namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
    using torneTec.Common.Foundation.FundamentalTypes;
    using torneTec.Common.Foundation.GUIInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Forest;
    using torneTec.Common.Foundation.BasicDataStructures.Property;
    using TorneTec.Evdevik.Data.Helpers.Helpers;

    /// <summary>
    /// Class providing commands to simple interprenter to handle assess instances
    /// </summary>
    public static class AccessCommands
    {
        /// <summary>
        /// Kept as a constant because the same text is both the base name passed to the namer at
        /// registration and the name given to the command builder in
        /// GetTransactionFunctorDocumentedCommand.
        /// </summary>
        private const string TransactionFunctorCommandName = "TransactionFunctor";

        /// <summary>
        /// Add commands to simple interpreter handling assess instances
        /// </summary>
        /// <param name="sI">SimpleInterpreter instance to add commands to</param>
        /// <param name="nC">Namer to use for naming commands</param>
        public static void AddCommands(SimpleInterpreter sI, Functor<string, string> nC)
        {
            // The namer turns each base name into the name the command is registered under, so the
            // XML element a script must use is nC's output, not the literal here. Each factory is
            // called once per AddCommands call, so every interpreter gets newly built
            // DocumentedCommand objects.
            sI.AddInterpreterFunctor(nC.Invoke("CreateAccess"), GetCreateAccessDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("RelatedAccess"), GetRelatedAccessDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateSimpleDataAspect"), GetCreateSimpleDataAspectDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateFunctorBasedAccessorAccess"), GetCreateFunctorBasedAccessorAccessDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateDecoratorMetaInfoAspect"), GetCreateDecoratorMetaInfoAspectDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateAbstractionLayerTransactionAspect"), GetCreateAbstractionLayerTransactionAspectDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateDecoratorTransactionAspect"), GetCreateDecoratorTransactionAspectDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("Transaction"), GetTransactionDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke(TransactionFunctorCommandName), GetTransactionFunctorDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("TransactionOperation"), GetTransactionOperationDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("IsInWriteTransaction"), GetIsInWriteTransactionDocumentedCommand());
            sI.AddInterpreterFunctor(nC.Invoke("CreateConvertIObjectBaseToQualifiedInstanceFunctor"), GetCreateConvertIObjectBaseToQualifiedInstanceFunctorDocumentedCommand());
        }

        /// <summary>
        /// Get documented commad to create Access instance
        /// </summary>
        /// <returns>Documented commad to create Access instance</returns>
        public static DocumentedCommand GetCreateAccessDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create an Access instance");

            // These role strings only document the command; the functor below matches the same
            // strings literally, so renaming one side alone stops that child from being assigned.
            dC.AddRole<ConversionAspect>("ConversionAspect", "Conversion aspect of the created Access instance");
            dC.AddRole<DataAspect>("DataAspect", "Data aspect of the created Access instance");
            dC.AddRole<MetaInfoAspect>("MetaInfoAspect", "MetaInfo aspect of the created Access instance");
            dC.AddRole<TransactionAspect>("TransactionAspect", "Transaction aspect of the created Access instance");

            dC.SetReturn<Access>("Created Access instance initialized with the provided aspects");
            dC.AddIndex("Create", "Access", "Aspect");

            // Every child is interpreted before its role is looked at, so a child with an unknown
            // role still runs and is only then passed to Steerer.Error. Aspects are assigned with
            // 'as', so a child whose value is not of the role's type sets that aspect to null
            // rather than failing. A repeated role overwrites the earlier value, and a role that
            // never appears leaves the property as the Access constructor set it.
            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                Access a = new Access();
                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "ConversionAspect":
                            a.ConversionAspect = childO as ConversionAspect;
                            break;
                        case "DataAspect":
                            a.DataAspect = childO as DataAspect;
                            break;
                        case "MetaInfoAspect":
                            a.MetaInfoAspect = childO as MetaInfoAspect;
                            break;
                        case "TransactionAspect":
                            a.TransactionAspect = childO as TransactionAspect;
                            break;
                        default:
                            // The default branch sets nothing, so an unknown role cannot change
                            // the Access being built.
                            sI.Steerer.Error("GetCreateAccessDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }

                return a;
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create related access
        /// </summary>
        /// <returns>Documented commad to create related access</returns>
        public static DocumentedCommand GetRelatedAccessDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create DecoratorMetaInfoAspect");

            dC.AddRole<Access>("Access", "Access instance to use");
            // The default named in this text is the same literal the functor falls back to below;
            // the two have to be kept in step by hand.
            dC.AddArgument<string>("Name", String.Format("Name of the related access ('{0}' by default)", "DataModel"));

            dC.SetReturn<Access>("Related Access");
            dC.AddIndex("Access", "MetaInfoAspect", "Aspect");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                // Starts from the interpreter's default Access for this node and the name
                // 'DataModel'. The Name attribute overrides that default name, and child nodes
                // with role Access or Name override both, the last such child winning.
                Access a = Commands.GetDefaultAccess(sI, node);
                string name = sI.GetStringAttribute(node, "Name", "DataModel");
                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "Access":
                            // ConvertToAccess turns the interpreted child value into an Access;
                            // whatever it returns, null included, replaces the default.
                            a = Commands.ConvertToAccess(sI, childNode, childO);
                            break;
                        case "Name":
                            name = sI.ConvertToString(childO);
                            break;
                        default:
                            sI.Steerer.Error("GetRelatedAccessDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }
                // With no Access at all (no default and no usable child), the command yields null
                // instead of asking for a related access.
                if (null == a)
                {
                    return null;
                }
                // The related access is looked up by name on the meta info aspect of the chosen
                // Access; e.g. with no Name attribute or child this asks for the related access
                // called 'DataModel'.
                return a.MetaInfoAspect.GetRelatedAccess(name);
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create DataAspect instance
        /// </summary>
        /// <returns>Documented commad to create DataAspect instance</returns>
        public static DocumentedCommand GetCreateSimpleDataAspectDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create SimpleDataAspect");

            dC.AddRole<IAccessorAccess>("AccessorAccess", "IAccessorAccess instance to use");
            dC.AddRole<IAccessorChangeRegistration>("AccessorChangeRegistration", "IAccessorChangeRegistration instance to use");

            dC.SetReturn<TorneTec.Evdevik.Data.Helpers.Aspect.SimpleDataAspect>("New DecoratorMetaInfoAspect instance");
            dC.AddIndex("Creation", "Access", "DataAspect", "Aspect", "Decorator");

            // Both dependencies start as null and stay so if their roles are absent. The Commands
            // converters turn interpreted child values into the expected interfaces, and the
            // SimpleDataAspect is built from whatever was collected, nulls included.
            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                IAccessorAccess accessorAccess = null;
                IAccessorChangeRegistration accessorChangeRegistration = null;

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "AccessorAccess":
                            accessorAccess = Commands.ConvertToIAccessorAccess(sI, childNode, childO);
                            break;
                        case "AccessorChangeRegistration":
                            accessorChangeRegistration = Commands.ConvertToIAccessorChangeRegistration(sI, childNode, childO);
                            break;
                        default:
                            sI.Steerer.Error("GetCreateSimpleDataAspectDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }
                return new TorneTec.Evdevik.Data.Helpers.Aspect.SimpleDataAspect(accessorAccess, accessorChangeRegistration);
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create FunctorBasedAccessorAccess
        /// </summary>
        /// <returns>Documented commad to create FunctorBasedAccessorAccess</returns>
        public static DocumentedCommand GetCreateFunctorBasedAccessorAccessDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create FunctorBasedAccessorAccess");

            dC.AddRole<IReadSet<string>>("DataAccessorNames", "Names of supported IDataAccessor instances");
            dC.AddRole<TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IDataAccessorFunctor>("DataAccessorFunctor", "Functor used to calculate IDataAccessor instances");
            dC.AddRole<IReadSet<string>>("DataMapperNames", "Names of supported IDataMapper instances");
            dC.AddRole<TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IDataMapperFunctor>("DataMapperFunctor", "Functor used to calculate IDataMapper instances");
            dC.AddRole<IReadSet<string>>("GeneratorNames", "Names of supported IGenerator instances");
            dC.AddRole<TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IGeneratorFunctor>("GeneratorFunctor", "Functor used to calculate IGenerator instances");
            dC.AddRole<IReadSet<string>>("RelationAccessorNames", "Names of supported IRelationAccessor instances");
            // The relation accessor functor takes a string and a non-generic IList and yields an
            // IRelationAccessor; a child for this role must convert to that shape through
            // ConvertToIRelationAccessorFunctor.
            dC.AddRole<Functor<string, System.Collections.IList, IRelationAccessor>>("RelationAccessorFunctor", "Functor used to calculate IRelationAccessor instances");

            dC.SetReturn<TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess>("New FunctorBasedAccessorAccess instance");
            dC.AddIndex("Creation", "Access", "DataAspect", "Aspect", "Decorator", "AccessorAccess");

            // Collects four name-set/functor pairs, one per accessor kind (data accessor, data
            // mapper, generator, relation accessor). Each value starts as null and is set only by
            // its matching role, the last child with that role winning.
            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                IReadSet<string> dataAccessorNames = null;
                TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IDataAccessorFunctor dataAccessorFunctor = null;
                IReadSet<string> dataMapperNames = null;
                TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IDataMapperFunctor dataMapperFunctor = null;
                IReadSet<string> generatorNames = null;
                TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess.IGeneratorFunctor generatorFunctor = null;
                IReadSet<string> relationAccessorNames = null;
                Functor<string, IList, IRelationAccessor> relationAccessorFunctor = null;

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "DataAccessorNames":
                            dataAccessorNames = Commands.ConvertToIReadSetString(sI, childNode, childO);
                            break;
                        case "DataAccessorFunctor":
                            dataAccessorFunctor = Commands.ConvertToIDataAccessorFunctor(sI, childNode, childO);
                            break;
                        case "DataMapperNames":
                            dataMapperNames = Commands.ConvertToIReadSetString(sI, childNode, childO);
                            break;
                        case "DataMapperFunctor":
                            dataMapperFunctor = Commands.ConvertToIDataMapperFunctor(sI, childNode, childO);
                            break;
                        case "GeneratorNames":
                            generatorNames = Commands.ConvertToIReadSetString(sI, childNode, childO);
                            break;
                        case "GeneratorFunctor":
                            generatorFunctor = Commands.ConvertToIGeneratorFunctor(sI, childNode, childO);
                            break;
                        case "RelationAccessorNames":
                            relationAccessorNames = Commands.ConvertToIReadSetString(sI, childNode, childO);
                            break;
                        case "RelationAccessorFunctor":
                            relationAccessorFunctor = Commands.ConvertToIRelationAccessorFunctor(sI, childNode, childO);
                            break;
                        default:
                            sI.Steerer.Error("GetCreateFunctorBasedAccessorAccessDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }
                // Arguments are passed in the declared role order, name set before functor for
                // each kind; any kind left unset reaches the constructor as null.
                return new TorneTec.Evdevik.Data.Helpers.AccessorAccess.FunctorBasedAccessorAccess
                    (dataAccessorNames, dataAccessorFunctor, dataMapperNames, dataMapperFunctor, generatorNames,
                     generatorFunctor, relationAccessorNames, relationAccessorFunctor);
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create DecoratorMetaInfoAspect
        /// </summary>
        /// <returns>Documented commad to create DecoratorMetaInfoAspect</returns>
        public static DocumentedCommand GetCreateDecoratorMetaInfoAspectDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create DecoratorMetaInfoAspect");

            dC.AddRole<MetaInfoAspect>("Decorated", "MetaInfoAspect to be decorated");

            dC.SetReturn<TorneTec.Evdevik.Data.Helpers.Aspect.DecoratorMetaInfoAspect>("New DecoratorMetaInfoAspect instance");
            dC.AddIndex("Creation", "Access", "MetaInfoAspect", "Aspect", "Decorator");

            // Only the Decorated role is accepted; a child with any other role has already been
            // interpreted when it is reported.
            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                MetaInfoAspect decorated = null;

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    if (role == "Decorated")
                    {
                        decorated = Commands.ConvertToMetaInfoAspect(sI, childNode, childO);
                    }
                    else
                    {
                        sI.Steerer.Error("GetCreateDecoratorMetaInfoAspectDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                    }
                }

                // The fallback applies only when no Decorated child gave a value. It then
                // decorates the default Access's meta info aspect, and with no default Access the
                // decorator is built around null.
                if (null == decorated)
                {
                    Access defaultAccess = Commands.GetDefaultAccess(sI, node);
                    if (null != defaultAccess)
                    {
                        decorated = defaultAccess.MetaInfoAspect;
                    }
                }
                return new TorneTec.Evdevik.Data.Helpers.Aspect.DecoratorMetaInfoAspect(decorated);
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create AbstractionLayerTransactionAspect
        /// </summary>
        /// <returns>Documented commad to create AbstractionLayerTransactionAspect</returns>
        public static DocumentedCommand GetCreateAbstractionLayerTransactionAspectDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create an AbstractionLayerTransactionAspect instance");

            dC.AddRole<Access>("BaseAccess", "Access instance the created AbstractionLayerTransactionAspect instance is based on");

            dC.SetReturn<TorneTec.Evdevik.Data.Helpers.Aspect.AbstractionLayerTransactionAspect>("New AbstractionLayerTransactionAspect instance");
            dC.AddIndex("Creation", "Access", "TransactionAspect", "Aspect", "Decorator");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                Access access = null;

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    if (role == "BaseAccess")
                    {
                        access = Commands.ConvertToAccess(sI, childNode, childO);
                    }
                    else
                    {
                        sI.Steerer.Error("GetCreateAbstractionLayerTransactionAspectDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                    }
                }

                // An explicit BaseAccess child takes precedence; otherwise the default Access is
                // used, which may itself be null, and it is passed unchanged to the aspect's
                // constructor.
                if (null == access)
                {
                    access = Commands.GetDefaultAccess(sI, node);
                }
                return new TorneTec.Evdevik.Data.Helpers.Aspect.AbstractionLayerTransactionAspect(access);
            });

            return dC;
        }

        /// <summary>
        /// Get documented commad to create DecoratorTransactionAspect
        /// </summary>
        /// <returns>Documented commad to create DecoratorTransactionAspect</returns>
        public static DocumentedCommand GetCreateDecoratorTransactionAspectDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Create an DecoratorTransactionAspect instance");

            dC.AddRole<TransactionAspect>("Decorated", "TransactionAspect to be decorated");

            dC.SetReturn<TorneTec.Evdevik.Data.Helpers.Aspect.DecoratorTransactionAspect>("New DecoratorTransactionAspect instance");
            dC.AddIndex("Creation", "Access", "TransactionAspect", "Aspect", "Decorator");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                TransactionAspect decorated = null;

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    if (role == "Decorated")
                    {
                        decorated = Commands.ConvertToTransactionAspect(sI, childNode, childO);
                    }
                    else
                    {
                        sI.Steerer.Error("GetCreateDecoratorTransactionAspectDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                    }
                }

                // Mirrors the meta info decorator: with no Decorated child the default Access's
                // transaction aspect is wrapped, and null is wrapped when neither exists.
                if (null == decorated)
                {
                    Access defaultAccess = Commands.GetDefaultAccess(sI, node);
                    if (null != defaultAccess)
                    {
                        decorated = defaultAccess.TransactionAspect;
                    }
                }
                return new TorneTec.Evdevik.Data.Helpers.Aspect.DecoratorTransactionAspect(decorated);
            });

            return dC;
        }

        /// <summary>
        /// Get documented command to create TransactionFunctor
        /// </summary>
        /// <returns>Documented command to create TransactionFunctor</returns>
        public static DocumentedCommand GetTransactionFunctorDocumentedCommand()
        {
            // Unlike the other factories this one uses DocumentedCommandBuilder. Its Add methods
            // return getters, which the command function later calls with the invocation context
            // and a fallback value.
            DocumentedCommandBuilder dC = new DocumentedCommandBuilder(TransactionFunctorCommandName);

            dC.ShortDescription = "Returns a functor to open a transaction";

            Func<DocumentedCommandBuilderContext, bool, bool> getDefaultAccess = dC.AddArgument<bool>("DefaultAccess", "Use default Access instance (default true)");
            Func<DocumentedCommandBuilderContext, Access, Access> getAccess = dC.AddRole<Access>("Access", "Access instance(s) to open transaction for");
            Func<DocumentedCommandBuilderContext, bool, bool> getNullIfInWriteTransaction = dC.AddArgument<bool>("NullIfInWriteTransaction", "If true do not try to open transaction if write transaction is in progress and return null instead (default is false)");
            Func<DocumentedCommandBuilderContext, string, string> getTransactionType = dC.AddAttribute<string>("TransactionType", "Type of transaction to open (Read, Write)");
            Func<DocumentedCommandBuilderContext, string, string> getShortDescription = dC.AddAttribute<string>("ShortDescription", "Short description of the operation");

            dC.SetReturn<Functor<IDisposable>>("Functor that creates a transaction for the access instance");
            dC.AddIndex("Access", "Transaction");

            // Fallbacks used here are DefaultAccess true, NullIfInWriteTransaction false,
            // TransactionType 'Read' and no short description.
            dC.CommandFunc = (DocumentedCommandBuilderContext context) =>
            {
                bool defaultAccess = getDefaultAccess(context, true);
                bool nullIfInWriteTransaction = getNullIfInWriteTransaction(context, false);
                string transactionType = getTransactionType(context, "Read");
                string shortDesc = getShortDescription(context, null);
                // The default Access is looked up only when DefaultAccess is true, and it becomes
                // the fallback for the Access getter; with DefaultAccess false and no Access role,
                // that fallback is null.
                Access access = getAccess(context, defaultAccess ? Commands.GetDefaultAccess(context.SimpleInterpreter, context.Node) : null);

                // With no Access the command returns null instead of a functor, so callers must
                // check for null before invoking the result.
                if (null == access)
                {
                    return null;
                }

                // Nothing is opened here: the returned functor opens a new transaction each time
                // it is invoked, and the caller owns disposing it. The settings above are captured
                // once, so e.g. a functor built with TransactionType 'Write' opens write
                // transactions on the same Access on every call.
                return new Functor<IDisposable>(() =>
                {
                    // The write-transaction check runs at invocation time, not build time, so the
                    // same functor may return a transaction on one call and null on another;
                    // callers must accept a null IDisposable.
                    if (nullIfInWriteTransaction && TransactionHelper.IsInWriteTransaction(access, false))
                    {
                        return null;
                    }
                    return TransactionHelper.CreateTransaction(access, transactionType, shortDesc);
                });
            };

            return dC.Command;
        }

        /// <summary>
        /// Get documented command for opening a transaction
        /// </summary>
        /// <returns>Documented command for opening a transaction</returns>
        public static DocumentedCommand GetTransactionDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Open transaction, execute children and close transaction again returning result of last child");

            // The long description states the rule applied in the functor: the check is made for
            // the default Access and for each Access child, each time before its transaction is
            // opened.
            dC.AddAttribute<bool>("FalseInWriteTransaction", "Return false without evaluating children if currently a write transaction is active", "If true whenever an Access instance is specified it is checked if this instance is in a write transaction. If this is the case return false.");
            dC.AddAttribute<bool>("DefaultAccess", "Use default Access instance (default true)");
            dC.AddRole<Access>("Access", "Access instance(s) to open transaction for");
            dC.AddAttribute<string>("TransactionType", "Type of transaction to open (Read, Write)");

            dC.SetReturn<object>("Result of evaluation of last child");
            dC.AddIndex("Access", "Transaction");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                // Attributes are read once from the node: FalseInWriteTransaction defaults to
                // false, DefaultAccess to true, TransactionType to 'Read'. ShortDescription is
                // also read and passed to every transaction opened.
                bool falseInWriteTransaction = sI.GetBoolAttribute(node, "FalseInWriteTransaction", false);
                bool defaultAccess = sI.GetBoolAttribute(node, "DefaultAccess", true);
                string transactionType = sI.GetStringAttribute(node, "TransactionType", "Read");
                string shortDesc = sI.GetStringAttribute(node, "ShortDescription", null);

                // Holds every transaction this command opens, so the finally block disposes all of
                // them whether the children finish, return early or throw.
                List<IDisposable> transactionList = new List<IDisposable>();

                object lastResult = null;

                // The default Access's transaction is opened before any child is interpreted, so
                // every child runs inside it.
                if (defaultAccess)
                {
                    Access a = Commands.GetDefaultAccess(sI, node);
                    if (null != a)
                    {
                        if (falseInWriteTransaction && TransactionHelper.IsInWriteTransaction(a, false))
                        {
                            // This early exit comes before the try block, but nothing has been
                            // opened yet, so nothing needs disposing.
                            return false;
                        }
                        transactionList.Add(TransactionHelper.CreateTransaction(a, transactionType, shortDesc));
                    }
                }
                try
                {
                    // Children are interpreted in document order, and an Access child opens its
                    // transaction right after it is evaluated, so only later children run inside
                    // it. E.g. children [A, Access X, B]: A runs under the default transaction
                    // only, B under both.
                    foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                    {
                        // Every child's value, an Access child's included, becomes lastResult, so
                        // the command returns whatever the final child produced.
                        lastResult = sI.Interpret(childNode);
                        string role = sI.GetRoleAttribute(childNode);
                        if (role == "Access")
                        {
                            Access access = Commands.ConvertToAccess(sI, childNode, lastResult);
                            if (null != access)
                            {
                                if (falseInWriteTransaction && TransactionHelper.IsInWriteTransaction(access, false))
                                {
                                    // Returning from inside try still runs the finally block, so
                                    // transactions already opened for the default Access or for
                                    // earlier Access children are disposed.
                                    return false;
                                }
                                transactionList.Add(TransactionHelper.CreateTransaction(access, transactionType, shortDesc));
                            }
                        }
                    }
                }
                finally
                {
                    // Disposal follows the order the transactions were opened in, starting with
                    // the default Access.
                    foreach (IDisposable transaction in transactionList)
                    {
                        transaction.Dispose();
                    }
                }
                return lastResult;
            });

            return dC;
        }

        /// <summary>
        /// Get documented command for transaction operations
        /// </summary>
        /// <returns>Documented command for transaction operations</returns>
        public static DocumentedCommand GetTransactionOperationDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Wrap an operation such that it opens a transaction at the beginning and closes it at the end");

            dC.AddRole<object>("Operation", "Some operation (IDataAccessor, IRelationAccessor, IForest, IProperty, ...) to be wrapped into transaction");
            dC.AddRole<Functor<IDisposable>>("ReadTransactionFunctor", "Functor used to open read transaction");
            // SafeReadTransaction is declared as an argument, so it may come from the attribute
            // read below or from a child with that role, the child overriding the attribute.
            dC.AddArgument<bool>("SafeReadTransaction", "Use read transaction that can be opened when write transaction is open");
            dC.AddRole<Functor<IDisposable>>("WriteTransactionFunctor", "Functor used to open a write transaction");
            dC.AddRole<VoidFunctor<VoidFunctor>>("RegisterDisposerFunctor", "Functor used to register functor to be called when the access instance is disposed");
            dC.AddRole<Access>("Access", "Access instance to return in AccessFunctor");
            dC.AddRole<Functor<Access>>("AccessFunctor", "Functor used to calculate Access instance whenever necessary (for defaults for ReadTransactionFunctor and WriteTransactionFunctor)");
            dC.AddArgument<string>("WriteTransactionComment", "Comment for write transaction for default WriteTransactionFunctor");

            dC.SetReturn<object>("Operation of some type (IDataAccessor, IRelationAccessor, IForest, IProperty, ...) that starts transaction before doing any work and end transaction after finishing work");
            dC.AddIndex("Transaction", "IRelationAccessor", "IDataAccessor", "IProperty", "IForest");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                object o = null;
                Functor<IDisposable> readTransactionFunctor = null;
                // SafeReadTransaction defaults to true here, so the derived read functor is the
                // variant that can be opened while a write transaction is in progress.
                bool safeReadTransaction = sI.GetBoolAttribute(node, "SafeReadTransaction", true);
                Functor<IDisposable> writeTransactionFunctor = null;
                VoidFunctor<VoidFunctor> registerDisposer = null;
                Functor<Access> accessFunctor = null;
                {
                    // The default Access is wrapped in a functor that returns that same instance.
                    // An Access or AccessFunctor child replaces it, the later child winning.
                    Access a = Commands.GetDefaultAccess(sI, node);
                    if (null != a)
                    {
                        accessFunctor = new Functor<Access>(() => { return a; });
                    }
                }
                string writeTransactionComment = sI.GetStringAttribute(node, "WriteTransactionComment", null);

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "Operation":
                            o = childO;
                            break;
                        case "ReadTransactionFunctor":
                            // Explicit read and write functors from children pass through the
                            // Commands converters and take precedence over anything derived from
                            // the Access functor below.
                            readTransactionFunctor = Commands.ConvertToReadTransactionFunctor(sI, childNode, childO);
                            break;
                        case "SafeReadTransaction":
                            safeReadTransaction = sI.ConvertToBool(childO);
                            break;
                        case "WriteTransactionFunctor":
                            writeTransactionFunctor = Commands.ConvertToWriteTransactionFunctor(sI, childNode, childO);
                            break;
                        case "RegisterDisposerFunctor":
                            // The disposer registration is taken with 'as', so a child of another
                            // type leaves it null, and the default built from the Access functor
                            // is used instead.
                            registerDisposer = childO as VoidFunctor<VoidFunctor>;
                            break;
                        case "Access":
                            accessFunctor = Commands.ConvertToAccessFunctor(sI, childNode, childO);
                            break;

                        case "AccessFunctor":
                            accessFunctor = sI.ConvertToFunctor<Access>(childNode, childO);
                            break;
                        case "WriteTransactionComment":
                            writeTransactionComment = sI.ConvertToString(childO);
                            break;
                        default:
                            sI.Steerer.Error("GetTransactionOperationDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }
                // Without an Operation child there is nothing to wrap, so null is returned.
                if (null == o)
                {
                    return null;
                }
                // Missing functors are derived from the Access functor only when one exists; an
                // explicit functor from a child is never replaced.
                if (null == readTransactionFunctor && null != accessFunctor)
                {
                    if (safeReadTransaction)
                    {
                        readTransactionFunctor = TransactionHelper.CreateReadTransactionSafeFunctor(accessFunctor);
                    }
                    else
                    {
                        readTransactionFunctor = TransactionHelper.CreateReadTransactionFunctor(accessFunctor);
                    }
                }

                if (null == writeTransactionFunctor && null != accessFunctor)
                {
                    // The comment is supplied through a lambda over the local variable, which no
                    // longer changes after the child loop. Every write transaction opened through
                    // this functor therefore gets the same comment, null if none was given.
                    writeTransactionFunctor = TransactionHelper.CreateWriteTransactionFunctor(accessFunctor, () => { return writeTransactionComment; });
                }

                if (null == registerDisposer && null != accessFunctor)
                {
                    registerDisposer = TransactionHelper.CreateRegisterDisposerFunctor(accessFunctor);
                }

                // Every wrapper below needs a read transaction functor. With neither a
                // ReadTransactionFunctor child nor any Access, the command returns null even when
                // an Operation was supplied.
                if (null == readTransactionFunctor)
                {
                    return null;
                }

                {
                    // The operation is tested against the supported types in a fixed order and
                    // wrapped by the first that fits, so an object implementing several of these
                    // interfaces is treated as an IRelationAccessor first. Only this relation
                    // accessor wrapper also receives the disposer registration.
                    IRelationAccessor ra = o as IRelationAccessor;
                    if (null != ra)
                    {
                        return new TorneTec.Evdevik.Data.Helpers.RelationAccessor.TransactionedRelationAccessor(ra, readTransactionFunctor, writeTransactionFunctor, registerDisposer);
                    }
                }
                {
                    IForest<IObjectBase> f1 = o as IForest<IObjectBase>;
                    if (null != f1)
                    {
                        // Forests are wrapped with the read transaction functor only; neither
                        // forest type is given the write functor.
                        return ForestCreator.CreateTransactionedForest(f1, readTransactionFunctor);
                    }
                }
                {
                    // This forest's elements pair two (LinkedList<int>, IObjectBase) pairs. It
                    // needs its own cast because generic interfaces with different type arguments
                    // never match each other.
                    IForest<Pair<Pair<LinkedList<int>, IObjectBase>, Pair<LinkedList<int>, IObjectBase>>> f2 = o as IForest<Pair<Pair<LinkedList<int>, IObjectBase>, Pair<LinkedList<int>, IObjectBase>>>;
                    if (null != f2)
                    {
                        return ForestCreator.CreateTransactionedForest(f2, readTransactionFunctor);
                    }
                }
                {
                    IDataAccessor<object> da = o as IDataAccessor<object>;
                    if (null != da)
                    {
                        // Data accessors get both read and write functors but no disposer
                        // registration.
                        return new TorneTec.Evdevik.Data.Helpers.DataAccessor.TransactionedDataAccessor<object>(da, readTransactionFunctor, writeTransactionFunctor);
                    }
                }
                {
                    IProperty<IObjectBase, object> p1 = o as IProperty<IObjectBase, object>;
                    if (null != p1)
                    {
                        // Properties receive both read and write functors. E.g. an
                        // IProperty<IObjectBase, object> with no functor children and a default
                        // Access ends up with a safe read functor and a write functor using
                        // WriteTransactionComment.
                        return PropertyCreator.TransactionedProperty(p1, readTransactionFunctor, writeTransactionFunctor);
                    }
                }
                {
                    IProperty<Pair<int, IObjectBase>, VoidFunctor<IAppearance>> p2 = o as IProperty<Pair<int, IObjectBase>, VoidFunctor<IAppearance>>;
                    if (null != p2)
                    {
                        return PropertyCreator.TransactionedProperty(p2, readTransactionFunctor, writeTransactionFunctor);
                    }
                }
                // An operation of any other type yields null instead of being returned unwrapped.
                return null;
            });

            return dC;
        }

        /// <summary>
        /// Get documented command for checking if access instance is in write transaction
        /// </summary>
        /// <returns>Documented command for checking if access instance is in write transaction</returns>
        public static DocumentedCommand GetIsInWriteTransactionDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Return true if specified access instance has an open write transaction");

            dC.AddRole<Access>("Access", "Access instance to check for, if it is in a write transaction");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                // The default Access is the starting value, and an Access child overrides it, the
                // last one winning.
                Access access = Commands.GetDefaultAccess(sI, node);

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    if (role == "Access")
                    {
                        access = Commands.ConvertToAccess(sI, childNode, childO);
                    }
                    else
                    {
                        sI.Steerer.Error("GetIsInWriteTransactionDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                    }
                }

                // A missing Access and an Access without a transaction aspect both answer false
                // rather than failing, so scripts can call this without first checking that an
                // Access is configured.
                if (null == access)
                {
                    return false;
                }

                TransactionAspect ta = access.TransactionAspect;
                if (null == ta)
                {
                    return false;
                }

                return ta.IsInWriteTransaction;
            });

            return dC;
        }

        /// <summary>
        /// Get documented command functor to convert IObjectBase into QualifiedInstance
        /// </summary>
        /// <returns>Documented command to convert IObjectBase into QualifiedInstance</returns>
        public static DocumentedCommand GetCreateConvertIObjectBaseToQualifiedInstanceFunctorDocumentedCommand()
        {
            DocumentedCommand dC = new DocumentedCommand("Return functor that converts IObjectBase to QualifiedInstance");

            dC.AddRole<Access>("Access", "Access instance to use");
            dC.AddArgument<string>("ReturnType", "Return type of the returned functor, can be 'QualifiedInstance' (default) or 'Object'");

            dC.SetReturn<Functor<IObjectBase, QualifiedInstance>>("Functor turning IObjectBase into a QualifiedInstance");
            // Both declared returns describe the same conversion; ReturnType, below, chooses which
            // one the command actually produces.
            dC.SetReturn<Functor<IObjectBase, object>>("Functor turning IObjectBase into a QualifiedInstance");
            dC.AddIndex("Functor", "IObjectBase", "Conversion", "QualifiedInstance");

            dC.SetFullCommandFunctor((SimpleInterpreter sI, System.Xml.XmlNode node) =>
            {
                // Access starts as the default Access and ReturnType as its attribute (or
                // 'QualifiedInstance'); a child with either role overrides the value.
                Access access = Commands.GetDefaultAccess(sI, node);
                string returnType = sI.GetStringAttribute(node, "ReturnType", "QualifiedInstance");

                foreach (System.Xml.XmlNode childNode in node.ChildNodes)
                {
                    object childO = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    switch (role)
                    {
                        case "Access":
                            access = Commands.ConvertToAccess(sI, childNode, childO);
                            break;
                        case "ReturnType":
                            returnType = sI.ConvertToString(childO);
                            break;
                        default:
                            sI.Steerer.Error("GetCreateConvertIObjectBaseToQualifiedInstanceFunctorDocumentedCommand: Unexpected child role", sI.GetRoleAttribute(childNode), childNode);
                            break;
                    }
                }

                // The comparison is an exact, case-sensitive match, so only 'Object' selects the
                // object-typed functor; any other value, 'object' included, gives the
                // QualifiedInstance-typed one.
                if (returnType == "Object")
                {
                    // Both functors capture the Access chosen above, which may be null, and build
                    // a new QualifiedInstance from it and the given IObjectBase on every call;
                    // they differ only in their declared result type.
                    return new Functor<IObjectBase, object>((IObjectBase oB) => { return new QualifiedInstance(access, oB); });
                }
                else
                {
                    return new Functor<IObjectBase, QualifiedInstance>((IObjectBase oB) => { return new QualifiedInstance(access, oB); });
                }
            });

            return dC;
        }
    }
}
