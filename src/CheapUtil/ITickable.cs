namespace CheapUtil
{
    /// <summary>
    /// Something ticked by hand each frame with the frame time.
    /// </summary>
    public interface ITickable
    {
        void Tick(float deltaTime);
    }
}
