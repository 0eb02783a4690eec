using System.Collections;
using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformAdapterObjects
{
    /// <summary>A sub platform as automation clients see it: its name and its active variable description (null: none).</summary>
    public interface SubstituteAutomationFacade_IPmSubstitutePlatform
    {
        string Name { get; }

        object ActiveVariableDescription { get; }
    }

    /// <summary>The automation facade of a sub platform; AutomatedObject is the platform object it stands for.</summary>
    public class SubstituteAutomationFacade : SubstituteAutomationFacade_IPmSubstitutePlatform
    {
        public SubstituteAutomationFacade(object automatedObject, string name)
        {
            this.AutomatedObject = automatedObject;
            this.Name = name;
        }

        public object AutomatedObject { get; }

        public string Name { get; }

        public object ActiveVariableDescription { get; set; }
    }

    /// <summary>The sub platforms of an experiment platform, in the order they were added.</summary>
    public class SubstitutePlatforms : IPmSubstitutePlatforms
    {
        private readonly List<SubstituteAutomationFacade_IPmSubstitutePlatform> platforms = new List<SubstituteAutomationFacade_IPmSubstitutePlatform>();

        public int Count => this.platforms.Count;

        public IEnumerator GetEnumerator() => this.platforms.GetEnumerator();
    }
}
