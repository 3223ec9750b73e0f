// Stand-in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public static List<Object> scene = new List<Object>();
		/// <summary>
		/// Unlike Unity, which copies the original, this stub ignores original and rotation, so
		/// clones keep a zero localScale.
		/// </summary>
		public static Object Instantiate(Transform original, Vector3 position, Quaternion rotation) { Transform clone = new Transform { position = position }; scene.Add(clone); return clone; }
	}
	public class MonoBehaviour : Object {}
	public class Transform : Object { public Vector3 position, localScale; }
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}
	public struct Quaternion { public static Quaternion identity; }
	public static class Screen { public static int width; }
	public static class Random
	{
		static System.Random random = new System.Random();
		public static int Range(int min, int max) { return random.Next(min, max); }
		public static float Range(float min, float max) { return min + (float)random.NextDouble() * (max - min); }
	}
	public static class Application { public static void LoadLevel(string name) { System.Console.WriteLine("level " + name); } }
}
