/*
 * Keeps one ring total in a static field shared by every user.
 */
using UnityEngine;

public class RingOnFireCount : MonoBehaviour {

	public static int TotalRing;
}
