/*
 * Describes a blend surface whose numbered parents, set by int index or nuint id, each carry an
 * edge number that is stored with SetEdge and read back by GetEdge.
 */
namespace Autodesk.Max;

public interface INURBSNBlendSurface : INURBSSurface
{
    INURBSNBlendSurface Assign(INURBSNBlendSurface surf);
    
    void SetParent(int pnum, int index);
    void SetParentId(int pnum, nuint id);

    int GetParent(int pnum);
    nuint GetParentId(int pnum);
    
    void SetEdge(int pnum, int edge);
    int GetEdge(int pnum);
}
