/*
 * Drives the part controller by hand. It fills two part slots, marks the full part as inside the
 * pool and disables the parts, then runs Awake once and Update three times, printing the full
 * part's yaw after each frame.
 */
using System;
using UnityEngine;

class Program {

	static void Main(){
		FullPartController controller = new FullPartController();
		controller.part01 = new PartController();
		controller.fullPart = new PartController();
		controller.fullPart.IsInsidePool = true;
		controller.PartPosition = new Vector3(1, 2, 3);
		controller.EnablePart = false;
		// SendMessage finds the method by reflection, even if it is private, so Awake runs here
		// before any Update.
		controller.SendMessage("Awake");
		Time.deltaTime = 0.02f;
		for (int i = 0; i < 3; i++){
			controller.SendMessage("Update");
			Console.WriteLine("yaw " + controller.fullPart.transform.rotation.eulerAngles.y);
		}
		Console.WriteLine("x " + controller.PartPosition.x);
		Console.WriteLine("part01 enabled " + controller.part01.enabled);
	}
}
