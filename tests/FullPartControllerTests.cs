/*
 * Checks the controller with xUnit by invoking its Unity messages through SendMessage and
 * comparing transform values afterwards.
 */
using UnityEngine;
using Xunit;

public class FullPartControllerTests {

	/// <summary>
	/// xUnit builds a new class instance for each fact, so every test starts with a fresh
	/// controller.
	/// </summary>
	FullPartController controller = new FullPartController();

	[Fact]
	public void UpdateTurnsAndAlignsFullPartOnlyInPool(){
		controller.fullPart = new PartController();
		controller.transform.rotation.eulerAngles = new Vector3(10, 0, 20);
		controller.SendMessage("Awake");
		Time.deltaTime = 0.02f;
		controller.SendMessage("Update");
		controller.fullPart.IsInsidePool = true;
		controller.SendMessage("Update");
		controller.fullPart.IsInsidePool = false;
		controller.SendMessage("Update");
		Assert.Equal(new Vector3(10, 3.6f, 20), controller.transform.rotation.eulerAngles);
		// Only the middle Update ran in the pool, and 1.8 equals the default speed 90 times the
		// deltaTime 0.02 of that one frame.
		Assert.Equal(1.8f, controller.fullPart.transform.rotation.eulerAngles.y);
	}

	[Fact]
	public void PartPositionBeforeAwakeSetsPosition(){
		controller.PartPosition = new Vector3(1, 2, 3);
		Assert.Equal(new Vector3(1, 2, 3), controller.transform.position);
	}

	[Fact]
	public void EnablePartDisablesFilledSlotsAndSkipsEmptyOnes(){
		// Only part03 is filled and the other slots stay null, so disabling must pass over them.
		controller.part03 = new PartController();
		controller.EnablePart = false;
		Assert.False(controller.part03.enabled);
	}
}
