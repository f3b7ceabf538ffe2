/*
 * Component that records whether its part is inside the pool and can be switched off through a
 * write-only flag.
 */
using UnityEngine;

public class PartController : MonoBehaviour {

	public bool IsInsidePool{ get; set; }

	public bool EnablePart{
		set{
			enabled = value;
		}
	}
}
