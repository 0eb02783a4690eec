/*
 * Builds a settings adjuster for a column schematic in which three pen settings are replaced by
 * properties that rate objects against configured error and warning conflicts. AddCommands
 * registers nothing, so GetCreateColumnSchematicSettingsAdjusterDocumentedCommand must be called
 * directly. Conflicts come from Conflict-role children and are grouped by error level and target.
 * CreateConflictProperty later reads the Error and Warning groups for one target, and any other
 * setting name passes through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Drawing;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.DataAccessDataAccess;
using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    using SimpleInterpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter;

    static internal class SettingsCommands
    {
        public static void AddCommands(SimpleInterpreter sI, Functor<string, string> nCF)
        {
        }

        /// <summary>
        /// Reads the Error and Warning lists for this target and pairs each conflict with an
        /// identity transform over object sets. The object comes from pair.First, and pair.Second
        /// is passed as the value delegate beside the fixed vError and vWarning.
        /// </summary>
        static private IProperty<Pair<IObjectBase, R>, R> CreateConflictProperty<R>(Access access,
			ExtendedDictionary<Pair<string, string>, IList<IConflictType2>> dict,
			string type, R vError, R vWarning)
        {
            IList<IConflictType2> errorlist = dict[FTuple.Get("Error", type)];
            IList<IConflictType2> warninglist = dict[FTuple.Get("Warning", type)];

            return PropertyHelper.CreateConflictGenericProperty(access, null,
                errorlist.Select(x => new Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(x,
                        (IEnumerable<IObjectBase> i) => i)),
                warninglist.Select(x => new Tuple<IConflictType2, Func<IEnumerable<IObjectBase>, IEnumerable<IObjectBase>>>(x,
                        (IEnumerable<IObjectBase> i) => i)),

                (Pair<IObjectBase, R> pair) => pair.First,
                (Pair<IObjectBase, R> pair) => vError,
                (Pair<IObjectBase, R> pair) => vWarning,
                (Pair<IObjectBase, R> pair) => pair.Second);
        }

        [Obsolete("Replaced by generic 'ConflictRatedDecoration' command.")]
        static public DocumentedCommand GetCreateColumnSchematicSettingsAdjusterDocumentedCommand()
        {
            DocumentedCommand dc = new DocumentedCommand("Create SettingsAdjuster for ColumnSchematic");
            dc.AddIndex("SettingsAdjuster", "ColumnSchematic");

            dc.SetFullCommandFunctor((sI, node) =>
            {
                Access access = Commands.GetDefaultAccess(sI, node);

                ExtendedDictionary<string, Functor<object, object>> settingsAdjuster =
                    new ExtendedDictionary<string, Functor<object, object>>();

                // Any name without its own entry maps to the identity, so the adjuster returns the
                // incoming setting unchanged.
                settingsAdjuster.SetDefaultFunction((string name) => (object obj) => obj);

                // The name is looked up on each call, so entries assigned further down still take
                // effect.
                Functor<string, object, object> adjuster = (string name, object obj) => settingsAdjuster[name](obj);

                ExtendedDictionary<Pair<string, string>, IList<IConflictType2>> conflictDict =
                    new ExtendedDictionary<Pair<string, string>, IList<IConflictType2>>();
                // A (level, target) pair never configured yields an empty list, so targets without
                // conflicts produce properties with no entries.
                conflictDict.SetDefaultFunction((Pair<string, string> p) => new List<IConflictType2>());

                conflictDict.CacheCaculatedValue = true;

                foreach (XmlNode childNode in node.ChildNodes)
                {
                    object value = sI.Interpret(childNode);

                    // Only the "Error" and "Warning" levels with targets "Block", "SubBlock" and
                    // "Link" are ever read back; other values are stored but unused.
                    string errorLevel = sI.GetStringAttribute(childNode, "ErrorLevel", "Error");
                    string target = sI.GetStringAttribute(childNode, "Target", null);
                    string role = sI.GetRoleAttribute(childNode);

                    if (role == "Conflict")
                    {
                        // Every child is interpreted, but only Conflict children are kept, and
                        // only if they convert to a conflict and carry a Target.
                        IConflictType2 conflict = ConvertToConflict(sI, access, value);

                        if (conflict != null && target != null)
                        {
                            conflictDict[FTuple.Get(errorLevel, target)].Add(conflict);
                        }
                    }
                }

                // Each adjuster ignores its input and builds a new property with new pens on every
                // call: red width 3 for errors, orange width 3 for warnings. BlockPen uses "Block"
                // conflicts, PortPen "SubBlock" and LinkPen "Link".
                settingsAdjuster["BlockPen"] = (object obj) =>
                {
                    return CreateConflictProperty<Pen>(access, conflictDict,
                        "Block", new Pen(Color.Red, 3.0f), new Pen(Color.Orange, 3.0f));
                };

                settingsAdjuster["PortPen"] = (object obj) =>
                {
                    return CreateConflictProperty<Pen>(access, conflictDict,
                        "SubBlock", new Pen(Color.Red, 3.0f), new Pen(Color.Orange, 3.0f));
                };

                settingsAdjuster["LinkPen"] = (object obj) =>
                {
                    return CreateConflictProperty<Pen>(access, conflictDict,
                        "Link", new Pen(Color.Red, 3.0f), new Pen(Color.Orange, 3.0f));
                };

                return adjuster;
            });

            return dc;
        }

        /// <summary>
        /// An IConflictType2 is returned as it is; any other value is turned into a string and
        /// looked up by name in the access's conflict aspect.
        /// </summary>
        static private IConflictType2 ConvertToConflict(SimpleInterpreter sI, Access access, object obj)
        {
            IConflictType2 conflict = obj as IConflictType2;

            if (conflict != null)
                return conflict;

            string name = sI.ConvertToString(obj);

            return access.ConflictAspect.GetConflictType(name);
        }
    }
}
