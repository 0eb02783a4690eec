/*
 * Registers interpreter commands that build, combine, wrap and query relation accessors over
 * hierarchies of IObjectBase elements, plus commands that return functors which copy, move or test
 * edits on such hierarchies. Most Get...Command methods build a DocumentedCommand describing roles
 * and arguments, then install a full command functor that reads XML attributes as defaults and
 * interprets every child node, assigning its result by the child's Role attribute, so a child
 * overrides the matching attribute. AddCommands wires the commands into a SimpleInterpreter under
 * names produced by a caller-supplied mapping functor. Many results are delegates that capture the
 * parsed locals and run later, so values seen at call time are those left after parsing. The only
 * shared state is a static license functor, kept from its first assignment and consulted by the
 * manipulation functors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.DataAccessDataAccess;
using TorneTec.DataAccessOperations;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TransactionHelper = TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    using SimpleInterpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter;

    /// <summary>
    /// Provides commands that deal with hierarchies of IObjectBase instances.
    /// </summary>
    public static class ForestCommands
    {
        #region AddCommands

        /// <summary>
        /// <see cref="AddCommands(SimpleInterpreter,Functor{string,string})"/>
        /// </summary>
        /// <param name="sI">
        /// <see cref="AddCommands(SimpleInterpreter, Functor{string, string})"/>
        /// </param>
        public static void AddCommands(SimpleInterpreter sI)
        {
            // Identity name mapping: each command is registered under its plain name, so
            // "RelationAccessor" stays "RelationAccessor" and so on.
            AddCommands(sI, delegate(string name)
                                {
                                    return name;
                                });
        }

        /// <summary>
        /// Adds the commands dealing with IRelationAccessor instances, each registered under the name returned by <paramref name="nC"/>.
        /// </summary>
        /// <param name="sI">The interpreter the commands are added to.</param>
        /// <param name="nC">Functor mapping a command name to the name it is registered under.</param>
        public static void AddCommands(SimpleInterpreter sI, Functor<string, string> nC)
        {
            // RelationAccessorOperation aspect
            sI.AddInterpreterFunctor(nC("RelationAccessorOperation"), GetRelationAccessorOperationDocumentedCommand());

            // RelationAccessor aspect
            sI.AddInterpreterFunctor(nC("RelationAccessor"), GetRelationAccessorInterpreterFunction());
            // A second, separate command object from the same factory is registered as
            // RelationAccessor1, so both names behave alike.
            sI.AddInterpreterFunctor(nC("RelationAccessor1"), GetRelationAccessorInterpreterFunction());
            sI.AddInterpreterFunctor(nC("CombinedRelationAccessor"), GetCombinedRelationAccessorInterpreterFunction());
            // The manipulation and can-manipulate factories are meant to be used as a pair: one
            // returns a functor that performs a copy or move, the other a predicate with the same
            // parameters that tells whether that operation is worthwhile.
            sI.AddInterpreterFunctor(nC("CreateManipulateHierarchyFunctor"),
                                     GetManipulateHierarchyFunctorInterpreterFunction());
            sI.AddInterpreterFunctor(nC("CreateCanManipulateHierarchyFunctor"),
                                     GetCanManipulateHierarchyFunctorInterpreterFunction());
            sI.AddInterpreterFunctor(nC("CreateFunctorBasedRelationAccessor"),
                                     GetFunctorBasedRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateIntroduceRelationInstancesRelationAccessor"),
                                     GetIntroduceRelationInstancesRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateForestRelationAccessor"),
                                     GetCreateForestRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateDecoratorRelationAccessorWithFilter"),
                                     GetCreateDecoratorRelationAccessorWithFilterDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateLeafRelationAccessor"), GetCreateLeafRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateCacheRelationAccessor"),
                                     GetCreateCacheRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateRelationAccessorWithNewTopNodes"), GetCreateRelationAccessorWithNewTopNodes());
            sI.AddInterpreterFunctor(nC("CreateDispatchingRelationAccessor"),
                                     GetCreateDispatchingRelationAccessorDocumentedCommand());
            sI.AddInterpreterFunctor(nC("CreateNoOpRelationAccessor"),
                                     GetCreateNoOpRelationAccessorDocumentedCommand());
            // The private constant supplies the name, so this registration and the name given to
            // the command builder in GetSkipDecoratedTopNodesRelationAccessorInterpreterFunction
            // stay the same.
            sI.AddInterpreterFunctor(nC(SkipDecoratedTopNodesRelationAccessor),
                                     GetSkipDecoratedTopNodesRelationAccessorInterpreterFunction(sI));

            // Relation aspect
            sI.AddInterpreterFunctor(nC("CreateRelationValueTypeFunctor"),
                                     GetCreateRelationValueTypeFunctorDocumentedCommand());
        }

        /// <summary>
        /// Adds commands for a specific type
        /// </summary>
        /// <typeparam name="T">Specified type</typeparam>
        public static void AddCommands<T>(SimpleInterpreter sI, Functor<string, string> nC)
        {
            // Only the grouping command is type-specific: R is the group value type, so each value
            // type a script groups by needs its own call of this overload.
            sI.AddInterpreterFunctor(nC("GroupChildrenRelationAccessor"), GetGroupChildrenRelationAccessorDocumentedCommand<T>());
        }

        #endregion

        #region Commands to Create ITypes for IRelationAccessor instances

        /// <summary>
        /// Builds a command whose result is a functor that maps any element to one shared
        /// SimpleType; that type renders a set of elements as text using the Relation, Context and
        /// ValueGetter functors through HierarchyHelper.
        /// </summary>
        public static DocumentedCommand GetCreateRelationValueTypeFunctorDocumentedCommand()
        {
            DocumentedCommand galmeRex = new DocumentedCommand("Create an IType for an IRelationAccessor");
            galmeRex.AddRole<Functor<IObjectBase, IEnumerable<IObjectBase>>>("Relation", "All elements of the set", null);
            galmeRex.AddRole<Functor<IObjectBase, string>>("ValueGetter",
                                                      "String transformation of the element and each context layer",
                                                      null);
            galmeRex.AddRole<Functor<IObjectBase, IEnumerable<IObjectBase>>>("Context",
                                                                        "Context relation of the element. Only the first child (parent) of each layer is used.",
                                                                        null);
            galmeRex.AddArgument<string>("Separator", "Separate different set elements by this", null);
            galmeRex.AddArgument<int>("PrependLevel",
                                 "Put this number of context layers before the element name, the remaining contexts behind it.",
                                 null);
            galmeRex.AddArgument<bool>("AllowEmpty", "", null);
            // Arguments are read as attributes first; child nodes are then interpreted and
            // assigned by role, and children with other roles are interpreted but ignored without
            // an error.
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              string separator = sI.GetStringAttribute(node, "Separator", null);
                                              bool allowEmpty = sI.GetBoolAttribute(node, "AllowEmpty", false);
                                              // PrependLevel defaults to 0, so without the
                                              // attribute, as its description states, no context
                                              // layer is put before the element name.
                                              int prependLevel = sI.GetIntAttribute(node, "PrependLevel", 0);
                                              Functor<IObjectBase, IEnumerable<IObjectBase>> rel = null, ctxt = null;
                                              Functor<IObjectBase, string> valGetter = null;
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  string role = sI.GetRoleAttribute(child);
                                                  object childRes = sI.Interpret(child);
                                                  switch (role)
                                                  {
                                                      case "Relation":
                                                          rel = sI.ConvertToFunctor<IObjectBase, IEnumerable<IObjectBase>>(child, childRes);
                                                          break;
                                                      case "ValueGetter":
                                                          valGetter = sI.ConvertToFunctor<IObjectBase, string>(child, childRes);
                                                          break;
                                                      case "Context":
                                                          ctxt = sI.ConvertToFunctor<IObjectBase, IEnumerable<IObjectBase>>(child, childRes);
                                                          break;
                                                  }
                                              }
                                              // vToStr captures rel, ctxt, valGetter and the three
                                              // arguments, so the name arrangement is recomputed
                                              // each time the type converts a value to text, not
                                              // once when the command runs.
                                              Functor<IObjectBase, string> vToStr = delegate(IObjectBase element)
                                                                                          {
                                                                                              // CreateNameArrangement gives the names of the
                                                                                              // element and its context layers;
                                                                                              // ConvertToLevelString then orders them by
                                                                                              // PrependLevel and joins them with Separator before
                                                                                              // the interpreter turns the result into a string.
                                                                                              string[] names = HierarchyHelper.CreateNameArrangement(element, rel, true, ctxt, valGetter, string.Empty, null);
                                                                                              // With AllowEmpty false, an element whose names are
                                                                                              // all null or empty yields null instead of text; All
                                                                                              // returns true on an empty array, so an element with
                                                                                              // no names at all also yields null.
                                                                                              if (allowEmpty == false && names.All(str => string.IsNullOrEmpty(str))) return null;
                                                                                              return sI.ConvertToString(HierarchyHelper.ConvertToLevelString(names, separator, prependLevel, false));
                                                                                          };
                                              SimpleType result = new torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.SimpleType();
                                              // A value that is not an IEnumerable<IObjectBase>,
                                              // null included, renders as an empty string;
                                              // otherwise every element goes through vToStr and
                                              // the pieces are joined with the global set
                                              // separator from ITypeServicePoint.
                                              result.SetValueToStringFunctor(delegate(object obj, string dynamicEnvironment, string staticEnvironment)
                                                                             {
                                                                                 IEnumerable<IObjectBase> elements = obj as IEnumerable<IObjectBase>;
                                                                                 if (elements == null) return "";
                                                                                 return CompareEnumerables.ToString(elements as IEnumerable, vToStr, ITypeServicePoint.SetToStringSeparator);
                                                                             });
                                              // For now: always convert all names - should be improved with a functor in more constrained cases if needed in the future.
                                              result.SetToComparableTypeFunctor(o => true);
                                              // The returned functor ignores its argument, so
                                              // every element, even null, receives the same
                                              // SimpleType instance built above.
                                              Functor<IObjectBase, IType> vGetter = delegate(IObjectBase oB) { return result; };
                                              return vGetter;
                                          });
            return galmeRex;
        }

        #endregion

        #region Commands for IRelationAccessor mechanics

        /// <summary>
        /// Builds a generic dispatcher over IRelationAccessor operations: the Operation name
        /// selects the call, and Parent, Children and Follower supply its arguments, each staying
        /// null when not given.
        /// </summary>
        public static DocumentedCommand GetRelationAccessorOperationDocumentedCommand()
        {
            DocumentedCommand galmeRex = new DocumentedCommand("Apply one of the operations supported by an IRelationAccessor");
            galmeRex.AddArgument<string>("Operation", "Operation to apply", null);
            galmeRex.AddRole<IRelationAccessor>("IRelationAccessor", "IRelationAccessor to apply operation to", null);
            galmeRex.AddRole<IObjectBase>("Parent", "Parent used within the operation", null);
            galmeRex.AddRole<IEnumerable<IObjectBase>>("Children", "Children used within the operation", null);
            galmeRex.AddRole<IObjectBase>("Follower", "Follower for operation", null);
            galmeRex.AddArgument<bool>("Invert", "Invert the bool result of this command", null);

            galmeRex.SetReturn<object>("Result of the applied operation", null);
            galmeRex.AddIndex("IRelationAccessor", "Operation", "Apply");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              // The attribute supplies the default operation; a
                                              // child with role Operation replaces it, and a child
                                              // with role Invert likewise replaces the Invert
                                              // attribute.
                                              string operationFromAttribute = sI.GetStringAttribute(node, "Operation", null);
                                              IRelationAccessor role1 = null;
                                              IObjectBase parent = null;
                                              IEnumerable<IObjectBase> children = null;
                                              IObjectBase follower = null;
                                              bool invert = sI.GetBoolAttribute(node, "Invert", false);
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  // Each child is interpreted before its role is
                                                  // looked at, so a child with an unexpected role is
                                                  // still evaluated; the steerer reports the error and
                                                  // the loop continues with the next child.
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "Operation":
                                                          operationFromAttribute = sI.ConvertToString(childRes);
                                                          break;
                                                      case "IRelationAccessor":
                                                          role1 = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          break;
                                                      case "Parent":
                                                          parent = Commands.ConvertToIObjectBase(sI, child, childRes);
                                                          break;
                                                      case "Children":
                                                          children = sI.ConvertToIEnumerable<IObjectBase>(child, childRes);
                                                          break;
                                                      case "Follower":
                                                          follower = Commands.ConvertToIObjectBase(sI, child, childRes);
                                                          break;
                                                      case "Invert":
                                                          invert = sI.ConvertToBool(childRes);
                                                          break;
                                                      default:
                                                          sI.Steerer.Error("GetRelationAccessorOperationDocumentedCommand: Unexpected child role",
                                                                           new object[] {sI.GetRoleAttribute(child), child});
                                                          break;
                                                  }
                                              }
                                              // Without an operation name or an accessor the
                                              // command yields null instead of failing.
                                              if (operationFromAttribute == null || role1 == null) return null;

                                              // XOR applies Invert: with Invert true, a true test
                                              // becomes false and a false one true; with Invert
                                              // false the value passes through. Only AreTopNodes
                                              // and AreChildren use it, the results of all other
                                              // operations are returned as they are.
                                              Functor<bool, bool> invertFunctor = delegate(bool theBool)
                                                                                      {
                                                                                          return theBool ^ invert;
                                                                                      };
                                              switch (operationFromAttribute)
                                              {
                                                  case "TopNodes":
                                                      return role1.TopNodes;
                                                  case "AreTopNodes":
                                                      // A missing Children list counts as a failed test,
                                                      // giving false or true when inverted, while an empty
                                                      // list passes the loop and gives true, or false when
                                                      // inverted.
                                                      if (children == null) return invertFunctor(false);
                                                      foreach (IObjectBase child in children)
                                                      {
                                                          // The first element that is not a top node ends the
                                                          // check at once, without testing the remaining
                                                          // elements.
                                                          if (!role1.IsTopNode(child)) return invertFunctor(false);
                                                      }
                                                      return invertFunctor(true);
                                                  case "Children":
                                                      // Parent is null here when no Parent child was
                                                      // given; the accessor receives the null as is.
                                                      return role1.Children(parent);
                                                  case "AreChildren":
                                                      if (children == null) return invertFunctor(false);
                                                      foreach (IObjectBase child in children)
                                                      {
                                                          if (!role1.IsChild(parent, child)) return invertFunctor(false);
                                                      }
                                                      return invertFunctor(true);
                                                  case "CanAdd":
                                                      // The Can... queries and the changing operations
                                                      // return their accessor results unconverted; CanAdd
                                                      // and Add take children, parent and follower in that
                                                      // order, while CanSet and Set take the parent first.
                                                      return role1.CanAdd(children, parent, follower);
                                                  case "Add":
                                                      return role1.Add(children, parent, follower);
                                                  case "CanRemove":
                                                      return role1.CanRemove(children, parent);
                                                  case "Remove":
                                                      return role1.Remove(children, parent);
                                                  case "CanClear":
                                                      return role1.CanClear(parent);
                                                  case "Clear":
                                                      return role1.Clear(parent);
                                                  case "CanSet":
                                                      return role1.CanSet(parent, children);
                                                  case "Set":
                                                      return role1.Set(parent, children);
                                                  // An unknown operation name yields null, the same
                                                  // value as missing input.
                                                  default:
                                                      return null;
                                              }
                                          });
            return galmeRex;
        }

        /// <summary>
        /// Get a command that returns an IRelationAccessor instance.
        /// </summary>
        /// <returns>A command returning an IRelationAccessor instance.</returns>
        public static DocumentedCommand GetRelationAccessorInterpreterFunction()
        {
            // The command composes a chain of getter functors: a base getter asks an Access for
            // the named accessor, and optional wrappers for transactions, non-lazy results and
            // read-only state are layered on top in that order before the As attribute picks the
            // result shape.
            DocumentedCommand galmeRex = new DocumentedCommand("Get IRelationAccessor instance from an Access instance");
            galmeRex.AddArgument<string>("Name", "Name of IRelation instance to get from Access instance", null);
            galmeRex.AddMultiArgument<object>("AddArg",
                                         "Additional argument passed when getting the IRelation instance from the Access instance",
                                         null);
            galmeRex.AddRole<Access>("Access", "Access instance to get the IRelationAccessor from", null);
            galmeRex.AddArgument<bool>("Transactioned",
                                  "If true the IRelation instance is wrapped such that it automatically starts and ends a transaction when setting data (default false)",
                                  null);
            galmeRex.AddArgument<string>("TransactionedShortDescription",
                                    "Short description associated with transactions when argument Transaction is true (default null)",
                                    null);
            galmeRex.AddArgument<string>("ReadOnly",
                                    "Specify if returned IDataAccessor is read only",
                                    "If this argument is set to 'True' then the returned IDataAccessor is read only. If this argument is set to 'DuringWriteTransaction' then the returned IDataAccessor is read only when the access instance is in write transaction. Otherwise the read only state of the returned IDataAccessor is independent of whether the access instance is in a write transaction or not.");
            galmeRex.AddArgument<bool>("NotLazy",
                                  "If true the IRelationAccessor instance is wrapped such it never returns lazily computed IEnumerables.",
                                  null);
            galmeRex.AddRole<IFunction<string, object>>("Args",
                                                   "Args passed when really calculating the returned IRelationAccessor",
                                                   null);

            galmeRex.AddAttribute<string>("As",
                                     "Determine as what .NET type the IRelationAccessor is returned (by default as IRelationAccessor)",
                                     @"'ForestFunctor': Functor<Args, IForest<IObjectBase>>; 'RelationAccessorFunctor': Functor<Args, IRelationAccessor>; ");

            galmeRex.SetReturn<object>("IRelationAccessor instance queried from Access instance (real type depends on 'As' attribute)",
                                  null);
            galmeRex.AddIndex("IRelationAccessor", "Access", "Transaction");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              // get info from arguments
                                              string name = sI.GetStringAttribute(node, "Name", null);
                                              // As picks the returned shape: ForestFunctor and
                                              // RelationAccessorFunctor return functors that
                                              // resolve the accessor only when called with
                                              // arguments, while null or any other value resolves
                                              // the accessor immediately.
                                              string returnAs = sI.GetStringAttribute(node, "As", null);
                                              List<object> addArgs = new List<object>();
                                              // An AddArg attribute becomes the first extra
                                              // argument; AddArg children are appended after it in
                                              // document order, so both sources can be combined.
                                              String addArg = sI.GetStringAttribute(node, "AddArg", null);
                                              if (addArg != null) addArgs.Add(addArg);
                                              bool transactioned = sI.GetBoolAttribute(node, "Transactioned", false);
                                              string transactionShortDescription = sI.GetStringAttribute(node,
                                                       "TransactionedShortDescription", null);
                                              string readOnly = sI.GetStringAttribute(node, "ReadOnly", null);
                                              bool notLazy = sI.GetBoolAttribute(node, "NotLazy", false);

                                              // Runtime arguments come from the interpreter
                                              // variable Args; when that variable is missing or
                                              // not an IFunction<string, object>, vArgs is null.
                                              IFunction<string, object> vArgs = sI.VariableContents("Args") as IFunction<string, object>;

                                              // provide a default Access instance
                                              Functor<IFunction<string, object>, SimpleInterpreter, Access> accessFunctor =
                                                  delegate(IFunction<string, object> vargs, SimpleInterpreter interp)
                                                  {
                                                      return Commands.GetDefaultAccess(interp, node, vargs);
                                                  };

                                              // basic conversion of XmlNode to IRelationAccessor instance
                                              Functor<IFunction<string, object>, string, IList, IRelationAccessor>
                                              getAccessorFunctor =
                                                  delegate(IFunction<string, object> vArgs1, string name1, IList args1)
                                                  {
                                                      // The base getter returns null when no Access is
                                                      // available; otherwise the Access's DataAspect
                                                      // returns the accessor for the name and the extra
                                                      // arguments.
                                                      Access access1 = accessFunctor(vArgs1, sI);
                                                      if (access1 == null) return null;
                                                      return access1.DataAspect.GetRelationAccessor1(name1, args1);
                                                  };

                                              // parse children XmlNodes
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "Name":
                                                          name = childRes as string;
                                                          break;
                                                      case "AddArg":
                                                          addArgs.Add(childRes);
                                                          break;
                                                      case "Access":
                                                          // An Access child replaces the default lookup with a
                                                          // constant; a child that is not an Access leaves
                                                          // access1 null, so every later lookup yields a null
                                                          // accessor.
                                                          Access access1 = childRes as Access;
                                                          accessFunctor = delegate(IFunction<string, object> a, SimpleInterpreter b)
                                                                              {
                                                                                  return access1;
                                                                              };
                                                          break;
                                                      case "Transactioned":
                                                          transactioned = sI.ConvertToBool(childRes);
                                                          break;
                                                      case "TransactionedShortDescription":
                                                          transactionShortDescription = sI.ConvertToString(childRes);
                                                          break;
                                                      case "ReadOnly":
                                                          readOnly = sI.ConvertToString(childRes);
                                                          break;
                                                      default:
                                                          break;
                                                  }
                                              }

                                              // wrap the BasicGetter functor if specified
                                              if (accessFunctor == null)
                                              {
                                                  sI.Steerer.Error("GetRelationAccessorInterpreterFunction: No Access functor",
                                                                   new object[] {node});
                                                  return null;
                                              }

                                              // Each wrapper first saves the current getter in a
                                              // fresh local and then reassigns getAccessorFunctor,
                                              // so the new delegate calls the earlier chain
                                              // instead of calling itself recursively.
                                              if (transactioned)
                                              {
                                                  Functor<string> transactionShortDescFunctor = delegate { return transactionShortDescription; };
                                                  Functor<IFunction<string, object>, string, IList, IRelationAccessor>
                                                      basicGetAccessorFunctor = getAccessorFunctor;
                                                  getAccessorFunctor =
                                                      delegate(IFunction<string, object> vArgs1, string name1, IList args1)
                                                      {
                                                          // The transaction wrapper gets a functor returning
                                                          // the Access resolved for this call; when no Access
                                                          // resolves, null is returned before the base getter
                                                          // runs.
                                                          Access access1 = accessFunctor(vArgs1, sI);
                                                          if (access1 == null) return null;
                                                          return TransactionHelper.CreateTransactionedRelationAccessor(
                                                                basicGetAccessorFunctor(vArgs1, name1, args1),
                                                                delegate { return access1; },
                                                                transactionShortDescFunctor);
                                                      };
                                              }

                                              // NotLazy is applied only when Transactioned is
                                              // false, so a transactioned accessor is not wrapped
                                              // a second time.
                                              if (notLazy && !transactioned)
                                              {
                                                  Functor<IFunction<string, object>, string, IList, IRelationAccessor>
                                                      basicGetAccessorFunctor = getAccessorFunctor;
                                                  getAccessorFunctor =
                                                      delegate(IFunction<string, object> vArgs1, string name1, IList args1)
                                                      {
                                                          // As the NotLazy argument documents, this wrapper
                                                          // serves to avoid lazily computed results; both
                                                          // functors handed to TransactionedRelationAccessor
                                                          // return the same dummy DisposableBase instead of a
                                                          // transaction.
                                                          IDisposable dummy = new DisposableBase();
                                                          return new TransactionedRelationAccessor(
                                                                basicGetAccessorFunctor(vArgs1, name1, args1),
                                                                () => dummy, () => dummy);
                                                      };
                                              }

                                              // must wrap read only instance ?
                                              if (readOnly != null)
                                              {
                                                  Functor<IFunction<string, object>, string, IList, IRelationAccessor>
                                                      basicGetAccessorFunctor = getAccessorFunctor;
                                                  // Only the exact, case-sensitive strings True and
                                                  // DuringWriteTransaction change the getter; any
                                                  // other ReadOnly value leaves the chain as it was.
                                                  switch (readOnly)
                                                  {
                                                      case "True":
                                                          getAccessorFunctor =
                                                              delegate(IFunction<string, object> vArgs1, string name1, IList args1)
                                                              {
                                                                  IRelationAccessor rA = basicGetAccessorFunctor(vArgs1, name1,
                                                                                                                 args1);
                                                                  // A missing Access or accessor is passed through
                                                                  // unwrapped, so a null accessor stays null instead
                                                                  // of being wrapped.
                                                                  if (accessFunctor(vArgs1, sI) == null || rA == null)
                                                                      return rA;
                                                                  return RelationAccessorHelper.CreateReadOnly(rA);
                                                              };
                                                          break;
                                                      case "DuringWriteTransaction":
                                                          getAccessorFunctor =
                                                              delegate(IFunction<string, object> vArgs1, string name1, IList args1)
                                                              {
                                                                  IRelationAccessor rA =  basicGetAccessorFunctor(vArgs1, name1, args1);
                                                                  Access acc1 = accessFunctor(vArgs1, sI);
                                                                  if (acc1 == null || rA == null) return rA;
                                                                  var dummy = acc1.TransactionAspect;
                                                                  // The wrapper receives acc1 so that, as the ReadOnly
                                                                  // argument documents, the accessor becomes read-only
                                                                  // only while that Access is in a write transaction.
                                                                  return RelationAccessorHelper.CreateReadOnlyDuringWriteTransaction(rA, acc1);
                                                              };
                                                          break;
                                                  }
                                              }

                                              // return based on ReturnAs 
                                              switch (returnAs)
                                              {
                                                  case "ForestFunctor":
                                                      // The delegate returns an IRelationAccessor where an
                                                      // IForest<IObjectBase> is expected, which compiles
                                                      // only because an accessor converts to that forest
                                                      // type; each call reruns the whole getter chain with
                                                      // the passed arguments.
                                                      return
                                                          new Functor<IFunction<string, object>, IForest<IObjectBase>>(
                                                              delegate(IFunction<string, object> vArgs1)
                                                              {
                                                                  return
                                                                      getAccessorFunctor(vArgs1, name,
                                                                                         addArgs);
                                                              });
                                                  case "RelationAccessorFunctor":
                                                    // name and addArgs are captured, so every call of
                                                    // the returned functor uses the same name and the
                                                    // same argument list; only the Args passed in vary.
                                                    return new Functor<IFunction<string, object>, IRelationAccessor>((vArgs1) => 
                                                    {
                                                      return getAccessorFunctor(vArgs1, name, addArgs);
                                                    });
                                                  default:
                                                      // The default case resolves the accessor now with
                                                      // the Args variable read above, and the command
                                                      // result is that accessor or null.
                                                      return getAccessorFunctor(vArgs, name, addArgs);
                                              }
                                          });
            return galmeRex;
        }

        /// <summary>
        /// Create a command that combines several IRelationAccessor instances.
        /// </summary>
        /// <returns>A command returning an IRelationAccessor.</returns>
        public static DocumentedCommand GetCombinedRelationAccessorInterpreterFunction()
        {
            // Combines the accessors given as children into one; a transaction wrapper, a
            // read-only wrapper and the reference-count adjustment are then applied to the
            // combination in that order.
            DocumentedCommand destructDocumentedCommand =
                new DocumentedCommand(
                    "Combine several IRelationAccessor instances to a single IRelationAccessor instance");
            destructDocumentedCommand.AddPositionalArgument<IRelationAccessor>("IRelationAccessor instance to combine", null);
            destructDocumentedCommand.AddArgument<bool>("Transactioned",
                                                        "If true the IRelation instance is wrapped such that it automatically starts and ends a transaction when setting data (default false)",
                                                        null);
            destructDocumentedCommand.AddArgument<string>("TransactionedShortDescription",
                                                          "Short description associated with transactions when argument Transaction is true",
                                                          null);
            destructDocumentedCommand.AddArgument<bool>("RefCount",
                                                        "If true created instance can take part in reference counting",
                                                        null);
            destructDocumentedCommand.AddArgument<string>("ReadOnly",
                                                          "Specify if returned IDataAccessor is read only",
                                                          "If this argument is set to 'True' then the returned IDataAccessor is read only. If this argument is set to 'DuringWriteTransaction' then the returned IDataAccessor is read only when the access instance is in write transaction.");

            destructDocumentedCommand.SetReturn<IRelationAccessor>("Combination of all specified IRelationAccessor instances",
                                                                   null);
            destructDocumentedCommand.AddIndex("IRelationAccessor", "Combine", "Creation", "Transaction");
            destructDocumentedCommand.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                                                {
                                                                    // The default Access is fixed when the command runs;
                                                                    // only the Transactioned and DuringWriteTransaction
                                                                    // wrappers use it.
                                                                    Access mainAccess = Commands.GetDefaultAccess(sI, node);
                                                                    bool transactioned = sI.GetBoolAttribute(node,
                                                                                                           "Transactioned",
                                                                                                           false);
                                                                    string transactionedShortDescription = sI.GetStringAttribute
                                                                        (node,
                                                                         "TransactionedShortDescription", null);
                                                                    bool refCount = sI.GetBoolAttribute(node, "RefCount",
                                                                                                      false);
                                                                    string readOnly = sI.GetStringAttribute(node,
                                                                                                          "ReadOnly",
                                                                                                          null);
                                                                    List<IRelationAccessor> resultRAList =
                                                                        new List<IRelationAccessor>();
                                                                    foreach (XmlNode child in node.ChildNodes)
                                                                    {
                                                                        object childRes = sI.Interpret(child);
                                                                        string role = sI.GetRoleAttribute(child);
                                                                        switch (role)
                                                                        {
                                                                            case "RefCount":
                                                                                refCount = sI.ConvertToBool(childRes);
                                                                                break;
                                                                            case "Transactioned":
                                                                                transactioned = sI.ConvertToBool(childRes);
                                                                                break;
                                                                            case "TransactionedShortDescription":
                                                                                transactionedShortDescription = sI.
                                                                                    ConvertToString(childRes);
                                                                                break;
                                                                            case "ReadOnly":
                                                                                readOnly = sI.
                                                                                    ConvertToString(childRes);
                                                                                break;
                                                                            default:
                                                                                // Every child whose role is not one of the argument
                                                                                // names is treated as an accessor to combine, in
                                                                                // document order; results that do not convert are
                                                                                // dropped instead of being added as null.
                                                                                IRelationAccessor singelResult =
                                                                                    Commands.ConvertToIRelationAccessor(
                                                                                        sI, node, childRes);
                                                                                if (singelResult != null)
                                                                                    resultRAList.Add(singelResult);
                                                                                break;
                                                                        }
                                                                    }
                                                                    IRelationAccessor resultRA =
                                                                        RelationAccessorHelper.
                                                                            CreateCombined1(resultRAList);
                                                                    // When the helper yields null, no wrappers are
                                                                    // applied and the command returns null.
                                                                    if (resultRA == null) return null;
                                                                    if (transactioned)
                                                                    {
                                                                        // A transactioned combination needs an Access;
                                                                        // without one the command yields null rather than an
                                                                        // accessor without transactions.
                                                                        if (mainAccess == null) return null;
                                                                        resultRA =
                                                                            RelationAccessorHelper.
                                                                                CreateTransactioned(resultRA,
                                                                                                    delegate
                                                                                                        {
                                                                                                            return mainAccess;
                                                                                                        },
                                                                                                    delegate
                                                                                                        {
                                                                                                            return transactionedShortDescription;
                                                                                                        });
                                                                    }
                                                                    // A null ReadOnly string matches no case, as does
                                                                    // any other text, so the accessor is left unwrapped.
                                                                    switch (readOnly)
                                                                    {
                                                                        case "True":
                                                                            resultRA = RelationAccessorHelper.
                                                                                CreateReadOnly(resultRA);
                                                                            break;
                                                                        case "DuringWriteTransaction":
                                                                            resultRA = RelationAccessorHelper.
                                                                                CreateReadOnlyDuringWriteTransaction(
                                                                                    resultRA, mainAccess);
                                                                            break;
                                                                    }
                                                                    // With RefCount set, the adjustment is made on the
                                                                    // outermost object, that is, on whichever wrapper
                                                                    // was applied last.
                                                                    if (refCount)
                                                                    {
                                                                        // cannot be done by Commands.AddRefCount (because IRelationAccessor does not have a reference to a Forest or IRelationAccessor)
                                                                        (resultRA as DisposableBase).
                                                                            DecrementRefCounterNoFree();
                                                                    }

                                                                    return resultRA;
                                                                });
            return destructDocumentedCommand;
        }

        /// <summary>
        /// Returns a CanAdd functor that rejects every add with Result.Error when the named
        /// attribute reads false in any letter case, such as False or FALSE; any other value, or no
        /// attribute, gives null.
        /// </summary>
        private static Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> GetCanAddFunctor(SimpleInterpreter sI, XmlNode node, string attrName)
        {
            if (sI.GetStringAttribute(node, attrName, "").ToLower() == "false")
            {
                return (a, b, c) => Result.Error;
            }
            return null;
        }

        public static DocumentedCommand GetFunctorBasedRelationAccessorDocumentedCommand()
        {
            // Builds a FunctorBasedRelationAccessor from fourteen optional behaviour functors plus
            // an optional accessor that the constructor receives as forwarding target; with
            // RefCount set, the reference counter is adjusted before returning.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor based on functors");
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>>>("TopNodesFunctor", "Functor returning top nodes", null);
            galmeRex.AddRole<Functor<IObjectBase, IEnumerable<IObjectBase>>>("ChildNodesFunctor", "Functor returning child nodes", null);
            galmeRex.AddRole<Functor<IObjectBase, bool>>("IsLeafFunctor", "Functor used to determine if a node is a leaf", null);
            galmeRex.AddRole<Functor<IObjectBase, IType>>("ValueTypeFunctor", "Functor used to determine the value type", null);
            galmeRex.AddRole<Functor<IObjectBase, IResult>>("CanClearFunctor", "Functor used to determine if the children of an element can be cleared", null);
            galmeRex.AddRole<Functor<IObjectBase, IResult>>("ClearFunctor", "Functor used to clear the children of an element", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IResult>>("CanAddSomewhereFunctor", "Functor used to determine if elements can be added somewhere in the hierarchy", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>>("CanAddFunctor", "Functor used to determine if elements can be added at a particular place", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>>("AddFunctor", "Functor used to add elements", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IResult>>("CanRemoveSomewhereFunctor", "Functor used to determine, if elements can be removed somewhere in the hierarchy", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IObjectBase, IResult>>("CanRemoveFunctor", "Functor used to determine, if elements can be removed at a particular place", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IObjectBase, IResult>>("RemoveFunctor", "Functor used to remove elements", null);
            galmeRex.AddRole<Functor<IObjectBase, IEnumerable<IObjectBase>, IResult>>("CanSetFunctor", "Functor used to determine, if elements ca be set", null);
            galmeRex.AddRole<Functor<IObjectBase, IEnumerable<IObjectBase>, IResult>>("SetFunctor", "Functor used to determine, if elements ca be set", null);
            galmeRex.AddRole<IRelationAccessor>("ForwardToRelationAccessor", "IRelationAccessor all calls are forwarded", null);
            galmeRex.AddArgument<bool>("UseForwardToRelationAccessorEvents", "If true the events of the ForwardToRelationAccessor are considered events for returned IRelationAccessor", null);
            galmeRex.AddArgument<bool>("RefCount", "If true created instance can take part in reference counting", null);
            galmeRex.SetReturn<IRelationAccessor>("IRelationAccessor behaving according to the speicified functors", null);
            galmeRex.AddIndex("Creation", "IRelationAccessor", "Functor");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
            {
              IRelationAccessor forwardTo = null;
              Functor<IEnumerable<IObjectBase>> topNodes = null;
              Functor<IObjectBase, IEnumerable<IObjectBase>> childNodes = null;
              Functor<IObjectBase, bool> isLeaf = null;
              Functor<IObjectBase, IType> valueType = null;
              Functor<IObjectBase, IResult> canClear = null;
              Functor<IObjectBase, IResult> clear = null;
              Functor<IEnumerable<IObjectBase>, IResult> canAddSomewhere = null;
              // CanAdd starts from the CanAddFunctor attribute: the value false installs the
              // rejecting functor, which a CanAddFunctor child can still replace.
              Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> canAdd = GetCanAddFunctor(sI, node, "CanAddFunctor");
              Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> add = null;
              Functor<IEnumerable<IObjectBase>, IResult> canRemoveSomewhere = null;
              Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> canRemove = null;
              Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> remove = null;
              Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> canSet = null;
              Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> set = null;
              bool refCount = sI.GetBoolAttribute(node, "RefCount", false);
              forwardTo = null;

              bool useForwardToRelationAccessorEvents = sI.GetBoolAttribute(node, "UseForwardToRelationAccessorEvents", false);
              foreach (XmlNode child in node.ChildNodes)
              {
                object childRes = sI.Interpret(child);
                switch (sI.GetRoleAttribute(child))
                {
                  case "RefCount":
                    refCount = sI.ConvertToBool(childRes);
                    break;
                  case "TopNodesFunctor":
                    // The roles up to CanAddSomewhereFunctor, plus CanRemoveSomewhereFunctor, go
                    // through ConvertToFunctor, which may adapt the child's result; the other
                    // functor roles are taken with a plain as cast.
                    topNodes = sI.ConvertToFunctor<IEnumerable<IObjectBase>>(child, childRes);
                    break;
                  case "ChildNodesFunctor":
                    childNodes = sI.ConvertToFunctor<IObjectBase, IEnumerable<IObjectBase>>(child, childRes);
                    break;
                  case "IsLeafFunctor":
                    isLeaf = sI.ConvertToFunctor<IObjectBase, bool>(child, childRes);
                    break;
                  case "ValueTypeFunctor":
                    valueType = sI.ConvertToFunctor<IObjectBase, IType>(child, childRes);
                    break;
                  case "CanClearFunctor":
                    canClear = sI.ConvertToFunctor<IObjectBase, IResult>(child, childRes);
                    break;
                  case "ClearFunctor":
                    clear = sI.ConvertToFunctor<IObjectBase, IResult>(child, childRes);
                    break;
                  case "CanAddSomewhereFunctor":
                    canAddSomewhere = sI.ConvertToFunctor<IEnumerable<IObjectBase>, IResult>(child, childRes);
                    break;
                  case "CanAddFunctor":
                    // With a plain as cast, a child result of another type sets canAdd to null,
                    // which also discards the rejecting default from the attribute.
                    canAdd = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>;
                    break;
                  case "AddFunctor":
                    add = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult>;
                    break;
                  case "CanRemoveSomewhereFunctor":
                    canRemoveSomewhere = sI.ConvertToFunctor<IEnumerable<IObjectBase>, IResult>(child, childRes);
                    break;
                  case "CanRemoveFunctor":
                    canRemove = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, IResult>;
                    break;
                  case "RemoveFunctor":
                    remove = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, IResult>;
                    break;
                  case "CanSetFunctor":
                    canSet = childRes as Functor<IObjectBase, IEnumerable<IObjectBase>, IResult>;
                    break;
                  case "SetFunctor":
                    set = childRes as Functor<IObjectBase, IEnumerable<IObjectBase>, IResult>;
                    break;
                  case "ForwardToRelationAccessor":
                    forwardTo = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;

                  default:
                    sI.Steerer.Error("GetFunctorBasedRelationAccessorDocumentedCommand: Unexpected child role",
                                     new object[] { sI.GetRoleAttribute(child), child });
                    break;
                }
              }
              // forwardTo may be null here; every functor below is assigned even when unset, so
              // null entries are handed to the accessor as well.
              FunctorBasedRelationAccessor functorBasedRelationAccessor =
                 new FunctorBasedRelationAccessor(forwardTo);
              // Events are forwarded only on request: connect and unconnect functors on
              // ChangedWrapper add ForwardEvent to the target's Changed event and remove that same
              // handler.
              if (forwardTo != null && useForwardToRelationAccessorEvents)
              {
                functorBasedRelationAccessor.ChangedWrapper.ConnectFunctor =
                   delegate (object a) { forwardTo.Changed += functorBasedRelationAccessor.ForwardEvent; };
                functorBasedRelationAccessor.ChangedWrapper.UnConnectFunctor =
                   delegate (object a) { forwardTo.Changed -= functorBasedRelationAccessor.ForwardEvent; };
              }
              functorBasedRelationAccessor.TopNodesFunctor = topNodes;
              functorBasedRelationAccessor.ChildNodesFunctor = childNodes;
              functorBasedRelationAccessor.IsLeafFunctor = isLeaf;
              functorBasedRelationAccessor.ValueTypeFunctor = valueType;
              functorBasedRelationAccessor.CanClearFunctor = canClear;
              functorBasedRelationAccessor.ClearFunctor = clear;
              functorBasedRelationAccessor.CanAddSomewhereFunctor = canAddSomewhere;
              functorBasedRelationAccessor.CanAddFunctor = canAdd;
              functorBasedRelationAccessor.AddFunctor = add;
              functorBasedRelationAccessor.CanRemoveSomewhereFunctor = canRemoveSomewhere;
              functorBasedRelationAccessor.CanRemoveFunctor = canRemove;
              functorBasedRelationAccessor.RemoveFunctor = remove;
              functorBasedRelationAccessor.CanSetFunctor = canSet;
              functorBasedRelationAccessor.SetFunctor = set;

              // The reference-count adjustment runs only after all functors and event hooks are in
              // place.
              if (refCount)
              {
                ((DisposableBase)functorBasedRelationAccessor).DecrementRefCounterNoFree();
              }

              return functorBasedRelationAccessor;
            });
            return galmeRex;
        }

        /// <summary>
        /// Set a functor that can check the license for the manipulateHierarchy command.
        /// Only the first license functor counts, and subsequent calls to this function will be ignored!
        ///
        /// Each call to the functor created by <see cref="GetManipulateHierarchyFunctorInterpreterFunction"/> will create an instance of the returned IDisposable during the manipulation process.
        /// If possible this license functor should check the requested license only under the first call of the functor created with <see cref="GetManipulateHierarchyFunctorInterpreterFunction"/>.
        /// </summary>
        /// <param name="f">The license check functor</param>
        public static void SetManipulateHierarchyCheckLicenseFunctor(Functor<IRelationAccessor, IReadSet<IObjectBase>, IDisposable> f)
        {
          // only take the first license functor
          // this functor can change e.g. by lazy hierarchies, so it is not ok to overwrite it
          if (manipulateHierarchyCheckLicenseFunctor == null)
          {
            // Only the first non-null functor is kept: once the field is set, later calls do
            // nothing, even with a different functor, while passing null leaves the field empty so
            // a later call can still set it.
            manipulateHierarchyCheckLicenseFunctor = f;
          }
        }

        /// <summary>
        /// The license functor, which is to be set with <see cref="SetManipulateHierarchyCheckLicenseFunctor"/>.
        /// </summary>
        private static Functor<IRelationAccessor, IReadSet<IObjectBase>, IDisposable> manipulateHierarchyCheckLicenseFunctor;

        /// <summary>
        /// Builds a functor taking target, follower and selection that copies the selection into
        /// the accessor at the target by default, or moves it when Operation is Move, running
        /// inside the license guard and a write transaction.
        /// </summary>
        public static DocumentedCommand GetManipulateHierarchyFunctorInterpreterFunction()
        {
            DocumentedCommand galmeRex = new DocumentedCommand("Create functor that manipulates an IRelationAccessor based an operation");
            galmeRex.AddAttribute<string>("Operation", "Specify operation to apply to IRelationAccessor (Move)", null);
            galmeRex.AddRole<Functor<IDisposable>>("WriteTransactionFunctor", "Functor that opens a write transaction and returns an IDisposable representing it", null);
            galmeRex.AddRole<IRelationAccessor>("RelationAccessor", "IRelationAccessor instance to manipulate", null);
            galmeRex.AddRole<IRelationAccessor>("ParentRelationAccessor", "IRelationAccessor instance to get parent of object", null);
            galmeRex.AddRole<IEnumerable<IObjectBase>>("Selection", "Specifies the currently selected items", null);
            galmeRex.AddRole<Functor<IRelationAccessor>>("RelationAccessorFunctor", "Functor returning the IRelationAccessor instance to manipulate", null);
            galmeRex.AddRole<Functor<string, int, Pair<int, string>>>("Multiple", "Functor to determine how many instances to paste", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>("InstanceCreator", "Functor to create instance form IObjectBase", null);
            galmeRex.AddRole<IRelationAccessor>("FilterObsolete", "RelationAccessor to filter obsolete data objects from the objects for the copy  or move operation", null);
            galmeRex.AddRole<IRelationAccessor>("FilterReferencing", "RelationAccessor to filter referencing data objects from the objects for the copy  or move operation", null);
            galmeRex.AddRole<IEnumerable<IDataAccessor<bool>>>("InstanceRole", "Data accessor to identify the role(s) of the instance which is given", null);
            galmeRex.AddRole<VoidFunctor<bool, string, IEnumerable<IObjectBase>, Access, IDataAccessor<string>, int>>("NamingFunctor", "Functor for renaming with pattern", null);
            galmeRex.SetReturn<VoidFunctor<IObjectBase, IObjectBase, IReadSet<IObjectBase>>>("Functor that applies operation", null);
            galmeRex.AddIndex("IRelationAccessor", "Creation", "Manipulation");
            galmeRex.AddRole<Access>("Access", "Access instance for copy", null);
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
            {
              // The default Access is read before the children are parsed; an Access child
              // replaces it, and the copy delegate reads acc only when it runs, so it sees the
              // replacement.
              Access acc = Commands.GetDefaultAccess(sI, node);

              Functor<IDisposable> transactionFunctor = null;
              Functor<IRelationAccessor> rAFunctor = null;
              Functor<string, int, Pair<int, string>> multipleFunctor = null;
              IRelationAccessor raParent = null;
              IRelationAccessor filterObsolete = null;
              IRelationAccessor filterReferencing = null;
              List<IDataAccessor<bool>> instanceRole = null;
              ICollection<IDataAccessor<bool>> instanceRoleAccessorsExclude = null;
              Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IRelationAccessor, IRelationAccessor, IEnumerable<IObjectBase>> instanceCreatorFunctor = null;
              VoidFunctor<bool, string, IEnumerable<IObjectBase>, Access, IDataAccessor<string>, int> namingFunctor = null;
              // The default operation copies: the selection is converted to roots in the related
              // data model Access, filtered, duplicated instancesCount times, optionally renamed,
              // and the copies are added at the redirected target.
              VoidFunctor<IRelationAccessor, IObjectBase, IObjectBase, IReadSet<IObjectBase>> opFunctor = delegate(IRelationAccessor rA, IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
              {
                ICollection<ICollection<IObjectBase>> resultCollection;
                // Copies are made in the Access that acc's MetaInfoAspect relates under the name
                // DataModel; ConversionAspect.Convert turns the selection from acc into root
                // elements within that Access.
                Access resultArrangementAccess = acc.MetaInfoAspect.GetRelatedAccess("DataModel");
                IEnumerable<IObjectBase> arrangementRoot;
                IEnumerable<IObjectBase> mergedResultCol = ConversionAspect.Convert(resultArrangementAccess, out arrangementRoot, acc,
                                                     rS);
                int instancesCount = 1;
                Pair<int, string> instancesCountPair = null;
                if (multipleFunctor != null)
                {
                  // The Multiple functor is asked with an empty string and 1; a null answer
                  // cancels the paste, First is the copy count and Second an optional name
                  // pattern.
                  instancesCountPair = multipleFunctor(string.Empty, 1);

                  if (instancesCountPair == null) return;
                  instancesCount = instancesCountPair.First;
                  // Splitting on backslashes counts path parts: A\B gives two parts and is
                  // accepted, while A\B\C gives three, so an info message is shown and nothing is
                  // copied.
                  if (instancesCountPair.Second != null && instancesCountPair.Second != string.Empty && instancesCountPair.Second.Split(new char[] { '\\' }).Length > 2)
                  {
                    IMessageHandling messageHandlingInfo = MessageHandlingFactory.GetMessageHandlingInstance("DataAccessGUIHelpers");
                    messageHandlingInfo.Info("CreateMultipleChildrenNameHasTooManyBackslashes", MessageHandlingHelper.Arg(messageHandlingInfo, "Name", instancesCountPair.Second));
                    return; //Making sure that deeper subdirectories are not allowed to be created, as this could boggle the system
                  }
                  // A count of zero or less also cancels the paste, with no message.
                  if (instancesCount < 1) return;
                }
                IObjectBase theTarget = target;
                IObjectBase theFollower = follower;

                // A parent accessor redirects the drop: the target's first child under raParent
                // becomes the target and the original target the follower; if the original target
                // is a top node of raParent, the target becomes null. Example: dropping on X whose
                // first raParent child is P adds under P with X as follower.
                if (raParent != null)
                {
                  theTarget = raParent.Children(theTarget).FirstOrDefault();
                  if (theTarget != null) theFollower = target;
                  if (raParent.IsTopNode(target)) theTarget = null;
                }

                IEnumerable<IObjectBase> realRootsOfArrangement = mergedResultCol;
                // Filtering happens only when both filters are set: a root is skipped when
                // filterObsolete gives it no children while filterReferencing gives it some, so a
                // root with entries in both, or in neither, is kept.
                if (filterObsolete != null && filterReferencing != null)
                {
                  List<IObjectBase> filteredRootsOfArrangement = new List<IObjectBase>();
                  foreach (IObjectBase rootOfArrangement in mergedResultCol)
                  {
                    if (!filterObsolete.Children(rootOfArrangement).Any() && filterReferencing.Children(rootOfArrangement).Any())
                    {
                      continue;
                    }
                    filteredRootsOfArrangement.Add(rootOfArrangement);
                  }
                  realRootsOfArrangement = filteredRootsOfArrangement;
                }
                // Exclude accessors are chained as lazy Where filters; a root is kept only when
                // every exclude accessor returns false for it.
                if (instanceRoleAccessorsExclude != null)
                {
                  IEnumerable<IObjectBase> elementsToProceed = realRootsOfArrangement;
                  foreach (IDataAccessor<bool> accessor in instanceRoleAccessorsExclude)
                  {
                    // Each lambda captures its own loop variable, since C# gives every foreach
                    // iteration a fresh variable, so all exclude accessors apply and not only the
                    // last one.
                    elementsToProceed = elementsToProceed.Where(e => !accessor.GetValue(e));
                  }

                  Set<IObjectBase> finalRoots = new Set<IObjectBase>();

                  bool isEmpty = false;
                  // Enumerating here runs the lazy filters; the flag is set to true once any root
                  // passes.
                  foreach (IObjectBase final in elementsToProceed)
                  {
                    isEmpty = true;
                    finalRoots.Add(final);
                  }

                  // If every root was excluded, the paste stops here and nothing is copied or
                  // added.
                  if (!isEmpty)
                  {
                      return;
                  }
                  // The filtered sequence stays lazy, so the exclude filters run again when the
                  // copy enumerates it.
                  realRootsOfArrangement = elementsToProceed;
                }

                // Roles combine with OR: a root is kept when any InstanceRole accessor returns
                // true for it, and the inner loop stops at the first match so a root is added only
                // once.
                if(instanceRole != null)
                {
                  List<IObjectBase> copy = new List<IObjectBase>();
                  foreach (IObjectBase realRoot in realRootsOfArrangement)
                  {
                    foreach (var accessor in instanceRole)
                    {
                      if (accessor.GetValue(realRoot))
                      {
                        copy.Add(realRoot);
                        break;
                      }
                    }
                  }
                  // With an InstanceCreator, instances are created from the role-filtered roots
                  // and added at the redirected target right away; only without a creator do these
                  // roots replace realRootsOfArrangement for the copy below.
                  if (instanceCreatorFunctor != null)
                  {
                    IEnumerable<IObjectBase> temp = instanceCreatorFunctor(copy, null, null, null, null);
                    rA.Add(temp, theTarget, theFollower);
                  }
                  else
                  {
                    realRootsOfArrangement = copy;
                  }
                }

                // ApplicationData.Copy duplicates the roots instancesCount times within the data
                // model Access and hands back the copies as a collection of collections.
                ApplicationData.Copy(resultArrangementAccess, realRootsOfArrangement, instancesCount,
                                                     out resultCollection);

                List<IObjectBase> copiedObjects = new List<IObjectBase>();
                // A count above 1 can only come from the Multiple functor, so instancesCountPair
                // is not null here; this branch numbers the copies when no name pattern was given.
                if (instancesCount > 1 && string.IsNullOrEmpty(instancesCountPair.Second))
                {
                  // Copy numbers start at 1: with three returned collections, the naming functor
                  // is called with 1, 2 and 3, once for each collection.
                  int copyNumber = 0;
                  foreach (var instanceEquivalenceCollection in resultCollection)
                  {
                    List<IObjectBase> instance = new List<IObjectBase>();
                    instance.AddRange(instanceEquivalenceCollection);
                    copyNumber++;
                    if (namingFunctor != null)
                    {
                      namingFunctor(true, string.Empty, instance, null, null, copyNumber);
                    }
                    copiedObjects.AddRange(instance);
                  }
                }
                else
                {
                  foreach (ICollection<IObjectBase> instance in resultCollection)
                  {
                    copiedObjects.AddRange(instance);
                  }
                  // apply renaming with pattern
                  if (namingFunctor != null)
                  {
                    // With a pattern or a single copy, naming runs once over all copies with
                    // number 0; the first argument tells it whether more than one copy was made.
                    namingFunctor((instancesCount > 1), instancesCountPair == null ? string.Empty : instancesCountPair.Second, copiedObjects, null, null, 0);
                  }
                }

                // All copies are added in one call, at the redirected target and follower.
                rA.Add(copiedObjects, theTarget, theFollower);
              };

              string operationFromAttribute = sI.GetStringAttribute(node, "Operation", null);
              if (operationFromAttribute == "Move")
              {
                // Move replaces the copy delegate: the original selection, or whatever
                // InstanceCreator makes from it for the redirected target, is added at the new
                // place without any copying.
                opFunctor = delegate(IRelationAccessor rA, IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
                {
                  IObjectBase theTarget = target;
                  IObjectBase theFollower = follower;
                  if (raParent != null)
                  {
                    theTarget = raParent.Children(theTarget).FirstOrDefault();
                    if (theTarget != null) theFollower = target;
                    if (raParent.IsTopNode(target)) theTarget = null;
                  }
                  IEnumerable<IObjectBase> elementsToMove = rS;
                  if (instanceCreatorFunctor != null)
                  {
                    elementsToMove = instanceCreatorFunctor(rS, theTarget, null, null, null);
                  }
                  rA.Add(elementsToMove, theTarget, theFollower);
                };
              }

              // Children are parsed only after the operation delegates are built; those delegates
              // capture these locals, so the values assigned in this loop are the ones seen when
              // the returned functor runs.
              foreach (XmlNode child in node.ChildNodes)
              {
                object childRes = sI.Interpret(child);
                switch (sI.GetRoleAttribute(child))
                {
                  case "WriteTransactionFunctor":
                    transactionFunctor = Commands.ConvertToWriteTransactionFunctor(sI, child, childRes);
                    break;
                  case "RelationAccessor":
                    IRelationAccessor relationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    // The converted accessor is captured once, so rAFunctor returns the same
                    // instance on every call; a RelationAccessorFunctor child instead lets the
                    // accessor be resolved at call time.
                    rAFunctor = delegate { return relationAccessor; };
                    break;
                  case "RelationAccessorFunctor":
                    rAFunctor = sI.ConvertToFunctor<IRelationAccessor>(child, childRes);
                    break;
                  case "Access":
                    acc = Commands.ConvertToAccess(sI, child, childRes);
                    break;
                  case "Multiple":
                    multipleFunctor = childRes as Functor<string, int, Pair<int, string>>;
                    break;
                  case "ParentRelationAccessor":
                    raParent = childRes as IRelationAccessor;
                    break;
                  case "InstanceCreator":
                    instanceCreatorFunctor = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IRelationAccessor, IRelationAccessor, IEnumerable<IObjectBase>>;
                    break;
                  case "FilterObsolete":
                    filterObsolete = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "FilterReferencing":
                    filterReferencing = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "InstanceRole":
                    // The list is created even when the child does not convert, and a non-null but
                    // empty list filters every root out in the copy delegate.
                    if (instanceRole == null) instanceRole = new List<IDataAccessor<bool>>();
                    IDataAccessor<bool> iRole = childRes as IDataAccessor<bool>;
                    if (iRole == null) break;
                    instanceRole.Add(iRole);
                    break;
                  case "InstanceRoleExclude":
                    IDataAccessor<bool> excludeRole = childRes as IDataAccessor<bool>;
                    if (excludeRole == null) break;
                    // The exclude collection is created only for a valid accessor, so a child that
                    // does not convert leaves exclusion off.
                    if (instanceRoleAccessorsExclude == null) instanceRoleAccessorsExclude = new Collection<IDataAccessor<bool>>();
                    instanceRoleAccessorsExclude.Add(excludeRole);
                    break;
                  case "NamingFunctor":
                    namingFunctor = childRes as VoidFunctor<bool, string, IEnumerable<IObjectBase>, Access, IDataAccessor<string>, int>;
                    break;
                  case "Selection":
                    // just to avoid problems with podium node renaming
                    break;
                  default:
                    sI.Steerer.Error("GetManipulateHierarchyFunctorInterpreterFunction: Unexpected child role",
                                     new object[] { sI.GetRoleAttribute(child), child });
                    break;
                }
              }
              // A WriteTransactionFunctor child is required; without one the command yields null.
              if (transactionFunctor == null) return null;
              return delegate(IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
              {
                // A null selection, or a null accessor from rAFunctor, ends the call without
                // opening a transaction or asking for a license.
                if (rS == null) return;
                IRelationAccessor rA = rAFunctor();
                if (rA == null)
                  return;

                // The guard comes from the functor set through
                // SetManipulateHierarchyCheckLicenseFunctor, or is a fresh DisposableBase when
                // none is set; a license functor that returns null stops the operation.
                var guard = manipulateHierarchyCheckLicenseFunctor?.Invoke(rA, rS) ?? new DisposableBase();
                if (guard == null)
                  return;
                // The guard is taken before the transaction opens; the nested usings dispose the
                // transaction first and the guard last, also when the operation throws.
                using (guard)
                using (transactionFunctor())
                {
                  opFunctor(rA, target, follower, rS);
                }
              };
            });
            return galmeRex;
        }

        /// <summary>
        /// Builds a predicate with the same target, follower and selection parameters as the
        /// manipulation functor, answering whether a Copy, a Move or a plain add is worthwhile.
        /// </summary>
        public static DocumentedCommand GetCanManipulateHierarchyFunctorInterpreterFunction()
        {
            DocumentedCommand galmeRex = new DocumentedCommand("Return functor that can be used to test if an operation is possible");
            galmeRex.AddAttribute<string>("Operation", "Specify operation to apply to IRelationAccessor (Move)", null);
            galmeRex.AddRole<IRelationAccessor>("RelationAccessor", "IRelationAccessor instance to manipulate", null);
            galmeRex.AddRole<IRelationAccessor>("ParentRelationAccessor", "IRelationAccessor instance to get parent of object", null);
            galmeRex.AddRole<IEnumerable<IObjectBase>>("Selection", "Specifies the currently selected items", null);
            galmeRex.AddRole<Functor<IEnumerable<IObjectBase>, IObjectBase, bool>>("InstanceCreator", "Functor to check if instance creation is possible", null);
            galmeRex.AddRole<Functor<IRelationAccessor>>("RelationAccessorFunctor", "Functor returning the IRelationAccessor instance to manipulate", null);
            galmeRex.AddRole<Access>("Access", "Relevant access instance", null);
            galmeRex.AddRole<IRelationAccessor>("SkipObsolete", "IRelationAccessor used to check if instance to move is obsolete", null);
            galmeRex.AddRole<IRelationAccessor>("FilterReferencing", "RelationAccessor to filter referencing data objects from the objects for the copy  or move operation", null);
            galmeRex.AddRole<IDataAccessor<bool>>("InstanceRole", "Data accessor to identify the role of the instance which is given", null);
            galmeRex.AddMultiRole<IDataAccessor<bool>>("InstanceRoleExclude", "DataAccessor to identify the role of the instance to exclude", null);
            galmeRex.SetReturn<Functor<IObjectBase, IObjectBase, IReadSet<IObjectBase>, bool>>("Functor that returns true if it makes sense to apply the operation to the IRelationAccessor instance", null);
            galmeRex.AddIndex("IRelationAccessor", "Creation", "Manipulation");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
            {
              Functor<IRelationAccessor> rAFunctor = null;
              Functor<IEnumerable<IObjectBase>, IObjectBase, bool> canInstantiate = null;
              IRelationAccessor raParent = null;
              IRelationAccessor skipObsolete = null;
              IRelationAccessor filterReferencing = null;
              Access relevantAccess = null;
              IDataAccessor<bool> instanceRole = null;
              ICollection<IDataAccessor<bool>> instanceRoleAccessorsExclude = null;
              // Without Operation, or with a name other than Move or Copy, the test is only
              // whether the accessor accepts the selection at the unchanged target and follower.
              Functor<IRelationAccessor, IObjectBase, IObjectBase, IReadSet<IObjectBase>, bool> canOpFunctor = delegate(IRelationAccessor rA, IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS) { return rA.CanAdd(rS, target, follower).Succeeded; };

              string operationFromAttribute = sI.GetStringAttribute(node, "Operation", null);
              switch (operationFromAttribute)
              {
                case "Move":
                  canOpFunctor = delegate(IRelationAccessor rA, IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
                  {
                    // An empty selection is never movable.
                    if (rS.Count == 0) return false;
                    IObjectBase theTarget = target;
                    IObjectBase theFollower = follower;
                    // The first raParent child of the target becomes the target with the original
                    // target as follower; when there is no such child, the target stays null and a
                    // top-node target becomes the follower.
                    if (raParent != null)
                    {
                      theTarget = raParent.Children(target).FirstOrDefault();
                      if (theTarget != null)
                        theFollower = target;
                      else
                      {
                        if(raParent.IsTopNode(target)) theFollower = target;
                      }

                    }
                    bool functorTest = rA.CanAdd(rS, theTarget, theFollower).Succeeded;
                    // If the plain add is refused, InstanceCreator gets a second chance inside a
                    // read transaction on the given Access, receiving the original target and not
                    // the redirected one.
                    if (!functorTest && canInstantiate != null && relevantAccess != null)
                    {
                      using (TransactionHelper.CreateReadTransaction(relevantAccess))
                      {
                        functorTest = canInstantiate(rS, target);
                      }
                    }
                    // A failed test, or a passing test without SkipObsolete, is final here.
                    if (!functorTest || skipObsolete == null) return functorTest;
                    // With both filters, a target that has no obsolete entries but has referencing
                    // ones refuses the move; otherwise the move passes as soon as one selected
                    // element has obsolete entries or no referencing ones.
                    if (skipObsolete != null && filterReferencing != null)
                    {
                      if (target != null)
                      {
                        if (!skipObsolete.Children(target).Any() && filterReferencing.Children(target).Any())
                        {
                          return false;
                        }
                      }
                      foreach (IObjectBase final in rS)
                      {
                        if (skipObsolete.Children(final).Any() || !filterReferencing.Children(final).Any())
                        {
                          return true;
                        }
                      }
                    }
                    return false;
                  };
                  break;
                case "Copy":
                  canOpFunctor = delegate(IRelationAccessor rA, IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
                  {
                    if (rS.Count == 0) return false;

                    IObjectBase theTarget = target;
                    IObjectBase theFollower = follower;
                    if (raParent != null)
                    {
                      theTarget = raParent.Children(target).FirstOrDefault();
                      if (theTarget != null)
                        theFollower = target;
                      else
                      {
                        if (raParent.IsTopNode(target)) theFollower = target;
                      }
                    }
                     // For Copy, elements matched by any exclude accessor are dropped first; if
                     // none remain the copy is refused, otherwise the survivors, gathered in a
                     // Set, replace the selection for every later check.
                     if (instanceRoleAccessorsExclude != null)
                     {
                       IEnumerable<IObjectBase> elementsToProceed = rS;
                       foreach (IDataAccessor<bool> accessor in instanceRoleAccessorsExclude)
                       {
                         elementsToProceed = elementsToProceed.Where(e => !accessor.GetValue(e));
                       }

                       Set<IObjectBase> finalRoots = new Set<IObjectBase>();

                       bool isEmpty = false;
                       foreach (IObjectBase final in elementsToProceed)
                       {
                         isEmpty = true;
                         finalRoots.Add(final);
                       }

                       if (!isEmpty)
                       {
                         return false;
                       }
                       rS = finalRoots;
                     }
                    bool functorTest = rA.CanAdd(rS, theTarget, theFollower).Succeeded;
                    if (!functorTest && canInstantiate != null && relevantAccess != null)
                    {
                      using (TransactionHelper.CreateReadTransaction(relevantAccess))
                      {
                        functorTest = canInstantiate(rS, target);
                      }
                    }

                    // Role check: when a selected element has InstanceRole and the target does
                    // not, the test passes only if at least one selected element already is a
                    // child of the target; an unresolved accessor refuses the copy.
                    if (instanceRole != null && raParent != null && target != null)
                    {
                      foreach(IObjectBase selection in rS)
                      {
                        if (instanceRole.GetValue(selection) && !instanceRole.GetValue(target))
                        {
                          if (rAFunctor() == null) return false;
                          functorTest = false;

                          foreach (IObjectBase child in rS)
                          {
                            if (rA.IsChild(target, child))
                            {
                              functorTest = true;
                              break;
                            }
                          }
                        }
                      }
                    }

                    // Past this point the test has passed and SkipObsolete is set.
                    if (!functorTest || skipObsolete == null) return functorTest;

                    // Same obsolete and referencing rule as for Move: the target is checked first,
                    // then the copy passes on the first selected element that qualifies.
                    if (skipObsolete != null && filterReferencing != null)
                    {
                      if (target != null)
                      {
                        if (!skipObsolete.Children(target).Any() && filterReferencing.Children(target).Any())
                        {
                          return false;
                        }
                      }
                      foreach (IObjectBase final in rS)
                      {
                        if (skipObsolete.Children(final).Any() || !filterReferencing.Children(final).Any())
                        {
                          return true;
                        }
                      }
                    }

                    // Reached when the filter step found no qualifying element; a selection with
                    // at least one InstanceRole holder still counts as copyable.
                    if (functorTest && instanceRole != null)
                    {
                      foreach(IObjectBase selection in rS)
                      {
                        if (instanceRole.GetValue(selection))
                        {
                          return true;
                        }
                      }
                    }

                    // In all other cases the copy is refused.
                    return false;
                  };
                  break;
              }
              foreach (XmlNode child in node.ChildNodes)
              {
                object childRes = sI.Interpret(child);
                switch (sI.GetRoleAttribute(child))
                {
                  case "RelationAccessor":
                    // A plain as cast: a child of another type makes rAFunctor return null, which
                    // the returned predicate treats as false.
                    IRelationAccessor rA = childRes as IRelationAccessor;
                    rAFunctor = delegate { return rA; };
                    break;
                  case "RelationAccessorFunctor":
                    rAFunctor = childRes as Functor<IRelationAccessor>;
                    break;
                  case "ParentRelationAccessor":
                    raParent = childRes as IRelationAccessor;
                    break;
                  case "InstanceCreator":
                    canInstantiate = childRes as Functor<IEnumerable<IObjectBase>, IObjectBase, bool>;
                    break;
                  case "Access":
                    relevantAccess = childRes as Access;
                    break;
                  case "SkipObsolete":
                    skipObsolete = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "FilterReferencing":
                    filterReferencing = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "InstanceRole":
                    instanceRole = childRes as IDataAccessor<bool>;
                    break;
                  case "InstanceRoleExclude":
                    IDataAccessor<bool> excludeRole = childRes as IDataAccessor<bool>;
                    if (excludeRole == null) break;
                    if (instanceRoleAccessorsExclude == null) instanceRoleAccessorsExclude = new Collection<IDataAccessor<bool>>();
                    instanceRoleAccessorsExclude.Add(excludeRole);
                    break;
                  case "Selection":
                    // just to avoid problems with podium node renaming
                    break;
                  default:
                    sI.Steerer.Error("GetCanManipulateHierarchyFunctorInterpreterFunction: Unexpected child role",
                                     new object[] { sI.GetRoleAttribute(child), child });
                    break;
                }
              }
              // The predicate returns false for a null selection or an unresolved accessor before
              // the chosen test runs.
              return delegate(IObjectBase target, IObjectBase follower, IReadSet<IObjectBase> rS)
              {
                if (rS == null) return false;
                IRelationAccessor rA = rAFunctor();
                if (rA == null) return false;
                return canOpFunctor(rA, target, follower, rS);
              };
            });
            return galmeRex;
        }

        #endregion
        #region Additional commands

        /// <summary>
        /// Function that creates an IRelationAccessor for a given BaseForest which groups the Children of the BaseForest. A group element is only introduced if the children of an element would belong to more than one group otherwise.
        /// </summary>
        public static DocumentedCommand GetGroupChildrenRelationAccessorDocumentedCommand<R>()
        {
            // Collects the grouping parts, fills each missing group functor with the matching
            // Group<R> default, and builds a GroupChildrenRelationAccessor<R> over the base
            // accessor.
            DocumentedCommand galmeRex =
              new DocumentedCommand("Create IRelationAccessor grouping children of a BaseForest");
            galmeRex.AddRole<IRelationAccessor>("BaseRelationAccessor",
                "BaseRelationAccessor the children of which will be grouped", null);
            galmeRex.AddRole<IProperty<IObjectBase, R>>("GroupProperty", "Property used to determine the grouping of children",
                "This property is used to determine, when the grouping of children has changed. If no specific GroupFunctor is defined this is also used to actually determine the grouping of children.");
            galmeRex.AddArgument<bool>("Hierarchy", "If true the results of GroupProperty are interpreted as IEnumerable and an adequate hierarchy of Group elements is created", null);
            galmeRex.AddRole<Functor<IObjectBase, IObjectBase, R>>("GroupFunctor", "Functor used to determine the grouping of children",
                "If this argument is not specified argument GroupProperty is used to determine the grouping of children. If this argument is specified the function is called with the parent as first argument and the child as second argument to determine the group the child belongs to. If the grouping of children can change you still have to specify argument GroupProperty to provide adequate events");
            galmeRex.AddRole<IEqualityComparer<R>>("GroupEquality", "Equality comparer used to determine if group values are equal", null);
            galmeRex.AddRole<Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase>>("CreateGroupInstanceFunctor", "Functor used to create a group instance", null);
            galmeRex.AddRole<Functor<IForest<IObjectBase>, IObjectBase, IEnumerable<IObjectBase>>>("GroupInstanceChildrenFunctor", "Functor used to determine the children of a group instance", null);
            galmeRex.AddRole<Functor<IRelationAccessor, IObjectBase, bool>>("IsGroupInstanceFunctor", "Functor used to determine if an element is a group instance", null);
            galmeRex.AddArgument<object>("GroupIdentifier", "Object used to identify group elements", null);
            galmeRex.AddArgument<object>("Roles", "Comma separated list of roles to be fulfilled by the group elements.", null);

            galmeRex.SetReturn<IRelationAccessor>("BaseRelationAccessor grouping children of BaseRelationAccessor", null);
            galmeRex.AddIndex("Creation", "IRelationAccessor", "Group");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              IRelationAccessor baseRelationAccessor = null;
                                              IProperty<IObjectBase, R> groupProperty = null;
                                              Functor<IObjectBase, IObjectBase, R> groupFunctor = null;
                                              bool hierarchy = sI.GetBoolAttribute(node, "Hierarchy", false);
                                              IEqualityComparer<R> groupEquality = null;
                                              Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase> groupInstanceFunc = null;
                                              Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>> groupInstChildren = null;
                                              Functor<IRelationAccessor, IObjectBase, bool> groupInstIdent = null;
                                              Functor<IRelationAccessor, IObjectBase, IObjectBase> getParent = null;
                                              // The identifier attribute arrives as a string; a
                                              // GroupIdentifier child can replace it with an
                                              // object of any type.
                                              object groupIdentifier = sI.GetStringAttribute(node, "GroupIdentifier", null);
                                              string rolesToUse = sI.GetStringAttribute(node, "Roles", null);
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "BaseRelationAccessor":
                                                          baseRelationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          break;
                                                      case "GroupProperty":
                                                          groupProperty = sI.ConvertToIProperty<IObjectBase, R>(child, childRes);
                                                          break;
                                                      case "Hierarchy":
                                                          hierarchy = sI.ConvertToBool(childRes);
                                                          break;
                                                      case "GroupFunctor":
                                                          groupFunctor = childRes as Functor<IObjectBase, IObjectBase, R>;
                                                          break;
                                                      case "GroupEquality":
                                                          groupEquality = childRes as IEqualityComparer<R>;
                                                          break;
                                                      case "CreateGroupInstanceFunctor":
                                                          groupInstanceFunc = childRes as Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase>;
                                                          break;
                                                      case "GroupInstanceChildrenFunctor":
                                                          groupInstChildren = childRes as Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>>;
                                                          break;
                                                      case "IsGroupInstanceFunctor":
                                                          groupInstIdent = childRes as Functor<IRelationAccessor, IObjectBase, bool>;
                                                          break;
                                                      case "GroupIdentifier":
                                                          groupIdentifier = childRes;
                                                          break;
                                                      case "Roles":
                                                          // A Roles child whose result is not a string keeps
                                                          // the attribute value.
                                                          if(childRes as string != null)
                                                              rolesToUse = childRes as string;
                                                          break;
                                                      default:
                                                          sI.Steerer.Error("GetGroupChildrenRelationAccessorDocumentedCommand: Unexpected child role",
                                                                           new object[] { sI.GetRoleAttribute(child), child });
                                                          break;
                                                  }
                                              }
                                              // Without a base accessor there is nothing to group,
                                              // so the command yields null.
                                              if (baseRelationAccessor == null) return null;
                                              if (groupInstanceFunc == null)
                                              {
                                                // Roles are split on commas without trimming: A,B
                                                // gives A and B, while A, B gives A and a second
                                                // entry with a leading space.
                                                groupInstanceFunc =
                                                      Group<R>.GetCreateGroupInstanceFunctor(groupIdentifier, rolesToUse != null ? rolesToUse.Split(new char[] { ',' }) : null);
                                              }
                                              if (groupInstIdent == null)
                                              {
                                                groupInstIdent = Group<R>.GetIsGroupInstanceFunctor(groupIdentifier);

                                              }
                                              if (groupInstChildren == null)
                                              {
                                                groupInstChildren =
                                                   Group<R>.GetGroupInstanceChildren;
                                              }
                                              // getParent has no role, so it is still null here
                                              // and Group<R>.GetGroupInstanceParent is used in
                                              // every case.
                                              if (getParent == null)
                                              {
                                                  getParent = Group<R>.GetGroupInstanceParent;
                                              }
                                              // groupProperty, groupFunctor and groupEquality may
                                              // still be null; they are passed on as given.
                                              return new GroupChildrenRelationAccessor<R>(baseRelationAccessor, groupProperty, hierarchy, groupFunctor,
                                                  groupEquality, groupInstanceFunc, groupInstChildren, groupInstIdent, getParent);
                                          });
            return galmeRex;
        }
        #region new extended implementation

        public static DocumentedCommand GetIntroduceRelationInstancesRelationAccessorDocumentedCommand()
        {
            // Builds an accessor that adds a hierarchy element for each represented accessor,
            // named by NameFunctor unless a DisplayName attribute on that child node names it.
            DocumentedCommand galmeRex =
              new DocumentedCommand("Create IRelationAccessor introducing hierarchy levels for represented IRelationAccessor instances");
            galmeRex.AddArgument<object>("GroupIdentifier", "Object used to identify group elements", null);
            galmeRex.AddArgument<bool>("SuppressEmptyRelationInstances",
                "Suppress hierarchy elements representing IRelationAccessor instance that have no children", null);
            galmeRex.AddRole<IRelationAccessor>("TopLevelRelationAccessor", "IRelationAccessor that defines TopLevel", null);
            galmeRex.AddMultiRole<IRelationAccessor>("RepresentedRelation",
                "IRelationAccessor for which hierarchy elements are introduced", null);
            galmeRex.AddRole<Functor<IObjectBase, IRelationAccessor, object>>("NameFunctor",
                "Functor used to calculate the name of an introduced hierarchy element", null);

            galmeRex.SetReturn<IRelationAccessor>("IRelationAccessor with additional level of hierarchies", null);
            galmeRex.AddIndex("Creation", "IRelationAccessor", "Hierarchy");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              object groupIdentifier = sI.GetStringAttribute(node, "GroupIdentifier", null);
                                              bool suppressEmptyRelationInstances = sI.GetBoolAttribute(node,
                                                                                                        "SuppressEmptyRelationInstances",
                                                                                                        false);
                                              IRelationAccessor topLevel = null;
                                              IList<IRelationAccessor> relationList = new List<IRelationAccessor>();
                                              Functor<IObjectBase, IRelationAccessor, object> nameFunctor = null;
                                              ExtendedDictionary<IRelationAccessor, object> displayNames =
                                                  new ExtendedDictionary<IRelationAccessor, object>();
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "GroupIdentifier":
                                                          groupIdentifier = childRes;
                                                          break;
                                                      case "SuppressEmptyRelationInstances":
                                                          suppressEmptyRelationInstances = sI.ConvertToBool(childRes);
                                                          break;
                                                      case "TopLevelRelationAccessor":
                                                          topLevel = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          break;
                                                      case "RepresentedRelation":
                                                          // An accessor that does not convert is skipped, and
                                                          // so is its DisplayName.
                                                          IRelationAccessor representedRelationAccessor =
                                                              Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          if (representedRelationAccessor != null)
                                                              relationList.Add(representedRelationAccessor);
                                                          string displayName = sI.GetStringAttribute(child,
                                                                                                      "DisplayName",
                                                                                                      null);
                                                          // A second child with the same accessor overwrites
                                                          // the earlier display name, while the accessor
                                                          // appears twice in relationList.
                                                          if (displayName != null &&
                                                              representedRelationAccessor != null)
                                                              displayNames[representedRelationAccessor] = displayName;
                                                          break;
                                                      case "NameFunctor":
                                                          nameFunctor = childRes as
                                                                        Functor<IObjectBase, IRelationAccessor, object>;
                                                          break;
                                                      default:
                                                          sI.Steerer.Error(
                                                              "GetIntroduceRelationInstancesRelationAccessorDocumentedCommand: Unexpected child role",
                                                              new object[] { sI.GetRoleAttribute(child), child });
                                                          break;
                                                  }
                                              }
                                              if (nameFunctor == null)
                                              {
                                                  // Default naming uses the accessor object itself as
                                                  // the name.
                                                  nameFunctor = delegate(IObjectBase parent, IRelationAccessor rA)
                                                                    {
                                                                        return rA;
                                                                    };
                                              }
                                              // The display-name lookup wraps the current name
                                              // functor, so explicit names win and a null lookup
                                              // falls back to NameFunctor or the default.
                                              if (displayNames.Count > 0)
                                              {
                                                  Functor<IObjectBase, IRelationAccessor, object> baseNameFunctor = nameFunctor;
                                                  nameFunctor = delegate(IObjectBase parent, IRelationAccessor rA)
                                                                    {
                                                                        object displayName = displayNames[rA];
                                                                        if (displayName != null) return displayName;
                                                                        return baseNameFunctor(parent, rA);
                                                                    };
                                              }
                                              // relationList keeps the order of the child nodes,
                                              // so represented accessors are handed over in
                                              // document order.
                                              return
                                                  IntroduceRelationInstancesRelationAccessor.Create1(groupIdentifier, nameFunctor,
                                                      topLevel,
                                                      suppressEmptyRelationInstances, relationList);
                                          });
            return galmeRex;
        }

        #endregion

        /// <summary>
        /// Get an IRelationAccessor instance based on an IForest.
        /// </summary>
        /// <returns>A command returning an IRelationAccessor instance.</returns>
        public static DocumentedCommand GetCreateForestRelationAccessorDocumentedCommand()
        {
            // Wraps an IForest as an IRelationAccessor; the value type comes from a
            // ValueTypeFunctor child or, failing that, from a data accessor named by the attribute
            // of the same name.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor based on an IForest");
            galmeRex.AddRole<IForest<IObjectBase>>("Forest", "Forest to base IRelationAccessor on", null);
            galmeRex.AddArgument<Functor<IObjectBase, IType>>("ValueTypeFunctor",
                                                         "Specify functor used to calculate IType for instance (attribute is specified this defines the name of the IDataAccessor to use to determine names of the elements)",
                                                         null);
            galmeRex.AddRole<Access>("Access", "Access instance to use for standard implementation of ValueTypeFunctor", null);
            galmeRex.AddArgument<bool>("DistinctOnlyToString", "In ValueToString() convert each element to string only once", null);
            galmeRex.SetReturn<IRelationAccessor>("IRelationAccessor that behaves like the specified IForest", null);
            galmeRex.AddIndex("Creation", "IRelationAccessor", "IForest");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              IForest<IObjectBase> theForest = null;
                                              Functor<IObjectBase, IType> vType = null;
                                              Access mainAccess = Commands.GetDefaultAccess(sI, node);
                                              bool distinctOnlyToString = sI.GetBoolAttribute(node, "DistinctOnlyToString",
                                                                                            false);
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  switch (sI.GetRoleAttribute(child))
                                                  {
                                                      case "Forest":
                                                          theForest = sI.ConvertToIForest<IObjectBase>(child, childRes);
                                                          break;
                                                      case "ValueTypeFunctor":
                                                          vType = sI.ConvertToFunctor<IObjectBase, IType>(child, childRes);
                                                          break;
                                                      case "Access":
                                                          mainAccess =
                                                              Commands.ConvertToAccess(sI, child, childRes);
                                                          break;
                                                      case "DistinctOnlyToString":
                                                          distinctOnlyToString = sI.ConvertToBool(childRes);
                                                          break;
                                                      default:
                                                          sI.Steerer.Error("GetCreateForestRelationAccessorDocumentedCommand: Unexpected child role",
                                                                           new object[] { sI.GetRoleAttribute(child), child });
                                                          break;
                                                  }
                                              }
                                              if (theForest == null) return null;
                                              // The ValueTypeFunctor attribute doubles as a data
                                              // accessor name: with an Access and no functor
                                              // child, that accessor's value renders each element.
                                              // Without an Access or the attribute, vType stays
                                              // null.
                                              if (vType == null && mainAccess != null)
                                              {
                                                  string vTypeFunctorName = sI.GetStringAttribute(node, "ValueTypeFunctor", null);
                                                  if (vTypeFunctorName != null)
                                                  {
                                                      IDataAccessor<object> dA = mainAccess.DataAspect.GetDataAccessor<object>(vTypeFunctorName);
                                                      // The separator is read once when the command runs,
                                                      // not at each conversion.
                                                      string separator = ITypeServicePoint.SetToStringSeparator;
                                                      SimpleType sT = new SimpleType();
                                                      sT.SetValueToStringFunctor(delegate(object obj, string dynEnv, string staticEnv)
                                                                                     {
                                                                                         IEnumerable<IObjectBase> obs =
                                                                                             obj as IEnumerable<IObjectBase>;
                                                                                         if (obs == null) return "";
                                                                                         // Distinct drops repeats before conversion, so a set
                                                                                         // holding a, a and b renders a and b once each.
                                                                                         if (distinctOnlyToString) obs = obs.Distinct();
                                                                                         return CompareEnumerables.ToString(obs,
                                                                                             delegate(object v)
                                                                                             {
                                                                                                 return dA.GetValue(
                                                                                                     (IObjectBase)v);
                                                                                             }, separator);
                                                                                     });
                                                      vType = delegate(IObjectBase oB) { return sT; };
                                                  }
                                              }

                                              // vType may be null here and is passed to the forest
                                              // accessor as is.
                                              return new ForestRelationAccessor(theForest, vType);
                                          });
            return galmeRex;
        }

        public static DocumentedCommand GetCreateDecoratorRelationAccessorWithFilterDocumentedCommand()
        {
            // Filters a base accessor by a boolean property; the property is adapted from several
            // shapes, and the result is a DecoratorRelationAccessorWithFilterProperty over the
            // base.
            DocumentedCommand galmeRex =
                new DocumentedCommand("Create IRelationAccessor based on an IRelationAccessor and a Filter");
            galmeRex.AddRole<IRelationAccessor>("BaseRelationAccessor", "IRelationAccessor to apply filter to", null);
            galmeRex.AddRole<IProperty<IObjectBase, bool>>("FilterProperty",
                                                                    "IProperty used to determine if an element belongs to the filtered IRelationAccessor",
                                                                    null);
            galmeRex.AddArgument<bool>("Invert", "Invert the original value of the filter property before being used for filtering", null);
            galmeRex.SetReturn<IRelationAccessor>(
                                     "IRelationAccessor representing filtered RelationAccessor of given Base RelationAccessor",
                                     null);
            galmeRex.AddIndex("IRelationAccessor", "Creation");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              IRelationAccessor baseRelationAccessor = null;
                                              IProperty<IObjectBase, bool> filterInnerProperty = null;
                                              bool invert = sI.GetBoolAttribute(node, "Invert", false);

                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "BaseRelationAccessor":
                                                          baseRelationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          break;
                                                      case "FilterProperty":
                                                          // Adaptation order: a bool property is used as is;
                                                          // an object property is chained with
                                                          // MapToBoolFunctor using the child's
                                                          // FilterDefaultBoolValue (default true) and
                                                          // FilterInvert (default false) attributes; anything
                                                          // else goes through ConvertToIPropertyToBool.
                                                          IProperty<IObjectBase, bool> tempBool = childRes as IProperty<IObjectBase, bool>;
                                                          if (tempBool == null)
                                                          {
                                                              IProperty<IObjectBase, object> temp = childRes as IProperty<IObjectBase, object>;
                                                              if (temp != null)
                                                              {
                                                                  ConcatProperties<IObjectBase, object, bool> toAdd = new ConcatProperties<IObjectBase, object, bool>();
                                                                  toAdd.SetInnerProperty(temp);
                                                                  toAdd.SetOuterFunction((Functor<object, bool>)sI.MapToBoolFunctor(sI.GetBoolAttribute(child, "FilterDefaultBoolValue", true), sI.GetBoolAttribute(child, "FilterInvert", false)));
                                                                  tempBool = toAdd;
                                                              }
                                                          }
                                                          if (tempBool == null)
                                                          {
                                                              tempBool = sI.ConvertToIPropertyToBool<IObjectBase>(child, childRes);
                                                          }
                                                          // A child that converts to nothing leaves any
                                                          // earlier filter property in place.
                                                          if (tempBool == null) break;
                                                          filterInnerProperty = tempBool;
                                                          break;
                                                      default:
                                                          sI.Steerer.Error(
                                                              "GetCreateDecoratorRelationAccessorWithFilterDocumentedCommand: Unexpected child role",
                                                              new object[] { sI.GetRoleAttribute(child), child });
                                                          break;
                                                  }
                                              }
                                              // Without a filter the base accessor is returned
                                              // unchanged, which is null when no base was given.
                                              if (filterInnerProperty == null) return baseRelationAccessor;
                                              // The property on single elements is lifted to
                                              // parent and child pairs and carries Invert; the
                                              // last constructor argument is passed as null.
                                              return new DecoratorRelationAccessorWithFilterProperty(baseRelationAccessor, new PropertyForDecoratorRelationAccessorWithFilter
                                                (filterInnerProperty, invert), null);
                                          });
            return galmeRex;
        }
        #region Getter functions

        /// <summary>
        /// Adapts a property on single elements to the parent and child pairs the filter decorator
        /// asks about, applies Invert, and forwards the inner property's change events.
        /// </summary>
        private sealed class PropertyForDecoratorRelationAccessorWithFilter :
          PropertyBase<Tuple<IObjectBase, IObjectBase>, bool>
        {
          private readonly IProperty<IObjectBase, bool> simpleFilterProperty;
          private readonly bool invert;
          /// <summary>
          /// Created once in the constructor, so GetterFunction returns the same instance on every
          /// access.
          /// </summary>
          private readonly IFunction<Tuple<IObjectBase, IObjectBase>, bool> getterFunction;

          internal PropertyForDecoratorRelationAccessorWithFilter(IProperty<IObjectBase, bool> simpleFilterProperty,
                                                                  bool invert)
          {
            this.simpleFilterProperty = simpleFilterProperty;
            this.invert = invert;
            this.getterFunction = new GetterFunctionImpl(this);
            // Registers the inner property as a dependency, so its change events propagate as
            // changes of this property.
            ChangedEventPropagatorHelper.CreateChangedEventPropagator<Tuple<IObjectBase, IObjectBase>, bool>(this, null).
              AddDependency(this.simpleFilterProperty);
          }

          /// <summary>
          /// Getter that evaluates the filter for the child in Item2 of the pair; the parent in
          /// Item1 is not consulted.
          /// </summary>
          private sealed class GetterFunctionImpl : FunctionBase<Tuple<IObjectBase, IObjectBase>, bool>
          {
            private readonly PropertyForDecoratorRelationAccessorWithFilter theProperty;

            internal GetterFunctionImpl(PropertyForDecoratorRelationAccessorWithFilter theProperty)
            {
              this.theProperty = theProperty;
            }

            public override bool Apply(Tuple<IObjectBase, IObjectBase> t)
            {
              IObjectBase child = t.Item2;
              // When inverting, a null child is rejected outright and any other child gets the
              // negated value: XOR with invert, true in this branch, turns true into false and
              // false into true.
              if (theProperty.invert)
              {
                return child != null && theProperty.simpleFilterProperty.GetterFunction.Apply(child) ^ theProperty.invert;
              }
              // Without Invert the child is passed to the inner getter as is, null included.
              return theProperty.simpleFilterProperty.GetterFunction.Apply(child);
            }
          }

          public override IFunction<Tuple<IObjectBase, IObjectBase>, bool> GetterFunction
          {
            get
            {
              return getterFunction;
            }
          }
        }
        #endregion

        public static DocumentedCommand GetCreateLeafRelationAccessorDocumentedCommand()
        {
            // The result's children of an element are the leaves found below it in the base
            // accessor through ForestLeafEnumerable; the base is also the forwarding target.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor based on an IRelationAccessor using a ForestLeafEnumerable for children calculation");
            galmeRex.AddRole<IRelationAccessor>("BaseRelationAccessor", "IRelationAccessor to apply a ForestLeafEnumerable for children calculation", null);
            galmeRex.AddIndex("IRelationAccessor", "Creation", "Filter");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              IRelationAccessor baseRelationAccessor = null;
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  // Only the BaseRelationAccessor role is read; other
                                                  // children are interpreted but ignored without an
                                                  // error.
                                                  if (role == "BaseRelationAccessor")
                                                  {
                                                      baseRelationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                  }
                                              }
                                              return new FunctorBasedRelationAccessor(baseRelationAccessor)
                                                     {
                                                         ChildNodesFunctor = delegate(IObjectBase iob)
                                                                                 {
                                                                                     // A leaf, or any element when no base was given, has
                                                                                     // no children in the result.
                                                                                     if (baseRelationAccessor != null && !baseRelationAccessor.IsLeaf(iob))
                                                                                         return ForestLeafEnumerable.
                                                                                             Create(baseRelationAccessor,
                                                                                                    new IObjectBase[] {iob});
                                                                                     return Enumerable.Empty<IObjectBase>();
                                                                                 }
                                                     };
                                          });
            return galmeRex;
        }

        public static DocumentedCommand GetCreateCacheRelationAccessorDocumentedCommand()
        {
            // Wraps an accessor in a CacheRelationAccessor with an optional node comparer, and
            // adjusts the reference counter when RefCount is set.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor caching another IRelationAccessor");
            galmeRex.AddRole<IRelationAccessor>("Cached", "IRelationAccessor to be cached", null);
            galmeRex.AddRole<IEqualityComparer<IObjectBase>>("EqualityComparer", "IEqualityComparer to test equality of nodes", null);
            galmeRex.AddArgument<bool>("RefCount", "If true created instance can take part in reference counting", null);
            galmeRex.SetReturn<IRelationAccessor>("IRelationAccessor caching specified IRelationAccessor", null);
            galmeRex.AddIndex("IRelationAccessor", "Cache", "Creation");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              IRelationAccessor cached = null;
                                              IEqualityComparer<IObjectBase> equalityComparer = null;
                                              bool refCount = sI.GetBoolAttribute(node, "RefCount", false);
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  switch (role)
                                                  {
                                                      case "RefCount":
                                                          refCount = sI.ConvertToBool(childRes);
                                                          break;
                                                      case "Cached":
                                                          cached = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                                                          break;
                                                      case "EqualityComparer":
                                                          // A comparer of the wrong type gives null, which the
                                                          // cache receives as is.
                                                          equalityComparer = childRes as IEqualityComparer<IObjectBase>;
                                                          break;
                                                      default:
                                                          sI.Steerer.Error("GetCreateCacheRelationAccessorDocumentedCommand: Unexpected child role",
                                                                           new object[] { sI.GetRoleAttribute(child), child });
                                                          break;
                                                  }
                                              }
                                              if (cached == null) return null;
                                              CacheRelationAccessor result = new CacheRelationAccessor(cached, equalityComparer);
                                              // Nothing is created when no Cached accessor was
                                              // given, so RefCount only affects a real result.
                                              if (refCount) ((DisposableBase)result).DecrementRefCounterNoFree();
                                              return result;
                                          });
            return galmeRex;
        }

        public static DocumentedCommand GetCreateRelationAccessorWithNewTopNodes()
        {
            // Takes children from one accessor and top nodes from another; the TopNodesParent
            // role, as its description states, selects that element's children in
            // TopNodesRelationAccessor as the top nodes.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor that bahaves like a given IRelationAccessor but which has other top nodes");
            galmeRex.AddRole<IRelationAccessor>("BaseRelationAccessor", "IRelationAccessor used to determine Children", null);
            galmeRex.AddRole<IRelationAccessor>("TopNodesRelationAccessor", "IRelationAccessor used to determine top nodes", null);
            galmeRex.AddRole<IObjectBase>("TopNodesParent", "IObjectBase instance used to determine the top nodes based on TopNodesRelationAccessor (if null TopNodesRelationAccessor.TopNodes are used)", null);
            galmeRex.AddArgument<bool>("RefCount", "If true created instance can take part in reference counting", null);
            galmeRex.SetReturn<IRelationAccessor>(
                "IRelationAccessor behaving like BaseRelationAccessor with top nodes defined by TopNodesRelationAccessor and TopNodesParent", null);
            galmeRex.AddIndex("IRelationAccessor", "TopNodes", "Creation");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
            {
              IRelationAccessor baseRelationAccessor = null;
              IRelationAccessor topNodesRelationAccessor = null;
              IObjectBase topNodesParent = null;
              bool refCount = sI.GetBoolAttribute(node, "RefCount", false);
              foreach (XmlNode child in node.ChildNodes)
              {
                object childRes = sI.Interpret(child);
                string role = sI.GetRoleAttribute(child);
                switch (role)
                {
                  case "RefCount":
                    refCount = sI.ConvertToBool(childRes);
                    break;
                  case "BaseRelationAccessor":
                    baseRelationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "TopNodesRelationAccessor":
                    topNodesRelationAccessor = Commands.ConvertToIRelationAccessor(sI, child, childRes);
                    break;
                  case "TopNodesParent":
                    topNodesParent = Commands.ConvertToIObjectBase(sI, child, childRes);
                    break;
                  default:
                    sI.Steerer.Error("GetCreateRelationAccessorWithNewTopNodes: Unexpected child role",
                                     new object[] { sI.GetRoleAttribute(child), child });
                    break;
                }
              }
              // Both accessors are required; TopNodesParent may stay null.
              if (baseRelationAccessor == null || topNodesRelationAccessor == null) return null;
              IRelationAccessor result = RelationAccessorHelper.CreateNewTopNodes(baseRelationAccessor,
                                     topNodesRelationAccessor, topNodesParent);
              if (refCount) ((DisposableBase)result).DecrementRefCounterNoFree();
              return result;
            });
            return galmeRex;
        }

        public static DocumentedCommand GetCreateDispatchingRelationAccessorDocumentedCommand()
        {
            // Wraps a functor that picks an accessor for each element into a
            // DispatchingRelationAccessor.
            DocumentedCommand galmeRex = new DocumentedCommand("Create IRelationAccessor that dispatches to different IRelationAccessor instances");
            galmeRex.AddRole<Functor<IObjectBase, IRelationAccessor>>("Dispatcher", "Functor used to dispatch to IRelationAccessor", null);
            galmeRex.AddArgument<bool>("RefCount", "If true created instance can take part in reference counting", null);
            galmeRex.SetReturn<IRelationAccessor>("IRelationAccessor representing dispatched relation", null);
            galmeRex.AddIndex("IRelationAccessor", "Creation", "Dispatch");
            galmeRex.SetFullCommandFunctor(delegate(SimpleInterpreter sI, XmlNode node)
                                          {
                                              Functor<IObjectBase, IRelationAccessor> dispatcher = null;
                                              bool refCount = sI.GetBoolAttribute(node, "RefCount", false);
                                              foreach (XmlNode child in node.ChildNodes)
                                              {
                                                  object childRes = sI.Interpret(child);
                                                  string role = sI.GetRoleAttribute(child);
                                                  // Every child other than RefCount is taken as the
                                                  // dispatcher, so with several such children the last
                                                  // one wins.
                                                  if (role == "RefCount")
                                                  {
                                                      refCount = sI.ConvertToBool(childRes);
                                                  }
                                                  else
                                                  {
                                                      dispatcher = sI.ConvertToFunctor<IObjectBase, IRelationAccessor>(child, childRes);
                                                  }
                                              }
                                              if (dispatcher == null) return null;
                                              DispatchingRelationAccessor result = new DispatchingRelationAccessor(dispatcher);
                                              if (refCount) ((DisposableBase)result).DecrementRefCounterNoFree();
                                              return result;
                                          });
            return galmeRex;
        }

        public static DocumentedCommand GetCreateNoOpRelationAccessorDocumentedCommand()
        {
            // The command has no arguments and creates a new NoOpRelationAccessor on every run;
            // its index uses the term IRelationAccess.
            var command = new DocumentedCommand("Create IRelationAccessor that does nothing");
            command.SetReturn<IRelationAccessor>("RelationAccessor without top nodes and without children", null);
            command.AddIndex("IRelationAccess", "Creation");
            command.SetFullCommandFunctor((sI, node) => new NoOpRelationAccessor());
            return command;
        }

        /// <summary>
        /// Creates a command interpreter function to establish a <see cref="SkipDecoratedTopNodesRelationAccessor"/>.
        /// </summary>
        /// <param name="sI">The interpreter which evaluates the command.</param>
        /// <returns>The created command interpreter function.</returns>
        private static DocumentedCommand GetSkipDecoratedTopNodesRelationAccessorInterpreterFunction(SimpleInterpreter sI)
        {
            // This command uses DocumentedCommandBuilder instead of DocumentedCommand; AddRole
            // returns getter delegates that the command function calls to read each role.
            var commandBuilder = new DocumentedCommandBuilder(SkipDecoratedTopNodesRelationAccessor)
                { 
                  ShortDescription = 
                    "Creates a RelationAccessor that decorates another RelationAccessor and skips the TopNodes of the decorated RelationAccessor."
                };
            var getDecorated = commandBuilder.AddRole<IRelationAccessor>(
                "Decorated",
                "The decorated RelationAccessor of which the TopNodes are skipped.");
            var getAccess = commandBuilder.AddRole<Access>(
                "Access",
                "The Access instance that the entities that are queried via the RelationAccessor belong to.");

            commandBuilder.CommandFunc = context =>
                                             {
                                               // The getters are called with the running context
                                               // and null as second argument.
                                               var decorated = getDecorated(context, null);
                                               var access = getAccess(context, null);

                                               // Both roles are required; if either is missing the
                                               // command yields null.
                                               if (decorated == null || access == null)
                                               {
                                                 return null;
                                               }

                                               // The Access supplies the equality comparer used to
                                               // compare nodes; the last argument is passed as
                                               // null.
                                               return new SkipDecoratedTopNodesRelationAccessor(
                                                 decorated,
                                                 access.DataAspect.EqualityComparer,
                                                 null);
                                             };

            commandBuilder.SetReturn<IRelationAccessor>(
                "The SkipDecoratedTopNodesRelationAccessor.");

            return commandBuilder.Command;
        }

        /// <summary>
        /// The name of the <see cref="SkipDecoratedTopNodesRelationAccessor"/> command in the <see cref="SimpleInterpreter"/>.
        /// </summary>
        private const string SkipDecoratedTopNodesRelationAccessor = "SkipDecoratedTopNodesRelationAccessor";

        #endregion
    }
}
