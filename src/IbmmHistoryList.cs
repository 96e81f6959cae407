/*
 * Declares a list of paths tied to a dialog. Init takes a title, SetDlgInfo takes two native
 * window handles and a list id, and further methods load, save and change the paths.
 */
using System;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public interface IbmmHistoryList : IEquatable<IbmmHistoryList>, IDisposable, INativeObject
  {
    void Init(string pTitle);
    void SetDlgInfo(nint _hParent, nint _hChild, int ListID);
    void LoadDefaults();
    void LoadList();
    void SaveList();
    void SetPath(bool first);
    void NewPath(string path);
    string DefaultPath { get; }
    void SetPath(string path);
    int Count { get; }
  }
}
