/*
 * Builds the view of one inter-OS data property from whichever of four revision-specific
 * configuration interfaces it was constructed with, then checks it. Each constructor stores the
 * container under the shared IModuleContainer type, along with the owning communication's name.
 * PerformInitialization type-tests that container against the four interfaces in order and copies
 * the index, initial value, data type, array dimensions and header from the first match. It then
 * runs PerformValidation, which reports problems through the module view builder instead of
 * throwing, so a property with bad data is still built.
 */
using System;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    internal class IocDataProperty : ViewItemBase, IIocDataProperty
    {
        /// <summary>
        /// Held as the common base type so one field serves all four constructors;
        /// PerformInitialization recovers the concrete revision by pattern matching.
        /// </summary>
        private readonly IModuleContainer dataProperty;

        /// <summary>
        /// Name of the enclosing communication, used here only to identify this property in
        /// reported issue messages.
        /// </summary>
        private readonly string communicationName;

        /// <summary>
        /// The four constructors differ only in which revision of the properties interface they
        /// accept; each stores the same two values and passes the container, id and builder to the
        /// base.
        /// </summary>
        public IocDataProperty(IOsIocDataProperties container, uint itemId,
                               IModuleViewBuilder builder, string communicationName)
            : base(container, itemId, builder)
        {
            this.dataProperty = container;
            this.communicationName = communicationName;
        }

        public IocDataProperty(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocDataProperties container, uint itemId,
                               IModuleViewBuilder builder, string communicationName)
            : base(container, itemId, builder)
        {
            this.dataProperty = container;
            this.communicationName = communicationName;
        }

        public IocDataProperty(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocDataProperties container, uint itemId,
                               IModuleViewBuilder builder, string communicationName)
            : base(container, itemId, builder)
        {
            this.dataProperty = container;
            this.communicationName = communicationName;
        }

        public IocDataProperty(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocDataProperties container, uint itemId,
                               IModuleViewBuilder builder, string communicationName)
            : base(container, itemId, builder)
        {
            this.dataProperty = container;
            this.communicationName = communicationName;
        }

        /// <summary>
        /// The branches are tried in source order and at most one runs. If the container matches
        /// none of them, every property keeps its default, DataTypeRef stays null, and validation
        /// then reports an invalid data type.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (this.dataProperty is IOsIocDataProperties osIoc)
            {
                this.Index = osIoc.OsIocDataPropertyIndex;
                this.InitialValue = osIoc.OsIocInitValue;
                // Only the last path segment is kept, so "/Types/Impl/MyStruct" becomes
                // "MyStruct". A null reference stays null, and a reference ending in '/' yields an
                // empty string, which validation reports.
                this.DataTypeRef = osIoc.OsIocDataTypeRef?.Split('/').LastOrDefault();
                // Converted through the overload matching this revision's enum; it must be set
                // before validation because IsArrayType reads it.
                this.DataTypeKind = ConvertDataTypeKind(osIoc.OsIocDataTypeKind);
                this.ArrayDimensions = osIoc.OsIocDataTypeArrayDimensions;
                this.HeaderFile = osIoc.OsIocDataTypeEmitter;
                // An unset or whitespace emitter falls back to the default header, so HeaderFile
                // is never blank after any matching branch.
                if (string.IsNullOrWhiteSpace(this.HeaderFile))
                {
                    this.HeaderFile = "Rte_Type.h";
                }
            }
            else if (this.dataProperty is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsIocDataProperties iosIoc)
            {
                // Same field mapping as the branch above, applied to the next interface revision.
                this.Index = iosIoc.OsIocDataPropertyIndex;
                this.InitialValue = iosIoc.OsIocInitValue;
                this.DataTypeRef = iosIoc.OsIocDataTypeRef?.Split('/').LastOrDefault();
                this.DataTypeKind = ConvertDataTypeKind(iosIoc.OsIocDataTypeKind);
                this.ArrayDimensions = iosIoc.OsIocDataTypeArrayDimensions;
                this.HeaderFile = iosIoc.OsIocDataTypeEmitter;
                if (string.IsNullOrWhiteSpace(this.HeaderFile))
                {
                    this.HeaderFile = "Rte_Type.h";
                }
            }
            else if (this.dataProperty is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsIocDataProperties ioSioc)
            {
                this.Index = ioSioc.OsIocDataPropertyIndex;
                this.InitialValue = ioSioc.OsIocInitValue;
                this.DataTypeRef = ioSioc.OsIocDataTypeRef?.Split('/').LastOrDefault();
                this.DataTypeKind = ConvertDataTypeKind(ioSioc.OsIocDataTypeKind);
                this.ArrayDimensions = ioSioc.OsIocDataTypeArrayDimensions;
                this.HeaderFile = ioSioc.OsIocDataTypeEmitter;
                if (string.IsNullOrWhiteSpace(this.HeaderFile))
                {
                    this.HeaderFile = "Rte_Type.h";
                }
            }
            else if (this.dataProperty is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsIocDataProperties iosioc)
            {
                this.Index = iosioc.OsIocDataPropertyIndex;
                this.InitialValue = iosioc.OsIocInitValue;
                this.DataTypeRef = iosioc.OsIocDataTypeRef?.Split('/').LastOrDefault();
                this.DataTypeKind = ConvertDataTypeKind(iosioc.OsIocDataTypeKind);
                this.ArrayDimensions = iosioc.OsIocDataTypeArrayDimensions;
                this.HeaderFile = iosioc.OsIocDataTypeEmitter;
                if (string.IsNullOrWhiteSpace(this.HeaderFile))
                {
                    this.HeaderFile = "Rte_Type.h";
                }
            }
            // Runs after all branches so the checks see the final DataTypeRef and DataTypeKind; it
            // also runs when no branch matched.
            this.PerformValidation();
        }

        /// <summary>
        /// Reports a missing data type name and an array kind without dimensions, without stopping;
        /// the two checks are independent, so one property can raise both issues.
        /// </summary>
        private void PerformValidation()
        {
            if (string.IsNullOrWhiteSpace(this.DataTypeRef))
            {
                this.ModuleViewBuilder.ReportIssue(
                    new InvalidDataTypeForCommunicationDataPropertyMessage(this.DataTypeRef, this.Name,
                                                                           this.communicationName).Submit());
            }

            if (this.IsArrayType() && string.IsNullOrWhiteSpace(this.ArrayDimensions))
            {
                this.ModuleViewBuilder.ReportIssue(new MissingArrayDimensionsMessage(this.Name, this.communicationName).Submit());
            }
        }

        /// <summary>
        /// Maps the configuration kind to the view kind: PRIMITIVE gives Variable and ARRAY gives
        /// Array. OTHER, a missing value, or any value outside the named cases all give Struct.
        /// </summary>
        private IocDataTypeKind ConvertDataTypeKind(EnumOsIocDataTypeKind? kind)
        {
            if (!kind.HasValue)
                return IocDataTypeKind.Struct;

            switch (kind.Value)
            {
                case EnumOsIocDataTypeKind.PRIMITIVE:
                    return IocDataTypeKind.Variable;
                case EnumOsIocDataTypeKind.ARRAY:
                    return IocDataTypeKind.Array;
                case EnumOsIocDataTypeKind.OTHER:
                    return IocDataTypeKind.Struct;
            }

            // We should never reach this point but whatever...
            return IocDataTypeKind.Struct;
        }

        /// <summary>
        /// Same mapping as above for the next revision. A separate overload is needed because each
        /// revision's enum is a distinct type, and overload resolution picks the overload from the
        /// argument's type.
        /// </summary>
        private IocDataTypeKind ConvertDataTypeKind(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsIocDataTypeKind? kind)
        {
            if (!kind.HasValue)
                return IocDataTypeKind.Struct;

            switch (kind.Value)
            {
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsIocDataTypeKind.PRIMITIVE:
                    return IocDataTypeKind.Variable;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsIocDataTypeKind.ARRAY:
                    return IocDataTypeKind.Array;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsIocDataTypeKind.OTHER:
                    return IocDataTypeKind.Struct;
            }

            // We should never reach this point but whatever...
            return IocDataTypeKind.Struct;
        }

        private IocDataTypeKind ConvertDataTypeKind(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsIocDataTypeKind? kind)
        {
            if (!kind.HasValue)
                return IocDataTypeKind.Struct;

            switch (kind.Value)
            {
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsIocDataTypeKind.PRIMITIVE:
                    return IocDataTypeKind.Variable;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsIocDataTypeKind.ARRAY:
                    return IocDataTypeKind.Array;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsIocDataTypeKind.OTHER:
                    return IocDataTypeKind.Struct;
            }

            // We should never reach this point but whatever...
            return IocDataTypeKind.Struct;
        }

        private IocDataTypeKind ConvertDataTypeKind(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsIocDataTypeKind? kind)
        {
            if (!kind.HasValue)
                return IocDataTypeKind.Struct;

            switch (kind.Value)
            {
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsIocDataTypeKind.PRIMITIVE:
                    return IocDataTypeKind.Variable;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsIocDataTypeKind.ARRAY:
                    return IocDataTypeKind.Array;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsIocDataTypeKind.OTHER:
                    return IocDataTypeKind.Struct;
            }

            // We should never reach this point but whatever...
            return IocDataTypeKind.Struct;
        }

        /// <summary>
        /// Stays null when no interface branch matched during initialization.
        /// </summary>
        public long? Index { get; set; }

        public string InitialValue { get; set; }

        public string DataTypeRef { get; set; }

        public IocDataTypeKind DataTypeKind { get; set; }

        public string HeaderFile { get; set; }

        public string ArrayDimensions { get; set; }

        /// <summary>
        /// True only for the Variable kind, which comes from PRIMITIVE; arrays and structs return
        /// false.
        /// </summary>
        public bool IsSimpleType()
        {
            return DataTypeKind == IocDataTypeKind.Variable;
        }

        /// <summary>
        /// Used by PerformValidation to require array dimensions; true only for the kind produced
        /// from ARRAY.
        /// </summary>
        public bool IsArrayType()
        {
            return DataTypeKind == IocDataTypeKind.Array;
        }
    }
}
