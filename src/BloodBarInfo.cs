/*
 * Pairs a sprite with a color; Serializable lets Unity store it in fields.
 */
using System;
using UnityEngine;
[Serializable]
public struct BloodBarInfo
{
    public Sprite sprite;
    public Color color;
}
