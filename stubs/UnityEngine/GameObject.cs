// Stand-in for UnityEngine.GameObject. The Unity scene is not written: Find makes the object that
// the code asks for when it is not there yet, and GetComponent adds a missing component.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject : Object
	{
		/// <summary>
		/// The objects at the top of the scene. The host clears it to start a new scene.
		/// </summary>
		public static List<GameObject> roots = new List<GameObject>();

		public Transform transform;
		private bool active = true;
		private List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			this.transform = new Transform();
			this.transform.gameObject = this;
			roots.Add(this);
		}

		/// <summary>
		/// Finds the object at the path from the top of the scene, making what is missing.
		/// </summary>
		public static GameObject Find(string path)
		{
			string[] names = path.Split(new char[]{'/'}, 2);
			GameObject root = roots.Find(item => item.name == names[0]);
			if (root == null)
			{
				root = new GameObject(names[0]);
			}
			return names.Length == 1 ? root : root.transform.Find(names[1]).gameObject;
		}

		public bool activeSelf
		{
			get { return this.active; }
		}

		public bool activeInHierarchy
		{
			get { return this.active && (this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			this.active = value;
		}

		public T GetComponent<T>() where T : Component, new()
		{
			foreach (Component component in this.components)
			{
				if (component is T)
				{
					return (T)component;
				}
			}
			return this.AddComponent<T>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			this.components.Add(component);
			return component;
		}

		public List<Component> GetComponents()
		{
			return this.components;
		}

		protected override Object Copy()
		{
			GameObject copy = new GameObject(this.name);
			copy.active = this.active;
			copy.transform.localPosition = this.transform.localPosition;
			copy.transform.localScale = this.transform.localScale;
			foreach (Component component in this.components)
			{
				Component componentCopy = (Component)Instantiate(component);
				componentCopy.gameObject = copy;
				copy.components.Add(componentCopy);
			}
			foreach (Transform child in this.transform.children.ToArray())
			{
				((GameObject)Instantiate(child.gameObject)).transform.parent = copy.transform;
			}
			return copy;
		}
	}
}
