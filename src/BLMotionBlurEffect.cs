/*
 * Full-screen motion blur whose strength follows an animation curve over a fixed duration. Play
 * runs Init, which loads the shader, then enables the component and sets up a helper camera that
 * copies the main camera. When excludeLayers is nonzero, that helper camera renders only those
 * layers. OnUpdate, called from outside, advances curTime and feeds curve values into Intensity
 * until time has passed; then EndPlay turns the helper camera and the component off. While the
 * component is enabled, OnRenderImage downsamples each frame and blurs it with the material built
 * from the shader.
 */
using Telderix.Common;
using net.telderix.common;
using UnityEngine;
using Telderix.NewPk.View;
using Telderix.UI;

public class BLMotionBlurEffect : MonoBehaviour
{
    #region Properties
    public Shader CurShader;

    public float time = 3.0F;

    private float tick = 0.05f;
    public AnimationCurve curve = new AnimationCurve();
    public LayerMask excludeLayers = 0;

    [Range(3.0f, 50f)]
    public float IterationNumber = 4f;
    [Range(-2.0f, 2f)]
    public float OffsetX = 0.5f;
    [Range(-2.0f, 2f)]
    public float OffsetY = 0.5f;
    public int DownSampleNum = 2;
    [Range(-1.0f, 1f)]
    public float Intensity = 0;

    private Material CurMaterial;
    private float curTime = 0.0F;

    private bool isMotionBluring;
    private GameObject tmpCam;

    private Camera _camera;
    #endregion

    /// <summary>
    /// The material is created lazily from CurShader. HideAndDontSave keeps it out of the hierarchy
    /// and scene saves, so OnDisable destroys it and the next access builds a new one.
    /// </summary>
    Material material
    {
        get
        {
            if (CurMaterial == null)
            {
                CurMaterial = new Material(CurShader);
                CurMaterial.hideFlags = HideFlags.HideAndDontSave;
            }
            return CurMaterial;
        }
    }

    void Start()
    {
        Init();
    }

    public void Init()
    {
        if (_camera == null)
        {
            _camera = PkCameraManager.GetInstance().mainCamera;
        }


        // This runs on every Init, so each Play loads the shader again.
        CurShader = GecaoMonoBehaviourSingleton4UnityGolbal<ResShaderManager>.Instance.Instiantiate("Screen/MotionBlur") as Shader;
        if (!SystemInfo.supportsImageEffects)
        {
            enabled = false;
            return;
        }
    }

    /// <summary>
    /// The helper is looked up by name before one is created, so instances share one helper object.
    /// Each call also re-syncs its transform and settings with the main camera.
    /// </summary>
    Camera GetTmpCam()
    {
        if (tmpCam == null)
        {
            string tcamName = "_MotionBlurTmpCam";
            GameObject tmp = GameObject.Find(tcamName);
            if (null == tmp)
                tmpCam = new GameObject(tcamName, typeof(Camera));
            else
                tmpCam = tmp;

        }

        tmpCam.hideFlags = HideFlags.None;

        tmpCam.transform.position = _camera.transform.position;
        tmpCam.transform.rotation = _camera.transform.rotation;
        tmpCam.transform.localScale = _camera.transform.localScale;

        tmpCam.GetComponent<Camera>().CopyFrom(_camera);
        // CopyFrom takes all settings from the main camera, and the clear flags are then forced to
        // a solid color.
        tmpCam.GetComponent<Camera>().clearFlags = CameraClearFlags.Color;
        return tmpCam.GetComponent<Camera>();
    }

    [ContextMenu("Play Motion Blur")]
    public void Play()
    {
        Init();
        this.enabled = true;
        var frame = (int)(time / tick);
        Camera camD = GetTmpCam();
        // A nonzero excludeLayers makes the helper camera render only those layers; with 0 it
        // stays off.
        if (camD && excludeLayers.value != 0)
        {
            camD.cullingMask = (int)excludeLayers;
        }

        camD.enabled = excludeLayers.value != 0;
        isMotionBluring = true;
        curTime = 0;
    }

    public void EndPlay()
    {
        isMotionBluring = false;
        GetTmpCam().enabled = false;
        this.enabled = false;
    }

    void OnRenderImage(RenderTexture sourceTexture, RenderTexture destTexture)
    {
        // Shifting by DownSampleNum divides by a power of two: a 1136x640 source with
        // DownSampleNum 2 gives a 284x160 buffer.
        int rtW = sourceTexture.width >> DownSampleNum;
        int rtH = sourceTexture.height >> DownSampleNum;
        RenderTexture rt = RenderTexture.GetTemporary(rtW, rtH, 0);
        rt.filterMode = FilterMode.Bilinear;
        // This first blit with pass 0 runs with whatever parameters the material kept from the
        // previous frame, since they are only set below.
        if (CurShader != null)
            Graphics.Blit(sourceTexture, rt, material, 0);
        else
            Graphics.Blit(sourceTexture, rt);

        if (CurShader != null)
        {
            material.SetFloat("_IterationNumber", IterationNumber);
            material.SetFloat("_Value", Intensity);
            material.SetFloat("_Value2", OffsetX);
            material.SetFloat("_Value3", OffsetY);
            // The resolution vector is fixed and does not follow the real screen size.
            material.SetVector("_ScreenResolution", new Vector4(568, 320, 0, 0));

            Graphics.Blit(rt, destTexture, material);

            Camera cam = null;
            if (excludeLayers.value != 0)
            {
                cam = GetTmpCam();
            }

            if (cam && excludeLayers.value != 0)
            {
                cam.cullingMask = (int)excludeLayers;
            }

            if (cam)
            {
                // When excludeLayers is nonzero, the helper camera is hidden while the pause
                // window is shown and shown again otherwise.
                if (CaltariaWinManager.GetWindow<BLFightPauseWindow>().gameObject.activeInHierarchy)
                {
                    cam.gameObject.SetActiveEfficiently(false);
                }
                else
                {
                    cam.gameObject.SetActiveEfficiently(true);
                }
            }
        }
        else
        {
            Graphics.Blit(rt, destTexture);
        }

        RenderTexture.ReleaseTemporary(rt);
    }

    /// <summary>
    /// 當 Script 物件啟用時跑的
    /// </summary>
    void OnEnable()
    {
        // Each enable starts from zero blur, and OnUpdate then drives Intensity from the curve.
        Intensity = 0;
        curTime = 0;
    }

    void OnDisable()
    {
        if (CurMaterial)
        {
            DestroyImmediate(CurMaterial);
        }
    }

    public void OnUpdate(float deltaTime)
    {
        if (!isMotionBluring)
        {
            return;
        }

        curTime += deltaTime;
        if (curTime < time)
        {
            // The curve is sampled in seconds: with time 3, curTime runs from 0 toward 3 before
            // EndPlay.
            float v = curve.Evaluate(curTime);
            Intensity = v;
        }
        else
        {
            EndPlay();
        }
    }
}
