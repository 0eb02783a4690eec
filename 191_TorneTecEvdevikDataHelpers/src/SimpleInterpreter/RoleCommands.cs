/*
 * Registers interpreter commands that record which role names count as primary roles in a named
 * context, and which functors yield an IProperty for a context, role and prop. Other commands then
 * return properties or functors that choose their result from an object's primary role. All state
 * sits in three static dictionaries. DefinePrimaryRoleContext and SetPrimaryRole fill them, the
 * query commands and the public GetPrimaryRole helpers read them, and Clear empties them. A
 * context must receive at least one SetPrimaryRole before PrimaryRoleProperty or
 * PrimaryRoleFunctor runs for it, because both index the context table directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.Function;

using torneTec.DataAccessDataAccess;

using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
	using SimpleInterpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter;

	public static class RoleCommands
	{
		/// <summary>
		/// Used only by the public GetPrimaryRole to obtain the "Roles" accessor for the access's
		/// data aspect; the other paths ask the data aspect directly each time.
		/// </summary>
		private static OneDataAccessorCache<IEnumerable<string>> rolesDataAccessorCache =
			new OneDataAccessorCache<IEnumerable<string>>();

		/// <summary>
		/// Returned whenever no primary role can be found; PrimaryRoleFunctor never looks up a
		/// role-specific functor for it and falls through to the context default.
		/// </summary>
		private const string UnknownRole = "Unknown";

		/// <summary>
		/// Shared fallback that PrimaryRoleFunctor's functors return when neither a role-specific
		/// nor a default functor applies; its getter always yields null.
		/// </summary>
		private static readonly IProperty<IObjectBase, object> constantNullProperty =
			new SimpleProperty<IObjectBase, object> { GetterFunction = new ConstantFunction<IObjectBase, object>(null) };

		/// <summary>
		/// Context name to its set of primary role names; only SetPrimaryRole adds entries,
		/// creating the set the first time a context is named, so DefinePrimaryRoleContext alone
		/// does not make a context known here.
		/// </summary>
		private static readonly IDictionary<string, ISet<string>> primaryRolesForContext =
			new Dictionary<string, ISet<string>>();

		/// <summary>
		/// Default functors keyed by (context, prop), filled by DefinePrimaryRoleContext;
		/// Dictionary.Add throws if the same pair is defined twice without Clear in between.
		/// </summary>
		private static readonly IDictionary<Pair<string, string>,
			Functor<IFunction<string, object>, IProperty<IObjectBase, object>>> contextDefaultFunctors =
			new Dictionary<Pair<string, string>, Functor<IFunction<string, object>, IProperty<IObjectBase, object>>>();

		/// <summary>
		/// Role-specific functors keyed by (context, role, prop), filled by SetPrimaryRole and
		/// consulted before the defaults.
		/// </summary>
		private static readonly IDictionary<Triple<string, string, string>,
			Functor<IFunction<string, object>, IProperty<IObjectBase, object>>> roleFunctors =
			new Dictionary<Triple<string, string, string>, Functor<IFunction<string, object>, IProperty<IObjectBase, object>>>();

		/// <summary>
		/// Each base command name is passed through nC before registration, so the interpreter sees
		/// whatever names nC produces.
		/// </summary>
		internal static void AddCommands(SimpleInterpreter sI, Functor<string, string> nC)
		{
			sI.AddInterpreterFunctor(nC("DefinePrimaryRoleContext"), GetDefinePrimaryRoleContextCommand());
			sI.AddInterpreterFunctor(nC("SetPrimaryRole"), GetSetPrimaryRoleCommand());
			sI.AddInterpreterFunctor(nC("PrimaryRoleProperty"), GetPrimaryRolePropertyCommand());
			sI.AddInterpreterFunctor(nC("PrimaryRoleFunctor"), GetPrimaryRoleFunctorCommand());
		}

		/// <summary>
		/// The accessor is fetched before the context check; an unregistered context yields
		/// "Unknown" without reading the object's roles.
		/// </summary>
		public static string GetPrimaryRole(Access access, IObjectBase iob, string context)
		{
			IDataAccessor<IEnumerable<string>> accessor = rolesDataAccessorCache.GetDataAccessor(
				access.DataAspect, "Roles");

			ISet<string> primaryRoles;
			if (!primaryRolesForContext.TryGetValue(context, out primaryRoles))
				return UnknownRole;

			return GetPrimaryRole(accessor.GetValue(iob), primaryRoles);
		}

		/// <summary>
		/// Resolves the "Roles" accessor once per call of this method; the returned function
		/// reports false with "Unknown" for an unregistered context, and otherwise true only when a
		/// real primary role was found.
		/// </summary>
		public static FunctorO<string, IObjectBase, string, bool> TryGetPrimaryRoleFunctorO(Access access)
		{
			Func<IObjectBase, IEnumerable<string>> rolesProcedure = access.DataAspect.GetDataAccessor<IEnumerable<string>>(
				"Roles").GetValue;

			bool rp(out string primaryRole, IObjectBase iob, string context)
			{
				ISet<string> primaryRoles;
				if (!primaryRolesForContext.TryGetValue(context, out primaryRoles))
				{
					primaryRole = UnknownRole;
					return false;
				}

				primaryRole = GetPrimaryRole(rolesProcedure(iob), primaryRoles);
				// The private GetPrimaryRole maps null or empty to "Unknown", so success here
				// means a role other than "Unknown" matched.
				return !string.IsNullOrEmpty(primaryRole) && !string.Equals(primaryRole, UnknownRole);
			}

			return rp;
		}

		/// <summary>
		/// Picks the first role in the object's own order that is in primaryRoles, so the roles'
		/// order, not the set's, decides. Example: roles [Slave, RuleChecker, ExampleProvider] with
		/// set {RuleChecker, ExampleProvider} gives RuleChecker. Null roles, no match or an empty
		/// match give "Unknown".
		/// </summary>
		private static string GetPrimaryRole(IEnumerable<string> roles, ICollection<string> primaryRoles)
		{
			if (roles == null)
				return UnknownRole;

			string primaryRole = roles.FirstOrDefault(primaryRoles.Contains);

			if (string.IsNullOrEmpty(primaryRole))
                return UnknownRole;

			return primaryRole;
		}

		/// <summary>
		/// After this, both defining commands can add the same keys again without Dictionary.Add
		/// throwing; properties built earlier keep the set objects they captured.
		/// </summary>
		public static void Clear()
		{
			primaryRolesForContext.Clear();
			contextDefaultFunctors.Clear();
			roleFunctors.Clear();
		}

		private static DocumentedCommand GetDefinePrimaryRoleContextCommand()
		{
			DocumentedCommand dc = new DocumentedCommand(
				"Define new context for primary roles");

			dc.LongDescription = "For a triple of context, prop and primary role a Functor<Args, IPropertyIObjectBase, object>> can " +
				"be determined. This command defines default functors for a context and possibly multiple props. If no other " +
				"command is used to specify a specific functor for a primary role for this context and prop, then the here " +
				"specified default functor is the functor associated with this role in the context for this prop.";

			dc.AddAttribute<string>(
				"Name", "Name of context to define");

			dc.AddMultiRole<Functor<IFunction<string, object>, IProperty<IObjectBase, object>>>(
				"DefaultFunctor", "Default functor used if no explicit functor has been specified for a primary role " +
				"within this context for the Prop specified as attribute on this");

			dc.AddIndex("Primary role", "Role");

			// Without a Name attribute all children are ignored; only children with role
			// DefaultFunctor are interpreted, and the command itself returns null because it only
			// records state.
			dc.SetFullCommandFunctor((sI, node) =>
				{
					string context = sI.GetStringAttribute(node, "Name", null);
					if (context != null)
						foreach (XmlNode xn in node.ChildNodes)
						{
							string role = sI.GetRoleAttribute(xn);
							if (role == "DefaultFunctor")
							{
								string prop = sI.GetStringAttribute(xn, "Prop", null);
								// A child that does not interpret to the expected functor type
								// stores null. The lookup in PrimaryRoleFunctor then skips it
								// and falls back to the constant null property.
								var f = sI.Interpret(xn) as Functor<IFunction<string, object>, IProperty<IObjectBase, object>>;

								// The key uses the child's Prop attribute, which may be absent and
								// then is null.
								contextDefaultFunctors.Add(FTuple.Get(context, prop), f);
							}
						}

					return null;
				});

			return dc;
		}

		private static DocumentedCommand GetSetPrimaryRoleCommand()
		{
			DocumentedCommand dc = new DocumentedCommand(
				"Set functors for a specified context, primary role and possibly several props");

			dc.AddAttribute<string>(
				"Name", "Name of primary role for which functors are set");

			dc.AddAttribute<string>(
				"Context", "Context for which functors are set");

			dc.AddMultiRole<Functor<IFunction<string, object>, IProperty<IObjectBase, object>>>(
				"Functor", "Functor to be used for specified primary role in specified context for the Prop defined by " +
				"attribute 'Prop' on this node");

			dc.AddIndex("Primary role", "Role");

			dc.SetFullCommandFunctor((sI, node) => {
				string context = sI.GetStringAttribute(node, "Context", null);
				string name = sI.GetStringAttribute(node, "Name", null);

				if (context != null && name != null)
				{
					ISet<string> primaryRoles;

					// Creating the set on first use lets SetPrimaryRole alone make a context
					// queryable.
					if (!primaryRolesForContext.TryGetValue(context, out primaryRoles))
					{
						primaryRoles = new HashSet<string>();
                        primaryRolesForContext.Add(context, primaryRoles);
					}

					// The HashSet ignores a repeated role name, but the functor Add below still
					// throws on a repeated (context, name, prop) key.
					primaryRoles.Add(name);
				}

				foreach (XmlNode xn in node.ChildNodes)
				{
					string role = sI.GetRoleAttribute(xn);
					if (role == "Functor")
					{
						string prop = sI.GetStringAttribute(xn, "Prop", null);
						// A child that is not of this functor type stores null, which
						// PrimaryRoleFunctor skips in favour of the context default.
						Functor<IFunction<string, object>, IProperty<IObjectBase, object>> f =
							sI.Interpret(xn) as Functor<IFunction<string, object>, IProperty<IObjectBase, object>>;

                        roleFunctors.Add(FTuple.Get(context, name, prop), f);
                    }
				}

				return null;
			});

			return dc;
		}

		private static DocumentedCommand GetPrimaryRolePropertyCommand()
		{
			DocumentedCommand dc = new DocumentedCommand(
				"Return an IProperty that returns the primary role for an argument within the specified context.");

			dc.LongDescription = "Within a specific context, each IObjectBase instance may have a different role associated as its primary role. " +
				"This command returns an IProperty that, for the specified context, returns the primary role of its argument within the context";

			dc.AddAttribute<string>(
				"Context", "Context within which the primary role of the argument of the returned IProperty is to be determined");

			dc.SetReturn<IProperty<IObjectBase, object>>(
				"IProperty returning the primary role of an argument for a specified context");

			dc.AddIndex("Primary role", "Role");

			dc.SetFullCommandFunctor((sI, node) => {
                // Needs an interpreter variable "Args" holding an IFunction whose "Access" entry
                // is an Access; the cast below throws for any other non-null type.
                if (!(sI.VariableContents("Args") is IFunction<string, object> vArgsInstance))
					return null;

				Access vAccess = (Access)vArgsInstance.Apply("Access");
				if (vAccess == null)
					return null;

				IDataAccessor<IEnumerable<string>> roles = vAccess.DataAspect.GetDataAccessor<IEnumerable<string>>(
					"Roles");

				string context = sI.GetStringAttribute(node, "Context", null);

				// Throws KeyNotFoundException for a context never given a role; the set object is
				// captured, so roles added to it later are still seen.
				ISet<string> contextPrimaryRoles = primaryRolesForContext[context];

				SimpleProperty<IObjectBase, object> result = new SimpleProperty<IObjectBase, object>();

				// Reads the object's roles on every call, with no caching.
				result.GetterFunction = new SimpleFunction<IObjectBase, object>((IObjectBase obj) =>
				{
					return GetPrimaryRole(roles.GetValue(obj), contextPrimaryRoles);
                });

				return result;
			});

			return dc;
		}

		private static DocumentedCommand GetPrimaryRoleFunctorCommand()
		{
			DocumentedCommand dc = new DocumentedCommand(
				"Return Functor returning IProperty for an IObjectBase based on primary role");

			dc.AddAttribute<string>(
				"Context", "Context within which a role functor is determined for a primary role and a prop");

			dc.AddAttribute<string>(
				"Prop", "Property (like 'TypeIcon') for which role functor is used");

			dc.AddAttribute<bool>(
				"UseCache", "Use cache within returned functor to avoid generating new IProperty instances for the " +
				"same primary role over and over (default true)", "If the returned functor generates new IProperty " +
				"instances for the same primary role over and over this does cost some time, but the more " +
				"important problem is that if the returned IProperty is used within a dispatching IProperty, " +
				"this might generate enormous amounts of data. On the other hand using a cache requires that " +
				"the involved functors are functional, i.e. return the same values when called with the same arguments.");

			dc.SetReturn<Functor<IObjectBase, IProperty<IObjectBase, object>>>(
				"Functor returning IProperty based on primary role of argument");

			dc.AddIndex("Primary role", "Role");

			dc.SetFullCommandFunctor((sI, node) => {
				if (!(sI.VariableContents("Args") is IFunction<string, object> vArgsInstance))
					return null;

				Access vAccess = (Access)vArgsInstance.Apply("Access");
				if (vAccess == null)
					return null;

				IDataAccessor<IEnumerable<string>> roles = vAccess.DataAspect.GetDataAccessor<IEnumerable<string>>(
					"Roles");

				string context = sI.GetStringAttribute(node, "Context", null);
				string prop = sI.GetStringAttribute(node, "Prop", null);
				// Caching is on unless the UseCache attribute says otherwise.
				bool useCache = sI.GetBoolAttribute(node, "UseCache", true);

				// This is the set of primary roles within a context, i.e. only 'RuleChecker' 
				// from ['RuleChecker', 'ExampleProvider', 'Slave']
				// all other roles are simply ignored and correspond to the role called 'Unknown'
				ISet<string> primaryRoles = primaryRolesForContext[context];

				// Each content may request an IProperty instance for different objects.
				// This typically happens through DispatchingProperty instances within
				// contents. To avoid re-evaluation of possibly expensive accessors and 
				// their dependencies over and over for each invocation of 
				// IDataAccessor.GetValue, a cache is used in place. This cache *must not*
				// be used if the involved setter or accessor functions here are called 
				// with the same arguments and don't produce the same result. (like functional 
				// property which may use state from recent UI events or IClipboard, etc. as 
				// hidden function input.)
				IDictionary<string, IProperty<IObjectBase, object>> cache = null;
				// The cache belongs to this one returned functor, so each evaluation of the
				// command starts empty; "Unknown" is cached like any other role.
				if (useCache)
					cache = new Dictionary<string, IProperty<IObjectBase, object>>();

				// Per object, resolution tries the cache, then the (context, role, prop) functor,
				// then the (context, prop) default, then the null property. Example: roles [Slave,
				// RuleChecker] with set {RuleChecker} and prop TypeIcon use the (ctx, RuleChecker,
				// TypeIcon) functor if present. Roles [Slave] give "Unknown" and go straight to
				// the (ctx, TypeIcon) default.
				return new Functor<IObjectBase, IProperty<IObjectBase, object>>((IObjectBase obj) => {
					// determine primary role of obj
					string primaryRole = GetPrimaryRole(roles.GetValue(obj), primaryRoles);

					// test whether IProperty has already been generated and return it
					if (cache != null && primaryRole != null)
					{
						if (cache.TryGetValue(primaryRole, out IProperty<IObjectBase, object> value))
							return value;
                    }

					Functor<IFunction<string, object>, IProperty<IObjectBase, object>> functor;

					// test whether a role specific functor for the primary role 
					// has been defined, this then can be used to get the IProperty
					// object and then return it
					if (primaryRole != UnknownRole)
						if (roleFunctors.TryGetValue(FTuple.Get(context, primaryRole, prop), out functor))
							if (functor != null)
							{
								// Every functor receives the Args instance captured when the
								// command ran; the object only selects which functor is called.
								IProperty<IObjectBase, object> result = functor(vArgsInstance);
								if (cache != null && primaryRole != null)
									cache[primaryRole] = result;
								return result;
							}


					// test whether a default functor for the primary role for this context has been defined
					if (contextDefaultFunctors.TryGetValue(FTuple.Get(context, prop), out functor) && functor != null)
					{
						// The default's result is cached under the object's primary role, so later
						// objects with that role reuse it without another lookup.
						IProperty<IObjectBase, object> result = functor(vArgsInstance);
						if (cache != null && primaryRole != null)
							cache[primaryRole] = result;
						return result;
					}

					// if no specific functors match for this obj, return constant null property
					// this is a functor returning a constantly null returning property.
					return constantNullProperty;
				});
			});

			return dc;
		}
	}
}
