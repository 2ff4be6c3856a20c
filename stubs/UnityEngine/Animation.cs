// Stand-in for the Unity engine (Animator, AnimatorStateInfo, RuntimeAnimatorController, AnimationClip,
// AnimationCurve, Keyframe, StateMachineBehaviour): the animator holds its parameters and a current state that
// CrossFade sets and Update moves on (normalizedTime = time / clip length, clips found by state name); curves
// evaluate between their keys. No pose is computed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public float length { get; set; }
    }

    public class AnimatorControllerParameter
    {
        public string name { get; set; }
    }

    public class RuntimeAnimatorController : Object
    {
        // The clips of the controller; each is also a state of its first layer under the clip's name.
        public AnimationClip[] animationClips { get; set; } = new AnimationClip[0];
        public AnimatorControllerParameter[] parameters { get; set; } = new AnimatorControllerParameter[0];
    }

    public struct AnimatorStateInfo
    {
        internal string state;
        public float normalizedTime { get; internal set; }

        public bool IsName(string name)
        {
            return state != null && (name == state || name == Animator.LayerName + "." + state);
        }
    }

    public class Animator : Behaviour
    {
        internal const string LayerName = "Base Layer";
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly HashSet<string> triggers = new HashSet<string>();
        AnimatorStateInfo current, next;
        float transitionLeft;

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public bool applyRootMotion { get; set; } = true;
        public float speed { get; set; } = 1f;
        public AnimatorControllerParameter[] parameters
        {
            get { return runtimeAnimatorController ? runtimeAnimatorController.parameters : new AnimatorControllerParameter[0]; }
        }

        public static int StringToHash(string name)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in Encoding.UTF8.GetBytes(name))
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return (int)~crc;
        }

        /// <summary>
        /// Any name is read and stored here; Unity logs a warning for a parameter the controller
        /// lacks, and its SetFloat then stores nothing.
        /// </summary>
        public float GetFloat(string name) { return floats.TryGetValue(name, out float v) ? v : 0f; }
        public void SetFloat(string name, float value) { floats[name] = value; }
        /// <summary>
        /// Unity also clears a trigger once a transition consumes it; nothing here does.
        /// </summary>
        public void SetTrigger(string name) { triggers.Add(name); }
        // A trigger stays set until it is reset; GetBool reads it.
        public void ResetTrigger(string name) { triggers.Remove(name); }
        public bool GetBool(string name) { return triggers.Contains(name); }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) { return current; }
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) { return next; }
        public bool IsInTransition(int layerIndex) { return next.state != null; }

        public bool HasState(int layerIndex, int stateID)
        {
            return layerIndex == 0 && runtimeAnimatorController
                && runtimeAnimatorController.animationClips.Any(c => StringToHash(LayerName + "." + c.name) == stateID);
        }

        /// <summary>
        /// Any state name is taken, and a zero-length fade changes the current state at once; Unity
        /// warns for a state the controller lacks and reports the new state only after its next
        /// update.
        /// </summary>
        public void CrossFade(string stateName, float transitionDuration)
        {
            var target = new AnimatorStateInfo { state = stateName };
            if (transitionDuration <= 0f) { current = target; next = default(AnimatorStateInfo); }
            else { next = target; transitionLeft = transitionDuration * Length(current.state); }
        }

        // Back to the entry state (the first clip), parameters cleared.
        public void Rebind()
        {
            floats.Clear();
            triggers.Clear();
            next = default(AnimatorStateInfo);
            AnimationClip first = runtimeAnimatorController ? runtimeAnimatorController.animationClips.FirstOrDefault() : null;
            current = new AnimatorStateInfo { state = first != null ? first.name : null };
        }

        public void Update(float deltaTime)
        {
            float dt = deltaTime * speed;
            current.normalizedTime += dt / Length(current.state);
            if (next.state == null) return;
            next.normalizedTime += dt / Length(next.state);
            transitionLeft -= dt;
            if (transitionLeft <= 0f) { current = next; next = default(AnimatorStateInfo); }
        }

        float Length(string state)
        {
            AnimationClip clip = runtimeAnimatorController ? runtimeAnimatorController.animationClips.FirstOrDefault(c => c.name == state) : null;
            return clip != null && clip.length > 0f ? clip.length : 1f;
        }
    }

    public class StateMachineBehaviour : Object
    {
        /// <summary>
        /// The stub never calls these; Unity calls them as the state machine enters and leaves
        /// states.
        /// </summary>
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }

    public struct Keyframe
    {
        internal float time, value;
        public Keyframe(float time, float value) { this.time = time; this.value = value; }
    }

    public class AnimationCurve
    {
        readonly Keyframe[] keys;
        public AnimationCurve() : this(new Keyframe[0]) { }
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys.OrderBy(k => k.time).ToArray(); }

        // Held before the first key and after the last; between keys a smooth (cubic Hermite, flat tangents) step.
        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0f;
            if (time <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
            {
                if (time > keys[i].time) continue;
                Keyframe a = keys[i - 1], b = keys[i];
                float t = b.time == a.time ? 1f : (time - a.time) / (b.time - a.time);
                return a.value + (b.value - a.value) * t * t * (3f - 2f * t);
            }
            return keys[keys.Length - 1].value;
        }
    }
}
