/*
 * Tests the fight window's joystick in modes 1, 2 and 3 by feeding pointer events straight to it
 * and reading the transforms of its ring and knob. Build resets the engine, picks the mode, fixes
 * the screen width, shows the window and steps once, so the joystick's children exist before they
 * are cast. Dispose puts the mode and the width back after each test.
 */
using net.telderix.common;
using Telderix.UI;
using Telderix.NewPk.View;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.View
{
    [Collection("View")]
    public class JoystickTests : System.IDisposable
    {
        /// <summary>
        /// Read when xUnit constructs the class, before Build changes the width, so Dispose can
        /// restore it.
        /// </summary>
        private readonly int screenWidth = Screen.width;
        private BLJoystickController stick;
        private RectTransform ring;
        private RectTransform knob;

        private void Build(int mode)
        {
            EngineLoop.Reset();
            GecaoshoulieGameManager.joystickMode = mode;
            Screen.width = 1136;
            stick = CaltariaWinManager.Show<BLFightWindow>(null).joystick;
            EngineLoop.Step();
            // The ring is the joystick's first child and the knob is the ring's first child;
            // either cast throws if that child is not a RectTransform.
            ring = (RectTransform) stick.transform.GetChild(0);
            knob = (RectTransform) ring.GetChild(0);
        }

        public void Dispose()
        {
            GecaoshoulieGameManager.joystickMode = 0;
            Screen.width = screenWidth;
        }

        [Fact]
        public void PressDragAndReleaseRaiseTheEventsWithTheKnobKeptInsideTheRadius()
        {
            Build(2);
            int begins = 0, ends = 0;
            Vector2 speed = Vector2.zero;
            stick.OnMoveBegin.AddListener(() => begins++);
            stick.OnMoveSpeed.AddListener(v => speed = v);
            stick.OnMoveEnd.AddListener(() => ends++);

            stick.OnPointerDown(new PointerEventData { position = new Vector2(150, 120) });
            Assert.Equal(1, begins);
            Assert.True(stick.activated);
            Assert.True(ring.GetComponent<Image>().enabled);
            Assert.Equal(new Vector3(150, 120, 0), ring.localPosition);

            stick.OnDrag(new PointerEventData { delta = new Vector2(30, 40) });
            Assert.Equal(new Vector2(30, 40), speed);
            // Past the radius (100) the knob stays and, outside mode 1, so does the ring.
            stick.OnDrag(new PointerEventData { delta = new Vector2(80, 0) });
            Assert.Equal(new Vector2(30, 40), speed);
            Assert.Equal(new Vector3(150, 120, 0), ring.localPosition);

            stick.OnPointerUp(new PointerEventData());
            Assert.Equal(1, ends);
            Assert.False(stick.activated);
            Assert.Equal(Vector3.zero, knob.localPosition);
            Assert.False(knob.GetComponent<Image>().enabled);
        }

        [Fact]
        public void FightWindowHoldsTheJoystickThatGetInstanceHandsOut()
        {
            EngineLoop.Reset();
            GecaoshoulieGameManager.joystickMode = 3;
            CaltariaWinManager.Show<BLFightWindow>(null);
            EngineLoop.Step();
            BLJoystickController joystick = BLJoystickController.GetInstance();
            Assert.Same(joystick, PkUIManager.GetInstance().pkWindow.GetComponentInChildren<BLJoystickController>());
            // Mode 3 accepts a null event and places the ring at (250, 250) wherever the pointer
            // is.
            joystick.OnPointerDown(null);
            Assert.True(joystick.activated);
            Assert.Equal(new Vector3(250, 250, 0), joystick.transform.GetChild(0).localPosition);
            GecaoshoulieGameManager.joystickMode = 0;
        }

        [Fact]
        public void ModeOneDragsTheRingWithinTheRect()
        {
            Build(1);
            stick.OnPointerDown(new PointerEventData { position = new Vector2(50, 30) });
            stick.OnDrag(new PointerEventData { delta = new Vector2(90, 0) });
            // This drag would put the knob at 180, past the radius of 100. The knob stays at 90,
            // and the ring moves right from 50 until the rect's edge stops it at 100.
            stick.OnDrag(new PointerEventData { delta = new Vector2(90, 0) });
            Assert.Equal(new Vector3(90, 0, 0), knob.localPosition);
            // The fight window's joystick rect is 100 wide.
            Assert.Equal(new Vector3(100, 30, 0), ring.localPosition);
            Screen.width = 1280;
            GecaoshoulieGameManager.joystickMode = 0;
        }
    }
}
