/*
 * Reads an embedded text resource line by line, turns each semicolon-separated line into a
 * ContainedModuleInformation, and caches the resulting list on the first request.
 * GetContainedModuleInformation runs the lazy iterator CreateContainedModuleInformation once.
 * ContainedModuleInformation is a holder whose properties are set only by its constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2;
using global::torneTec.SystemDesk.Components;

namespace torneTec.SystemDesk.Components.BswAutomation
{
	/// <summary>
	/// Part implementation for the BswAutomation component
	/// </summary>
	public class BswAutomationPart : ComponentPartBase<BswAutomationComponent>, IBswAutomation
	{
	    private List<IContainedModuleInformation> containedModuleInformation;

	    public IEnumerable<IContainedModuleInformation> GetContainedModuleInformation()
	    {
	        if (containedModuleInformation == null)
	        {
    		    // ToList runs the iterator to the end, so the resource is opened and read only
    		    // once; later calls return the same cached list.
    		    containedModuleInformation = CreateContainedModuleInformation().ToList();
	        }

	        return containedModuleInformation;
	    }

	    private IEnumerable<IContainedModuleInformation> CreateContainedModuleInformation()
	    {
            using (var stream = GetType().Assembly.GetManifestResourceStream("torneTec.SystemDesk.Components.BswAutomation.ContainedModules.txt"))
            {
                using (var sr = new StreamReader(stream))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        var parts = line.Split(';');
                        // Each line needs at least four ';'-separated fields or the indexing
                        // throws, which also makes an empty line throw. Fields after the fourth
                        // are ignored. Fields one to four go to definitionRef, issuedBy,
                        // docRevision and typeName, and every entry gets the same namespace
                        // constant.
                        yield return new ContainedModuleInformation(parts[0], parts[1], parts[2], "http://autosar.org/schema/r4.0", parts[3]);
                    }
                }
            }
        }
	}

    internal class ContainedModuleInformation : IContainedModuleInformation
    {
        public ContainedModuleInformation(string definitionRef, string issuedBy, string docRevision, string nameSpace, string typeName)
        {
            this.DefinitionRef = definitionRef;
            this.DocRevision = docRevision;
            this.IssuedBy = issuedBy;
            this.Namespace = nameSpace;
            this.TypeName = typeName;
        }

        public string DefinitionRef { get; private set; }
        public string DocRevision { get; private set; }
        public string IssuedBy { get; private set; }
        public string Namespace { get; private set; }
        public string TypeName { get; private set; }
    }
}
