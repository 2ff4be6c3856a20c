/*
 * Models one combat skill. Setup calls fill in its timing, cost, cooldown, triggers and event
 * frames, and the skill then runs as a small timeline. OnEnter resets the per-cast state. OnUpdate
 * advances skillTimer and tests the normalized time before and after each tick against the
 * warning, preview, event and dingping frames, then calls OnExit once normalized time reaches 1;
 * OnExit grants energy and removes per-cast buffs. Cooldown is a logic-time stamp in cdTimePos
 * compared against cdTotal, and the cost is taken from the role's MP value. SetEventFrames must
 * run before SetWarnningFrames, SetPreviewFrames and the first OnUpdate, since all of them read
 * the event frame map.
 */
using System;
using System.Collections.Generic;
using 
UnityEngine;
using Telderix.Common.Security;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.pve;
using net.telderix.utils;

 namespace Telderix.NewPk.Core
{
  /// <summary>
  /// One instance is reused for every cast, so it holds fixed configuration and per-cast runtime
  /// state side by side, and OnEnter must reset what the previous cast left behind.
  /// </summary>
  public class Skill
  {
    private Role thisRole;
    private int _Id;
    /// <summary>
    /// _level, _cdTotal, _mpCost and cdTimePos are held as SecurityInt or SecurityFloat and are
    /// cast to and from plain values on every read and write.
    /// </summary>
    private SecurityInt _level = (SecurityInt) 0;
    private string _name = string.Empty;
    private int _groupOrder;
    private SkillType _type;
    private Skill _nextSkill;
    private bool _isCachable;
    /// <summary>
    /// Cast length in the units of deltaTime until SetSkillLength replaces it; normalizeTime
    /// divides by it, so with the default a cast ends after 2 units of accumulated deltaTime.
    /// </summary>
    private float _length = 2f;
    private SecurityFloat _cdTotal = (SecurityFloat) 0.0f;
    private int _callTimes;
    private float _huiguiNormalizedTime;
    private float _qianyaoNormalizedTime;
    private float _houyaoNormalizedTime;
    private bool _isPlaying;
    public float _exitTime;
    private int _skillSeq;
    private List<SkillTrigger> _skillTriggers = new List<SkillTrigger>();
    /// <summary>
    /// Triggers grouped by guanlian id; every trigger stored here is also passed on to
    /// AddSkillTrigger.
    /// </summary>
    private Dictionary<int, List<SkillTrigger>> _guanlianSkillTriggerMap = new Dictionary<int, List<SkillTrigger>>();
    private bool _disallowJoystick;
    private SkillShouji _shouji;
    private SkillCostType _costType;
    private SecurityInt _mpCost = (SecurityInt) 0;
    private float _pobatizhi;
    private float _tuiquiStartTime;
    private float _tuiquiEndTime;
    /// <summary>
    /// _frameKey is the key of the last event frame crossed and _groupKey is its group from
    /// GetGroupFrameOrder; both go back to 1 in ResetSeq and OnExit.
    /// </summary>
    private int _frameKey = 1;
    private int _groupKey = 1;
    /// <summary>
    /// Maps frame key to normalized time. It is null until SetEventFrames, and OnUpdate,
    /// SetWarnningFrames and SetPreviewFrames enumerate it without a null check.
    /// </summary>
    private Dictionary<int, float> eventFrameNormalizedTimes;
    private List<float> dingpingFrames = new List<float>();
    /// <summary>
    /// Logic time at which the current cooldown began. The start value -1000 means a new skill is
    /// off cooldown whenever cdTotal is below the current time plus 1000.
    /// </summary>
    private SecurityFloat cdTimePos = (SecurityFloat) (-1000f);
    private float skillTimer;
    /// <summary>
    /// warnningFrames and warnningFramesDamageArea are parallel lists filled together, so index i
    /// of one belongs to index i of the other; the preview pair below works the same way.
    /// </summary>
    private List<float> warnningFrames = new List<float>();
    private List<DamageArea> warnningFramesDamageArea = new List<DamageArea>();
    private List<float> previewFrames = new List<float>();
    private List<DamageArea> previewFramesDamageArea = new List<DamageArea>();
    private List<AdvancedSkillEffect> advancedSkillEffects = new List<AdvancedSkillEffect>();
    private BulletLogic bulletLogic;
    private float energyEarnings;
    /// <summary>
    /// Energy granted on exit when only targets that are not alive were hit; SetEarn derives it.
    /// </summary>
    private float energuEarnings4Zww;
    /// <summary>
    /// Public counters that OnEnter zeroes. OnUpdate compares damageRoleCount across one tick, and
    /// OnExit uses both counters to choose the energy grant.
    /// </summary>
    public int damageRoleCount;
    public int damageAliveRoleCount;
    public string effectName;
    public BLSkillBulleter skillBulleter;
    private PKRolePlaySkill4DpsInfo playSkill4DpsInfo;

    /// <summary>
    /// Stores the skill's identity. For one BOSS role/skill name pair, and for one pair on any
    /// other role type, it adds an extra advanced effect built from a SkillTrigger4AdvancedEffect
    /// with a fixed id. role must not be null, because its type is read here.
    /// </summary>
    public Skill(Role role, int skillId, int skillLevel, string skillName)
    {
      this.thisRole = role;
      this._Id = skillId;
      this._level = (SecurityInt) skillLevel;
      this._name = skillName;
      if (this.thisRole.GetRoleType() == RoleType.BOSS)
      {
        if (!(this.thisRole.name == "mengdu") || !(this._name == "skill02"))
          return;
        SkillTriggerBase advancedSkillTrigger = new SkillTrigger4AdvancedEffect(this.thisRole, 186);
        AdvancedSkillEffect skillEffectcect = AdvancedSkillEffect.TryGetAdvancedSkillEffcect(this.thisRole, this, advancedSkillTrigger);
        if (skillEffectcect == null)
          return;
        this.advancedSkillEffects.Add(skillEffectcect);
      }
      else
      {
        if (!(this.thisRole.name == "gaitan") || !(this._name == "skill03"))
          return;
        SkillTriggerBase advancedSkillTrigger = new SkillTrigger4AdvancedEffect(this.thisRole, 188);
        AdvancedSkillEffect skillEffectcect = AdvancedSkillEffect.TryGetAdvancedSkillEffcect(this.thisRole, this, advancedSkillTrigger);
        if (skillEffectcect == null)
          return;
        this.advancedSkillEffects.Add(skillEffectcect);
      }
    }

    /// <summary>
    /// Replaces the owning role for later calls; a BulletLogic already built by SetSkillLength was
    /// constructed with the previous role.
    /// </summary>
    public void SetRole(Role r)
    {
      this.thisRole = r;
    }

    public void AddDingpingFrame(float dingping)
    {
      this.dingpingFrames.Add(dingping);
    }

    /// <summary>
    /// Stores the full energy grant and derives the reduced one as mpEarn times the global value
    /// bianshihuifunengliang times 0.0001. With a global value of 5000 and mpEarn 10, the reduced
    /// grant is 10 * 0.5 = 5. The global value is read only here.
    /// </summary>
    public void SetEarn(float mpEarn)
    {
      this.energyEarnings = mpEarn;
      this.energuEarnings4Zww = this.energyEarnings * (ConfigUtils.GetGlobalValue("bianshihuifunengliang") * 0.0001f);
    }

    /// <summary>
    /// Builds the warning schedule from each trigger's first damage area. A Nearest area gets one
    /// entry per frame group. Any other area type gets a single entry for its first frame group,
    /// and only when the role is a BOSS. Entries are appended, so a second call duplicates them,
    /// and triggers and event frames must be set beforehand.
    /// </summary>
    public void SetWarnningFrames()
    {
      for (int index1 = 0; index1 < this.skillTriggers.Count; ++index1)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index1];
        DamageArea firstDamageArea = skillTrigger.GetFirstDamageArea();
        if (firstDamageArea != null)
        {
          if (firstDamageArea.scanningType == DamageAreaType.Nearest)
          {
            for (int index2 = 0; index2 < firstDamageArea.frameGroups.Count; ++index2)
            {
              int frameGroup = firstDamageArea.frameGroups[index2];
              float firstEventFrame = this.GetFirstEventFrame(frameGroup);
              // Each entry is the group's earliest event frame moved earlier by the lead time; a
              // negative lead counts as 0 and the result is clamped at 0. Frame 0.4 with
              // yujingshiji 0.15 gives 0.25, and with 0.6 it gives 0.
              this.warnningFrames.Add(Mathf.Max(0.0f, firstEventFrame - Mathf.Max(0.0f, firstDamageArea.yujingshiji)));
              this.warnningFramesDamageArea.Add(firstDamageArea);
            }
          }
          else if (this.thisRole.GetRoleType() == RoleType.BOSS)
          {
            if (0 < firstDamageArea.frameGroups.Count)
            {
              int frameGroup = firstDamageArea.frameGroups[0];
              float firstEventFrame = this.GetFirstEventFrame(frameGroup);
              // Non-Nearest BOSS areas take their lead time from the boss config instead of from
              // the area's own yujingshiji.
              this.warnningFrames.Add(Mathf.Max(0.0f, firstEventFrame - Mathf.Max(0.0f, ConfigData.GetInstance().bossBB.warnning_area_pre_show_time)));
              this.warnningFramesDamageArea.Add(firstDamageArea);
            }
            else if (BLDebug.isLogErrorEnabled)
              BLDebug.LogError("伤害效果不应该没有帧组的");
          }
        }
      }
    }

    /// <summary>
    /// Same schedule as the Nearest branch of SetWarnningFrames, but the lead time is
    /// jiancetexiaoshiji and only Nearest areas are included. Entries are appended on each call.
    /// </summary>
    public void SetPreviewFrames()
    {
      for (int index1 = 0; index1 < this.skillTriggers.Count; ++index1)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index1];
        DamageArea firstDamageArea = skillTrigger.GetFirstDamageArea();
        if (firstDamageArea != null && firstDamageArea.scanningType == DamageAreaType.Nearest)
        {
          for (int index2 = 0; index2 < firstDamageArea.frameGroups.Count; ++index2)
          {
            int frameGroup = firstDamageArea.frameGroups[index2];
            float firstEventFrame = this.GetFirstEventFrame(frameGroup);
            this.previewFrames.Add(Mathf.Max(0.0f, firstEventFrame - Mathf.Max(0.0f, firstDamageArea.jiancetexiaoshiji)));
            this.previewFramesDamageArea.Add(firstDamageArea);
          }
        }
      }
    }

    public void SetType(SkillType skillType)
    {
      this._type = skillType;
    }

    public void SetCachable(bool value)
    {
      this._isCachable = value;
    }

    public void SetNextSkill(Skill s)
    {
      this._nextSkill = s;
    }

    public void SetGroupOrder(int gOrder)
    {
      this._groupOrder = gOrder;
    }

    public void SetHuiguiNormalizedTime(float value)
    {
      this._huiguiNormalizedTime = value;
    }

    public void SetQianyaoNormalizeTime(float value)
    {
      this._qianyaoNormalizedTime = value;
    }

    public void SetHouyaoNormalizeTime(float value)
    {
      this._houyaoNormalizedTime = value;
    }

    /// <summary>
    /// Creates a fresh BulletLogic when bullet is true and drops it when false. isBullet and every
    /// bullet step in OnEnter, OnEventFrame, OnUpdate and OnExit depend on that object.
    /// </summary>
    public void SetSkillLength(bool bullet, float value)
    {
      this._length = value;
      if (bullet)
        this.bulletLogic = new BulletLogic(this.thisRole, this);
      else
        this.bulletLogic = null;
    }

    public void SetTotalCd(float value)
    {
      this._cdTotal = (SecurityFloat) value;
    }

    public void SetEventFrames(Dictionary<int, float> eventFrames)
    {
      this.eventFrameNormalizedTimes = eventFrames;
    }

    /// <summary>
    /// A trigger with effectType 336 goes to the role as a passive skill and is not kept in
    /// skillTriggers, so no frame, range or detection logic here sees it. Every other trigger is
    /// appended and may also yield an advanced effect, which then receives OnEnter, OnUpdate and
    /// OnExit with each cast.
    /// </summary>
    public void AddSkillTrigger(SkillTrigger skillTrigger)
    {
      if (skillTrigger.effectType == 336)
      {
        this.thisRole.AddPassiveSkillBySkillTrigger(skillTrigger, this);
      }
      else
      {
        this.skillTriggers.Add(skillTrigger);
        AdvancedSkillEffect skillEffectcect = AdvancedSkillEffect.TryGetAdvancedSkillEffcect(this.thisRole, this, skillTrigger);
        if (skillEffectcect == null)
          return;
        this.advancedSkillEffects.Add(skillEffectcect);
      }
    }

    /// <summary>
    /// Appends to the list for guanlianId and creates that list on first use; duplicates are kept.
    /// The trigger is then added as usual, so a 336 trigger ends up in the map but not in
    /// skillTriggers.
    /// </summary>
    public void AddGuanlianSkillTrigger(int guanlianId, SkillTrigger skillTrigger)
    {
      if (this._guanlianSkillTriggerMap.ContainsKey(guanlianId))
      {
        this._guanlianSkillTriggerMap[guanlianId].Add(skillTrigger);
      }
      else
      {
        List<SkillTrigger> skillTriggerList = new List<SkillTrigger>();
        skillTriggerList.Add(skillTrigger);
        this._guanlianSkillTriggerMap.Add(guanlianId, skillTriggerList);
      }
      this.AddSkillTrigger(skillTrigger);
    }

    public void SetDisallowJoystick(bool value)
    {
      this._disallowJoystick = value;
    }

    public void SetSkillShouji(SkillShouji ssj)
    {
      this._shouji = ssj;
    }

    public void SetPoBatizhi(float value)
    {
      this._pobatizhi = value;
    }

    public void SetMpCost(SkillCostType costType, int mpCost)
    {
      this._costType = costType;
      this._mpCost = (SecurityInt) mpCost;
    }

    public void SetTuiqiucanshu(float sTime, float eTime)
    {
      this._tuiquiStartTime = sTime;
      this._tuiquiEndTime = eTime;
    }

    public int Id
    {
      get
      {
        return this._Id;
      }
    }

    public int level
    {
      get
      {
        return (int) this._level;
      }
    }

    public string name
    {
      get
      {
        return this._name;
      }
    }

    public int groupOrder
    {
      get
      {
        return this._groupOrder;
      }
    }

    public SkillType type
    {
      get
      {
        return this._type;
      }
    }

    public Skill nextSkill
    {
      get
      {
        return this._nextSkill;
      }
    }

    public bool isCachable
    {
      get
      {
        return this._isCachable;
      }
    }

    public float length
    {
      get
      {
        return this._length;
      }
    }

    /// <summary>
    /// Fraction of the cast elapsed: length 2 with skillTimer 0.5 gives 0.25. It is not clamped and
    /// goes past 1 on the tick that ends the cast; a length of 0 yields infinity or NaN, as float
    /// division gives.
    /// </summary>
    public float normalizeTime
    {
      get
      {
        return this.skillTimer / this.length;
      }
    }

    public float time
    {
      get
      {
        return this.skillTimer;
      }
    }

    public float cdTotal
    {
      get
      {
        return (float) this._cdTotal;
      }
    }

    /// <summary>
    /// Remaining cooldown, never below 0. cdTotal 8 started at time 10 gives 5 at time 13 and 0
    /// from time 18 on.
    /// </summary>
    public float cd
    {
      get
      {
        return Math.Max(0.0f, this.cdTotal - (LogicTime.GetCurrent().time - (float) this.cdTimePos));
      }
    }

    public int callTimes
    {
      get
      {
        return this._callTimes;
      }
    }

    /// <summary>
    /// The three timing getters clamp to [0,1] when read; the stored values stay as they were set.
    /// </summary>
    public float huiguiNormalizedTime
    {
      get
      {
        return Mathf.Clamp01(this._huiguiNormalizedTime);
      }
    }

    public float qianyaoNormalizedTime
    {
      get
      {
        return Mathf.Clamp01(this._qianyaoNormalizedTime);
      }
    }

    public float houyaoNormalizedTime
    {
      get
      {
        return Mathf.Clamp01(this._houyaoNormalizedTime);
      }
    }

    public bool isBullet
    {
      get
      {
        return this.bulletLogic != null;
      }
    }

    public bool isPlaying
    {
      get
      {
        return this._isPlaying;
      }
    }

    public float exitTime
    {
      get
      {
        return this._exitTime;
      }
    }

    public int skillSeq
    {
      get
      {
        return this._skillSeq;
      }
    }

    public List<SkillTrigger> skillTriggers
    {
      get
      {
        return this._skillTriggers;
      }
    }

    public Dictionary<int, List<SkillTrigger>> guanlianSkillTriggerMap
    {
      get
      {
        return this._guanlianSkillTriggerMap;
      }
    }

    public bool disallowJoystick
    {
      get
      {
        return this._disallowJoystick;
      }
    }

    public SkillShouji shouji
    {
      get
      {
        return this._shouji;
      }
    }

    /// <summary>
    /// Returns the raw stamp, which is -1000 until a cooldown has been started.
    /// </summary>
    public float lastCdStartTime
    {
      get
      {
        return (float) this.cdTimePos;
      }
    }

    public SkillCostType costType
    {
      get
      {
        return this._costType;
      }
    }

    public int mpCost
    {
      get
      {
        return (int) this._mpCost;
      }
    }

    public float pobatizhi
    {
      get
      {
        return this._pobatizhi;
      }
    }

    public float tuiquiStartTime
    {
      get
      {
        return this._tuiquiStartTime;
      }
    }

    public float tuiquiEndTime
    {
      get
      {
        return this._tuiquiEndTime;
      }
    }

    public int frameKey
    {
      get
      {
        return this._frameKey;
      }
    }

    public int groupKey
    {
      get
      {
        return this._groupKey;
      }
    }

    /// <summary>
    /// True while the time elapsed since the stamp is at most cdTotal, boundary included. With
    /// cdTotal 8 from time 10 it is still true at exactly 18, where cd already reports 0.
    /// </summary>
    public bool IsCding()
    {
      return (double) LogicTime.GetCurrent().time - (double) (float) this.cdTimePos <= (double) (float) this._cdTotal;
    }

    /// <summary>
    /// Checks buff blocks first, then asks the skill action state machine whether the matching
    /// input kind is allowed. Pugong is refused by IsCanNotPugong and otherwise needs USE_PUGONG;
    /// Jineng, Dazhao and Shanbi are refused by IsCanNotPlaySkill. Jineng and Assistant need
    /// USE_SKILL, Shanbi needs USE_FANGUN, and Dazhao passes with either USE_DAZHAO or
    /// USE_CHANGXIADAZHAO. Cooldown and MP are not checked here.
    /// </summary>
    public bool IsPlayable()
    {
      if (this._type == SkillType.Pugong)
      {
        if (this.thisRole.IsCanNotPugong())
        {
          if (BLDebug.isLogWarningEnabled)
            BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "受Buff影响不可以释放普攻" + this.thisRole.getBuffIdListStr());
          return false;
        }
        if (this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_PUGONG))
        {
          if (BLDebug.isLogWarningEnabled)
            BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放普攻");
          return true;
        }
      }
      // A Pugong skill the state machine refuses falls through these later checks, none of which
      // match its type, and ends at false. Assistant skills skip the IsCanNotPlaySkill check, and
      // any type not named here returns false.
      if (this._type == SkillType.Jineng || this._type == SkillType.Dazhao || this._type == SkillType.Shanbi)
      {
        if (this.thisRole.IsCanNotPlaySkill())
        {
          if (BLDebug.isLogWarningEnabled)
            BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "受Buff影响不可以释放所有技能" + this.thisRole.getBuffIdListStr());
          return false;
        }
      }
      if (this._type == SkillType.Jineng && this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_SKILL))
      {
        if (BLDebug.isLogWarningEnabled)
          BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放技能");
        return true;
      }
      if (this._type == SkillType.Dazhao)
      {
        if (this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_DAZHAO))
        {
          if (BLDebug.isLogWarningEnabled)
            BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放大招");
          return true;
        }
        if (this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_CHANGXIADAZHAO))
        {
          if (BLDebug.isLogWarningEnabled)
            BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放场下大招");
          return true;
        }
      }
      if (this._type == SkillType.Shanbi && this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_FANGUN))
      {
        if (BLDebug.isLogWarningEnabled)
          BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放翻滚");
        return true;
      }
      if (this._type == SkillType.Assistant && this.thisRole.stateMachine.skillActionStatusMachine.CanDOIO(BLSkillActionStatusIOType.IOTYPE_USE_SKILL))
      {
        if (BLDebug.isLogWarningEnabled)
          BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "IsPlayable|" + this.name + "当前状态" + this.thisRole.stateMachine.skillActionStatusMachine.currentState + "可以释放技能");
        return true;
      }
      return false;
    }

    /// <summary>
    /// Both cooldown starters stamp the current logic time; only this one also deducts MP through
    /// CostMp.
    /// </summary>
    public void OnCDStartWithcost()
    {
      this.cdTimePos = (SecurityFloat) LogicTime.GetCurrent().time;
      this.CostMp();
    }

    public void OnCDStartWithoutcost()
    {
      this.cdTimePos = (SecurityFloat) LogicTime.GetCurrent().time;
    }

    /// <summary>
    /// Returns the frame and group keys to 1 and takes a new sequence number from the scene
    /// manager's counter without starting a cast.
    /// </summary>
    public void ResetSeq()
    {
      this._groupKey = 1;
      this._frameKey = 1;
      this._skillSeq = GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>.Instance.GetNextSkillSeqCounter;
    }

    /// <summary>
    /// Starts a cast. Counters, timer, sequence number and isPlaying are reset before any per-cast
    /// hook runs. The teshu buff, advanced effects and bullet logic are entered before the role's
    /// OnSkillEnter, so they are in place when it is called.
    /// </summary>
    public void OnEnter()
    {
      if (this.type == SkillType.Dazhao)
      {
        DingpingViewEvent viewEvent = DingpingViewEvent.NewViewEvent();
        viewEvent.sender = this.thisRole;
        viewEvent.skillName = this.name;
        viewEvent.type = DingpingViewEventType.Dazhao;
        PKViewEventManager.Send<DingpingViewEvent>(viewEvent);
      }
      SkillCameraViewEvent viewEvent1 = SkillCameraViewEvent.NewEvent();
      viewEvent1.sender = this.thisRole;
      viewEvent1.skillName = this.name;
      viewEvent1.type = SkillCameraViewEventType.Play;
      PKViewEventManager.Send<SkillCameraViewEvent>(viewEvent1);
      if (BLDebug.isLogWarningEnabled)
        BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "|技能开始|" + this.isBullet.ToString() + "|" + this.name);
      this.damageRoleCount = 0;
      this.damageAliveRoleCount = 0;
      this._skillSeq = GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>.Instance.GetNextSkillSeqCounter;
      this.skillTimer = 0.0f;
      this._isPlaying = true;
      ++this._callTimes;
      if (this._type == SkillType.Jineng || this._type == SkillType.Dazhao)
      {
        if (this.thisRole.stateMachine.skillActionStatusMachine.currentState != BLSkillActionStatusType.ACTIONSTATUS_CHANGXIADAZHAO)
          this.thisRole.TryHuilanByPassiveSkill();
      }
      this.TryAddTeshuBuff();
      for (int index = 0; index < this.skillTriggers.Count; ++index)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index];
        // Each trigger gets its own read of the scene manager's sequence counter, separate from
        // the skill's _skillSeq.
        skillTrigger.skillSeq = GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>.Instance.GetNextSkillSeqCounter;
      }
      for (int index = 0; index < this.warnningFramesDamageArea.Count; ++index)
        this.warnningFramesDamageArea[index].SetCenter(this.thisRole.GetPosition(), this.thisRole.GetForward());
      for (int index = 0; index < this.advancedSkillEffects.Count; ++index)
        this.advancedSkillEffects[index].OnEnter();
      if (this.bulletLogic != null)
      {
        this.bulletLogic.OnEnter();
        // Bullet state is copied into each trigger's first damage area right after the bullet
        // logic enters; OnEventFrame refreshes it for the group of each frame crossed.
        Vector3[] bulletCenters = this.bulletLogic.GetBulletCenters();
        for (int index = 0; index < this.skillTriggers.Count; ++index)
        {
          SkillTrigger skillTrigger = this.skillTriggers[index];
          DamageArea firstDamageArea = skillTrigger.GetFirstDamageArea();
          if (firstDamageArea != null)
            firstDamageArea.SetBullet(true, bulletCenters, this.bulletLogic.GetBulletForwards(), this.bulletLogic.GetBullectActives());
        }
      }
      this.thisRole.OnSkillEnter(this);
      if (this.skillBulleter != null)
        this.skillBulleter.OnStart();
      // Only a Shanbi cast notifies the role's ShanbiQianghua passive skill, and only if the role
      // has one.
      if (this.type != SkillType.Shanbi)
        return;
      ShanbiQianghuaBLPassiveSkill bpassiveSkill = this.thisRole.GetShanbiQianghuaBLPassiveSkill();
      if (bpassiveSkill == null)
        return;
      bpassiveSkill.OnShanbiEnter();
    }

    /// <summary>
    /// Advances one tick. Normalized time is sampled before and after adding deltaTime, and every
    /// frame test uses the half-open window [before, after), so each scheduled frame fires on at
    /// most one tick, even when a tick jumps over several frames.
    /// </summary>
    public void OnUpdate(float deltaTime)
    {
      // Snapshot taken before this tick's hooks, so the dingping check below can tell whether this
      // tick damaged any new roles.
      int damageRoleCount = this.damageRoleCount;
      float normalizeTime01 = this.normalizeTime;
      this.skillTimer += deltaTime;
      this.thisRole.statisticsFightData.damagedMeters.totalVsTime += deltaTime;
      float normalizeTime02 = this.normalizeTime;
      for (int index = 0; index < this.advancedSkillEffects.Count; ++index)
        this.advancedSkillEffects[index].OnUpdate(deltaTime);
      this.OnEventFrame(normalizeTime01, normalizeTime02);
      if (this.bulletLogic != null)
        this.bulletLogic.OnUpdate(deltaTime);
      this.thisRole.OnSkillUpdate(this, deltaTime);
      // A dingping DamageFrame event is sent only when damageRoleCount rose during this tick and a
      // dingping frame lies in this tick's window. A dingping frame crossed without new damage is
      // not sent later in the cast.
      if (damageRoleCount < this.damageRoleCount)
      {
        for (int index = 0; index < this.dingpingFrames.Count; ++index)
        {
          float dingpingFrame = this.dingpingFrames[index];
          if (normalizeTime01 <= dingpingFrame && dingpingFrame < normalizeTime02)
          {
            DingpingViewEvent viewEvent = DingpingViewEvent.NewViewEvent();
            viewEvent.sender = this.thisRole;
            viewEvent.skillName = this.name;
            viewEvent.type = DingpingViewEventType.DamageFrame;
            PKViewEventManager.Send<DingpingViewEvent>(viewEvent);
          }
        }
      }
      // Ends the cast once normalized time reaches 1; with length 2 and ticks of 0.5, that happens
      // on the fourth tick.
      if (this.normalizeTime < 1.0)
        return;
      this.OnExit();
    }

    /// <summary>
    /// Finishes a cast. It resets the keys, stops the skill camera, grants energy from the damage
    /// counts, exits advanced effects, removes the teshu buff, records exitTime, clears isPlaying
    /// and exits the bullet logic, and only then notifies the role. It does not check isPlaying
    /// first.
    /// </summary>
    public void OnExit()
    {
      this._frameKey = 1;
      this._groupKey = 1;
      SkillCameraViewEvent viewEvent1 = SkillCameraViewEvent.NewEvent();
      viewEvent1.sender = this.thisRole;
      viewEvent1.skillName = this.name;
      viewEvent1.type = SkillCameraViewEventType.Stop;
      PKViewEventManager.Send<SkillCameraViewEvent>(viewEvent1);
      if (BLDebug.isLogWarningEnabled)
        BLDebug.LogWarning(this.thisRole.getRoleIdStr() + "|技能结束|" + this.isBullet.ToString() + "|" + this.name);
      float energyMultiplier = 1f;
      // For Pugong the multiplier comes from the role's passive attack recovery; every other type
      // uses 1.
      if (this._type == SkillType.Pugong)
        energyMultiplier = this.thisRole.TryHuilanByPassiveAttack();
      // A hit on a live target pays energyEarnings * gongjihuinengxishu * energyMultiplier. Hits
      // only on targets that are not alive pay the reduced earning * energyMultiplier. No hit pays
      // nothing.
      if (0 < this.damageAliveRoleCount)
      {
        MPValue mpValue = this.thisRole.GetMPValue();
        if (mpValue != null)
          mpValue.crtValue += this.energyEarnings * this.thisRole.gongjihuinengxishu * energyMultiplier;
      }
      else if (0 < this.damageRoleCount)
      {
        MPValue mpValue = this.thisRole.GetMPValue();
        if (mpValue != null)
          mpValue.crtValue += this.energuEarnings4Zww * energyMultiplier;
      }
      for (int index = 0; index < this.advancedSkillEffects.Count; ++index)
        this.advancedSkillEffects[index].OnExit();
      // When no live role was hit, the whole cast duration that OnUpdate added to totalVsTime is
      // taken back.
      if (this.damageAliveRoleCount <= 0)
        this.thisRole.statisticsFightData.damagedMeters.totalVsTime -= this.skillTimer;
      this.TryDelTeshuBuff();
      this._exitTime = LogicTime.GetCurrent().time;
      this._isPlaying = false;
      if (this.bulletLogic != null)
        this.bulletLogic.OnExit();
      this.thisRole.OnSkillExit(this);
    }

    /// <summary>
    /// Applies only to switchable role collections. In a RANKING_SEASON fight, a Jineng first adds
    /// buffs for trigger id 3. An id is then chosen by type: Dazhao gives 3 in PvP and 1 otherwise,
    /// Shanbi gives 2, and every other type passes -1. TryDelTeshuBuff repeats this choice, so both
    /// must change together to remove what was added.
    /// </summary>
    private void TryAddTeshuBuff()
    {
      if (this.thisRole.roleCollection.GetRCType() != RCType.Switchable)
        return;
      if (PkLogicManager.GetInstance().fightClass.GetFightType() == FightType.RANKING_SEASON && this.type == SkillType.Jineng)
        BLSkillBuffRunnerUtil.TianjiaTeshuBuffByTrigger(this.thisRole, 3, this);
      int triggerId = -1;
      if (this.type == SkillType.Dazhao)
      {
        if (GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>.Instance.pkLogicManager.fightClass.IsPvpGame())
        {
          triggerId = 3;
          if (BLDebug.isLogErrorEnabled)
            BLDebug.LogError("释放技能，添加Buff: " + this.name + "|" + triggerId);
        }
        else
        {
          triggerId = 1;
          if (BLDebug.isLogErrorEnabled)
            BLDebug.LogError("释放技能，添加Buff: " + this.name + "|" + triggerId);
        }
      }
      if (this.type == SkillType.Shanbi)
      {
        triggerId = 2;
        if (BLDebug.isLogErrorEnabled)
          BLDebug.LogError("释放技能，添加Buff: " + this.name + "|" + triggerId);
      }
      BLSkillBuffRunnerUtil.TianjiaTeshuBuffByTrigger(this.thisRole, triggerId, this);
    }

    /// <summary>
    /// Run from OnExit; it picks the same ids as TryAddTeshuBuff and calls the removal counterpart
    /// for each.
    /// </summary>
    private void TryDelTeshuBuff()
    {
      if (this.thisRole.roleCollection.GetRCType() != RCType.Switchable)
        return;
      if (PkLogicManager.GetInstance().fightClass.GetFightType() == FightType.RANKING_SEASON && this.type == SkillType.Jineng)
        BLSkillBuffRunnerUtil.YichuTeshuBuffByTrigger(this.thisRole, 3);
      int triggerId = -1;
      if (this.type == SkillType.Dazhao)
      {
        if (GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>.Instance.pkLogicManager.fightClass.IsPvpGame())
          triggerId = 3;
        else
          triggerId = 1;
      }
      if (this.type == SkillType.Shanbi)
        triggerId = 2;
      BLSkillBuffRunnerUtil.YichuTeshuBuffByTrigger(this.thisRole, triggerId);
    }

    /// <summary>
    /// Fires every warning, preview and event frame that lies in [normalizeTime01,
    /// normalizeTime02), then switches to nextSkill if the houyao time lies in the same window.
    /// </summary>
    private void OnEventFrame(float normalizeTime01, float normalizeTime02)
    {
      for (int index = 0; index < this.warnningFrames.Count; ++index)
      {
        float warnningFrame = this.warnningFrames[index];
        if (normalizeTime01 <= warnningFrame && warnningFrame < normalizeTime02)
        {
          DamageArea warnningFramesDamageArea = this.warnningFramesDamageArea[index];
          if (warnningFramesDamageArea.scanningType == DamageAreaType.Nearest)
          {
            // A Nearest warning is recentred on the closest enemy at the moment it fires; when
            // there is no enemy, the entry is skipped and no event is sent.
            Role babyRole = PkLogicManager.GetInstance().FindClosetEemeyRole(this.thisRole);
            if (babyRole == null)
              continue;
            warnningFramesDamageArea.SetCenter(babyRole.GetPosition(), babyRole.GetForward());
            // Pugong casts still move the area but send no warning view event.
            if (this.type != SkillType.Pugong)
            {
              WarnningViewEvent viewEvent = WarnningViewEvent.NewEvent();
              viewEvent.sender = this.thisRole;
              viewEvent.damageArea = warnningFramesDamageArea;
              PKViewEventManager.Send<WarnningViewEvent>(viewEvent);
            }
          }
          else if (warnningFramesDamageArea.scanningType == DamageAreaType.Advanced || warnningFramesDamageArea.scanningType == DamageAreaType.Dash)
          {
            if (this.type != SkillType.Pugong)
            {
              WarnningViewEvent viewEvent = WarnningViewEvent.NewEvent();
              viewEvent.sender = this.thisRole;
              viewEvent.damageArea = warnningFramesDamageArea;
              PKViewEventManager.Send<WarnningViewEvent>(viewEvent);
            }
          }
        }
      }
      for (int index = 0; index < this.previewFrames.Count; ++index)
      {
        float previewFrame = this.previewFrames[index];
        if (normalizeTime01 <= previewFrame && previewFrame < normalizeTime02)
        {
          DamageArea damageArea = this.previewFramesDamageArea[index];
          PreeffectViewEvent viewEvent = PreeffectViewEvent.NewEvent();
          viewEvent.sender = this.thisRole;
          viewEvent.damageArea = damageArea;
          PKViewEventManager.Send<PreeffectViewEvent>(viewEvent);
        }
      }
      // Several event frames crossed in one tick are handled in the dictionary's enumeration
      // order, which is not guaranteed to follow key or time, and the keys end up at the last one
      // handled.
      foreach (KeyValuePair<int, float> frameNormalizedTime in this.eventFrameNormalizedTimes)
      {
        float eventFrame = frameNormalizedTime.Value;
        if (normalizeTime01 <= eventFrame && eventFrame < normalizeTime02)
        {
          this._frameKey = frameNormalizedTime.Key;
          // Key 7 gives group (7-1)/5+1 = 2, so only the group 2 damage areas receive the
          // refreshed bullet state.
          this._groupKey = this.GetGroupFrameOrder(this._frameKey);
          if (this.bulletLogic != null)
          {
            Vector3[] bulletCenters = this.bulletLogic.GetBulletCenters();
            for (int index = 0; index < this.skillTriggers.Count; ++index)
            {
              SkillTrigger skillTrigger = this.skillTriggers[index];
              DamageArea damageArea = skillTrigger.GetDamageArea(this.groupKey);
              if (damageArea != null)
                damageArea.SetBullet(true, bulletCenters, this.bulletLogic.GetBulletForwards(), this.bulletLogic.GetBullectActives());
            }
          }
          this.thisRole.OnSkillFrameEvent(this);
        }
      }
      // Returns unless nextSkill is set and houyaoNormalizedTime lies in [normalizeTime01,
      // normalizeTime02); otherwise the skill manager switches on that single tick.
      if (this.nextSkill == null || normalizeTime01 > this.houyaoNormalizedTime || this.houyaoNormalizedTime >= normalizeTime02)
        return;
      this.thisRole.GetSkillManager().SwitchTo(this.nextSkill);
    }

    /// <summary>
    /// Returns the first damage area's range of the first trigger with effectType 1. Failing that,
    /// an Assistant role looks for an effectType 5 trigger. If a main role exists, it returns (0,
    /// float.MaxValue) when the main role's HP is below about 90% of max, and zero otherwise; with
    /// no main role the search goes on. An Assistant left without an answer gets (0,
    /// float.MaxValue), and any other role gets zero.
    /// </summary>
    public Vector2 GetRange()
    {
      for (int index = 0; index < this.skillTriggers.Count; ++index)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index];
        if (skillTrigger.effectType == 1)
          return skillTrigger.GetFirstDamageArea().Range();
      }
      if (this.thisRole.GetRoleType() == RoleType.Assistant)
      {
        for (int index = 0; index < this.skillTriggers.Count; ++index)
        {
          SkillTrigger skillTrigger = this.skillTriggers[index];
          if (skillTrigger.effectType == 5)
          {
            Role mainRole = this.thisRole.roleCollection.GetMainRole();
            if (mainRole != null)
            {
              if (mainRole.hpValue.crtValue < mainRole.hpValue.maxValue * 0.899999976158142)
                return new Vector2(0.0f, float.MaxValue);
              return Vector2.zero;
            }
          }
        }
        return new Vector2(0.0f, float.MaxValue);
      }
        return (Vector2)Vector3.zero;
    }

    /// <summary>
    /// Same choice as GetRange and Detect: the first area of the first effectType 1 trigger, or
    /// null.
    /// </summary>
    public DamageArea GetDamageArea()
    {
      for (int index = 0; index < this.skillTriggers.Count; ++index)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index];
        if (skillTrigger.effectType == 1)
          return skillTrigger.GetFirstDamageArea();
      }
      return null;
    }

    /// <summary>
    /// Five frame keys per group, by integer division: keys 1 to 5 give 1, keys 6 to 10 give 2, key
    /// 11 gives 3.
    /// </summary>
    private int GetGroupFrameOrder(int key)
    {
      return (key - 1) / 5 + 1;
    }

    /// <summary>
    /// Returns the earliest normalized time among event frames whose key falls in groupKey, using
    /// the same key-to-group formula as GetGroupFrameOrder. An empty group logs an error and
    /// returns 0, which puts the warning or preview at cast start.
    /// </summary>
    private float GetFirstEventFrame(int groupKey)
    {
      List<float> floatList = new List<float>();
      foreach (KeyValuePair<int, float> frameNormalizedTime in this.eventFrameNormalizedTimes)
      {
        if ((frameNormalizedTime.Key - 1) / 5 + 1 == groupKey)
          floatList.Add(frameNormalizedTime.Value);
      }
      floatList.Sort();
      if (0 < floatList.Count)
        return floatList[0];
      if (BLDebug.isLogErrorEnabled)
        BLDebug.LogError("不应该走到这里，要梳理下逻辑了");
      return 0.0f;
    }

    /// <summary>
    /// Deducts mpCost with no lower bound; a role without an MP value pays nothing. For Mecha or
    /// BOSS roles casting Shanbi, Jineng, Dazhao or Assistant, a record is built first. It holds
    /// the cooldown, the MP before deduction, the cost, and the frame and times. After the
    /// deduction it gets the MP after deduction and is appended to the role's playedSkills.
    /// </summary>
    public void CostMp()
    {
      MPValue mpValue = this.thisRole.GetMPValue();
      if (mpValue == null)
        return;
      if ((this.thisRole.GetRoleType() == RoleType.Mecha || this.thisRole.GetRoleType() == RoleType.BOSS) && (this.type == SkillType.Shanbi || this.type == SkillType.Jineng || this.type == SkillType.Dazhao || this.type == SkillType.Assistant))
      {
        this.playSkill4DpsInfo = new PKRolePlaySkill4DpsInfo();
        this.playSkill4DpsInfo.skillId = this.Id;
        this.playSkill4DpsInfo.cdTotal = (float) this._cdTotal;
        this.playSkill4DpsInfo.crtMpValue = this.thisRole.GetMPValue().crtValue;
        this.playSkill4DpsInfo.crtMpValueCost = (int) this._mpCost;
        this.playSkill4DpsInfo.playFrameIndex = LogicTime.GetCurrent().frameCount;
        this.playSkill4DpsInfo.playLogicTime = LogicTime.GetCurrent().time;
        this.playSkill4DpsInfo.playTimeMillis = TimeUtil.serverTime;
      }
      mpValue.crtValue -= this.mpCost;
      if (this.thisRole.GetRoleType() != RoleType.Mecha && this.thisRole.GetRoleType() != RoleType.BOSS || this.type != SkillType.Shanbi && this.type != SkillType.Jineng && this.type != SkillType.Dazhao && this.type != SkillType.Assistant || this.playSkill4DpsInfo == null)
        return;
      this.playSkill4DpsInfo.crtMpValueafterPlay = this.thisRole.GetMPValue().crtValue;
      this.thisRole.playedSkills.Add(this.playSkill4DpsInfo);
    }

    /// <summary>
    /// True only when the role has an MP value and that value is below mpCost; a role with no MP
    /// value is never MP-less.
    /// </summary>
    public bool IsMpless()
    {
      MPValue mpValue = this.thisRole.GetMPValue();
      return mpValue != null && mpValue.crtValue < this.mpCost;
    }

    /// <summary>
    /// Disabled when MP-less; otherwise disabled only while the skill is playing and its cooldown
    /// window has already passed.
    /// </summary>
    public bool IsPlayDisable()
    {
      if (this.IsMpless())
        return true;
      return !this.IsCding() && this.isPlaying;
    }

    /// <summary>
    /// Delegates to the first area of the first effectType 1 trigger; with no such trigger, the
    /// target counts as TooFar.
    /// </summary>
    public AreaDetectType Detect(Role targetRole, Vector3 offset)
    {
      for (int index = 0; index < this.skillTriggers.Count; ++index)
      {
        SkillTrigger skillTrigger = this.skillTriggers[index];
        if (skillTrigger.effectType == 1)
        {
          DamageArea firstDamageArea = skillTrigger.GetFirstDamageArea();
          return firstDamageArea.Detect(targetRole, offset);
        }
      }
      return AreaDetectType.TooFar;
    }

    public AreaDetectType Detect(Role targetRole)
    {
      return this.Detect(targetRole, Vector3.zero);
    }

    /// <summary>
    /// Scales the stored total rather than the remaining time, and reductions compound: 10 with 0.2
    /// gives 8, and a second 0.2 gives 6.4. A cooldown already running uses the new total at once,
    /// since cd and IsCding read it live.
    /// </summary>
    public void CDReduce(float percent)
    {
      this._cdTotal = (SecurityFloat) ((float) this._cdTotal * (1f - percent));
    }

    public override string ToString()
    {
      return string.Format("[Skill: Id={0}, level={1}, name={2}, groupOrder={3}, type={4}, skillSeq={5}, costType={6}, mpCost={7}]", this.Id, this.level, this.name, this.groupOrder, this.type, this.skillSeq, this.costType, this.mpCost);
    }
  }
}
