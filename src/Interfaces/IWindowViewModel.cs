/*
 * Lifecycle contract for window view models: subscribe, query, unsubscribe, clear.
 */
namespace TORDAFEN.NET.WPF.Interfaces
{
    public interface IWindowViewModel
    {
        void Subscribe();
        void Query();
        void Unsubscribe();
        void Clear();
    }
}
