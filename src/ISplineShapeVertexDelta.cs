/*
 * Edits a point tab reached through Dtab by poly and index. Each poly carries a used mark that
 * SetUsed, ClearUsed and IsUsed set, clear and query.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISplineShapeVertexDelta : IEquatable<ISplineShapeVertexDelta>, IDisposable, INativeObject
{
    ISplineShapePointTab Dtab { get; }

    void SetPoint(int poly, int i, IPoint3 p);

    void SetKType(int poly, int i, int k);

    void SetLType(int poly, int i, int l);

    void Move(int poly, int i, IPoint3 p);

    void ClearUsed(int poly);

    void SetUsed(int poly);

    bool IsUsed(int poly);
}
