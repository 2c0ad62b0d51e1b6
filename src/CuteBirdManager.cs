/*
 * Component holding one public flag for whether the bird carries a bomb.
 */
using UnityEngine;

public class CuteBirdManager : MonoBehaviour {
	public bool IsHavingBomb;
}
