using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.Common.VariableFramework.A2LParser.InternalHelpers;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Information about the used controller or MCU (hardware description). (<see href="file://ModPar.ccba/0/ModPar.dxl">RuleDXL</see>) (<see href="file://ModPar.ccdm/0/ModPar.html">RuleDoc</see>)
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class ModPar : A2LEntityBase, IModPar
    {
        private protected string comment;
        private protected readonly OrderedAttributeCollection<ulong> addrEpk;
        private protected readonly OrderedAttributeCollection<string> addrEpkExpressions;
        private protected string cpuType;
        private protected string customer;
        private protected string customerNumber;
        private protected string ecu;
        private protected long ecuCalibrationOffset;
        private protected string epk;
        private protected ulong? numberOfInterfaces;
        private protected string phoneNumber;
        private protected string supplier;
        private protected string user;
        private protected string version;

        private protected readonly UnorderedReferenceCollection<string, string, ICalibrationMethod> calibrationMethods;
        private protected readonly OrderedReferenceCollection<IMemoryLayout> memoryLayouts;
        private protected readonly UnorderedReferenceCollection<string, string, IMemorySegment> memorySegments;
        private protected readonly UnorderedReferenceCollection<string, string, ISystemConstant> systemConstants;

        /// <summary>
        /// Collection of comment lines.
        /// </summary>
        public string Comment
        {
            get => comment;
            set => ChangeProperty(ref comment, value);
        }

        /// <summary>
        /// Checksum over all flashable ECU memory areas or additional memory infofrmation. It can not be used to specify data of type ULONG.
        /// </summary>
        public IOrderedCollection<ulong> AddrEpk => addrEpk;

        IReadOnlyOrderedCollection<ulong> IModPar.AddrEpk => addrEpk;

        /// <summary>
        /// Checksum over all flashable ECU memory areas or additional memory infofrmation. It can not be used to specify data of type ULONG.
        /// </summary>
        public IOrderedCollection<string> AddrEpkExpressions => addrEpkExpressions;

        IReadOnlyOrderedCollection<string> IModPar.AddrEpkExpressions => addrEpkExpressions;

        /// <summary>
        /// MCU description or name.
        /// </summary>
        public string CpuType
        {
            get => cpuType;
            set => ChangeProperty(ref cpuType, value);
        }

        /// <summary>
        /// Customer of the current project.
        /// </summary>
        public string Customer
        {
            get => customer;
            set => ChangeProperty(ref customer, value);
        }

        /// <summary>
        /// The customer number might be needed in ECU IDENTIFICATION messages for the identification of the ECU.
        /// </summary>
        public string CustomerNumber
        {
            get => customerNumber;
            set => ChangeProperty(ref customerNumber, value);
        }

        /// <summary>
        /// Used ECU identification string of the controller itself.
        /// </summary>
        public string Ecu
        {
            get => ecu;
            set => ChangeProperty(ref ecu, value);
        }

        /// <summary>
        /// The starting address of the configuration data area (as offsets to the flash beginning), to which RAM addresses refer to.
        /// </summary>
        public long EcuCalibrationOffset
        {
            get => ecuCalibrationOffset;
            set => ChangeProperty(ref ecuCalibrationOffset, value);
        }

        /// <summary>
        /// The EPK (Electronic Program Key) is the primary means for identifying the current ECU binary image of a project.
        /// </summary>
        public string Epk
        {
            get => epk;
            set => ChangeProperty(ref epk, value);
        }

        /// <summary>
        /// Amount of serially attached devices via BUS or serial links.
        /// </summary>
        public ulong? NumberOfInterfaces
        {
            get => numberOfInterfaces;
            set => ChangeProperty(ref numberOfInterfaces, value);
        }

        /// <summary>
        /// A phone number related to the project.
        /// </summary>
        public string PhoneNumber
        {
            get => phoneNumber;
            set => ChangeProperty(ref phoneNumber, value);
        }

        /// <summary>
        /// Supplier of the ECU (multiple suppliers: Control Units at least need one place where the supplier is stated).
        /// </summary>
        public string Supplier
        {
            get => supplier;
            set => ChangeProperty(ref supplier, value);
        }

        /// <summary>
        /// ECU User.
        /// </summary>
        public string User
        {
            get => user;
            set => ChangeProperty(ref user, value);
        }

        /// <summary>
        /// ECU version (if no EPK is given) or Individual ECU version (if EPK is given).
        /// </summary>
        public string Version
        {
            get => version;
            set => ChangeProperty(ref version, value);
        }

        /// <summary>
        /// Indicates the supported calibration method-handles.
        /// </summary>
        public IUnorderedCollection<string, ICalibrationMethod> CalibrationMethods => calibrationMethods;

        IReadOnlyUnorderedCollection<string, ICalibrationMethod> IModPar.CalibrationMethods => calibrationMethods;

        /// <summary>
        /// Indicates the supported memory layouts.
        /// </summary>
        public IOrderedCollection<IMemoryLayout> MemoryLayouts => memoryLayouts;

        IReadOnlyOrderedCollection<IMemoryLayout> IModPar.MemoryLayouts => memoryLayouts;

        /// <summary>
        /// Indicates the supported memory segments.
        /// </summary>
        public IUnorderedCollection<string, IMemorySegment> MemorySegments => memorySegments;

        IReadOnlyUnorderedCollection<string, IMemorySegment> IModPar.MemorySegments => memorySegments;

        /// <summary>
        /// Can be used to transfer dependent values to the ECU (e.g. via its XCPoE protocol tunnel).
        /// </summary>
        public IUnorderedCollection<string, ISystemConstant> SystemConstants => systemConstants;

        IReadOnlyUnorderedCollection<string, ISystemConstant> IModPar.SystemConstants => systemConstants;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModPar"/> class.
        /// </summary>
        public ModPar(A2LModel model)
            : base(model)
        {
            addrEpk = new OrderedAttributeCollection<ulong>(model);
            addrEpkExpressions = new OrderedAttributeCollection<string>(model);
            calibrationMethods = new UnorderedReferenceCollection<string, string, ICalibrationMethod>(model, nameof(ICalibrationMethod.Method), EntityId, nameof(CalibrationMethods), i => i.Method, k => k);
            memoryLayouts = new OrderedReferenceCollection<IMemoryLayout>(model);
            memorySegments = new UnorderedReferenceCollection<string, string, IMemorySegment>(model, nameof(IMemorySegment.Name), EntityId, nameof(MemorySegments), i => i.Name, k => k);
            systemConstants = new UnorderedReferenceCollection<string, string, ISystemConstant>(model, nameof(ISystemConstant.Name), EntityId, nameof(SystemConstants), i => i.Name, k => k);
        }

        internal ModPar(A2LModel model, long entityId)
            : base(model, entityId)
        {
            addrEpk = new OrderedAttributeCollection<ulong>(model);
            addrEpkExpressions = new OrderedAttributeCollection<string>(model);
            calibrationMethods = new UnorderedReferenceCollection<string, string, ICalibrationMethod>(model, nameof(ICalibrationMethod.Method), EntityId, nameof(CalibrationMethods), i => i.Method, k => k);
            memoryLayouts = new OrderedReferenceCollection<IMemoryLayout>(model);
            memorySegments = new UnorderedReferenceCollection<string, string, IMemorySegment>(model, nameof(IMemorySegment.Name), EntityId, nameof(MemorySegments), i => i.Name, k => k);
            systemConstants = new UnorderedReferenceCollection<string, string, ISystemConstant>(model, nameof(ISystemConstant.Name), EntityId, nameof(SystemConstants), i => i.Name, k => k);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor"/>.
        /// </summary>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitModPar(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor{TArg}"/>.
        /// </summary>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitModPar(this, argument);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TResult}"/>.
        /// </summary>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitModPar(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TArg, TResult}"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitModPar(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            ModPar other = new ModPar(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(ModPar other)
        {
            base.CopyProperties(other);
            other.comment = comment;
            other.addrEpk.CopyFrom(addrEpk);
            other.addrEpkExpressions.CopyFrom(addrEpkExpressions);
            other.cpuType = cpuType;
            other.customer = customer;
            other.customerNumber = customerNumber;
            other.ecu = ecu;
            other.ecuCalibrationOffset = ecuCalibrationOffset;
            other.epk = epk;
            other.numberOfInterfaces = numberOfInterfaces;
            other.phoneNumber = phoneNumber;
            other.supplier = supplier;
            other.user = user;
            other.version = version;
            other.calibrationMethods.CopyFrom(calibrationMethods);
            other.memoryLayouts.CopyFrom(memoryLayouts);
            other.memorySegments.CopyFrom(memorySegments);
            other.systemConstants.CopyFrom(systemConstants);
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

            var other = new ModPar(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(ModPar other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.comment = comment;
            other.addrEpk.CopyFrom(addrEpk);
            other.addrEpkExpressions.CopyFrom(addrEpkExpressions);
            other.cpuType = cpuType;
            other.customer = customer;
            other.customerNumber = customerNumber;
            other.ecu = ecu;
            other.ecuCalibrationOffset = ecuCalibrationOffset;
            other.epk = epk;
            other.numberOfInterfaces = numberOfInterfaces;
            other.phoneNumber = phoneNumber;
            other.supplier = supplier;
            other.user = user;
            other.version = version;
            other.calibrationMethods.DeepCopyFrom(calibrationMethods, copyProtocol);
            other.memoryLayouts.DeepCopyFrom(memoryLayouts, copyProtocol);
            other.memorySegments.DeepCopyFrom(memorySegments, copyProtocol);
            other.systemConstants.DeepCopyFrom(systemConstants, copyProtocol);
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

            foreach (long entityId in calibrationMethods.InternalStorage)
            {
                if (entityId != 0L)
                    yield return entityId;
            }

            foreach (long entityId in memoryLayouts.InternalStorage)
            {
                if (entityId != 0L)
                    yield return entityId;
            }

            foreach (long entityId in memorySegments.InternalStorage)
            {
                if (entityId != 0L)
                    yield return entityId;
            }

            foreach (long entityId in systemConstants.InternalStorage)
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
            calibrationMethods.UpdateIds(idMapping);
            memoryLayouts.UpdateIds(idMapping);
            memorySegments.UpdateIds(idMapping);
            systemConstants.UpdateIds(idMapping);
        }
    }
}
