using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
	/// <summary>
	/// Implements property interface for a decorator generator. Forwards all messages to decorated component.
	/// Note that it is expected that there exists a tree of components with a root that has no critical methods,
	/// and leaves that do have the critical methods implemented.
	/// </summary>
	public abstract class DecoratorGeneratorBase<T> : GeneratorBase<T>
	{
		#region Public Interface

		/// <see cref="IGenerator{T}.CanGenerateMultipleN(int, System.Collections.IList)"/>
		public override Bool3 CanGenerateMultiple1(int n, IList args)
		{
			// Every member is forwarded to Decorated, so subclasses override only the operations
			// they change.
			return Decorated.CanGenerateMultiple1(n, args);
		}

		/// <see cref="IGenerator{T}.GetGenerateMultipleRange1(out int,out int,IList)"/>
		public override void GetGenerateMultipleRange1(out int min, out int max, IList args)
		{
			Decorated.GetGenerateMultipleRange1(out min, out max, args);
		}

		/// <see cref="IGenerator{T}.GenerateMultipleN(int,IList)"/>
		public override IEnumerable<T> GenerateMultiple1(int n, IList args)
		{
			return Decorated.GenerateMultiple1(n, args);
		}

		/// <see cref="IAdditionalInformation.AdditionalInformation"/>
		public override object AdditionalInformation(string name)
		{
			// The cast throws InvalidCastException if the decorated generator does not implement
			// IAdditionalInformation.
			return ((IAdditionalInformation) Decorated).AdditionalInformation(name);
		}

		/// <see cref="IAdditionalInformation.SetAdditionalInformation"/>
		public override bool SetAdditionalInformation(string name, object v)
		{
			return ((IAdditionalInformation)Decorated).SetAdditionalInformation(name, v);
		}

		#endregion //#region Public Interface

		#region Protected interface

		/// <param name="decorated">The decorated generator</param>
		protected DecoratorGeneratorBase(IGenerator<T> decorated)
		{
			this.decorated = decorated;
		}

		/// <summary>
		/// Returns the decorated generator.
		/// </summary>
		/// <exception cref="NotSupportedException">If attempt is made to set this to null.</exception>
		protected IGenerator<T> Decorated
		{
			get => decorated;
			// A null setter value throws, but the constructor stores its argument unchecked, so
			// Decorated can still be null.
			set => decorated = value ?? throw new NotSupportedException();
		}

		#endregion //#region ProtectedInterface

		#region Private members

		private IGenerator<T> decorated;

		#endregion //#region Private members
	}
}
