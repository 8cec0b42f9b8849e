/*
 * Vector2 tween event: defaults to a tween from zero to one and returns the tween's value at time
 * t.
 */
using UnityEngine;

namespace Flux
{
    public class FTweenVector2Event : FTweenVariableEvent<FTweenVector2>
    {
        protected override void SetDefaultValues()
        {
            this._tween = new FTweenVector2(Vector2.zero, Vector2.one);
        }

        protected override object GetValueAt(float t)
        {
            return this._tween.GetValue(t);
        }
    }
}
