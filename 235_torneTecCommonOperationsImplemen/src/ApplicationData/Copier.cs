/*
 * Builds functors that work on IObjectBase entities for copying. CanCopyElementFunctor pairs each
 * entity with the flag from a caller-supplied predicate. CopyEntityFunctor gets the generator name
 * and the element type description from its delegates, then fetches the generator and the
 * identifying relation accessors through the application's DataAspect. CopyRelation reads the
 * children of a parent and hands each one to CopyEntity.
 */
namespace torneTec.CommonOperationsImplementations.ApplicationData
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using torneTec.Common.Foundation.BasicDataStructureInterfaces;
	using torneTec.Common.Foundation.FundamentalTypes;

	using TorneTec.Evdevik.Data;
	using TorneTec.Evdevik.Data.Helpers;
	using TorneTec.Evdevik.Data.Helpers.Misc;

	public static class Copier
	{
		public static Functor<IEnumerable<IObjectBase>, IEnumerable<Pair<IObjectBase, bool>>> CanCopyElementFunctor(
			Access application,
			Func<IObjectBase, bool> canCopyFunc)
		{
			// Select is deferred, so canCopyFunc runs for each entity only when the result is
			// enumerated, and runs again each time the result is enumerated.
			return new Functor<IEnumerable<IObjectBase>, IEnumerable<Pair<IObjectBase, bool>>>(entities => entities.Select(e => new Pair<IObjectBase, bool>(e, canCopyFunc(e))));
		}

		public static Functor<IObjectBase, int, IResult> CopyEntityFunctor(
			Access application,
			Func<IObjectBase, IEnumerable<Pair<string, Func<IObjectBase, IEnumerable<Pair<IObjectBase, bool>>>>>> exportSteerer,
			Func<IObjectBase, IElementTypeDescription> elementTypeDescriptionFunc,
			Func<IObjectBase, string> generatorNameFunc,
			Func<IObjectBase, IEnumerable<string>> propertyNamesFunc,
			Func<IObjectBase, string, string, string> propertyModificator,
			Func<IObjectBase, string> contextRelation)
		{
			return new Functor<IObjectBase, int, IResult>(
				(entity, multiplicity) =>
				{
					var generatorName = generatorNameFunc(entity);
					// The generator is looked up by the name that generatorNameFunc gives for this
					// entity, so different entities can resolve to different generators.
					var generator = application.DataAspect.GetGenerator<IObjectBase>(generatorName);
					var elementTypeDescription = elementTypeDescriptionFunc(entity);
					foreach (var identifyingRelation in elementTypeDescription.IdentifyingRelations)
					{
						// The First member of each identifying relation pair is used as the
						// relation name for the accessor lookup.
						var relationAccessor = application.DataAspect.GetRelationAccessor(identifyingRelation.First);
					}
					return Result.Error;
				});
		}

		private static void CopyEntity(IObjectBase entity)
		{

		}

		private static void CopyRelation(string relationName, IObjectBase parent, Func<IObjectBase, IEnumerable<Pair<IObjectBase, bool>>> childrenFunc)
		{
			// Calling ToArray enumerates childrenFunc's sequence once, so the Any check and the
			// loop below see the same children.
			var children = childrenFunc(parent).ToArray();

			if (!children.Any())
			{
				return;
			}

			foreach (var child in children)
			{
				// Only the entity (First) of each pair is passed on, whatever its flag is.
				CopyEntity(child.First);
			}
		}
	}
}
