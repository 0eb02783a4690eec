/*
 * Builds new Access objects on top of an existing Access, reusing its data, mapper, generator and
 * relation read sets and functors while replacing selected parts. One builder limits a base access
 * to a single group, adding group accessors and group-dispatched relations. Another makes
 * generators and relation generators return objects found by matchers before generating new ones.
 * A third sends object generation through a retrieving generator that per-name manipulators can
 * wrap. Each builder wraps the base transaction, meta-info and conflict aspects in decorators; the
 * manipulator helpers produce the per-name functors that the generator adapter applies around its
 * default generator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessOperations;

using TorneTec.Evdevik.Data.Helpers.Aspect;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess.ExtendedFunctors;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static partial class AccessHelper
    {
        /// <summary>
        /// Returns null for a null base. The result uses the base data aspect through a group-aware
        /// accessor layer keyed by groupIdentifier, and raises the base's reference count until the
        /// result raises DisposeEvent.
        /// </summary>
        public static Access GetAccessWithGroups(Access appl, object groupIdentifier)
        {
            if (appl == null)
                return null;

            var result = new Access();

            // The increment here pairs with exactly one decrement when the result is disposed, so
            // the base's count stays raised for as long as the result is in use.
            DisposableBase.IncrementRefCounter(appl);
            result.DisposeEvent += (a, b) => DisposableBase.DecrementRefCounter(appl);

            result.TransactionAspect = new DecoratorTransactionAspect(appl.TransactionAspect);

            var dA = appl.DataAspect;

            // Accessors for group objects. Each one casts the value to IGroup, so they work only
            // on group objects. A null Roles list reads as empty, so Roles yields no entries and
            // IsOfRole yields false instead of throwing.
            var dataAccessorFunctor = new FunctorBasedDataAccessorFunctor(new TrivialDataAccessorFunctor());
            dataAccessorFunctor.AddFunctor<object>(
                "Name",
                (type, name, args) => new FunctorBasedDataAccessor<object>(v => ((IGroup)v).Name));
            dataAccessorFunctor.AddFunctor<IEnumerable<string>>(
                "Roles",
                (type, name, args) => new FunctorBasedDataAccessor<IEnumerable<string>>(v => ((IGroup)v).Roles ?? Enumerable.Empty<string>()));
            dataAccessorFunctor.AddFunctor<bool>(
                "IsOfRole",
                (type1, name1, args1) =>
                {
                    // The role name is read once from the first argument, when the accessor is
                    // created, and must be a string. For example, IsOfRole with args ["Admin"] on
                    // a group whose Roles are ["Admin","User"] gives true.
                    var roleName = (string)args1[0];
                    return new FunctorBasedDataAccessor<bool>(v => (((IGroup)v).Roles ?? Enumerable.Empty<string>()).Contains(roleName));
                });

            // Combines the base data accessor functor with the group accessors above, keyed by
            // groupIdentifier.
            var accFunctor = new GroupDataAccessorFunctor(
                DataAspectHelper.GetDataAccessorFunctor(dA),
                dataAccessorFunctor,
                groupIdentifier);

            // CreateDispatchByGroup receives the base relation accessor for the requested name, a
            // no-op accessor that refuses changes, and the group identifier.
            IRelationAccessor noOpRa = NoOpRelationAccessor.NoChangesAllowedInstance;
            // The base relation accessor is fetched again for each request, with the same name and
            // arguments.
            var raFunc = new Functor<string, IList, IRelationAccessor>((name, args) => RelationAccessorHelper.CreateDispatchByGroup(dA.GetRelationAccessor1(name, args), noOpRa, groupIdentifier));
            var functorAccessor = new FunctorBasedAccessorAccess(DataAspectHelper.GetDataAccessorReadSet(dA), accFunctor, DataAspectHelper.GetDataMapperReadSet(dA), DataAspectHelper.GetDataMapperFunctor(dA), DataAspectHelper.GetGeneratorReadSet(dA), DataAspectHelper.GetGeneratorFunctor(dA), DataAspectHelper.GetRelationAccessorReadSet(dA), raFunc);

            // External operations on the new accessor layer go unchanged to the base data aspect,
            // so redo, undo and cleanup run there.
            functorAccessor.SetExecuteExternalOperationFunctor((redoF, undoF, cleanupF) => dA.ExecuteExternalOperation(redoF, undoF, cleanupF));

            var dataAspect = new SimpleDataAspect(functorAccessor, dA);

            result.DataAspect = dataAspect;

            result.MetaInfoAspect = new DecoratorMetaInfoAspect(appl.MetaInfoAspect);
            result.ConflictAspect = new DecoratorConflictAspect(appl.ConflictAspect);
            var convAspect = new SimpleConversionAspect();
            // When converting to the base access, the group object whose Identifier equals
            // groupIdentifier (by object.Equals) is refused by returning false. Every other
            // object, group or not, passes through as the same instance.
            convAspect.AddToConverter(appl, (ref IObjectBase oB, Access toAccess, IObjectBase org) => {
                var org1 = org as IGroup;
                if (org1 != null && Equals(org1.Identifier, groupIdentifier))
                {
                    return false;
                }
                oB = org;
                return true;
            });
            // When converting from the base access, the object always passes through unchanged.
            convAspect.AddFromConverter(appl, (ref IObjectBase oB, Access toAccess, IObjectBase org) => { oB = org; return true; } );
            result.ConversionAspect = convAspect;

            // Once all aspects are set, the status of local copies is saved inside a read
            // transaction on the result itself. The using block ends that transaction before the
            // result is returned.
            using (TransactionHelper.CreateReadTransaction(result))
            {
                ExternalArtifacts.SaveCurrentStatusOfLocalCopies(result);
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null base. Only the generator functor and the relation accessor
        /// functor differ from the base: both return matcher hits instead of generating new objects
        /// where they can. Unlike the group access, it sets no reference counting and no conversion
        /// aspect.
        /// </summary>
        public static Access GetMergerAccess<T>(Access appl, Func<string, IMatcher<T>> matcherGetter, Action<IMatcher<T>, T> leftOvers, Func<IGenerator<T>, string> localizeGeneratorFunc = null)
        {
            if (appl == null)
                return null;

            var result = new Access();

            var dA = appl.DataAspect;

            // Generator names and relation names still come from the base read sets; only the
            // objects these generators produce change.
            IAccessorAccess functorAccessor = new FunctorBasedAccessorAccess(
                DataAspectHelper.GetDataAccessorReadSet(dA), DataAspectHelper.GetDataAccessorFunctor(dA),
                DataAspectHelper.GetDataMapperReadSet(dA), DataAspectHelper.GetDataMapperFunctor(dA),
                DataAspectHelper.GetGeneratorReadSet(dA), CreateReusers(matcherGetter, DataAspectHelper.GetGeneratorFunctor(dA), leftOvers),
                DataAspectHelper.GetRelationAccessorReadSet(dA),
                CreateRelationAccessorReusingGenerators(dA, matcherGetter, localizeGeneratorFunc)
                );

            result.DataAspect = new SimpleDataAspect(functorAccessor, dA);

            result.TransactionAspect = new DecoratorTransactionAspect(appl.TransactionAspect);
            result.MetaInfoAspect = new DecoratorMetaInfoAspect(appl.MetaInfoAspect);
            result.ConflictAspect = new DecoratorConflictAspect(appl.ConflictAspect);

            return result;
        }

        /// <summary>
        /// Wraps every generator of the underlying functor in a SimpleGenerator&lt;T&gt;. The
        /// matcher is looked up by generator name on each generate call. Only single-object
        /// requests can be matched; every other request goes straight to the underlying generator.
        /// </summary>
        private static FunctorBasedAccessorAccess.IGeneratorFunctor CreateReusers<T>(Func<string, IMatcher<T>> matcher, FunctorBasedAccessorAccess.IGeneratorFunctor underlying, Action<IMatcher<T>, T> leftOver)
        {
            return new FunctorBasedGeneratorFunctor(
                    (type, name, args) => new SimpleGenerator<T>(
                        (n, genArgs) =>
                            {
                                IMatcher<T> m;

                                // Example: with n = 2, or with no matcher for the name, the call
                                // skips this block and generates two objects through the last
                                // line.
                                if (n == 1 && (m = matcher(name)) != null)
                                {
                                    IEnumerable<T> matches;
                                    // A successful match with an empty result still generates
                                    // exactly one new object. A non-empty result is returned as it
                                    // is.
                                    if (m.TryGetMatch(genArgs, out matches))
                                    {
                                        return !matches.Any()? underlying.Apply<T>(name, args).GenerateMultiple1(1, genArgs) : matches;
                                    }
                                    
                                    // for preservation of old behaviour, partial matches are replaced by generated objects
                                    var newOnes = underlying.Apply<T>(name, args).GenerateMultiple1(n, genArgs);

                                    // leftOver runs inside a lazy Select. It is called for each
                                    // generated object only while the returned sequence is
                                    // enumerated, and again on every further enumeration.
                                    return newOnes.Select(o =>
                                        {
                                            leftOver(m, o);
                                            return o;
                                        });
                                }
                                return underlying.Apply<T>(name, args).GenerateMultiple1(n, genArgs);
                            }));
        }

        /// <summary>
        /// Decorates each relation accessor of the data aspect so that its generators try matchers
        /// first. Without localizeGeneratorFunc the generators are returned unchanged. With it,
        /// every generator is wrapped, and match-only generators are added for roles found on
        /// existing children.
        /// </summary>
        private static Functor<string, IList, IRelationAccessor> CreateRelationAccessorReusingGenerators<T>(DataAspect dataAspect, Func<string, IMatcher<T>> matcherGetter,
            Func<IGenerator<T>, string> localizeGeneratorFunc)
        {
            return
                (name, args) =>
                    {
                        // Fetched once per relation request; the decorator and its generator
                        // wrappers all forward to this accessor.
                        var relationAccessor = dataAspect.GetRelationAccessor(name, args);
                        var result = new DecoratorRelationAccessor(relationAccessor)
                            {
                                GeneratorsFunctor = (parent, follower) =>
                                    {
                                        var generators = relationAccessor.GetGenerators(parent, follower);
                                        if (localizeGeneratorFunc == null)
                                            return generators;

                                        // generatorNames keeps names unique across both loops, so
                                        // a role already covered by a generator name, or by an
                                        // earlier child, gets no second generator.
                                        var generatorNames = new HashSet<string>();
                                        var resultGenerators = new List<IGenerator<IObjectBase>>();
                                        foreach (var generator in generators)
                                        {
                                            // Each generator must cast to both IGenerator<T> and
                                            // IGenerator<IObjectBase>. The localized name becomes
                                            // the matcher key.
                                            var generatorName = localizeGeneratorFunc((IGenerator<T>) generator);
                                            generatorNames.Add(generatorName);
                                            var gen = (IGenerator<IObjectBase>)generator;
                                            resultGenerators.Add(new SimpleGenerator<IObjectBase>(
                                                (n, generatorArgs) =>
                                                    {
                                                        // The matcher is fetched on each generate call, not
                                                        // when the wrapper is built.
                                                        var matcher = matcherGetter(generatorName);
                                                        IList castedArgs;
                                                        IEnumerable<T> matches;
                                                        // Matching needs a single-object request with
                                                        // exactly one argument. A matcher that reports two
                                                        // arguments receives the parent followed by that
                                                        // argument; a matcher with any other count receives
                                                        // the arguments as given.
                                                        if (n == 1 && generatorArgs.Count == 1 && matcher != null &&
                                                            matcher.TryGetMatch(castedArgs = matcher.GetNumberOfArguments() != 2 ? generatorArgs : new List<object>{parent, generatorArgs[0]}, out matches))
                                                        {
                                                            // A failed or empty match falls back to the wrapped
                                                            // generator, using the original count and arguments.
                                                            if (matches.Any())
                                                                return matches.Cast<IObjectBase>();
                                                        }

                                                        return gen.GenerateMultiple1(n, generatorArgs);
                                                    })
                                                {
                                                    // Localization is forwarded to the original
                                                    // generator.
                                                    TryLocalizeFunctor = Localization.GetLocalizationForwarder(generator)
                                                });
                                        }

                                        // The parent's children in this relation are scanned for
                                        // roles, read through the data aspect's "Roles" accessor.
                                        foreach (var child in relationAccessor.Children(parent))
                                        {
                                            // Example: with generators localized to "Owner" and
                                            // "Contact", and a child with the roles "Owner" and
                                            // "Auditor", only "Auditor" gets an added generator.
                                            foreach (var role in dataAspect.GetDataAccessor<IEnumerable<string>>("Roles").GetValue(child).Where(role => !generatorNames.Contains(role)))
                                            {
                                                generatorNames.Add(role);
                                                // role1 holds this iteration's role for the closure
                                                // below.
                                                var role1 = role;
                                                resultGenerators.Add(new SimpleGenerator<IObjectBase>(
                                                        (n, generatorArgs) =>
                                                            {
                                                                var matcher = matcherGetter(role1);
                                                                IList castedArgs;
                                                                IEnumerable<T> matches;
                                                                if (n == 1 && generatorArgs.Count == 1 && matcher != null &&
                                                                    matcher.TryGetMatch(castedArgs = matcher.GetNumberOfArguments() != 2 ? generatorArgs : new List<object> { parent, generatorArgs[0] }, out matches))
                                                                {
                                                                    if (matches.Any())
                                                                        return matches.Cast<IObjectBase>();
                                                                }
                                                                // A role generator has nothing to fall back to, so a
                                                                // missing or empty match yields an empty sequence,
                                                                // not a new object.
                                                                return Enumerable.Empty<IObjectBase>();
                                                            })
                                                    {
                                                        // Localization here is keyed by the role string
                                                        // itself.
                                                        TryLocalizeFunctor = Localization.GetLocalizationForwarder(role)
                                                    });
                                            }
                                        }

                                        return resultGenerators;
                                    }
                            };
                        return result;
                    };
        }

        public static Access CreateReuseAccess(Access baseAccess)
        {
            // With two null arguments, overload resolution picks the overload taking a callback
            // and a steerer, so no notification and no steerer are used.
            return CreateReuseAccess(baseAccess, null, null);
        }

        public static Access CreateReuseAccess(Access baseAccess, IFunction
            <string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>
            generatorGetter)
        {
            // Values are compared through ConversionHelper.TryCompareString with an identity value
            // mapping, and they are converted by identity. No notification callback and no steerer
            // are passed.
            return CreateReuseAccess(baseAccess, generatorGetter,
                                     (obj, acc, value) =>
                                     ConversionHelper.TryCompareString(obj, acc, value, (o, a, v) => v), (o,a,v) => v, null, null);
        }

        public static Access CreateReuseAccess(Access baseAccess, Action<IEnumerable<IObjectBase>> onEntitiesGenerated, ISteerer reuseSteerer)
        {

            // The generator getter is a constant function whose value is a functor that returns
            // null. The adapter consults it only for names in its PreSet.
            var generatorGetter = new ConstantFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>(
                (a, b, c, d) => null);


            // Uses the same string comparison and identity conversion as the overload above.
            Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer = (obj, acc, value) => ConversionHelper.TryCompareString(obj, acc, value, (o, a, v) => v); 
            Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter = (o, a, v) => v;
 
            // The one-argument callback is adapted by dropping the generator name. A null callback
            // stays null, so the adapter adds no reporting wrapper.
            return CreateReuseAccess(baseAccess, generatorGetter, valueComparer,
                                     valueConverter, onEntitiesGenerated != null ? (s, l) => onEntitiesGenerated(l) : (Action<string, IEnumerable<IObjectBase>>)null, reuseSteerer);
        }

        /// <summary>
        /// Returns null for a null base. IObjectBase generation goes through a
        /// GeneratorFunctorAdapter whose default generator is a RetrievingGenerator built from the
        /// comparer, converter and steerer; generatorGetter can replace it per name. Every other
        /// functor and read set comes from the base.
        /// </summary>
        public static Access CreateReuseAccess(Access baseAccess,
            IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>
            generatorGetter, Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer,
            Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter, Action<string, IEnumerable<IObjectBase>> onEntitiesGenerated, ISteerer reuseSteerer)
        {
            if (baseAccess == null)
                return null;

            var dA = baseAccess.DataAspect;

            // The generator read set comes from the local GetGeneratorReadSet, which accepts any
            // name as a member, instead of from the base read set.
            IAccessorAccess functorAccessor = new FunctorBasedAccessorAccess(
                    DataAspectHelper.GetDataAccessorReadSet(dA), DataAspectHelper.GetDataAccessorFunctor(dA),
                    DataAspectHelper.GetDataMapperReadSet(dA), DataAspectHelper.GetDataMapperFunctor(dA),
                    GetGeneratorReadSet(dA),
                    new GeneratorFunctorAdapter(baseAccess, generatorGetter,
                      (access, name, args) => RetrievingGenerator.Create(access, name, args, valueComparer,
                                                                    valueConverter, reuseSteerer), onEntitiesGenerated),
                    DataAspectHelper.GetRelationAccessorReadSet(dA), DataAspectHelper.GetRelationAccessorFunctor(dA));

            // Unlike GetAccessWithGroups, no conversion aspect is set and the base's reference
            // count is left alone.
            var result = new Access
                {
                    DataAspect = new SimpleDataAspect(functorAccessor, dA),
                    TransactionAspect = new DecoratorTransactionAspect(baseAccess.TransactionAspect),
                    MetaInfoAspect = new DecoratorMetaInfoAspect(baseAccess.MetaInfoAspect),
                    ConflictAspect = new DecoratorConflictAspect(baseAccess.ConflictAspect)
                };

            return result;
        }

        /// <summary>
        /// A manipulator takes the access, generator name, arguments and default generator factory,
        /// and returns the generator to use. This mapping holds just one name.
        /// </summary>
        public static IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> CreateGeneratorManipulator(string name, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>> f)
        {
            return new ExtendedDictionary<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> {{name, f}};
        }

        /// <summary>
        /// A later pair with a name already used overwrites the earlier one through the indexer; no
        /// pairs gives an empty mapping.
        /// </summary>
        public static IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> CreateGeneratorManipulator(params Pair<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>[] fN)
        {
            var result = new ExtendedDictionary<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>>();
            foreach (var functorPair in fN)
                result[functorPair.First] = functorPair.Second;
            return result;
        }

        /// <summary>
        /// Manipulator that keeps the default generator but replaces the relation arguments of each
        /// call with a single relation whose only top node is replacer.
        /// </summary>
        public static Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>> ReplaceGeneratedObject
            (IObjectBase replacer)
        {
            return new Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>
                    (
                        (access, name, args, g) =>
                        {
                            // The default generator is built once per manipulator call and reused
                            // by every generate call of the returned generator.
                            var result = g(access, name, args);
                            return new SimpleGenerator<IObjectBase>(
                                (n, pargs) =>
                                {
                                    IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relationWrappers;
                                    IEnumerable<Pair<IDataAccessor<object>, object>> values;
                                    // If the arguments split into relation wrappers and values,
                                    // both parts are discarded. The call instead passes one pair,
                                    // made of a relation accessor that yields only replacer and a
                                    // null object list, along with null values. If the split
                                    // fails, the arguments pass through unchanged.
                                    return ArgSplitter.SeparateAllowNull(
                                               pargs, out relationWrappers, out values)
                                               ? result.GenerateMultiple(n,
                                                                         new[]
                                                                             {
                                                                                 FTuple.Get<IRelationAccessor, IEnumerable<IObjectBase>>(
                                                                                     new FunctorBasedRelationAccessor
                                                                                         {
                                                                                             TopNodesFunctor =
                                                                                                   () =>
                                                                                                   new[] { replacer }
                                                                                         },
                                                                                     null)
                                                                             },
                                                                         null)
                                               : result.GenerateMultiple(n, pargs);
                                });
                        });
        }

        /// <summary>
        /// Manipulator that sets one data accessor, found by its "Caption" information, to a fresh
        /// getValue() result for each generated object.
        /// </summary>
        public static Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>> GeneratorChanger(string accessorName, Func<object> getValue)
        {
            return new Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>(
                (acc, name, xargs, f) => new SimpleGenerator<IObjectBase>(
                    (nn, pargs) =>
                        {
                            IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relationWrappers;
                            IEnumerable<Pair<IDataAccessor<object>, object>> accFuncs;
                            // Unlike ReplaceGeneratedObject, this builds the underlying generator
                            // anew on each generate call.
                            var gen = f(acc, name, xargs);
                            // Nothing changes if the split fails or gives no value list; the call
                            // then goes to GenerateMultiple1 with the original arguments.
                            if (ArgSplitter.SeparateAllowNull(pargs, out relationWrappers, out accFuncs) && accFuncs != null)
                            {
                                Pair<IDataAccessor<object>, object> pairInterest = null;
                                var newAccFuncs = new List<Pair<IDataAccessor<object>, object>>();
                                foreach (var accFunc in accFuncs)
                                {
                                    if (pairInterest == null)
                                    {
                                        // Each accessor checked until the first match must
                                        // implement IAdditionalInformation. Only the first
                                        // accessor whose caption equals accessorName
                                        // (case-sensitive) is replaced. Later accessors with the
                                        // same caption keep their values, and the list keeps its
                                        // order.
                                        var capt = ((IAdditionalInformation) accFunc.First).AdditionalInformation("Caption") as string;
                                        if (capt != null && capt.Equals(accessorName))
                                        {
                                            // The empty-string value is a placeholder that the
                                            // loop below overwrites before each Generate call.
                                            pairInterest = new Pair<IDataAccessor<object>, object>(accFunc.First, string.Empty);
                                            newAccFuncs.Add(pairInterest);
                                            continue;
                                        }
                                    }
                                    newAccFuncs.Add(accFunc);
                                }
                                if (pairInterest != null)
                                {
                                    var newResult = new List<IObjectBase>();
                                    // Objects are generated one at a time, so each gets its own
                                    // value through the same pair, which is updated in place
                                    // inside newAccFuncs. Example: with nn = 3 and getValue
                                    // returning 1, 2 and 3 in turn, this yields three objects
                                    // whose captioned values are 1, 2 and 3. If nn is zero or
                                    // less, the result is empty.
                                    for (var i = 1; i <= nn; i++)
                                    {
                                        pairInterest.Second = getValue ();
                                        newResult.Add(gen.Generate(relationWrappers, newAccFuncs));
                                    }
                                    return newResult;
                                }
                            }
                            return gen.GenerateMultiple1(nn, pargs);
                        }));
        }

        private static IReadSet<string> GetGeneratorReadSet(DataAspect dA)
        {
            // Membership is true for any string, even one not among GeneratorNames. Count and
            // enumeration re-read GeneratorNames on every call. A null data aspect gives an empty
            // set.
            return dA == null
                       ? new Set<string>()
                       : new FunctorBasedReadSet<string>(() => dA.GeneratorNames.LongCount(),
                                                         () => dA.GeneratorNames.GetEnumerator(),
                                                         _ => true);
        }

        /// <summary>
        /// Generator functor for the reuse access. For IObjectBase generators it applies the
        /// per-name manipulator from f when one is registered, and otherwise the default factory g.
        /// It can also wrap the result to report the objects generated.
        /// </summary>
        class GeneratorFunctorAdapter : FunctorBasedAccessorAccess.IGeneratorFunctor
        {
            private readonly Access access;
            private readonly IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> f;
            private readonly Functor<Access, string, IList, IGenerator<IObjectBase>> g;
            /// <summary>
            /// Called with the generator name and the generated objects; when null, nothing is
            /// reported.
            /// </summary>
            private readonly Action<string, IEnumerable<IObjectBase>> onEntitiesGenerated;

            internal GeneratorFunctorAdapter(Access access, IFunction<string, Functor<Access, string, IList, Functor<Access, string, IList, IGenerator<IObjectBase>>, IGenerator<IObjectBase>>> f, Functor<Access, string, IList, IGenerator<IObjectBase>> g, Action<string, IEnumerable<IObjectBase>> onEntitiesGenerated)
            {
                this.access = access;
                this.f = f;
                this.g = g;
                this.onEntitiesGenerated = onEntitiesGenerated;
            }

            IGenerator<T> FunctorBasedAccessorAccess.IGeneratorFunctor.Apply<T>(string name, IList args)
            {

                // Only IObjectBase generators are rerouted. Other element types come straight from
                // the base access's data aspect, bypassing f, g and the callback.
                if (typeof(T) == typeof(IObjectBase))
                {
                    // A manipulator is used only if f has a PreSet that contains the name. It
                    // receives g so it can build on the default generator.
                    var generator = f.PreSet != null && f.PreSet.Contains(name) ? f.Apply(name)(access, name, args, g) : g(access, name, args);
                    return (IGenerator<T>) (onEntitiesGenerated == null ? generator : GetOnEntitiesGeneratedNotifierGenerator(generator, name));
                }
                return access.DataAspect.GetGenerator1<T>(name, args);
            }

            /// <summary>
            /// Only the GenerateMultiple1 path is intercepted here.
            /// </summary>
            private IGenerator<IObjectBase> GetOnEntitiesGeneratedNotifierGenerator(IGenerator<IObjectBase> wrappedGenerator, string generatorName)
            {
                return new SimpleDecoratorGenerator<IObjectBase>(wrappedGenerator)
                {
                    GenerateMultiple1Functor = (n, args) =>
                        {
                            // ToArray runs the wrapped generator once, so the callback and the
                            // caller get the same objects. It also makes the callback fire during
                            // the call itself, not later when the result is enumerated.
                            var result = wrappedGenerator.GenerateMultiple1(n, args).ToArray();
                            onEntitiesGenerated(generatorName, result);
                            return result;
                        }
                };
            }

        }
    }
}
