using UnityEngine;


/// <summary>
/// 	Global config.
/// </summary>
public class GlobalConfig {

	/// <summary>
	/// The limitation angle between model and camera used when deciding to show the button.
	/// </summary>
	public static float THRESHOLD_ANGLE = 90.0f;
}
