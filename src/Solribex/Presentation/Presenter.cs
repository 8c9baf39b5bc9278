namespace Solribex.Presentation
{
    /// <summary>
    /// A screen's presenter, bound to its page by the container that creates it.
    /// </summary>
    public abstract class Presenter
    {
        public object View { get; internal set; }
    }
}
