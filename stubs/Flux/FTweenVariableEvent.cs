// Replacement for the Flux sequencer core: a tween event that sets a named field or property of a component.
using System.Reflection;
using UnityEngine;

namespace Flux
{
    public abstract class FTweenVariableEvent<T> : FTweenEvent<T> where T : FTweenBase
    {
        [SerializeField]
        protected Component _component;
        [SerializeField]
        protected string _variableName;

        public Component Component { get { return _component; } set { _component = value; } }
        public string VariableName { get { return _variableName; } set { _variableName = value; } }

        protected abstract object GetValueAt(float t);

        protected override void ApplyProperty(float t)
        {
            if (_component == null || string.IsNullOrEmpty(_variableName))
            {
                return;
            }
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field = _component.GetType().GetField(_variableName, flags);
            if (field != null)
            {
                field.SetValue(_component, GetValueAt(t));
                return;
            }
            PropertyInfo property = _component.GetType().GetProperty(_variableName, flags);
            if (property != null)
            {
                property.SetValue(_component, GetValueAt(t), null);
            }
        }
    }
}
