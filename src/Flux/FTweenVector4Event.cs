/*
 * Vector4 tween event: defaults to a tween from zero to one and returns the tween's value at time
 * t.
 */
using UnityEngine;

namespace Flux
{
    public class FTweenVector4Event : FTweenVariableEvent<FTweenVector4>
    {
        protected override void SetDefaultValues()
        {
            this._tween = new FTweenVector4(Vector4.zero, Vector4.one);
        }

        protected override object GetValueAt(float t)
        {
            return this._tween.GetValue(t);
        }
    }
}
