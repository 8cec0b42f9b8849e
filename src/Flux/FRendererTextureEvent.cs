/*
 * Whenever a property is applied, puts the assigned texture into the inherited material property
 * block under PropertyName; does nothing without a texture.
 */
using UnityEngine;

namespace Flux
{
    public class FRendererTextureEvent : FRendererEvent
    {
        [SerializeField] private Texture _texture;

        protected override void ApplyProperty(float t)
        {
            if (this._texture != null)
            {
                this._matPropertyBlock.SetTexture(PropertyName, this._texture);
            }
        }
    }
}
