/*
 * Shows a ghost copy of the bound object: on trigger it bakes the object's skinned mesh into a new
 * GameObject beside it, with copied materials switched to a rim shader tinted by the set colour
 * and intensity. While the event updates with auto-disappear on, the rim intensity fades from the
 * set intensity toward zero over the event's length. Stop and finish both destroy the ghost
 * together with its baked mesh and material copies. Encode and Decode carry colour, intensity and
 * auto-disappear in the ghost_event sub-message of PEvent, but not the ghost object itself.
 */
using UnityEngine;
using ProtoBuf;

namespace Flux
{
    [FEvent("Special/Ghost Shadow")]
    public class FGhostShadowEvent : FEvent
    {
        [HideInInspector, SerializeField]
        protected GameObject _ghostObject;
        [HideInInspector, SerializeField]
        protected Color _ghostColor = new Color(0, 0, 1, 1);
        [HideInInspector, SerializeField]
        protected float _ghostIntensity = 1.0f;
        [HideInInspector, SerializeField]
        protected bool _autoDisappear = true;

        public FGhostShadowEvent()
        {
        }

        public override object Encode()
        {
            // The base class builds the PEvent, and the ghost settings are attached to it as its
            // ghost_event.
            PEvent pEvent = base.Encode() as PEvent;

            PGhostEvent ghostEvent = new PGhostEvent();
            ghostEvent.colour = FProtoHelper.Color2PColour(_ghostColor);
            ghostEvent.intensity = _ghostIntensity;
            ghostEvent.auto_disappear = _autoDisappear;
            pEvent.ghost_event = ghostEvent;

            return pEvent;
        }

        public override void Decode(object data)
        {
            // The base class reads its shared fields first. The data must be a PEvent carrying a
            // ghost_event, or the member access below throws.
            base.Decode(data);

            PEvent pEvent = data as PEvent;
            PGhostEvent ghostEvent = pEvent.ghost_event;
            _ghostColor = FProtoHelper.PColour2Color(ghostEvent.colour);
            _ghostIntensity = ghostEvent.intensity;
            _autoDisappear = ghostEvent.auto_disappear;
        }

        /// <summary>
        /// Gets or sets the color of the ghost.
        /// </summary>
        /// <value>The color of the ghost.</value>
        public Color GhostColor
        {
            get { return _ghostColor; }
            set { _ghostColor = value; }
        }

        /// <summary>
        /// Gets or sets the ghost intensity.
        /// </summary>
        /// <value>The ghost intensity.</value>
        public float GhostIntensity
        {
            get { return _ghostIntensity; }
            set { _ghostIntensity = value; }
        }

        /// <summary>
        /// Gets or sets the ghost object.
        /// </summary>
        /// <value>The ghost object.</value>
        public GameObject GhostObject
        {
            get { return _ghostObject; }
            set { _ghostObject = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the ghost should auto
        /// disappear after triggering.
        /// </summary>
        /// <value><c>true</c> if auto disappear; otherwise, <c>false</c>.</value>
        public bool AutoDisappear
        {
            get { return _autoDisappear; }
            set { _autoDisappear = value; }
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            BuildGhost();
        }

        /// <summary>
        /// Raises the event stop event.
        /// </summary>
        protected override void OnStop()
        {
            DestroyGhost();
        }

        /// <summary>
        /// Raises the event finish event.
        /// </summary>
        protected override void OnFinish()
        {
            DestroyGhost();
        }

        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            // This relies on OnTrigger having built _ghostObject before any update runs.
            if (_autoDisappear)
            {
                // Mathf.Lerp clamps t to 0–1, so the ratio stays at 0 after the event's length.
                // For example, with intensity 1 and a length of 2, an update at 0.5 gives t = 0.25
                // and a ratio of 0.75.
                float t = timeSinceTrigger/LengthTime;
                float src = GhostIntensity;
                float dst = 0;
                float ratio = Mathf.Lerp(src, dst, t);

                MeshRenderer ghostRender = _ghostObject.GetComponent<MeshRenderer>();
                if (null != ghostRender)
                {
                    // When the ghost came from BuildGhost, these are its own material copies, so
                    // the fade leaves the caster's materials unchanged.
                    var materials = ghostRender.sharedMaterials;
                    for (int i = 0; i < materials.Length; i++)
                    {
                        var mat = materials[i];
                        if (null != mat)
                        {
                            materials[i].SetFloat("_RimIntensity", ratio);
                        }
                    }
                }
            }
        }

        private void DestroyGhost()
        {
            // The baked mesh and the material copies are separate assets made by BuildGhost.
            // Destroying only the GameObject would leave them behind, so they are destroyed first.
            if (null != _ghostObject)
            {
                MeshFilter ghostFilter = _ghostObject.GetComponent<MeshFilter>();
                if (null != ghostFilter)
                {
                    DestroyGhostAsset(ghostFilter.sharedMesh);
                }
                MeshRenderer ghostRender = _ghostObject.GetComponent<MeshRenderer>();
                if (null != ghostRender)
                {
                    foreach (var mat in ghostRender.sharedMaterials)
                    {
                        DestroyGhostAsset(mat);
                    }
                }
                // Unity allows Destroy only in play mode; in the editor the object must go through
                // DestroyImmediate.
                if (Application.isPlaying)
                {
                    GameObject.Destroy(_ghostObject);
                }
                else
                {
                    GameObject.DestroyImmediate(_ghostObject);
                }
            }
        }

        private static void DestroyGhostAsset(UnityEngine.Object asset)
        {
            if (null == asset)
            {
                return;
            }
            if (Application.isPlaying)
            {
                UnityEngine.Object.Destroy(asset);
            }
            else
            {
                UnityEngine.Object.DestroyImmediate(asset);
            }
        }

        private void BuildGhost()
        {
            // A ghost is built only when none exists, so triggering again while one is still alive
            // reuses it.
            if (_ghostObject == null)
            {
                FSequenceBridge sequenceBridge = Sequence.SequeneceBridge;
                Transform caster = sequenceBridge.GetRelative(_track.RelativeBinding);
                _ghostObject = new GameObject();
                    _ghostObject.name = "SHADOW_" + caster.gameObject.name;
                // Parenting to the caster's parent without keeping world position, then copying
                // the local transform, puts the ghost exactly on the caster.
                _ghostObject.transform.SetParent(caster.parent, false);
                _ghostObject.transform.localPosition = caster.localPosition;
                _ghostObject.transform.localRotation = caster.localRotation;
                _ghostObject.transform.localScale = caster.localScale;

                MeshFilter meshFilter = _ghostObject.AddComponent<MeshFilter>();
                MeshRenderer meshRender = _ghostObject.AddComponent<MeshRenderer>();

                Mesh mesh = new Mesh();
                // GetComponentInChildren also checks the caster itself. BakeMesh freezes that
                // renderer's current pose into the new mesh, so the ghost does not follow later
                // animation.
                var render = caster.GetComponentInChildren<SkinnedMeshRenderer>();
                render.BakeMesh(mesh);
                meshFilter.sharedMesh = mesh;

                var materials = new Material[render.sharedMaterials.Length];
                for (int i = 0; i < render.sharedMaterials.Length; i++)
                {
                    // Each material slot gets its own copy, so changing the shader and rim values
                    // does not alter the material assets the caster uses.
                    materials[i] = GameObject.Instantiate(render.sharedMaterials[i]) as Material;
                    materials[i].shader = Shader.Find("IG/Role/Xray");
                    materials[i].SetColor("_RimColor", _ghostColor);
                    materials[i].SetFloat("_RimIntensity", _ghostIntensity);
                }

                meshRender.sharedMaterials = materials;

            }
        }
    }
}
