/*
 * Leaves fading after-images of a skinned character along its path. Play resets the snapshot count
 * and bakes the first snapshot. OnUpdate, called from outside each frame, adds up the distance
 * moved and bakes another snapshot whenever the total passes _showDist, until _count snapshots
 * have been taken. A snapshot bakes every SkinnedMeshRenderer under this object into a new Mesh
 * with its own copy of the after-image material. OnUpdate draws each baked mesh every frame until
 * its duration ends, then destroys its mesh and material and drops it from the list.
 */
using System.Collections.Generic;
using UnityEngine;

public class BLGhostEffect : MonoBehaviour
{

    public float _duration = 0.7f;
    public Color _color = Color.white;
    public int _count = 5;
    public float _fadeTime;
    private float _showDist = 20;

    private float _binkDist;
    private Vector3 _prePosition = Vector3.zero;
    private int _curCount;
    /// <summary>
    /// Holds one entry per skinned renderer per snapshot, so a snapshot of a character with three
    /// renderers adds three entries.
    /// </summary>
    private List<AfterImage> _imageList = new List<AfterImage>();
    public Material _matAfterImage;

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

    private void Awake()
    {
         // This replaces any material assigned in the Inspector.
         _matAfterImage = Resources.Load<Material>("Material/SM_TransparentRim");
    }

    public void Play()
    {
        _curCount = 0;
        DoAddImage();
    }

    private void DoAddImage()
    {
        CreateImage();
        _prePosition = this.transform.position;
    }

    private void CreateImage()
    {
        SkinnedMeshRenderer[] smrList = this.GetComponentsInChildren<SkinnedMeshRenderer>();

        List<CombineInstance> combines = new List<CombineInstance>();
        Material mat = _matAfterImage;

        Matrix4x4 mxl = Matrix4x4.identity;
        for (int i = 0; i < smrList.Length; i++)
        {
            SkinnedMeshRenderer smr = smrList[i];
            // The world matrix is captured at bake time, so the ghost stays where the character
            // was while the character moves on.
            mxl = smr.transform.localToWorldMatrix;
            Mesh mesh = new Mesh();
            smr.BakeMesh(mesh);

            _imageList.Add(new AfterImage
            {
                mesh = mesh,
                material = new Material(mat),
                matrix = mxl,
                showStartTime = Time.realtimeSinceStartup,
                duration = _duration,
                fadeTime = _fadeTime,
            });
        }

        // This counts snapshots, not meshes, and OnUpdate compares it against _count.
        _curCount++;
    }

    private void DrawMesh(Mesh trailMesh, Material trailMaterial)
    {
        Graphics.DrawMesh(trailMesh, Matrix4x4.identity, trailMaterial, this.gameObject.layer);
    }

    public void OnUpdate(float deltaTime)
    {
        if (_curCount < _count)
        {
            // Distance accumulates across frames: moving 5 units a frame reaches 25 on the fifth
            // frame, which passes the 20-unit threshold and bakes a snapshot.
            _binkDist += (this.transform.position - _prePosition).magnitude;
            _prePosition = this.transform.position;
            if (_binkDist > _showDist)
            {
                CreateImage();
                _prePosition = this.transform.position;
                _binkDist = 0f;
            }
        }


        bool checkRemove = false;
        foreach (var item in _imageList)
        {
            // Real time since startup is used, so lifetimes ignore Time.timeScale and the
            // deltaTime passed in.
            float showDuration = Time.realtimeSinceStartup - item.showStartTime;
            if(showDuration > item.duration)
            {
                item.needRemove = true;
                checkRemove = true;
                Destroy(item.mesh);
                Destroy(item.material);
                continue;
            }
            else if (showDuration > item.fadeTime)
            {
                if (item.material.HasProperty("_AllPower"))
                {
                    // Once past fadeTime, the _AllPower value is recomputed every frame, clamped
                    // so it never drops below 0, then multiplied by 1.5. Materials without
                    // _AllPower keep their look until the entry is removed.
                    item.alpha = Mathf.Max(0, 1 - (showDuration - item.fadeTime)/ (item.duration - showDuration)) * 1.5f;
                    item.material.SetFloat("_AllPower", item.alpha);
                }
            }
            Graphics.DrawMesh(item.mesh, item.matrix, item.material, this.gameObject.layer);
        }

        if(checkRemove)
        {
            // Removal waits until after the loop because the list cannot be changed while foreach
            // enumerates it.
            _imageList.RemoveAll((x) => x.needRemove);
        } 
    }
}
