/*
 * Renders the attached Text at ten times its font size while shrinking its transform by the same
 * factor, so it looks the same size but is drawn from larger, sharper glyphs.
 */
using UnityEngine;
using UnityEngine.UI;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.utils;

/// <summary>
/// 用于增强Text的锐化效果
/// </summary>
public class TextSharperer : MonoBehaviour
{
    private const int ScaleValue = 10;
    private Text _text;

    // Use this for initialization
    void Start()
    {
        _text = gameObject.GetComponent<Text>();
        //向上扩大
        _text.fontSize *= ScaleValue;
        _text.transform.localScale /= ScaleValue;
        
        //使超出屏幕的文字仍然能够显示出来
        _text.horizontalOverflow = HorizontalWrapMode.Overflow;
        // Overflow stops the enlarged text from wrapping or being clipped at its unchanged rect
        // bounds.
        _text.verticalOverflow = VerticalWrapMode.Overflow;
    }

}
