/*
 * Creates after-images by snapshotting every active skinned mesh under this object and drawing
 * those snapshots for a limited time. CreateImage bakes each SkinnedMeshRenderer's current pose
 * into a new Mesh. It pairs that mesh with its own copy of the after-image material and the
 * renderer's world matrix, then queues it in _imageList. DoFixedUpdate is not a Unity message, so
 * a caller must drive it. On each call it draws every queued image, lowers its _AllPower once
 * fadeTime has passed, and destroys its mesh and material after duration. Play stores its settings
 * before calling DoAddImage.
 */
using UnityEngine;
using System.Collections.Generic;

public class GhostEffect : MonoBehaviour
{
	/// <summary>
	/// Lifetime in seconds, measured in real time. It is copied into each image when that image is
	/// created, so changing it later only affects new images.
	/// </summary>
	public float _duration = 0.7f;
    public float _interval = 0.14f;
	
	/// <summary>
	/// Age in seconds at which fading begins. It defaults to 0, so images fade from the start
	/// unless Play sets it.
	/// </summary>
	public float _fadeTime;

	public Color _color = Color.white;

    public int _count = 5;
	

	public Material _matAfterImage;

	/// <summary>
	/// Each entry owns its Mesh and Material, and both are destroyed when the entry is removed.
	/// </summary>
	private List<AfterImage> _imageList = new List<AfterImage>();

	void Awake()
	{
		// Replaces any material assigned in the inspector.
		_matAfterImage = Resources.Load("Material/SM_TransparentRim") as Material;
	}

	public void Play(float duration, float interval, float fadeout, int count)
	{
        _duration = duration;
        _interval = interval;
        _fadeTime = fadeout;
        _count = count;
		DoAddImage ();
	}

	public void Play()
	{
		DoAddImage ();
	}

	private void DoAddImage()
	{
	}

	void CreateImage ()
	{
		SkinnedMeshRenderer[] meshRenderer = GetComponentsInChildren<SkinnedMeshRenderer> ();

		List<CombineInstance> combine = new List<CombineInstance> ();

		Transform oldParent = null;
 
		// This is a shared template. Each image gets its own clone, so setting _AllPower on one
		// image leaves the others unchanged.
		Material oldMaterial = _matAfterImage;

		Matrix4x4 finalMatrix = Matrix4x4.identity;

		for (int i = 0; i < meshRenderer.Length; i++) 
		{
			SkinnedMeshRenderer smr = meshRenderer [i];

			// The world matrix is captured now, so the image stays where the body was while the
			// body moves on.
			finalMatrix = smr.transform.localToWorldMatrix;

			Mesh staticMesh = new Mesh();

			smr.BakeMesh (staticMesh);

			// The start time uses realtimeSinceStartup, so an image's age ignores Time.timeScale.
			_imageList.Add (new AfterImage ()
			{
				mesh = staticMesh,
				material = new Material(oldMaterial),
				matrix = finalMatrix,
				showStartTime = Time.realtimeSinceStartup,
				duration = _duration,
				fadeTime = _fadeTime
			});
		}
	}

	private class AfterImage
	{
		public Mesh mesh;
		public Material material;
		public Matrix4x4 matrix;
		public float showStartTime;
		public float duration;
		public float fadeTime;
		public float alpha;
		public bool needRemove;

	}

    
    
	#region DrawMesh

	void DrawMesh(Mesh trailMesh, Material trailMaterial)
	{

		Graphics.DrawMesh(trailMesh, Matrix4x4.identity , trailMaterial, gameObject.layer);
	}

	public void DoFixedUpdate(float deltaTime)
	{
		bool isRemove = false;
		
		foreach (AfterImage image in _imageList)
		{
			float time = Time.realtimeSinceStartup - image.showStartTime;
			// Expired images are only flagged here. They are removed after the loop because a List
			// cannot change during foreach.
			if (time > image.duration)
			{
				image.needRemove = true;
				isRemove = true;
				continue;
			}

			if (time > image.fadeTime)
			{
				if (image.material.HasProperty("_AllPower"))
				{
					// Example with fadeTime 0.3 and duration 0.7. At age 0.4: 1 - 0.1/0.3 ≈ 0.667,
					// times 1.5 = 1.0. At age 0.5: 1 - 0.2/0.2 = 0.
					image.alpha =  Mathf.Max(0, 1f - (time - image.fadeTime) / (image.duration - time)) * 1.5f;
					image.material.SetFloat("_AllPower", image.alpha);
				} 
			}

		    // Graphics.DrawMesh only draws for the current frame, so each image must be redrawn on
		    // every call.
		    Graphics.DrawMesh (image.mesh, image.matrix, image.material , gameObject.layer);
		}

		if (isRemove)
		{
			_imageList.RemoveAll((x) => { if (x.needRemove) { Destroy(x.mesh); Destroy(x.material); } return x.needRemove; });
		}
	}
	#endregion

}
