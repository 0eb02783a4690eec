/*
 * Treats two data mappings as equal when they point at the same system signal or signal group and
 * at the same data element instance reference. Referenced targets are compared by object identity.
 * GetHashCode combines the hashes of exactly those parts, so equal mappings hash alike and the
 * comparer works with sets, dictionaries and Distinct.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.DataDictionary.DataRepresentation;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.AtpTypeSystem.AutosarSoftwareSystem;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.DataDictionary.DataRepresentation;
using System.Collections.Generic;
using System.Linq;

#nullable enable
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    ///     This class compares the signalOrGroup and dataElementIref attribute of the data mapping.
    /// </summary>
    internal class DataMappingsComparer : IEqualityComparer<IDataMapping>
    {
        #region IEqualityComparer<IDataMapping>

        /// <summary>
        ///     Determines whether the specified objects are equal.
        /// </summary>
        /// <remarks>Handles null values correctly</remarks>
        public bool Equals(IDataMapping? x, IDataMapping? y)
        {
            // The same instance, or two nulls, count as equal.
            if (ReferenceEquals(x, y))
            {
                return true;
            }

            if (x is null || y is null)
            {
                return false;
            }

            // The signal or group is compared by identity, so distinct objects with equal content
            // differ. Two mappings with no signal both pass this check.
            return ReferenceEquals(x.GetSystemSignalOrGroup(), y.GetSystemSignalOrGroup()) &&
                     EqualsDataElementIRef(x.GetDataElementIref(), y.GetDataElementIref());
        }

        private bool EqualsDataElementIRef(
          IVariableDataPrototypeInSystemInstanceRef? iref1,
          IVariableDataPrototypeInSystemInstanceRef? iref2)
        {
            // The static object.Equals is true for two nulls or an equal pair before any
            // member-wise comparison.
            if (Equals(iref1, iref2))
            {
                return true;
            }

            if (iref1 is null || iref2 is null)
            {
                return false;
            }

            // Composition, port and target prototype must be the same objects, and the context
            // component lists must hold the same objects in the same order. The count check is
            // needed because Zip stops at the shorter list.
            return ReferenceEquals(iref1.ContextCompositionRef.Value, iref2.ContextCompositionRef.Value) &&
                     ReferenceEquals(iref1.ContextPortRef.Value, iref2.ContextPortRef.Value) &&
                     ReferenceEquals(iref1.TargetDataPrototypeRef.Value, iref2.TargetDataPrototypeRef.Value) &&
                     iref1.ContextComponentRef.Count == iref2.ContextComponentRef.Count && iref1.ContextComponentRef.Zip(
                     iref2.ContextComponentRef,
                     (c1, c2) => ReferenceEquals(c1, c2)).All(v => v);
        }

        /// <summary>
        ///     Get hash code of SignalOrGroup and DataElementRef of the data mapping.
        /// </summary>
        public int GetHashCode(IDataMapping obj)
        {
            // XORs the same parts that Equals compares and skips missing parts, so a mapping with
            // nothing set hashes to 0.
            int hashCode = 0;

            var tmp = obj.GetDataElementIref();
            if (tmp is not null)
            {
                if (tmp.ContextCompositionRef.Value is not null)
                {
                    hashCode ^= tmp.ContextCompositionRef.Value.GetHashCode();
                }

                // XOR ignores order, so lists in different orders share a hash even though Equals
                // tells them apart. That is allowed, because only equal mappings must hash alike.
                foreach (var comp in tmp.ContextComponentRef)
                {
                    hashCode ^= comp.GetHashCode();
                }

                if (tmp.ContextPortRef.Value is not null)
                {
                    hashCode ^= tmp.ContextPortRef.Value.GetHashCode();
                }

                if (tmp.TargetDataPrototypeRef.Value is not null)
                {
                    hashCode ^= tmp.TargetDataPrototypeRef.Value.GetHashCode();
                }
            }

            var sg = obj.GetSystemSignalOrGroup();
            if (sg is not null)
            {
                hashCode ^= sg.GetHashCode();
            }

            return hashCode;
        }
        #endregion
    }
}
