/*
 * Loads the water_mune scene when OverAnimation is called; Start and Update do nothing.
 */
using UnityEngine;

public class WaterLevelLoader : MonoBehaviour 
{		


	public void Start() {				
	}


	public void Update() {		
	}


	public void OverAnimation() 
	{			
			 Application.LoadLevel("water_mune");
	}
}
