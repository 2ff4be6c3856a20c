/*
 * Static helpers that load prefabs from Unity Resources, instantiate them and place them on a
 * canvas, in front of the main camera or under a parent transform, plus helpers that pause or
 * retime the particle systems and animators beneath a transform. UI prefabs are resolved relative
 * to UI_RESOURCE_PATH through LoadUI, while the other loaders take full Resources paths without
 * extension. Most loaders log and return null when the prefab, canvas or parent is missing.
 * LoadUIToCanvas and LoadPrefabToSceneCenter depend on Camera.main for coordinate conversion, and
 * the camera-path loader turns a path's points into a target's horizontal frame so one prefab can
 * frame any character.
 */
using ICSharpCode.SharpZipLib.GZip;
using net.telderix.common.uihelpers;
using proto = net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.utils;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Telderix.NewPk.Core;

namespace net.telderix.common.util
{
    public class PrefabUtils
    {

		/// <summary>
		/// Resources-relative folder prefixed by LoadUI and LoadUIAll; it is a mutable static, so
		/// changing it redirects every later UI load.
		/// </summary>
		public static string UI_RESOURCE_PATH = "forClient/ui";

        /// <summary>
        /// 根据世界坐标点将UI加载到画布上
		/// 为了让UI的Transform是相对画布的的 worldPos得先变成 screenPoint  mainCamera.WorldToScreenPoint(worldPos)
        /// </summary>
        public static GameObject LoadUIToCanvas(string prefabPath, Vector3 worldPos, string canvasName = null)
        {
            GameObject canvasGo = null;
            // A null or empty name falls back to the canvas from UGUIUtil; otherwise
            // GameObject.Find looks it up by name, which finds only active objects.
            if (string.IsNullOrEmpty(canvasName))
            {
                canvasGo = UGUIUtil.getCanvasGameObject();
            }
            else
            {
				canvasGo = GameObject.Find(canvasName);
            }
            if (canvasGo == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("LoadUIToCanvas|canvasName|" + canvasName + "|isnull");
                }
                return null;
            }
            // The path goes through LoadUI, so callers may pass it with or without the
            // UI_RESOURCE_PATH prefix.
            GameObject prefab = PrefabUtils.LoadUI(prefabPath);
            if (prefab == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("LoadUIToCanvas|prefabPath|" + prefabPath + "|isnull");
                }
                return null;
            }
            // The world point becomes a screen point in pixels, e.g. a point at the viewport
            // centre of a 1920x1080 camera gives (960, 540), which is used as the anchored
            // position.
            Vector3 point = Camera.main.WorldToScreenPoint(worldPos);

            GameObject gameObject = (GameObject)MonoBehaviour.Instantiate(prefab);
            RectTransform showRect = gameObject.GetComponent<RectTransform>();
            if (showRect == null)
            {
				if (BLDebug.isLogErrorEnabled)
				{
					BLDebug.LogError("LoadUIToCanvas|RectTransform|isnull");
				}
            }
            // Order matters: SetParent(Transform) keeps world position by default, so the position
            // set here on the unparented object is converted into the canvas's local space.
            showRect.anchoredPosition = new Vector2(point.x, point.y);
            gameObject.transform.SetParent(canvasGo.transform);
            return gameObject;
        }


        /// <summary>
        /// Instantiates a prefab z world units from Camera.main along the centre of its view; with
        /// the default z of 5 it lands 5 units in front of the camera.
        /// </summary>
        public static GameObject LoadPrefabToSceneCenter(string prefabPath, float z = 5)
        {
            GameObject prefab = Resources.Load<GameObject>(prefabPath);
            if (prefab == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("PrefabUtils.loadPrefabToGameObject|for|" + prefabPath + "|isnull");
                }
                return null;
            }
          
  
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning("|Camera.main.name|" + Camera.main.name);
            }
            Vector3 screenCenter = Camera.main.ViewportToWorldPoint(new Vector3(0.5f, 0.5f, z));
            GameObject effectGo = (GameObject)MonoBehaviour.Instantiate(prefab, screenCenter, Quaternion.identity);
            // If the object or a child has a ParticleSystem, the instance destroys itself after
            // that first system's duration; without one it stays until the caller removes it.
            ParticleSystem effectPS = effectGo.GetComponentInChildren<ParticleSystem>();
            if (effectPS != null)
                MonoBehaviour.Destroy(effectGo, effectPS.duration);
            return effectGo;
        }

        /// <summary>
        /// The instance ends at the prefab's own local position under the named canvas rather than
        /// being moved to the canvas centre.
        /// </summary>
        public static GameObject LoadPrefabToCanvasCenter(string prefabPath, string canvasName)
        {
            GameObject canvasGo = GameObject.Find(canvasName);
            if (canvasGo == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("LoadPrefabToCanvasCenter|prefabPath|" + prefabPath + "|isnull");
                }
                return null;
            }
            GameObject prefab = Resources.Load<GameObject>(prefabPath);
            if (prefab == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("LoadPrefabToCanvasCenter|for|" + prefabPath + "|isnull");
                }
                return null;
            }
            Canvas canvas = canvasGo.GetComponent<Canvas>();
            GameObject effectGo = (GameObject)MonoBehaviour.Instantiate(prefab, Vector3.zero, Quaternion.identity);
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning("effectGo|" + effectGo.transform.position);
            }

            // SetParent keeps world space, so the prefab's local position, rotation and scale are
            // copied afterwards to restore its authored layout under the canvas.
            effectGo.transform.SetParent(canvas.transform);
            effectGo.transform.localPosition = prefab.transform.localPosition;
            effectGo.transform.localRotation = prefab.transform.localRotation;
            effectGo.transform.localScale = prefab.transform.localScale;
            return effectGo;
        }
        public static GameObject loadPrefabToGameObject(string effectPrefabPath, Transform parentGo, bool needSetParent = true)
        {
            // Any path containing this substring yields null before loading and without logging.
            if (effectPrefabPath != null && effectPrefabPath.Contains("效果"))
            {
                return null;
            }
            GameObject effectPrefab = Resources.Load<GameObject>(effectPrefabPath);
            // Resources.Load gives null for a missing path, which the overload below logs and
            // returns as null.
            return PrefabUtils.loadPrefabToGameObject(effectPrefab, parentGo, needSetParent);
        }
        /// <summary>
        /// Instantiates at the parent's position; when parenting is requested, the prefab's local
        /// transform, anchoredPosition and name are copied onto the clone, otherwise only the world
        /// position follows the parent.
        /// </summary>
        public static GameObject loadPrefabToGameObject(GameObject go, Transform parentGo, bool needSetParent = true)
        {
            if (go == null)
            {

                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("PrefabUtils.loadPrefabToGameObject|for|isnull");
                }
                return null;
            }
            GameObject gameObject = (GameObject)MonoBehaviour.Instantiate(go, parentGo.position, Quaternion.identity);
            if (parentGo != null && needSetParent)
            {
                gameObject.transform.SetParent(parentGo);
                // Copied after SetParent because SetParent keeps world space; this restores the
                // offsets the prefab was authored with.
                gameObject.transform.localPosition = go.transform.localPosition;
                gameObject.transform.localRotation = go.transform.localRotation;
                gameObject.transform.localScale = go.transform.localScale;
                RectTransform gameObjectRect = gameObject.GetComponent<RectTransform>();
                if (gameObjectRect != null)
                {
                    RectTransform goRect = go.GetComponent<RectTransform>();
                    // anchoredPosition is copied on its own because for a RectTransform it is
                    // measured from the anchors, not only from localPosition.
                    gameObjectRect.anchoredPosition = goRect.anchoredPosition;
                }
                // Taking the prefab's name drops the "(Clone)" suffix Unity adds, so lookups by
                // name match the prefab.
                gameObject.name = go.name;
            }
            else
            {
                gameObject.transform.position = parentGo.position;
                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("PrefabUtils.loadPrefabToGameObject|parentGo.position" + parentGo.position);
                }
            }
            return gameObject;
        }
        /// <summary>
        /// Reparents an existing object, logging and returning null when either argument is null;
        /// SetParent keeps the object's world position.
        /// </summary>
        public static GameObject SetParentTo(GameObject go, Transform parentGo)
        {
            if (go == null)
            {

                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("SetParentTo|go|isnull");
                }
                return null;
            }
            if (parentGo == null)
            {

                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log("SetParentTo|parentGo|isnull");
                }
                return null;
            }
            if (parentGo != null)
            {
                go.transform.SetParent(parentGo);
                go.transform.localPosition = go.transform.localPosition;
                go.transform.localRotation = go.transform.localRotation;
                go.transform.localScale = go.transform.localScale;
                RectTransform goRect = go.GetComponent<RectTransform>();
                if (goRect != null)
                {
                    RectTransform parentGoRect = go.GetComponent<RectTransform>();
                    goRect.anchoredPosition = parentGoRect.anchoredPosition;
                }
            }
            return go;
        }
        /// <summary>
        /// Sets the same playback speed on the ParticleSystems of the transform and its active
        /// children; 1 is normal, 0.5 half speed.
        /// </summary>
        public static void setParticleSystemSpeed(Transform go, float speed)
        {
            ParticleSystem[] particleSystems = go.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < particleSystems.Length; i++)
            {
                particleSystems[i].playbackSpeed = speed;
            }
        }
        /// <summary>
        /// Pause(true) also pauses child systems; resuming calls Play, which restarts a stopped
        /// system as well as continuing a paused one.
        /// </summary>
        public static void PauseParticleSystem(Transform go, bool pause)
        {
            ParticleSystem[] particleSystems = go.GetComponentsInChildren<ParticleSystem>();
            for (int i = 0; i < particleSystems.Length; i++)
            {
                if (pause)
                {
                    particleSystems[i].Pause(true);
                }
                else
                {
                    particleSystems[i].Play();
                }
            }
        }
        /// <summary>
        /// Freezes or resumes through speed alone, so resuming always sets 1 and discards any other
        /// speed set earlier.
        /// </summary>
        public static void PauseAnimation(Transform go, bool pause)
        {
            Animator[] animators = go.GetComponentsInChildren<Animator>();
            for (int i = 0; i < animators.Length; i++)
            {
                animators[i].speed = (pause) ? 0 : 1;
            }
        }

        /// <summary> 调整一个相机路径预设的位置和朝向，让其对准某个角色 </summary>
        /// <param name="parentGo">一般是applyContext.getFirstMeDracter().transform</param>
        public static GameObject loadCameraPathToGameObject(string cameraPrefabPath, Transform parentGo, Transform animationObject)
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning("PrefabUtils.loadCameraPathToGameObject|for|" + cameraPrefabPath + "|to|" + parentGo);
            }

            GameObject effectPrefab = Resources.Load<GameObject>(cameraPrefabPath);
            if (null == effectPrefab)
                return null;

            GameObject gameObject = (GameObject)MonoBehaviour.Instantiate(effectPrefab, parentGo.position, Quaternion.identity);
            // The prefab must hold a CameraPathAnimator child; the object it moves and the target
            // it faces are wired to the given transforms.
            gameObject.GetComponentInChildren<CameraPathAnimator>().animationObject = animationObject;
            gameObject.GetComponentInChildren<CameraPathAnimator>().orientationTarget = parentGo;

            if (parentGo != null)
            {
                gameObject.transform.SetParent(parentGo);
                gameObject.transform.localPosition = effectPrefab.transform.localPosition;

                // Each path point is re-expressed along the target's right and forward (after
                // VectorExtension.ZeroYNormal) with world up as y, e.g. local point (0, 2, -5)
                // ends 2 units up and 5 behind the target.
                Vector3 x = VectorExtension.ZeroYNormal(parentGo.right);
                Vector3 z = VectorExtension.ZeroYNormal(parentGo.forward);
                Vector3 y = Vector3.up;
                CameraPath cameraPath = gameObject.GetComponentInChildren<CameraPath>();
                // realNumberOfPoints bounds the loop, and every control point is rewritten in
                // place.
                for (int i = 0; i < cameraPath.realNumberOfPoints; i++)
                {
                    Vector3 oldPos = cameraPath.GetPoint(i).localPosition;
                    cameraPath.GetPoint(i).localPosition = x * oldPos.x + z * oldPos.z + y * oldPos.y;
                }
            }
            return gameObject;
        }


		/// <summary>
		/// Adds UI_RESOURCE_PATH unless already present, so "forClient/ui/x" and "x" load the same
		/// resource.
		/// </summary>
		public static GameObject LoadUI(string uiPath){
			if (uiPath.StartsWith(UI_RESOURCE_PATH + "/"))
			{
				return Resources.Load<GameObject>(uiPath);
			}else{
				return Resources.Load<GameObject>(UI_RESOURCE_PATH + "/" + uiPath);
			}
		}
		/// <summary>
		/// Loads every Sprite stored at the prefixed path, such as the slices of one texture;
		/// unlike LoadUI it always adds the prefix.
		/// </summary>
		public static Sprite[] LoadUIAll<T>(string uiPath)
		{
			return Resources.LoadAll<Sprite>(UI_RESOURCE_PATH + "/" + uiPath);
		}

        /// <summary>
        /// 加载预制
        /// </summary>
        /// <param name="effectPrefabPath">prefab全路径(资源下的)不带后缀名</param>
        public static GameObject LoadPrefab(string effectPrefabPath)
        {
            GameObject effectPrefab = Resources.Load<GameObject>(effectPrefabPath);
            if (effectPrefab == null)
            {

                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("PrefabUtils.LoadPrefab|for|" + effectPrefabPath + "|isnull");
                }
                return null;
            }
            // Renaming drops Unity's "(Clone)" suffix so the instance carries the prefab's name.
            GameObject gameObject = (GameObject)MonoBehaviour.Instantiate(effectPrefab);
            gameObject.name = effectPrefab.name;
            return gameObject;
        }
    }

}
