/*
 * Contract for a plug-in view bound to a model: show itself, invalidate the model, switch channel.
 */
namespace PelteTor.DataDef
{
    public interface IChromPluginView
    {
        IChromPluginModel Model { get; set; }
        void ShowView();
        void InvalidateModel();
        void ChangeChannel(int index);

        
    }
}
