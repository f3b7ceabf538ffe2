/// <summary>
/// Tunable settings; the rotation speed in the pool defaults to 90.
/// </summary>
public class Properties {
	public float partRotationSpeedInPool = 90f;
}
