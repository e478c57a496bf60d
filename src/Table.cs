/*
 * Trigger zone that shows an object menu and zooms the main camera in while the player is inside;
 * menu picks go to the player.
 */
using UnityEngine;
using System.Collections;

public class Table : MonoBehaviour {
	Camera cam;
	public enum Objects {screw , ranch , oil , sprayGun}
	public Objects objects;
	public GameObject objectUI;
	PlayerMovement player;
	void Awake(){
		player = FindObjectOfType<PlayerMovement>();

	}
	void Start () {
		cam = Camera.main;
	}

	void OnTriggerEnter (Collider other){
		if (other.CompareTag("Player")) {
			// Stopping the current zoom keeps enter and exit coroutines from both changing the
			// field of view.
			StopAllCoroutines();
			StartCoroutine(TableEnterExit( true));
		}

	}
	void OnTriggerExit (Collider other){
		if (other.CompareTag("Player")) {
			StopAllCoroutines();
			StartCoroutine(TableEnterExit(false));
		}
	}
	
	IEnumerator TableEnterExit(bool ent){
		if (ent) {
			objectUI.SetActive(true);
			for (int i = 45; i >= 20; i--) {
				yield return new WaitForSeconds(0.01f);
				cam.fieldOfView = i;
			}
		} else {
			objectUI.SetActive(false);
			for (int i = 24; i <= 45; i++) {
				yield return new WaitForSeconds(0.01f);
				cam.fieldOfView = i;
			}
		}
	}

	public void PickOjects(int index){
		// The same index picks the Objects value, so 0 to 3 mean screw through sprayGun.
		player.hasObject = index;
		objects = (Objects)index;
		player.ObjectToHand(index);
		Debug.Log("Has Picked "+ objects);
	}
}
