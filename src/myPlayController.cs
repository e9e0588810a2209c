/*
 * Static game state that Program.cs seeds with a plane and car count.
 */
using UnityEngine;

public class myPlayController : MonoBehaviour {

	public static int no_of_cars;
	public static bool isGameOver, isLevelComplete;
	public static GameObject airPlane;
}
