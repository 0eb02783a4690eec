/*
 * Builds the label properties shared by every mapping label wrapper from either a framework label
 * or a testbench label. Each constructor rejects a null source, copies the identifier, description
 * and unit, takes the read/write flags from the label metadata, and copies the custom properties
 * into a private dictionary that callers see read-only. Derived classes add only their own type
 * information on top.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.XilMappingHandlerInterfaces;
using torneTec.XIL.MappingParser.Interfaces;

namespace torneTec.XIL.MappingParser.Implementation
{
    // CommonInfo class
    internal abstract class CommonInfo : ICommonInfo
    {
        /// <summary>
        /// The custom properties
        /// </summary>
        protected IDictionary<string, string> _customProperties = new Dictionary<string, string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonInfo"/> class.
        /// </summary>
        /// <param name="frameworkLabel">The framework label.</param>
        /// <exception cref="System.ArgumentNullException">frameworkLabel.</exception>
        protected CommonInfo(FrameworkLabel frameworkLabel)
        {
            // The null check comes before any member access, so a null label surfaces as
            // ArgumentNullException rather than a NullReferenceException.
            if (frameworkLabel == null)
            {
                throw new ArgumentNullException(nameof(frameworkLabel));
            }

            Identifier = frameworkLabel.Id;
            Description = frameworkLabel.Description;

            // A label without metadata counts as both readable and writable, because the
            // null-conditional yields null and the fallback is true.
            IsReadable = frameworkLabel.Metadata?.IsReadable ?? true;
            IsWritable = frameworkLabel.Metadata?.IsWritable ?? true;
            Unit = frameworkLabel.UnitId;

            // Dictionary.Add throws ArgumentException on a repeated key, so duplicate custom
            // property names abort construction instead of one value silently replacing another.
            foreach (var pair in frameworkLabel.CustomProperties)
            {
                _customProperties.Add(pair);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonInfo"/> class.
        /// </summary>
        /// <param name="testbenchLabel">The testbench label.</param>
        /// <exception cref="System.ArgumentNullException">testbenchLabel.</exception>
        protected CommonInfo(TestbenchLabel testbenchLabel)
        {
            _customProperties = new Dictionary<string, string>();

            if (testbenchLabel == null)
            {
                throw new ArgumentNullException(nameof(testbenchLabel));
            }

            Identifier = testbenchLabel.Id;
            Description = testbenchLabel.Description;
            // Testbench labels keep their metadata under SimpleType, and a null at either level
            // falls back to true, just as for framework labels.
            IsReadable = testbenchLabel.SimpleType?.Metadata?.IsReadable ?? true;
            IsWritable = testbenchLabel.SimpleType?.Metadata?.IsWritable ?? true;
            Unit = testbenchLabel.UnitId;

            foreach (var pair in testbenchLabel.CustomProperties)
            {
                _customProperties.Add(pair);
            }
        }

        /// <inheritdoc />
        public IReadOnlyDictionary<string, string> CustomProperties => (IReadOnlyDictionary<string, string>)_customProperties;

        /// <inheritdoc />
        public string Description { get; set; }

        /// <inheritdoc />
        public string Identifier { get; set; }

        /// <inheritdoc />
        public bool IsReadable { get; set; }

        /// <inheritdoc />
        public bool IsWritable { get; set; }

        /// <inheritdoc />
        public string Unit { get; set; }
    }
}
