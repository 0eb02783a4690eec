/*
 * Holds one mutable reference to an omorneclnb, which stays null after construction until
 * SetTarget assigns a value.
 */
namespace com.teldevel.cps.Runtime
{
    using System.Runtime.CompilerServices;

    public class Handle
    {
        private omorneclnb target;

        [SpecialName]
        public void SetTarget(omorneclnb value) => this.target = value;

        public Handle()
        {
            this.SetTarget((omorneclnb) null);
        }

        [SpecialName]
        public omorneclnb GetTarget() => this.target;
    }
}
