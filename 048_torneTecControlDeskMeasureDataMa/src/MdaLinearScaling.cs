/*
 * Presents a linear scaling to COM as a factor, an offset, a unit, a description and a display
 * format, all held in a two-coefficient polynomial scaling. Factor maps to numerator entry 1 and
 * Offset to entry 0. Both go through EnsureNumerator, which checks the connection and the
 * numerator length before any index is touched. The scaling is either created by name through the
 * measurement's scaling services or wrapped as given. Every explicit _LinearScaling member goes
 * through staInvoker.Call when InvokeRequired is true, and otherwise calls the private or
 * inherited member directly.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>
    /// MDA Api wrapper for <see cref="IDataTypes.ILinearScaling" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("EB4F5999-25C2-4682-B5DE-798E5679FA66")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_LinearScaling))]
    public sealed class MdaLinearScaling : MdaScalarScaling, _LinearScaling
    {
        /// <summary>
        /// The field is held as IPolynomialScaling but cast to PolynomialScaling wherever
        /// coefficients are read or written and where the display format is set.
        /// </summary>
        private readonly IPolynomialScaling scaling;

        private readonly STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// Creates a new scaling under the given name, starting at factor 1.0 and offset 0.0, which
        /// is exactly the pair IsIdentity tests for.
        /// </summary>
        internal MdaLinearScaling(MdaMeasurement mdaMeasurement, string name)
            : base(mdaMeasurement)
        {
            // The name is checked before the scaling services are called, so a null name fails
            // without creating a scaling.
            Guard.NotNull(name, nameof(name));

            this.scaling = mdaMeasurement.Measurement.ScalingServices.CreateLinearScaling(name, factor: 1.0, offset: 0.0);
        }

        /// <summary>
        /// Wraps an existing scaling. Its numerator length is not checked here, only on the first
        /// Factor or Offset access.
        /// </summary>
        internal MdaLinearScaling(MdaMeasurement mdaMeasurement, IPolynomialScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));

            this.scaling = scaling;
        }

        #region Properties of Interface ILinearScaling

        string _LinearScaling.Description
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Description));
                }

                return this.Description;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Description = v), value);
                    return;
                }

                this.Description = value;
            }
        }

        /// <summary>
        /// Reads and writes numerator entry 1 through the private Factor, which throws if the
        /// numerator does not hold exactly two entries.
        /// </summary>
        double _LinearScaling.Factor
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<double>(() => this.Factor));
                }

                return this.Factor;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => this.Factor = v), value);
                    return;
                }

                this.Factor = value;
            }
        }

        string _LinearScaling.Format
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Format));
                }

                return this.Format;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Format = v), value);
                    return;
                }

                this.Format = value;
            }
        }

        string _LinearScaling.Name
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Name));
                }

                return this.Name;
            }
        }

        /// <summary>
        /// Reads and writes numerator entry 0 through the private Offset, with the same two-entry
        /// check as Factor.
        /// </summary>
        double _LinearScaling.Offset
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<double>(() => this.Offset));
                }

                return this.Offset;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => this.Offset = v), value);
                    return;
                }

                this.Offset = value;
            }
        }

        /// <summary>
        /// This is always scaleScalar for this class, via the overridden Type below.
        /// </summary>
        ScalingTypeConstants _LinearScaling.Type
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<ScalingTypeConstants>(() => this.Type));
                }

                return this.Type;
            }
        }

        /// <summary>
        /// Unit and Description resolve to members inherited from MdaScalarScaling; here they only
        /// get the invoker routing.
        /// </summary>
        string _LinearScaling.Unit
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Unit));
                }

                return this.Unit;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Unit = v), value);
                    return;
                }

                this.Unit = value;
            }
        }

        #endregion

        #region MdaScalarScaling implementations

        /// <summary>
        /// Base-class code that reads Scaling receives the field only after EnsureConnected has
        /// run.
        /// </summary>
        internal override IScaling Scaling
        {
            get
            {
                this.EnsureConnected();
                return this.scaling;
            }
        }

        internal override bool IsIdentity
        {
            // The comparison uses exact double equality: factor 1.0 with offset 0.0 is identity,
            // while factor 2.0 with offset 0.0 is not. Both reads go through EnsureNumerator, so a
            // numerator of the wrong length throws here instead of returning false.
            get { return this.Factor == 1.0 && this.Offset == 0.0; }
        }

        protected override ScalingTypeConstants Type
        {
            get { return ScalingTypeConstants.scaleScalar; }
        }

        #endregion

        #region MdaLinearScaling Members

        double Factor
        {
            get
            {
                // The connection and the length are checked before indexing, so a three-entry
                // numerator raises an internal error instead of returning its middle coefficient.
                this.EnsureNumerator();

                // Index 1 holds the factor, and the entry's Float value is returned.
                return ((PolynomialScaling)this.scaling).Numerator[1].Float;
            }

            set
            {
                // The new value replaces entry 1 in place, leaving the offset at entry 0
                // untouched.
                this.EnsureNumerator();

                ((PolynomialScaling)this.scaling).Numerator[1] = value;
            }
        }

        double Offset
        {
            get
            {
                this.EnsureNumerator();

                // Index 0 holds the offset. For example, after setting Factor to 2.0 and Offset to
                // 5.0, entries 0 and 1 read 5.0 and 2.0.
                return ((PolynomialScaling)this.scaling).Numerator[0].Float;
            }

            set
            {
                this.EnsureNumerator();

                ((PolynomialScaling)this.scaling).Numerator[0] = value;
            }
        }

        private protected override string Format
        {
            get
            {
                // The getter converts the scaling's DisplayFormat to a string with the base helper
                // ToFormatString; the setter does the reverse with ParseFormat.
                this.EnsureConnected();

                return MdaScalarScaling.ToFormatString(this.scaling.DisplayFormat);
            }

            set
            {
                // The string is parsed only after the connection check passes, and the result is
                // written to the concrete PolynomialScaling.
                this.EnsureConnected();

                ((PolynomialScaling)this.scaling).DisplayFormat = ParseFormat(value);
            }
        }

        /// <summary>
        /// Ensures scaling has exactly two elements in its numerator.
        /// </summary>
        private void EnsureNumerator()
        {
            // The connection check comes first, so an unconnected wrapper fails there before the
            // numerator is ever read.
            this.EnsureConnected();

            if (this.scaling.Numerator.Count != 2)
            {
                // Guard.InternalError builds the exception that is thrown here, so the Factor or
                // Offset access that triggered the check stops before any index is used.
                throw Guard.InternalError("Linear scaling has unexpected numerator.");
            }
        }

        #endregion
    }
}
