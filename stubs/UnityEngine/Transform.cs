// Stand-in for UnityEngine.Transform. The Unity scene is not written: Find makes the objects on
// the path that are not there yet.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		public List<Transform> children = new List<Transform>();
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);
		private Transform parentTransform;

		public Transform parent
		{
			get { return this.parentTransform; }
			set
			{
				if (this.parentTransform == null)
				{
					GameObject.roots.Remove(this.gameObject);
				}
				else
				{
					this.parentTransform.children.Remove(this);
				}
				this.parentTransform = value;
				if (value == null)
				{
					GameObject.roots.Add(this.gameObject);
				}
				else
				{
					value.children.Add(this);
				}
			}
		}

		public Transform Find(string path)
		{
			Transform current = this;
			foreach (string childName in path.Split('/'))
			{
				Transform child = current.children.Find(item => item.gameObject.name == childName);
				// Unity's Find returns null for a missing child; this stub builds the GameObject
				// instead, so a lookup here never comes back empty.
				if (child == null)
				{
					child = new GameObject(childName).transform;
					child.parent = current;
				}
				current = child;
			}
			return current;
		}
	}
}
