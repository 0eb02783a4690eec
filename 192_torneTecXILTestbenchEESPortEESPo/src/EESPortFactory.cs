using ASAM.XIL.Interfaces.Testbench.EESPort;
using System;

namespace torneTec.XIL.Testbench.EESPort.EESPortFactory
{
    /// <summary>
    /// Factory class for creating eesports and error configurations. 
    /// This class implements IEESPortFactory.
    /// </summary>
    public class EESPortFactory : ASAM.XIL.Interfaces.Testbench.EESPort.IEESPortFactory
    {
        /// <summary>
        /// Constructs a new instance of the EESPortFactory.
        /// </summary>
        public EESPortFactory ()	// adding constructor for documentation purpose
        {
        }


        /// <summary>
        /// Creates a eesport instance with the name provided.
        /// </summary>
        /// <param name="name">Name of the eesport</param>
        /// <exception cref="ASAM.XIL.Interfaces.Testbench.EESPort.Error.EESPortException">
        /// A EESPortException is raised by this method when one of the 
        /// following exceptions occurs:
        /// <ul>
        /// <li>IArgumentNullOrEmptyException - 
        /// passed parameter aliases are null or empty</li>
        /// <li>IInstanceCreationFailedException - 
        /// the eesport instance could not be created</li>
        /// <li>IAssemblyLoadFailedException - 
        /// the assmebly needed by this method could not be loaded</li>
        /// <li>IInstanceNotFoundException - 
        /// referenced eesport component instance not found</li>
        /// <li>IInstanceTypeException - 
        /// referenced eesport component instance is of undefined type</li>
        /// <li>IInstanceAlreadyExistsException - 
        /// an eesport instance already exist for the passed eesport alias</li>
        /// </ul>
        /// </exception>
        /// <related>
        /// <concepts>eesport_setup</concepts>
        /// </related>
        public IEESPort CreateEESPort(string name)
        {
            // Whitespace-only names are rejected as well, so a name like "   " never reaches the
            // implementation assembly.
            if (string.IsNullOrEmpty(name) || name.Trim().Length < 1)
            {
                // ThrowVendorException always throws, so execution never continues past this line
                // with an invalid name.
                Utilities.ThrowVendorException(DsErrorCodes.ArgumentNullorEmpty, string.Format(Resources.TEXT_STRING_NULL_OR_EMPTY, "EESPort name"));
            }

            IEESPort eesPort = null;
            try
            {
                // The first call loads the implementation assembly; a load or type lookup failure
                // surfaces here as a general exception rather than an InvalidCastException.
                eesPort = ObjectFactory.Instance.createEESPort(name);
            }
            catch (InvalidCastException ice)
            {
                // InvalidCastException is thrown by ObjectFactory when the created object does not
                // implement IEESPort, so it is reported as a creation failure, not a load failure.
                Utilities.ThrowVendorException(DsErrorCodes.InstanceCreationFailed, string.Format(Resources.TEXT_INSTANCE_CREATION_FAILED, ice.Message));
            }
            catch (Exception ex)
            {
                // Reflection wraps exceptions thrown by the implementation's constructor in an
                // outer exception; an EESPortException_impl inside it has already been traced, so
                // it is rethrown unchanged to avoid a second trace entry and a changed error code.
                if ((ex.InnerException as ASAM.XIL.Implementation.Testbench.EESPort.Error.EESPortException_impl) != null)
                {
                    // If the inner exception is already an EESPortException we just
                    // return it as it is. Is already published and written to the log.
                    throw ex.InnerException;
                }
                else
                {
                    // Flattens the whole inner-exception chain into one message, e.g. "A -> B ->
                    // C" for three nested exceptions, because only the text is passed on and the
                    // chain itself is not attached.
                    string message = ex.Message;
                    Exception innerEx = ex.InnerException;
                    while (innerEx != null)
                    {
                        message += " -> " + innerEx.Message;
                        innerEx = innerEx.InnerException;
                    }

                    // Every other failure, including constructor errors that are not
                    // EESPortExceptions, is reported under the assembly-load code.
                    Utilities.ThrowVendorException(DsErrorCodes.AssemblyLoadFailed, string.Format(Resources.TEXT_ASSEMBLY_LOAD_FAILED, message));
                }
            }

            // Only reached after a successful creation, because every catch branch throws.
            return eesPort;
        }


        /// <summary>
        /// Creates a ErrorConfiguration instance with the name provided.
        /// </summary>
        /// <param name="name">Name of the error configuration</param>
        /// <exception cref="ASAM.XIL.Interfaces.Testbench.EESPort.Error.EESPortException">
        /// A EESPortException is raised by this method when one of the 
        /// following exceptions occurs:
        /// <ul>
        /// <li>IArgumentNullOrEmptyException - 
        /// passed parameter aliases are null or empty</li>
        /// <li>IInstanceCreationFailedException - 
        /// the ErrorConfiguration instance could not be created</li>
        /// <li>IAssemblyLoadFailedException - 
        /// the assmebly needed by this method could not be loaded</li>
        /// <li>IInstanceTypeException - 
        /// referenced eesport component instance is of undefined type</li>
        /// <li>IInstanceAlreadyExistsException - 
        /// an eesport instance already exist for the passed eesport alias</li>
        /// </ul>
        /// </exception>
        /// <related>
        /// <concepts>eesport_failures_generation</concepts>
        /// </related>
        public IErrorConfiguration CreateErrorConfiguration(string name)
        {
            // Same validation as CreateEESPort: null, empty and whitespace-only names are rejected
            // before the implementation assembly is touched.
            if (string.IsNullOrEmpty(name) || name.Trim().Length < 1)
            {
                Utilities.ThrowVendorException(DsErrorCodes.ArgumentNullorEmpty, string.Format(Resources.TEXT_STRING_NULL_OR_EMPTY, "ErrorConfiguration name"));
            }
            IErrorConfiguration errorConfiguration = null;
            try
            {
                // Failures are mapped the same way as in CreateEESPort: a wrong type becomes a
                // creation failure, and an already-traced EESPortException is passed through
                // unchanged.
                errorConfiguration = ObjectFactory.Instance.createErrorConfiguration(name);
            }
            catch (InvalidCastException ice)
            {
                Utilities.ThrowVendorException(DsErrorCodes.InstanceCreationFailed, string.Format(Resources.TEXT_INSTANCE_CREATION_FAILED, ice.Message));
            }
            catch (Exception ex)
            {
                if ((ex.InnerException as ASAM.XIL.Implementation.Testbench.EESPort.Error.EESPortException_impl) != null)
                {
                    // If the inner exception is already an EESPortException we just
                    // return it as it is. Is already published and written to the log.
                    throw ex.InnerException;
                }
                else
                {
                    // Build a message containing all inner messages.
                    string message = ex.Message;
                    Exception innerEx = ex.InnerException;
                    while (innerEx != null)
                    {
                        message += " -> " + innerEx.Message;
                        innerEx = innerEx.InnerException;
                    }

                    Utilities.ThrowVendorException(DsErrorCodes.AssemblyLoadFailed, string.Format(Resources.TEXT_ASSEMBLY_LOAD_FAILED, message));
                }
            }

            return errorConfiguration;
        }
    }
}
