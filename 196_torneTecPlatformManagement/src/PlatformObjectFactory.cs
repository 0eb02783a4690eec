/*
 * Builds platform objects of three kinds from configuration entries through a type factory that
 * instantiates classes by qualified name. Create stores a message handler, a manager object and a
 * configuration reader. CreatePlatformObject then looks up the platform type's configuration
 * through the reader and dispatches by object kind to CreatePlatform, CreateSeeker or
 * CreateRegisterInfo, each of which picks a class name and constructor arguments. Every failure
 * returns null and, when a message handler is set, submits a message naming the platform type;
 * exceptions are traced and reported the same way. Create must run before CreatePlatformObject:
 * with no reader, the lookup throws and the catch returns null.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Messages;
using System;
using System.Diagnostics;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Internal wrapper class to create PlatformObjects().
    /// </summary>
    class PlatformObjectFactory
    {
        #region members

        private IMessageHandler m_MsgHandler;
        /// <summary>
        /// Kept as a plain object; only CreateSeeker uses it, casting it to IPlatformObjectManager
        /// for the seeker's constructor arguments.
        /// </summary>
        private object m_POM;
        private IConfigurationReader m_cfgReader;

        #endregion members

        #region constructors and destructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PlatformObjectFactory()
        {
            // All references start null, so the factory cannot build anything until Create
            // succeeds.
            m_cfgReader = null;
            m_MsgHandler = null;
            m_POM = null;
        }

        #endregion constructors and destructors

        #region internal methods

        /// <summary>
        /// Returns false only for a null cfgReader, and then stores nothing, so any values from an
        /// earlier Create stay in place. A message handler of another type becomes null through the
        /// as cast, and every later SubmitMessage call is skipped.
        /// </summary>
        public bool Create(object msgHandler, object pom, object cfgReader)
        {
            if (null == cfgReader)
            {
                // we need the cfgReader. we can't continue without.
                return false;
            }
            m_MsgHandler = msgHandler as IMessageHandler;
            m_POM = pom;
            m_cfgReader = cfgReader as IConfigurationReader;
            return true;
        }

        /// <summary>
        /// Always returns true; after this, CreatePlatformObject fails until Create is called
        /// again.
        /// </summary>
        public bool Destroy()
        {
            bool toret = true;
            m_MsgHandler = null;
            m_POM = null;
            m_cfgReader = null;
            return toret;
        }

        #endregion internal methods

        #region private methods with return value

        private IPlatformObjectBase CreatePlatform(
            IProvidedPlatform providedPlatformType,
            string creationInfos,
            object deviceHandle,
            string platformObjectName)
        {
            IPlatformObjectBase retval = null;

            // The first creation info whose Name equals creationInfos wins. With no match the
            // result is null, which CreatePlatformObject reports as a creation failure.
            for (int i = 0; i < providedPlatformType.CreationInfos.Count; i++)
            {
                if (providedPlatformType.CreationInfos[i].Name == creationInfos)
                {
                    // The creationInfos text chooses the constructor arguments: "Platform" passes
                    // the device handle and name, "CoreAdapter" also passes an instance number,
                    // and any other matched name uses a parameterless constructor.
                    if (Equals(creationInfos, "Platform"))
                    {
                        // Admin mode...
                        object[] critparams = { deviceHandle, platformObjectName };
                        retval = Factory.CreateObjectQualified<IPlatformObjectBase>(
                            providedPlatformType.CreationInfos[i].Wrapper.ClassName,
                            false,
                            critparams);
                    }
                    else if (Equals(creationInfos, "CoreAdapter"))
                    {
                        // Experiment mode...
                        // try to extract the instance number
                        int instanceNumber;
                        // The instance number is the text after the last underscore, so "Core_3"
                        // gives 3. A name with no underscore, or one only at index 0, gives 0. A
                        // suffix such as "A" or an empty one makes int.Parse throw, and
                        // CreatePlatformObject's catch then returns null.
                        int idxLastUnderscore = platformObjectName.LastIndexOf("_");
                        if(idxLastUnderscore > 0)
                        {
                            instanceNumber = int.Parse(
                                platformObjectName.Substring(
                                    idxLastUnderscore + 1,
                                    platformObjectName.Length - idxLastUnderscore - 1));
                        }
                        else
                        {
                            instanceNumber = 0;
                        }
                        object[] critparams = { deviceHandle, platformObjectName, instanceNumber };
                        retval = Factory.CreateObjectQualified<IPlatformObjectBase>(
                            providedPlatformType.CreationInfos[i].Wrapper.ClassName,
                            false,
                            critparams);
                    }
                    else
                    {
                        retval = Factory.CreateObjectQualified<IPlatformObjectBase>(
                            providedPlatformType.CreationInfos[i].Wrapper.ClassName,
                            false);
                    }
                    break;
                }
            }
            return retval;
        }

        private IPlatformObjectBase CreateSeeker(
            IProvidedPlatform providedPlatformType,
            PlatformType platformType,
            string creationInfos,
            object deviceHandle,
            string platformObjectName)
        {
            IPlatformObjectBase retval = null;

            // Matching works as in CreatePlatform, but the seeker's class name is used. Its
            // arguments are the platform type, the configured description, the manager and the
            // name; the device handle is not passed.
            for (int i = 0; i < providedPlatformType.CreationInfos.Count; i++)
            {
                if (providedPlatformType.CreationInfos[i].Name == creationInfos)
                {
                    creationInfos = providedPlatformType.CreationInfos[i].Seeker.ProgID;
                    object[] critparams = { platformType, providedPlatformType.Description, (IPlatformObjectManager)m_POM, platformObjectName };
                    retval = Factory.CreateObjectQualified<IPlatformObjectBase>(
                        providedPlatformType.CreationInfos[i].Seeker.ClassName,
                        false,
                        critparams);
                    deviceHandle = m_POM;
                    break;
                }
            }
            return retval;
        }

        private IPlatformObjectBase CreateRegisterInfo(
            IProvidedPlatform providedPlatformType,
            PlatformType platformType,
            string creationInfos,
            string platformObjectName)
        {
            IPlatformObjectBase retval = null;

            // Here creationInfos is itself the qualified class name rather than a key into
            // CreationInfos. The object is built without arguments, and its PoName is assigned
            // afterwards.
            retval = Factory.CreateObjectQualified<IPlatformObjectBase>(creationInfos, false, (object[])null);
            if (retval != null)
            {
                retval.PoName = platformObjectName;
            }
            return retval;
        }

        #endregion private methods with return value

        #region methods with return value

        /// <summary>
        /// Returns the new object, or null after reporting the reason through the message handler
        /// when one is set.
        /// </summary>
        public IPlatformObjectBase CreatePlatformObject(
            PlatformType platformType,
            PlatformObjectType platformObjectType,
            string creationInfos,
            object deviceHandle,
            string platformObjectName)
        {
            IPlatformObjectBase PO = null;
            IProvidedPlatform providedPlatformType = null;
            // string used to describe the type of PO currently being created
            string poDescription = "default";
            // build up necessary tools to get the necessary informationen for the PO
            try
            {
                // only a limited set of values of PlatformType (platformType) can be used with the cfgReader object
                if (Enum.IsDefined(typeof(PlatformType), platformType))
                {
                    // The Enum.IsDefined guard means undefined enum values never reach the reader.
                    // They leave providedPlatformType null and take the not-supported path below.
                    providedPlatformType = m_cfgReader.GetPlatformType((int)platformType);
                }
                if (providedPlatformType == null)
                {
                    // signal the problem to the upper layers by returning null
                    // the manager will display some error code...
                    if (m_MsgHandler != null)
                    {
                        // convert the platformType (enum) to a string: for lookup in the IDS_CREATION_FAILED
                        int intPlatformType = (int)platformType;
                        // Taking the name by position relies on the enum values running 0, 1, 2
                        // and so on, because GetNames lists names in value order.
                        string[] strNames = Enum.GetNames(typeof(PlatformType));
                        m_MsgHandler.SubmitMessage(new IDS_PO_NOT_SUPPORTED(strNames[intPlatformType]), null, null);
                    }
                    return null;
                }
                // poDescription records which branch ran, so the null-result message below can say
                // whether a wrapper, seeker or register info failed.
                switch (platformObjectType)
                {
                    case PlatformObjectType.xxPlatformUserObjectxx:
                        PO = CreatePlatform(providedPlatformType, creationInfos, deviceHandle, platformObjectName);
                        poDescription = "wrapper";
                        break;
                    case PlatformObjectType.xxSeekerUserObjectxx:
                        PO = CreateSeeker(providedPlatformType, platformType, creationInfos, deviceHandle, platformObjectName);
                        poDescription = "seeker";
                        break;
                    case PlatformObjectType.xxRegisterInfoxx:
                        PO = CreateRegisterInfo(providedPlatformType, platformType, creationInfos, platformObjectName);
                        poDescription = "registerinfo";
                        break;
                    // Any other object kind is reported by its own enum name, and the method
                    // returns null without attempting creation.
                    default:
                        if (m_MsgHandler != null)
                        {
                            m_MsgHandler.SubmitMessage(new IDS_PO_NOT_SUPPORTED(platformObjectType.ToString()), null, null);
                        }
                        return null;
                }
            }
            // in case the creation of an PO has caused an exception 
            // typical source: TypeFactories.Factory.CreateObjectQualified(...)
            catch (Exception e)
            {
                // The Factory.CreateObjectQualified calls, a non-numeric instance suffix or a
                // missing reader all end up here.
                Trace.WriteLine(e);

                // signal the problem to the upper layers by returning null
                // the manager will display some error code...
                if (m_MsgHandler != null)
                {
                    // convert the platformType (enum) to a string: for lookup in the IDS_CREATION_FAILED
                    int intPlatformType = (int)platformType;
                    string[] strNames = Enum.GetNames(typeof(PlatformType));
                    // The bounds check lets platform type values outside the name list skip the
                    // message instead of throwing again inside the catch.
                    if (strNames.Length > intPlatformType && intPlatformType >= 0)
                    {
                        m_MsgHandler.SubmitMessage(new IDS_CREATION_FAILED3(strNames[intPlatformType], e.GetType()), (IMessage)null, (IMessageDataTag)null);
                        e.DumpExceptionToLogFile();
                        // The device handle is reported only when its string form is non-empty, so
                        // a handle with a blank ToString adds no extra message.
                        if (deviceHandle != null 
                            && !String.IsNullOrEmpty(deviceHandle.ToString()))
                        {
                            m_MsgHandler.SubmitMessage(new IDS_EXCEPTION(deviceHandle.ToString()), null, null);
                        }
                    }
                }
                return null;
            }
            // check if the object creation succeeded:
            if (null == PO)
            {
                // The object is null without an exception when no creation info matched or the
                // factory returned null. A null device handle is called out in the message text,
                // since the Platform and CoreAdapter constructors receive it.
                if (m_MsgHandler != null)
                {
                    // convert the platformType (enum) to a string: for lookup in the IDS_CREATION_FAILED
                    int intPlatformType = (int)platformType;
                    string[] strNames = Enum.GetNames(typeof(PlatformType));
                    if (strNames.Length > intPlatformType && intPlatformType >= 0)
                    {
                        if (deviceHandle == null)
                        {
                            m_MsgHandler.SubmitMessage(new IDS_CREATION_FAILED2(strNames[intPlatformType], poDescription, creationInfos + ", deviceHandle is null."), null, null);
                        }
                        else
                        {
                            m_MsgHandler.SubmitMessage(new IDS_CREATION_FAILED2(strNames[intPlatformType], poDescription, creationInfos), null, null);
                        }
                    }
                }
            }
            // Non-null only when the chosen branch produced an object; every failure path has
            // already returned null or reported it above.
            return PO;
        }

        #endregion methods with return value
    }
}
