/*
 * Numbers job text kinds from User at 64 to PostRendScript at 76 in steps of one, with Reserved
 * set apart at 9999.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum JOB_TEXT_TYPE : uint
  {
    User = 64,
    Computer = 65,
    ManagerShare = 66,
    Frames = 67,
    MaxOutput = 68,
    CmbOutput = 69,
    RenderElement = 70,
    Camera = 71,
    RenderSceneState = 72,
    SceneStates = 73,
    BatchRender = 74,
    PreRendScript = 75,
    PostRendScript = 76,
    Reserved = 9999
  }
}
