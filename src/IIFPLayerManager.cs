/*
 * Function-publishing static interface for layers. It looks layers up by int index or by name,
 * creates one with or without a name, deletes by name with a bool result, and reports the count
 * and the current layer.
 */
namespace Autodesk.Max
{
    public interface IIFPLayerManager : IFPStaticInterface
    {
      IILayerProperties GetLayer(int which);
      IILayerProperties NewLayer { get; }
      bool DeleteLayer(string param0);
      IILayerProperties GetLayer(string param0);
      IILayerProperties NewLayer_(string param0);
      int Count {get;}
      IILayerProperties Current { get; }
    }
}
