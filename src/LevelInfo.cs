/*
 * Serializable level data whose animation type SetupData copies from another instance.
 */
using UnityEngine;

[System.Serializable]
public class LevelInfo {
	public int animationType;

	public LevelInfo() {

	}

	public void SetupData(LevelInfo lev){
		animationType = lev.animationType;
	}
}
