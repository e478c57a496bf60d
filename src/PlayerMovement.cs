/*
 * Shows only the hand object at the given index, and an out-of-range index hides them all.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour {
	public int hasObject;
	public GameObject[] handObjects;
	public void ObjectToHand(int index){
		for (int i = 0; i < handObjects.Length; i++) {
			handObjects[i].SetActive(i == index);
		}
	}
}
