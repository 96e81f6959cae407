/*
 * Exports animation from a controller, with every query taking an IGameControlType argument that
 * selects what is read. Keys come out as whole lists filled into a caller's ITab<IIGameKey>
 * (Bezier, linear, TCB, full or quick samples) or one at a time by index into a caller's
 * IIGameKey. Sub-controls of a list and vertex controls are walked by index against their own
 * counts.
 */
using System;

namespace Autodesk.Max
{
    public interface IIGameControl : IEquatable<IIGameControl>, IDisposable, INativeObject
    {
      bool GetBezierKeys(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
      bool GetLinearKeys(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
      bool GetTCBKeys(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
      /// <summary>
      /// Unlike the other list getters, this one also takes a frame rate and a Relative flag.
      /// </summary>
      bool GetFullSampledKeys(ITab<IIGameKey> sample, int frameRate, IGameControlType Type, bool Relative);
      bool GetQuickSampledKeys(ITab<IIGameKey> sample, IGameControlType Type);
      bool GetBezierIGameKey(IGameControlType Type, IIGameKey bezKey, int index);
      bool GetTCBIGameKey(IGameControlType Type, IIGameKey tcbKey, int index);
      bool GetLinearIGameKey(IGameControlType Type, IIGameKey linearKey, int index);
      int GetIGameKeyCount(IGameControlType Type);
      IGameControl.MaxControlType GetControlType(IGameControlType Type);
      void GetClassName(IGameControlType Type, ref string className);
      bool IsAnimated(IGameControlType Type);
      bool IsLeaf(IGameControlType Type);
      IIGameConstraint GetConstraint(IGameControlType Type);
      IGameControl.EulerOrder EulerOrder { get; }
      IControl GetMaxControl(IGameControlType Type);
      IIGameControl GetListSubControl(int index, IGameControlType Type);
      int GetNumOfListSubControls(IGameControlType Type);
      int NumOfVertControls { get; }
      IIGameControl GetVertexControl(int index);
    }
}
