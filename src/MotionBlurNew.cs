/*
 * Post effect that blurs motion by accumulation. Each frame is blended into a persistent,
 * downsampled render texture using the blur material, and that texture is copied to the output. A
 * helper camera named _MotionBlurTmpCam copies the battle camera's transform and settings and
 * clears depth only. When excludeLayers is non-zero, it renders just those layers. The helper
 * camera is hidden while the fight-pause window is active and shown otherwise.
 */
using UnityEngine;
using Telderix.UI;    

public class MotionBlurNew : PostEffectsBase
{
    public Shader motionBlurShader;
    private Material motionBlurMaterial;

    /// <summary>
    /// The material receives 1 - blurAmount. So 0.5 sends 0.5, and the 0.9 cap keeps the value sent
    /// at 0.1 or more.
    /// </summary>
    [Range(0.0f, 0.9f)]
    public float blurAmount = 0.5f;
    /// <summary>
    /// Applied as a right shift. For example, 2 turns 1920x1080 into 480x270.
    /// </summary>
    public int DownSampleNum = 2;

    private GameObject tmpCam;

    public LayerMask excludeLayers = 0;

    public Material material
    {
        get
        {
            // This runs on every access. OnRenderImage treats a null result as "no blur" and
            // copies src straight to dest.
            motionBlurMaterial = CheckShaderAndCreateMaterial(motionBlurShader, motionBlurMaterial);
            return motionBlurMaterial;
        }
    }

    /// <summary>
    /// Holds the blurred history from frame to frame.
    /// </summary>
    private RenderTexture accumulationTexture;

    void OnEnable()
    {
        Camera c = GetTmpCam();
        if (c && excludeLayers.value != 0)
        {
            c.cullingMask = excludeLayers;
        }
        // The helper camera only renders while there are layers to exclude.
        c.enabled = excludeLayers.value != 0;
    }

    void OnDisable()
    {
        // Releases the history, so the next enable starts from a fresh frame.
        DestroyImmediate(accumulationTexture);
        if (tmpCam)
        {
            tmpCam.GetComponent<Camera>().enabled = false;
        }
    }

    void OnRenderImage(RenderTexture src, RenderTexture dest)
    {
        if (material != null)
        {
            int width = src.width >> DownSampleNum;
            int height = src.height >> DownSampleNum;

            // Created on the first frame or when the size changes. It is seeded with the current
            // frame so blending does not start from empty contents.
            if (accumulationTexture == null || accumulationTexture.width != width || accumulationTexture.height != height)
            {
                DestroyImmediate(accumulationTexture);
                accumulationTexture = new RenderTexture(width, height, 0);
                accumulationTexture.hideFlags = HideFlags.HideAndDontSave;
                Graphics.Blit(src, accumulationTexture);
            }

            // Tells Unity that the texture's contents are meant to carry over between frames.
            accumulationTexture.MarkRestoreExpected();
            material.SetFloat("_BlurAmount", 1.0f - blurAmount);
            Graphics.Blit(src, accumulationTexture, material);
            Graphics.Blit(accumulationTexture, dest);

            Camera tmpCam = null;
            if (excludeLayers.value != 0)
            {
                tmpCam = GetTmpCam();
            }
    
            // GetTmpCam's CopyFrom overwrites cullingMask with the main camera's, so the mask must
            // be set again afterwards.
            if (tmpCam && excludeLayers.value != 0)
            {
                tmpCam.cullingMask = excludeLayers;
            }

            // Looks up the pause window so the helper camera can follow its visibility.
            BLFightPauseWindow bf = CaltariaWinManager.GetWindow<BLFightPauseWindow>();
            
            if (tmpCam)
            {
                if (bf.gameObject.activeInHierarchy == true)
                {
                    tmpCam.gameObject.SetActiveEfficiently(false);
                }
                else
                {
                    tmpCam.gameObject.SetActiveEfficiently(true);
                }
            }
            
        }
        else
        {
            Graphics.Blit(src, dest);
        }
    }

    Camera GetTmpCam()
    {
        if (tmpCam == null)
        {
            string name = "_MotionBlurTmpCam";
            // Reuses an existing object with this name before creating a new one.
            GameObject go = GameObject.Find(name);
            if (null == go)
            {
                tmpCam = new GameObject(name, typeof(Camera));
            }
            else
            {
                tmpCam = go;
            }

        }
        tmpCam.hideFlags = HideFlags.None;
        tmpCam.transform.position = Telderix.NewPk.View.PkCameraManager.GetInstance().mainCamera.transform.position;
        tmpCam.transform.rotation = Telderix.NewPk.View.PkCameraManager.GetInstance().mainCamera.transform.rotation;
        tmpCam.transform.localScale = Telderix.NewPk.View.PkCameraManager.GetInstance().mainCamera.transform.localScale;
        tmpCam.GetComponent<Camera>().CopyFrom(Telderix.NewPk.View.PkCameraManager.GetInstance().mainCamera);
        // Clearing depth only keeps the color already drawn beneath this camera's output.
        tmpCam.GetComponent<Camera>().clearFlags = CameraClearFlags.Depth;
        return tmpCam.GetComponent<Camera>();
    }

}
