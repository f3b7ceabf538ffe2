/*
 * Turns this object about its Y axis every frame at
 * Manager<Properties>.Instance.partRotationSpeedInPool degrees per second. While fullPart is
 * inside the pool, it gets the same yaw. PartPosition moves this transform, and EnablePart passes
 * one flag on to each assigned sub-part.
 */
using UnityEngine;

public class FullPartController : MonoBehaviour {

	public PartController part01;
	public PartController part02;
	public PartController part03;
	public PartController part04;
	public PartController part05;

	public PartController fullPart;

	Transform _transform;

	/// <summary>
	/// Shared yaw in degrees. It is written before being advanced, so the first frame shows 0.
	/// </summary>
	float curAngle;
	
	Quaternion q;

	void Awake(){
		_transform = GetComponent<Transform>();
	}

	// Update is called once per frame
	void Update () {
		if (fullPart.IsInsidePool){
			q = fullPart.transform.rotation;
			// Only Y is replaced, so the X and Z tilt of fullPart is kept.
			q.eulerAngles = new Vector3(fullPart.transform.rotation.eulerAngles.x, curAngle, fullPart.transform.rotation.eulerAngles.z);
			
			fullPart.transform.rotation = q;
		}

		q = _transform.rotation;
		q.eulerAngles = new Vector3(_transform.rotation.eulerAngles.x, curAngle, _transform.rotation.eulerAngles.z);
		
		_transform.rotation = q;
		
		// At speed 90 and deltaTime 0.02, the yaw grows by 1.8 degrees.
		curAngle += Manager<Properties>.Instance.partRotationSpeedInPool * Time.deltaTime;
	}

	public Vector3 PartPosition{
		set{
			// Looked up here so the property works even before Awake has run.
			if (_transform == null){
				_transform = GetComponent<Transform>();
			}
			
			_transform.position = value;
		}
		
		get{
			if (_transform == null){
				_transform = GetComponent<Transform>();
			}
			
			return _transform.position;
		}
	}

	public bool EnablePart{

		set{
			// Slots left unassigned are skipped, so fewer than five parts are fine.
			if (part01 != null){
				part01.EnablePart = value;
			}
			if (part02 != null){
				part02.EnablePart = value;
			}
			if (part03 != null){
				part03.EnablePart = value;
			}
			if (part04 != null){
				part04.EnablePart = value;
			}
			if (part05 != null){
				part05.EnablePart = value;
			}
		}
	}
}
