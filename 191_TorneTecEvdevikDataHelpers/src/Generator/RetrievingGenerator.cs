/*
 * Generates IObjectBase instances by first searching the data model for existing objects that
 * match the supplied relations and data values, and generating new ones only when no match is
 * reused. The Create factories build a role check and an optional named base generator, and the
 * constructor folds the role check and value comparer into findMatch. GenerateMultiple1 splits its
 * arguments, runs findMatch, links found objects through the returned inverse relations, and lets
 * an optional reuse steerer decide which of them to return. When nothing is reused, it generates
 * through the base generator or one taken from a single relation, sets converted values on the new
 * objects and connects them to their parents.
 */
namespace TorneTec.Evdevik.Data.Helpers.Generator {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Misc;
    using torneTec.Common.Foundation.FundamentalTypes;

    /// <summary>
    /// Objects are searched in the data model: only if nothing is found a new one is created.
    /// </summary>
    public class RetrievingGenerator : GeneratorBase<IObjectBase> {
        #region Fields

        /// <summary>
        /// Generator to generate objects if no match is found.
        /// </summary>
        private readonly IGenerator<IObjectBase> baseGen;

        /// <summary>
        /// The name of this generator to create it during import
        /// </summary>
        private readonly string name;

        /// <summary>
        /// Convert values before they are set to the data.
        /// </summary>
        private readonly Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter;

        /// <summary>
        /// Steerer for dynamic alteration of reuse behavior
        /// </summary>
        private readonly ISteerer reuseSteerer;

        /// <summary>
        /// Functor to check for matching objects in the data model using the given data and relations.
        /// </summary>
        private readonly Functor<System.Collections.Generic.IEnumerable<Pair<IRelationAccessor, System.Collections.Generic.IEnumerable<IObjectBase>>>,
    System.Collections.Generic.IEnumerable<Pair<IDataAccessor<object>, Object>>,
    Pair<System.Collections.Generic.IEnumerable<IObjectBase>, System.Collections.Generic.IEnumerable<Pair<IRelationAccessor, System.Collections.Generic.IEnumerable<IObjectBase>>>>>
            findMatch;

        #endregion


        #region Factory

        /// <summary>
        /// The base generator is looked up only when the data aspect knows the name; otherwise
        /// baseGen is null and GenerateMultiple1 later takes a generator from the relation. The
        /// role check reads the bool accessor "IsOfRole" for this same name.
        /// </summary>
        public static IGenerator<IObjectBase> Create(Access access, string name, System.Collections.IList args,
    Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer,
    Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter, ISteerer reuseSteerer) {

            var gen = access.DataAspect.IsGeneratorName(name) ? access.DataAspect.GetGenerator1<IObjectBase>(name, args) : null;

            var roleCheck = new Functor<IObjectBase, bool>(access.DataAspect.GetDataAccessor<bool>("IsOfRole", name).GetValue);

            return new RetrievingGenerator(gen, name, roleCheck, valueComparer, valueConverter, reuseSteerer);
        }

        /// <summary>
        /// Same as the other overload, except that the role check uses roleToCheck, so the
        /// generator name and the checked role can differ.
        /// </summary>
        public static IGenerator<IObjectBase> Create(Access access, string name, string roleToCheck, System.Collections.IList args,
    Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer,
    Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter, ISteerer reuseSteerer) {

            var gen = access.DataAspect.IsGeneratorName(name) ? access.DataAspect.GetGenerator1<IObjectBase>(name, args) : null;

            var roleCheck = new Functor<IObjectBase, bool>(access.DataAspect.GetDataAccessor<bool>("IsOfRole", roleToCheck).GetValue);

            return new RetrievingGenerator(gen, name, roleCheck, valueComparer, valueConverter, reuseSteerer);
        }

        #endregion



        #region Constructor


        /// <summary>
        /// Create a new instance of the retrieving generator.
        /// </summary>
        /// <param name="baseGen">Generator to generate missing objects.</param>
        /// <param name="name">The name of this generator</param>
        /// <param name="isOfRoleFunctor">Functor to check if the type of the entity is the correct one</param>
        /// <param name="valueComparer">Functor to check if value is correct one to build matching</param>
        /// <param name="valueConverter">Functor to convert values to its override value types (values will be stored)</param>
        /// <param name="reuseSteerer">Steerer for dynamic alteration of reuse behavior</param>
        internal RetrievingGenerator(IGenerator<IObjectBase> baseGen, string name,
    Functor<IObjectBase, bool> isOfRoleFunctor, Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer,
    Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter, ISteerer reuseSteerer) {

            this.baseGen = baseGen;
            this.name = name;
            this.valueConverter = valueConverter;
            findMatch = GetFindMatchFunctor(isOfRoleFunctor.ToFunc(), valueComparer);
            this.reuseSteerer = reuseSteerer;
        }

        #endregion

        /// <summary>
        /// Yields a generator's identifier as its localized Import Id string; GenerateMultiple1
        /// compares it with this generator's name to choose among several relation generators.
        /// </summary>
        public static readonly Func<IGenerator<IObjectBase>, string> GeneratorIdFunctor = generator => Localization.Localize(generator, "BusinessLogic", "Import", "Id").ToString();

        /// <summary>
        /// Returns up to n matching existing objects when reuse applies, otherwise newly generated
        /// objects with their values and relations set.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args) {
            var relResult = Enumerable.Empty<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>();
            var dataResult = Enumerable.Empty<Pair<IDataAccessor<object>, Object>>();
            IList baseArgs = new object[0];
            var success = false;
            // Two arguments are read as relations and data, three or more add base-generator
            // arguments. Any other count, or a failed split, falls back to the base generator with
            // the raw args, or to an empty result if there is none.
            if (args.Count == 2) {
                success = ArgSplitter.SeparateAllowNull(args, out relResult, out dataResult);
            } else if (args.Count >= 3) {
                success = ArgSplitter.SeparateAllowNull(args, out relResult, out dataResult, out baseArgs);
            }

            if (!success) {
                return (baseGen != null) ? baseGen.GenerateMultiple1(n, args) : Enumerable.Empty<IObjectBase>();
            }

            // findMatch yields the candidate objects plus the inverse relations with the parents
            // the candidates are to be linked to.
            var found = this.findMatch(relResult, dataResult);

            // Found objects are linked before the reuse decision, so these links are added even if
            // the steerer then declines reuse and new objects are generated.
            if (found.First != null && found.First.Any()) {
                foreach (var relationData in found.Second) {
                    foreach (var foundObject in found.First) {
                        relationData.First.Add(relationData.Second, foundObject);
                    }
                }

                // Without a steerer every found object may be reused, and up to n of them are
                // returned.
                if (reuseSteerer == null) {
                    return found.First.Take(n);
                }

                // The "ReuseEntitiesSelection" query may return its own selection; if it is a
                // non-empty IEnumerable<IObjectBase>, up to n of its items are taken. With n = 2
                // and three selected objects, takeNumber goes 2, 1, 0 and the loop stops after the
                // second. With n of zero or less, one entity is still taken before the check.
                var foundEntityList = reuseSteerer.Query("ReuseEntitiesSelection", found.First) as IEnumerable<IObjectBase>;
                if (foundEntityList != null) {
                    var result = new List<IObjectBase>();
                    var takeNumber = n;
                    var somethingTaken = false;

                    foreach (var entity in foundEntityList) {
                        somethingTaken = true;

                        result.Add(entity);
                        takeNumber--;
                        if (takeNumber <= 0) {
                            break;
                        }
                    }

                    // An empty selection falls through; since foundEntityList is then non-null,
                    // the "ReuseEntities" query below is skipped and new objects are generated.
                    if (somethingTaken) {
                        return result;
                    }
                }


                // Only when the selection query gave no object sequence does the boolean
                // "ReuseEntities" query decide whether found objects are reused.
                if (foundEntityList == null && (bool)reuseSteerer.Query("ReuseEntities", found.First)) {
                    return found.First.Take(n);
                }
            }

            // Generate next
            var nextGen = baseGen;
            // Without a base generator, one is taken from the relation, but only when exactly one
            // relation was supplied; Take(2) is enough to tell one from several.
            if (nextGen == null) {
                // take generator
                var firstTwo = relResult.Take(2).ToList();
                var relation = firstTwo.Count == 1 ? firstTwo[0] : null;
                if (relation == null) {
                    return Enumerable.Empty<IObjectBase>();
                }

                var parent = relation.Second.FirstOrDefault();
                if (parent != null) {
                    // Generators come from the relation for its first parent. A sole generator is
                    // used directly; otherwise the one whose localized Id equals this generator's
                    // name is used, and no match yields an empty result.
                    var gens = relation.First.GetGenerators(parent).ToList();
                    if (gens.Count == 1) {
                        nextGen = gens.First(); // Take first
                    } else {
                        nextGen = gens.FirstOrDefault(g => GeneratorIdFunctor(g).Equals(this.name));

                        if (nextGen == null) {
                            return Enumerable.Empty<IObjectBase>();
                        }
                    }
                } else {
                    return Enumerable.Empty<IObjectBase>();
                }

            }

            // The split-out base arguments, which stay empty for a two-argument call, are tried
            // first; the complete args list is used only if that call returns null.
            var generated = nextGen.GenerateMultiple1(n, baseArgs);
            if (generated == null) {
                generated = nextGen.GenerateMultiple1(n, args);
            }
            // Materialized once, so values, relations and the caller all get the same objects.
            generated = generated?.ToList();

            // Store values (needs to be done in an extra foreach as relations need to be created).
            if (dataResult != null) {
                foreach (var entity in generated) {
                    // Set values
                    foreach (var data in dataResult) {
                        // Each value passes through valueConverter with the target entity and
                        // accessor before it is stored.
                        data.First.SetValue(entity, this.valueConverter(entity, data.First, data.Second));
                    }
                }
            }

            // Handle relations
            foreach (var relationData in relResult) {
                // A relation with a null or empty parent list gets a single Add call with the
                // whole generated sequence and a null second argument, instead of one call per
                // child.
                if (relationData.Second == null || !relationData.Second.Any()) {
                    // nothing to connect
                    relationData.First.Add(generated, null);
                } else {
                    foreach (var parent in relationData.Second) {
                        foreach (var child in generated) {
                            // A child is linked from the parent's side through the inverse
                            // relation only when the direct Add fails and the parent does not
                            // already have it as a child.
                            if (!relationData.First.Add(child, parent).Succeeded &&
                                !relationData.First.IsChild(parent, child)) {

                                var inverseRelation = relationData.First.InverseRelation;

                                if (inverseRelation != null && !inverseRelation.Add(parent, child).Succeeded) {
                                    // somethings wrong
                                    inverseRelation.IsChild(parent, child);
                                }
                            }
                        }
                    }
                }
            }

            // Return created objects
            return generated;
        }

        #region Internal Functionality

        /// <summary>
        /// Builds the matching functor used by GenerateMultiple1. The strict search keeps objects
        /// that are children of the given parents under every relation and, through the inverse
        /// relation, have exactly those parents. If that yields nothing, a fallback intersects
        /// children, or top nodes, across all relations. Both paths return the matches together
        /// with the inverse relations and parents used for linking.
        /// </summary>
        public static Functor<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>,
    IEnumerable<Pair<IDataAccessor<object>, Object>>,
    Pair<IEnumerable<IObjectBase>, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>>>
        GetFindMatchFunctor(Func<IObjectBase, bool> isOfRoleFunctor, Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer) {
            return new Functor<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>,
                    IEnumerable<Pair<IDataAccessor<object>, Object>>,
                    Pair<IEnumerable<IObjectBase>, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>>>((rel, data) => {

                        Func<IObjectBase, bool> dataFilter = null;
                        Func<IObjectBase, bool> entityFilter = (entity) => true;

                        // Build filtering functor for data if filtering is needed
                        if (data != null) {
                            // A candidate must pass the role check and every data comparison. With
                            // two data pairs the filter is role && cmp1 && cmp2; with no data only
                            // the role check applies.
                            dataFilter = o => data.Aggregate(isOfRoleFunctor(o), (v, d) => v && valueComparer(o, d.First, d.Second));
                        } else {
                            dataFilter = isOfRoleFunctor;
                        }

                        var shouldResult = new List<IObjectBase>() as IEnumerable<IObjectBase>; // that should be found
                        var needsInverse = new List<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>();

                        // filter result with relation
                        foreach (var pair in rel) {
                            var shouldBeRelation = pair.First;
                            // A null parent list is treated as empty; the set is needed for the
                            // SetEquals test below.
                            var shouldBeParents = new HashSet<IObjectBase>(pair.Second ?? Enumerable.Empty<IObjectBase>());
                            var shouldBeRelationInverse = shouldBeRelation.InverseRelation;

                            // find matching candidates
                            var candidate = shouldBeParents.SelectMany(shouldBeParent => shouldBeRelation.Children(shouldBeParent).Where(entityFilter).Where(dataFilter)).Distinct();

                            // A candidate is kept only if its parents under the inverse relation
                            // are exactly the given parents, no more and no fewer.
                            if (shouldBeRelationInverse != null) {
                                // Filter for result of all children where the result replies to all children of the inverse relation
                                candidate = candidate.Where(tmpCandidate => shouldBeParents.SetEquals(shouldBeRelationInverse.Children(tmpCandidate)));

                                needsInverse.Add(new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(shouldBeRelationInverse, shouldBeParents));
                            } else {
                                // Without an inverse relation no candidate can be confirmed, so
                                // the strict search for this relation yields nothing.
                                candidate = Enumerable.Empty<IObjectBase>();
                            }

                            // An empty running result is replaced by this relation's candidates,
                            // otherwise it is intersected with them. Because the loop breaks once
                            // the result is empty, the replacement branch runs only for the first
                            // relation.
                            if (!shouldResult.Any()) {
                                shouldResult = candidate.ToList();
                            } else {
                                shouldResult = shouldResult.Intersect(candidate).ToList();
                            }

                            if (!shouldResult.Any()) {
                                // nothing to do anymore
                                break;
                            }
                        }

                        // A strict match is returned with the collected inverse relations and
                        // parents, so the caller can link the found objects.
                        if (shouldResult.Any()) {
                            return new Pair<IEnumerable<IObjectBase>, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>>(shouldResult, needsInverse);
                        }

                        // The inverse list is rebuilt for the fallback so that it covers every
                        // relation the fallback visits, not only those reached before the break.
                        needsInverse = new List<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>();


                        // Find common top nodes
                        var couldResult = rel.Aggregate((System.Collections.Generic.IEnumerable<IObjectBase>)null, (s, a) => {
                            var inverse = a.First.InverseRelation;

                            if (inverse != null) {
                                needsInverse.Add(new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(inverse, a.Second));
                            }

                            // Check if any of parents reply...
                            var parents = a.Second;

                            IEnumerable<IObjectBase> couldResultInner;
                            // With no non-null parent, the relation's top nodes are the
                            // candidates. Otherwise only objects that are children of every listed
                            // parent qualify; for example, parents with children {x, y} and {y, z}
                            // give {y}.
                            if (parents == null || !parents.Any(o => o != null)) {
                                couldResultInner = a.First.TopNodes.Where(dataFilter);
                            } else {
                                couldResultInner = parents.Select(a.First.Children).Aggregate((x, y) => x.Intersect(y)).Where(dataFilter);
                            }

                            // The first relation seeds the result and each later one intersects
                            // with it, so an object must satisfy every relation.
                            if (s == null) {
                                return couldResultInner;
                            }

                            return s.Intersect(couldResultInner);
                        });

                        // With no relations, Aggregate returns its null seed, so the first element
                        // of the pair is null, and GenerateMultiple1 treats that as no match.
                        return FTuple.Get((System.Collections.Generic.IEnumerable<IObjectBase>)couldResult?.ToList(), (System.Collections.Generic.IEnumerable<Pair<IRelationAccessor, System.Collections.Generic.IEnumerable<IObjectBase>>>)needsInverse);
                    });
        }

        #endregion
    }
}
