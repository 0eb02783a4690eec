/*
 * Wraps another data accessor and forwards every value read and write, transaction call and
 * additional-information call to it, so callers keep one reference while the wrapped accessor can
 * be swapped at runtime. ChangedWrapper is given Connect and Unconnect as callbacks, which add or
 * remove RaiseEvent on the wrapped accessor's Changed event, so its notifications are relayed as
 * this object's own. Assigning Decorated disconnects from the old accessor, stores the new one,
 * reconnects and raises a change event. The function properties return the wrapped accessor's
 * functions and throw NotSupportedException when assigned.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class DecoratorDataAccessor<T> : DataAccessorBase<T>
	{
		/// <summary>
		/// Target of every forwarded call and the source of the Changed events relayed through
		/// RaiseEvent.
		/// </summary>
		private IDataAccessor<T> decorated;

		public DecoratorDataAccessor( IDataAccessor<T> decorated )
		{
			this.decorated = decorated;
			// Both callbacks ignore their object argument and act on whatever accessor the field
			// holds when they run.
			ChangedWrapper.ConnectFunctor = new VoidFunctor<object>( Connect );
			ChangedWrapper.UnConnectFunctor = new VoidFunctor<object>( Unconnect );
		}

		public IDataAccessor<T> Decorated
		{
			get
			{
				return decorated;
			}
			set
			{
				if (value == null)
				{
					throw new NotSupportedException("Setting the 'Decorated' property to 'null' is not implemented. Set a NoOpDataAccessor for the time being...");
				}

				// Unconnect removes the handler from the current field value, so disconnecting
				// must happen before the field is replaced and connecting after it; otherwise the
				// old accessor would keep raising events through this one.
				ChangedWrapper.Disconnect();
				decorated = value;
				ChangedWrapper.EnsureConnected();

				// Listeners are told once that values may now differ, with null as the event
				// argument.
				RaiseEvent(null);
			}
		}

		private void Connect( object o )
		{
			decorated.Changed += RaiseEvent;

		}
		private void Unconnect( object o )
		{
			decorated.Changed -= RaiseEvent;
		}

		public override T GetValue( IObjectBase t )
		{
			return decorated.GetValue( t );
		}

		public override torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult SetValue( IObjectBase t, T v )
		{
			return decorated.SetValue( t, v );
		}

		/// <summary>
		/// Like every function property below, the getter hands out the wrapped accessor's function
		/// and the setter always throws.
		/// </summary>
		public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
		{
			get
			{
				return decorated.SetterFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}


		public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
		{
			get
			{
				return decorated.IndividualAdditionalInformationFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}


		public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
		{
			get
			{
				return decorated.IndividualAdditionalInformationSetterFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get
			{
				return decorated.ValueTypeFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<IObjectBase, T> GetterFunction
		{
			get
			{
				return decorated.GetterFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			get
			{
				return decorated.SettableFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<IObjectBase, string> StringGetterFunction
		{
			get
			{
				return decorated.StringGetterFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<Pair<IObjectBase, string>, bool> StringSetterFunction
		{
			get
			{
				return decorated.StringSetterFunction;
			}

			set
			{
				throw new NotSupportedException();
			}
		}


		/// <summary>
		/// If Decorated is replaced between a Begin call and its matching End call, the End call
		/// goes to the new accessor, not the one that opened the transaction.
		/// </summary>
		public override void BeginTransaction( bool undoRequested )
		{
			decorated.BeginTransaction( undoRequested );
		}

		public override ITransactionInstance BeginReadTransaction()
		{
			return decorated.BeginReadTransaction();
		}

		public override bool BeginReadTransaction( TimeSpan timeSpan, out ITransactionInstance transaction )
		{
			return decorated.BeginReadTransaction( timeSpan, out transaction );
		}

		public override ITransactionInstance BeginWriteTransaction()
		{
			return decorated.BeginWriteTransaction();
		}

		public override bool BeginWriteTransaction( TimeSpan timeSpan, out ITransactionInstance transaction )
		{
			return decorated.BeginWriteTransaction( timeSpan, out transaction );
		}

		public override torneTec.Common.Foundation.BasicDataStructureInterfaces.IUndo EndTransaction()
		{
			return decorated.EndTransaction();
		}

		public override void EndReadTransaction( ITransactionInstance transaction )
		{
			decorated.EndReadTransaction( transaction );
		}

		public override void EndWriteTransaction( ITransactionInstance transaction )
		{
			decorated.EndWriteTransaction( transaction );
		}

		public override object AdditionalInformation( string name )
		{
			return decorated.AdditionalInformation( name );
		}

		public override bool SetAdditionalInformation( string name, object v )
		{
			return decorated.SetAdditionalInformation( name, v );
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append( "DecoratorDataAccessor(" );
			// DebugHelper appends this accessor's details between the parentheses.
			DebugHelper.AppendDebugInfo( this, sb, true );
			sb.Append( ")" );
			return sb.ToString();
		}
	}
}
