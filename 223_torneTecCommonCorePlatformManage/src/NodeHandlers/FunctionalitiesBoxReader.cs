/*
 * Reads groups of properties out of an inventory XML node and turns each readable group into
 * generated objects. Apply runs every property-parent function on the node. For each element
 * found, each value setter reads from that element and adds an identifying value. Only when all
 * setters succeed does each generator produce an object, keyed by the parent plus those values.
 * The setters then write their values into that object under the commit address. Nested readers
 * repeat the process on the same element with the new object as parent, so a tree of objects is
 * built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.HWTopology;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal partial class FunctionalitiesBoxReader
    {
        /// <summary>
        /// Each function maps the node element to candidate property elements. Null entries in the
        /// returned sequence are skipped by Apply.
        /// </summary>
        private readonly IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents;
        /// <summary>
        /// When true, Apply stops taking further elements from the current parent function after
        /// the first one whose setters all succeed. Later parent functions are still tried.
        /// </summary>
        private readonly bool useFirstParentThatWorks;
        private readonly IEnumerable<IGenerator<IObjectBase>> gens;
        private readonly IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters;
        /// <summary>
        /// These readers are applied beneath every generated object. The sequence stays empty
        /// unless the nesting constructor is used.
        /// </summary>
        private readonly IEnumerable<FunctionalitiesBoxReader> nestedReaders;

        internal FunctionalitiesBoxReader(IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents, bool useFirstParentThatWorks, IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters, IEnumerable<IGenerator<IObjectBase>> generators)
        {
            this.propertyParents = propertyParents;
            this.useFirstParentThatWorks = useFirstParentThatWorks;
            this.gens = generators;
            this.valueSetters = valueSetters;
            // Defaults to an empty sequence, so the nested loop in Apply runs zero times instead
            // of failing on null.
            this.nestedReaders = Enumerable.Empty<FunctionalitiesBoxReader>();
        }

        /// <summary>
        /// Defaults useFirstParentThatWorks to false, so every matching element is processed.
        /// </summary>
        internal FunctionalitiesBoxReader(IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents, IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(propertyParents, false, accessors, generators)
        { }


        internal FunctionalitiesBoxReader(Func<XElement, IEnumerable<XElement>> propertyParent, IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(new[] { propertyParent }, accessors, generators)
        { }


        internal FunctionalitiesBoxReader(IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents, IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(propertyParents, accessors, new[] { generator })
        { }

        internal FunctionalitiesBoxReader(IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents, bool useFirstParentThatWorks, IEnumerable<FunctionalityBoxReader.IValueSetter> valueSetters, IGenerator<IObjectBase> generator)
            : this(propertyParents, useFirstParentThatWorks, valueSetters, new[] { generator })
        { }


        internal FunctionalitiesBoxReader(Func<XElement, IEnumerable<XElement>> propertyParent, IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        { }

        internal FunctionalitiesBoxReader(Func<XElement, IEnumerable<XElement>> propertyParent, IEnumerable<FunctionalityBoxReader.IValueSetter> accessors, IGenerator<IObjectBase> generator, IEnumerable<FunctionalitiesBoxReader> nestedReaders)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        {
            // Replaces the empty default set by the chained constructor. This is the only overload
            // that attaches nested readers.
            this.nestedReaders = nestedReaders;
        }

        public void Apply(XElement nodeElement, IObjectBase parent, string commitAddress)
        {
            foreach (Func<XElement, IEnumerable<XElement>> propertyParent in propertyParents)
            {
                foreach (XElement propertyElement in propertyParent(nodeElement))
                {
                    if (propertyElement != null)
                    {
                        // The parent object is always the first identifying value. Setters append
                        // their values after it, in setter order.
                        IList identifyingValues = new List<object> {parent};
                        bool doAction = true;

                        foreach (var valueSetter in valueSetters)
                        {
                            // The non-short-circuiting &= means every setter still reads its value
                            // and adds its identifying value even after an earlier setter has
                            // failed. A single failure suppresses generation for this element.
                            doAction &= valueSetter.ReadValueFromInventory(propertyElement);

                            valueSetter.AddIdentifyingValue(identifyingValues);
                        }

                        if (doAction)
                        {
                            foreach (IGenerator<IObjectBase> generator in gens)
                            {
                                // Every generator receives the same identifying list, so one
                                // element can yield several objects. For example, two generators
                                // give two objects, each filled by all setters.
                                IObjectBase generatedObject = generator.Generate1<IObjectBase>(identifyingValues);

                                foreach (var valueSetter in valueSetters)
                                {
                                    // The values written here are the ones read for the current
                                    // element, because every setter read that element just above.
                                    valueSetter.SetValue(generatedObject, commitAddress);
                                }

                                foreach (FunctionalitiesBoxReader nestedreader in nestedReaders)
                                {
                                    // Recurses with the property element as the new node, so the
                                    // nested readers resolve their paths relative to it.
                                    nestedreader.Apply(propertyElement, generatedObject, commitAddress);
                                }
                            }

                            if (useFirstParentThatWorks)
                            {
                                // Exits only the loop over this parent function's elements, not
                                // the outer loop over parent functions.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
