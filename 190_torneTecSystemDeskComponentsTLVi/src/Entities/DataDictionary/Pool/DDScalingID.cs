/*
 * Models a data-dictionary scaling as two conversion objects, one from internal to physical values
 * and one back, each held as an ICalculateConversion that is either a Coefficiens or a Table. The
 * constructor taking only a dictionary and name looks up its handle in dd.Scalings and stores
 * synchronize as its handle-changed delegate; synchronize reads the linked object, first as a
 * simple scaling and then as a scaling group, and fills the scaling type and both conversions from
 * it. The other constructors build linear or rational conversions directly from their arguments.
 * The conversion methods and IsCompatible all work on the two stored conversion objects.
 */
using System;
using System.Runtime;

using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.DataDictionaryServer.Entities;
using torneTec.SystemDesk.Components.DataDictionaryServer.ExportedTypes;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	/// <summary>
	/// Represents a scaling which is not physical unit specific
	/// </summary>
	public class DDScalingID : DDID
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DDScalingID"/> class.
		/// </summary>
		/// <param name="dd">The dd.</param>
		/// <param name="name">The name.</param>
		public DDScalingID(DSDataDictionary dd, string name)
			: base(name)
		{
			// The delegate is assigned before the lookup below sets DdHandle, so it is already
			// stored when the handle is first written.
			this.onDDHandleChanged = new DDHandleChanged(synchronize);
            uint handle;
            // The key is this ID itself, so the match depends on DDID equality; if there is no
            // entry, DdHandle keeps whatever value the base constructor gave it.
            if (dd.Scalings.TryGetValue(this, out handle))
                DdHandle = handle;
		}

		#region helper methods to build scaling

		/// <summary>
		/// A zero return from ConnectToDDObject means success. The handle is tried as a simple
		/// scaling first and only on failure as a scaling group. If both fail, the scaling type and
		/// both conversions keep their previous values.
		/// </summary>
		private void synchronize()
		{
			dsdddotnetapi.DSCDDScaling simpleScaling = new dsdddotnetapi.DSCDDScaling();
			ushort result = simpleScaling.ConnectToDDObject(DdHandle);
			if (result == 0)
			{
				synchronizeSimpleScaling(simpleScaling);
			}
			else
			{
				dsdddotnetapi.DSCDDScalingGroup mixedScaling = new dsdddotnetapi.DSCDDScalingGroup();
				result = mixedScaling.ConnectToDDObject(DdHandle);
				if (result == 0)
				{
					synchronizeMixedScaling(mixedScaling);
				}
			}
		}

        private void synchronizeSimpleScaling(dsdddotnetapi.DSCDDScaling ddScaling)
		{
			// LINEAR is only an initial value; the switch sees it if GetConversionType leaves the
			// ref unchanged. Conversion types not handled below leave the type and conversions as
			// they were.
			dsdddotnetapi.ConversionTypeEnum conversionType = dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_LINEAR;
			ddScaling.GetConversionType(ref conversionType);
			switch (conversionType)
			{
				case dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_LINEAR:
					this.scalingType = ScalingType.LINEAR;
					// The defaults 1.0 and 0.0 remain in use if GetLSB or GetOffset leave their
					// refs unchanged.
					double lsb = 1.0;
					double offs = 0.0;
					ddScaling.GetLSB(ref lsb);
					ddScaling.GetOffset(ref offs);

                    internalToPhysical = Coefficiens.CreateInternalToPhysical(lsb, offs);
                    physicalToInternal = Coefficiens.CreatePhysicalToInternal(lsb, offs);
					break;

				case dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_RATIONAL:
					this.scalingType = ScalingType.RATIONAL;
					double[] numerator = null;
					double[] encoumterInv = null;
                    ddScaling.GetCoefficients(ref numerator);
                    // The inverse coefficients are read from a separate DDK entry named
                    // "CoefficientsInv". When that entry is absent, the array stays null and the
                    // inverse is derived from the forward coefficients instead.
                    ddScaling.ReadFloat64VectorFromDDK("CoefficientsInv", ref encoumterInv, (ushort)0);
                    Coefficiens coeff = new Coefficiens(numerator, ConversionType.INTERNAL_PYSICAL);
                    internalToPhysical = coeff;

                    // A stored inverse takes precedence over Coefficiens.Transform, so the two
                    // directions are not required to be exact inverses of each other.
                    if (encoumterInv != null)
                    {
                        physicalToInternal = new Coefficiens(encoumterInv, ConversionType.PYSICAL_INTERNAL);
                    }
                    else
                    {
                        physicalToInternal = Coefficiens.Transform(coeff);
                    }
					
					break;

				case dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_SYMBOLIC:
					this.scalingType = ScalingType.SYMBOLIC;
                    // A symbolic scaling gets identity coefficients, an LSB of 1.0 and an offset
                    // of 0.0, so values pass through unchanged in both directions.
                    internalToPhysical = Coefficiens.CreateInternalToPhysical(1.0, 0.0);
                    physicalToInternal = Coefficiens.CreatePhysicalToInternal(1.0, 0.0);

					break;

				case dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_TABLE_INTERPOLATION:
					this.scalingType = ScalingType.TABLE_INTERPOLATION;
					double[,] values = null;
					double[,] valuesinv = null;
					ddScaling.GetConversionTable(ref values);
                    // As in the rational case, an inverse table stored under "ConversionTableInv"
                    // is preferred, and Table.Transform derives one from the forward table only
                    // when that entry is missing.
                    ddScaling.ReadFloat64MatrixFromDDK("ConversionTableInv", ref valuesinv, (ushort)0);

					bool interpolate = true;
					Table conversion = new Table(values, interpolate);
					internalToPhysical = conversion;
					if (valuesinv != null)
					{
						physicalToInternal = new Table(valuesinv, interpolate);
					}
					else
					{
						physicalToInternal = Table.Transform(conversion);
					}

					break;

				// Identical to the interpolating case except that both tables are built with
				// interpolate set to false.
				case dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_TABLE_NO_INTERPOLATION:
					this.scalingType = ScalingType.TABLE_NO_INTERPOLATION;
					double[,] valuesTNI = null;
					double[,] valuesinvTNI = null;
					ddScaling.GetConversionTable(ref valuesTNI);
					ddScaling.ReadFloat64MatrixFromDDK("ConversionTableInv", ref valuesinvTNI, (ushort)0);

					bool interpolateTNI = false;
					Table conversionTNI = new Table(valuesTNI, interpolateTNI);
					internalToPhysical = conversionTNI;
					if (valuesinvTNI != null)
					{
						physicalToInternal = new Table(valuesinvTNI, interpolateTNI);
					}
					else
					{
						physicalToInternal = Table.Transform(conversionTNI);
					}
					break;
			}
		}

        /// <summary>
        /// Stores the group's path, then walks the group's properties in index order and uses only
        /// the first referenced simple scaling whose conversion type is one of the five handled
        /// kinds. The scaling type set inside synchronizeSimpleScaling is overwritten at the end.
        /// </summary>
        private void synchronizeMixedScaling(dsdddotnetapi.DSCDDScalingGroup ddScalingGroup)
		{
			ushort result = 0;

			ddScalingGroup.GetPath(ref this.scalingGroup);


			ScalingType conversionType = ScalingType.VOID;
			for (int i = 0; i < ddScalingGroup.NumOfProperties; ++i)
			{
				string nameOfRefProp = string.Empty;
				result = ddScalingGroup.GetPropertyName(ref nameOfRefProp, i);
                // The code from GetPropertyName is overwritten here, so only the reference lookup
                // decides whether the property is used. A failed lookup or _NOT_A_DDHANDLE moves
                // on to the next property.
                dsdddotnetapi.DSCDDScaling simpleScaling = ddScalingGroup.GetScalingRefTarget(nameOfRefProp, ref result);
				if (result == 0)
				{
					if (simpleScaling.Handle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
					{
						dsdddotnetapi.ConversionTypeEnum innerScaleType = dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_LINEAR;
						simpleScaling.GetConversionType(ref innerScaleType);
						// Only linear and rational inner scalings map to a mixed type. A table or
						// symbolic inner scaling still fills the conversions, but conversionType
						// stays VOID.
						if (innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_LINEAR)
							conversionType = ScalingType.MIXED_LINEAR;
						else if (innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_RATIONAL)
							conversionType = ScalingType.MIXED_RATIONAL;
						if (innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_LINEAR ||
							innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_RATIONAL ||
							innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_TABLE_NO_INTERPOLATION ||
							innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_TABLE_INTERPOLATION ||
							innerScaleType == dsdddotnetapi.ConversionTypeEnum.CONVERSION_TYPE_SYMBOLIC)
						{
							synchronizeSimpleScaling(simpleScaling);
							// The break stops the walk at the first usable reference, so later
							// references in the group never affect the result.
							break;
						}
					}
				}
			}
			// The result is always MIXED_LINEAR, MIXED_RATIONAL or VOID. VOID covers two cases: a
			// table or symbolic inner scaling, or no usable reference, in which case the
			// conversions keep their previous values.
			this.scalingType = conversionType;
		}

		#endregion

		#region Public Properties

        /// <summary>
        /// Backing field for SourceScaling; no other member of this class reads it.
        /// </summary>
        torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteScaling rteScaling;

        /// <summary>
		/// Gets the scaling type.
		/// </summary>
		/// <value>The type of the scaling.</value>
		public ScalingType ScalingType
		{
			get
			{
				return scalingType;
			}
		}

        /// <summary>
        /// Holds an RteScaling that this class only stores and returns.
        /// </summary>
        public torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteScaling SourceScaling
        {
            get
            {
                return rteScaling; 
            }
            set
            {
                 rteScaling = value;
            }
        }

		/// <summary>
		/// Gets the coefficients of the conversion from internal to physical value.
		/// </summary>
		/// <value>The internal to physical coefficients.</value>
		public Coefficiens InternalToPhysicalCoefficiens
		{
			get
			{
				// The "as" cast returns null when the conversion is a Table or is unset. For
				// example, a TABLE_INTERPOLATION scaling yields null here even though it has a
				// conversion.
				return this.internalToPhysical as Coefficiens;
			}
		}

		/// <summary>
		/// Gets the coefficients of the conversion from physical to internal value.
		/// </summary>
		/// <value>The physical to internal coefficients.</value>
		public Coefficiens PhysicalToInternalCoefficiens
		{
			get
			{
				return this.physicalToInternal as Coefficiens;
			}
		}

		#endregion

		#region Private fields

		/// <summary>
		/// Only the constructors that take a unit and display format set these two fields, so Unit
		/// and DisplayFormat are null for instances built from a dictionary name alone.
		/// </summary>
		private string scalingUnit;
		private string displayFormat;
		/// <summary>
		/// Receives the group's path in synchronizeMixedScaling.
		/// </summary>
		private string scalingGroup;

		private ScalingType scalingType;
		/// <summary>
		/// Both conversion fields are null until a constructor with coefficients runs or
		/// synchronize succeeds. The IsSet properties report this state.
		/// </summary>
		private ICalculateConversion internalToPhysical;
		private ICalculateConversion physicalToInternal;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DDScalingID"/> class.
		/// </summary>
		/// <param name="lsb">The LSB.</param>
		/// <param name="offset">The offset.</param>
		/// <param name="unit">The unit.</param>
		/// <param name="displayFormat">The display format.</param>
        public DDScalingID(DSDataDictionary dd, string name, double lsb, double offset, string unit, string displayFormat)
			: base(name)
		{
            // Unlike the name-only constructor, this one stores no synchronize delegate, so the
            // conversions always come from lsb and offset even when a dictionary handle is found.
            uint handle;
            if (dd.Scalings.TryGetValue(this, out handle))
                DdHandle = handle;

            scalingType = ScalingType.LINEAR;
			this.internalToPhysical = Coefficiens.CreateInternalToPhysical(lsb, offset);
			this.physicalToInternal = Coefficiens.CreatePhysicalToInternal(lsb, offset);
			this.displayFormat = displayFormat;
			this.scalingUnit = unit;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DDScalingID"/> class.
		/// </summary>
		/// <param name="lsb">The LSB.</param>
		/// <param name="offset">The offset.</param>
		/// <param name="unit">The unit.</param>
		/// <param name="displayFormat">The display format.</param>
		public DDScalingID(double lsb, double offset, string unit, string displayFormat)
			: base("./LocalScaling")
		{
			// This constructor is not tied to any dictionary object: the name is fixed and
			// DdHandle is set to _NOT_A_DDHANDLE.
			this.displayFormat = displayFormat;
            scalingType = ScalingType.LINEAR;
			this.internalToPhysical = Coefficiens.CreateInternalToPhysical(lsb, offset);
			this.physicalToInternal = Coefficiens.CreatePhysicalToInternal(lsb, offset);
			this.scalingUnit = unit;
            DdHandle = dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DDScalingID"/> class.
		/// </summary>
        public DDScalingID(DSDataDictionary dd, string name, string displayFormat, string unit,
                                    double[] numerator, double[] denumertor, ConversionType conversion)
            : base(name)
		{
			// The dd argument is not consulted here. DdHandle is set to _NOT_A_DDHANDLE, and no
			// display format lookup or handle lookup happens.
			this.displayFormat = displayFormat;
            scalingType = ScalingType.RATIONAL;
            // The given numerator and denominator describe the direction named by conversion; the
            // opposite direction is derived with Coefficiens.Transform. Any value other than
            // INTERNAL_PYSICAL takes the else branch.
            if (conversion == ConversionType.INTERNAL_PYSICAL)
            {
                Coefficiens temp = new Coefficiens(numerator, denumertor, conversion);
                this.internalToPhysical = temp;
                this.physicalToInternal = Coefficiens.Transform(temp);
            }
            else
            {
                Coefficiens temp = new Coefficiens(numerator, denumertor, conversion);
                this.physicalToInternal = temp;
                this.internalToPhysical = Coefficiens.Transform(temp);
            }

			this.scalingUnit = unit;
            DdHandle = dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE;
		}

		#endregion

		/// <summary>
		/// Gets the unit.
		/// </summary>
		/// <value>The unit.</value>
		public string Unit
		{
			get
			{
				return this.scalingUnit;
			}
		}

		/// <summary>
		/// Gets the LSB.
		/// </summary>
		/// <value>The LSB.</value>
		public double Lsb
		{
			get
			{
				// Lsb and Offset are queried from DDScaleServer by handle, not taken from the
				// stored conversions. For the handle-less constructors the query uses
				// _NOT_A_DDHANDLE.
				return DDScaleServer.GetLsb(this.DdHandle);
			}
		}

		/// <summary>
		/// Gets the offset.
		/// </summary>
		/// <value>The offset.</value>
		public double Offset
		{
			get
			{
                return DDScaleServer.GetOffset(this.DdHandle);
			}
		}

		/// <summary>
		/// Gets the default init value.
		/// </summary>
		/// <value>The default init value.</value>
		public double DefaultInitValue
		{
			get
			{
				// This is the physical value of internal zero, falling back to 0.0 when Calculate
				// yields null. It requires internalToPhysical to be set, otherwise the call throws
				// NullReferenceException.
				return this.internalToPhysical.Calculate(0.0) ?? 0.0;
			}
		}

		/// <summary>
		/// Gets the display format.
		/// </summary>
		/// <value>The display format.</value>
		public string DisplayFormat
		{
			get
			{
				return this.displayFormat;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance has conversion internalToPhysical.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance has conversion internalToPhysical; otherwise, <c>false</c>.
		/// </value>
		public bool IsSetInternalToPhysical
		{
			get
			{
				return !(this.internalToPhysical == null);
			}
		}

		/// <summary>
		/// Internals to physical.
		/// </summary>
		/// <param name="internalValue">The internal value.</param>
		/// <returns></returns>
		public double? InternalToPhysical(double internalValue)
		{
			// Like DefaultInitValue, this throws NullReferenceException when no
			// internal-to-physical conversion is set; callers can check IsSetInternalToPhysical
			// first.
			return this.internalToPhysical.Calculate(internalValue);
		}

		/// <summary>
		/// Gets a value indicating whether this instance has conversion physical to internal.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsSetPhysicalToInternal
		{
			get
			{
				return !(this.physicalToInternal == null);
			}
		}

		/// <summary>
		/// Physicals to internal.
		/// </summary>
		/// <param name="physicalValue">The physical value.</param>
		/// <returns></returns>
		public double? PhysicalToInternal(double physicalValue, DDTypedefID ddType)
		{
			// The base type is looked up even when there is no physical-to-internal conversion, in
			// which case the method returns null.
			dsdddotnetapi.BaseTypeEnum bastTypeKind = DDTypedefServer.GetBaseType(ddType);
			double? result = null;
			if (this.physicalToInternal != null)
			{
				result = this.physicalToInternal.Calculate(physicalValue);
				if (result.HasValue)
				{
					// Integer base types round to the nearest whole number, with halves rounded
					// away from zero: 2.5 becomes 3 and -2.5 becomes -3. Other types, such as
					// floats, return the unrounded value.
					if (bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_SBYTE ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_SLONG ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_SQUADLONG ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_SWORD ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UBYTE ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_ULONG ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UNSIGNEDCHAR ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UNSIGNEDINT ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UNSIGNEDLONG ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UNSIGNEDSHORT ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UWORD ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UQUADLONG ||
						bastTypeKind == dsdddotnetapi.BaseTypeEnum.BASE_TYPE_UCHAR)
					{
						result = Math.Round(result.Value, 0, MidpointRounding.AwayFromZero);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Physicals to internal.
		/// </summary>
		/// <param name="physicalValue">The physical value.</param>
		/// <returns></returns>
		public double? PhysicalToInternal(double physicalValue, RteBaseType baseType)
		{
			double? result = null;
			if (this.physicalToInternal != null)
			{
				result = this.physicalToInternal.Calculate(physicalValue);
				if (result.HasValue)
				{
					// This overload checks a different set of kinds than the dictionary-type
					// overload; only the seven RTE kinds listed here are rounded.
					if (baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_SBYTE ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_SINT ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_SLONG ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_SWORD ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_UINT ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_ULONG ||
						baseType.TypeKind == RteBaseTypeEnum.RTE_BASE_TYPE_UWORD)
					{
						result = Math.Round(result.Value, 0, MidpointRounding.AwayFromZero);
					}
				}
			}
			return result;
		}

        /// <summary>
        /// Physicals to internal.
        /// </summary>
        /// <param name="physicalValue">The physical value.</param>
        /// <returns></returns>
        public double? PhysicalToInternal(double physicalValue, RteBaseTypeEnum baseTypeEnum)
        {
            double? result = null;
            if (this.physicalToInternal != null)
            {
                result = this.physicalToInternal.Calculate(physicalValue);
                // Rounds for the same seven kinds as the RteBaseType overload, but takes the enum
                // value directly.
                if (result.HasValue &&
                    (baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_SBYTE ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_SINT ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_SLONG ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_SWORD ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_UINT ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_ULONG ||
                    baseTypeEnum == RteBaseTypeEnum.RTE_BASE_TYPE_UWORD))
                {
                    result = Math.Round(result.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            return result;
        }

		/// <summary>
		/// Determines whether this instance is compatible the specified scaling.
		/// </summary>
		/// <param name="scaling">The scaling.</param>
		/// <returns>
		/// 	<c>true</c> if this instance is compatible the specified scaling; otherwise, <c>false</c>.
		/// </returns>
		public bool IsCompatible(DDScalingID scaling)
		{
			// Two scalings are compatible only if their types match and, for each direction, both
			// conversions are null or both are set and their IsCompatible call agrees. For
			// example, if one side has a physical-to-internal conversion and the other has none,
			// the result is false.
			bool result = true;

			if (scaling.ScalingType != this.ScalingType)
			{
				result = false;
			}
			else
			{
				bool internalToPhysIsCompat = false;
				if (this.internalToPhysical == null && scaling.internalToPhysical == null)
				{
					internalToPhysIsCompat = true;
				}
				else if (this.internalToPhysical != null && scaling.internalToPhysical != null
					&& this.internalToPhysical.IsCompatible(scaling.internalToPhysical))
				{
					internalToPhysIsCompat = true;
				}

				bool physicalToInternalIsCompat = false;
				if (this.physicalToInternal == null && scaling.physicalToInternal == null)
				{
					physicalToInternalIsCompat = true;
				}
				else if (this.physicalToInternal != null && scaling.physicalToInternal != null
					&& this.physicalToInternal.IsCompatible(scaling.physicalToInternal))
				{
					physicalToInternalIsCompat = true;
				}

				result = internalToPhysIsCompat && physicalToInternalIsCompat;
			}


			return result;
		}
	}
}
