using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Common.VariableFramework.A2LParser.InternalHelpers;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Handles for calibration variables. For each calibration variable used with METHOD_CALIBRATION FUNCTION interface, software integration tool stores one or more
    /// calibration access handles. There will be exactly one calibration access handle per storage location of calibration variables in RAM and ROM.
    /// As the same variable might be stored in RAM and ROM simultaneously, more than one handle might be needed per calibration variable. The calibration tool uses
    /// a function provided to map each of those calibration access handles to a logical address, before it reads the logical address triple from ECU. This function
    /// is implemented by the ECU. If more than one, then for each calibration variable they are ordered according to priority: First calibration access-handle
    /// = highest priority, last calibration access-handle = lowest priority. The calibration tool uses always the calibration access-handles with the highest priority
    /// that can be mapped to a logical address. There are two kinds of calibration handles: INDIVIDUAL_PARAMETERS and COMMON_PARAMETERS. For parameters used as
    /// individual parameters, one or more INDIVIDUAL_PARAMETERS calibration access-handles are stored in the AML file. For parameters used as common parameters,
    /// one or more COMMON_PARAMETERS calibration access-handles are stored in the AML file. It is thus possible that some calibration variables end up with
    /// INDIVIDUAL_PARAMETERS and some with COMMON_PARAMETERS. The format of INDIVIDUAL_PARAMETERS access-handles and the format of COMMON_PARAMETERS access-handles
    /// is identical. COMMON_PARAMETERS require a conversion function at run-time to convert the individual offset / segment to a proper logical memory address. This is
    /// required because the same variable might be used as an individual parameter in another module and would thus use a different offset / segment value. Therefore,
    /// the run-time conversion is mandatory. The alternative would be to have one logical offset or segment mapping function for individual parameters and one for
    /// common-parameters. (<see href="file://CalibrationHandle.ccba/0/CalibrationHandle.dxl">RuleDXL</see>)
    /// (<see href="file://CalibrationHandle.ccdm/0/CalibrationHandle.html">RuleDoc</see>)
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class CalibrationHandle : A2LEntityBase, ICalibrationHandle
    {
        private protected readonly OrderedAttributeCollection<long> handles;
        private protected string calibrationHandleText;

        /// <summary>
        /// ECU dependent calibration handle.
        /// </summary>
        public IOrderedCollection<long> Handles => handles;

        IReadOnlyOrderedCollection<long> ICalibrationHandle.Handles => handles;

        /// <summary>
        /// Handle to calibration function (or pointer) inside ECU. Reserved for future extensions: Identification of calibration functions might support hierarchies.
        /// </summary>
        public string CalibrationHandleText
        {
            get => calibrationHandleText;
            set => ChangeProperty(ref calibrationHandleText, value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalibrationHandle"/> class.
        /// </summary>
        public CalibrationHandle(A2LModel model)
            : base(model)
        {
            handles = new OrderedAttributeCollection<long>(model);
        }

        internal CalibrationHandle(A2LModel model, long entityId)
            : base(model, entityId)
        {
            handles = new OrderedAttributeCollection<long>(model);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor"/>.
        /// </summary>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitCalibrationHandle(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor{TArg}"/>.
        /// </summary>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitCalibrationHandle(this, argument);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TResult}"/>.
        /// </summary>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitCalibrationHandle(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TArg, TResult}"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitCalibrationHandle(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            CalibrationHandle other = new CalibrationHandle(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(CalibrationHandle other)
        {
            base.CopyProperties(other);
            other.handles.CopyFrom(handles);
            other.calibrationHandleText = calibrationHandleText;
        }

        /// <summary>
        /// Copies this instance to another model.
        /// </summary>
        /// <remarks>All children are copied too, references are not touched (e.g. a local reference stays local).</remarks>
        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copiedEntity))
            {
                return copiedEntity;
            }

            var other = new CalibrationHandle(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(CalibrationHandle other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.handles.CopyFrom(handles);
            other.calibrationHandleText = calibrationHandleText;
        }
    }
}
