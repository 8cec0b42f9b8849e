/*
 * Shows a temporary list of resource server buttons and waits for a pick: Run spawns the GUI
 * object and polls build_config.res_server_id each frame, and a click in OnGUI sets that id, which
 * ends the wait and destroys the object.
 */
using UnityEngine;
using System.Collections;

namespace DorneLix
{
    class DebugSelectZone : MonoBehaviour
    {
        public static IEnumerator Run()
        {
            var go = new GameObject("DebugSelectZone", new[] { typeof(DebugSelectZone), });
            while (string.IsNullOrEmpty(UpdateRes.build_config.res_server_id))
            {
                yield return null;
            }
            Destroy(go);
        }

        /// <summary>
        /// Ratio of the longer screen side to the shorter one, e.g. 1920x1080 gives about 1.78; it
        /// scales button size and spacing.
        /// </summary>
        private float screenScale { get { return Screen.height > Screen.width ? (float)Screen.height / Screen.width : (float)Screen.width / Screen.height; } }
        void OnGUI()
        {
            var count = 0;
            if (UpdateRes.build_config.res_servers != null )
            {
                foreach (var server in UpdateRes.build_config.res_servers.Values)
                {
                    if (GUI.Button(new Rect(Screen.width / 2 - 80*screenScale, Screen.height / 2 - 100 + count++ * 40*screenScale, 160*screenScale, 30*screenScale), server.name))
                    {
                        UpdateRes.build_config.res_server_id = server.id;
                    }
                }
            }
        }
    }
}
