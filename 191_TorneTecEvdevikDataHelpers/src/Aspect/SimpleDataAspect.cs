/*
 * Implements DataAspect by splitting its calls between two collaborators passed to the
 * constructor. Accessor lookups, name listings and external operations go to the IAccessorAccess,
 * and change-notification registration goes to the IAccessorChangeRegistration. The class keeps no
 * state beyond these two references and passes arguments and results through unchanged.
 */
using System.Collections;
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
	public class SimpleDataAspect : DataAspect
	{
		/// <summary>
		/// Serves generator, data accessor, relation accessor and data mapper lookups as well as
		/// external operations.
		/// </summary>
		private IAccessorAccess accAccess;
		/// <summary>
		/// Receives every register and unregister call for accessor change notification.
		/// </summary>
		private IAccessorChangeRegistration accChangeReg;

		/// <summary>
		/// Both references are stored without null checks, and each is dereferenced by the members
		/// that use it.
		/// </summary>
		public SimpleDataAspect(IAccessorAccess accAccess, IAccessorChangeRegistration accChangeReg)
		{
			this.accAccess = accAccess;
			this.accChangeReg = accChangeReg;
		}

		#region IAccessorAccess implementation
		public override IGenerator<T> GetGenerator1<T>(string name, IList args) { return this.accAccess.GetGenerator1<T>(name, args); }
		public override IEnumerable<string> GeneratorNames { get { return this.accAccess.GeneratorNames; } }
		public override bool IsGeneratorName(string name) { return this.accAccess.IsGeneratorName(name); }
		public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args) { return this.accAccess.GetDataAccessor1<T>(name, args); }
		public override IEnumerable<string> DataAccessorNames { get { return this.accAccess.DataAccessorNames; } }
		public override bool IsDataAccessorName(string name) { return this.accAccess.IsDataAccessorName(name); }
		public override IRelationAccessor GetRelationAccessor1(string name, IList args) { return this.accAccess.GetRelationAccessor1(name, args); }
		public override IEnumerable<string> RelationAccessorNames { get { return this.accAccess.RelationAccessorNames; } }
		public override bool IsRelationAccessorName(string name) { return this.accAccess.IsRelationAccessorName(name); }
		public override IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) { return this.accAccess.GetDataMapper1<T, R>(name, args); }
		public override IEnumerable<string> DataMapperNames { get { return this.accAccess.DataMapperNames; } }
		public override bool IsDataMapperName(string name) { return this.accAccess.IsDataMapperName(name); }
		#endregion IAccessorAccess

		#region IExternalOperationExecutor implementation
		/// <summary>
		/// The do, undo and cleanup functors are all handed to the accessor source, not the
		/// change-registration object.
		/// </summary>
		public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
		{
			return this.accAccess.ExecuteExternalOperation(doFunctor, undoFunctor, cleanupFunctor);
		}
		#endregion IExternalOperationExecutor

		#region IAccessorChangeRegistration implementation
		/// <summary>
		/// The type argument T is inferred from dA and carried through to the registration object.
		/// </summary>
		public override void RegisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA)
		{
			this.accChangeReg.RegisterForDataAccessorChangeNotification(dA);
		}

		public override void UnregisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA)
		{
			this.accChangeReg.UnregisterForDataAccessorChangeNotification(dA);
		}

		public override void RegisterForRelationAccessorChangeNotification(IRelationAccessor rA)
		{
			this.accChangeReg.RegisterForRelationAccessorChangeNotification(rA);
		}

		public override void UnregisterForRelationAccessorChangeNotification(IRelationAccessor rA)
		{
			this.accChangeReg.UnregisterForRelationAccessorChangeNotification(rA);
		}
		#endregion IAccessorChangeRegistration

	}
}
