/*
 * Declares render preset saving and loading for a renderer specifier. Each has three overloads,
 * adding a file name and then a category IBitArray, and the fullest Load also takes a node
 * reference action. Save and Load return an int. Category names and indexes convert both ways,
 * against either a file name or a renderer specifier.
 */
namespace Autodesk.Max {
    public interface IIRenderPresetsManager : System.IEquatable<IIRenderPresetsManager>, System.IDisposable, INativeObject
    {
        int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
        int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, IBitArray saveCategories);
        int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
        int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName, IBitArray loadCategories, IRenderPresetsManager.NodeRefAction nodeRefAction);
        bool IsFileCompatible(IRenderPresetsManager.RendererSpecifier rendSpecifier, string fileName);
        string MapIndexToCategory(string fileName, int catIndex);
        int MapCategoryToIndex(string fileName, string category);
        string MapIndexToCategory(IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex);
        int MapCategoryToIndex(IRenderPresetsManager.RendererSpecifier rendSpecifier, string category);
        /// <summary>
        /// The Load* category queries read from a file name, while the Save* queries take a
        /// renderer specifier instead.
        /// </summary>
        IBitArray LoadCategories(string fileName);
        ITab<string> LoadCategoryNames(string fileName);
        IBitArray SaveCategories(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        ITab<string> SaveCategoryNames(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        IRenderPresetsContext Context { get; }
    }
}
