using System;
using UnityEngine;

namespace CheapUtil
{
    /// <summary>
    /// Touches on the screen cast as rays from the ray camera, ticked by hand each frame.
    /// </summary>
    public class TouchScreen : ITickable, IDisposable
    {
        private Camera rayCamera;
        private InputTouch input = new InputTouch();

        public void SetRayCamera(Camera cam)
        {
            rayCamera = cam;
            input.SetCamera(cam);
        }

        public void Tick(float deltaTime)
        {
            input.Tick(deltaTime);
        }

        public void Dispose()
        {
            input.Dispose();
            rayCamera = null;
        }
    }
}
