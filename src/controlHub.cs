/*
 * Holds control values, zero and false at start, printed after each handler.
 */
using UnityEngine;

public class controlHub : MonoBehaviour {
	public float Vertical, Horizontal;
	public bool reverse;
}
