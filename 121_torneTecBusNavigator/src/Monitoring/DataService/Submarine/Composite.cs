/*
 * A tree node that pairs one property getter with a list of child nodes. Children are appended
 * through AddChild, and Children returns the live list, so edits made through it change this node.
 */
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.Monitoring.DataService.Submarine
{
    public class Composite : IComposite
    {
        private readonly IHorizontalPropertyGetter selfGetter;
        private List<IComposite> childs;

        public Composite(IHorizontalPropertyGetter selfGetter)
        {
            this.selfGetter = selfGetter;
            this.childs = new List<IComposite>();
        }

        public void AddChild(IComposite c)
        {
            this.childs.Add(c);
        }

        public IHorizontalPropertyGetter PropertyGetter => this.selfGetter;

        public IList<IComposite> Children => this.childs;

        public bool HasChilren => this.childs != null && this.childs.Count() > 0;
    }
}
