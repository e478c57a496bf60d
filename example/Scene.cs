/*
 * Drives a Table and a PlayerMovement from command-line arguments without a running engine. It
 * sends Awake and Start once, then logs field of view, panel state and active hand after each
 * argument.
 */
using UnityEngine;

// Arguments: a tool's index picks it; +Tag or -Tag enters or leaves the trigger with that tag.
public class Scene {
	public PlayerMovement player = new PlayerMovement();
	public Table table = new Table();
	public Scene() {
		// These are set before the Awake and Start messages, so those methods find them in place.
		player.handObjects = new[] {new GameObject(), new GameObject(), new GameObject(), new GameObject()};
		table.objectUI = new GameObject();
		Camera.main = new Camera();
		table.SendMessage("Awake");
		table.SendMessage("Start");
	}
	public void Play(string arg) {
		if (char.IsDigit(arg[0])) {
			table.PickOjects(int.Parse(arg));
		} else {
			// For "+Player", this sends OnTriggerEnter with a Collider tagged "Player", since
			// arg[1..] drops the sign.
			table.SendMessage(arg[0] == '+' ? "OnTriggerEnter" : "OnTriggerExit", new Collider {tag = arg[1..]});
		}
		// FindIndex gives -1 when no hand object is active.
		Debug.Log(arg + ": fov " + Camera.main.fieldOfView + ", panel " + table.objectUI.activeSelf + ", hand " + System.Array.FindIndex(player.handObjects, o => o.activeSelf));
	}
	static void Main(string[] args) {
		Scene scene = new Scene();
		foreach (string arg in args) {
			scene.Play(arg);
		}
	}
}
