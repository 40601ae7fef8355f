// Stand-in for the Unity engine, which is not rebuilt here: only the members that AnimationScript
// and its host use, so the script can run outside Unity. No clips, no blending, no timing.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class GameObject {
		List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component {
			return components.Find(c => c is T) as T;
		}

		// Calls the method of that name, private ones included, on each component that has one.
		public void SendMessage(string methodName) {
			bool received = false;
			foreach (Component component in components) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke(component, null);
					received = true;
				}
			}
			if (!received) {
				Console.Error.WriteLine("SendMessage " + methodName + " has no receiver!");
			}
		}
	}

	public class Component {
		public GameObject gameObject { get; internal set; }

		public Animation animation {
			get { return gameObject.GetComponent<Animation>(); }
		}
	}

	public class MonoBehaviour : Component {
	}

	public class Animation : Component {
		string playing;

		public void CrossFade(string animation) {
			playing = animation;
			Console.WriteLine("CrossFade " + animation);
		}

		public void Stop() {
			playing = null;
			Console.WriteLine("Stop all animations");
		}

		/// <summary>
		/// Only the last cross-faded name counts; in Unity the clip fading out still plays
		/// meanwhile.
		/// </summary>
		public bool IsPlaying(string name) {
			return playing == name;
		}
	}
}
