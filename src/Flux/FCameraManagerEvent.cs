/*
 * Switches cameras along a track: at init the event whose id is 0 turns off every camera set on
 * the track's events, and each event then turns its own camera on when triggered and off when it
 * finishes.
 */
using UnityEngine;

namespace Flux
{
    public class FCameraManagerEvent : FEvent
    {
        [Tooltip("Camera that should become active")]
        [SerializeField]
        Camera _camera;


        public Camera Camera
        {
            get { return _camera; }
            set { _camera = value; }
        }
            
        protected override void OnInit()
        {
            // Only the event with id 0 runs the sweep, so it happens once rather than once per
            // event.
            if (GetId() == 0)
            {
                var events = Track.Events;
                foreach (FCameraManagerEvent ev in events)
                {
                    if (ev.Camera != null)
                        ev.Camera.gameObject.SetActive(false);
                }
            }
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            _camera.gameObject.SetActive(true);
        }

        protected override void  OnFinish()
        {
            _camera.gameObject.SetActive(false);
        }

        public override string Text
        {
            get { return _camera == null ? "!Missing!" : _camera.name; }
            set { }
        }
    }
}
