/*
 * Virtual joystick driven by UI pointer events. Start takes child 0 as the base image and its
 * child 0 as the thumb, hides both and sets the radius to half the base width. Pointer down shows
 * them and places the base at the touch point, or at a fixed spot in joystick mode 3, then raises
 * OnMoveBegin. Drag moves the thumb by the scaled pointer delta inside the radius and raises
 * OnMoveSpeed with the thumb offset. Pointer up recenters the thumb, hides the images and raises
 * OnMoveEnd.
 */
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.EventSystems;
using Telderix.NewPk.Core;
using net.telderix.common;

namespace Telderix.NewPk.View
{
    public class BLJoystickController : EventTrigger
    {
        [System.Serializable]
        public class OnMoveStartHandler : UnityEvent { }
        [System.Serializable]
        public class OnMoveSpeedHandler : UnityEvent<Vector2> { }
        [System.Serializable]
        public class OnMoveEndHandler : UnityEvent { }

        /// <summary>
        /// The joystick is resolved through the fight UI window on each call rather than stored.
        /// </summary>
        public static BLJoystickController GetInstance()
        {
            return PkUIManager.GetInstance().pkWindow.joystick;
        }

        private RectTransform touchRect;
        private RectTransform thumbRect;

        private Image touch;
        private Image thumb;

        private float radius;

        public bool activated { get; private set; }

        private RectTransform rectTransform;

        private void Awake()
        {
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning("PkJoystickController|设置静态变量");
            }
            rectTransform = transform as RectTransform;
        }

        void Start()
        {
            RectTransform rect = GetComponent<RectTransform>();
            rect.localScale = Vector3.one;
            rect.anchoredPosition = Vector3.zero;

            touchRect = transform.GetChild(0) as RectTransform;
            thumbRect = touchRect.GetChild(0) as RectTransform;

            touch = touchRect.GetComponent<Image>();
            thumb = thumbRect.GetComponent<Image>();

            if (touch != null)
            {
                touch.enabled = false;
            }

            if (thumb != null)
            {
                thumb.enabled = false;
            }

            // A base 200 units wide gives a radius of 100.
            radius = touchRect.sizeDelta.x * 0.5f;
        }

        [SerializeField]
        public OnMoveStartHandler OnMoveBegin = new OnMoveStartHandler();

        [SerializeField]
        public OnMoveSpeedHandler OnMoveSpeed = new OnMoveSpeedHandler();

        [SerializeField]
        public OnMoveEndHandler OnMoveEnd = new OnMoveEndHandler();

        public override void OnPointerDown(PointerEventData eventData)
        {
            if (touch != null)
            {
                touch.enabled = true;
            }

            if (thumb != null)
            {
                thumb.enabled = true;
            }

            if (eventData == null || GecaoshoulieGameManager.joystickMode == 3)
            {
                // With radius 100, the base is placed at (250, 250).
                touchRect.localPosition = new Vector3(radius * 2.5f, radius * 2.5f, 0);
            }
            else
            {
                touchRect.localPosition = GetScreenPoint(eventData.position);
            }

            activated = true;
            OnMoveBegin.Invoke();
        }

        public override void OnDrag(PointerEventData eventData)
        {
            Vector3 position = GetScreenPoint(eventData.delta);
            Vector3 thumbPosition = thumbRect.localPosition + position;
            
            // The thumb only moves while the new offset stays inside the radius. With radius 100,
            // thumb at (90, 0) and a delta of (20, 0), the thumb stays at 90; in mode 1 the base
            // moves 20 units instead, clamped to this rect's size.
            if (thumbPosition.magnitude < radius)
            {
                thumbRect.localPosition = thumbPosition;
            }
            else if (GecaoshoulieGameManager.joystickMode == 1)
            {
                Vector3 touchPosition = touchRect.localPosition + position;
                touchPosition.x = Mathf.Clamp(touchPosition.x, 0, rectTransform.rect.width);
                touchPosition.y = Mathf.Clamp(touchPosition.y, 0, rectTransform.rect.height);
                touchRect.localPosition = touchPosition;
            }
            // The reported vector is the thumb's local offset, not normalized, with length up to
            // the radius.
            OnMoveSpeed.Invoke(new Vector2(thumbRect.localPosition.x, thumbRect.localPosition.y));
        }

        public Vector2 GetForward()
        {
            return new Vector2(thumbRect.localPosition.x, thumbRect.localPosition.y);
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            // Before Start has found the thumb, nothing happens and OnMoveEnd is not raised.
            if (thumbRect)
            {
                thumbRect.localPosition = Vector3.zero;

                if (touch != null)
                {
                    touch.enabled = false;
                }

                if (thumb != null)
                {
                    thumb.enabled = false;
                }

                activated = false;
                OnMoveEnd.Invoke();
            }
        }

        public void SetParent(Transform parent)
        {
            transform.parent = parent;
            // As first sibling, the joystick is drawn beneath its siblings.
            transform.SetAsFirstSibling();
        }

        Vector2 GetScreenPoint(Vector2 point)
        {
            // Screen pixels are scaled to a 1136-wide reference: on a 2272-pixel-wide screen, a
            // 40-pixel move becomes 20 units.
            return point * (1136f / Screen.width);
        }
    }
}
