/*
 * Converts the results of interpreted XML nodes into data-access types and registers interpreter
 * commands that build role checks, dispatching functors and functors driven by an "Args" argument.
 * Each ConvertTo method first tries a direct cast. Where it applies, it then falls back to
 * treating the object as an Access and returns one of that Access's aspects, or wraps it in a
 * functor. The two static functor fields are settable defaults shared by every interpreter:
 * commands ask them for an Access or an instance set before reading their own child nodes. Each
 * command's functor interprets its child nodes in document order and sorts the results by their
 * role attribute.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Sets;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess.ExtendedFunctors;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Sets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    /// <summary>
    /// The ConvertTo methods use the node only to pass it on to further conversions or attribute
    /// reads. Each one returns null once all of its own checks have failed.
    /// </summary>
    public static class Commands
    {
        /// <summary>
        /// Static and shared across all interpreters. While it is null, GetDefaultAccess yields
        /// null, and commands can then get an Access only from an "Access" child role or, in
        /// GetAccessInstance, from an Args function.
        /// </summary>
        public static Functor<torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter, XmlNode, Access> DefaultAccessFunctor = null;
        /// <summary>
        /// Supplies the starting instance set for CheckRoles. While it is null, CheckRoles has no
        /// instances unless an "Instances" child supplies them; otherwise it returns false.
        /// </summary>
        public static Functor<torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter, XmlNode, IReadSet<IObjectBase>> DefaultReadSetFunctor = null;

        public static IObjectBase ConvertToIObjectBase(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // The as-cast turns null or any non-IObjectBase object into null instead of throwing.
            return obj as IObjectBase;
        }

        public static Access ConvertToAccess(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // Most of the aspect and transaction converters below fall back to this cast, so
            // changing it changes what all of them accept.
            return obj as Access;
        }

        public static Functor<Access> ConvertToAccessFunctor(
            this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI,
            XmlNode node,
            object obj)
        {
            // A Functor<Access> passes through unchanged.
            Functor<Access> resultFunctor = obj as Functor<Access>;

            if (resultFunctor != null)
            {
                return resultFunctor;
            }
            else
            {
                Access access = sI.ConvertToAccess(node, obj);

                if (access != null)
                {
                    // The lambda captures this one Access, so every call of the returned functor
                    // yields the same instance.
                    return () => access;
                }
            }

            return null;
        }

        public static IAccessorAccess ConvertToIAccessorAccess(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // Direct IAccessorAccess objects are preferred. For an Access, its DataAspect is
            // returned instead, which compiles only because DataAspect converts to
            // IAccessorAccess.
            IAccessorAccess resultAccess = obj as IAccessorAccess;
            if (resultAccess != null) return resultAccess;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null) return access.DataAspect;
            return null;
        }

        public static IAccessorChangeRegistration ConvertToIAccessorChangeRegistration(
            this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI,
            XmlNode node,
            object obj)
        {
            // Same two-step lookup as ConvertToIAccessorAccess: a direct cast first, then an
            // Access's DataAspect, which also serves as the change registration.
            IAccessorChangeRegistration resultChangeReg = obj as IAccessorChangeRegistration;
            if (resultChangeReg != null) return resultChangeReg;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null) return access.DataAspect;
            return null;
        }

        public static DataAspect ConvertToDataAspect(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // A DataAspect given directly is returned as is. An Access contributes its DataAspect.
            DataAspect resultChangeReg = obj as DataAspect;
            if (resultChangeReg != null) return resultChangeReg;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null) return access.DataAspect;
            return null;
        }

        public static MetaInfoAspect ConvertToMetaInfoAspect(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // A MetaInfoAspect given directly is returned. An Access contributes its
            // MetaInfoAspect.
            MetaInfoAspect resultChangeReg = obj as MetaInfoAspect;
            if (resultChangeReg != null) return resultChangeReg;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null) return access.MetaInfoAspect;
            return null;
        }

        public static TransactionAspect ConvertToTransactionAspect(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // A TransactionAspect given directly is returned. An Access contributes its
            // TransactionAspect.
            TransactionAspect resultChangeReg = obj as TransactionAspect;
            if (resultChangeReg != null) return resultChangeReg;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null) return access.TransactionAspect;
            return null;
        }

        public static Functor<IDisposable> ConvertToReadTransactionFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI,
            XmlNode node,
            object obj)
        {
            // A null object returns null before any conversion is attempted.
            if (obj == null) return null;
            Functor<IDisposable> resultConverted = sI.ConvertToFunctor<IDisposable>(node, obj);
            if (resultConverted != null) return resultConverted;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null)
            {
                // The transaction is created inside the lambda, so each call of the returned
                // functor calls CreateReadTransaction again and yields its own IDisposable.
                resultConverted = () => TransactionHelper.CreateReadTransaction(access);
                return resultConverted;
            }
            return null;
        }

        public static Functor<IDisposable> ConvertToWriteTransactionFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI,
            XmlNode node,
            object obj)
        {
            // A null object returns null before any conversion is attempted. An existing
            // Functor<IDisposable> is preferred over building one from an Access.
            if (obj == null) return null;
            Functor<IDisposable> resultConverted = sI.ConvertToFunctor<IDisposable>(node, obj);
            if (resultConverted != null) return resultConverted;
            Access access = sI.ConvertToAccess(node, obj);
            if (access != null)
            {
                // The node is captured, so the "ShortDescription" attribute is read on each call
                // of the functor rather than at conversion time. Each call also opens a new write
                // transaction.
                resultConverted = () => TransactionHelper.CreateWriteTransaction(access, sI.GetStringAttribute(node, "ShortDescription"));
                return resultConverted;
            }
            return null;
        }

        public static IDataAccessor<T> ConvertToIDataAccessor<T>(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // Plain as-cast. T must match the accessor's value type exactly, or the result is
            // null.
            return obj as IDataAccessor<T>;
        }

        public static IRelationAccessor ConvertToIRelationAccessor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            return obj as IRelationAccessor;
        }

        /// <summary>
        /// Takes no interpreter, so unlike the other converters it is not an extension method.
        /// </summary>
        [Obsolete("Use Commands.ConvertToIRelationAccess()")]
        public static IRelationAccessor GetAsRelationAccessor(XmlNode node, object obj)
        {
            return obj as IRelationAccessor;
        }

        public static Functor<IObjectBase, IEnumerable<IObjectBase>> ConvertToRelationFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // A ready-made relation functor wins. Otherwise an IForest is adapted so that each
            // call asks the forest for the children of the given object at call time.
            Functor<IObjectBase, IEnumerable<IObjectBase>> relationFunctor = sI.ConvertToFunctor<IObjectBase, IEnumerable<IObjectBase>>(node, obj);
            if (relationFunctor != null) return relationFunctor;
            IForest<IObjectBase> forest = sI.ConvertToIForest<IObjectBase>(node, obj);
            if (forest != null)
            {
                return oB => forest.Children(oB);
            }
            return null;
        }

        public static IReadSet<string> ConvertToIReadSetString(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            return obj as IReadSet<string>;
        }

        public static FunctorBasedAccessorAccess.IDataAccessorFunctor ConvertToIDataAccessorFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            // An object that already implements the interface is returned unchanged.
            FunctorBasedAccessorAccess.IDataAccessorFunctor dataAccessorFunctor = obj as FunctorBasedAccessorAccess.IDataAccessorFunctor;
            if (dataAccessorFunctor != null)
            {
                return dataAccessorFunctor;
            }

            // A raw delegate taking a Type, a string and an IList is wrapped in
            // FunctorBasedDataAccessorFunctor.
            Functor<Type, string, IList, object> fT3D2IDataAccessorFunctor = obj as Functor<Type, string, IList, object>;

            if (fT3D2IDataAccessorFunctor != null)
            {
                return new FunctorBasedDataAccessorFunctor(fT3D2IDataAccessorFunctor);
            }

            return null;
        }

        public static FunctorBasedAccessorAccess.IDataMapperFunctor ConvertToIDataMapperFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            FunctorBasedAccessorAccess.IDataMapperFunctor dataMapperFunctor = obj as FunctorBasedAccessorAccess.IDataMapperFunctor;
            if (dataMapperFunctor != null)
            {
                return dataMapperFunctor;
            }

            // A raw delegate taking two Types, a string and an IList is wrapped in
            // FunctorBasedDataMapperFunctor.
            Functor<Type, Type, string, IList, object> fT4D2IDataMapperFunctor = obj as Functor<Type, Type, string, IList, object>;

            if (fT4D2IDataMapperFunctor != null)
            {
                return new FunctorBasedDataMapperFunctor(fT4D2IDataMapperFunctor);
            }

            return null;
        }

        public static FunctorBasedAccessorAccess.IGeneratorFunctor ConvertToIGeneratorFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            FunctorBasedAccessorAccess.IGeneratorFunctor ra2Interface = obj as FunctorBasedAccessorAccess.IGeneratorFunctor;
            if (ra2Interface != null)
            {
                return ra2Interface;
            }

            // This is the same delegate signature that ConvertToIDataAccessorFunctor accepts.
            // Which wrapper a raw delegate gets therefore depends only on the converter that is
            // called.
            Functor<Type, string, IList, object> transParam2Interace = obj as Functor<Type, string, IList, object>;
            if (transParam2Interace != null)
            {
                return new FunctorBasedGeneratorFunctor(transParam2Interace);
            }
            return null;
        }

        public static Functor<string, IList, IRelationAccessor> ConvertToIRelationAccessorFunctor(this torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, object obj)
        {
            return obj as Functor<string, IList, IRelationAccessor>;
        }

        public static Access GetDefaultAccess(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node)
        {
            // Returns null while no default functor is set. Otherwise it returns whatever the
            // functor yields, null included.
            if (DefaultAccessFunctor == null) return null;
            return DefaultAccessFunctor(sI, node);
        }

        /// <summary>
        /// Unlike the two-argument overload, this one consults the "Access" entry of args when the
        /// default functor yields null. Args are also tried when no default functor is set at all.
        /// </summary>
        public static Access GetDefaultAccess(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node, IFunction<string, object> args)
        {
            Access access = DefaultAccessFunctor != null ? DefaultAccessFunctor(sI, node) : null;
            if (access != null) return access;
            // The direct cast passes a null entry through as null, but an "Access" entry of any
            // other type throws InvalidCastException.
            return args != null ? (Access) args.Apply("Access") : null;
        }

        public static IReadSet<IObjectBase> GetDefaultReadSet(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, XmlNode node)
        {
            // Returns null while no default functor is set.
            if (DefaultReadSetFunctor == null) return null;
            return DefaultReadSetFunctor(sI, node);
        }

        public static void AddCommands(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI)
        {
            // The identity mapping registers every command under its plain name.
            AddCommands(sI, name => name);
        }

        /// <summary>
        /// nCF maps each command name before registration. For example, name =&gt; "Data." + name
        /// registers "Data.AccessArgs". The sibling command classes are registered before the
        /// generic commands below.
        /// </summary>
        public static void AddCommands(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nCF)
        {
            ForestCommands.AddCommands(sI, nCF);
            PropertyCommands.AddCommands(sI, nCF);
            AccessCommands.AddCommands(sI, nCF);
            RoleCommands.AddCommands(sI, nCF);
            SettingsCommands.AddCommands(sI, nCF);

            //Generic Commands
            sI.AddInterpreterFunctor(nCF("AccessArgs"), Commands.GetAccessArgsFunctorInterpreterFunction());
            sI.AddInterpreterFunctor(nCF("GetAccessInstance"), Commands.GetAccessInstanceInterpreterFunction());
            sI.AddInterpreterFunctor(nCF("IfDefaultAccessAvailable"), Commands.GetIfDefaultAccessAvailableInterpreterFunction());
            sI.AddInterpreterFunctor(nCF("CheckRoles"), Commands.GetCheckRolesDocumentedCommand());
        }

        /// <summary>
        /// T serves as the property and data-accessor value type for the AsArgsFunctor and
        /// CreateDispatchedArgsFunctor conversions, and as the result type R of both dispatchers.
        /// </summary>
        public static void AddCommands<T>(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nCF)
        {
            ForestCommands.AddCommands<T>(sI, nCF);
            PropertyCommands.AddCommands<T>(sI, nCF);
            sI.AddInterpreterFunctor(nCF("AsArgsFunctor"), Commands.GetAsArgsFunctorInterpreterFunction<T>());
            sI.AddInterpreterFunctor(nCF("CreateDispatchedArgsFunctor"), Commands.GetDispatchedArgsFunctorDocumentedCommand<T>());
            sI.AddInterpreterFunctor(nCF("DispatchByIRelationAccessors"), Commands.GetDispatchByIRelationAccessorsInterpreterFunction<T>());
            sI.AddInterpreterFunctor(nCF("DispatchByRole"), Commands.GetDispatchByRoleDocumentedCommand<T>());
        }

        public static void AddCommands<T, R>(torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter sI, Functor<string, string> nCF)
        {
            // For two type parameters, only property commands are registered.
            PropertyCommands.AddCommands<T, R>(sI, nCF);
        }

        public static DocumentedCommand GetAccessInstanceInterpreterFunction()
        {
            DocumentedCommand cmd = new DocumentedCommand("Return Access interface instance");
            #region Documentation
            cmd.AddRole<IFunction<string, object>>("Args", "IFunction to get Access instance from");
            cmd.SetReturn<Access>("Access instance");
            cmd.AddIndex("Access");
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {
                IFunction<string, object> args = null;
                // Every child is interpreted, so children with other roles still run for their
                // side effects. Only "Args" children are kept, and the last one wins.
                foreach (XmlNode oTCNode in node.ChildNodes)
                {
                    object oTCResult = sI.Interpret(oTCNode);
                    string className = sI.GetRoleAttribute(oTCNode);
                    if (className == "Args")
                    {
                        args = sI.ConvertToIFunction<string, object>(oTCNode, oTCResult);
                        continue;
                    }
                }
                // The default functor is tried first. The Args function's "Access" entry is used
                // only when the default functor yields null or is unset.
                return GetDefaultAccess(sI, node, args);                  
            });
            return cmd;
        }

        public static DocumentedCommand GetIfDefaultAccessAvailableInterpreterFunction()
        {
            DocumentedCommand cmd = new DocumentedCommand(
                "Interprets all child nodes if the default access instance is not null"
            );
            #region Documentation
            cmd.AddIndex("Access", "Menu");
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {
                // Unlike the other commands, this one has no "Access" role override: only the
                // default functor decides. When there is no default Access, no child is
                // interpreted and null is returned.
                if (GetDefaultAccess(sI, node) == null) return null;
                return sI.GetInterpretAllChildren(node);
            });
            return cmd;
        }

        #region ArgsFunctor
        /// <summary>
        /// Each typed wrapper casts rF's result with as, so a result of the wrong type becomes null
        /// instead of throwing. A null or unrecognised kind goes to the default branch and returns
        /// the untyped rF. For example, "ForestFunctor" yields a Functor&lt;Args,
        /// IForest&lt;IObjectBase&gt;&gt;.
        /// </summary>
        private static object ConvertArgsFunctorToKind<T>(Functor<IFunction<string, object>, object> rF, string kind)
        {
            switch (kind)
            {
                case "ForestFunctor":
                    return new Functor<IFunction<string, object>, IForest<IObjectBase>>(
                        args => rF(args) as IForest<IObjectBase>
                    );
                case "RelationAccessorFunctor":
                    return new Functor<IFunction<string, object>, IRelationAccessor>(
                        args => rF(args) as IRelationAccessor
                    );
                case "PropertyFunctor":
                    return new Functor<IFunction<string, object>, IProperty<IObjectBase, T>>(
                        args => rF(args) as IProperty<IObjectBase, T>
                    );
                case "DataAccessorFunctor":
                    return new Functor<IFunction<string, object>, IDataAccessor<T>>(
                        args => rF(args) as IDataAccessor<T>
                    );
                default:
                    return rF;
            }
        }

        public static DocumentedCommand GetAsArgsFunctorInterpreterFunction<T>()
        {
            DocumentedCommand cmd = new DocumentedCommand("Create a Functor<Args, Object> instance");
            #region Documentation
            cmd.AddAttribute<string>("As", "Specify what exact type the returned functor has", "'ForestFunctor': Functor<Args, IForest<IObjectBase>>; 'RelationAccessorFunctor': Functor<Args, IRelationAccessor>; 'PropertyFunctor': Functor<Args, IProperty<IObjectBase, " + typeof(T).ToString() + ">>; 'DataAccessorFunctor': Functor<Args, IDataAccessor<" + typeof(T).ToString() + ">>");
            cmd.AddIndex("Construct", "Args");
            cmd.LongDescription = "Create a Functor<Args, Object> rF that creates a new scope and create a new variable 'Args' and assigns the passed Args argument to it. If no attribute 'As' is specified, return rF. Otherwise convert rF into the type specified by attribute 'As'";
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {
                // Children are only collected here, at command time. They are interpreted each
                // time the returned functor is invoked, not when the command runs.
                IList<XmlNode> toEvaluate = new List<XmlNode>();
                foreach (XmlNode internalNode in node.ChildNodes)
                {
                    string attributeValue = sI.GetRoleAttribute(internalNode);
                    toEvaluate.Add(internalNode);
                }
                Functor<IFunction<string, object>, object> rF =
                    args =>
                    {
                        // CurrentScope is read when the functor is invoked, so the new scope's
                        // parent is whatever scope is current at that call, not the scope in which
                        // the command was interpreted.
                        sI.PushNewScope(new Scope(sI.CurrentScope));
                        try
                        {
                            // Defines "Args" in the fresh scope, so AccessArgs commands inside the
                            // body read the invocation's arguments without overwriting an outer
                            // "Args" variable.
                            sI.CreateVariable("Args", args);
                            object result = null;
                            foreach (XmlNode fAWNode in toEvaluate)
                            {
                                // Only the last child's result is kept and returned. With no
                                // children, the functor returns null.
                                result = sI.Interpret(fAWNode);

                            }
                            return result;
                        }
                        finally
                        {
                            // Pops the scope even when interpretation throws, which keeps the
                            // interpreter's scope stack balanced with the push above.
                            sI.PopScope();
                        }
                    };

                // The "As" attribute is read once, at command time, and fixes the delegate type of
                // the returned functor.
                string stype = sI.GetStringAttribute(node, "As");
                return ConvertArgsFunctorToKind<T>(rF, stype);
            });
            return cmd;
        }

        public static DocumentedCommand GetDispatchedArgsFunctorDocumentedCommand<T>()
        {
            DocumentedCommand cmd = new DocumentedCommand("Create documented command implemented by a dispatcher");
            #region Documentation
            cmd.AddArgument<string>("ArgName", "Name that the returned functor applies the passed args to, to determine the value by which the real function to call is determined");
            cmd.AddArgument<Functor<object, Functor<IFunction<string, object>, object>>>("Dispatcher", "Functor used to determine the real functor to be called");
            cmd.AddAttribute<string>("As", "Specify what exact type the returned functor has", "'ForestFunctor': Functor<Args, IForest<IObjectBase>>; 'RelationAccessorFunctor': Functor<Args, IRelationAccessor>; 'PropertyFunctor': Functor<Args, IProperty<IObjectBase, " + typeof(T).ToString() + ">>; 'DataAccessorFunctor': Functor<Args, IDataAccessor<" + typeof(T).ToString() + ">>");
            cmd.AddIndex("Construct", "Args", "Dispatch");
            cmd.LongDescription = "Return an ArgsFunctor, that uses the value associated with args for a specific name to dispatch to another functor.";
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {
                Functor<object, Functor<IFunction<string, object>, object>> dispatcher = null;
                // The attributes supply starting values. Child nodes with the roles "ArgName" or
                // "As" override them, and the last such child wins. "Dispatcher" can come only
                // from a child.
                string argName = sI.GetStringAttribute(node, "ArgName");
                string rType = sI.GetStringAttribute(node, "As");


                foreach (XmlNode internalNode in node.ChildNodes)
                {
                    object oTCResult = sI.Interpret(internalNode);
                    string className = sI.GetRoleAttribute(internalNode);

                    switch (className)
                    {
                        case "ArgName":
                            argName = sI.ConvertToString(oTCResult);
                            break;
                        case "Dispatcher":
                            // The dispatcher maps an argument value to the functor that should
                            // handle the call.
                            dispatcher = sI.ConvertToFunctor<object, Functor<IFunction<string, object>, object>>(internalNode, oTCResult);                            
                            break;
                        case "As":
                            rType = sI.ConvertToString(oTCResult);
                            break;
                    }
                }

                // Without a dispatcher, no functor is built and the command returns null.
                if (dispatcher == null) return null;
                Functor<IFunction<string, object>, object> rF = (args =>
                {
                    // For example, with ArgName "Kind" and args mapping "Kind" to "A",
                    // dispatcher("A") selects the functor. That functor then receives the full,
                    // unchanged args.
                    object val = args.Apply(argName);
                    Functor<IFunction<string, object>, object> realFunctor =
                        dispatcher(val);
                    // When the dispatcher has no functor for the value, the call yields null
                    // instead of throwing.
                    if (realFunctor == null) return null;
                    return realFunctor(args);
                });
                return ConvertArgsFunctorToKind<T>(rF, rType);
            });
            return cmd;
        }
        #endregion

        public static DocumentedCommand GetAccessArgsFunctorInterpreterFunction()
        {
            DocumentedCommand cmd = new DocumentedCommand("Access Args")
            {
                LongDescription = "Interpret the contents of variable specified by argument 'ArgsVariableName' as an IFunction<String, Object> and evaluate it using argument 'Argument' as parameter."
            };
            #region Documentation
            cmd.AddArgument<string>("ArgsVariableName", "Name of variable to get IFunction<String, Object> from (default 'Args')");
            cmd.AddArgument<string>("Argument", "Value passed to IFunction<String, Object> that was read from variable");
            cmd.AddRole<IFunction<string, object>>("Function", "Function to call if it should not be read from variable", "If you do not want to get the IFunction<String, Object> from a variable, you can specify this function with this role");
            cmd.SetReturn<object>("Result of function application");
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {
                IFunction<string, object> rArgs = null;
                // The variable name defaults to "Args", the variable that AsArgsFunctor creates.
                // It is typed object because it is only handed to VariableContents.
                object vName = sI.GetStringAttribute(node, "ArgsVariableName", "Args");
                string argument = sI.GetStringAttribute(node, "Argument");
                foreach (XmlNode inNode in node.ChildNodes)
                {
                    object inResult = sI.Interpret(inNode);
                    switch (sI.GetRoleAttribute(inNode))
                    {
                        case "ArgsVariableName":
                            // These as-casts turn a non-string result into null. A null name then
                            // skips the variable lookup, and the command returns null unless
                            // "Function" supplied the function.
                            vName = inResult as string;
                            break;
                        case "Function":
                            rArgs = inResult as IFunction<string, object>;
                            break;
                        case "Argument":
                            argument = inResult as string;
                            break;
                    }
                }
                // A "Function" child takes precedence: the variable is consulted only when no
                // function was supplied. For example, <AccessArgs Argument="Id"/> inside an
                // AsArgsFunctor body returns Args.Apply("Id").
                if ((rArgs == null) && (vName != null))
                {
                    rArgs = sI.VariableContents(vName) as IFunction<string, object>;
                }
                if (rArgs == null) return null;
                return rArgs.Apply(argument);
            });
            return cmd;
        }

        public static DocumentedCommand GetDispatchByRoleDocumentedCommand<R>()
        {
            DocumentedCommand cmd = new DocumentedCommand("Return functor that dispatches according to roles");
            #region Documentation
            cmd.AddRole<Access>("Access", "Access instance to use");
            cmd.AddRole<R>("Value", "Value to be returned if instance is of role specified by attribute 'RoleValue' of node");
            cmd.AddRole<R>("TopValue", "Value to be returned if instance == null");
            cmd.AddRole<R>("Default", "Default value to be returned by returned functor if called with IObjectBase that is not contained in any of the TopNodes");
            cmd.SetReturn<Functor<IObjectBase, R>>("Functor that dispatches according to TopNodes of provided IRelationAccessorInstances");
            cmd.AddIndex("Functor", "Dispatch", "Role");
            #endregion
            cmd.SetFullCommandFunctor((sI, node)=>{
                // Starts from the default Access. A later "Access" child replaces it, even with
                // null if its conversion fails.
                Access access = GetDefaultAccess(sI, node);
                IList<Pair<string, R>> resultPairs = new List<Pair<string, R>>();
                bool hasTopValue = false;
                R topValue = default(R);
                R defaultValue = default(R);
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    object result = sI.Interpret(childNode);
                    string role = sI.GetRoleAttribute(childNode);
                    switch (role)
                    {
                        case "Access":
                            access = sI.ConvertToAccess(childNode, result);                            
                            break;
                        case "Value":
                            // Each pair keeps the child's "RoleValue" expression with its value,
                            // in document order. The direct casts to R throw when a result does
                            // not convert to R.
                            resultPairs.Add(FTuple.Get(sI.GetStringAttribute(childNode, "RoleValue"), (R)result));
                            break;
                        case "TopValue":
                            hasTopValue = true;
                            topValue = (R)result;
                            break;
                        case "Default":
                            defaultValue = (R)result;
                            break;
                    }
                }

                // The "Roles" accessor is fetched once, at command time, and its GetValue method
                // is bound as the role lookup. Without an Access, the lookup stays null.
                Functor<IObjectBase, IEnumerable<string>> roleFunctor = access == null ? null : access.DataAspect.GetDataAccessor<IEnumerable<string>>("Roles").GetValue;
                IList<Pair<Functor<IEnumerable<string>, bool>, R>> rolePairs = new List<Pair<Functor<IEnumerable<string>, bool>, R>>();
                foreach (Pair<string, R> rP in resultPairs)
                {
                    // '|' is split first, so '&' binds tighter. For example,
                    // "Admin|Editor&Reviewer" yields two tests, one for Admin and one needing both
                    // Editor and Reviewer, and both tests map to the same value.
                    string[] orLiterals = rP.First.Split('|');
                    foreach (string orLiteral in orLiterals)
                    {
                        string[] andLiterals = orLiteral.Split('&');
                        if (andLiterals.Length == 1)
                        {
                            string literal = andLiterals[0];
                            // A single literal needs one Contains check on the instance's roles.
                            rolePairs.Add(FTuple.Get((Functor<IEnumerable<string>, bool>)(roles => roles.Contains(literal)), rP.Second));
                        }
                        else
                        {
                            // With several '&'-joined literals, the roles must contain every
                            // literal or the test fails.
                            rolePairs.Add(FTuple.Get((Functor<IEnumerable<string>, bool>)(roles => {
                                foreach (string literal in andLiterals)
                                {
                                    if (!roles.Contains(literal)) return false;
                                }
                                return true;
                            }), rP.Second));
                        }
                    }                   
                    
                }
                // A null object yields TopValue when one was given, otherwise Default. With no
                // role lookup, every non-null object yields Default. Otherwise the first test in
                // document order that matches the object's roles wins, and Default is the
                // fallback.
                R callRoleFunctor(IObjectBase oB)
                {
                    if (oB == null)
                    {
                        if (hasTopValue) return topValue;
                        return defaultValue;
                    }
                    if (roleFunctor == null) return defaultValue;
                    IEnumerable<string> roles = roleFunctor(oB);
                    foreach (Pair<Functor<IEnumerable<string>, bool>, R> rP in rolePairs)
                    {
                        if (rP.First(roles))
                        {
                            return rP.Second;
                        }
                    }
                    return defaultValue;
                }

                // The cast turns the local function into the delegate type the command documents
                // as its result.
                return (Functor<IObjectBase, R>)callRoleFunctor;

            });
            return cmd;
        }

        public static DocumentedCommand GetCheckRolesDocumentedCommand()
        {
            DocumentedCommand cmd = new DocumentedCommand("Check if selected instances provide certain roles");
            #region Documentation
            cmd.AddArgument<Access>("Access", "Access instance to use");
            cmd.AddArgument<IEnumerable<IObjectBase>>("Instances", "Instances to consider");
            cmd.AddArgument<int>("MinInstances", "Minimum number of instances for returning true");
            cmd.AddArgument<int>("MaxInstances", "Maximum number of instances for returning true");
            cmd.AddMultiArgument<string>("ExcludingRole", "If instance has any of the excluding roles false is returned");
            cmd.AddMultiArgument<string>("RequiredRole", "If any instance does not have all the required roles false is returned");            
            cmd.SetReturn<bool>("True if correct number of instances with correct roles is provided, false otherwise");
            #endregion
            cmd.SetFullCommandFunctor((sI, node) =>
            {                
                Access access = GetDefaultAccess(sI, node);
                IEnumerable<IObjectBase> instances = GetDefaultReadSet(sI, node);                
                // Without attributes, the count range is 0 to int.MaxValue, so any count passes
                // the bounds.
                int minInstances = sI.GetIntAttribute(node, "MinInstances", 0);
                int maxInstances = sI.GetIntAttribute(node, "MaxInstances", int.MaxValue);
                List<string> excludingRoles = new List<string>();
                string attributeValue = sI.GetStringAttribute(node, "ExcludingRole");
                // Attribute values are comma-separated. For example, ExcludingRole="A,B" adds both
                // A and B.
                if (!string.IsNullOrEmpty(attributeValue))
                {
                    excludingRoles.AddRange(attributeValue.Split(','));                    
                }
                List<string> requiredRoles = new List<string>();
                attributeValue = sI.GetStringAttribute(node, "RequiredRole");
                if (!string.IsNullOrEmpty(attributeValue))
                {
                    requiredRoles.AddRange(attributeValue.Split(','));
                }

                // Children of the role "Access", "Instances", "MinInstances" or "MaxInstances"
                // replace the earlier values. Role children add to the lists built from the
                // attributes instead of replacing them.
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    object result = sI.Interpret(childNode);
                    switch (sI.GetRoleAttribute(childNode))
                    {
                        case "Access":
                            access = sI.ConvertToAccess(childNode, result);
                            break;
                        case "Instances":
                            instances = sI.ConvertToIEnumerable<IObjectBase>(childNode, result);
                            break;
                        case "MinInstances":
                            minInstances = sI.ConvertToInt(childNode, result);
                            break;
                        case "MaxInstances":
                            maxInstances = sI.ConvertToInt(childNode, result);
                            break;
                        case "ExcludingRole":
                            excludingRoles.Add(sI.ConvertToString(result));
                            break;
                        case "RequiredRole":
                            requiredRoles.Add(sI.ConvertToString(result));
                            break;
                    }
                }
                // Without either an Access or an instance set, the check fails.
                if (access == null || instances == null) return false;
                // The count check runs before any transaction is opened, so an out-of-range set
                // returns false without touching the data.
                if (!instances.HasInRangeCountValues(minInstances, maxInstances)) return false;

                // The read transaction covers both the accessor lookups and every role read.
                // Returning from inside the using block still disposes it.
                using (TransactionHelper.CreateReadTransactionSafe(access))
                {
                    // One "IsOfRole" accessor is created per role name, once, and then reused for
                    // every instance.
                    List<IDataAccessor<bool>> excludingRoleAccessors = new List<IDataAccessor<bool>>();
                    foreach (string excludingRole in excludingRoles)
                    {
                        excludingRoleAccessors.Add(access.DataAspect.GetDataAccessor<bool>("IsOfRole", excludingRole));
                    }
                    List<IDataAccessor<bool>> requiredRoleAccessors = new List<IDataAccessor<bool>>();
                    foreach (string requiredRole in requiredRoles)
                    {
                        requiredRoleAccessors.Add(access.DataAspect.GetDataAccessor<bool>("IsOfRole", requiredRole));
                    }

                    // The first instance that has any excluding role, or lacks any required role,
                    // ends the check with false. An empty set, or one with no roles listed, passes
                    // the role checks.
                    foreach (IObjectBase oB in instances)
                    {
                        foreach (IDataAccessor<bool> exRoleAccessor in excludingRoleAccessors)
                        {
                            if (exRoleAccessor.GetValue(oB))
                            {
                                return false;
                            }
                        }
                        foreach (IDataAccessor<bool> rRoleAccessor in requiredRoleAccessors)
                        {
                            if (!rRoleAccessor.GetValue(oB))
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            });
            return cmd;
        }


        public static DocumentedCommand GetDispatchByIRelationAccessorsInterpreterFunction<R>()
        {
            DocumentedCommand result = new DocumentedCommand("Return functor that dispatches according to TopNodes of IRelationAccessor instances");
            #region Documentation
            result.AddPositionalArgument<object>("Positional arguments of even index are IRelationAccessor instances, of uneven index the associated value to return");
            result.AddArgument<R>("Default", "Default value to be returned by returned functor if called with IObjectBase that is not contained in any of the TopNodes");
            result.SetReturn<Functor<IObjectBase, R>>("Functor that dispatches according to TopNodes of provided IRelationAccessorInstances");
            result.AddIndex("IRelationAccessor", "Functor", "Dispatch");
            #endregion
            result.SetFullCommandFunctor((sI, node) =>
            {
                // Children without the "Default" role alternate: an even count takes a relation
                // accessor, and an odd count takes the value paired with the last accessor. For
                // example, RA1, V1, Default D, RA2, V2 gives pairs (RA1, V1) and (RA2, V2), with D
                // as the default.
                List<Pair<IRelationAccessor, R>> pairs = new List<Pair<IRelationAccessor, R>>();
                R defaultValue = default(R);
                int cnt = 0;
                IRelationAccessor ra = null;
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    object cV = sI.Interpret(childNode);
                    string ar = sI.GetRoleAttribute(childNode);
                    // The Default check keeps a "Default" child at an even position from being
                    // read as an accessor, and Default children never advance the count.
                    if ((cnt % 2 == 0) && (ar != "Default"))
                    {
                        ra = sI.ConvertToIRelationAccessor(childNode, cV);
                        cnt++;
                        continue;
                    }
                    if (ar == "Default")
                    {
                        defaultValue = (R)cV;
                        continue;
                    }
                    // A value is stored only when it follows an accessor position, so a trailing
                    // accessor without a value never enters the pairs.
                    pairs.Add(new Pair<IRelationAccessor, R>(ra, (R)cV));
                    cnt++;
                }
                // Pairs are tested in document order, and the first accessor that reports the
                // object as a top node decides the result. Default is returned when no accessor
                // matches.
                Functor<IObjectBase, R> multiRelationDispatcher = oB =>
                     {
                         foreach (Pair<IRelationAccessor, R> pair in pairs)
                         {
                             if (pair.First.IsTopNode(oB)) return pair.Second;
                         }
                         return defaultValue;
                     };


                return multiRelationDispatcher;
            });
            return result;            
        }

    }

}
