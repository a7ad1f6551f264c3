// Stand-in for the Unity engine (UnityEngine), which cannot run here: no rendering, physics or real
// sound. It holds only the members that the game scripts call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		/// <summary>
		/// Every object of the scene, in the order it was made.
		/// </summary>
		internal static List<GameObject> all = new List<GameObject>();
		internal List<Component> components = new List<Component>();
		private bool active = true;
		public string tag = "Untagged";
		public int layer;

		public GameObject(string name)
		{
			this.name = name;
			all.Add(this);
			transform = (Transform)Attach(typeof(Transform));
		}

		public Transform transform { get; private set; }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public bool activeSelf { get { return active; } }

		/// <summary>
		/// The first active object with this name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			foreach(GameObject gameObject in all)
			{
				if(gameObject.active && gameObject.name == name)
				{
					return gameObject;
				}
			}
			return null;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Adds first the components that the type's RequireComponent attributes name and that the
		/// object lacks, then the component itself; on an active object it wakes at once.
		/// </summary>
		internal Component AddComponent(Type type)
		{
			foreach(RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if(GetComponent(required.type) == null)
				{
					AddComponent(required.type);
				}
			}
			Component component = Attach(type);
			if(active)
			{
				Wake();
			}
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)GetComponent(typeof(T));
		}

		internal Component GetComponent(Type type)
		{
			foreach(Component component in components)
			{
				if(type.IsInstanceOfType(component))
				{
					return component;
				}
			}
			return null;
		}

		/// <summary>
		/// Activating wakes the behaviours that have not woken yet; deactivating stops their coroutines.
		/// </summary>
		public void SetActive(bool value)
		{
			active = value;
			if(active)
			{
				Wake();
				return;
			}
			foreach(Component component in components)
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if(behaviour != null)
				{
					behaviour.coroutines.Clear();
				}
			}
		}

		private Component Attach(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type, true);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		private void Wake()
		{
			foreach(Component component in components.ToArray())
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if(behaviour != null && !behaviour.awoken)
				{
					behaviour.awoken = true;
					behaviour.Call("Awake");
				}
			}
		}

		/// <summary>
		/// Object.Instantiate's work: copies this object, its children and their components with
		/// their field values; a value that is a part of the original points at the copy's part.
		/// The copies wake as their originals' activity says.
		/// </summary>
		internal GameObject Clone()
		{
			Dictionary<object, object> copies = new Dictionary<object, object>();
			GameObject copy = CopyTree(null, copies);
			copy.name = name + "(Clone)";
			foreach(KeyValuePair<object, object> pair in copies)
			{
				if(pair.Key is Component && !(pair.Key is Transform))
				{
					CopyFields((Component)pair.Key, (Component)pair.Value, copies);
				}
			}
			foreach(KeyValuePair<object, object> pair in copies)
			{
				GameObject original = pair.Key as GameObject;
				if(original != null && original.active)
				{
					((GameObject)pair.Value).SetActive(true);
				}
			}
			return copy;
		}

		private GameObject CopyTree(Transform parent, Dictionary<object, object> copies)
		{
			GameObject copy = new GameObject(name);
			copy.active = false;
			copy.tag = tag;
			copy.layer = layer;
			copy.transform.parent = parent;
			copy.transform.localPosition = transform.localPosition;
			copies[this] = copy;
			copies[transform] = copy.transform;
			foreach(Component component in components)
			{
				if(component != transform)
				{
					copies[component] = copy.Attach(component.GetType());
				}
			}
			foreach(Transform child in transform.children)
			{
				child.gameObject.CopyTree(copy.transform, copies);
			}
			return copy;
		}

		/// <summary>
		/// Copies the fields of the component's own types; the engine's bookkeeping in Component and
		/// MonoBehaviour stays the copy's own.
		/// </summary>
		private static void CopyFields(Component original, Component copy, Dictionary<object, object> copies)
		{
			for(Type type = original.GetType(); type != typeof(Component); type = type.BaseType)
			{
				if(type == typeof(MonoBehaviour))
				{
					continue;
				}
				foreach(FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object value = field.GetValue(original);
					object own;
					if(value != null && copies.TryGetValue(value, out own))
					{
						value = own;
					}
					field.SetValue(copy, value);
				}
			}
		}
	}
}
