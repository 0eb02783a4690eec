/*
 * Runs the same read, generate and set flow as FunctionalitiesBoxReader, except that each getter
 * yields at most one element. When any setter finds no value, an optional clean-up action runs on
 * the parent before the next getter is tried. Its nested readers are FunctionalitiesBoxReader
 * instances, so the level below one matched element can span many elements. It also declares
 * IValueSetter, the read, append and write contract that both readers drive.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.InventoryReader.Helpers;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    internal class FunctionalityBoxReader
    {
        /// <summary>
        /// Each getter returns one element or null, and a null result just moves on to the next
        /// getter.
        /// </summary>
        private readonly IEnumerable<System.Func<XElement, XElement?>> propertyParents;
        private readonly bool useFirstParentThatWorks;
        private readonly IEnumerable<IGenerator<IObjectBase>> gens;
        private readonly IEnumerable<IValueSetter> valueSetters;
        /// <summary>
        /// A no-op by default. Only the constructor taking an Action replaces it, and no
        /// constructor sets both cleanUp and nestedReaders.
        /// </summary>
        private readonly System.Action<IObjectBase> cleanUp = (parent) => { };
        private readonly IEnumerable<FunctionalitiesBoxReader> nestedReaders;

        internal FunctionalityBoxReader(IEnumerable<System.Func<XElement, XElement?>> propertyParents, bool useFirstParentThatWorks,
                                        IEnumerable<IValueSetter> valueSetters, IEnumerable<IGenerator<IObjectBase>> generators)
        {
            this.propertyParents = propertyParents;
            this.useFirstParentThatWorks = useFirstParentThatWorks;
            this.gens = generators;
            this.valueSetters = valueSetters;
            nestedReaders = Enumerable.Empty<FunctionalitiesBoxReader>();
        }

        internal FunctionalityBoxReader(IEnumerable<System.Func<XElement, XElement?>> propertyParents,
                                        IEnumerable<IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(propertyParents, false, accessors, generators) { }

        internal FunctionalityBoxReader(System.Func<XElement, XElement?> propertyParent, IEnumerable<IValueSetter> accessors,
                                        IEnumerable<IGenerator<IObjectBase>> generators)
            : this(new[] { propertyParent }, accessors, generators) { }

        internal FunctionalityBoxReader(IEnumerable<System.Func<XElement, XElement?>> propertyParents, IEnumerable<IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(propertyParents, accessors, new[] { generator }) { }

        internal FunctionalityBoxReader(IEnumerable<System.Func<XElement, XElement?>> propertyParents, bool useFirstParentThatWorks,
                                        IEnumerable<IValueSetter> valueSetters, IGenerator<IObjectBase> generator)
            : this(propertyParents, useFirstParentThatWorks, valueSetters, new[] { generator }) { }

        internal FunctionalityBoxReader(System.Func<XElement, XElement?> propertyParent, IEnumerable<IValueSetter> accessors,
                                        IGenerator<IObjectBase> generator)
            : this(new[] { propertyParent }, accessors, new[] { generator }) { }

        internal FunctionalityBoxReader(System.Func<XElement, XElement?> propertyParent, IEnumerable<IValueSetter> accessors,
                                        IGenerator<IObjectBase> generator, IEnumerable<FunctionalitiesBoxReader> nestedReaders)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        {
            this.nestedReaders = nestedReaders;
        }
        /// <summary>
        /// Chains to the primary constructor, leaving the no-op from the field initializer in
        /// place, then overrides cleanUp.
        /// </summary>
        internal FunctionalityBoxReader(System.Func<XElement, XElement?> propertyParent, IEnumerable<IValueSetter> accessors,
                                        IGenerator<IObjectBase> generator, System.Action<IObjectBase> cleanUp)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        {
            this.cleanUp = cleanUp;
        }

        public void Apply(XElement nodeElement, IObjectBase parent, string commitAddress)
        {
            foreach (var parentGetter in this.propertyParents)
            {
                var functionalitiesNode = parentGetter(nodeElement);
                if (functionalitiesNode == null)
                {
                    continue;
                }
                // The arguments start with the parent, followed by each setter's identifying
                // values in setter order.
                IList args = new List<object> { parent };
                bool hasValue = true;
                foreach (var valueSetter in this.valueSetters)
                {
                    // This is non-short-circuiting: all setters read and append even after one has
                    // failed.
                    hasValue &= valueSetter.ReadValueFromInventory(functionalitiesNode);
                    valueSetter.AddIdentifyingValue(args);
                }
                if (!hasValue)
                {
                    // Runs once per getter whose element lacked a value, so two such getters run
                    // it twice on the same parent. It does not run when a getter returned null.
                    cleanUp(parent);
                    continue;
                }
                foreach (var gen in this.gens)
                {
                    // Each generator gets the same arguments and produces its own object.
                    IObjectBase p = gen.Generate1(args);
                    foreach (var valueSetter in this.valueSetters)
                    {
                        valueSetter.SetValue(p, commitAddress);
                    }
                    foreach (var nestedReader in nestedReaders)
                    {
                        nestedReader.Apply(functionalitiesNode, p, commitAddress);
                    }
                }
                // This is reached only when all values were read, so the loop stops at the first
                // getter that produced objects. Getters that returned null or lacked values do not
                // end the loop.
                if (this.useFirstParentThatWorks)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// For each element the order is ReadValueFromInventory, then AddIdentifyingValue, then
        /// SetValue on each generated object. Because SetValue has no element parameter, the setter
        /// must hold what it read between these calls.
        /// </summary>
        internal interface IValueSetter
        {
            bool ReadValueFromInventory(XElement node);
            void SetValue(IObjectBase obj, string commitAddress);
            void AddIdentifyingValue(IList args);
        }
    }
}
