using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.NewPk.View;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Where a trigger acts, from its attack area row: the trigger range [chufaneijing, chufabanjing] around the
    /// caster, and the hit zone around its centre: where the row gives a width and a length, the rectangle width
    /// across and length ahead, pushed ahead by lengthOffset; else radius banjing (a sector of hudu degrees when hudu
    /// is below 360).
    /// </summary>
    public class DamageArea
    {
        private Role owner;
        private TblskillAttackarea4Proto cfg;
        public DamageAreaType scanningType;
        public List<int> frameGroups;
        public float yujingshiji;
        public float jiancetexiaoshiji;
        public Vector3 center;
        public Vector3 forward;
        private bool centerSet;
        private bool isBullet;
        private Vector3[] bulletCenters;
        private Vector3[] bulletForwards;
        private bool[] bulletActives;
        /// <summary>
        /// The hit zone as the warning view draws it and IsInZone tests it, facing +z: the rectangle, else radius
        /// banjing, hudu degrees (a full ring as in IsInZone).
        /// </summary>
        public LogicArea logicArea = new LogicArea();

        public DamageArea(Role owner, TblskillAttackarea4Proto cfg, List<int> frameGroups)
        {
            this.owner = owner;
            this.cfg = cfg;
            this.frameGroups = frameGroups;
            scanningType = (DamageAreaType) cfg.weizhileixing;
            yujingshiji = cfg.yujingshiji;
            jiancetexiaoshiji = cfg.jiancetexiaoshiji;
            if (0 < cfg.width && 0 < cfg.length)
            {
                logicArea.allAreas.Add(new RectangleArea { forward = new Vector2(0, 1), halfWidth = cfg.width * 0.5f, haltHeight = cfg.length * 0.5f, offset = cfg.length * 0.5f + cfg.lengthOffset });
            }
            else
            {
                logicArea.allAreas.Add(new AnnularArea { forward = new Vector2(0, 1), outerRadius = cfg.banjing, halfAngle = 0 < cfg.hudu && cfg.hudu < 360 ? cfg.hudu * 0.5f : 180 });
            }
        }

        public void SetCenter(Vector3 center, Vector3 forward)
        {
            this.center = center;
            this.forward = forward;
            centerSet = true;
        }

        public void SetBullet(bool isBullet, Vector3[] centers, Vector3[] forwards, bool[] actives)
        {
            this.isBullet = isBullet;
            bulletCenters = centers;
            bulletForwards = forwards;
            bulletActives = actives;
        }

        /// <summary>
        /// Min and max trigger range.
        /// </summary>
        public Vector2 Range()
        {
            return new Vector2(cfg.chufaneijing, cfg.chufabanjing);
        }

        /// <summary>
        /// Where the target stands against the trigger range, measured on the ground from the caster (moved by
        /// offset) to the target's edge.
        /// </summary>
        public AreaDetectType Detect(Role target, Vector3 offset)
        {
            float dis = (target.GetPosition() - (owner.GetPosition() + offset)).ZeroY().magnitude - target.GetRadius();
            if (dis < cfg.chufaneijing)
            {
                return AreaDetectType.TooNear;
            }
            if (cfg.chufabanjing < dis)
            {
                return AreaDetectType.TooFar;
            }
            return dis <= cfg.banjing ? AreaDetectType.Inside : AreaDetectType.InRangeButnotInside;
        }

        /// <summary>
        /// Whether the target is in the hit zone: around each active bullet, around the centre a Nearest area was
        /// moved to, or else around the caster facing its way.
        /// </summary>
        public bool IsHit(Role target)
        {
            if (isBullet && bulletCenters != null)
            {
                for (int i = 0; i < bulletCenters.Length; i++)
                {
                    if ((bulletActives == null || bulletActives[i]) && IsInZone(target, bulletCenters[i], bulletForwards[i]))
                    {
                        return true;
                    }
                }
                return false;
            }
            if (scanningType == DamageAreaType.Nearest && centerSet)
            {
                return IsInZone(target, center, forward);
            }
            return IsInZone(target, owner.GetPosition(), owner.GetForward());
        }

        private bool IsInZone(Role target, Vector3 zoneCenter, Vector3 zoneForward)
        {
            Vector3 toTarget = (target.GetPosition() - zoneCenter).ZeroY();
            RectangleArea rectangle = logicArea.allAreas[0] as RectangleArea;
            if (rectangle != null)
            {
                Vector3 ahead = zoneForward.ZeroYNormal();
                float along = Vector3.Dot(ahead, toTarget) - rectangle.offset;
                float across = Vector3.Dot(Vector3.Cross(ahead, Vector3.up), toTarget);
                return Mathf.Abs(along) - target.GetRadius() <= rectangle.haltHeight && Mathf.Abs(across) - target.GetRadius() <= rectangle.halfWidth;
            }
            if (cfg.banjing < toTarget.magnitude - target.GetRadius())
            {
                return false;
            }
            if (cfg.hudu <= 0 || 360 <= cfg.hudu || toTarget.sqrMagnitude <= float.Epsilon)
            {
                return true;
            }
            return Mathf.Cos(cfg.hudu * 0.5f * Mathf.Deg2Rad) <= Vector3.Dot(zoneForward.ZeroYNormal(), toTarget.normalized);
        }
    }
}
