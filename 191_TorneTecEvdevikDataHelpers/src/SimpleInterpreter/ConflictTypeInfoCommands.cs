/*
 * Registers two interpreter commands that build named label sets. Entity turns its "name"
 * attribute into a leaf tree. ConflictMap interprets each child, takes the label of every leaf
 * result and stores the labels as constant string functors under its "id" in a SetManager. The
 * manager is held in a static field that AddCommands sets, so AddCommands must run before any
 * ConflictMap is interpreted. A later call replaces the manager for every ConflictMap command.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using TorneTec.Evdevik.Data.Helpers.Misc;
using interpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    public static class ConflictTypeInfoCommands
    {
        /// <summary>
        /// Read by every ConflictMap command and written only by AddCommands.
        /// </summary>
        static SetManager<string, Functor<string>> conflictInfoManager;

        public static void AddCommands(interpreter.SimpleInterpreter interpreter, SetManager<string, Functor<string>> conflictInfoManager)
        {
            ConflictTypeInfoCommands.conflictInfoManager = conflictInfoManager;
            interpreter.AddInterpreterFunctor("ConflictMap", GetConflictMap());
            interpreter.AddInterpreterFunctor("Entity", GetEntity());
        }

        /// <summary>
        /// The array has one slot per child node of any kind. A slot stays null when its child does
        /// not interpret to a leaf with a non-null label, and DefineSet receives those nulls in
        /// place. The command itself returns null.
        /// </summary>
        public static DocumentedCommand GetConflictMap()
        {
            var retVal = new DocumentedCommand("Get conflict map.");
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                var name = interpreter.GetStringAttribute(xmlNode, "id", null);
                var newProxies = new Functor<string>[xmlNode.ChildNodes.Count];

                for (int i = 0; i < newProxies.Length; i++)
                {
                    var childNode = xmlNode.ChildNodes[i];

                    var dynamicChildNode = interpreter.Interpret(childNode);

                    if (dynamicChildNode is ITree<string, Functor<string>> containerElement)
                    {
                        if (containerElement.TryLeaf(out string label, out var childeren))
                        {
                            if (label != null)
                            {
                                // The lambda captures this iteration's label, so each slot returns
                                // its own string. For example, children Entity name="a" and Entity
                                // name="b" give functors that return "a" and "b".
                                newProxies[i] = () => label;
                            }
                        }
                    }
                }
                conflictInfoManager.DefineSet(name, newProxies);
                return null;
            });
            return retVal;
        }

        public static DocumentedCommand GetEntity()
        {
            var retVal = new DocumentedCommand("Retrieve a conflict map entry.");
            retVal.SetReturn<ITree<string, Functor<string>>>("map entry", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                // A missing name attribute gives a leaf built from null, and ConflictMap skips a
                // leaf whose label comes back null.
                var name = interpreter.GetStringAttribute(xmlNode, "name", null);
                return Tree.CreateLeaf<string, Functor<string>>(name);
            });

            return retVal;
        }
    }
}
