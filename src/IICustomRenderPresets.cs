namespace Autodesk.Max;

/// <summary>  
/// Class for COM object access to custom representations of offline renderer presets.  
/// Every offline renderer that wants to implement custom presets should also  
/// implement this interface.  
/// </summary>  
public interface IICustomRenderPresets : IEquatable<IICustomRenderPresets>, IDisposable, INativeObject
{
    /// <summary>
    /// returns the custom categories version number  
    /// </summary>
    /// <remarks>
    /// You will be queried about this number when a file is about to be load. 
    /// Before you load any custom category information, the system will call RenderPresetsIsCompatible() with this version number.  
    /// If false is returned from RenderPresetsIsCompatible() custom categories from this renderer will not be loaded.  
    /// </remarks>
    int RenderPresetsFileVersion { get; }

    /// <summary>  
    /// If version != to the one you implemented - you will be asked:  
    ///  is this version number still compatible with your current version?  
    /// </summary>  
    bool RenderPresetsIsCompatible(int version);

    /// <summary>  
    /// The system will keep track of maximum of 32 custom preset categories  
    /// Whenever a query for category name is issued you'll be asked what is  
    /// the category name for the given index. If this function returns NULL  
    /// it means that no more custom categories are associated with this renderer.  
    /// So, you should write consequent calls that start with 0 and continue to  
    /// go at increasing indices and return NULL as the last category name.  
    /// </summary>  
    string? RenderPresetsMapIndexToCategory(int catIndex);

    /// <summary>  
    /// Same as for MapIndexToCategory only inverse. If a custom category name  
    /// is not found - return -1 - It means that the particular category name is  
    /// not associated with this renderer.  
    /// </summary>  
    int RenderPresetsMapCategoryToIndex(string? category);




    /// <summary>  
    /// Called when used is about to save a preset file  
    /// root  = the part of the file where you can save own virtual file   
    /// saveCategories = what categories where selected for saving.  
    /// It is up to the implementer what to do if he gets selected category that is not saved  
    /// in his save renderPresetsInterface root structure.  
    /// The system will not query over which category index own handle by the renderer  
    /// over his own save interface. This is a bit count of 32 bits - i.e. use as  
    /// ot path = root->CreateOutputFile("testFile.dat");  
    /// if (saveCategories &amp; 2)  
    ///    write out all data associated with category with index = 1  
    /// if (saveCategories &amp; (1&lt;&lt;2))  
    ///    write out all data associated with category with index = 2  
    /// </summary>  
    int RenderPresetsPreSave(IITargetedIO root, IBitArray saveCategories);

    /// <summary>  
    /// Called after Presets file was written to the disk - at this   
    /// stage one can write out all correspondent preset files and than  
    /// by using root->AddMemberFile() can add those files to the actual number  
    /// that will go into the preset file.  
    /// </summary>  
    int RenderPresetsPostSave(IITargetedIO root, IBitArray loadCategories);

    /// <summary>  
    /// Called before Preset file is about to be read - Preset file  
    /// is opened as IFileIo and passed as root to the this function  
    /// loadCategories = what categories where selected for loading  
    /// It is up to the implementer what to do if he gets selected category that is not saved  
    /// in his save renderPresetsInterface root structure.  
    /// The system will not query over which category index own handle by the renderer  
    /// over his own save interface. This is a bit count of 32 bits - i.e. use as  
    /// </summary>  
    int RenderPresetsPreLoad(IITargetedIO root, IBitArray saveCategories);

    /// <summary>  
    /// Called after the Presets file was closed and second opening of the Preset  
    /// file opens operating output Ascii file and virtual files associated with  
    /// it. In this function you should go and close each of the virtual files you  
    /// opened and act based on the loadCategory mask. For the given category you should  
    /// expect exactly 4 files - if at the ::RenderPresetsPostSave you wrote out categories without  
    /// any data, it will still be there but it will be a NULL file - each category will have four files:  
    /// 0 - sfile_CatName.mxp, 1 - sfileCatname.image_preview, 2 - sfile_Catname.thumb_preview, 3 - sfile_Catname.mam  
    ///   
    /// ot path = root->CreateOutputFile("testFile.dat");  
    /// if (saveCategories &amp; 2)  
    ///    parse data associated with (sfile_CatName.mxp) category with index = 1  
    /// if (saveCategories &amp; (1&lt;&lt;2))  
    ///    write out all data associated with category with index = 2  
    /// </summary>  
    int RenderPresetsPostLoad(IITargetedIO root, IBitArray loadCategories);
};
