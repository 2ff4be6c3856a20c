using UnityEngine;
using net.telderix.common.util;

/// <summary>
/// Animator state behaviour of the effect preview: its loader puts an effect prefab under a parent.
/// </summary>
public class ModelEffectPreviewStateMachineBehaviour : StateMachineBehaviour
{
	/// <summary>
	/// The effect prefab loaded under parentGo (set as its parent when needSetParent); null when it does not load.
	/// </summary>
	public static GameObject loadPrefabToGameObject(string effectPrefabPath, Transform parentGo, bool needSetParent, bool isPreview)
	{
		return PrefabUtils.loadPrefabToGameObject(effectPrefabPath, parentGo, needSetParent);
	}
}
