/*
 * Snap wrapper that checks, activates and deactivates a snap by int index; the underscore in
 * IsActive_ keeps that method apart from any IsActive on the base.
 */
namespace Autodesk.Max;

public interface IOSnapDecorator : IOsnap
{
    bool IsActive_(int nSnapIdx);
    void Activate(int nSnapIdx);
    void Deactivate(int nSnapIdx);
}
