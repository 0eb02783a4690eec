using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using System.Xml;
using TorneTec.Evdevik.Data.Helpers.SimpleInterpreter;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using System.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Drawing;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.Utility;
using torneTec.Common.Foundation.BasicDataStructures.Scheduler;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    /// <summary>
    /// Class containing all IProperty<TArg,TResult>-related commands for the simple Interpreter
    /// </summary>
    public static class PropertyCommands
    {
        /// <summary>
        /// Property manager used to determine the order number of dynamically created properties.
        /// </summary>
        public static PropertyManagerBase PropertyManagerBase { get; set; }

        #region AddCommands

        /// <summary>
        /// Shared property whose getter yields null for any instance. It is built on the first
        /// IsOfRole use of the qualified-instance-properties command and then reused by every later
        /// command instance, so the role dispatch can hand back a property rather than null for
        /// objects outside the role.
        /// </summary>
        static IProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>> returnNullProperty;
        /// <summary>
        /// Adding commands to simple interpreter
        /// </summary>
        /// <param name="sI">SimpleInterpreter instance to which the interpreter commands are added</param>
        /// <param name="nameTranslatorFunctor">Functor used to translate command names (used f.ex. to determine language variant of command to be used)</param>
        public static void AddCommands(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nameTranslatorFunctor)
        {
            // Each factory is called here, so every command object is built once at registration.
            // The IsTopNode and IsLeaf factories throw NotSupportedException for any type argument
            // except bool and object, which is why only these two instantiations are registered.
            // The Bool variant returns IDataAccessor<bool>; the plain one wraps the same result as
            // IDataAccessor<object>.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("BoolCreateIsTopNodeDataAccessor"),
                GetCreateIsTopNodeDataAccessor<bool>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateIsTopNodeDataAccessor"),
                GetCreateIsTopNodeDataAccessor<object>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("BoolCreateIsLeafDataAccessor"),
                GetCreateIsLeafDataAccessor<bool>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateIsLeafDataAccessor"),
                GetCreateIsLeafDataAccessor<object>());

            // Registers the command for a property that yields per-object lists of dynamic
            // property-grid properties. Without an OrderNumber attribute its numbering comes from
            // the static PropertyManagerBase, and if that is unset every such command starts at 1.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateQualifiedInstancePropertiesProperty"),
                GetGetQualifiedInstancePropertiesPropertyDocumentedCommand());

            // The adjuster command returns a functor whose type fits the PropertyAdjuster argument
            // of the command above; it sets Caption, CaptionArgs, read-only state and significance
            // on each generated property.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("DynamicPropertyAdjuster"), DynamicPropertyAdjuster());

            // All five decoration commands come from one builder. The enum value decides which
            // roles are declared, which result type is documented and which default error, warning
            // and unknown values are used: red and orange colours, width-3 pens, or nulls.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateConflictBool3Property"),
                GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration.Rating));
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateConflictPenProperty"),
                GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration.Stroke));
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateConflictColorProperty"),
                GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration.Color));
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateConflictDescriptionFunctor"),
                GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration.Tooltip));
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateConflictImageProperty"),
                GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration.Image));

            // The same constant is the multi-role name the decoration builder reads, so children
            // of a decoration node that invoke this command are collected as its conflict ratings
            // by role.
            sI.AddInterpreterFunctor(nameTranslatorFunctor(ConflictRatingCommandName), GetCreateConflictRatingDocumentedCommand());

            // The relevant-conflict-types command returns a functor that hands out one shared,
            // Access-bound IProperty; decoration nodes take it through their RelevantConflicts
            // role to restrict which conflict types count.
            sI.AddInterpreterFunctor(nameTranslatorFunctor(CreateRelevantConflictTypesPropertyCommandName), GetCreateRelevantConflictTypesPropertyDocumentedCommand());
            // Registers the comparer that orders sequences of objects by the strings one named
            // data accessor returns for them.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateStringDataAccessorBasedEnumerableComparer"),
                GetCreateStringDataAccessorBasedEnumerableComparer());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateQualifiedInstanceObjectProperty"), GetQualifiedInstanceObjectPropertyDocumentedCommand());

            // Unlike the other registrations, this name and the next one are passed to the
            // interpreter untranslated, so they keep the same spelling whatever
            // nameTranslatorFunctor returns.
            sI.AddInterpreterFunctor("CreateRoleBasedDynamicProperties", GetDynamicRoleProperties());

            sI.AddInterpreterFunctor("CreateSelectionBasedPenProperty", GetSelectionBasedPenPropertyDocumentedCommand());
        }

        /// <summary>
        /// Add commands to simple interpreter with generic type parameters
        /// </summary>
        /// <typeparam name="T">Generic type parameter</typeparam>
        /// <param name="sI">SimpleInterpreter instance to which the interpreter commands are added</param>
        /// <param name="nameTranslatorFunctor">Functor used to translate command names (used f.ex. to determine language variant of command to be used)</param>
        public static void AddCommands<T>(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nameTranslatorFunctor)
        {
            // Every command here is instantiated for the caller's T, so the accessor and property
            // types it returns, such as IDataAccessor<T>, are fixed by this call and not by the
            // XML.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("DataAccessor"), GetDataAccessorInterpreterFunction<T>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateDataAccessorFromIRelationAccessor"), GetCreateDataAccessorFromIRelationAccessor<T>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateReadOnlyDataAccessor"), GetCreateReadOnlyDataAccessor<T>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateValueWhitelistDataAccessor"), GetCreateValueWhitelistDataAccessor<T>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateDispatchingDataAccessor"), GetCreateDispatchingDataAccessorDocumentedCommand<T>());

            // The transactioned accessor and property commands differ in what they wrap. Without a
            // Description, the accessor command falls back to a read-transaction wrapper, while
            // the property command always uses the write-capable wrapper with an optional
            // description functor.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateTransactionedDataAccessor"), GetCreateTransactionedDataAccessorDocumentedCommand<T>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("CreateTransactionedProperty"), GetCreateTransactionedPropertyDocumentedCommand<T>());
        }

        /// <summary>
        /// Add commands to simple interpreter with generic type parameters
        /// </summary>
        /// <typeparam name="T">Generic type parameter 1</typeparam>
        /// <typeparam name="R">Generic type parameter 2</typeparam>
        /// <param name="sI">SimpleInterpreter instance to which the interpreter commands are added</param>
        /// <param name="nameTranslatorFunctor">Functor used to translate command names (used f.ex. to determine language variant of command to be used)</param>
        public static void AddCommands<T, R>(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nameTranslatorFunctor)
        {
            // T is the mapper's first type argument and R its second. The dispatch-by-group
            // command uses T as its value type; R appears only in the documented type of its
            // GroupNameConverter role.
            sI.AddInterpreterFunctor(nameTranslatorFunctor("DataMapper"), GetDataMapperInterpreterFunction<T, R>());

            sI.AddInterpreterFunctor(nameTranslatorFunctor("DispatchByGroupDataAccessor"), GetDispatchByGroupDataAccessorDocuemtendCommand<T, R>());
        }

        #endregion

        #region original commands

        #region GetQualifiedInstanceObjectPropertyDocumentedCommand

        static DocumentedCommand GetQualifiedInstanceObjectPropertyDocumentedCommand()
        {
            var command = new DocumentedCommand("Get IProperty[QualifiedInstance, Object]");

            command.AddArgument<string>("Caption", "Caption of created IProperty instance");
            command.AddRole<Functor<Access, IProperty<IObjectBase, object>>>("PropertyDispatcher", "Dispatcher used to define QualifiedInstance IProperty");
            command.AddRole<Functor<Access, IRelationAccessor>>("RelationAccessorDispater", "Dispatcher used to define QualifiedInstance IProperty");
            command.AddMultiRole<object>("AddArg", "Additional argument passed when getting IDataAccessor or IRelationAccessor to implicitly define dispatcher");
            command.AddRole<string>("DataAccessorName", "Name used to get IDataAccessor for implicitly defined dispatcher");
            command.AddRole<string>("RelationAccessorName", "Name used to get IRelationAccessor for implicitly defined dispatcher");

            command.SetFullCommandFunctor((sI, node) =>
            {
                return null;
            });

            return command;
        }


        #endregion

        #region GetDataAccessorInterpreterFunction
        /// <summary>
        /// Builds the main accessor command, which fetches a named IDataAccessor&lt;T&gt; from an
        /// Access instance. It can layer a dispatched value function, automatic transactions and
        /// read-only behaviour over that accessor.
        /// </summary>
        static DocumentedCommand GetDataAccessorInterpreterFunction<T>()
        {
            var command = new DocumentedCommand("Get IDataAccessor instance from an Access instance");

            command.AddArgument<string>("Name", "Name of IDataAccessor instance to get from Access instance");
            command.AddMultiArgument<object>("AddArg", "Additional argument passed when getting the IDataAccessor instance from the Access instance");
            command.AddRole<Access>("Access", "Access instance to get the IDataAccessor from");
            command.AddArgument<bool>("Transactioned", "If true the IDataAccessor instance is wrapped such that it automatically starts and ends a transaction when setting data (default false)");
            command.AddArgument<string>("TransactionedShortDescription", "Short description associated with transactions when argument Transaction is true (default null)");
            command.AddArgument<string>("ReadOnly", "Specify if returned IDataAccessor is read only", "If this argument is set to 'True' then the returned IDataAccessor is read only. If this argument is set to 'DuringWriteTransaction' then the returned IDataAccessor is read only when the access instance is in write transaction. If this argument is set to 'DuringWriteTransactionLazy' then the returned IDataAccessor is read only when the access instance is in write transaction but no events are generated. Otherwise the read only state of the returned IDataAccessor is independent of whether the access instance is in a write transaction or not.");
            command.AddRole<IFunction<string, object>>("Args", "Args passed when really calculating the returned IDataAccessor");
            // The three functor forms listed for "As" defer the accessor's creation; any other or
            // missing value makes the command build the accessor immediately.
            command.AddAttribute<string>("As", $"Determine as what .NET type the IDataAccessor is returned (by default as IDataAccessor<{typeof(T).ToString()}>)", 
                @"'ArgsFunctor': Functor<Args, Object>; 'PropertyFunctor': Functor<Args, IProperty<IObjectBase, " + typeof(T).ToString() + @">>; 'DataAccessorFunctor': Functor<Args, IDataAccessor<" + typeof(T).ToString() + @">>; ");
            command.AddArgument<string>("ValueFunctionDispatcherName", "Name of functor used from ITypeServicePoint.GenerateRoleBasedDispatcher() to change the ValueTypeFunctor.");
            command.SetReturn<object>("IDataAccessor instance queried from Access instance (real type depends on 'As' attribute)");

            command.AddIndex("IDataAccessor", "Access", "Transaction");

            command.SetFullCommandFunctor((sI, node) =>
            {
                // Attribute values act as defaults; the child loop below replaces them when a
                // child node carries the matching role.
                string name = sI.GetStringAttribute(node, "Name", null);
                var @as = sI.GetStringAttribute(node, "As", null);
                List<object> addArgs = new List<object>();
                // The AddArg attribute can contribute only one string argument, and it is placed
                // first. AddArg children append further arguments of any type after it in document
                // order, e.g. attribute "7" plus a child yielding 3 gives the list ["7", 3].
                var addArg = sI.GetStringAttribute(node, "AddArg", null);
                if (addArg != null)
                {
                    addArgs.Add(addArg);
                }
                bool transactioned = sI.GetBoolAttribute(node, "Transactioned", false);
                string transactionShortDescription = sI.GetStringAttribute(node, "TransactionedShortDescription", null);
                var readOnlyAttr = sI.GetStringAttribute(node, "ReadOnly", null);
                var valueFunctionDispatcherName = sI.GetStringAttribute(node, "ValueFunctionDispatcherName", null);
                // The interpreter's "Args" variable is read once here and used only by the default
                // branch of the As switch. The functor-returning branches instead receive their
                // args from whoever calls the returned functor.
                var args = sI.VariableContents("Args") as IFunction<string, object>;

                // By default the Access is resolved on every call from the interpreter, the node
                // and the call's args. An Access child replaces this with a functor that always
                // returns the interpreted object, or null when that object is not an Access.
                Functor<IFunction<string, object>, torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter, Access> accessFunctor =
                    (vArgs, interp) => Commands.GetDefaultAccess(interp, node, vArgs);

                // Innermost layer: it resolves the Access for the given args and asks its data
                // aspect for the named accessor. A null Access gives null instead of an exception,
                // and the dispatch and read-only layers pass that null through unchanged.
                Functor<IFunction<string, object>, string, IList, IDataAccessor<T>> getAccessorFunctor =
                    (vArgs, name1, args1) =>
                    {
                        var access1 = accessFunctor(vArgs, sI);
                        if (access1 == null) return null;
                        return access1.DataAspect.GetDataAccessor<T>(name1, args1);
                    };

                // Every child is interpreted before its role is looked at, so children with
                // unrecognised roles are still evaluated but otherwise ignored.
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        // A Name child whose result is not a string sets name to null instead of
                        // keeping the attribute value.
                        case "Name": name = res as string; break;
                        case "AddArg": addArgs.Add(res); break;
                        case "Access":
                            // A fresh local per Access child lets the lambda keep this child's
                            // result; when several Access children appear, the last one wins.
                            var access1 = res as Access;
                            accessFunctor = (a, b) => access1;
                            break;
                        case "Transactioned": transactioned = sI.ConvertToBool(res); break;
                        case "TransactionedShortDescription": transactionShortDescription = sI.ConvertToString(res); break;
                        case "ReadOnly": readOnlyAttr = sI.ConvertToString(res); break;
                        case "ValueFunctionDispatcherName": valueFunctionDispatcherName = sI.ConvertToString(res); break;
                    }
                }

                if (accessFunctor == null)
                {
                    sI.Steerer.Error(@"GetDataAccessorInterpreterFunction: No Access functor", node);
                    return null;
                }

                // Wrapping order matters: the value-function dispatch goes innermost, transactions
                // next and the read-only check outermost, so read-only state is decided on the
                // already transactioned accessor. Each layer first copies the current functor into
                // a local because the new lambda must call the previous layer; calling the
                // reassigned variable would recurse into itself.
                if (valueFunctionDispatcherName != null)
                {
                    var basicGetAccessorFunctor = getAccessorFunctor;
                    getAccessorFunctor =
                        (vArgs, name1, args1) =>
                        {
                            var dataAccessor1 = basicGetAccessorFunctor(vArgs, name1, args1);
                            if (dataAccessor1 == null) return null;
                            // The dispatch arguments wrap the call's args through a lookup functor
                            // and add "Name". The name is read from the captured variable when the
                            // functor runs, so it is the value left after the child loop.
                            var dispatchArgs = new ExtendedDictionary<string, object>(null, v => vArgs.Apply(v));
                            dispatchArgs["Name"] = name;
                            return DataAccessorHelper.CreateWithDispatchedValueFunction(dataAccessor1, valueFunctionDispatcherName, dispatchArgs);
                        };
                }

                // The transaction layer resolves the Access once per call and passes both the
                // inner accessor and that Access to TransactionHelper. Transactions therefore run
                // on the same Access the accessor was fetched from.
                if (transactioned)
                {
                    // The short description comes from the attribute, or from a child node,
                    // which replaces it.
                    string transactionShortDescription1 = transactionShortDescription;
                    Functor<string> transactionShortDescFunctor = () => transactionShortDescription1;

                    var basicGetAccessorFunctor = getAccessorFunctor;
                    getAccessorFunctor = (vArgs, name1, args1) =>
                    {
                        var transactionAccess = accessFunctor(vArgs, sI);
                        return TransactionHelper.CreateTransactionedDataAccessor(
                            basicGetAccessorFunctor(vArgs, name1, args1), () => transactionAccess,
                            transactionShortDescFunctor);
                    };
                }

                // Unknown ReadOnly values leave the accessor unwrapped. Each recognised mode
                // returns the inner result unchanged when either the Access or the accessor is
                // null, so the read-only wrapper is only applied to a real accessor.
                if (readOnlyAttr != null)
                {
                    var basicGetAccessorFunctor = getAccessorFunctor;
                    switch (readOnlyAttr)
                        {
                        // "True" makes the result read-only unconditionally, whatever the
                        // transaction state.
                        case "True":
                            getAccessorFunctor =
                                (vArgs, name1, args1) =>
                                {
                                    var readOnlyDataAccessor = basicGetAccessorFunctor(vArgs, name1, args1);
                                    return accessFunctor(vArgs, sI) == null || readOnlyDataAccessor == null
                                        ? readOnlyDataAccessor
                                        : DataAccessorHelper.CreateReadOnly(readOnlyDataAccessor);
                                };
                            break;
                        // "DuringWriteTransaction" delegates to a helper that takes the Access, so
                        // read-only state follows that Access's write transactions.
                        case "DuringWriteTransaction":
                            getAccessorFunctor =
                                (vArgs, name1, args1) =>
                                {
                                    var readOnlyDataAccessor = basicGetAccessorFunctor(vArgs, name1, args1);
                                    var access1 = accessFunctor(vArgs, sI);
                                    if (access1 == null || readOnlyDataAccessor == null) return readOnlyDataAccessor;
                                    var ta = access1.TransactionAspect;
                                    return DataAccessorHelper.CreateReadOnlyDuringWriteTransaction(readOnlyDataAccessor, access1);
                                };
                            break;
                        // The lazy mode only supplies a predicate, evaluated whenever read-only
                        // state is queried: the accessor is read-only while a write transaction is
                        // open on the Access and CanWrite() is false. Per the ReadOnly argument's
                        // own description, this mode raises no events, unlike the helper used in
                        // the mode above.
                        case "DuringWriteTransactionLazy":
                            getAccessorFunctor =
                                (vArgs, name1, args1) =>
                                {
                                    var readOnlyDataAccessor = basicGetAccessorFunctor(vArgs, name1, args1);
                                    var access1 = accessFunctor(vArgs, sI);
                                    if (access1 == null || readOnlyDataAccessor == null) return readOnlyDataAccessor;
                                    var ta = access1.TransactionAspect;
                                    return DataAccessorHelper.CreateReadOnly(readOnlyDataAccessor, () => ta.IsInWriteTransaction && !ta.CanWrite());
                                };
                            break;
                    }
                }

                // The three functor forms differ only in their declared delegate type. Each
                // captures name and addArgs as they stand now and rebuilds the full layered
                // accessor on every call with the caller's args. For example, As="PropertyFunctor"
                // yields a Functor<IFunction<string, object>, IProperty<IObjectBase, T>>.
                switch (@as)
                {
                    case "ArgsFunctor":
                        return (Functor<IFunction<string, object>, object>)
                            (vArgs => getAccessorFunctor(vArgs, name, addArgs));
                    case "PropertyFunctor":
                        return (Functor<IFunction<string, object>, IProperty<IObjectBase, T>>)
                            (vArgs => getAccessorFunctor(vArgs, name, addArgs));
                    case "DataAccessorFunctor":
                        return (Functor<IFunction<string, object>, IDataAccessor<T>>)
                            (vArgs => getAccessorFunctor(vArgs, name, addArgs));
                    default:
                        // The default form builds one accessor now from the Args variable read
                        // above; that value is null when the variable does not hold an
                        // IFunction<string, object>.
                        return getAccessorFunctor(args, name, addArgs);
                }
            });

            return command;
        }
        #endregion

        #region GetCreateDataAccessorFromIRelationAccessor
        /// <summary>
        /// Wraps an IRelationAccessor so it can be used as IDataAccessor&lt;T&gt;. When several
        /// BaseAccessor children are given the last one wins; without any, or when conversion
        /// yields null, the command returns null.
        /// </summary>
        private static DocumentedCommand GetCreateDataAccessorFromIRelationAccessor<T>()
        {
            var command = new DocumentedCommand("Create DataAccessor from IRelationAccessor instance");

            command.AddRole<IRelationAccessor>("BaseAccessor", "IRelationAccessor the returned IDataAccessor is based on");
            command.SetReturn<IDataAccessor<T>>("IDataAccessor that represents the same information as BaseAccessor");

            command.AddIndex("Creation", "IDataAccessor", "IRelationAccessor");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IRelationAccessor rA = null;

                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseAccessor":
                            rA = Commands.ConvertToIRelationAccessor(sI, _node, res);
                            break;
                    }
                }

                if (rA == null) return null;
                return DataAccessorHelper.CreateFromRelationAccessor<T>(rA);
            });

            return command;
        }
        #endregion

        #region GetCreateIsTopNodeDataAccessor
        /// <summary>
        /// Builds a top-node check over a relation accessor. The type guard runs when the factory
        /// is called, during AddCommands, so an unsupported T fails at registration and not when
        /// XML is interpreted.
        /// </summary>
        private static DocumentedCommand GetCreateIsTopNodeDataAccessor<T>()
        {
            if (typeof(T) != typeof(bool) && typeof(T) != typeof(object))
            {
                throw new NotSupportedException(string.Format("GetCreateIsTopNodeDataAccessor does not support generic type argument '{0}'", typeof(T).Name));
            }

            var command = new DocumentedCommand("Create DataAccessor from IRelationAccessor instance to check, whether an entity is a TopNode");

            command.AddIndex("Creation", "IDataAccessor", "IRelationAccessor");
            command.AddRole<IRelationAccessor>("BaseAccessor", "IRelationAccessor the returned IDataAccessor is based on");
            command.SetReturn<IDataAccessor<T>>("IDataAccessor that represents a function to check whether an entity is a TopNode");
            command.AddAttribute<string>("As", $"Determine as what .NET type the IDataAccessor is returned (by default as IDataAccessor<{typeof(T).ToString()}>)",
                @"'PropertyFunctor': Functor<Args, IProperty<IObjectBase, " + typeof(T).ToString() + @">>; 'DataAccessorFunctor': Functor<Args, IDataAccessor<" + typeof(T).ToString() + @">>; ");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IRelationAccessor rA = null;

                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseAccessor":
                            rA = Commands.ConvertToIRelationAccessor(sI, _node, res);
                            break;
                    }
                }

                if (rA == null) return null;

                Functor<IDataAccessor<T>> getAccessorFunc;
                // The helper always yields IDataAccessor<bool>, so for T = object it is wrapped in
                // ConvertToObjectDataAccessor<bool>. The cast through object is needed because the
                // compiler cannot relate IDataAccessor<bool> to IDataAccessor<T> for a type
                // parameter. It succeeds at run time because the guard above limits T to these two
                // types.
                if (typeof(T) == typeof(bool))
                {
                    getAccessorFunc =
                        () => (IDataAccessor<T>)(object)DataAccessorHelper.CreateIsTopNodeOfRelationAccessor(rA);
                }
                else
                {
                    getAccessorFunc =
                        () => (IDataAccessor<T>)(object)new ConvertToObjectDataAccessor<bool>(DataAccessorHelper.CreateIsTopNodeOfRelationAccessor(rA));
                }

                // As is read after the children and accepts only the two functor forms documented
                // for this command. Both ignore their args and create a new accessor on each call;
                // any other value creates one immediately.
                string as1 = sI.GetStringAttribute(node, "As", null);
                switch (as1)
                {
                    case "PropertyFunctor":
                        return (Functor<IFunction<string, object>, IProperty<IObjectBase, T>>)
                            (vArgs => getAccessorFunc());
                    case "DataAccessorFunctor":
                        return (Functor<IFunction<string, object>, IDataAccessor<T>>)
                            (vArgs => getAccessorFunc());
                    default:
                        return getAccessorFunc();
                }

            });

            return command;
        }
        #endregion

        #region GetCreateIsLeafDataAccessor
        /// <summary>
        /// Builds a leaf check, or a child-count range check, over a forest or a relation accessor.
        /// The same bool/object restriction as for the top-node command applies, again enforced at
        /// registration time.
        /// </summary>
        private static DocumentedCommand GetCreateIsLeafDataAccessor<T>()
        {
            if (typeof(T) != typeof(bool) && typeof(T) != typeof(object))
            {
                throw new NotSupportedException(string.Format("GetCreateIsLeafDataAccessor does not support generic type argument '{0}'", typeof(T).Name));
            }

            var command = new DocumentedCommand("Create DataAccessor from IRelationAccessor instance to check, whether an entity is a leaf");

            command.AddIndex("Creation", "IDataAccessor", "IRelationAccessor");
            command.AddRole<IForest<IObjectBase>>("BaseAccessor", "IRelationAccessor the returned IDataAccessor is based on");
            command.SetReturn<IDataAccessor<T>>("IDataAccessor that represents a function to check whether an entity is a leaf");
            command.AddAttribute<bool>("Invert", "Invert the boolean result of IsLeaf().");
            command.AddAttribute<string>("As", $"Determine as what .NET type the IDataAccessor is returned (by default as IDataAccessor<{typeof(T)}>)",
                @"'PropertyFunctor': Functor<Args, IProperty<IObjectBase, " + typeof(T) + @">>; 'DataAccessorFunctor': Functor<Args, IDataAccessor<" + typeof(T) + @">>; " );

            command.SetFullCommandFunctor((sI, node) =>
            {
                bool invert = sI.GetBoolAttribute(node, "Invert", false);
                // Min defaults to -1, which selects the plain leaf test below. Max defaults to
                // long.MaxValue, so giving only Min leaves the range open above. Children with
                // roles Min or Max override both.
                var min = sI.GetLongAttribute(node, "Min", -1);
                var max = sI.GetLongAttribute(node, "Max", long.MaxValue);
                IForest<IObjectBase> rA = null;
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseAccessor":
                            // A BaseAccessor child is first tried as a forest, and
                            // relation-accessor conversion is used only when that yields null;
                            // both results land in the same IForest<IObjectBase> variable.
                            rA = sI.ConvertToIForest<IObjectBase>(_node, res);
                            if (rA == null)
                                rA = Commands.ConvertToIRelationAccessor(sI, _node, res);
                            break;
                        case "Min":
                            min = sI.ConvertToLong(_node, res);
                            break;
                        case "Max":
                            max = sI.ConvertToLong(_node, res);
                            break;
                    }
                }

                if (rA == null) return null;
                Functor<IDataAccessor<bool>> readOnlyGetAccessorFunc;
                // Any Min other than -1 switches to the range helper with the current Max and
                // Invert. For example, Min=1 with no Max calls
                // CreateHasInRangeChildrenOfRelationAccessor(rA, 1, long.MaxValue, invert);
                // otherwise IsLeaf is used with Invert only. Either accessor is created each time
                // the functor is called.
                if (min != -1)
                {
                    readOnlyGetAccessorFunc =
                        () => DataAccessorHelper.CreateHasInRangeChildrenOfRelationAccessor(rA, (long)min, (long)max, (bool)invert);
                }
                else {
                    readOnlyGetAccessorFunc =
                        () => DataAccessorHelper.CreateIsLeafOfRelationAccessor(rA, (bool)invert);
                }
                // Same bool-versus-object wrapping as in the top-node command; the cast through
                // object holds because the guard restricts T.
                Functor<IDataAccessor<T>> getAccessorFunc;
                if (typeof(T) == typeof(bool))
                {
                    getAccessorFunc =
                        () => (IDataAccessor<T>)(object)readOnlyGetAccessorFunc();
                }
                else
                {
                    getAccessorFunc =
                        () => (IDataAccessor<T>)(object)new ConvertToObjectDataAccessor<bool>(readOnlyGetAccessorFunc());
                }

                // The functor forms ignore their args and build a fresh accessor per call; any
                // other As value builds one right away.
                string as1 = sI.GetStringAttribute(node, "As", null);
                switch (as1)
                {
                    case "PropertyFunctor":
                        return (Functor<IFunction<string, object>, IProperty<IObjectBase, T>>)
                            (vArgs => getAccessorFunc());
                    case "DataAccessorFunctor":
                        return (Functor<IFunction<string, object>, IDataAccessor<T>>)
                            (vArgs => getAccessorFunc());
                    default:
                        return getAccessorFunc();
                }
            });

            return command;
        }

        #endregion

        #region GetCreateReadOnlyDataAccessor
        /// <summary>
        /// Builds a read-only wrapper whose read-only state is fixed, tied to a predicate functor,
        /// or tied to the write transactions of an Access.
        /// </summary>
        private static DocumentedCommand GetCreateReadOnlyDataAccessor<T>()
        {
            var command = new DocumentedCommand("Create IDataAccessor based on other IDataAccessor that only supports read operations");

            command.AddRole<IDataAccessor<T>>("BaseAccessor", "IDataAccessor the created accessor is based on");
            command.AddArgument<Functor<bool>>("IsReadOnlyFunctor", "Functor used to determine if returned IDataAccessor is ReadOnly (evaluated at the time when the returned IDataAccessor is queried for ReadOnly state)");
            command.AddArgument<Access>("DuringWriteTransaction", "During the write transactions of the specified access instance the return IDataAccessor is read only");
            command.SetReturn<IDataAccessor<T>>("Readonly IDataAccessor that behaves like BaseAccessor");

            command.AddIndex("Creation", "IDataAccessor", "ReadOnly");

            command.SetFullCommandFunctor((sI, node) =>
            {
                Functor<bool> readOnlyFunctor = null;
                // As an attribute, IsReadOnlyFunctor only understands "DefaultAccess". In that
                // case the default Access is resolved now, and the predicate reports read-only
                // while that Access is in a write transaction it cannot write. Any other string,
                // or no default Access, leaves the functor null.
                var isReadOnlyFunctorName = sI.GetStringAttribute(node, "IsReadOnlyFunctor", null);
                if (isReadOnlyFunctorName != null)
                {
                    if (isReadOnlyFunctorName == "DefaultAccess")
                    {
                        var access1 = Commands.GetDefaultAccess(sI, node);
                        if (access1 != null)
                        {
                            readOnlyFunctor = () =>
                            {
                                var ta = access1.TransactionAspect;
                                return ta.IsInWriteTransaction && !ta.CanWrite();
                            };
                        }
                    }

                }

                Access access = null;
                var duringWriteTransactionAccessName = sI.GetStringAttribute(node, "DuringWriteTransaction", null);
                // The DuringWriteTransaction attribute likewise accepts only the literal
                // "DefaultAccess"; other strings are ignored.
                if (duringWriteTransactionAccessName != null && duringWriteTransactionAccessName == "DefaultAccess")
                {
                    access = Commands.GetDefaultAccess(sI, node);
                }

                IDataAccessor<T> rA = null;
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseAccessor":
                            rA = Commands.ConvertToIDataAccessor<T>(sI, _node, res);
                            break;
                        // An IsReadOnlyFunctor child may yield an Access, which gives the same
                        // write-transaction predicate as the attribute case. Otherwise its result
                        // is converted to Functor<bool>. Either way the child replaces what the
                        // attribute set.
                        case "IsReadOnlyFunctor":
                            var access1 = Commands.ConvertToAccess(sI, _node, res);
                            if (access1 != null)
                            {
                                readOnlyFunctor = () =>
                                        {
                                            var ta = access1.TransactionAspect;
                                            return ta.IsInWriteTransaction && !ta.CanWrite();
                                        };
                            }
                            else readOnlyFunctor = sI.ConvertToFunctor<bool>(_node, res);
                            break;
                        case "DuringWriteTransaction":
                            access = Commands.ConvertToAccess(sI, _node, res);
                            break;
                    }
                }

                // A DuringWriteTransaction Access takes precedence over any read-only functor,
                // which is then ignored. Without either, CreateReadOnly receives a null functor.
                if (rA == null) return null;
                if (access != null)
                    return DataAccessorHelper.CreateReadOnlyDuringWriteTransaction(rA, access);
                return DataAccessorHelper.CreateReadOnly(rA, readOnlyFunctor);
            });

            return command;
        }
        #endregion

        #region GetCreateValueWhitelistDataAccessor
        /// <summary>
        /// Builds an accessor that passes through only whitelisted values of a base accessor and
        /// substitutes DefaultValue for the rest, as the command's argument descriptions state.
        /// </summary>
        private static DocumentedCommand GetCreateValueWhitelistDataAccessor<T>()
        {
            var command = new DocumentedCommand("Create IDataAccessor based on another IDataAccessor and reduce the values returned by it to a specified whitelist.");

            command.AddRole<IDataAccessor<T>>("BaseAccessor", "IDataAccessor the created accessor is based on.");
            command.AddMultiRole<T>("WhitelistValue", "Value to be passed through.");
            command.AddRole<T>("DefaultValue", "Value to be returned for all non-whitelisted values.");
            command.SetReturn<IDataAccessor<T>>("Readonly IDataAccessor that behaves like BaseAccessor.");

            command.AddIndex("Creation", "IDataAccessor");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IDataAccessor<T> rA = null;
                // Without a DefaultValue child, default(T) is substituted, e.g. 0 for int or null
                // for reference types.
                T defaultValue = default(T);
                // Whitelist membership uses the default equality of T, so duplicate WhitelistValue
                // children collapse into one entry.
                HashSet<T> whitelistValues = new HashSet<T>();
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseAccessor":
                            rA = Commands.ConvertToIDataAccessor<T>(sI, _node, res);
                            break;
                        case "WhitelistValue":
                            // A child whose value cannot be cast to T is skipped silently, so a
                            // wrongly typed entry shrinks the whitelist instead of failing the
                            // command.
                            try
                            {
                                whitelistValues.Add((T)sI.Interpret(_node));
                            }
                            catch (InvalidCastException)
                            {
                            }
                            break;
                        case "DefaultValue":
                            // Likewise, a DefaultValue that cannot be cast to T leaves the
                            // previous default in place.
                            try
                            {
                                defaultValue = (T)sI.Interpret(_node);
                            }
                            catch (InvalidCastException)
                            {
                            }
                            break;
                    }
                }

                if (rA == null) return null;
                return DataAccessorHelper.CreateValueWhitelist(rA, defaultValue, whitelistValues);
            });

            return command;
        }
        #endregion

        #region GetDispatchByGroupDataAccessorDocuemtendCommand

        /// <summary>
        /// Builds an accessor that uses one accessor for group instances and another for all other
        /// elements. CreateDispatchByGroup receives GroupIdentifier for telling them apart.
        /// </summary>
        private static DocumentedCommand GetDispatchByGroupDataAccessorDocuemtendCommand<T, R>()
        {
            var command = new DocumentedCommand("Create IDataAccessor that dispatches by group");

            command.AddRole<IDataAccessor<T>>("BaseDataAccessor", "IDataAccessor used for elements which are not group instances");
            command.AddRole<IDataAccessor<T>>("GroupDataAccessor", "IDataAccessor used for elements which are group instances");
            command.AddRole<Functor<R, T>>("GroupNameConverter", "Implement GroupDataAccessor based on conversion from group name to value");
            command.AddArgument<object>("GroupIdentifier", "Identifier for group");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IDataAccessor<T> baseDataAccessor = null;
                IDataAccessor<T> groupDataAccessor = null;
                // The default converter treats the group name as the value itself through a plain
                // cast, which throws InvalidCastException at read time when the name is not a T.
                Functor<object, T> groupNameConverter = (Functor<object, T>)(r => (T)r);
                // The attribute supplies a string identifier; a GroupIdentifier child may supply
                // an object of any type.
                object groupIdentifier = sI.GetStringAttribute(node, "GroupIdentifier", null);
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseDataAccessor":
                            baseDataAccessor = Commands.ConvertToIDataAccessor<T>(sI, _node, res);
                            break;
                        case "GroupDataAccessor":
                            groupDataAccessor = Commands.ConvertToIDataAccessor<T>(sI, _node, res);
                            break;
                        case "GroupNameConverter":
                            groupNameConverter = sI.ConvertToFunctor<object, T>(_node, res);
                            break;
                        case "GroupIdentifier":
                            groupIdentifier = res;
                            break;
                    }
                }

                // Without a GroupDataAccessor child, the group accessor is derived from the
                // converter: each element is cast to IGroup and its Name is converted. For
                // example, with the default converter and T = string, a group whose Name is "G1"
                // reads as "G1". A GroupDataAccessor child always takes precedence over the
                // converter.
                if (groupDataAccessor == null && groupNameConverter != null)
                {
                    groupDataAccessor =
                        new FunctorBasedDataAccessor<T>(
                            (Functor<IObjectBase, T>)(v => groupNameConverter(((IGroup)v).Name)));
                }

                return DataAccessorHelper.CreateDispatchByGroup(baseDataAccessor, groupDataAccessor, groupIdentifier);
            });

            return command;
        }
        #endregion

        #region GetCreateDispatchingDataAccessorDocumentedCommand
        /// <summary>
        /// Builds an accessor that asks a dispatcher, per object, for the accessor that really
        /// serves it.
        /// </summary>
        private static DocumentedCommand GetCreateDispatchingDataAccessorDocumentedCommand<T>()
        {
            var command = new DocumentedCommand("Create IDataAccessor that uses a dispatcher to determine the real IDataAccessor to use");

            command.AddRole<Functor<IObjectBase, IDataAccessor<T>>>("Dispatcher", "Functor used to dispatch to IDataAccessor");
            command.SetReturn<IDataAccessor<T>>("IDataAccessor representing dispatched IDataAccessor");

            command.AddIndex("IDataAccessor", "Creation", "Dispatch");

            command.SetFullCommandFunctor((sI, node) =>
            {
                Functor<IObjectBase, IDataAccessor<T>> dispatcher = null;

                // Every child, whatever its role, is converted to the dispatcher, so only the last
                // child decides.
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    dispatcher = sI.ConvertToFunctor<IObjectBase, IDataAccessor<T>>(_node, res);
                }

                if (dispatcher == null) return null;
                return new DispatchingDataAccessor<T>(dispatcher);
            });

            return command;
        }
        #endregion

        #region GetCreateTransactionedDataAccessorDocumentedCommand
        /// <summary>
        /// Builds a wrapper that opens a transaction around each use of a base accessor.
        /// </summary>
        private static DocumentedCommand GetCreateTransactionedDataAccessorDocumentedCommand<T>()
        {
            var command = new DocumentedCommand("Create IDataAccessor that behaves exactly like BaseDataAccessor, but that opens a transaction for every access");

            command.AddRole<IDataAccessor<T>>("BaseDataAccessor", "IDataAccessor that specifies the basic functionality of the returned IDataAccessor");
            command.AddRole<Access>("Access", "Access instance that is used to open transactions");
            command.AddArgument<string>("Description", "String representing description associated with Write transactions");
            command.SetReturn<IDataAccessor<T>>("IDataAccessor behaving like BaseDataAccessor that is transactioned");

            command.AddIndex("IDataAccessor", "Creation", "Transaction");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IDataAccessor<T> baseDataAccessor = null;
                // The default Access is the starting point; an Access child replaces it.
                Access access = Commands.GetDefaultAccess(sI, node);
                string description = sI.GetStringAttribute(node, "Description", null);
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseDataAccessor":
                            baseDataAccessor = Commands.ConvertToIDataAccessor<T>(sI, _node, res);
                            break;
                        case "Access":
                            access = Commands.ConvertToAccess(sI, _node, res);
                            break;
                    }
                }

                // Without an Access the base accessor is returned unwrapped, possibly null.
                // Without a Description only read transactions are opened; with one, writes run in
                // a transaction labelled by that description, which is captured once here.
                if (access == null) return baseDataAccessor;
                if (baseDataAccessor == null) return null;
                if (description == null)
                    return TransactionHelper.CreateReadTransactionedDataAccessor(baseDataAccessor, () => access);
                return TransactionHelper.CreateTransactionedDataAccessor(baseDataAccessor, () => access, () => description);
            });

            return command;
        }
        #endregion

        #region GetCreateTransactionedPropertyDocumentedCommand
        /// <summary>
        /// Builds a wrapper that opens a transaction around each use of a base property.
        /// </summary>
        private static DocumentedCommand GetCreateTransactionedPropertyDocumentedCommand<T>()
        {
            var command = new DocumentedCommand("Create IProperty<IObject, T> that behaves exactly like BaseProperty, but that opens a transaction for every access");

            command.AddRole<IProperty<IObjectBase, T>>("BaseProperty", "IProperty that specifies the basic functionality of the returned IProperty");
            command.AddRole<Access>("Access", "Access instance that is used to open transactions");
            command.AddArgument<string>("Description", "String representing description associated with Write transactions");
            command.SetReturn<IProperty<IObjectBase, T>>("IProperty behaving like BaseProperty that is transactioned");

            command.AddIndex("IProperty", "Creation", "Transaction");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IProperty<IObjectBase, T> baseProperty = null;
                Access access = Commands.GetDefaultAccess(sI, node);
                string description = sI.GetStringAttribute(node, "Description", null);
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "BaseProperty":
                            baseProperty = sI.ConvertToIProperty<IObjectBase, T>(_node, res);
                            break;
                        case "Access":
                            access = Commands.ConvertToAccess(sI, _node, res);
                            break;
                    }
                }

                // Same Access fallback as the accessor command, but a missing Description does not
                // downgrade to read transactions: the write-capable wrapper is used with a null
                // description functor.
                if (access == null) return baseProperty;
                if (baseProperty == null) return null;
                Functor<string> descriptionFunctor = null;
                if (description != null) descriptionFunctor = () => description;
                return TransactionHelper.CreateTransactionedProperty(baseProperty, () => access, descriptionFunctor);
            });

            return command;
        }
        #endregion

        #region GetDataMapperInterpreterFunction
        /// <summary>
        /// DataMapper interpreter function
        /// </summary>
        /// <typeparam name="T"> generic type parameter</typeparam>
        /// <typeparam name="R"> generic type parameter</typeparam>
        public static DocumentedCommand GetDataMapperInterpreterFunction<T, R>()
        {
            // Fetches a named IDataMapper<T, R> from the data aspect of an Access.
            var command = new DocumentedCommand("Get IDataMapper instance from Access interface");

            command.AddArgument<string>("Name", "Name of IDataMapper instance to get from Access instance");
            command.AddMultiArgument<object>("AddArg", "Additional argument passed when getting the IDataAccessor instance from the Access instance");
            command.AddRole<Access>("Access", "Access instance to get the IDataAccessor from");
            command.SetReturn<IDataMapper<T, R>>("IDataMapper instance queried from Access instance");

            command.AddIndex("IDataMapper", "Access");

            command.SetFullCommandFunctor((sI, node) =>
            {
                // The default Access comes first; an Access child replaces it, and a child result
                // that is not an Access leaves null and triggers the error below.
                Access access1 = Commands.GetDefaultAccess(sI, node);
                string name = sI.GetStringAttribute(node, "Name", null);
                IList addArgs = new List<object>();
                var addArg = sI.GetStringAttribute(node, "AddArg", null);
                if (addArg != null)
                {
                    addArgs.Add(addArg);
                }

                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "Name": name = res as string; break;
                        case "AddArg": addArgs.Add(res); break;
                        case "Access": access1 = res as Access; break;
                    }
                }

                // Both failure cases report through the interpreter's steerer and return null;
                // they do not throw.
                if (access1 == null)
                {
                    sI.Steerer.Error(@"GetDataAccessorInterpreterFunction: No Access", node);
                    return null;
                }
                var daI = access1.DataAspect;
                if (daI == null)
                {
                    sI.Steerer.Error(@"GetDataAccessorInterpreterFunction: No DataAccessAspect", node);
                    return null;
                }
                return daI.GetDataMapper<T, R>(name, addArgs);
            });

            return command;
        }
        #endregion
        
        #region Util functions
        /// <summary>
        /// Convert node to functor that can be used to get forest that is used to query properties
        /// </summary>
        private static Functor<QualifiedInstance, IForest<IObjectBase>> ConvertToForestFunctor(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI,
            XmlNode node, object obj)
        {
            // A string is read as a relation name followed by '|'-separated args; each arg that
            // parses as an int is passed as int, the rest as strings. For example, "R|8|1" gives
            // GetRelationAccessor("R", [8, 1]) and "R|X" gives ["X"]. The args list is built once
            // and shared by every call of the returned functor. The relation accessor itself is
            // fetched per QualifiedInstance from that instance's Access.
            if (obj is string relationAccessorString)
            {
                List<object> args = new List<object>();
                IList<string> relationAccessorStringParts = relationAccessorString.Split('|');
                relationAccessorString = relationAccessorStringParts[0];
                for (int i = 1; i < relationAccessorStringParts.Count; ++i)
                {
                    if (int.TryParse(relationAccessorStringParts[i], out int intValue))
                    {
                        args.Add(intValue);
                    }
                    else
                    {
                        args.Add(relationAccessorStringParts[i]);
                    }
                }

                return qI =>
                {
                    var relationAccessor = qI.Access.DataAspect.GetRelationAccessor(relationAccessorString, args);
                    if (relationAccessor == null) return null;
                    return relationAccessor;
                };
            }

            // A value that is not a string is used directly if it already is such a functor;
            // anything else, including null, yields null.
            return obj as Functor<QualifiedInstance, IForest<IObjectBase>>;
        }

        /// <summary>
        /// Convert node to functor that can be used to get property that is used to query properties associated with forest
        /// </summary>
        public static Functor<QualifiedInstance, IProperty<IObjectBase, object>> ConvertToPropertyFunctor(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // ReadOnlyDuringWriteTransaction defaults to true, so properties built from strings
            // are read-only during write transactions of the instance's Access unless the node
            // sets the attribute to false.
            bool readOnlyDuringWriteTransaction = sI.GetBoolAttribute(node, "ReadOnlyDuringWriteTransaction", true);

            if (obj is string dataAccessorString)
            {
                // A "RELATION_" prefix switches from a data accessor to a relation accessor of the
                // remaining name, which is then wrapped as IDataAccessor<object>.
                string useRelation = "RELATION_";
                bool isRelation = false;
                if (dataAccessorString.StartsWith(useRelation))
                {
                    dataAccessorString = dataAccessorString.Substring(useRelation.Length);
                    isRelation = true;
                }

                List<object> args = new List<object>();

                // Args after '|' must be integers because int.Parse throws FormatException during
                // conversion. For example, "RELATION_R|2" gives relation "R" with [2], while "R|x"
                // fails. Only the relation branch passes these args; the data-accessor branch
                // looks up the name alone.
                IList<string> dataAccessorStringParts = dataAccessorString.Split('|');
                dataAccessorString = dataAccessorStringParts[0];
                for (int i = 1; i < dataAccessorStringParts.Count; ++i)
                    args.Add(int.Parse(dataAccessorStringParts[i]));

                // The returned functor resolves the accessor per QualifiedInstance from that
                // instance's Access, so one conversion serves instances of different Access
                // objects.
                return new Functor<QualifiedInstance, IProperty<IObjectBase, object>>(qI =>
                {
                    IDataAccessor<object> a = null;
                    if (isRelation)
                    {
                        var r = qI.Access.DataAspect.GetRelationAccessor(dataAccessorString, args);
                        if (r != null)
                            a = DataAccessorHelper.CreateFromRelationAccessor<object>(r);
                    }
                    else
                    {
                        a = qI.Access.DataAspect.GetDataAccessor<object>(dataAccessorString);
                    }

                    if (a == null) return null;
                    if (readOnlyDuringWriteTransaction)
                        a = DataAccessorHelper.CreateReadOnlyDuringWriteTransaction(a, qI.Access);
                    return a;
                });
            }

            return obj as Functor<QualifiedInstance, IProperty<IObjectBase, object>>;
        }

        /// <summary>
        /// Convert node to functor that can be used to adjust property based on QualifiedInstance instance
        /// </summary>
        public static Functor<IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase, IProperty<QualifiedInstance, object>> ConvertToPropertyAdjuster(
            torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // A string of the form "accessor@suffix" yields an adjuster whose caption is the
            // accessor's value for the object with the suffix appended. The value is turned into
            // text by its value type when one is available. For example, "Length@ mm" with a value
            // shown as "12" yields the caption "12 mm", and "@Total" yields the constant caption
            // "Total". Without '@' the value is used as is.
            if (obj is string propertyAdjusterDataAccessorString)
            {
                IList<string> propertyAdjusterDataAccessorStringParts = propertyAdjusterDataAccessorString.Split('@');
                propertyAdjusterDataAccessorString = propertyAdjusterDataAccessorStringParts[0];

                // changer is captured as a variable, not a copy. captionFunctor is created before
                // changer is reassigned below, yet calls the reassigned version, which is how the
                // suffix reaches the value path.
                Functor<object, object> changer = (v => v);
                Functor<QualifiedInstance, IObjectBase, object> captionFunctor = (qI, oBase) =>
                {
                    // The value is read inside a read transaction of the instance's Access. A
                    // missing accessor gives a null caption, which the adjuster below skips.
                    using (TransactionHelper.CreateReadTransactionSafe(qI.Access.TransactionAspect))
                    {
                        var da1 = qI.Access.DataAspect.GetDataAccessor<object>(propertyAdjusterDataAccessorString);
                        if (da1 == null) return null;
                        {
                            var value = da1.GetValue(oBase);
                            var typeFunc = da1.ValueTypeFunction;
                            if (typeFunc != null)
                            {
                                var type = typeFunc.Apply(oBase);
                                if (type != null) value = type.ValueToString(value);
                            }

                            return changer(value);
                        }
                    }
                };


                // Only the first two '@' parts are used; any further parts are ignored.
                if (propertyAdjusterDataAccessorStringParts.Count > 1)
                {
                    var suffix = propertyAdjusterDataAccessorStringParts[1];
                    if (string.IsNullOrEmpty(propertyAdjusterDataAccessorString))
                    {
                        captionFunctor = (qI, oBase) => suffix;
                    }

                    changer = (v => v.ToString() + suffix);
                }

                // The adjuster sets Caption on the given property and returns that same property.
                // It leaves Caption untouched when the computed caption is null.
                return (prop, qI, oB) =>
                {
                    var caption = captionFunctor(qI, oB);
                    if (caption != null) prop.SetAdditionalInformation("Caption", caption);
                    return prop;
                };
            }

            return
                obj as
                    Functor<IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase,
                        IProperty<QualifiedInstance, object>>;
        }

        #endregion

        #region GetGetQualifiedInstancePropertiesPropertyDocumentedCommand
        /// <summary>
        /// Get command that creates IProperty that returns result from GetQualifiedInstanceProperties()
        /// </summary>
        public static DocumentedCommand GetGetQualifiedInstancePropertiesPropertyDocumentedCommand()
        {
            // Builds the command that returns, per QualifiedInstance, a list of property-grid
            // properties. PropertyCreator walks the forest from ForestFunctor, builds a property
            // for each object reached through PropertyFunctor, and numbers and adjusts each one.
            var command = new DocumentedCommand("Create an IProperty returning IProperties for dynamic properties of PropertyGrid");

            command.AddAttribute<double>("OrderNumber", "Order number of first returned IProperty<QualifiedInstance, Object>");
            command.AddAttribute<double>("Increment", "Increment by which the order number is incremented for every additional returned IProperty<QualifiedInstance, Object>, default is 0.001");
            command.AddRole<IEqualityComparer<IObjectBase>>("EqualityComparer", "Equality comparer used to compare objects for equality");
            command.AddArgument<Functor<QualifiedInstance, IForest<IObjectBase>>>("ForestFunctor", "Functor used to determine the forest that is used to determine the objects defining the properties", 
                "Functor used to determine the forest that is used to determine the objects defining the properties. In general this functor description is a relationname. "
                +"Additionally args can be added via | separator. Args can be whether ints to be parsed or strings. "
                +"These args are used as relation args. "
                +"E.g. "
                +"ForestFunctor=\"ToHardwareFunctionalities|8|1\" is equivalent to GetRelationAccessor(\"ToHardwareFunctionalities\",8,1)"
                +"E.g. "
                +"ForestFunctor=\"ToRestrictions|CycleTimeRestriction\" is equivalent to GetRelationAccessor(\"ToRestrictions\",\"CycleTimeRestriction\")");
            command.AddArgument<Functor<QualifiedInstance, IProperty<IObjectBase, object>>>("PropertyFunctor", "Functor used to determine the property that the IProperties in the returned IEnumerable are based on");
            command.AddArgument<VoidFunctor<IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase>>("PropertyAdjuster", "Functor used to adjust individual properties");
            command.AddArgument<string>("IsOfRole", "Only for instances of this role the returned IProperty returns a non-null value");
            command.SetReturn<IProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>>>("IProperty that returns IEnumerable of IProperties");

            command.AddIndex("Property", "PropertyGrid");

            command.SetFullCommandFunctor((sI, node) =>
            {
                // NaN marks "not given". Without an OrderNumber attribute the next number comes
                // from the static PropertyManagerBase, or is 1 when none is set, so separate
                // commands can draw distinct numbers from the manager.
                double orderNumber = sI.GetDoubleAttribute(node, "OrderNumber", double.NaN);
                if (double.IsNaN(orderNumber))
                {
                    var pM = PropertyManagerBase;
                    orderNumber = pM?.GetNextInterpreterContextOrderNumber() ?? 1d;
                }

                double increment = sI.GetDoubleAttribute(node, "Increment", 0.001d);

                // Defaults: each query runs in a read transaction of the instance's Access, the
                // object examined is the instance's ObjectBase, and objects are compared with
                // default equality unless an EqualityComparer child is given.
                Functor<QualifiedInstance, IDisposable> transactionFunctor = qI => TransactionHelper.CreateReadTransactionSafe(qI.Access);
                Functor<QualifiedInstance, IObjectBase> objectFunctor = qI => qI.ObjectBase;
                IEqualityComparer<IObjectBase> objectEqualityComparer = System.Collections.Generic.EqualityComparer<IObjectBase>.Default;

                // String attributes go through the same converters as children; a missing
                // attribute converts to a null functor.
                var forestFunctor =
                    ConvertToForestFunctor(sI, node, sI.GetStringAttribute(node, "ForestFunctor", null));
                var propertyFunctor =
                    ConvertToPropertyFunctor(sI, node,
                        sI.GetStringAttribute(node, "PropertyFunctor", null));
                // The attribute path passes a null node while the child path passes the child
                // node. ConvertToPropertyAdjuster never reads the node, so both behave alike.
                var propertyAdjuster =
                    ConvertToPropertyAdjuster(sI, null,
                        sI.GetStringAttribute(node, "PropertyAdjuster", null));
                var isOfRole = sI.GetStringAttribute(node, "IsOfRole", null);

                // Children override the functors derived from attributes. ForestFunctor,
                // PropertyFunctor and PropertyAdjuster children accept either strings, parsed like
                // the attributes, or ready-made functors.
                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "EqualityComparer":
                            objectEqualityComparer = sI.ConvertToIEqualityComparer<IObjectBase>(_node, res);
                            break;
                        case "ForestFunctor":
                            forestFunctor =
                                ConvertToForestFunctor(sI, _node, res);
                            break;
                        case "PropertyFunctor":
                            propertyFunctor =
                                ConvertToPropertyFunctor(sI, _node, res);
                            break;
                        case "PropertyAdjuster":
                            propertyAdjuster =
                                ConvertToPropertyAdjuster(sI, _node, res);
                            break;
                        case "IsOfRole":
                            isOfRole = sI.ConvertToString(res);
                            break;
                    }
                }

                // Order numbers grow linearly with the index n that PropertyCreator passes: with
                // OrderNumber 5 and Increment 0.001, n = 2 gives 5.002. The optional
                // PropertyAdjuster runs after the number is set, and its result replaces the
                // property.
                Functor<int, IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase, IProperty<QualifiedInstance, object>> adjusterFunctor = (n, adjustedProp, orgQI, orgIntermediate) =>
                {
                    adjustedProp.SetAdditionalInformation("OrderNumber", orderNumber + n * increment);
                    if (propertyAdjuster != null)
                    {
                        return propertyAdjuster(adjustedProp, orgQI, orgIntermediate);
                    }
                    return adjustedProp;
                };

                // Instances count as equal exactly when their Access objects are equal, and the
                // hash comes from the Access. Two instances of the same Access with different
                // objects therefore compare equal under this comparer.
                FunctorBasedEqualityComparer<QualifiedInstance> equalityComparer =
                    new FunctorBasedEqualityComparer<QualifiedInstance>((qI1, qI2) => { return qI1.Access == qI2.Access; }, qI => { return qI.Access.GetHashCode(); });

                // An instance is valid only while it has an Access whose disposal has not started.
                Functor<QualifiedInstance, bool> accessValidity =
                    qI =>
                    {
                        var access = qI.Access;
                        return access != null && !access.HasDisposeStarted;
                    };

                // Holds the Access objects already hooked for invalidation. Both the trigger and
                // the dispose handler lock the set itself before touching it.
                var relevantAccessInstances = new Set<Access>();
                // Subscribes to each Access's DisposeEvent only once: a repeated call for the same
                // Access returns early, so only the first eventHandler given for it is used. On
                // disposal the handler runs and the Access is removed from the set, which lets a
                // later call hook it again.
                VoidFunctor<QualifiedInstance, VoidFunctor> invalidationTriggerFunctor = (qI, eventHandler) =>
                {
                    var access = qI.Access;
                    lock (relevantAccessInstances)
                    {
                        if (relevantAccessInstances.IsIn(access))
                            return;
                        relevantAccessInstances.Add(access);
                    }

                    access.DisposeEvent += (a, b) =>
                    {
                        eventHandler();
                        lock (relevantAccessInstances)
                        {
                            relevantAccessInstances.Remove(access);
                        }
                    };
                };

                // PropertyCreator receives the comparers, the forest and property functors, the
                // numbering adjuster, and the validity and invalidation hooks built above; the
                // actual walk happens there.
                var prop = PropertyCreator.GetPropertiesProperty(transactionFunctor,
                    objectFunctor, equalityComparer,
                    objectEqualityComparer, forestFunctor,
                    propertyFunctor, adjusterFunctor, accessValidity, invalidationTriggerFunctor);

                // With IsOfRole, a dispatching property chooses per instance. Under a read
                // transaction it reads the "IsOfRole" accessor for the role name and returns the
                // full property for members and the shared null-returning property for all others.
                if (isOfRole != null)
                {
                    if (returnNullProperty == null)
                    {
                        var nullProperty = new SimpleProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>>();
                        nullProperty.SetGetterFunction(qI => null);
                        returnNullProperty = nullProperty;
                    }
                    // The original is kept in orgProp because prop is reassigned to the
                    // dispatcher; capturing prop instead would make the dispatcher return itself.
                    var orgProp = prop;
                    prop = new DispatchProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>>(
                            qI =>
                            {
                                using (transactionFunctor(qI))
                                {
                                    // The role accessor is looked up again on every dispatch, from
                                    // the Access of the instance being queried.
                                    var isOfRoleProperty = qI.Access.DataAspect.GetDataAccessor<bool>("IsOfRole",
                                        isOfRole);
                                    if (isOfRoleProperty.GetValue(qI.ObjectBase)) return orgProp;
                                    return returnNullProperty;
                                }
                            });
                }

                return prop;
            });

            return command;
        }
        #endregion
        #region DynamicPropertyAdjuster
        private static DocumentedCommand DynamicPropertyAdjuster()
        {
            // Built with DocumentedCommandBuilder: each Add* call declares an argument and returns
            // a reader that the command function later calls with the context and a default value.
            var builder = new DocumentedCommandBuilder("DynamicPropertyAdjuster");
            builder.ShortDescription = "Property Adjuster for dynamic properties.";
            builder.LongDescription = "The property adjuster adds the additional caption information to the property. If data accessor names are provided, the values of the selected instance are added as arguments for the locations.";

            var captionFunc = builder.AddArgument<string>("Caption", "Caption of the property to be localized. This is a mandatory parameter.");

            var hideIfReadonlyFunc = builder.AddAttribute<bool>("HideIfReadonly", "Switch to specify if property significance should be set to false if readonly.");

            var readOnlyFunc = builder.AddAttribute<bool>("ReadOnly", "Switch to specify if property should be forced to be readonly, otherwise settability of property is left unchanged.");

            // The names are evaluated once at command time; each adjuster call then looks up their
            // accessors anew on the instance's Access.
            var accessorNamesFunc = builder.AddMultiArgument<string>("ArgumentDataAccessorName", "Names of the data accessors that deliver the arguments for the localization");

            builder.SetReturn<Functor<IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase, IProperty<QualifiedInstance, object>>>("A Property adjuster that adds the caption and arguments to the property.");

            builder.CommandFunc = context =>
            {
                // we evaluate functions here to make sure everything is captured to be valid when the property is executed later.
                var caption = captionFunc(context, null);
                var hideIfReadonly = hideIfReadonlyFunc(context, false);
                var readOnly = readOnlyFunc(context, false);
                var dataAccessorNames = accessorNamesFunc(context);

                // The returned adjuster changes and returns the property it is given; its delegate
                // type matches the PropertyAdjuster slot of the qualified-instance-properties
                // command.
                return new Functor<IProperty<QualifiedInstance, object>, QualifiedInstance, IObjectBase, IProperty<QualifiedInstance, object>>((IProperty<QualifiedInstance, object> prop, QualifiedInstance qI, IObjectBase iob) =>
                {
                    var valueAvailable = false;
                    IList<object> captionArguments = new List<object>();
                    // Accessors are looked up per call, and names without an accessor are skipped,
                    // so argument positions shift. For example, names A, B and C with B missing
                    // give CaptionArgs [value of A, value of C]. CaptionArgs is set only when at
                    // least one accessor was found.
                    foreach (var name in dataAccessorNames)
                    {
                        var da = qI.Access.DataAspect.GetDataAccessor<object>(name);
                        if (da != null)
                        {
                            valueAvailable = true;
                            var value = da.GetValue(iob);
                            captionArguments.Add(value);
                        }
                    }

                    if (caption != null) prop.SetAdditionalInformation("Caption", caption);
                    if (valueAvailable) prop.SetAdditionalInformation("CaptionArgs", captionArguments);

                    // Forcing read-only works only on SimpleProperty<QualifiedInstance, object>,
                    // whose settable function is replaced by one returning Bool3.False for every
                    // instance. Any other property type makes the adjuster throw
                    // InvalidOperationException when it runs.
                    if (readOnly)
                    {
                        if (prop is SimpleProperty<QualifiedInstance, object> sProp)
                        {
                            sProp.SettableFunction = new SimpleFunction<QualifiedInstance, Bool3>(o => Bool3.False);
                        }
                        else
                        {
                            throw new InvalidOperationException("Unsupported property for argument ReadOnly.");
                        }
                    }

                    // Significance is sent through the property's individual setter, if it has
                    // one, keyed by this instance. With HideIfReadonly it equals the settable
                    // state for qI, so a property that is not settable gets False; otherwise it is
                    // True. ReadOnly and HideIfReadonly together therefore give False.
                    prop.IndividualAdditionalInformationSetterFunction?.Apply(
                        new Pair<Pair<QualifiedInstance, string>, object>(new Pair<QualifiedInstance, string>(qI, "IsCurrentlySignificantProperty"), hideIfReadonly ? prop.SettableFunction.Apply(qI) : Bool3.True)
                        );

                    return prop;
                });
            };
            return builder.Command;
        }
        #endregion

        #region GetDynamicRoleProperties
        /// <summary>
        /// Builds a property that lists, for objects of a given role, one property per accessor
        /// name taken from a comma-separated list.
        /// </summary>
        private static DocumentedCommand GetDynamicRoleProperties()
        {
            var command = new DocumentedCommand("Create an IProperty returning IProperties for dynamic properties of PropertyGrid");

            command.AddArgument<string>("PalladionRole", "Palladion role for which custom properties should be returned");
            command.AddArgument<bool>("Transactioned", "Returned IProperty opens and closes read transaction automatically");
            command.AddArgument<string>("PropertyStrings", "Comma separated list of properties to be showed dynamically.");

            command.AddAttribute<double>("OrderNumber", "Order number of first returned IProperty");
            command.AddAttribute<double>("Increment", "Increment by which the order number is incremented for every additional returned IProperty");
            command.SetReturn<IProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>>>("IProperty that returns IEnumerable of IProperties");

            command.AddIndex("Property", "Custom Property", "PropertyGrid");

            command.SetFullCommandFunctor((sI, node) =>
            {
                // Unlike the command above, OrderNumber and Increment both default to 1, so names
                // "A,B,C" get order numbers 1, 2 and 3.
                double orderNumber = sI.GetDoubleAttribute(node, "OrderNumber", 1d);
                double increment = sI.GetDoubleAttribute(node, "Increment", 1d);
                string palladionRole = sI.GetStringAttribute(node, "PalladionRole", null);
                bool transactioned = sI.GetBoolAttribute(node, "Transactioned", false);
                // Names are split on ',' without trimming, so "A, B" yields "A" and " B". Without
                // the attribute the list is empty, and objects of the role get an empty list.
                IList<string> propertyNameStrings =
                    sI.GetStringAttribute(node, "PropertyStrings", null)?.Split(',') ?? new string[0];

                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "PalladionRole":
                            palladionRole = sI.ConvertToString(res);
                            break;
                        case "Transactioned":
                            transactioned = sI.ConvertToBool(res);
                            break;
                        case "PropertyStrings":

                            // A PropertyStrings child replaces the whole list and is split the
                            // same way.
                            var propertyString = sI.ConvertToString(res);
                            propertyNameStrings = propertyString.Split(',');
                            break;
                    }
                }

                var prop =
                        SimpleProperty<QualifiedInstance, IEnumerable<IProperty<QualifiedInstance, object>>>.CreateWithDictionary();
                // The getter rebuilds every listed property on each call from the values captured
                // at command time.
                prop.SetGetterFunction(qI =>
                            {
                                // Without Transactioned, a new DisposableBase takes the place of
                                // the read transaction, so the using block below always has
                                // something to dispose.
                                Functor<QualifiedInstance, IDisposable> transactionFunction =
                                    qI1 => new DisposableBase();
                                if (transactioned)
                                {
                                    transactionFunction =
                                        qI1 => TransactionHelper.CreateReadTransactionSafe(qI1.Access);
                                }

                                var access = qI.Access;
                                var daI = access.DataAspect;

                                List<IProperty<QualifiedInstance, object>> returnList =
                                    new List<IProperty<QualifiedInstance, object>>();
                                using (transactionFunction(qI))
                                {
                                    // With a role given, objects outside it get null instead of a
                                    // list; the check runs inside the transaction.
                                    if (palladionRole != null && !qI.Access.DataAspect.GetDataAccessor<bool>("IsOfRole", palladionRole).GetValue(qI.ObjectBase))
                                        return null;
                                    int counter = 0;
                                    foreach (var propertyName in propertyNameStrings)
                                    {
                                        // Each name goes through ConvertToPropertyFunctor with no
                                        // node, so the "RELATION_" prefix and integer '|' args
                                        // work here too.
                                        Functor<QualifiedInstance, IProperty<IObjectBase, object>> propertyFunctor =
                                            ConvertToPropertyFunctor(sI, null, propertyName);
                                        // The concatenated property maps any argument to the
                                        // ObjectBase of the instance being queried and reads that
                                        // object through the named property. Caption is the raw
                                        // name string, and the counter advances once per name, so
                                        // the third name gets orderNumber + 2 * increment.
                                        var additionalInformationProperty =
                                            new ConcatProperties<QualifiedInstance, IObjectBase, object>();
                                        additionalInformationProperty.SetInnerFunction(qI1 => qI.ObjectBase);
                                        additionalInformationProperty
                                            .SetOuterProperty(propertyFunctor(qI));
                                        additionalInformationProperty.SetAdditionalInformationFunctorsWithDictionary();
                                        additionalInformationProperty.SetAdditionalInformation("Caption",
                                            propertyName);
                                        additionalInformationProperty.SetAdditionalInformation("OrderNumber",
                                            orderNumber + counter++ * increment);

                                        returnList.Add(additionalInformationProperty);
                                    }
                                }

                                return returnList;
                            });

                return prop;
            });

            return command;
        }
        #endregion


        #region GetCreateConflictRatedDecorationDocumentedCommand
        /// <summary>
        /// Each conflict's transformation is applied to a one-element sequence holding oB, and the
        /// first object it yields, or null, becomes the subject of the problem description.
        /// Conflicts whose transformation or description throws, or whose text is empty, are left
        /// out. Otherwise the texts follow a "classification:" header, one per line. For example,
        /// "Errors" with texts d1 and d2 gives "Errors:", newline, "d1", newline, "d2", newline,
        /// newline; with no texts the result is empty.
        /// </summary>
        static string GetConflictsDescription(string classification,
            Functor<IObjectBase, string> elementNameFunctor,
            IEnumerable<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>> conflicts,
            IObjectBase oB)
        {
            var conflictStrings =
                conflicts.Select(tuple =>
                {
                    // Select is lazy, so these lambdas and their exceptions run during the loop
                    // below; a throwing conflict loses only its own entry.
                    try
                    {
                        var firstObject = tuple.Item2(Enumerable.Repeat(oB, 1)).FirstOrDefault();
                        return tuple.Item1.GetProblemDescription(x => elementNameFunctor(x), firstObject);
                    }
                    catch
                    {
                        return string.Empty;
                    }
                });

            var sb = new StringBuilder();
            foreach (var conflictStr in conflictStrings.Where(x => !string.IsNullOrEmpty(x)))
            {
                sb.AppendLine(conflictStr);
            }

            if (sb.Length > 0)
            {
                return string.Format("{0}:{2}{1}{2}", classification, sb, Environment.NewLine);
            }

            return string.Empty;
        }
        
        #region Decoration Enum
        #region Example XML

        /// <example>
        /// <property xmlRootTag="IProperty&lt;IObjectBase, Pen>" wrappedOgmType="Pen" label="IProperty" design="inline" command="CreateConflictPenProperty">
        ///   <errorColor wrappedOgmType="Pen" label="ErrorColor" design="smallString">
        ///     <invoke command="Pen" layout="Standard">
        ///       <color wrappedOgmType="Color" label="Color" design="color">
        ///         <![CDATA[#FFFF0000]]>
        ///       </color>
        ///     </invoke>
        ///   </errorColor>
        ///   <warningColor wrappedOgmType="Pen" label="WarningColor" design="smallString">
        ///     <invoke command="Pen" layout="Standard">
        ///       <color wrappedOgmType="Color" label="Color" design="color">
        ///         <![CDATA[#FFFFA500]]>
        ///       </color>
        ///     </invoke>
        ///   </warningColor>
        ///   <basicProperty wrappedOgmType="<void>" label="BasicProperty" design="bigString">
        ///     <invoke command="DataAccessor" Name="QualifiedInstance" As="PropertyFunctor" layout="Standard">
        ///       <invoke command="DispatchByGroupDataAccessor" GroupIdentifier="Hw_LimberStrand" GroupNameConverter="{pd}$DispatchByGroup_AdaptableGrouping_DataAccessor" layout="Expanded">
        ///         <BaseDataAccessor wrappedOgmType="<void>" label="BaseDataAccessor" design="smallString">
        ///           <invoke command="DataAccessor" Name="ConflictRating:HwFeatures:FeaturesColumn" ValueFunctionDispatcherName="ConflictRating" As="ArgsFunctor" layout="Expanded">
        ///             <Args wrappedOgmType="<void>" label="Args" design="inline">
        ///               <invoke command="GetFunction" layout="Standard">
        ///                 <Name wrappedOgmType="&lt;Functor&lt;System.String, Object&gt;>" label="Name" design="inline">
        ///                   <invoke command="Functor" layout="Standard">
        ///                     <argList wrappedOgmType="Object" label="Arguments" design="inline">
        ///                       <invoke command="#function" layout="Standard">
        ///                         <name wrappedOgmType="String" label="Name" design="inline">
        ///                           <![CDATA[Name]]>
        ///                         </name>
        ///                       </invoke>
        ///                     </argList>
        ///                     <paramList wrappedOgmType="Object" label="Parameters" design="inline">
        ///                       <invoke command="#value" layout="Standard">
        ///                         <value wrappedOgmType="String" label="Value" design="inline">
        ///                           <![CDATA[ConflictRating:HwFeatures:FeaturesColumn]]>
        ///                         </value>
        ///                       </invoke>
        ///                     </paramList>
        ///                   </invoke>
        ///                 </Name>
        ///               </invoke>
        ///             </Args>
        ///             <Access wrappedOgmType="Access" label="Access" design="inline">
        ///               <invoke command="DefaultAccess" layout="Standard"></invoke>
        ///             </Access>
        ///           </invoke>
        ///         </BaseDataAccessor>
        ///         <GroupDataAccessor wrappedOgmType="<void>" label="GroupDataAccessor" design="bigString">
        ///           <invoke command="DataAccessor" Name="ConflictRating:HardwareFeatures:Image" ValueFunctionDispatcherName="ConflictRating" As="ArgsFunctor" layout="Expanded">
        ///             <Args wrappedOgmType="<void>" label="Args" design="inline">
        ///               <invoke command="GetFunction" layout="Standard">
        ///                 <Name wrappedOgmType="&lt;Functor&lt;IFunction&lt;System.String, Object&gt;, System.String, System.Collections.IList, Object&gt;>" label="Name" design="inline">
        ///                   <invoke command="Functor" layout="Standard">
        ///                     <argList wrappedOgmType="Object" label="Arguments" design="inline">
        ///                       <invoke command="#function" layout="Standard">
        ///                         <name wrappedOgmType="String" label="Name" design="inline">
        ///                           <![CDATA[Name]]>
        ///                         </name>
        ///                       </invoke>
        ///                     </argList>
        ///                     <paramList wrappedOgmType="Object" label="Parameters" design="inline">
        ///                       <invoke command="#value" layout="Standard">
        ///                         <value wrappedOgmType="String" label="Value" design="inline">
        ///                           <![CDATA[ConflictRating:HardwareFeatures:Image]]>
        ///                         </value>
        ///                       </invoke>
        ///                     </paramList>
        ///                   </invoke>
        ///                 </Name>
        ///               </invoke>
        ///             </Args>
        ///             <Access wrappedOgmType="Access" label="Access" design="inline">
        ///               <invoke command="DefaultAccess" layout="Standard"></invoke>
        ///             </Access>
        ///           </invoke>
        ///         </GroupDataAccessor>
        ///         <GroupNameConverter wrappedOgmType="Functor&lt;Object, Object&gt;" label="GroupNameConverter" design="inline">
        ///           <invoke command="GetFunction" layout="Standard">
        ///             <Name wrappedOgmType="<void>" label="Name" design="codeIfAvailable">
        ///               <invoke command="Functor" layout="Standard">
        ///                 <argList wrappedOgmType="Object" label="Arguments" design="inline">
        ///                   <invoke command="#reference" layout="Standard">
        ///                     <identifier wrappedOgmType="String" label="Identifier" design="inline">
        ///                       <![CDATA[arg]]>
        ///                     </identifier>
        ///                   </invoke>
        ///                 </argList>
        ///                 <paramList wrappedOgmType="Object" label="Parameters" design="inline">
        ///                   <invoke command="TypeCast" layout="Standard">
        ///                     <where wrappedOgmType="Type" label="Where" design="castedExpression">
        ///                       <![CDATA[#type{&lt;void>{System.Object}}]]>
        ///                     </where>
        ///                     <expression wrappedOgmType="Object" label="Expression" design="castedExpression">
        ///                       <invoke command="#reference" layout="Standard">
        ///                         <identifier wrappedOgmType="String" label="Identifier" design="inline">
        ///                           <![CDATA[param1]]>
        ///                         </identifier>
        ///                       </invoke>
        ///                     </expression>
        ///                   </invoke>
        ///                 </paramList>
        ///               </invoke>
        ///             </Name>
        ///           </invoke>
        ///         </GroupNameConverter>
        ///       </invoke>
        ///     </invoke>
        ///   </basicProperty>
        ///   <unknownValueFunctor wrappedOgmType="Functor&lt;Pair&lt;IObjectBase, Pen>, Pen>" label="UnknownValueFunctor" design="bigString">
        ///     <invoke command="GetFunction" layout="Standard">
        ///       <Name wrappedOgmType="<void>" label="Name" design="smallString">
        ///         <invoke command="Functor" layout="Standard">
        ///           <argList wrappedOgmType="Object" label="Arguments" design="inline">
        ///             <invoke command="#reference" layout="Standard">
        ///               <identifier wrappedOgmType="String" label="Identifier" design="inline">
        ///                 <![CDATA[x]]>
        ///               </identifier>
        ///             </invoke>
        ///           </argList>
        ///           <paramList wrappedOgmType="Object" label="Parameters" design="inline">
        ///             <invoke command="Pen" layout="Standard">
        ///               <color wrappedOgmType="Color" label="Color" design="color">
        ///                 <![CDATA[#FF696969]]>
        ///               </color>
        ///               <width wrappedOgmType="Int32" label="Width" design="inline">
        ///                 <![CDATA[3]]>
        ///               </width>
        ///             </invoke>
        ///           </paramList>
        ///         </invoke>
        ///       </Name>
        ///     </invoke>
        ///   </unknownValueFunctor>
        ///   <relevantConflictTypes wrappedOgmType="IProperty&lt;IConflictType2, Boolean>" label="RelevantConflictTypes" design="smallObject">
        ///     <invoke command="CreateRelevantConflictTypesProperty" layout="Standard"></invoke>
        ///   </relevantConflictTypes>
        ///   <conflicts wrappedOgmType="Quadruple&lt;HashSet&lt;Pair&lt;IConflictType2, Functor&lt;IEnumerable&lt;IObjectBase>, IEnumerable&lt;IObjectBase>>>>, HashSet&lt;IConflictType2>, ConflictSeverity, Bool3>" design="mediumObject" label="Conflicts">
        ///     <invoke command="ErrorHardwareFeaturesTestPartnerConflictToMapping" layout="Standard"></invoke>
        ///     <invoke command="ErrorHardwareFeaturesTestPartnerConflictToMapping" layout="Standard"></invoke>
        ///     <invoke command="ErrorHardwareFeaturesPresentConflict" layout="Standard"></invoke>
        ///     <invoke command="ErrorHardwareFeaturesDuplicateConflict" layout="Standard"></invoke>
        ///     <invoke command="ErrorSerDesRequiresSourceSynchronousConflict" layout="Standard"></invoke>
        ///     <invoke command="WarningHardwareFeaturesTooFewConflict" layout="Standard"></invoke>
        ///   </conflicts>
        /// </property>
        /// </example>
        #endregion
        #endregion
        public enum ConflictRatedDecoration
        {
            /// <summary>
            /// The values choose what the shared builder produces: a stroke Pen, a Color, a tooltip
            /// text functor, a Bool3 rating or an Image.
            /// </summary>
            Stroke,
            Color,
            Tooltip,
            Rating,
            Image,
        }
        
        public enum ConflictSeverity
        {
            /// <summary>
            /// Severity attached to each rating quadruple. The decoration builder reads only the
            /// Error and Warning groups, so ratings left at None, the ConflictRating default, have
            /// no effect there.
            /// </summary>
            None,
            Error,
            Warning,
        }

        /// <summary>
        /// One scheduler instance, created when the type is initialised, serves every
        /// asynchronously cached conflict property built by all decoration commands.
        /// </summary>
        static IScheduler AdjustTimeCriticalConflictRatedPropertyScheduler = new SimpleScheduler(true, 5);

        /// <summary>
        /// Wraps the property in an AsyncCacheProperty so values are computed through the shared
        /// scheduler. defaultValueFunctor supplies the value used while the real one has not been
        /// computed, as the UnknownValueFunctor role describes.
        /// </summary>
        static IProperty<TArg, TResult> AdjustTimeCriticalConflictRatedProperty<TArg, TResult>(IProperty<TArg, TResult> prop, Functor<TArg, TResult> defaultValueFunctor)
        {
            var asyncCacheProp = new AsyncCacheProperty<TArg, TResult>(prop, defaultValueFunctor);
            asyncCacheProp.SetScheduleFunctor(AdjustTimeCriticalConflictRatedPropertyScheduler, 10);
            return asyncCacheProp;
        }

        #region DocumentedCommandBuilder
        /// <summary>
        /// Assembles one decoration command. The code before CommandFunc runs once when the command
        /// is created and only declares roles; the CommandFunc runs each time a node is
        /// interpreted.
        /// </summary>
        static DocumentedCommand ConflictRatedDecorationDocumentedCommandBuilder<TResult>(ConflictRatedDecoration decoration,
            TResult defaultErrorValue,
            TResult defaultWarningValue,
            Functor<Pair<IObjectBase, TResult>, TResult> defaultUnknownValueFunctor)
        {
            var builder = new DocumentedCommandBuilder("ConflictRatedDecoration");
            builder.ShortDescription = "Returns an function (IProperty or function) that can calculate (using conflict type instances) an appropriate value given an IObjectBase.";
            builder.LongDescription = "The returned object is typically used to decorate the given IObjectBase visually " +
                " i.e. highlight the element in the column schematic or generate a tooltip.";
            builder.AddIndex("Creation", "IProperty", "IConflictType2");

            var accessFunc = builder.AddRole<Access>("Access", "Relevant Access instance");
            var invertFunc = builder.AddArgument<bool>("Invert", "Inverts the rating (i.e. whether a conflict is present or not) returned by conflict type instances.");
            // The ratings role uses the ConflictRating command name and accepts many children,
            // each a quadruple shaped like that command's result.
            var conflictRatingFunc = builder.AddMultiRole<Quadruple<ISet<Pair<IConflictType2, Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>, ISet<IConflictType2>, ConflictSeverity, Bool3>>(ConflictRatingCommandName,
                "The returned 3-tuple contains, Conflict type instances used to define conflicts of a given severity and whether the conflict partner is the conflict owner (only relevant for deprecated IConflictType implementations).");
            var relevantConflictsFunc = builder.AddRole<IProperty<IConflictType2, bool>>("RelevantConflicts", "Currently relevant conflicts dynamically configured by the user via appropriate GUI controls.");

            // The role readers start as identity functions that return whatever default is passed
            // in. Tooltip and Rating declare no ErrorValue, WarningValue or UnknownValueFunctor
            // roles, so for them the supplied defaults are used unchanged.
            Func<DocumentedCommandBuilderContext, TResult, TResult> errorValueFunc = (context, identity) => identity;
            Func<DocumentedCommandBuilderContext, TResult, TResult> warningValueFunc = (context, identity) => identity;
            Func<DocumentedCommandBuilderContext, Functor<Pair<IObjectBase, TResult>, TResult>, Functor<Pair<IObjectBase, TResult>, TResult>> unknownValueFunctorFunc
                = (context, identity) => identity;


            // The cases declare the per-decoration roles and document the result type; Rating adds
            // no extra index term.
            switch (decoration)
            {
                case ConflictRatedDecoration.Color:
                    builder.AddIndex("Color");
                    errorValueFunc = builder.AddRole<TResult>("ErrorValue", "Value used to indicate errors.");
                    warningValueFunc = builder.AddRole<TResult>("WarningValue", "Value used to indicate warnings.");
                    unknownValueFunctorFunc = builder.AddRole<Functor<Pair<IObjectBase, TResult>, TResult>>("UnknownValueFunctor", "Functor used to calculate value used to indicate that the real value has not been computed yet.");

                    builder.SetReturn<IProperty<Pair<IObjectBase, Color>, Color>>("IProperty based on specified sets of conflicts defining errors and warnings.");
                    break;
                case ConflictRatedDecoration.Stroke:
                    builder.AddIndex("Stroke");
                    errorValueFunc = builder.AddRole<TResult>("ErrorValue", "Value used to indicate errors.");
                    warningValueFunc = builder.AddRole<TResult>("WarningValue", "Value used to indicate warnings.");
                    unknownValueFunctorFunc = builder.AddRole<Functor<Pair<IObjectBase, TResult>, TResult>>("UnknownValueFunctor", "Functor used to calculate value used to indicate that the real value has not been computed yet.");

                    builder.SetReturn<IProperty<Pair<IObjectBase, Pen>, Pen>>("IProperty based on specified sets of conflicts defining errors and warnings.");
                    break;
                case ConflictRatedDecoration.Tooltip:
                    builder.AddIndex("Tooltip");

                    builder.SetReturn<Functor<IObjectBase, object>>("Functor based on specified sets of conflicts defining errors and warnings describing the relevant information.");
                    break;
                case ConflictRatedDecoration.Rating:
                    builder.SetReturn<IProperty<IObjectBase, Bool3>>("IProperty based on specified sets of conflicts defining errors and warnings.");
                    break;
                case ConflictRatedDecoration.Image:
                    builder.AddIndex("Image");
                    errorValueFunc = builder.AddRole<TResult>("ErrorValue", "Value used to indicate errors. The Image.Tag property will be used to associate event handlers.");
                    warningValueFunc = builder.AddRole<TResult>("WarningValue", "Value used to indicate warnings. The Image.Tag property will be used to associate event handlers.");
                    unknownValueFunctorFunc = builder.AddRole<Functor<Pair<IObjectBase, TResult>, TResult>>("UnknownValueFunctor", "Functor used to calculate value used to indicate that the real value has not been computed yet.");

                    builder.SetReturn<IProperty<Pair<IObjectBase, Image>, Image>>("IProperty based on specified sets of conflicts defining errors and warnings.");
                    break;
            }

            // Runs at interpretation time; every reader is called here, so the returned property
            // or functor only captures finished values.
            builder.CommandFunc = context =>
            {
                // we evaluate functions here to make sure everything is captured to be valid when the property is executed later.
                var access = accessFunc(context, Commands.GetDefaultAccess(context.SimpleInterpreter, context.Node));
                // Ratings are grouped by severity, the quadruple's third item. A severity without
                // ratings gives an empty group, so missing warnings simply leave warningConflicts
                // empty.
                var conflictRatings = conflictRatingFunc(context).ToLookup(q => q.Third);
                var invert = invertFunc(context, false);
                // relevantConflicts stays null without a RelevantConflicts child, and the tooltip
                // path treats null as "no filtering".
                var relevantConflicts = relevantConflictsFunc(context, null);



                // Each error conflict is stored together with its transformation as a Func. Plain
                // conflict types get the identity, so they rate the object itself. Transformed
                // pairs get a lambda that forwards to their Functor, because the set's element
                // type uses Func, not Functor.
                HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>
                    errorConflicts = new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                foreach (var quadruple in conflictRatings[ConflictSeverity.Error])
                {
                    foreach (var ct1 in quadruple.Second)
                        errorConflicts.Add(Tuple.Create<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(ct1, x => x));
                    foreach (var x in quadruple.First)
                    {
                        errorConflicts.Add(Tuple.Create<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(x.First, inputs => x.Second(inputs)));
                    }
                }

                // Warnings are collected the same way from the Warning group.
                HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>
                    warningConflicts = new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                foreach (var quadruple in conflictRatings[ConflictSeverity.Warning])
                {
                    foreach (var ct1 in quadruple.Second)
                        warningConflicts.Add(Tuple.Create<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(ct1, x => x));
                    foreach (var y in quadruple.First)
                    {
                        warningConflicts.Add(Tuple.Create<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(y.First, inputs => y.Second(inputs)));
                    }
                }

                // Colour, stroke and image work alike. The property takes a pair of object and
                // current value, rates the object (First), and returns the error value, the
                // warning value or the unchanged current value (Second). The result is cached
                // asynchronously, with the unknown-value functor as placeholder.
                switch (decoration)
                {
                    case ConflictRatedDecoration.Color:
                        var errorColor = errorValueFunc(context, defaultErrorValue);
                        var warningColor = warningValueFunc(context, defaultWarningValue);
                        var unknownValueColorFunctor = unknownValueFunctorFunc(context, defaultUnknownValueFunctor);
                        return AdjustTimeCriticalConflictRatedProperty(
                            PropertyHelper.CreateConflictGenericProperty<Pair<IObjectBase, TResult>, TResult>(access,
                                relevantConflicts,
                                errorConflicts,
                                warningConflicts, i => i.First,
                                n => errorColor, o => warningColor, v => v.Second), unknownValueColorFunctor);
                    case ConflictRatedDecoration.Stroke:
                        var errorPen = errorValueFunc(context, defaultErrorValue);
                        var warningPen = warningValueFunc(context, defaultWarningValue);
                        var unknownValuePenFunctor = unknownValueFunctorFunc(context, defaultUnknownValueFunctor);
                        return AdjustTimeCriticalConflictRatedProperty(
                            PropertyHelper.CreateConflictGenericProperty<Pair<IObjectBase, TResult>, TResult>(access,
                                relevantConflicts,
                                errorConflicts,
                                warningConflicts, y => y.First,
                                @as => errorPen, by => warningPen, cp => cp.Second), unknownValuePenFunctor);
                    case ConflictRatedDecoration.Tooltip:
                        // Names for the tooltip texts come from the "Name" string accessor, bound
                        // once to this Access.
                        Functor<IObjectBase, string> nameProcedure = access.DataAspect.GetDataAccessor<string>("Name").GetValue;
                        return (Functor<IObjectBase, object>)(iob =>
                        {
                            var currentErrorConflicts = errorConflicts;
                            var currentWarningConflicts = warningConflicts;
                            // With a relevance property, only the conflict types it reports as
                            // relevant are kept. For each such type, at most the first matching
                            // error tuple and the first matching warning tuple survive; for
                            // example, relevant {A} with errors A and B keeps only A.
                            if (relevantConflicts != null)
                            {
                                HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>
                                    newErrorConflicts = new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                                HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>
                                    newWarningConflicts = new HashSet<Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                                foreach (var ct in relevantConflicts.GetterFunction.GetRelatedBackward(true))
                                {
                                    var err = errorConflicts.FirstOrDefault(x => x.Item1 == ct);
                                    if (err != null) newErrorConflicts.Add(err);
                                    var warn = warningConflicts.FirstOrDefault(x => x.Item1 == ct);
                                    if (warn != null) newWarningConflicts.Add(warn);
                                }
                                currentErrorConflicts = newErrorConflicts;
                                currentWarningConflicts = newWarningConflicts;
                            }

                            var sb = new StringBuilder();
                            // Both sections are built inside one read transaction. The text is the
                            // error section followed by the warning section, and it is empty when
                            // neither section has entries.
                            using (TransactionHelper.CreateReadTransactionSafe(access))
                            {
                                sb.Append(GetConflictsDescription("Errors", nameProcedure, currentErrorConflicts, iob));
                                sb.Append(GetConflictsDescription("Warnings", nameProcedure, currentWarningConflicts, iob));
                            }

                            return sb.ToString();
                        });
                    case ConflictRatedDecoration.Rating:
                        // Rating is not cached asynchronously and is given no relevance property.
                        // In the same positions as the colour case, an error rates Bool3.True, a
                        // warning Unknown and no conflict False when Invert is false; Invert swaps
                        // True and False but leaves Unknown.
                        return
                            PropertyHelper.CreateConflictGenericProperty<IObjectBase, Bool3>(access,
                                null,
                                errorConflicts,
                                warningConflicts,
                                iob => iob,
                                iob => invert ? Bool3.False : Bool3.True,
                                iob => Bool3.Unknown,
                                iob => invert ? Bool3.True : Bool3.False);
                    case ConflictRatedDecoration.Image:
                        var errorImage = errorValueFunc(context, defaultErrorValue);
                        var warningImage = warningValueFunc(context, defaultWarningValue);
                        var unknownImageFunctor = unknownValueFunctorFunc(context, defaultUnknownValueFunctor);
                        return AdjustTimeCriticalConflictRatedProperty(
                            PropertyHelper.CreateConflictGenericProperty<Pair<IObjectBase, TResult>, TResult>(access,
                                relevantConflicts,
                                errorConflicts,
                                warningConflicts, @do => @do.First,
                                ec => errorImage, id => warningImage, @if => @if.Second), unknownImageFunctor);
                    default:
                        throw new NotImplementedException($"No implementation for: {decoration}");
                }
            };

            return builder.Command;
        }
        #endregion

        /// <summary>
        /// Supplies the defaults per decoration: red and orange for colours, width-3 pens of those
        /// colours, nulls for tooltips and images, and Unknown for ratings. The unknown-value
        /// default x =&gt; x.Second keeps the incoming value while the real one is being computed.
        /// Objects such as the pens are created here at registration and shared by every use of
        /// that command.
        /// </summary>
        public static DocumentedCommand GetCreateConflictRatedDecorationDocumentedCommand(ConflictRatedDecoration decoration)
        {
            Color errorColor = (Color.Red);
            Color warningColor = Color.Orange;

            switch (decoration)
            {
                case ConflictRatedDecoration.Color:
                    // TResult is inferred as Color from errorColor.
                    return ConflictRatedDecorationDocumentedCommandBuilder(decoration,
                        errorColor,
                        warningColor,
                        x => x.Second);
                case ConflictRatedDecoration.Stroke:
                    return ConflictRatedDecorationDocumentedCommandBuilder<Pen>(decoration,
                        new Pen(errorColor, 3),
                        new Pen(warningColor, 3),
                        x => x.Second);
                case ConflictRatedDecoration.Tooltip:
                    // Tooltip and Rating pass null unknown-value functors; neither path wraps its
                    // result in the async cache that would use one.
                    return ConflictRatedDecorationDocumentedCommandBuilder<object>(decoration,
                        null,
                        null,
                        null);
                case ConflictRatedDecoration.Rating:
                    return ConflictRatedDecorationDocumentedCommandBuilder<Bool3>(decoration,
                        Bool3.Unknown,
                        Bool3.Unknown,
                        null);
                case ConflictRatedDecoration.Image:
                    // With null image defaults, an Image command without ErrorValue or
                    // WarningValue children yields null images for those states.
                    return ConflictRatedDecorationDocumentedCommandBuilder<Image>(decoration,
                        null,
                        null,
                        x => x.Second);
                default:
                    throw new NotImplementedException($"No implementation for: {decoration}");
            }
        }
        #endregion

        #region GetCreateConflictRatingDocumentedCommand

        /// <summary>
        /// Used both as registration names and, for ConflictRating, as the role name under which
        /// decoration nodes receive their rating children; changing the constant changes both at
        /// once.
        /// </summary>
        const string ConflictRatingCommandName = "ConflictRating";
        const string CreateRelevantConflictTypesPropertyCommandName = "CreateRelevantConflictTypesProperty";

        /// <example>
        /// <invoke command="ConflictRating" Access="{QC} $Access" layout="Expanded">
        ///   <ErrorLevel wrappedOgmType="TorneTec.Evdevik.Data.Helpers.SimpleInterpreter.PropertyCommands+ConflictSeverity" label="ErrorLevel" design="smallString">
        ///     <invoke command="Enum" layout="Standard">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[TorneTec.Evdevik.Data.Helpers.SimpleInterpreter.PropertyCommands+ConflictSeverity]]>
        ///       </type>
        ///     </invoke>
        ///   </ErrorLevel>
        ///   <IsPartnerConflict wrappedOgmType="Bool3" label="IsPartnerConflict" design="smallString">
        ///     <invoke command="GetField" layout="Standard">
        ///       <field wrappedOgmType="System.String" label="Field" design="inline">
        ///         <![CDATA[Unknown]]>
        ///       </field>
        ///       <type wrappedOgmType="torneTec.Common.Foundation.FundamentalTypes.Bool3" label="Type" design="inline">
        ///         <![CDATA[torneTec.Common.Foundation.FundamentalTypes.Bool3]]>
        ///       </type>
        ///     </invoke>
        ///   </IsPartnerConflict>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Standard">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[IncorrectMappingError]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[DataSource_miss_testnode]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[SIG_restriction_failed]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[SIG_restriction_failed_miss_testnode]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[SIG_no_restrictions]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictId wrappedOgmType="ICollection&lt;String>" label="ConflictId" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[SIG_MissingRestrictions]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictId>
        ///   <ConflictCategory wrappedOgmType="ICollection&lt;String>" label="ConflictCategory" design="inline">
        ///     <invoke command="Collection" layout="Expanded">
        ///       <type wrappedOgmType="System.String" label="Type" design="inline">
        ///         <![CDATA[System.String]]>
        ///       </type>
        ///       <first wrappedOgmType="String" label="First" design="inline">
        ///         <![CDATA[DataSource_CO_Catalog]]>
        ///       </first>
        ///     </invoke>
        ///   </ConflictCategory>
        /// </invoke>
        /// </example>
        public static DocumentedCommand GetCreateConflictRatingDocumentedCommand()
        {
            // Produces one rating quadruple of transformed conflict pairs, plain conflict types,
            // severity and partner flag, all read from the node when the command runs.
            var builder = new DocumentedCommandBuilder(ConflictRatingCommandName);
            builder.ShortDescription = "The returned information can be used, for example, to highlight elements of the column schematic.";
            builder.LongDescription = "Returns a 4-tuple containing an enumerable of IConflictType2 instances associated with a transformation to be applied to entities before rating, an enumerable of IConflictType2 instances without any associated rating, the associated severity level and whether the conflict partner is the conflict owner (only relevant for deprecated IConflictType implementations).";
            builder.AddIndex("IConflictType2", "Highlight", "Tooltip");
            builder.SetReturn<Quadruple<ISet<Pair<IConflictType2, Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>, ISet<IConflictType2>, ConflictSeverity, Bool3>>(string.Empty);

            var accessFunc = builder.AddRole<Access>("Access", "Relevant Access instance");
            var severityFunc = builder.AddAttribute<ConflictSeverity>("ErrorLevel", "The severity of the conflict rating.");
            var isPartnerConflictFunc = builder.AddAttribute<Bool3>("IsPartnerConflict", "Only relevant for the deprecated IConflictType interface.");

            var conflictIdFunc = builder.AddMultiRole<string>("ConflictId", "A Conflict Id for a single conflict type instance.");
            var conflictCategoryFunc = builder.AddMultiRole<string>("ConflictCategory", "A Conflict category which represents a set of conflict type instances.");
            var associatedTransformationsFunc = builder.AddMultiRole<NTuple<object>>("ConflictIdAssociatedTransformation", "A 2-tuple ('conflictId': string, 'transformation': Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>). Allows the transformation of entities before the conflict rating is applied.");

            builder.CommandFunc = context =>
            {
                // we evaluate functions here to make sure everything is captured to be valid when the property is executed later.
                var conflictIds = conflictIdFunc(context);
                var conflictCategories = conflictCategoryFunc(context);
                var associatedTransformations = associatedTransformationsFunc(context);
                // The Access role falls back to the node's default Access; severity defaults to
                // None and the partner flag to Unknown.
                var access = accessFunc(context, Commands.GetDefaultAccess(context.SimpleInterpreter, context.Node));
                var severity = severityFunc(context, ConflictSeverity.None);
                var isPartnerConflict = isPartnerConflictFunc(context, Bool3.Unknown);

                // Conflict types come from individual ids and from whole categories. The query is
                // lazy, so lookups happen when the HashSet below is filled; unresolved ids (null
                // results) are dropped there and duplicates collapse. For example, ids A, A and
                // Missing plus category C holding {A, D} give {A, D}.
                var conflictTypes =
                    conflictIds.Select(id => access.ConflictAspect.GetConflictType(id))
                        .Concat(conflictCategories.SelectMany(category => access.ConflictAspect.GetConflictTypes(category)));
                var associatedTransformationsDictionary = new HashSet<Pair<IConflictType2, Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>();
                // Each transformation entry must hold exactly two values: a conflict id string
                // that resolves to a type, and a Functor<IEnumerable<IObjectBase>,
                // IEnumerable<IObjectBase>>. Entries failing any check are skipped without an
                // error.
                foreach (var transformationEntry in associatedTransformations)
                {
                    if (transformationEntry.Count != 2) continue;
                    var conflictType1 = access.ConflictAspect.GetConflictType(transformationEntry.ValueList[0] as string);
                    if (conflictType1 == null) continue;
                    var functor = transformationEntry.ValueList[1] as Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>;
                    if (functor == null) continue;
                    associatedTransformationsDictionary.Add(new Pair<IConflictType2, Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(conflictType1, functor));
                }

                // The element order matters to the decoration builder: First holds the transformed
                // pairs, Second the plain types, and Third the severity used for grouping. Fourth
                // is the partner flag, which the builder does not read.
                return new Quadruple<ISet<Pair<IConflictType2, Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>>, ISet<IConflictType2>, ConflictSeverity, Bool3>(
                        associatedTransformationsDictionary,new HashSet<IConflictType2>(conflictTypes.Where(x=>x!=null)), severity, isPartnerConflict);
            };

            return builder.Command;
        }
        #endregion

        #region GetCreateRelevantConflictTypesPropertyDocumentedCommand

        /// <example>
        /// <invoke command="CreateRelevantConflictTypesProperty" layout="Standard"></invoke>
        /// </example>
        public static DocumentedCommand GetCreateRelevantConflictTypesPropertyDocumentedCommand()
        {
            // Each command run creates its own relevance set and one property over it. The
            // returned functor hands out that same property on every call and rebinds it when the
            // Access changes.
            var builder = new DocumentedCommandBuilder(CreateRelevantConflictTypesPropertyCommandName);
            builder.ShortDescription = "Creates an Functor that can return an IProperty<IConflictType2, bool> intended to calculate whether a given conflict type instance is currently relevant.";
            builder.LongDescription =
                "The returned IProperty<IConflictType2, bool> from the returned functor is parameterized with the current access instance and is intended to be used to calculate whether a given IConflictType2 instance is currently relevant. " +
                "It has a GetterFunction that can be used to calculate whether a given conflict type is currently relevant and can return all currently (ir)relevant conflict types via GetRelatedBackward. " +
                "It has a SetterFunction so that the current relevant status of a given conflict type can be updated." +
                "Clients can subscribe to this property's change event to be notified of changes.";
            builder.AddIndex("Creation", "IProperty");
            builder.SetReturn<Functor<IFunction<string, object>, IProperty<IConflictType2, bool>>>("Returns true if a given conflict type is currently relevant.");
            builder.CommandFunc = context =>
            {
                Access currentAccess = null;
                VoidFunctor<DisposableBase, EventArgs> invalidateEvent = null;
                // The concurrent dictionary serves as a thread-safe set; only its keys matter, and
                // each value is a dummy byte.
                var relevantConflictTypes = new ConcurrentDictionary<IConflictType2, byte>();

                var property = new SimpleProperty<IConflictType2, bool>();

                // The getter reports membership and gives false for null. Its backward lookup
                // returns the relevant types for true; for false it returns every conflict type of
                // the current Access minus the relevant ones, or nothing before any Access has
                // been bound.
                property.GetterFunction = new SimpleFunction<IConflictType2, bool>(conflictType => conflictType != null && relevantConflictTypes.ContainsKey(conflictType))
                {
                    GetRelatedBackwardFunctor = (Functor<bool, IEnumerable<IConflictType2>>)(relevant =>
                    {
                        if (relevant)
                        {
                            return relevantConflictTypes.Keys;
                        }

                        return currentAccess == null ? Enumerable.Empty<IConflictType2>() :
                            currentAccess.ConflictAspect.ConflictTypes.Except(relevantConflictTypes.Keys);
                    })
                };

                // The setter adds the type for true and removes it for false, reporting whether
                // the set actually changed: setting A relevant twice returns true, then false.
                property.SetterFunction = new SimpleFunction<Pair<IConflictType2, bool>, bool>(keyValue =>
                {
                    bool changed = false;
                    if (keyValue.Second == true)
                    {
                        changed |= relevantConflictTypes.TryAdd(keyValue.First, (byte)0);
                    }
                    else
                    {
                        byte temp;
                        changed |= relevantConflictTypes.TryRemove(keyValue.First, out temp);
                    }

                    return changed;
                });

                // Change notification goes through a DelegatingTransaction that calls RaiseEvent;
                // the setter itself raises no event.
                property.TransactionImplementation = new DelegatingTransaction(() => property.RaiseEvent());

                return new Functor<IFunction<string, object>, IProperty<IConflictType2, bool>>(function =>
                {
                    // Args without an Access yield null, and the bound state stays as it was.
                    var access = function.Apply("Access") as Access;
                    if (access == null) return null;    // argument is incorrect.
                    // Switching to a different Access unhooks the old dispose handler, forgets all
                    // relevance flags, and hooks a new handler that clears the set when the new
                    // Access is disposed. Calls with the same Access keep the set.
                    if (currentAccess != access)
                    {
                        if (currentAccess != null && invalidateEvent != null) currentAccess.DisposeEvent -= invalidateEvent;
                        relevantConflictTypes.Clear();
                        currentAccess = access;
                        invalidateEvent = (sender, args) => relevantConflictTypes.Clear();
                        currentAccess.DisposeEvent += invalidateEvent;
                    }

                    return property;
                });
            };

            return builder.Command;
        }
        #endregion

        #region GetSelectionBasedPenPropertyDocumentedCommand
        /// <summary>
        /// Builds a pen property that highlights objects in a read set: objects in the set get the
        /// special pen, and all others keep the pen passed in.
        /// </summary>
        static DocumentedCommand GetSelectionBasedPenPropertyDocumentedCommand()
        {
            var command = new DocumentedCommand("Create IProperty<Pair<IObjectBase, Pen>, Pen> that changes the Pen based on an IReadSet<IObjectBase>");

            command.AddRole<IReadSet<IObjectBase>>("ReadSet", "Read set used to determine if special Pen has to be returned");
            command.AddRole<Pen>("Pen", "Pen to return when element is contained in ReadSet");
            command.AddArgument<int>("Width", "If argument Pen is not specified this defines the with of the pen to be used");
            command.AddArgument<Color>("Color", "If argument Pen is not specified this defines the color of the pen to be used");

            command.SetReturn<IProperty<Pair<IObjectBase, Pen>, Pen>>("Returns IProperty returns special Pen if passed in IObjectBase is contained in ReadSet otherwise the passed in Pen.");

            command.AddIndex("Highlight", "Pen");

            command.SetFullCommandFunctor((sI, node) =>
            {
                IReadSet<IObjectBase> readSet = null;
                Pen pen = null;

                // Color.Empty marks "no colour given". The attribute is parsed by name with
                // Color.FromName, and Width defaults to 1.
                Color color = Color.Empty;
                string colorString = sI.GetStringAttribute(node, "Color", null);
                if (colorString != null)
                {
                    color = Color.FromName(colorString);
                }
                int width = sI.GetIntAttribute(node, "Width", 1);

                foreach (XmlNode _node in node.ChildNodes)
                {
                    object res = sI.Interpret(_node);
                    string role = sI.GetRoleAttribute(_node);
                    switch (role)
                    {
                        case "ReadSet":
                            // Direct casts are used here, so a ReadSet or Pen child of another
                            // type throws InvalidCastException.
                            readSet = (IReadSet<IObjectBase>)res;
                            break;
                        case "Pen":
                            pen = (Pen)res;
                            break;
                    }
                }

                // A Pen child wins. Only without one is a pen built from Color and Width; for
                // example, Color="Red" Width="3" gives new Pen(Red, 3).
                if (pen == null && !color.IsEmpty)
                {
                    pen = new Pen(color, width);
                }

                // A missing read set or pen is reported by exception, whereas most commands here
                // return null.
                if (readSet == null || pen == null) throw new ArgumentException("Missing argument");

                SimpleProperty<Pair<IObjectBase, Pen>, Pen> resultProp = new SimpleProperty<Pair<IObjectBase, Pen>, Pen>();
                resultProp
                    .SetGetterFunction(
                        p1 => readSet.Contains(p1.First)
                            ? pen
                            : p1.Second);

                // Set changes are forwarded as a change event of the property. The subscribe and
                // unsubscribe actions are handed to ChangedWrapper, which decides when to attach
                // the handler to readSet.Changed.
                VoidFunctor<IReadSet<IObjectBase>, ReadSetChangedEventArgs<IObjectBase>> eh =
                    EventHandlerHelper
                        .Create<IReadSet<IObjectBase>, ReadSetChangedEventArgs<IObjectBase>, SimpleProperty<Pair<IObjectBase, Pen>, Pen>
                        >((sender, eA, sP1) => sP1.RaiseEvent(), resultProp);

                resultProp.ChangedWrapper.SetConnectFunctors(a => readSet.Changed += eh, a => readSet.Changed -= eh);


                return resultProp;
            });

            return command;
        }
        #endregion

        #endregion

        #region GetCreateStringDataAccessorBasedEnumerableComparer
        /// <summary>
        /// Builds a comparer for sequences of objects that compares them element by element through
        /// the strings a named accessor returns.
        /// </summary>
        static DocumentedCommand GetCreateStringDataAccessorBasedEnumerableComparer()
        {
            var command = new DocumentedCommand("Create a DataAccessor-based comparer functor");

            command.AddAttribute<string>("Name", "Name of DataAccessor instance to get from Access instance");
            command.AddAttribute<bool>("UseIType", "True if the IType should be used to extract the strings to be compared.");

            command.SetReturn<Functor<object, object, int>>("Comparer");

            command.AddIndex("Functor", "Comparer");

            command.SetFullCommandFunctor((sI, node) =>
            {
                var name = sI.GetStringAttribute(node, "Name", null);
                var accessVar = Commands.GetDefaultAccess(sI, node);
                // Without a default Access the comparer falls back to
                // Comparer<object>.Default.Compare, and Name and UseIType are not read.
                if (accessVar == null) return (Functor<object, object, int>)Comparer<object>.Default.Compare;
                var useIType = sI.GetBoolAttribute(node, "UseIType", false);
                var daI = accessVar.DataAspect;
                // The accessor is fetched once at command time and reused by every comparison.
                var accessor = daI.GetDataAccessor<string>(name);
                // With UseIType, each value is turned into text by the accessor's value type for
                // that object; otherwise the raw string value is compared.
                Func<IObjectBase, string> toStringGetter = (IObjectBase o) =>
                  accessor.ValueTypeFunction.Apply(o).ValueToString(accessor.GetValue(o));
                var valueGetter = useIType ? toStringGetter : (Func<IObjectBase, string>)accessor.GetValue;
                return (Functor<object, object, int>)((object o1, object o2) =>
                {
                    var enum1 = o1 as IEnumerable<IObjectBase>;
                    var enum2 = o2 as IEnumerable<IObjectBase>;
                    // Only when both arguments are object sequences are they compared element by
                    // element, inside a read transaction; any other pair compares ToString results
                    // ordinally.
                    if (enum1 != null && enum2 != null)
                    {
                        using (TransactionHelper.CreateReadTransactionSafe(accessVar.TransactionAspect))
                        {
                            using (IEnumerator<IObjectBase>
                                enumerator1 = enum1.GetEnumerator(),
                                enumerator2 = enum2.GetEnumerator())
                            while (true)
                            {
                                // This gives lexicographic order: the first differing ordinal
                                // comparison decides, and a sequence that is a prefix of the other
                                // sorts first. For example, [a, b] against [a, b, c] gives -1, and
                                // two empty sequences give 0.
                                var hasNext1 = enumerator1.MoveNext();
                                var hasNext2 = enumerator2.MoveNext();
                                if (!hasNext1)
                                    return (hasNext2 ? -1 : 0);
                                if (!hasNext2)
                                    return 1;
                                var compare = string.CompareOrdinal(valueGetter(enumerator1.Current),
                                    valueGetter(enumerator2.Current));
                                if (compare != 0) return compare;
                            }
                        }

                    }

                    return string.CompareOrdinal(o1.ToString(), o2.ToString());
                });
            });

            return command;
        }
        #endregion
    }
}
