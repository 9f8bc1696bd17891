// Stand-in for UnityEngine.Object, the base of every engine object. No engine runs here.
namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>
		/// A deep copy: a GameObject comes back with copies of its components and children.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			return original.Copy();
		}

		protected virtual Object Copy()
		{
			return (Object)this.MemberwiseClone();
		}
	}
}
