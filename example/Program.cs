// Does the Unity engine's part.
using UnityEngine;

class Program
{
	static void Main(string[] args)
	{
		// The first argument must parse as an integer and sets the screen width.
		Screen.width = int.Parse(args[0]);
		new MuneSphereGreate { MuneSphere = new Transform() }.Awake();
		// Lists every clone that Instantiate added to Object.scene.
		foreach (Transform s in Object.scene)
			System.Console.WriteLine("sphere {0} {1} {2} {3}", s.position.x, s.position.y, s.position.z, s.localScale.x);
		new WaterLevelLoader().OverAnimation();
	}
}
