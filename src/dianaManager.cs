/*
 * Stores the last-awakened instance statically; frustration sets the global bomb-blast flag.
 */
using UnityEngine;

public class dianaManager : MonoBehaviour {
	public static dianaManager instance;
	public bool BombOnMe;

	void Awake () {
		instance = this;
	}
	public void dianaFrustrated () {
		gameVarsGlobal.BombBlast = true;
	}
}
