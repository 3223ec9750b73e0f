/*
 * Three kinds with fixed integer values 0 to 2, so stored numbers keep their meaning if members
 * are reordered.
 */
using UnityEngine;

public enum ani_type
{
	TwoD = 0,
	ThreeD = 1,
	StateMachine = 2
}
