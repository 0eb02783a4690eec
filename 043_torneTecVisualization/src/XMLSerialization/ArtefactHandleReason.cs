/*
 * Three reasons for handling an artefact; Save is first, so it is the default value 0.
 */
namespace torneTec.Visualization.XMLSerialization;

public enum ArtefactHandleReason
{
    Save,
    Update,
    Delete
}
