using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TorneTec.Evdevik.Data.Helpers.Generator;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
	/// <summary>
	/// Convenience methods to create transactions of all kinds.
	/// </summary>
	public static class TransactionHelper
	{
		#region Creating Transactions

		/// <summary>
		/// Creates a transaction based upon a simplified type specification.
		/// </summary>
		/// <param name="tA">The transaction aspect.</param>
		/// <param name="type">The transaction type specifier. One of "Read" (read transaction) or "Write" (write transaction).</param>
		/// <param name="shortDesc">A descriptive text for the write transaction.</param>
		public static IDisposable CreateTransaction(TransactionAspect tA, string type, string shortDesc)
		{
			// Only the exact, case-sensitive strings "Read" and "Write" are accepted; any other
			// value, null included, throws an ArgumentException.
			switch (type)
			{
				case Read: // is in read transaction
					return CreateReadTransaction(tA);
				case Write: // is in write transaction
					// The returned write transaction starts in writing state, because
					// initiallyInReadingState keeps its default of false.
					return CreateWriteTransaction(tA, shortDesc); // write transaction, cannot become reading
				default:
					throw new ArgumentException("Cannot open transaction of type: " + type, nameof(type));
			}
		}

		/// <summary>
		/// Creates a transaction based upon a simplified type specification.
		/// </summary>
		/// <param name="tA">The transaction aspect.</param>
		/// <param name="type">The transaction type specifier. One of "Read" (read transaction) or "Write" (write transaction).</param>
		/// <param name="shortDesc">A descriptive text for the write transaction.</param>
		/// <param name="maxWait">Maximum amount of time to wait for the transaction to start. Otherwise, a <see cref="TimeoutException"/> will be thrown.</param>
		public static IDisposable CreateTransaction(TransactionAspect tA, string type, string shortDesc, TimeSpan maxWait)
		{
			switch (type)
			{
				case Read: // is in read transaction
					return CreateReadTransaction(tA, maxWait);
				case Write: // is in write transaction
					// maxWait is passed by name because the optional parameters disableUndoRedo,
					// autoRollback and initiallyInReadingState sit in between and keep their
					// defaults.
					return CreateWriteTransaction(tA, shortDesc, maxWait: maxWait); // write transaction, cannot become reading
				default:
					throw new ArgumentException("Cannot open transaction of type: " + type, nameof(type));
			}
		}

		/// <summary>
		/// Creates a transaction based upon a simplified type specification.
		/// </summary>
		/// <param name="access">The source access. Can be null.</param>
		/// <param name="type">The transaction type specifier. One of "Read" (read transaction) or "Write" (write transaction).</param>
		/// <param name="shortDesc">A descriptive text for the write transaction.</param>
		/// <returns>The transaction or, if <see cref="access"/> is null, null.</returns>
		public static IDisposable CreateTransaction(Access access, string type, string shortDesc)
		{
			// A null access and an access without a transaction aspect are treated alike, and both
			// yield null instead of a transaction.
			if (access?.TransactionAspect == null)
			{
				// Callers get null here, so a using statement over the result works, but direct
				// calls on it need a null check.
				return null;
			}

			return CreateTransaction(access.TransactionAspect, type, shortDesc);
		}

		public static IDisposable CreateReadTransaction(TransactionAspect tA)
		{
			return new ReadTransactionObject(tA);
		}

		/// <summary>
		/// Creates a read transaction.
		/// </summary>
		/// <param name="tA">The transaction aspect.</param>
		/// <param name="maxWait">Maximum amount of time to wait for the transaction to start.</param>
		/// <returns>The read transaction.</returns>
		/// <exception cref="TimeoutException">In case that the read transaction could not be started within the period <paramref name="maxWait"/>.</exception>
		public static IDisposable CreateReadTransaction(TransactionAspect tA, TimeSpan maxWait)
		{
			return new ReadTransactionObject(tA, maxWait);
		}

		/// <summary>
		/// Creates a read transaction.
		/// </summary>
		/// <param name="access">The source access. Can be null.</param>
		/// <returns>The transaction or, if <see cref="access"/> is null, null.</returns>
		public static IDisposable CreateReadTransaction(Access access)
		{
			if (access?.TransactionAspect == null)
			{
				return null;
			}

			return CreateReadTransaction(access.TransactionAspect);
		}

		/// <summary>
		/// Creates a functor that creates a read transaction.
		/// </summary>
		/// <param name="f">Functor that returns the access of which the read transaction should be created.</param>
		/// <returns>The functor.</returns>
		public static Functor<IDisposable> CreateReadTransactionFunctor(Functor<Access> f)
		{
			// The access is fetched each time the functor runs, not when the functor is created,
			// so the transaction binds to whatever access f yields at that moment.
			return new Functor<IDisposable>(() => CreateReadTransaction(f.Invoke()));
		}

		/// <summary>
		/// Creates a read transaction, unless a transaction of any kind is already in progress.
		/// </summary>
		public static IDisposable CreateReadTransactionSafe(TransactionAspect tA)
		{
			// CanRead is true inside an enclosing read or write transaction, so no nested read
			// transaction is opened in that case.
			if (tA.CanRead()) // if already in a read or write transaction, don't create a read transaction
			{
				// A DisposableBase is returned so callers can always dispose the result; disposing
				// it leaves the enclosing transaction open.
				return new DisposableBase();
			}

			return new ReadTransactionObject(tA);
		}

		/// <summary>
		/// Creates a read transaction or nothing if a transaction of any kind is already in progress.
		/// </summary>
		/// <param name="maxWait">Maximum amount of time to wait for the transaction to start.</param>
		public static IDisposable CreateReadTransactionSafe(TransactionAspect tA, TimeSpan maxWait)
		{
			if (tA.CanRead()) // if already in a read or write transaction, don't create a read transaction
			{
				return new DisposableBase();
			}

			return new ReadTransactionObject(tA, maxWait);
		}

		/// <summary>
		/// Creates a read transaction, unless a transaction of any kind is already
		/// in progress.
		/// </summary>
		/// <param name="access">The source access. Can be null.</param>
		/// <returns>The transaction or, if <see cref="access"/> is null, null.</returns>
		public static IDisposable CreateReadTransactionSafe(Access access)
		{
			if (access?.TransactionAspect == null)
			{
				return null;
			}

			return CreateReadTransactionSafe(access.TransactionAspect);
		}

		/// <summary>
		/// Creates a functor that creates a read transaction, unless a transaction of any kind is already
		/// in progress.
		/// </summary>
		/// <param name="f">Functor that returns the access of which the read transaction should be created.</param>
		/// <returns>The functor.</returns>
		public static Functor<IDisposable> CreateReadTransactionSafeFunctor(Functor<Access> f)
		{
			return new Functor<IDisposable>(() => CreateReadTransactionSafe(f.Invoke()));
		}

		/// <summary>
		/// Determines whether or not we are in a write transaction.
		/// </summary>
		/// <param name="access">The access. If null, returns <paramref name="defaultValue"/>.</param>
		/// <param name="defaultValue">The default value.</param>
		/// <returns>True or false. Returns <paramref name="defaultValue"/> in the cases described above.</returns>
		public static bool IsInWriteTransaction(Access access, bool defaultValue = false)
		{
			// Both a null access and a null transaction aspect fall back to defaultValue, so
			// callers choose how "unknown" is treated.
			if (access == null)
			{
				return defaultValue;
			}

			TransactionAspect tA = access.TransactionAspect;

			if (tA == null)
			{
				return defaultValue;
			}

			return tA.IsInWriteTransaction;
		}

		/// <summary>
		/// Creates a write transaction.
		/// </summary>
		/// <param name="tA">The associated transaction aspect.</param>
		/// <param name="shortDesc">A short decription of the transaction for debug purposes.</param>
		/// <param name="disableUndoRedo">If true, any data manipulation will fully commit upon savings. Otherwise, DataModel Manager will try to store undo information.</param>
		/// <param name="maxWait">If <see cref="T:System.TimeSpan"/> is given, an exception will be thrown if the write transaction cannot be entered for diz period. If not provided, we will wait indefinitely.</param>
		/// <param name="autoRollback">If set true, the transaction will automatically be rolled back unless committed manually.</param>
		/// <param name="initiallyInReadingState">If true, the transaction will initially be in reading state.</param>
		/// <returns>A disposable for finishing the transaction.</returns>
		public static IWriteTransaction CreateWriteTransaction(TransactionAspect tA, string shortDesc, bool disableUndoRedo = false, TimeSpan? maxWait = null, bool autoRollback = false, bool initiallyInReadingState = false)
		{
			return new WriteTransactionObject(tA, shortDesc, disableUndoRedo, maxWait, autoRollback, initiallyInReadingState);
		}

		/// <summary>
		/// Creates a write transaction.
		/// </summary>
		/// <param name="access">The associated access. If null, returns <see langword="null"/>.</param>
		/// <param name="shortDesc">A short description of the transaction for debug purposes.</param>
		/// <param name="disableUndoRedo">If true, any data manipulation will fully commit upon savings. Otherwise, DataModel Manager will try to store undo information.</param>
		/// <param name="maxWait">If <see cref="TimeSpan"/> is given, an exception will be thrown if the write transaction cannot be entered for diz period. If not provided, we will wait indefinitely.</param>
		/// <param name="autoRollback">If set true, the transaction will automatically be rolled back unless committed manually.</param>
		/// <param name="initiallyInReadingState">If true, the transaction will initially be in reading state.</param>
		/// <returns>A disposable for finishing the transaction, or null in case that the source access was null.</returns>
		public static IWriteTransaction CreateWriteTransaction(Access access, string shortDesc, bool disableUndoRedo = false, TimeSpan? maxWait = null, bool autoRollback = false, bool initiallyInReadingState = false)
		{
			if (access?.TransactionAspect == null)
			{
				return null;
			}

			return CreateWriteTransaction(access.TransactionAspect, shortDesc, disableUndoRedo, maxWait, autoRollback, initiallyInReadingState);
		}

		/// <summary>
		/// Creates a functor that creates a write transaction.
		/// </summary>
		/// <param name="f">Functor that returns the access of which the write transaction should be created.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		/// <returns>The functor.</returns>
		public static Functor<IDisposable> CreateWriteTransactionFunctor(Functor<Access> f, Functor<string> shortDescFunctor)
		{
			// A missing description functor becomes one that yields null, so the write transaction
			// still gets created, just without a description.
			shortDescFunctor ??= new Functor<string>(() => null);
			return new Functor<IDisposable>(() => CreateWriteTransaction(f.Invoke(), shortDescFunctor.Invoke()));
		}

		/// <summary>
		/// Creates a functor that creates a write transaction.
		/// </summary>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		/// <returns>The functor.</returns>
		public static Functor<Access, IWriteTransaction> CreateWriteTransactionFunctor(Functor<Access, string> shortDescFunctor)
		{
			// The description functor receives the same access that the transaction is opened on,
			// so the description can depend on it.
			shortDescFunctor ??= _ => null;

			return new Functor<Access, IWriteTransaction>(access => CreateWriteTransaction(access, shortDescFunctor(access)));
		}

		#endregion //#region Creating Transactions

		/// <summary>
		/// Creates a disposer functor for an IDisposable that will free the IDisposable when the associated access of the
		/// transaction disposes.
		/// </summary>
		public static VoidFunctor<VoidFunctor> CreateRegisterDisposerFunctor(Access access)
		{
			// Each call to the returned functor adds a new handler to DisposeEvent, so registering
			// the same action twice runs it twice on dispose.
			return new VoidFunctor<VoidFunctor>(f =>
			{
				access.DisposeEvent += (_, _) =>
				{
					f();
				};
			});
		}

		/// <summary>
		/// Creates a disposer functor for an IDisposable that will free the IDisposable when the associated access of the
		/// transaction disposes.
		/// </summary>
		public static VoidFunctor<VoidFunctor> CreateRegisterDisposerFunctor(Functor<Access> aF)
		{
			return new VoidFunctor<VoidFunctor>(f =>
			{
				// The access is resolved when the disposer gets registered, not when the access is
				// disposed, and a null access throws at that point.
				aF.Invoke().DisposeEvent += (_, _) =>
				{
					f();
				};
			} );
		}

		#region Transactioned Property, DataAccessor, Generator

		/// <summary>
		/// Creates property wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="p">The underlying property.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IProperty<T, R> CreateTransactionedProperty<T, R>(IProperty<T, R> p, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return PropertyCreator.TransactionedProperty(p, CreateReadTransactionFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates property wrapper with read functor. There will be no write transaction started.
		/// </summary>
		/// <param name="p">The underlying property.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <returns>The property.</returns>
		public static IProperty<T, R> CreateReadTransactionedProperty<T, R>(IProperty<T, R> p, Functor<Access> f)
		{
			// The write functor returns a DisposableBase, so writes through this property run
			// without opening any write transaction.
			return PropertyCreator.TransactionedProperty(p, CreateReadTransactionFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates data accessor wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="p">The underlying data accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IDataAccessor<T> CreateTransactionedDataAccessor<T>(IDataAccessor<T> p, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			// The write transaction functor is rebuilt on every write, and the read side uses the
			// safe variant, so reads inside an enclosing transaction do not nest.
			return new TransactionedDataAccessor<T>(p, CreateReadTransactionSafeFunctor(f), () => CreateWriteTransactionFunctor(f, shortDescFunctor)());
		}

		/// <summary>
		/// Creates property wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="p">The underlying property.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IProperty<IObjectBase, T> CreateTransactionedProperty<T>(IProperty<IObjectBase, T> p, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return PropertyCreator.TransactionedProperty(p, CreateReadTransactionFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates data accessor wrapper with read functor. There will be no write transaction started.
		/// </summary>
		/// <param name="p">The underlying data accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IDataAccessor<T> CreateReadTransactionedDataAccessor<T>(IDataAccessor<T> p, Functor<Access> f)
		{
			// Reads here always open a fresh read transaction, unlike
			// CreateReadTransactionedSafeDataAccessor, which skips it when a transaction is
			// already running.
			return new TransactionedDataAccessor<T>(p, CreateReadTransactionFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates generator wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="generator">The underlying generator.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IGenerator<T> CreateTransactionedGenerator<T>(IGenerator<T> generator, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return new TransactionedGenerator<T>(generator, CreateReadTransactionFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates generator wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="generator">The underlying generator.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IGenerator<T> CreateReadTransactionedGenerator<T>(IGenerator<T> generator, Functor<Access> f)
		{
			return new TransactionedGenerator<T>(generator, CreateReadTransactionFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates relation accessor wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="rA">The underlying relation accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IRelationAccessor CreateTransactionedRelationAccessor(IRelationAccessor rA, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return new TransactionedRelationAccessor(rA, CreateReadTransactionFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates generator wrapper with read transaction functors.
		/// </summary>
		/// <param name="rA">The underlying relation accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IRelationAccessor CreateReadTransactionedRelationAccessor(IRelationAccessor rA, Functor<Access> f)
		{
			return new TransactionedRelationAccessor(rA, CreateReadTransactionFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates data accessor wrapper with read transaction functor.
		/// </summary>
		/// <param name="p">The underlying data accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IDataAccessor<T> CreateReadTransactionedSafeDataAccessor<T>(IDataAccessor<T> p, Functor<Access> f)
		{
			return new TransactionedDataAccessor<T>(p, CreateReadTransactionSafeFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates generator wrapper with read safe and write transaction functors.
		/// </summary>
		/// <param name="generator">The underlying generator.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IGenerator<T> CreateTransactionedSafeGenerator<T>(IGenerator<T> generator, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return new TransactionedGenerator<T>(generator, CreateReadTransactionSafeFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates generator wrapper with read safe transaction functors.
		/// </summary>
		/// <param name="generator">The underlying generator.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IGenerator<T> CreateReadTransactionedSafeGenerator<T>(IGenerator<T> generator, Functor<Access> f)
		{
			return new TransactionedGenerator<T>(generator, CreateReadTransactionSafeFunctor(f), () => new DisposableBase());
		}

		/// <summary>
		/// Creates relation accessor wrapper with read and write transaction functors.
		/// </summary>
		/// <param name="rA">The underlying relation accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="shortDescFunctor">Funtor that returns a descriptive text for the transaction. Can be null.</param>
		public static IRelationAccessor CreateTransactionedSafeRelationAccessor(IRelationAccessor rA, Functor<Access> f, Functor<string> shortDescFunctor)
		{
			return new TransactionedRelationAccessor(rA, CreateReadTransactionSafeFunctor(f), CreateWriteTransactionFunctor(f, shortDescFunctor));
		}

		/// <summary>
		/// Creates generator wrapper with read transaction functors.
		/// </summary>
		/// <param name="rA">The underlying relation accessor.</param>
		/// <param name="f">Functor that yields the source access or null if no transaction aspect is present.</param>
		public static IRelationAccessor CreateReadTransactionedSafeRelationAccessor(IRelationAccessor rA, Functor<Access> f)
		{
			return new TransactionedRelationAccessor(rA, CreateReadTransactionSafeFunctor(f), () => new DisposableBase());
		}

		#endregion //#region Transactioned Property, DataAccessor, Generator

		#region Other

		/// <summary>
		/// Creates a void functor that wraps the write transaction.
		/// </summary>
		/// <param name="tAf">Functor that yields the source transaction aspect or null if no transaction aspect is present.</param>
		/// <param name="f">Void functor that is executed in the write transaction.</param>
		public static VoidFunctor<T1, T2> CreateWriteTransactionVoidFunctor<T1, T2>(Functor<TransactionAspect> tAf, VoidFunctor<T1, T2> f)
		{
			return new VoidFunctor<T1, T2>((t1, t2) =>
			{
				TransactionAspect tA = tAf.Invoke();
				// The aspect from tAf is dereferenced with no null check, so a null aspect throws
				// a NullReferenceException before f runs.
				IAccessTransaction tg = tA.StartWriteTransaction(true);

				try
				{
					f(t1, t2);
				}
				finally
				{
					// The transaction is ended in finally, so it is released even when f throws;
					// no rollback is done in that case.
					tA.EndWriteTransaction(tg);
				}
			});
		}

		/// <summary>
		/// Creates a void functor that wraps the write transaction.
		/// </summary>
		/// <param name="aF">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="f">Void functor that is executed in the write transaction.</param>
		public static VoidFunctor<T1, T2> CreateWriteTransactionVoidFunctor<T1, T2>(Functor<Access> aF, VoidFunctor<T1, T2> f)
		{
			// Access is resolved on every invocation; a null access throws, despite the parameter
			// description.
			return CreateWriteTransactionVoidFunctor(() => aF.Invoke().TransactionAspect, f);
		}

		/// <summary>
		/// Creates a void functor that wraps the write transaction.
		/// </summary>
		/// <param name="tAf">Functor that yields the source transaction aspect or null if no transaction aspect is present.</param>
		/// <param name="f">Void functor that is executed in the write transaction.</param>
		public static VoidFunctor<T1, T2, T3, T4> CreateWriteTransactionVoidFunctor<T1, T2, T3, T4>(Functor<TransactionAspect> tAf, VoidFunctor<T1, T2, T3, T4> f)
		{
			return new VoidFunctor<T1, T2, T3, T4>((t1, t2, t3, t4) =>
			{
				TransactionAspect tA = tAf.Invoke();
				// Same pattern as the two-argument overload: start writing, run f, and always end
				// the transaction.
				IAccessTransaction tg = tA.StartWriteTransaction(true);

				try
				{
					f(t1, t2, t3, t4);
				}
				finally
				{
					tA.EndWriteTransaction(tg);
				}
			});
		}

		/// <summary>
		/// Creates a void functor that wraps the write transaction.
		/// </summary>
		/// <param name="aF">Functor that yields the source access or null if no transaction aspect is present.</param>
		/// <param name="f">Void functor that is executed in the write transaction.</param>
		public static VoidFunctor<T1, T2, T3, T4> CreateWriteTransactionVoidFunctor<T1, T2, T3, T4>(Functor<Access> aF, VoidFunctor<T1, T2, T3, T4> f)
		{
			return CreateWriteTransactionVoidFunctor(() => aF.Invoke().TransactionAspect, f);
		}

		#endregion //#region Other

		#region Converted members

		/// <summary>
		/// Creates a write transaction, sets a short description that may prove handy when error messages show up.
		/// If the write transaction needs to be broken for some time, use the provided functor to change modes.
		/// </summary>
		/// <param name="tA">The associated transaction aspect.</param>
		/// <param name="shortDesc">A short decription of the transaction for debug purposes.</param>
		/// <param name="disableUndoRedo">If true, any data manipulation will fully commit upon savings. Otherwise, DataModel Manager will try to store undo information.</param>
		/// <param name="writePhaseFunctor">If the write transaction needs to temporarily return to read mode,
		/// this functor can be used to return to write mode again. May not be null.</param>
		/// <returns>A disposable for finishing the transaction.</returns>
		[Obsolete("Use overloads and methods of the IWriteTransaction instance instead.")]
		public static IWriteTransaction CreateWriteTransaction(TransactionAspect tA, string shortDesc, bool disableUndoRedo, out Func<IDisposable> writePhaseFunctor)
		{
			return new WriteTransactionObject(tA, shortDesc, disableUndoRedo, out writePhaseFunctor);
		}

		/// <summary>
		/// Creates a write transaction, sets a short description that may prove handy when error messages show up.
		/// If the write transaction needs to be broken for some time, use the provided functor to change modes.
		/// </summary>
		/// <param name="tA">The associated transaction aspect.</param>
		/// <param name="shortDesc">A short decription of the transaction for debug purposes.</param>
		/// <param name="disableUndoRedo">If true, any data manipulation will fully commit upon savings. Otherwise, DataModel Manager will try to store undo information.</param>
		/// <param name="writePhaseFunctor">If the write transaction needs to temporarily return to read mode, this functor can be used to return to write mode again. May not be null.</param>
		/// <param name="maxWait">If <see cref="TimeSpan"/> is given, an exception will be thrown if the write transaction cannot be entered for diz period. If not provided, we will wait indefinitely.</param>
		/// <returns>A disposable for finishing the transaction.</returns>
		[Obsolete("Use overloads and methods of the IWriteTransaction instance instead.")]
		public static IWriteTransaction CreateWriteTransaction(TransactionAspect tA, string shortDesc, bool disableUndoRedo, out Func<IDisposable> writePhaseFunctor, TimeSpan maxWait)
		{
			return new WriteTransactionObject(tA, shortDesc, disableUndoRedo, out writePhaseFunctor, maxWait);
		}

		/// <summary>
		/// Determines if the disposable <paramref name="dP"/> can be rolled back.
		/// </summary>
		public static bool CanRollbackWriteTransaction(IDisposable dP)
		{
			// Only transactions made by this helper qualify; any other IDisposable, null included,
			// returns false and does not throw.
			return dP is WriteTransactionObject wD && wD.CanRollback();
		}

		/// <summary>
		/// Rolls back changes that were made in the write transaction.
		/// </summary>
		/// <param name="dP">Disposable, must be the result of <see cref="CreateWriteTransaction(TransactionAspect,string,bool)"/>.</param>
		public static void RollbackWriteTransaction(IDisposable dP)
		{
			WriteTransactionObject wD = dP as WriteTransactionObject;

			// Checked after the as-cast, so a null or foreign disposable throws ArgumentException
			// before wD would be dereferenced.
			if (!(dP is WriteTransactionObject))
			{
				throw new ArgumentException("Not a WriteTransactionObject!: " + dP, nameof(dP));
			}

			wD.Rollback();
		}

		/// <summary>
		/// Switches the write transaction to reading state.
		/// </summary>
		/// <param name="dP">Disposable, must be the result of <see cref="CreateWriteTransaction(TransactionAspect,string,bool)"/>.</param>
		public static void SwitchWriteTransactionToReadingState(IDisposable dP)
		{
			WriteTransactionObject wD = dP as WriteTransactionObject;

			if (!(dP is WriteTransactionObject))
			{
				throw new ArgumentException("Not a WriteTransactionObject!: " + dP, nameof(dP));
			}

			wD.SwitchToReadingState();
		}

		/// <summary>
		/// Switches the write transaction to writing state.
		/// </summary>
		/// <param name="dP">Disposable, must be the result of <see cref="CreateWriteTransaction(TransactionAspect,string,bool)"/>.</param>
		public static void SwitchWriteTransactionToWritingState(IDisposable dP)
		{
			WriteTransactionObject wD = dP as WriteTransactionObject;

			if (!(dP is WriteTransactionObject))
			{
				throw new ArgumentException("Not a WriteTransactionObject!: " + dP, nameof(dP));
			}

			wD.SwitchToWritingState();
		}

		#endregion //#region Converted members

		#region Private members

		private sealed class ReadTransactionObject : IDisposable
		{
			private readonly IAccessTransaction m_tg;
			private readonly TransactionAspect m_tA;

			public ReadTransactionObject(TransactionAspect tA)
			{
				m_tA = tA;
				m_tg = tA.StartReadTransaction();
			}

			public ReadTransactionObject(TransactionAspect tA, TimeSpan maxWait)
			{
				m_tA = tA;

				// If the start times out no handle is kept, and the constructor throws, so Dispose
				// never runs on a transaction that did not start.
				if (!tA.TryStartReadTransaction(maxWait, out m_tg))
				{
					throw new TimeoutException("Read transaction could not be started within time limit: " + maxWait);
				}
			}

			public void Dispose()
			{
				m_tA.EndReadTransaction(m_tg);
			}
		}

		private sealed class WriteTransactionObject : IWriteTransaction
		{
			private readonly IAccessTransaction m_tg;
			private bool m_committed;
			private TransactionAspect m_tA;

			internal WriteTransactionObject(TransactionAspect tA, string shortDesc, bool disableUndoRedo = false, TimeSpan? maxWait = null, bool automaticRollback = false, bool initiallyInReadingState = false)
			{
				m_tA = tA;

				// Without maxWait the start blocks indefinitely; with maxWait, a failure to start
				// in time throws a TimeoutException.
				if (!maxWait.HasValue)
				{
					// The boolean passed is the negation of initiallyInReadingState, so true means
					// the transaction starts in writing state.
					m_tg = tA.StartWriteTransaction(!initiallyInReadingState, disableUndoRedo);
				}
				else if (!tA.TryStartWriteTransaction(maxWait.Value, !initiallyInReadingState, disableUndoRedo, out m_tg))
				{
					throw new TimeoutException("Write transaction could not be started within time limit: " + maxWait);
				}

				tA.SetShortDescription(m_tg, shortDesc);

				// With automaticRollback on, the transaction counts as uncommitted, so Dispose
				// rolls back unless Commit was called first.
				m_committed = !automaticRollback;
			}

			// obsolete:

			[Obsolete("The methods using this are obsolete.")]
			internal WriteTransactionObject(TransactionAspect tA, string shortDesc, bool disableUndoRedo, out Func<IDisposable> writePhaseFunctor)
			{
				m_tA = tA;
				// The obsolete form always starts in reading state, and the caller enters writing
				// state through writePhaseFunctor.
				m_tg = tA.StartWriteTransaction(false, disableUndoRedo);
				tA.SetShortDescription(m_tg, shortDesc);

				// Each call makes a WritePhaseObject that switches to writing now and back to
				// reading when it is disposed.
				writePhaseFunctor = () => new WritePhaseObject(m_tA, m_tg);
				m_committed = true;
			}

			[Obsolete("The methods using this are obsolete.")]
			internal WriteTransactionObject(TransactionAspect tA, string shortDesc, bool disableUndoRedo, out Func<IDisposable> writePhaseFunctor, TimeSpan maxWait)
			{
				m_tA = tA;

				if (!tA.TryStartWriteTransaction(maxWait, false, disableUndoRedo, out m_tg))
				{
					throw new TimeoutException("Write transaction could not be started within time limit: " + maxWait);
				}

				tA.SetShortDescription(m_tg, shortDesc);

				writePhaseFunctor = () => new WritePhaseObject(m_tA, m_tg);
				m_committed = true;
			}

			// end obsolete.

			public void Dispose()
			{
				// m_tA is cleared before the transaction is ended, so a second Dispose or a later
				// Rollback-check finds null and does nothing.
				if (m_committed)
				{
					TransactionAspect tA = m_tA;
					m_tA = null;
					tA?.EndWriteTransaction(m_tg);
				}
				else
				{
					// Rollback clears m_tA, so calling Dispose again afterwards takes no further
					// action.
					Rollback();
				}
			}

			public void Commit()
			{
				m_committed = true;
			}

			public bool CanRollback()
			{
				// A null m_tA means the transaction has already been ended or rolled back.
				if (m_tA == null)
				{
					return false;
				}

				return m_tA.CanRollbackWriteTransaction(m_tg);
			}

			public void Rollback()
			{
				// Calling this after the transaction has ended finds a null m_tA and does nothing.
				m_tA?.RollbackWriteTranaction(m_tg);
				m_tA = null;
			}

			public IWriteTransaction SwitchToReadingState()
			{
				m_tA.SwitchToReadingState(m_tg);
				return this;
			}

			public IWriteTransaction SwitchToWritingState()
			{
				m_tA.SwitchToWritingState(m_tg);
				return this;
			}
		}

		/// <summary>
		/// The transaction is left in writing state for exactly the lifetime of this object.
		/// </summary>
		private sealed class WritePhaseObject : IDisposable
		{
			private readonly IAccessTransaction m_tg;
			private readonly TransactionAspect m_tA;

			public WritePhaseObject(TransactionAspect tA, IAccessTransaction tg)
			{
				m_tA = tA;
				m_tg = tg;
				m_tA.SwitchToWritingState(m_tg);
			}

			public void Dispose()
			{
				m_tA.SwitchToReadingState(m_tg);
			}
		}
		#endregion //#region Private members

		#region constants

		private const string Read = "Read";
		private const string Write = "Write";

		#endregion //#region constants
	}
}
