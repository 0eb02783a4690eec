/*
 * Builds child objects from XML. For each element the getters find, every value setter reads its
 * value from that element and appends identifying arguments. Each generator then creates one
 * object from those arguments, and the setters write their read values onto it. Nested readers
 * repeat the process one level down, with the new object as parent. An element is skipped when any
 * setter finds no value. Getters run in their given order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    internal class FunctionalitiesBoxReader
    {
        /// <summary>
        /// Each getter maps the input element to any number of candidate elements, and the getters
        /// are tried in sequence order.
        /// </summary>
        private readonly IEnumerable<System.Func<XElement, IEnumerable<XElement>>> propertyParents;
        /// <summary>
        /// Defaults to false in every constructor that does not take it as a parameter.
        /// </summary>
        private readonly bool useFirstParentThatWorks;
        private readonly IEnumerable<IGenerator<IObjectBase>> gens;
        private readonly IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters;

        /// <summary>
        /// Empty unless the nested-readers constructor supplies them. Each nested reader searches
        /// from the matched element, with the newly generated object as its parent.
        /// </summary>
        private readonly IEnumerable<FunctionalitiesBoxReader> nestedReaders;

        /// <summary>
        /// Primary constructor. Every other constructor chains here, wrapping a single getter or
        /// generator in a one-item array.
        /// </summary>
        internal FunctionalitiesBoxReader(IEnumerable<System.Func<XElement, IEnumerable<XElement>>> propertyParents, bool useFirstParentThatWorks,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters, IEnumerable<IGenerator<IObjectBase>> generators)
        {
            this.propertyParents = propertyParents;
            this.useFirstParentThatWorks = useFirstParentThatWorks;
            this.gens = generators;
            this.valueSetters = valueSetters;
            nestedReaders = Enumerable.Empty<FunctionalitiesBoxReader>();
        }

        internal FunctionalitiesBoxReader(IEnumerable<System.Func<XElement, IEnumerable<XElement>>> propertyParents,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(propertyParents, false, accessors, generators) { }

        internal FunctionalitiesBoxReader(System.Func<XElement, IEnumerable<XElement>> propertyParent,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> accessors,
                                          IEnumerable<IGenerator<IObjectBase>> generators)
            : this(new[] { propertyParent }, accessors, generators) { }

        internal FunctionalitiesBoxReader(IEnumerable<System.Func<XElement, IEnumerable<XElement>>> propertyParents,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(propertyParents, accessors, new[] { generator }) { }

        internal FunctionalitiesBoxReader(IEnumerable<System.Func<XElement, IEnumerable<XElement>>> propertyParents, bool useFirstParentThatWorks, IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters, IGenerator<IObjectBase> generator)
            : this(propertyParents, useFirstParentThatWorks, valueSetters, new[] { generator }) { }

        internal FunctionalitiesBoxReader(System.Func<XElement, IEnumerable<XElement>> propertyParent,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> accessors,
                                          IGenerator<IObjectBase> generator)
            : this(new[] { propertyParent }, accessors, new[] { generator }) { }

        /// <summary>
        /// Chains to the primary constructor, which sets nestedReaders to empty, and then replaces
        /// it. A readonly field may still be assigned in the constructor body.
        /// </summary>
        internal FunctionalitiesBoxReader(System.Func<XElement, IEnumerable<XElement>> propertyParent,
                                          IEnumerable<FunctionalityBoxReader.IValueSetter> accessors,
                                          IGenerator<IObjectBase> generator,
                                          IEnumerable<FunctionalitiesBoxReader> nestedReaders)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        {
            this.nestedReaders = nestedReaders;
        }

        public void Apply(XElement nodeElement, IObjectBase parent, string commitAddress)
        {
            foreach (var parentGetter in this.propertyParents)
            {
                foreach (var functionalitiesNode in parentGetter(nodeElement))
                {
                    if (functionalitiesNode == null)
                    {
                        continue;
                    }
                    // The parent always comes first in the argument list. Each setter then appends
                    // its identifying values in setter order, so two setters yielding a and b give
                    // [parent, a, b].
                    IList args = new List<object> { parent };
                    bool hasValue = true;
                    foreach (var valueSetter in this.valueSetters)
                    {
                        // Using &= instead of && means a failed read does not stop later setters
                        // from reading and appending. The element is then dropped as a whole
                        // below.
                        hasValue &= valueSetter.ReadValueFromInventory(functionalitiesNode);
                        valueSetter.AddIdentifyingValue(args);
                    }
                    if (!hasValue)
                    {
                        continue;
                    }
                    foreach (var gen in this.gens)
                    {
                        // Every generator receives the same argument list, so two generators
                        // produce two objects from identical identifying values.
                        IObjectBase p = gen.Generate1(args);
                        foreach (var valueSetter in this.valueSetters)
                        {
                            // SetValue takes no element, so it writes the value this setter kept
                            // from its ReadValueFromInventory call on the current element.
                            valueSetter.SetValue(p, commitAddress);
                        }
                        foreach (var nestedReader in nestedReaders)
                        {
                            // Nested readers run only after all values are set on p, and they
                            // search from the matched element rather than from nodeElement.
                            nestedReader.Apply(functionalitiesNode, p, commitAddress);
                        }
                    }
                    // This return leaves both loops, so it stops after the first element that
                    // yields values, and no remaining getters run.
                    if (this.useFirstParentThatWorks)
                    {
                        return;
                    }
                }
            }
        }
    }
}
