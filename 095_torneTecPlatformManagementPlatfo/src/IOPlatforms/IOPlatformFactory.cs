using System;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// This factory creates instances of IOPlatform and its derived classes.
    /// </summary>
    public class IOPlatformFactory
    {
        /// <summary>
        /// Creates an instance of IOPlatform or its derived classes according to the provided
        /// hardware node.
        /// </summary>
        /// <param name="hardwareNode">The source hardware node.</param>
        /// <returns>An instance of IOPlatform or its derived classes.</returns>
        public static IOPlatform Create(IHardwareNode hardwareNode)
        {
            // Every branch below assigns instance, so it is never null by the time the functors
            // are set.
            IOPlatform instance = null;

            // check for the generic IO Module
            if (hardwareNode.HardwareType == "IOModule")
            {
                instance = new IOPlatform(hardwareNode);
            }
            else
            {
                // ToUpper makes the board match case-insensitive, so "ds2301" picks the same class
                // as "DS2301". A null DSNumber throws here.
                switch (hardwareNode.DSNumber.ToUpper())
                {
                    case "DS2301":
                    case "DS2302":
                        instance = new DS230xIOPlatform(hardwareNode);
                        break;

                    case "DS4505":
                        instance = new DS4505IOPlatform(hardwareNode);
                        break;

                    default:
                        // Boards with no dedicated class count as PHS boards only when they carry
                        // a PhsBusAddress property. A property that exists but holds null still
                        // counts, because only the property object is checked.
                        if (hardwareNode.GetProperty("PhsBusAddress") != null)
                        {
                            instance = new PhsIOPlatform(hardwareNode);
                        } 
                        break;
                }

                // If we don't have a derived class of IOPlatform then we could have a smart 
                // embedded IO board then we need PSM functionalities of EmbeddedIOPlatform class
                // but if don't have also then we need normal IOPlatform functionalities
                if (instance == null)
                {
                    // Only reached when no specific class matched. Smart embedded boards get
                    // EmbeddedIOPlatform, and everything else falls back to the plain IOPlatform.
                    if (hardwareNode.HardwareType == "SmartEmbeddedIOBoard")
                    {
                        instance = new EmbeddedIOPlatform(hardwareNode);
                    }
                    else
                    {
                        instance = new IOPlatform(hardwareNode);
                    }
                }
            }

            // These closures capture hardwareNode and read it on every call, so renames show up
            // without rebuilding the platform. The smart-board setup below may replace them.
            instance.NameGetterFunctor = () => { return hardwareNode.Name; };
            instance.DescriptionGetterFunctor = () => { return hardwareNode.Description; };

            // Getter functor which returns the IOPlatformType of the hardware node.
            instance.TypeGetterFunctor = () => { return GetPlatformType(hardwareNode.DSNumber.ToUpper().Trim()); };

            // instead of checking the DS number of the hardware node ,
            // in order to retrieve the board version, we could check the node type,
            // since these node types are exist only in case of a "SmartIOBoard"
            if ((hardwareNode.HardwareTree as BasePlatformNG).PlatformType == PlatformType.ptHyperion10ModularIO ||
                (hardwareNode.HardwareTree as BasePlatformNG).PlatformType == PlatformType.ptScaleIO ||
                hardwareNode.HardwareType == "SmartEmbeddedIOBoard")
            {
                // Smart boards take their name from DSNumber. Their description comes from
                // ProductName, except on ScaleIO, where the Description property is used instead.
                // If HardwareTree is not a BasePlatformNG, the casts above give null and the
                // condition throws.
                SetSmartIOBoardFunctors(instance, (hardwareNode.HardwareTree as BasePlatformNG).PlatformType != PlatformType.ptScaleIO);
            }
            else if (hardwareNode.HardwareType == "HybridIOModule")
            {
                // Hybrid modules keep the name and description functors from above and only get a
                // revision and a display name.
                SetHybridIOModuleFunctors(instance);
            }

            return instance;
        }

        /// <summary>
        /// These closures read the node through ioPlatform.Source rather than through a captured
        /// node. They therefore follow whatever Source holds when they are called, and they throw
        /// if Source is not an IHardwareNode.
        /// </summary>
        private static void SetHybridIOModuleFunctors(IOPlatform ioPlatform)
        {
            ioPlatform.BoardRevisionGetterFunctor = () =>
            {
                IHardwareNode node = ioPlatform.Source as IHardwareNode;
                string revisionStr = string.Empty;

                // Hybrid modules keep their revision under "Revision", while smart boards use
                // "BoardVersion". A missing property gives an empty string.
                var revision = node.GetProperty("Revision");
                if (revision != null)
                {
                    revisionStr = revision.ToString();
                }

                return revisionStr;
            };

            ioPlatform.DisplayNameGetterFunctor = () =>
            {
                IHardwareNode node = ioPlatform.Source as IHardwareNode;

                return node.Name;
            };
        }

        private static void SetSmartIOBoardFunctors(IOPlatform ioPlatform, bool getProductNameAsDescription)
        {
            ioPlatform.BoardRevisionGetterFunctor = () =>
            {
                IHardwareNode node = ioPlatform.Source as IHardwareNode;
                string revisionStr = string.Empty;

                var revision = node.GetProperty("BoardVersion");
                if (revision != null)
                {
                    revisionStr = revision.ToString();
                }

                return revisionStr;
            };

            ioPlatform.DisplayNameGetterFunctor = () =>
            {
                IHardwareNode node = ioPlatform.Source as IHardwareNode;

                return node.Name;
            };

            ioPlatform.NameGetterFunctor = () =>
            {
                string name = string.Empty;
                IHardwareNode node = ioPlatform.Source as IHardwareNode;

                // This replaces the name set in Create, so smart boards are shown by their DS
                // number. If the property is missing, the name is empty.
                var serialNumber = node.GetProperty("DSNumber");
                if (serialNumber != null)
                {
                    name = serialNumber.ToString();
                }

                return name;
            };

            ioPlatform.DescriptionGetterFunctor = () =>
            {
                string description = string.Empty;
                IHardwareNode node = ioPlatform.Source as IHardwareNode;

                var desc = node.GetProperty(getProductNameAsDescription ? "ProductName" : "Description");
                if (desc != null)
                {
                    description = desc.ToString();
                }

                return description;
            };

            ioPlatform.SerialNumberGetterFunctor = () =>
            {
                int serialNumber = 0;
                IHardwareNode node = ioPlatform.Source as IHardwareNode;

                IHardwareProperty serialnum = node.GetProperty("SerialNumber");
                if (serialnum != null)
                {
                    // Convert.ToInt32 gives 0 for a null Value and throws on text that is not
                    // numeric, or on a value beyond the int range.
                    serialNumber = Convert.ToInt32(serialnum.Value);
                }

                return serialNumber;
            };
        }

        /// <summary>
        /// The DS number must exactly match an IOPlatformType member name. The caller has already
        /// upper-cased and trimmed it. Numeric text is also accepted by Enum.TryParse, so "3" gives
        /// the member with value 3. Anything else falls back to ptIOModule.
        /// </summary>
        private static IOPlatformType GetPlatformType(string dsNumber)
        {
            IOPlatformType type;

            if (Enum.TryParse(dsNumber, out type))
            {
                return type;
            }

            return IOPlatformType.ptIOModule;
        }
    }
}
