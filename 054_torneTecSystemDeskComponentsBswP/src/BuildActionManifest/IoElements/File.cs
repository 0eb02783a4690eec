/*
 * Represents an ARTIFACT input or output and reads file details from its optional engineering
 * object. Every property returns null when that object is absent.
 */
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.IoElements;

internal class File : IoElement
{
    public File(IBuildActionIoElement buildActionIoElement, AccessType access) : base(buildActionIoElement, access)
    {
    }

    public string IntendedFileName => Entity.EngineeringObject.Value?.IntendedFilename.Value;

    public string FileName
    {
        get
        {
            // The file name joins short label and file type: label "Com" with type "c" gives
            // "Com.c". A blank type gives "Com", and a blank or missing label gives null even when
            // a type is set.
            var engineeringObject = Entity.EngineeringObject.Value;
            string shortLabel = engineeringObject?.ShortLabel.Value;
            string fileType = engineeringObject?.FileType.Value;
            if (!string.IsNullOrWhiteSpace(shortLabel))
            {
                if (!string.IsNullOrWhiteSpace(fileType))
                {
                    return shortLabel + "." + fileType;
                }
                else
                {
                    return shortLabel;
                }
            }
            else
            {
                return null;
            }
        }
    }

    public string Category => Entity.EngineeringObject.Value?.Category.Value;
}
