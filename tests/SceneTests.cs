/*
 * Exercises Table through Scene's Play arguments, checking camera zoom, panel visibility and the
 * held tool, and checks that LevelInfo.SetupData copies animationType. xUnit builds a new test
 * instance per test, so each test gets its own Scene.
 */
using UnityEngine;
using Xunit;

public class SceneTests {
	Scene scene = new Scene();
	[Fact]
	public void ZoneZoomsAndShowsPanelForThePlayerOnly() {
		scene.Play("+Player");
		Assert.Equal(20, Camera.main.fieldOfView);
		Assert.True(scene.table.objectUI.activeSelf);
		scene.Play("-Player");
		scene.Play("+Enemy");
		Assert.Equal(45, Camera.main.fieldOfView);
		Assert.False(scene.table.objectUI.activeSelf);
	}
	[Fact]
	public void PickedToolGoesToHand() {
		// The later pick replaces the earlier one.
		scene.Play("1");
		scene.Play("2");
		Assert.Equal(2, scene.player.hasObject);
		Assert.True(scene.player.handObjects[2].activeSelf);
		Assert.False(scene.player.handObjects[1].activeSelf);
	}
	[Fact]
	public void SetupDataCopiesAnimationType() {
		LevelInfo level = new LevelInfo();
		level.SetupData(new LevelInfo {animationType = 3});
		Assert.Equal(3, level.animationType);
	}
}
