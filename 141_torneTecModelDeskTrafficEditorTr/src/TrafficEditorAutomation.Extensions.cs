using System;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Provides extension methods for handling reference point types.
    /// </summary>
    public static class ReferencePointTrafficTypesExtensions
    {
        /// <summary>
        /// Maps a data model reference point type to its corresponding automation type.
        /// </summary>
        /// <param name="type">The data model reference point type to map.</param>
        /// <returns>The corresponding automation reference point type.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when an unsupported reference point type is provided.</exception>
        public static ReferencePointTypesInternal MapDataModelReferencePointTypeToAutomation(this ReferencePointTrafficTypes type)
        {
            // Each data model kind maps to the automation kind of the same name. Keep this switch
            // and the reverse one below in step, so that a value converted one way and back
            // returns unchanged.
            switch (type)
            {
                case ReferencePointTrafficTypes.Front: return ReferencePointTypesInternal.Front;
                case ReferencePointTrafficTypes.Left: return ReferencePointTypesInternal.Left;
                case ReferencePointTrafficTypes.Main: return ReferencePointTypesInternal.Main;
                case ReferencePointTrafficTypes.Rear: return ReferencePointTypesInternal.Rear;
                case ReferencePointTrafficTypes.Right: return ReferencePointTypesInternal.Right;
                // Any data model kind without a named case ends up here, so a kind added to the
                // data model fails at the conversion rather than passing through unmapped.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Maps an automation reference point type to its corresponding data model type.
        /// </summary>
        /// <param name="type">The automation reference point type to map.</param>
        /// <returns>The corresponding data model reference point type.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when an unsupported reference point type is provided.</exception>
        public static ReferencePointTrafficTypes MapAutomationReferencePointTypeToDataModel(this ReferencePointTypesInternal type)
        {        
            // This is the inverse of the mapping above. A case added to one switch needs its
            // counterpart in the other.
            switch (type)
            {
                case ReferencePointTypesInternal.Front: return ReferencePointTrafficTypes.Front;
                case ReferencePointTypesInternal.Left: return ReferencePointTrafficTypes.Left;
                case ReferencePointTypesInternal.Main: return ReferencePointTrafficTypes.Main;
                case ReferencePointTypesInternal.Rear: return ReferencePointTrafficTypes.Rear;
                case ReferencePointTypesInternal.Right: return ReferencePointTrafficTypes.Right;
                default:
                    // Casts of integers outside the five named values land here, so scripts get an
                    // exception rather than a default point.
                    throw new ArgumentOutOfRangeException("Only the reference point type 'Front', 'Main', 'Rear', 'Left' and 'Right' are supported.");
            }
        }
    }
}
