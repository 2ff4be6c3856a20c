using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One baked clip of a GPU-skinned model.
/// </summary>
[System.Serializable]
public class CaltariaAnimation
{
	public string name;
	public float length;
}

/// <summary>
/// Plays the baked clips of a GPU-skinned model (animations, as the model's prefab holds them): SetAnim picks the
/// clip and DofixedUpdate the time in it that is shown.
/// </summary>
public class CaltariaGPUSkinning : MonoBehaviour
{
	public List<CaltariaAnimation> animations = new List<CaltariaAnimation>();
	/// <summary>
	/// The model's actions that have a baked clip, with the clip's index.
	/// </summary>
	public Dictionary<string, int> nameIds = new Dictionary<string, int>();
	public float time;
	private CaltariaAnimation currentAnim;

	/// <summary>
	/// Takes the clips of the given actions from animations; bakedData and modelName are not read.
	/// </summary>
	public void Init(Object bakedData, string modelName, string[] actionNames)
	{
		nameIds.Clear();
		for (int i = 0; i < actionNames.Length; i++)
		{
			int index = animations.FindIndex(a => a.name == actionNames[i]);
			if (index >= 0 && !nameIds.ContainsKey(actionNames[i]))
			{
				nameIds.Add(actionNames[i], index);
			}
		}
	}

	public CaltariaAnimation GetAnim(string animName)
	{
		int index;
		return nameIds.TryGetValue(animName, out index) ? animations[index] : null;
	}

	public CaltariaAnimation GetCurrentAnim()
	{
		return currentAnim;
	}

	public void SetAnim(string animName)
	{
		currentAnim = GetAnim(animName);
		time = 0;
	}

	public void DofixedUpdate(float time)
	{
		this.time = time;
	}
}
