/*
 * Path parameter whose getter passes the trimmed value through the vECU's ResolvePath with a null
 * second argument, while the setter stores the raw text.
 */
using System;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    internal class ResolvablePathParameter : PathParameter
    {
        private readonly IVEcu vEcu;

        public ResolvablePathParameter(IVEcu vEcu, string key, Func<string> defaultValueFunc)
            : base(key, defaultValueFunc)
        {
            this.vEcu = vEcu;
        }

        public override string Value
        {
            get => vEcu.ResolvePath(base.Value, null);
            set => base.Value = value;
        }
    }
}
