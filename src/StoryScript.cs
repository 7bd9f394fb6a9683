/*
 * Keeps a table of factory delegates keyed by resource ID and builds a game object by calling the
 * one registered for an ID.
 */
using UnityEngine;

namespace Platform {
	public static class StoryScript {
		public static class EntityRoot {
			public static Dictionary<string, Func<GameObject>> Resources = new Dictionary<string, Func<GameObject>>();
			public static GameObject Create(string inResourceID, Vector3 inPos, Quaternion inRot){
				// An unregistered ID returns null instead of throwing KeyNotFoundException.
				return Resources.ContainsKey(inResourceID) ? Resources[inResourceID]() : null;
			}
		}
	}
}
