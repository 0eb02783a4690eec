/*
 * Collects a fixed list of property descriptors for a scalar variable whose Kind is
 * DAQChannelVariable, and exposes the variable and the list through IPropertyWrapper<IVariable>.
 * The constructor first checks its two arguments and the variable kind, then fills the list from
 * the factory in a set order. Nothing in the class adds or removes entries after construction. The
 * TypeConverter attribute lets System.ComponentModel's TypeDescriptor resolve
 * PropertyWrapperTypeConverter<IVariable> for instances of this class.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
	/// <summary>
	/// Provides property wrapper for measurement objects.
	/// </summary>
	[TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
	internal class MeasurementPropertyWrapper : IPropertyWrapper<IVariable>
	{
		/// <summary>
		/// Filled only in the constructor. A List keeps insertion order, so enumerating
		/// SupportedProperties yields the 22 entries in the order of the Add calls below.
		/// </summary>
		private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];


		/// <summary>
		/// Initializes a new instance of the <see cref="MeasurementPropertyWrapper"/> class.
		/// </summary>
		/// <param name="variable">The 'IScalarVariable' that should be wrapped.</param>
		/// <param name="variablePropertyInfoFactory">The variable property info factory.</param>
		public MeasurementPropertyWrapper(IScalarVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
		{
			// The throw expression rejects a null variable before anything else runs. If a later
			// check throws, the partly built instance never reaches the caller.
			this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));

			if (variablePropertyInfoFactory == null)
			{
				throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
			}

			// Only DAQ channel variables pass this check; a scalar of kind Parameter fails here.
			// ParameterPropertyWrapper makes the same check against VariableKind.Parameter.
			if (variable.Kind != VariableKind.DAQChannelVariable)
			{
				throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Kind)}' "
				+ $"doesn't match the expected variable kind: {VariableKind.DAQChannelVariable}");
			}

			// The descriptors match ParameterPropertyWrapper's 22, except that Unit comes before
			// FormatString here. Moving a line changes the order that callers see.
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
			this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());
		}


		#region Interface IPropertyWrapper
		/// <inheritdoc/>
		public IVariable WrappedObject { get; set; }

		/// <inheritdoc/>
		public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
		{
			// Returns the list instance itself rather than a copy, exposed as IEnumerable.
			get
			{ return this.supportedProperties; }
		}
		#endregion
	}
}
