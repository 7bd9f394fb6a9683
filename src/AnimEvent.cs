/*
 * Spawns the resource named by inResourceID at the origin, activating the object if it comes back
 * inactive.
 */
using UnityEngine;

using Platform;

//
// class handled inline animation events
//
public class AnimEvent : MonoBehaviour {	
	private void PlaySound(string inResourceID){
		GameObject obj = StoryScript.EntityRoot.Create(inResourceID, Vector3.zero, Quaternion.identity);
		if(obj && !obj.activeSelf)
			obj.SetActive(true);
	}
}
