/*
 * Wraps an ASAM XIL IEESPotentialInfo for an owning EESPortModel, reading the instance's name and
 * type once when the model is built.
 */
using ASAM.XIL.Interfaces.Testbench.EESPort;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class EESPotentialInfoModel
    {
        #region Constructors

        /// <summary>
        /// A null instance throws here. No reference to the instance is kept, so Name and Type hold
        /// the values read at construction.
        /// </summary>
        internal EESPotentialInfoModel(EESPortModel parentEESPortModel, IEESPotentialInfo eesPotentialInfoInstance)
        {
            ParentEESPortModel = parentEESPortModel;

            Name = eesPotentialInfoInstance.Name;
            Type = eesPotentialInfoInstance.Type;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the parent <see cref="EESPortModel"/> that contains the <see cref="EESPotentialInfoModel"/>.
        /// </summary>
        public EESPortModel ParentEESPortModel { get; private set; }

        internal string Name { get; private set; }

        internal long Type { get; private set; }

        #endregion Properties
    }
}
