/*
 * Reports whether the product runs in full mode by resolving the product-mode service from the
 * global service provider on every read.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.ProductMode;
using torneTec.Common.Types.Utilities;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    internal class FeatureActivator
    {
        public static bool IsFullFunctionalityEnabled => ServiceAccess.GetService<IServiceProvider>().GetRequiredService<IProductModeService>().IsFullModeActive();
    }
}
