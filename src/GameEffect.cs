/*
 * Hides an effect by clearing its Animator's Show parameter.
 */
using UnityEngine;

public class GameEffect : MonoBehaviour {

	public void Hide()
		{
		this.GetComponent<Animator>().SetBool("Show", false);
		}
}
