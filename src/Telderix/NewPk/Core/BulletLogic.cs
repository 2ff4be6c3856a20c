/*
 * Simulates a skill's bullets as points. OnEnter lays them out in a row across the caster's
 * facing, and OnUpdate moves each live bullet forward until it reaches the row's range or time
 * limit. The getters return the arrays themselves, indexed alike, so callers see every later
 * change.
 */
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// The bullets of a skill, from its bullet row: bulletNum bullets leave the caster along its facing, spread
    /// lroffset apart sideways, fly at speed and stop after maxRange or maxTime.
    /// </summary>
    public class BulletLogic
    {
        private Role role;
        private TblskillBulletinfo4Proto cfg;
        /// <summary>
        /// The arrays start empty, so the getters return no nulls before OnEnter.
        /// </summary>
        private Vector3[] centers = new Vector3[0];
        private Vector3[] forwards = new Vector3[0];
        private bool[] actives = new bool[0];
        private Vector3[] starts = new Vector3[0];
        private float time;

        public BulletLogic(Role role, Skill skill)
        {
            this.role = role;
            TblskillSkillinfo4Proto row = TblskillSkillinfo4ProtoArrayCsvHelper.GetById(skill.Id);
            // If the skill has no row, or its bullet id has no row, cfg is null. That gives one
            // bullet with no offset, no speed and no limits.
            cfg = row == null ? null : TblskillBulletinfo4ProtoArrayCsvHelper.GetById(row.bulletId);
        }

        public void OnEnter()
        {
            int count = cfg == null ? 1 : Mathf.Max(1, cfg.bulletNum);
            centers = new Vector3[count];
            forwards = new Vector3[count];
            actives = new bool[count];
            starts = new Vector3[count];
            Vector3 forward = role.GetForward();
            Vector3 right = Vector3.Cross(Vector3.up, forward);
            float offset = cfg == null ? 0f : cfg.lroffset;
            for (int i = 0; i < count; i++)
            {
                // i - (count - 1) / 2 gives -1, 0 and 1 for three bullets, so with lroffset 2 the
                // bullets sit 2 apart and the middle one is on the caster.
                starts[i] = role.GetPosition() + right * offset * (i - (count - 1) * 0.5f);
                centers[i] = starts[i];
                forwards[i] = forward;
                actives[i] = true;
            }
            time = 0f;
        }

        public void OnUpdate(float deltaTime)
        {
            time += deltaTime;
            float speed = cfg == null ? 0f : cfg.speed;
            for (int i = 0; i < centers.Length; i++)
            {
                if (!actives[i])
                {
                    continue;
                }
                centers[i] += forwards[i] * speed * deltaTime;
                // A limit of 0 or less is ignored. The time is shared by all bullets, so the time
                // limit stops every live bullet on the same tick.
                if (cfg != null && ((0f < cfg.maxRange && cfg.maxRange <= (centers[i] - starts[i]).magnitude) || (0f < cfg.maxTime && cfg.maxTime <= time)))
                {
                    actives[i] = false;
                }
            }
        }

        public void OnExit()
        {
            for (int i = 0; i < actives.Length; i++)
            {
                actives[i] = false;
            }
        }

        public Vector3[] GetBulletCenters()
        {
            return centers;
        }

        public Vector3[] GetBulletForwards()
        {
            return forwards;
        }

        public bool[] GetBullectActives()
        {
            return actives;
        }
    }
}
