/*
 * Vector3 tween event: defaults to a tween from zero to one and returns the tween's value at time
 * t.
 */
using UnityEngine;

namespace Flux
{
    public class FTweenVector3Event : FTweenVariableEvent<FTweenVector3>
    {
        protected override void SetDefaultValues()
        {
            this._tween = new FTweenVector3(Vector3.zero, Vector3.one);
        }

        protected override object GetValueAt(float t)
        {
            return this._tween.GetValue(t);
        }
    }
}
