/*
 * Holds LegsPower and NormalLegPower, both set to 1000 at start.
 */
using UnityEngine;

public class bicycle_code : MonoBehaviour {
	public float LegsPower = 1000, NormalLegPower = 1000;
}
