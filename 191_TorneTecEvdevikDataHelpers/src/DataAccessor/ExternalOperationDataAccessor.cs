/*
 * Exposes a value that is read and written through caller-supplied functions for getting, setting,
 * undoing and additional information, optionally under the transaction control of an Access
 * object. When transactioned, reads need a read transaction and writes need writing state. Writes
 * run through ExecuteExternalOperation together with the undo step. Objects written are gathered
 * per transaction and reported once the transaction leaves writing state, which records the change
 * and raises Changed. Without transactions, SetValue calls the setter directly and raises nothing.
 * Settable and value type fall back to defaults derived from the setter and T when not assigned.
 */
using TorneTec.Evdevik.Data.Helpers.Misc;
using System;

using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Function;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class ExternalOperationDataAccessor<T> : DataAccessorBase<T>
	{
		#region Members

		private readonly Access access = null;
		private readonly string accessorName;
		/// <summary>
		/// When false, access is never read by GetValue or SetValue, so it may be null.
		/// </summary>
		private readonly bool transactioned = false;

		/// <summary>
		/// Objects written in the current write transaction, or null when no batch is pending.
		/// Keying by object means writing the same object twice records it once.
		/// </summary>
		private ExtendedDictionaryBiDir<IObjectBase, bool>
			changeCollection = null;

		// Functors
		private Functor<Pair<IObjectBase, T>, IResult> undoFunctor = null;
		private VoidFunctor cleanupFunctor = null;
		private Functor<string, object> additionalInformationFunctor = null;
		private Functor<string, object, bool> setAdditionalInformationFunctor = null;

		private IFunction<IObjectBase, T> getter = null;
		private IFunction<Pair<IObjectBase, T>, IResult> setter = null;
		private IFunction<IObjectBase, Bool3> settableFunction = null;
		private IFunction<IObjectBase, IType> valueTypeFunction = null;

		#endregion

		#region Construction

		/// <summary>
		/// Backs additional information with a private dictionary: SetAdditionalInformation stores
		/// into it and AdditionalInformation reads from it. The dictionary is reachable only
		/// through these two functors.
		/// </summary>
		public static ExternalOperationDataAccessor<T>
		CreateWithAdditionalInformationDict( Access access, string name, bool transactioned )
		{
			var result = new ExternalOperationDataAccessor<T>( access, name, transactioned );
			var aiDict = new ExtendedDictionary<string, object>( );
			result.SetAdditionalInformationFunctor = aiDict.Set;
			result.AdditionalInformationFunctor = aiDict.Apply;

			return result;
		}

		public ExternalOperationDataAccessor( Access access, string name, bool transactioned )
		{
			this.access = access;
			accessorName = name;
			this.transactioned = transactioned;
		}

		#endregion

		#region Properties

		public Functor<Pair<IObjectBase, T>, IResult>
		UndoFunctor { get { return undoFunctor; } set { undoFunctor = value; } }

		public VoidFunctor
		CleanupFunctor { get { return cleanupFunctor; } set { cleanupFunctor = value; } }

		public void SetGetterFunction( Functor<IObjectBase, T> newGetter ) { getter = new SimpleFunction<IObjectBase, T>( newGetter ); }
		public override IFunction<IObjectBase, T> GetterFunction { get { return getter; } set { getter = value; } }

		[Obsolete( "Use SettableFunction getter instead." )]
		public void SetSetterFunction( Functor<IObjectBase, T, IResult> setter )
		{
			// Adapts the two-argument setter to the pair-based function that SetValue applies.
			this.setter = new SimpleFunction<Pair<IObjectBase, T>, IResult>( p => setter( p.First, p.Second ) );
		}

		public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction { get { return setter; } set { setter = value; } }

		[Obsolete( "Use SettableFunction setter instead." )]
		public void SetSettableFunction( Functor<IObjectBase, Bool3> settableFunctor )
		{
			// A null functor stores null, which makes the SettableFunction getter fall back to its
			// defaults.
			IFunction<IObjectBase, Bool3> settableFunction = null;
			if( settableFunctor != null )
				settableFunction = new SimpleFunction<IObjectBase, Bool3>( settableFunctor );
			SettableFunction = settableFunction;
		}

		public void SetValueTypeFunction( Functor<IObjectBase, IType> typeFunctor )
		{
			IFunction<IObjectBase, IType> valueTypeFunction = null;
			if( typeFunctor != null )
				valueTypeFunction = new SimpleFunction<IObjectBase, IType>( typeFunctor );
			ValueTypeFunction = valueTypeFunction;
		}

		public Functor<string, object>
		AdditionalInformationFunctor { get { return additionalInformationFunctor; } set { additionalInformationFunctor = value; } }

		public override object AdditionalInformation( string name )
		{
			Functor<string, object> ati = additionalInformationFunctor;
			// Without a functor, lookup is delegated to the base class.
			if( ati == null ) return base.AdditionalInformation( name );
			return ati( name );
		}

		public Functor<string, object, bool>
		SetAdditionalInformationFunctor { get { return setAdditionalInformationFunctor; } set { setAdditionalInformationFunctor = value; } }

		public override bool SetAdditionalInformation( string name, object v )
		{
			Functor<string, object, bool> sati = setAdditionalInformationFunctor;
			if( sati == null ) return base.SetAdditionalInformation( name, v );
			return sati( name, v );
		}

		#endregion

		#region DataAccessorBase

		public override T GetValue( IObjectBase t )
		{
			if( transactioned && !access.TransactionAspect.CanRead() )
				throw new AccessException( "Permission denied. Ensure that a read transaction has been started "
					+ "and activated for the current thread." );
			// Without a getter, reads yield default(T), for example 0 for int or null for
			// reference types.
			if( getter == null ) return default(T);
			return getter.Apply( t );
		}

		public override IResult SetValue( IObjectBase t, T v )
		{
			// Untransactioned writes call the setter directly, returning Error if no setter is
			// set, and record no change, so no Changed event follows.
			if( transactioned == false )
			{
				if( setter == null ) return Result.Error;
				return setter.Apply( FTuple.Get( t, v ) );
			}

			if( !access.TransactionAspect.CanWrite() )
				throw new AccessException( "Permission denied. Ensure that a write transaction (in writing state) "
					+ "has been started and activated for the current thread." );

			// The do step returns Error when no setter is set. The undo step receives the same
			// object and new value, and reports Success when no undo functor is set.
			IResult result = access.DataAspect.ExecuteExternalOperation(
				() => setter != null ? setter.Apply( FTuple.Get( t, v ) ) : Result.Error,
				() => undoFunctor != null ? undoFunctor( FTuple.Get( t, v ) ) : Result.Success, null );

			// Only the first write in a transaction subscribes the handler; later writes only add
			// to changeCollection. The handler builds args from all gathered objects, records them
			// under accessorName and resets the field so the next transaction subscribes anew,
			// then raises the event.
			if( changeCollection == null )
			{
				changeCollection = new ExtendedDictionaryBiDir<IObjectBase, bool>( );
				access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification +=
					daChangeCollection =>
					{
						SimplePropertyChangedEventArgs<IObjectBase, T> changes = new SimplePropertyChangedEventArgs<IObjectBase, T>( );
						changes.SetChanged( changeCollection );
						daChangeCollection.AddDataAccessorChange( accessorName, this, changes );
						changeCollection = null;

						RaiseEvent( changes );
					};
			}
			// For example, writing A, B and then A again in one transaction leaves keys A and B,
			// so one event reports two objects.
			changeCollection[ t ] = true;

			return result;
		}

		#endregion

		#region FixValueDataAccessorBase

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			get
			{
				// Precedence: an assigned function wins; otherwise the value is writable if a
				// setter exists and read-only if not.
				if( settableFunction != null ) return settableFunction;
				if( setter != null ) return SettableFunctions.Writable;
				return SettableFunctions.ReadOnly;
			}
			set { settableFunction = value; }
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get
			{
				if( valueTypeFunction != null ) return valueTypeFunction;
				// Without an assigned function, the type is derived from typeof(T).
				return ValueTypeFunctions.Get(typeof(T));
			}
			set { valueTypeFunction = value; }
		}

		#endregion

		#region CleanBase, CleanableObject

		// <remarks>
		// The cleanup functor is *not* executed, because this would free memory of any value object that has been produced by
		// the external operation of this data accessor. The value objects created by the external (legacy) operation are
		// owned by the external legacy software and must not be deleted.
		// </remarks>
		public sealed override void Dispose( )
		{
			// The sealed override delegates to the virtual overload so subclasses can extend the
			// cleanup.
			Dispose( true );
		}

		protected virtual void Dispose( bool disposing )
		{
			// Drops every reference to caller-supplied functions and pending changes; the
			// disposing flag is not consulted.
			changeCollection = null;
			undoFunctor = null;
			cleanupFunctor = null;
			additionalInformationFunctor = null;
			setAdditionalInformationFunctor = null;
			getter = null;
			setter = null;
			settableFunction = null;
			valueTypeFunction = null;

            base.Dispose();
        }

		#endregion
	}
}
