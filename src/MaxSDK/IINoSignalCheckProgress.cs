/*
 * Progress sink that receives a done count and a total count.
 */
using System;

namespace Autodesk.Max.MaxSDK;

public interface IINoSignalCheckProgress : IDisposable, INativeObject, IEquatable<IINoSignalCheckProgress>
{
    void UpdateProgress(int done, int total);
}
