/*
 * Draws a ring under the current player character and up to five arrows pointing at the farthest
 * enemy monsters that are not in view. Initial must run first: it builds the ring quad and five
 * arrow objects on the 3DUI layer and hides everything. OnUpdate, called from outside each frame,
 * hides the whole object when there is no visible player character. Otherwise it places the ring
 * on the ground below the character, aligned to the ground normal through SetForward. It then
 * calls OnJiantouUpdate, which refills the five slots and shows, colors and turns the arrows for
 * filled slots.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View
{
    public class BLJiaoxiaguangquan : MonoBehaviour
    {
        /// <summary>
        /// This fixes the size of the slot arrays and the number of arrow objects; slot i in
        /// jiantouMagnitudes and targetViewers drives monsterJiantous[i].
        /// </summary>
        public const int maxJiantouCount = 5;

        public Material jianTouMaterial;
        public string jianTouColorPropName;
        public Material guangquanMaterial;

        public float guangquanSize = 2.3f;
        public float jiantouSize = 0.3f;
        public float jianttouOffset = 2.46f;

        public Color jiantouColor = Color.white;

        private Transform guanghuan;
        private Transform[] monsterJiantous;

        public float jiantouHideRange = 5;//怪物进入视野后，箭头逐步隐藏，隐藏到5个单位时隐藏箭头
        public float jiantouFadeoutFactor = 10;//箭头距离主角jiantouFadeoutFactor时，开始逐步完全出现

        private MeshFilter guangquanMeshFilter;
        List<MeshRenderer> monsterJiantouRenderers = new List<MeshRenderer>();
        MeshGenerator meshGenerator = new MeshGenerator();

        public Vector3 guanquanForward;

        public float timer = 0;

        float[] jiantouMagnitudes;//箭头与目标距离
        RoleViewer[] targetViewers;//箭头的目标

        // Use this for initialization
        public void Initial()
        {
            //初始化光环
            Transform guanghuan = new GameObject("guangquan").transform;
            this.guanghuan = guanghuan;
            guanghuan.gameObject.layer = LayerMask.NameToLayer("3DUI");
            guangquanMeshFilter = guanghuan.gameObject.AddComponent<MeshFilter>();
            // GenMesh builds a square of half-width size, so 2.3 gives a ring quad 4.6 units
            // across.
            this.guangquanMeshFilter.mesh = GenMesh(guangquanSize);
            MeshRenderer meshClight = guanghuan.gameObject.AddComponent<MeshRenderer>();
            meshClight.material = guangquanMaterial;

            guanghuan.SetParent(transform);


            //初始化箭头
            targetViewers = new RoleViewer[maxJiantouCount];
            jiantouMagnitudes = new float[maxJiantouCount];
            monsterJiantous = new Transform[maxJiantouCount];
            for (int i = 0; i < maxJiantouCount; i++)
            {
                Transform jiantou = NewJiantou();
                monsterJiantous[i] = jiantou;
                monsterJiantouRenderers.Add(jiantou.GetComponentInChildren<MeshRenderer>(true));
            }
            // Everything starts hidden; OnUpdate activates it once a player character is visible.
            gameObject.SetActive(false);
        }

        /// <summary>
        /// 重新生成光圈Mesh
        /// </summary>
        [ContextMenu("重置光圈Mesh")]
        void GenguangquanMesh()
        {
            this.guangquanMeshFilter.mesh = GenMesh(guangquanSize);
        }

        /// <summary>
        /// Builds a flat square in the XZ plane, centered on the local origin and handed to
        /// MeshGenerator as four corners.
        /// </summary>
        private Mesh GenMesh(float size)
        {
            Vector3[] vectors = new Vector3[]{
                new Vector3(-size, 0, -size),
                new Vector3(-size, 0, size),
                new Vector3(size, 0, size),
                new Vector3(size, 0, -size),
            };
            return meshGenerator.GenerateRectangle(vectors);
        }

        /// <summary>
        /// Only fightable roles of the three monster types get arrows.
        /// </summary>
        bool IsTarget(RoleViewer viewer)
        {
            return viewer.role.stateMachine.IsFightable()
                && (viewer.role.GetRoleType() == Core.RoleType.Monster || viewer.role.GetRoleType() == Core.RoleType.BigMonster || viewer.role.GetRoleType() == Core.RoleType.SmallBoss);
        }

        /// <summary>
        /// 怪物箭头
        /// </summary>
        /// <param name="roleViewer">主角</param>
        /// <param name="groundUp">地表法线</param>
        void OnJiantouUpdate(RoleViewer roleViewer, Vector3 groundUp)
        {
            // Slots are cleared on every call, so an arrow disappears as soon as its monster stops
            // qualifying.
            for (int i = 0; i < jiantouMagnitudes.Length; i++)
            {
                jiantouMagnitudes[i] = 0;
                targetViewers[i] = null;
            }
            PkViewManager pkViewManager = PkViewManager.GetInstance();
            RoleCollectionViewer playerCollectionViewer = pkViewManager.GetCrtRoleCollectionViewer();
            // When the player's collection is not active, no slot is filled and every arrow is
            // hidden below.
            if (playerCollectionViewer.thisRoleCollection.stateMachine.IsActived())
            {
                //获取视野外距离玩家最远的5个怪物
                int roleCollectionCount = pkViewManager.GetRoleCollectionViewerCount();
                for (int i = 0; i < roleCollectionCount; i++)
                {
                    RoleCollectionViewer roleCollecitonViewer = pkViewManager.GetRoleCollectionViewerByIndex(i);
                    if (roleCollecitonViewer.thisRoleCollection.stateMachine.IsActived() && roleCollecitonViewer.thisRoleCollection.IsMyEnemy(playerCollectionViewer.thisRoleCollection))
                    {
                        //怪物与玩家阵营不同
                        if (playerCollectionViewer.thisRoleCollection.collectionType == Core.RoleCollectionType.Static)
                        {
                            // The test is on the player's collection, not the enemy's, so a Static
                            // player collection skips every enemy and shows no arrows.
                            continue;
                        }
                        int roleCount = roleCollecitonViewer.GetRoleViewerCount();
                        for (int j = 0; j < roleCount; j++)
                        {
                            RoleViewer viewer = roleCollecitonViewer.GetRoleViewerByIndex(j);
                            if (IsTarget(viewer))
                            {
                                //是怪物
                                if (!InsideView(viewer.character.thisTransform))//怪物没有进入视野
                                {
                                    Vector3 vecToTarget = (viewer.role.GetPosition() - roleViewer.role.GetPosition()).ZeroY();
                                    float dis = vecToTarget.magnitude;//怪物与主角的距离
                                    // This finds the slot with the smallest stored distance, which
                                    // is kept in max, and replaces it if the new monster is
                                    // farther. The slots therefore end up holding the five
                                    // farthest monsters. Empty slots hold 0 and fill first: with
                                    // [12, 30, 8, 0, 0], a monster at 10 goes to slot 3. Once the
                                    // slots are full, a farther monster replaces the smallest
                                    // value, and a monster at distance 0 is never taken.
                                    int index = 0;
                                    float max = jiantouMagnitudes[index];
                                    for (int k = 1; k < jiantouMagnitudes.Length; k++)
                                    {
                                        if (jiantouMagnitudes[k] < max)
                                        {
                                            max = jiantouMagnitudes[k];
                                            index = k;
                                        }
                                    }
                                    if (max < dis)
                                    {
                                        jiantouMagnitudes[index] = dis;
                                        targetViewers[index] = viewer;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            for (int i = 0; i < monsterJiantous.Length; i++)
            {
                RoleViewer viewer = targetViewers[i];
                if (viewer != null)
                {
                    Transform jianTouParent = monsterJiantous[i];
                    if (!monsterJiantous[i].gameObject.activeSelf)
                    {
                        monsterJiantous[i].gameObject.SetActive(true);
                    }
                    Vector3 vecToTarget = (viewer.role.GetPosition() - roleViewer.role.GetPosition()).ZeroY();
                    float dis = vecToTarget.magnitude;//怪物与主角的距离
                    // The parent sits on the player's ground point and the icon child is offset
                    // forward by jianttouOffset, so turning the parent swings the arrow around the
                    // player toward the monster.
                    jianTouParent.position = roleViewer.GetGroundPosition();
                    // Alpha grows linearly with distance: with jiantouFadeoutFactor 10, a monster
                    // 5 units away gives 0.5 and one 10 or more units away gives 1. The shared
                    // jiantouColor field is overwritten for each arrow.
                    jiantouColor.a = Mathf.Min(dis / jiantouFadeoutFactor, 1);//前强烈就作用线性淡入淡出
                    MeshRenderer jiantouMesh = monsterJiantouRenderers[i];
                    // Renderer.material gives each arrow renderer its own material instance, so
                    // the color set here does not affect the other arrows.
                    jiantouMesh.material.SetColor(jianTouColorPropName, jiantouColor);
                    SetForward(jianTouParent, vecToTarget, groundUp);
                }
                else
                {
                    if (monsterJiantous[i].gameObject.activeSelf)
                    {
                        monsterJiantous[i].gameObject.SetActive(false);
                    }
                }
            }
        }

        //判断是否在视野范围
        bool InsideView(Transform target)
        {
            BLPKCamera pkCameraManager = BLPKCamera.GetInstance();
            // Without a camera instance, every target counts as out of view.
            if (!pkCameraManager)
            {
                return false;
            }
            Camera camera = pkCameraManager.thisCamera;
            //判断是否再视野范围
            Vector2 targetScreenPoint = camera.WorldToScreenPoint(target.position);
            // isScreenInside is true when the screen point lies outside the screen rectangle.
            bool isScreenInside = targetScreenPoint.x > Screen.width || targetScreenPoint.x < 0 ||
            targetScreenPoint.y > Screen.height || targetScreenPoint.y < 0;
            bool isTargetBehind = camera.WorldToViewportPoint(target.position).z < 0;
            // Viewport z is the distance from the camera along its view direction. A monster that
            // is on screen but more than jiantouHideRange from the camera still counts as out of
            // view and keeps its arrow.
            bool isOutside = camera.WorldToViewportPoint(target.position).z > jiantouHideRange;
            // Returns true only when the target is on screen, in front of the camera and within
            // jiantouHideRange of it.
            return !isScreenInside && !isTargetBehind && !isOutside;
        }

        Transform NewJiantou()
        {
            GameObject jiantouParent = new GameObject("jiantou");
            jiantouParent.layer = LayerMask.NameToLayer("3DUI");
            Transform parentTransform = jiantouParent.transform;
            parentTransform.SetParent(this.transform);
            parentTransform.localScale = Vector3.one;

            GameObject jiantouObj = new GameObject("icon");
            jiantouObj.layer = LayerMask.NameToLayer("3DUI");
            Transform jiantouTransform = jiantouObj.transform;
            jiantouTransform.SetParent(parentTransform);
            jiantouTransform.localPosition = new Vector3(0, 0, jianttouOffset);
            MeshFilter jiantouMeshFilter = jiantouObj.AddComponent<MeshFilter>();
            jiantouMeshFilter.mesh = GenMesh(jiantouSize);
            MeshRenderer jiantouMeshRenderer = jiantouObj.AddComponent<MeshRenderer>();
            jiantouMeshRenderer.material = jianTouMaterial;

            // This relies on guanghuan already existing, which Initial ensures by building the
            // ring before the arrows.
            guanghuan.SetParent(this.transform);

            // Arrows start hidden; OnJiantouUpdate shows those whose slot is filled.
            jiantouParent.SetActive(false);
            return parentTransform;
        }

        public void OnUpdate(float deltaTime)
        {
            RoleViewer roleViewer = PkViewManager.GetInstance().GetCrtRoleViewer();
            // With no player viewer, no character or an inactive character, the ring and arrows
            // are hidden and the update stops here.
            if (roleViewer == null || roleViewer.character == null || !(roleViewer.character.gameObject.activeSelf))
            {
                //主角死亡后，或者角色正在跳过动画时，需要将校下关掉
                if (gameObject.activeSelf)
                {
                    gameObject.SetActive(false);
                }
                return;
            }
            if (!gameObject.activeSelf)
            {
                gameObject.SetActive(true);
            }
            // While porting, the ring follows the character transform and faces backward. Arrows
            // are not updated then, so they keep last frame's state.
            if (roleViewer.role.roleCollection.isPorting)
            {
                //出生行走时
                guanghuan.position = roleViewer.character.thisTransform.position;
                guanghuan.forward = -roleViewer.character.thisTransform.forward;
            }
            else
            {
                //一般情况下
                RaycastHit rayH = ViewUtils.DetectGround(roleViewer.character.transform.position);

                Transform bodyTransform = roleViewer.character.thisTransform;
                Transform groundTransform = rayH.transform;
                // The ground hit below the character supplies the point and normal used to place
                // and tilt the ring, and the same normal tilts the arrows.
                if (bodyTransform)
                {
                    //将坐标轴的底部设置为地面  描线沿地面建立坐标系，将 角色的建立坐标系的底部设置为地面。然后进行角度转换
                    guanghuan.position = rayH.point;
                    guanquanForward = -bodyTransform.forward;
                    SetForward(guanghuan, guanquanForward, rayH.normal);
                }
                OnJiantouUpdate(roleViewer, rayH.normal);
            }

        }

        void SetForward(Transform body, Vector3 bodyForward, Vector3 groundUp)
        {
            // A ground normal with no x or z part means flat ground, so the direction is used as
            // it is.
            if (groundUp.x == 0 && groundUp.z == 0)
            {
                //地面水平
                body.forward = bodyForward;
            }
            else
            {
                //原理，zz将前向量投影到法线上，投影出的向量乘以法线就是跟法线平行的向量mm，mm加上bodyForward的向量，
                //就是bodyForward在法线上的投影向量ff，bodyForward减去ff，就是垂直于法线的向量，也就是面板的切线向量qq，
                //这个向量再乘以面板的法线，叉乘，就是面板法线的坐标。
                Vector3 mm = Vector3.Dot(bodyForward, groundUp) * groundUp;
                Vector3 qq = bodyForward - mm;
                // LookRotation with the normal as up lays the object on the slope while keeping
                // its heading.
                body.rotation = Quaternion.LookRotation(qq, groundUp);
            }
        }
    }
}
