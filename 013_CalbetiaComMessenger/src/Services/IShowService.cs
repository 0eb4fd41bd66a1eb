namespace Calbetia.ComMessenger.Services
{
    /// <summary>
    /// Interface for showing a form.
    /// </summary>
    public interface IShowService 
    {
        /// <summary>
        /// Contract for anything that can display a view.
        /// </summary>
        void Show();
    }
}
