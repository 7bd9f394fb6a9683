#:include ../src/*.cs
#:property WarningLevel=0
// stand-in for unity: runs the scripts and prints what it would show
using System.Reflection;
using Platform;
using UnityEngine;

var sheen = new SheenAnim();
sheen.SendMessage("Start");
Time.deltaTime = 1.5f;
sheen.SendMessage("Update");
sheen.SendMessage("Update");
StoryScript.EntityRoot.Resources["Ping"] = () => new GameObject { activeSelf = false };
foreach(string id in args)
	new AnimEvent().SendMessage("PlaySound", id);

namespace UnityEngine {
	public struct Vector2 { public float x; }
	public struct Vector3 { public static Vector3 zero; }
	public struct Quaternion { public static Quaternion identity; }
	public static class Time { public static float deltaTime; }
	public class Renderer { public Material material = new Material(); }

	public class Material {
		public void SetTextureOffset(string inName, Vector2 inOffset){ Console.WriteLine(inName + " " + inOffset.x); }
	}

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool inValue){ Console.WriteLine("active " + (activeSelf = inValue)); }
		public static implicit operator bool(GameObject inObj){ return inObj != null; }
	}

	public class MonoBehaviour {
		public Renderer renderer = new Renderer();
		public void SendMessage(string inMethod, params object[] inArgs){
			GetType().GetMethod(inMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, inArgs);
		}
	}
}
