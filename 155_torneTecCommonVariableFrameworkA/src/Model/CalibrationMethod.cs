using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Common.VariableFramework.A2LParser.InternalHelpers;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Indicates the supported calibration method-handles. Method description tells if internal or external calibration is applied and what calibration method is used.
    /// (<see href="file://CalibrationMethod.ccba/0/CalibrationMethod.dxl">RuleDXL</see>)
    /// (<see href="file://CalibrationMethod.ccdm/0/CalibrationMethod.html">RuleDoc</see>)
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class CalibrationMethod : A2LEntityBase, ICalibrationMethod
    {
        private protected string method;
        private protected ulong version;

        private protected readonly OrderedReferenceCollection<ICalibrationHandle> calibrationHandles;

        /// <summary>
        /// Name of the calibration method.
        /// </summary>
        public string Method
        {
            get => method;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Method");
                }
                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexCalibrationMethodByMethod(EntityId, Method, value);
                }
                ChangeProperty(ref method, value);
            }
        }

        /// <summary>
        /// Version of the calibration method.
        /// </summary>
        public ulong Version
        {
            get => version;
            set => ChangeProperty(ref version, value);
        }

        /// <summary>
        /// Collection of CALIBRATION_HANDLEs.
        /// </summary>
        public IOrderedCollection<ICalibrationHandle> CalibrationHandles => calibrationHandles;

        IReadOnlyOrderedCollection<ICalibrationHandle> ICalibrationMethod.CalibrationHandles => calibrationHandles;

        /// <summary>
        /// Initializes a new instance of the <see cref="CalibrationMethod"/> class.
        /// </summary>
        public CalibrationMethod(A2LModel model, string method, ulong version)
            : base(model)
        {
            calibrationHandles = new OrderedReferenceCollection<ICalibrationHandle>(model);
            Method = method;
            Version = version;
        }

        internal CalibrationMethod(A2LModel model, long entityId)
            : base(model, entityId)
        {
            calibrationHandles = new OrderedReferenceCollection<ICalibrationHandle>(model);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor"/>.
        /// </summary>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitCalibrationMethod(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor{TArg}"/>.
        /// </summary>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitCalibrationMethod(this, argument);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TResult}"/>.
        /// </summary>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitCalibrationMethod(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TArg, TResult}"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitCalibrationMethod(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            CalibrationMethod other = new CalibrationMethod(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(CalibrationMethod other)
        {
            base.CopyProperties(other);
            other.method = method;
            other.version = version;
            other.calibrationHandles.CopyFrom(calibrationHandles);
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

            var other = new CalibrationMethod(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(CalibrationMethod other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.method = method;
            other.version = version;
            other.calibrationHandles.DeepCopyFrom(calibrationHandles, copyProtocol);
        }

        /// <summary>
        /// Gets all references from this entity and its children.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (long entityId in calibrationHandles.InternalStorage)
            {
                if (entityId != 0L)
                    yield return entityId;
            }
        }

        /// <summary>
        /// Updates entity id references using the specified mapping.
        /// </summary>
        /// <remarks>Children and references are updated too.</remarks>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            calibrationHandles.UpdateIds(idMapping);
        }
    }
}
