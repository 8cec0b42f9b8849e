// Replacement for the Flux sequencer core: an event that sets a material property of the owner's renderer through a property block.
using UnityEngine;

namespace Flux
{
    public abstract class FRendererEvent : FEvent
    {
        [SerializeField]
        protected string _property;

        protected Renderer _renderer;
        protected MaterialPropertyBlock _matPropertyBlock;

        public string PropertyName { get { return _property; } set { _property = value; } }

        protected abstract void ApplyProperty(float t);

        protected override void OnInit()
        {
            _renderer = Owner.GetComponent<Renderer>();
            _matPropertyBlock = new MaterialPropertyBlock();
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            OnUpdateEvent(timeSinceTrigger);
        }

        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            Apply(LengthTime > 0 ? timeSinceTrigger / LengthTime : 1f);
        }

        protected override void OnFinish()
        {
            Apply(1f);
        }

        protected override void OnStop()
        {
            if (_renderer != null)
            {
                _matPropertyBlock.Clear();
                _renderer.SetPropertyBlock(_matPropertyBlock);
            }
        }

        void Apply(float t)
        {
            if (_renderer == null)
            {
                return;
            }
            ApplyProperty(t);
            _renderer.SetPropertyBlock(_matPropertyBlock);
        }
    }
}
