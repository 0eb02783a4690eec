/*
 * Gives the property grid a fixed drop-down of the XIL API implementations known to the provider,
 * sorted, with no free-text entry. XILAPIAssignmentFacade.XILAPIInfoPropertyGrid then matches the
 * chosen entry against the same list by its string form.
 */
namespace torneTec.SmartExperimentAdapter.AssignmentFacade
{
    using torneTec.Common.XILAPIAccess.Access;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Proto;
    using torneTec.PlatformManagement.Foundation.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// TypeConverter class for the IPmXILAPIInfo interface.
    /// </summary>
    public class XILAPIInfoTypeConverter : StringConverter
    {
        /// <inheritdoc />
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            List<IApiInfo> xilAPIInfos = XILAPIInfoProvider.GetInstance(
                 ServiceProviderAccess.GetType<
                       torneTec.Common.Configuration.IEnvironmentAccessor2>()).MaPortApiInfos.ToList();
            // Sorts with the default comparer of the info objects; List.Sort throws
            // InvalidOperationException if they cannot be compared.
            xilAPIInfos.Sort();
            return new StandardValuesCollection(xilAPIInfos);
        }

        /// <inheritdoc />
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Restricts input to the listed implementations.
            return true;
        }

        /// <inheritdoc />
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
