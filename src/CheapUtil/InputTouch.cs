using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace CheapUtil
{
    /// <summary>
    /// Turns the pointer into finger events, ticked by hand each frame: down, then either a drag
    /// (begin, drag, end), a press (held still) or a click, then up.
    /// </summary>
    public class InputTouch : ITickable, IDisposable
    {
        public delegate void FingerEventHandler(Finger finger);

        public static bool IsMobilePlatform = Application.isMobilePlatform;

        public static event FingerEventHandler OnTouchDown;
        public static event FingerEventHandler OnTouchUp;
        public static event FingerEventHandler OnTouchDragBegin;
        public static event FingerEventHandler OnTouchDrag;
        public static event FingerEventHandler OnTouchDragEnd;
        public static event FingerEventHandler OnTouchClick;
        public static event FingerEventHandler OnTouchPress;
        public static event FingerEventHandler OnTouchPressEnd;

        // Pixels moved before a touch becomes a drag, and seconds held still before it becomes a press.
        private const float DragDistance = 10f;
        private const float PressTime = 0.5f;

        private Camera camera;
        private Finger finger;
        private bool dragging;
        private bool pressing;

        public void SetCamera(Camera cam)
        {
            camera = cam;
            if (finger != null)
                finger.SetCamera(cam);
        }

        public void Tick(float deltaTime)
        {
            if (Input.GetMouseButtonDown(0))
            {
                finger = new Finger(camera);
                dragging = pressing = false;
                Raise(OnTouchDown);
            }
            if (finger == null)
                return;

            finger.Tick();
            if (Input.GetMouseButton(0))
            {
                if (!dragging && !pressing && (finger.Position - finger.StartPosition).magnitude > DragDistance)
                {
                    dragging = true;
                    Raise(OnTouchDragBegin);
                }
                if (dragging)
                    Raise(OnTouchDrag);
                else if (!pressing && finger.HoldTime >= PressTime)
                {
                    pressing = true;
                    Raise(OnTouchPress);
                }
                return;
            }

            if (dragging)
                Raise(OnTouchDragEnd);
            else if (pressing)
                Raise(OnTouchPressEnd);
            else
                Raise(OnTouchClick);
            Raise(OnTouchUp);
            finger = null;
        }

        private void Raise(FingerEventHandler handler)
        {
            if (handler != null)
                handler(finger);
        }

        public void Dispose()
        {
            finger = null;
            camera = null;
        }

        /// <summary>
        /// One pointer from the moment it went down: where it started, is and ended, and how long it
        /// has been held.
        /// </summary>
        public class Finger
        {
            private Camera camera;

            public Finger(Camera camera)
            {
                this.camera = camera;
                StartPosition = Position = Input.mousePosition;
            }

            public void SetCamera(Camera cam)
            {
                camera = cam;
            }

            public void Tick()
            {
                Vector2 now = Input.mousePosition;
                DeltaPosition = now - Position;
                Position = now;
                HoldTime += Time.deltaTime;
                if (!Input.GetMouseButton(0))
                    EndPosition = now;
            }

            // What the camera's ray hits; the engine stand-in has no physics, so nothing is picked.
            public GameObject PickedGameObject { get; private set; }

            public GameObject CurrentSelectedGameObject
            {
                get { return EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null; }
            }

            public bool IsOverUI
            {
                get { return EventSystem.current != null && EventSystem.current.IsPointerOverGameObject(); }
            }

            public Vector2 Position { get; private set; }
            public Vector2 StartPosition { get; private set; }
            public Vector2 EndPosition { get; private set; }
            public Vector2 DeltaPosition { get; private set; }
            public float HoldTime { get; private set; }
        }
    }
}
