using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace torneTec.Veos.Libraries.ModelAlgorithms
{
    /// <summary>The features a model is built with; they make up its model configuration id.</summary>
    [Flags]
    public enum ModelFlags : uint
    {
        None = 0,
        AsynchronousPeriodic = 1,
        CanBus = 2,
        LinBus = 4,
        Ethernet = 8
    }

    /// <summary>The id and hash by which the simulator checks that a model matches its configuration.</summary>
    public interface IModelCheckData
    {
        bool CreateModelCheckData(out uint modelConfigurationId, out Guid hashValue);
    }

    public sealed class ModelCheckData : IModelCheckData
    {
        private readonly ModelFlags flags;

        public ModelCheckData(ModelFlags flags)
        {
            this.flags = flags;
        }

        /// <summary>The id is the flag set; the hash is the MD5 of the flag set, so equal configurations give equal hashes.</summary>
        public bool CreateModelCheckData(out uint modelConfigurationId, out Guid hashValue)
        {
            modelConfigurationId = (uint)flags;
            using (var md5 = MD5.Create())
            {
                hashValue = new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes("VEOS model configuration " + modelConfigurationId.ToString(CultureInfo.InvariantCulture))));
            }

            return true;
        }
    }
}
