/*
 * Spawns copies of the MuneSphere prefab once, at Awake, at random positions with random uniform
 * scale. Screens exactly 1024 or 2048 pixels wide get 120 copies; all others get 80.
 */
using UnityEngine;
using System;

public class MuneSphereGreate : MonoBehaviour 
{	
	public Transform MuneSphere;
	private int SphereCount = 30;

	
	public void Awake() 
	{		
		if (Screen.width == 1024 || Screen.width == 2048) {
			SphereCount = 120;
		} else {
			SphereCount = 80;
		}

		float radius;
		
		for(int i = 0; i < SphereCount; i++){
			// The integer overload of Random.Range excludes its maximum, so x spans -120 to 119.
			// Each copy is left unparented.
			Transform sphere = Instantiate(MuneSphere, new Vector3(UnityEngine.Random.Range(-120,120) ,UnityEngine.Random.Range(-80,80 ), UnityEngine.Random.Range(-60,110)),Quaternion.identity) as Transform;			
			radius = UnityEngine.Random.Range(0.5f, 1.4f);
			if (sphere != null) {
				sphere.localScale = new Vector3(radius, radius, radius);
			}
		}
	}
}
