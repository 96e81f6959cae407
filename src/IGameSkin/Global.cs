/*
 * Declares uint enums for the skin kind (values 0–1) and the vertex kind (values 0–2).
 */
namespace Autodesk.Max.IGameSkin
{
    public enum SkinType : uint
    {
        Physique,
        Skin
    }

    public enum VertexType : uint
    {
        IgameRigid,
        IgameRigidBlended,
        IgameUnknown
    }
}
