/*
 * Collects 20 property descriptors for a calibratable axis that is not shared, and exposes the
 * axis and the list through IPropertyWrapper<IVariable>. Unlike the scalar wrappers, it adds no
 * name, unique name, display name, accessibility or bit mask entries. It adds input quantity,
 * number of axis points and referenced-by entries. The constructor validates first, then fills the
 * list once in a set order.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides a wrapper for standard axis objects.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class StandardAxisPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Filled only in the constructor. SupportedProperties enumerates it in insertion order.
		/// </summary>
		private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];


		/// <summary>
		/// Initializes a new instance of the <see cref="StandardAxisPropertyWrapper"/> class.
		/// </summary>
		/// <param name="calibratableAxis">The <see cref="ICalibratableAxis"/> that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public StandardAxisPropertyWrapper(ICalibratableAxis calibratableAxis, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// The assignment compiles only because ICalibratableAxis converts implicitly to
			// IVariable. A null axis throws before any other check.
			this.WrappedObject = calibratableAxis ?? throw new ArgumentNullException(nameof(calibratableAxis));

			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// IsShared is the only condition placed on the axis itself; there is no Kind check
			// here. An axis with IsShared true ends construction with ArgumentException.
			if (calibratableAxis.IsShared)
			{
				throw new ArgumentException($"The parameter '{nameof(calibratableAxis)}.{nameof(calibratableAxis.IsShared)}' must be disabled.");
			}

			// Address comes before DataType here, the reverse of the scalar wrappers, and
			// Description is the only naming entry.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());
			// These three entries appear only in this wrapper among the property wrappers in this
			// folder.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateReferencedByPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Returns the constructor's list instance directly.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
