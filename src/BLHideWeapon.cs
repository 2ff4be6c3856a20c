/*
 * Hides a model's weapon renderers during configured parts of a looping animation. InitInfo runs
 * once per instance: it finds the model's row in the node display table and collects the child
 * renderers named by node1 to node3, each with zeroed hide times. SetTask looks up the row for the
 * model and the animation, turns its normalized hide-from and hide-to values into seconds by
 * multiplying by the clip length, and restarts the clock. OnUpdate then advances the clock, wraps
 * it to the clip length and switches each renderer's GameObject on or off.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using net.telderix.common;

public class BLHideWeapon
{
    public string name;
    /// <summary>
    /// weapons, startHideTimes and endHideTimes are parallel lists: index i in each refers to the
    /// same renderer.
    /// </summary>
    List<Renderer> weapons = new List<Renderer>();
    List<float> startHideTimes = new List<float>();
    List<float> endHideTimes = new List<float>();
    float _time = 0;//动画播放的时间
    float _animTime = 0.1f;
    bool IsInitDone = false;


    public void InitInfo(string modelName, GameObject go)
    {
        if (!IsInitDone)
        {
            // Later SetTask lookups match rows on this name.
            name = modelName;
            TmodelNodedisplaysetting4Proto tempSetting = TmodelNodedisplaysetting4ProtoArrayCsvHelper.GetBy(s => s.modelName == modelName);
            if (tempSetting != null)
            {
                Renderer[] weaponArr = go.GetComponentsInChildren<Renderer>();
                for (int i = 0; i < weaponArr.Length; i++)
                {
                    if (!string.IsNullOrEmpty(tempSetting.node1) && weaponArr[i].name == tempSetting.node1)
                    {
                        weapons.Add(weaponArr[i]);
                        startHideTimes.Add(0);
                        endHideTimes.Add(0);
                    }
                    if (!string.IsNullOrEmpty(tempSetting.node2) && weaponArr[i].name == tempSetting.node2)
                    {
                        weapons.Add(weaponArr[i]);
                        startHideTimes.Add(0);
                        endHideTimes.Add(0);
                    }
                    if (!string.IsNullOrEmpty(tempSetting.node3) && weaponArr[i].name == tempSetting.node3)
                    {
                        weapons.Add(weaponArr[i]);
                        startHideTimes.Add(0);
                        endHideTimes.Add(0);
                    }
                }
            }
            // This is set even when no row was found, so a model without configuration is never
            // looked up again.
            IsInitDone = true;
        }
    }

    public void SetTask(string animName, float animTime)
    {
        // When no row matches, only the clock and clip length are reset, and hide times from the
        // previous task stay in place.
        TmodelNodedisplaysetting4Proto tempSetting = TmodelNodedisplaysetting4ProtoArrayCsvHelper.GetBy(s => s.modelName == name && s.animationName == animName);
        _time = 0;
        _animTime = animTime;
        if (tempSetting != null)
        {
            for (int i = 0; i < weapons.Count; i++)
            {
                Renderer weapon = weapons[i];
                if (!string.IsNullOrEmpty(tempSetting.node1) && weapon.name == tempSetting.node1)
                {
                    // Example: hideFromTime1 0.2, hideToTime1 0.6 and a 2-second clip hide this
                    // renderer from 0.4 s to 1.2 s.
                    startHideTimes[i] = tempSetting.hideFromTime1 * animTime;
                    endHideTimes[i] = tempSetting.hideToTime1 * animTime;
                }
                if (!string.IsNullOrEmpty(tempSetting.node2) && weapon.name == tempSetting.node2)
                {
                    startHideTimes[i] = tempSetting.hideFromTime2 * animTime;
                    endHideTimes[i] = tempSetting.hideToTime2 * animTime;
                }
                if (!string.IsNullOrEmpty(tempSetting.node3) && weapon.name == tempSetting.node3)
                {
                    startHideTimes[i] = tempSetting.hideFromTime3 * animTime;
                    endHideTimes[i] = tempSetting.hideToTime3 * animTime;
                }
                //设置初始状态
                if (startHideTimes[i] <= 0 && endHideTimes[i] > 0)
                {
                    // A window that opens at 0 hides the weapon right away instead of waiting for
                    // the first OnUpdate.
                    weapon.gameObject.SetActive(false);
                }
            }
        }
    }
    /// <summary>
    /// 更彻武器的显示与隐藏
    /// </summary>
    /// <param name="deltaTime"></param>
    public void OnUpdate(float deltaTime)
    {
        _time += deltaTime;
        // The clock wraps so the hide windows repeat every loop: after 2.5 s on a 2-second clip,
        // playTime is 0.5.
        float playTime = _time % _animTime;//指定播放时间
        for (int i = 0; i < weapons.Count; i++)
        {
            Renderer weapon = weapons[i];
            // An end time of 0 or less means the renderer has no hide window for this animation,
            // so it stays shown.
            if (endHideTimes[i] <= 0)
            {
                //无隐藏配置
                if (!weapon.gameObject.activeSelf)
                {
                    weapon.gameObject.SetActive(true);
                }
            }
            else
            {
                //有隐藏配置
                if (startHideTimes[i] > playTime)
                {
                    //没到隐藏时间
                    if (!weapon.gameObject.activeSelf)
                    {
                        weapon.gameObject.SetActive(true);
                    }
                }
                else
                {
                    //到隐藏时间
                    if (weapon.gameObject.activeSelf)
                    {
                        weapon.gameObject.SetActive(false);
                    }
                }
                // This re-shows the renderer once its end time has passed. An end at or beyond the
                // clip length keeps it hidden until the clock wraps. With 0.4 to 1.2 on a 2-second
                // clip, playTime 1.5 is first hidden above and then shown here.
                if (endHideTimes[i] < _animTime && endHideTimes[i] <= playTime)
                {
                    //配置的显示时间早于动作结束时间
                    if (!weapon.gameObject.activeSelf)
                    {
                        weapon.gameObject.SetActive(true);
                    }
                }
            }
        }
    }
}
