/// <summary>
/// Turns a model; OnRotated is the callback type for the angle it turned to.
/// </summary>
public class ModelRotate
{
    public delegate void OnRotated(float angle);
}
