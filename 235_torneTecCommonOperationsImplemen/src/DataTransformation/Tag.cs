/*
 * Holds a mutable name and value pair that a data set keeps in its tag list.
 */
using TorneTec.DataAccessOperations.DataTransformation;

namespace torneTec.CommonOperationsImplementations.DataTransformation
{
	class Tag : ITag, IReadOnlyTag
	{
		internal Tag(string name, string value)
		{
			this.Name = name;
			this.Value = value;
		}

		public string Name { get; set; }
		public string Value { get; set; }

		public override string ToString()
		{
			// Name a with value b gives T(a:b).
			return "T(" + this.Name + ":" + this.Value + ")";
		}
	}
}
