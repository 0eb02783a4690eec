/*
 * Loads the EESPort implementation assembly once by strong name and creates its EESPort and
 * ErrorConfiguration types by reflection, passing the caller's name to their constructors. The
 * loaded assembly is kept in the shared instance, so every create call after the first reuses it.
 */
using ASAM.XIL.Interfaces.Testbench.EESPort;
using System;

namespace torneTec.XIL.Testbench.EESPort.EESPortFactory
{
    internal class ObjectFactory
    {
        private static ObjectFactory instance = null;
        private System.Reflection.Assembly implementation = null;

        private ObjectFactory()
        {
            // We need to load the assembly strong named!
            System.Reflection.AssemblyName name = new System.Reflection.AssemblyName();
            name.Name = "torneTec.XIL.Testbench.EESPort.Implementation";
            // Name, version, culture and public key token together form a full strong name, so
            // Assembly.Load binds only to that signed build.
            name.Version = new Version(Common.Resources.IMPLEMENTATION_VERSION);
            name.CultureInfo = new System.Globalization.CultureInfo(string.Empty);
            name.SetPublicKeyToken(new byte[] { 0xF9, 0x60, 0x48, 0x47, 0xD8, 0xAF, 0xBF, 0xBB });

            //Load the implementation dll
            implementation = System.Reflection.Assembly.Load(name);
        }

        internal static ObjectFactory Instance
        {
            get
            {
                // An exception from the constructor leaves instance null, so the next access
                // retries the load.
                if (instance == null)
                {
                    instance = new ObjectFactory();
                }

                return instance;
            }
        }

        internal IEESPort createEESPort(string name)
        {
            Type eesPortType = implementation.GetType("torneTec.XIL.Testbench.EESPort.Implementation.EESPort", true);
            // Constructor exceptions arrive wrapped in TargetInvocationException, which is why
            // EESPortFactory inspects InnerException for an EESPortException_impl.
            IEESPort eesPort = System.Activator.CreateInstance(eesPortType, name) as IEESPort;

            // The as cast yields null for an object that is not an IEESPort, and EESPortFactory
            // maps the resulting InvalidCastException to InstanceCreationFailed.
            if (eesPort == null)
            {
                throw new InvalidCastException(Resources.EXCEPTION_INSTANCE_NOT_IEESPORT);
            }

            return eesPort;
        }

        internal IErrorConfiguration createErrorConfiguration(string name)
        {
            Type errorConfigurationType = implementation.GetType("torneTec.XIL.Testbench.EESPort.Implementation.ErrorConfiguration", true);
            IErrorConfiguration errorConfiguration = System.Activator.CreateInstance(errorConfigurationType, name) as IErrorConfiguration;

            if (errorConfiguration == null)
            {
                throw new InvalidCastException(Resources.EXCEPTION_INSTANCE_NOT_IERRORCONFIGURATION);
            }

            return errorConfiguration;
        }
    }
}
