/*
 * Wraps a data accessor so that each direct read runs inside a transaction from the read functor
 * and each write inside one from the write functor, disposing it when the wrapped call returns.
 * The getter, settable, setter and value-type functions are not returned raw; each is wrapped with
 * TransactionedFunction.Create together with the matching functor. Change events of the wrapped
 * accessor pass through unchanged once ChangedWrapper connects them.
 */
using System;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class TransactionedDataAccessor<T> : DataAccessorBase<T>
	{
		private readonly IDataAccessor<T> dataAccessor;

		private readonly Functor<IDisposable> readTransactionFunctor;
		private readonly Functor<IDisposable> writeTransactionFunctor;

		public TransactionedDataAccessor(IDataAccessor<T> dA, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor)
		{
			this.dataAccessor = dA;

			// ChangedWrapper invokes these functors to attach HandleEvents to the wrapped accessor
			// and to detach it.
			base.ChangedWrapper.ConnectFunctor = a => dataAccessor.Changed += HandleEvents;
			base.ChangedWrapper.UnConnectFunctor = a => dataAccessor.Changed -= HandleEvents;

			this.readTransactionFunctor = readTransactionFunctor;
			this.writeTransactionFunctor = writeTransactionFunctor;
		}

		/// <summary>
		/// The extra functor is accepted and dropped; construction is the same as with the
		/// three-argument constructor.
		/// </summary>
		[Obsolete("registerDisposerFunctor parameter is not supported any more.")]
		public TransactionedDataAccessor(IDataAccessor<T> dA, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor, VoidFunctor<VoidFunctor> registerDisposerFunctor)
			: this(dA, readTransactionFunctor, writeTransactionFunctor)
		{}

		public override object AdditionalInformation(string name)
		{
			// The using block disposes the transaction after the result is taken, and also when
			// the wrapped call throws.
			using (IDisposable t = this.readTransactionFunctor.Invoke())
			{
				return this.dataAccessor.AdditionalInformation(name);
			}
		}

		public override bool SetAdditionalInformation(string name, object v)
		{
			using (IDisposable t = this.writeTransactionFunctor.Invoke())
			{
				return this.dataAccessor.SetAdditionalInformation(name, v);
			}
		}

		public override IFunction<IObjectBase, T> GetterFunction
		{
			get
			{
				// The read transaction covers only fetching the wrapped getter function; the
				// returned function is paired with the read functor.
				using (IDisposable t = this.readTransactionFunctor.Invoke())
				{
					return TransactionedFunction<IObjectBase, T>.Create(this.dataAccessor.GetterFunction, this.readTransactionFunctor);
				}
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			get
			{
				using (IDisposable t = this.readTransactionFunctor.Invoke())
				{
					return TransactionedFunction<IObjectBase, Bool3>.Create(this.dataAccessor.SettableFunction, readTransactionFunctor);
				}
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
		{
			get
			{
				// Fetching the setter function counts as a read, while the returned function is
				// paired with the write functor.
				using (IDisposable t = this.readTransactionFunctor.Invoke())
				{
					return TransactionedFunction<Pair<IObjectBase, T>, IResult>.Create(this.dataAccessor.SetterFunction, this.writeTransactionFunctor);
				}
				}
			set
			{
				throw new NotImplementedException();
			}
		}

		public override T GetValue(IObjectBase t)
		{
			using (IDisposable t2 = this.readTransactionFunctor.Invoke())
			{
				return this.dataAccessor.GetValue(t);
			}
		}

		public override IResult SetValue(IObjectBase t, T v)
		{
			// The write transaction spans the whole wrapped SetValue call.
			using (IDisposable d = this.writeTransactionFunctor.Invoke())
			{
				return this.dataAccessor.SetValue(t, v);
			}
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get
			{
				using (this.readTransactionFunctor.Invoke())
				{
					IFunction<IObjectBase, IType> vtfInner = this.dataAccessor.ValueTypeFunction;
					// A missing inner value-type function stays null instead of being wrapped.
					if (vtfInner == null)
					{
						return null;
					}

					var vTf1 = TransactionedFunction<IObjectBase, IType>.Create(vtfInner, this.readTransactionFunctor);
					// Each call applies the wrapped function, then turns a non-null type into a
					// transactioned type using the read functor; a null type stays null.
					return new SimpleFunction<IObjectBase, IType>(oB =>
					{
						IType typeTemplate = vTf1.Apply(oB);
						if (typeTemplate == null)
						{
							return null;
						}

						return ITypeServicePoint.TransactionedTypeForType(typeTemplate, this.readTransactionFunctor);
					});
				}
			}

			set
			{
				base.ValueTypeFunction = value;
			}
		}

		/// <summary>
		/// Forwards the wrapped accessor's event arguments as they are, without translation.
		/// </summary>
		private void HandleEvents(object sender, PropertyChangedEventArgs<IObjectBase, T> eA)
		{
			base.RaiseEvent(eA);
		}

		public override string ToString()
		{
			StringBuilder result = new StringBuilder();
			result.Append("TransactionedDataAccessor(");
			result.Append(this.dataAccessor);
			result.Append(")");
			return result.ToString();
		}
	}
}
