using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using System;
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Implements <see cref="IVectorContainer"/> and will only create a value once when the <see cref="Content"/> property will be accessed.
    /// </summary>
    internal abstract class BaseVectorContainer : IVectorContainer
    {
        /// <summary>
        /// Lazy runs the content function at most once and caches its list for every later read.
        /// </summary>
        private readonly Lazy<IReadOnlyList<double>> contentLazy;

        /// <summary>
        /// The key must be non-blank and the function non-null; the function itself is not called
        /// here.
        /// </summary>
        protected BaseVectorContainer(string key, Func<IReadOnlyList<double>> contentFunc)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(key));
            if (contentFunc == null)
                throw new ArgumentNullException(nameof(contentFunc));

            Key = key;
            contentLazy = new Lazy<IReadOnlyList<double>>(contentFunc);
        }

        /// <inheritdoc />
        public string Key { get; }

        /// <inheritdoc />
        public IReadOnlyList<double> Content => contentLazy.Value;

        /// <inheritdoc />
        public bool IsValueCreated => contentLazy.IsValueCreated;

        /// <inheritdoc />
        public uint GetContentSize()
        {
            // Eight bytes per double, so 100 values give 800; reading Content here forces the lazy
            // computation.
            return Convert.ToUInt32(Content.Count * 8);
        }
    }

    /// <inheritdoc cref="VectorDefaultContainer" />
    internal class VectorByAddressContainer : BaseVectorContainer
    {
        /// <summary>
        /// Carries the allocation parameter info the vector is written to; it must not be null.
        /// </summary>
        public VectorByAddressContainer(string key, Func<IReadOnlyList<double>> contentFunc, IAllocationParameterInfo parameterInfo) : base(key, contentFunc)
        {
            ParameterInfo = parameterInfo ?? throw new ArgumentNullException(nameof(parameterInfo));
        }

        /// <summary>
        /// The allocation parameter information.
        /// </summary>
        public IAllocationParameterInfo ParameterInfo { get; }
    }

    /// <summary>
    /// A wrapper for the calculation results of <see cref="IDataConverter{T}"/>.
    /// </summary>
    internal class VectorContainerCollection : System.Collections.ObjectModel.Collection<IVectorContainer>, IVectorContainerCollection
    {
        /// <summary>
        /// The select switch address is required because it chooses how the contained vectors are
        /// distributed.
        /// </summary>
        public VectorContainerCollection(IParameterAddress selectSwitchAddress)
        {
            SelectSwitchAddress = selectSwitchAddress ?? throw new ArgumentNullException(nameof(selectSwitchAddress));
        }

        /// <summary>
        /// The address of the select switch that will be used to select Default, Key or Address distribution.
        /// </summary>
        public IParameterAddress SelectSwitchAddress { get; }
    }

    /// <inheritdoc cref="VectorByAddressContainer" />
    internal class VectorDefaultContainer : BaseVectorContainer
    {
        /// <inheritdoc />
        public VectorDefaultContainer(string key, Func<IReadOnlyList<double>> contentFunc, IParameterAddress parameterAddress) : base(key, contentFunc)
        {
            // Carries the parameter address the vector is written to; it must not be null.
            ParameterAddress = parameterAddress ?? throw new ArgumentNullException(nameof(parameterAddress));
        }

        /// <summary>
        /// The parameter address.
        /// </summary>
        public IParameterAddress ParameterAddress { get; }
    }
}
