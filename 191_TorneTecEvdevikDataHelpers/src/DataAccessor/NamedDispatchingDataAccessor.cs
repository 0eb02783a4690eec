/*
 * A dispatching data accessor that carries a name and an optional argument list. It reports both
 * as additional information and uses them in its text form.
 */
using System;
using System.Collections;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class NamedDispatchingDataAccessor<T> : DispatchingDataAccessor<T>
	{
		public static NamedDispatchingDataAccessor<T> Create(Access access, string name, Functor<IObjectBase, IDataAccessor<T>> dispatcher)
		{
			// The name is stored first, then SetEventsEndRegistrationFunctors is called with the
			// same access and name.
			NamedDispatchingDataAccessor<T> namedDispatcher = new NamedDispatchingDataAccessor<T>(dispatcher);
			namedDispatcher.Name = name;
			namedDispatcher.SetEventsEndRegistrationFunctors(access, name);
			return namedDispatcher;
		}

		public NamedDispatchingDataAccessor(Functor<IObjectBase, IDataAccessor<T>> dispatcher)
			: base(dispatcher)
		{}

		public string Name { get; set; }

		public IList Args { get; set; }

		#region IAdditionalInformation Members

		public override object AdditionalInformation(string nameArg)
		{
			// Caption and Args are answered locally; any other key goes to the dispatching base.
			switch (nameArg)
			{
				case "Caption":
					return Name;
				case "Args":
					return Args;
				default:
					return base.AdditionalInformation(nameArg);
			}
		}

		#endregion

		#region Methods, oO

		public override string ToString()
		{
			// With Name Price, Args [1, a] and T decimal this gives
			// NamedDispatchingDataAccessor<Decimal>(Price(1, a)); a null or empty list drops the
			// inner parentheses.
			StringBuilder result = new StringBuilder("NamedDispatchingDataAccessor");
			result.Append("<");
			result.Append(typeof(T).Name);
			result.Append(">");
			result.Append("(");
			result.Append(Name);
			IList list = Args;
			// The argument list is printed when it has at least one entry.
			if (list != null && list.Count > 0)
			{
				result.Append("(");
				bool first = true;
				foreach (Object o in list)
				{
					if (first)
					{
						first = false;
					}
					else
					{
						result.Append(", ");
					}
					result.Append(o);
				}
				result.Append(")");
			}
			result.Append(")");
			return result.ToString();
		}

		#endregion
	}
}
