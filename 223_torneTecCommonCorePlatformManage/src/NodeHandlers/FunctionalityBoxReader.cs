/*
 * Builds inventory objects for one function box. For each parent selector in turn, it finds a
 * properties element under the node element. Every value setter then reads from that element and
 * adds its identifying values. When all reads succeed, each generator creates an object from those
 * values, and every setter writes its value into that object. With the first-parent flag set, the
 * first selector whose element exists and reads fully ends the work; otherwise every matching
 * selector produces objects. A failed read hands the parent to the clean-up action instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal partial class FunctionalityBoxReader
    {
        private readonly IEnumerable<Func<XElement, XElement>> propertyParents;
        private readonly bool useFirstParentThatWorks;
        private readonly IEnumerable<IGenerator<IObjectBase>> gens;
        private readonly IEnumerable<IValueSetter> valueSetters;
        /// <summary>
        /// No-op by default; only the constructor that takes a clean-up action replaces it, so with
        /// every other overload a failed read does nothing.
        /// </summary>
        private readonly Action<IObjectBase> cleanUp = _ => { };

        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, bool useFirstParentThatWorks, IEnumerable<IValueSetter> valueSetters, IEnumerable<IGenerator<IObjectBase>> generators)
        {
            this.propertyParents = propertyParents;
            this.useFirstParentThatWorks = useFirstParentThatWorks;
            this.gens = generators;
            this.valueSetters = valueSetters;
        }

        /// <summary>
        /// The overloads all funnel into the first constructor. Those without the flag set
        /// useFirstParentThatWorks to false, and a single selector or generator is wrapped in a
        /// one-element array.
        /// </summary>
        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, IEnumerable<IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(propertyParents, false, accessors, generators) { }

        internal FunctionalityBoxReader(Func<XElement, XElement> propertyParent, IEnumerable<IValueSetter> accessors, IEnumerable<IGenerator<IObjectBase>> generators)
            : this(new[] { propertyParent }, accessors, generators) { }

        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, IEnumerable<IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(propertyParents, accessors, new[] { generator }) { }

        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, bool useFirstParentThatWorks, IEnumerable<IValueSetter> valueSetters, IGenerator<IObjectBase> generator)
            : this(propertyParents, useFirstParentThatWorks, valueSetters, new[] { generator }) { }

        internal FunctionalityBoxReader(Func<XElement, XElement> propertyParent, IEnumerable<IValueSetter> accessors, IGenerator<IObjectBase> generator)
            : this(new[] { propertyParent }, accessors, new[] { generator }) { }

        internal FunctionalityBoxReader(Func<XElement, XElement> propertyParent, IEnumerable<IValueSetter> accessors, IGenerator<IObjectBase> generator, Action<IObjectBase> cleanUp)
            : this(new[] { propertyParent }, accessors, new[] { generator })
        {
            this.cleanUp = cleanUp;
        }

        public void Apply(XElement nodeElement, IObjectBase parent, string commitAddress)
        {
            foreach (var f in this.propertyParents)
            {
                // is the function existing
                var hwProperties = f(nodeElement);
                // A null element means this selector found nothing in the node, so it is skipped
                // without calling clean-up.
                if (hwProperties != null)
                {
                    // The list starts with the parent and then gets one contribution per setter,
                    // in setter order. The same list instance is passed to every generator.
                    var identifyingValues = new List<object> { parent };
                    bool readValuesSuccessfully = true;

                    // read the function properties to distinguish from which source the value first is available from. e.g. HwProperties or CapSetting
                    foreach (var valueSetter in this.valueSetters)
                    {
                        // The non-short-circuit &= still runs every later setter after one fails,
                        // so each still reads and adds its identifying value.
                        readValuesSuccessfully &= valueSetter.ReadValueFromInventory(hwProperties);
                        valueSetter.AddIdentifyingValue(identifyingValues);
                    }

                    if (readValuesSuccessfully)
                    {
                        // create a hw object and set it's values
                        foreach (var gens in this.gens)
                        {
                            IObjectBase hwObject = gens.Generate1(identifyingValues);
                            foreach (var valueSetter in valueSetters)
                            {
                                valueSetter.SetValue(hwObject, commitAddress);
                            }
                        }

                        // Without the flag the loop goes on to the next selector, so several
                        // matching selectors can each yield objects for the same parent.
                        if (this.useFirstParentThatWorks)
                        {
                            // we are done when we found a parent that is actually existing in the inventory file as this function box
                            return;
                        }
                    }
                    else
                    {
                        // clean up the parent if the readValuesSuccessfully was not successful
                        this.cleanUp(parent);
                    }
                }
            }
        }

        /// <summary>
        /// Apply calls ReadValueFromInventory and then AddIdentifyingValue on each setter before
        /// any object exists. Afterwards it calls SetValue once per generated object, passing the
        /// commit address through unchanged.
        /// </summary>
        internal interface IValueSetter
        {
            bool ReadValueFromInventory(XElement node);
            void SetValue(IObjectBase obj, string commitAddress);
            void AddIdentifyingValue(IList args);
        }
    }
}
