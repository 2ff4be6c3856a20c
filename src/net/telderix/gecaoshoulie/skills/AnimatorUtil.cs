/*
 * Static extension helpers for Unity's Animator and AnimatorStateInfo. Most name lookups resolve a
 * state by testing each entry of SkillModelActionUtil.allSkillModelActionNames with IsName, so a
 * state whose name is missing from that list comes back as a sentinel such as "unknowState".
 * Layer-qualified names are built from a fixed pair of layer names whose positions stand for
 * animator layer indices. The other helpers test whether a parameter or state exists, choose the
 * current or next state during a transition, look up a clip's length, and set the scale of
 * particle systems.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace net.telderix.gecaoshoulie.skills
{
    public static class AnimatorUtil
    {
        /// <summary>
        /// Position equals animator layer index: HasStateByName uses layerIndex to pick an entry,
        /// so 0 gives "Base Layer", 1 gives "WalkLayer", and any index of 2 or more throws
        /// IndexOutOfRangeException before the animator is queried.
        /// </summary>
        private static string[] _animatorStateLayerNames = new string[] { "Base Layer", "WalkLayer" };

        public static string[] animatorStateLayerNames
        {
            get
            {
                // Each get allocates and returns a fresh copy, so callers can change the result
                // without touching the private list the lookups here read.
                string[] tmpArr = new string[_animatorStateLayerNames.Length];
                _animatorStateLayerNames.CopyTo(tmpArr, 0);
                return tmpArr;
            }
        }

        public const string aniTriggerSuffix = "Trigger";

        /// <summary>
        /// 获取某个animator当前动画状态名
        /// </summary>
        /// <param name="animator"></param>
        /// <returns></returns>
        public static string GetCurrentStateShortName(this Animator animator)
        {
            // A null animator returns the same sentinel as an unmatched state instead of throwing,
            // so callers cannot tell the two cases apart from the result.
            if (animator == null)
            {
                return "unknowState";
            }
            // Reads only layer 0; a state playing on WalkLayer is never reported by this overload.
            string outAniName = GetCurrentStateShortName(animator.GetCurrentAnimatorStateInfo(0));
            return outAniName;
        }

        /// <summary>
        /// 获取某个animator过渡的下一个动画状态名
        /// </summary>
        /// <param name="animator"></param>
        /// <returns></returns>
        public static string GetNextStateShortName(this Animator animator)
        {
            if (animator == null)
            {
                return "unknowState";
            }
            // Reads layer 0's next state, which names a destination only while a transition is in
            // progress.
            string outAniName = GetCurrentStateShortName(animator.GetNextAnimatorStateInfo(0));
            return outAniName;
        }
        /// <summary>
        /// 根据需要获取动画状态的     真实短名称                        如:DemoAnimationController.AnimatorStateLayerNames
        /// </summary>
        /// <param name="asi"></param>
        /// <returns></returns>
        public static string GetCurrentStateShortName(this AnimatorStateInfo asi)
        {
            string[] allSkillModelActionNames = SkillModelActionUtil.allSkillModelActionNames;
            // Scans in list order and returns the first name that IsName accepts, so the order of
            // SkillModelActionUtil's name list decides the answer if several names could match.
            foreach (string sState in allSkillModelActionNames)
            {
                if (asi.IsName(sState))
                {
                    return sState;
                }
            }
            return "unknowState";
        }

        /// <summary>
        /// 特效缩放接口:for quantify 2 auto developer
        /// </summary>
        /// <param name="root"></param>
        /// <param name="scaleFactor"></param>
	    public static void ScaleParticleSystem(Transform root, float scaleFactor)
        {
            // Writes an absolute local scale rather than multiplying the existing one. For
            // example, a factor of 2 sets each system's localScale to (2,2,2) even if it was
            // already 3. GetComponentsInChildren also includes a ParticleSystem on root itself.
            Vector3 scale = Vector3.one * scaleFactor;
            ParticleSystem[] allFX = root.GetComponentsInChildren<ParticleSystem>();
            foreach (ParticleSystem partiSys in allFX)
            {
                partiSys.transform.localScale = scale;
            }
        }

        /// <summary>
        /// 获取某个animator当前动画状态全路径名 (含层次信息)
        /// </summary>
        /// <param name="asi"></param>
        /// <returns></returns>
        public static string GetCurrentStateFullName(this AnimatorStateInfo asi)
        {
            // Layers are tried in array order, so "Base Layer" combinations are tested before
            // "WalkLayer"; with 45 names, up to 90 IsName calls run before the sentinel is
            // returned. A "run" state on layer 0 yields "Base Layer.run".
            foreach (string tmpLayer in _animatorStateLayerNames)
            {
                string[] allSkillModelActionNames = SkillModelActionUtil.allSkillModelActionNames;
                foreach (string sState in allSkillModelActionNames)
                {
                    string sFullNameWithLayer = tmpLayer + "." + sState;
                    if (asi.IsName(sFullNameWithLayer))
                    {
                        return sFullNameWithLayer;
                    }
                }
            }
            return "unknowLayer.unknowState";
        }

        /// <summary>
        /// 是否动作可以接受按钮的点击动作
        /// 当角色忙碌时,角色行为可以覆盖,减少用户的有效点击问题
        /// </summary>
        /// <param name="asi"></param>
        /// <returns></returns>
        public static bool IsAcceptAttackButtonClick(this AnimatorStateInfo asi)
        {
            string sAniName = "idle";
            sAniName = asi.GetCurrentStateShortName();

            bool bRet = false;
            // Accepts only idle, run, jipao and attack01 to attack06. Any other name falls to
            // false, including walk, every skill and hit reaction, and the "unknowState" sentinel,
            // so during skill02 a click is reported as not accepted.
            switch (sAniName)
            {// 以:idle break;标志结束
                case "idle":
                    bRet = true;
                    break;
                case "run":
                    bRet = true;
                    break;
                case "jipao":
                    bRet = true;
                    break;
                case "attack01":
                    bRet = true;
                    break;
                case "attack02":
                    bRet = true;
                    break;
                case "attack03":
                    bRet = true;
                    break;
                case "attack04":
                    bRet = true;
                    break;
                case "attack05":
                    bRet = true;
                    break;
                case "attack06":
                    bRet = true;
                    break;
                default:
                    bRet = false;
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// 监察动作器是否拥有某个参数 参见HuLuWa2的实现
        /// </summary>
        /// <param name="ani"></param>
        /// <param name="parameterName"></param>
        /// <returns></returns>
        public static bool HasParameter(this Animator ani, string parameterName)
        {
            // A null name, a null animator, or an animator with no parameters skips the loop and
            // falls through to false.
            if (parameterName != null && ani != null && ani.parameters != null && ani.parameters.Length > 0)
            {
                for (int i = 0; i < ani.parameters.Length; i++)
                {
                    // string.Equals here is ordinal and case-sensitive, so "Speed" does not match
                    // a parameter named "speed".
                    if (parameterName.Equals(ani.parameters[i].name))
                    {
                        return true;
                    }
                }
            }
            // The error is logged on every false result, including null input, so probing for an
            // optional parameter also writes an error line.
            if (BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError("hasParameter is false for:" + parameterName);
            }
            return false;
        }
        /// <summary>
        /// 根据名称检查这个状态是否存在
        /// 警告 因为是否加载了对应的动画资源后才有这个状态名
        /// </summary>
        /// <param name="stateName"></param>
        /// <param name="layerIndex"></param>
        /// <returns></returns>
        public static bool HasStateByName(this Animator ani,string stateName, int layerIndex = 0)
        {
            // Hashes the layer-qualified path. For example, HasStateByName("run", 1) hashes
            // "WalkLayer.run", so the controller's layer names must match the fixed pair for this
            // to find anything.
            int iHash = Animator.StringToHash(AnimatorUtil._animatorStateLayerNames[layerIndex] + "." + stateName);
            return ani.HasState(layerIndex, iHash);
        }
        /// <summary>
        /// 主要应用在智能开关福岛动画的使能性,
        /// 如果已经过渡,则使用过渡后的状态
        /// </summary>
        /// <param name="ani"></param>
        /// <param name="layerIndex"></param>
        /// <returns></returns>
        public static AnimatorStateInfo GetCurrentStateInfoWithTransition(this Animator ani, int layerIndex = 0)
        {
            // During a transition the destination state is returned, so callers act on where the
            // animator is heading rather than on the state it is leaving.
            if (ani.IsInTransition(layerIndex))
            {
                return ani.GetNextAnimatorStateInfo(layerIndex);
            }
            else
            {
                return ani.GetCurrentAnimatorStateInfo(layerIndex);
            }
        }

        static System.Collections.Generic.Dictionary<string, int> warnCount4AniFixRecords;

        public static float GetAnimationTimeByName(this Animator ani, string stateName)
        {
            // Matches by suffix and returns the first clip in the controller's order, so "idle"
            // would also match a clip named "skill_idle" if that clip came first.
            foreach (AnimationClip ac in ani.runtimeAnimatorController.animationClips)
            {
                if (ac.name.EndsWith(stateName))
                {
                    return ac.length;
                }
            }
            // 0 is returned when no clip matches, which callers cannot tell apart from a clip of
            // zero length.
            return 0f;
        }
    }
}
