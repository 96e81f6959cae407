/*
 * Snap manager that takes snap hits through RecordHit and exposes the current hit, viewport, node,
 * object transform, time and strength, along with reference-point queries, flag tests and a reset.
 */
namespace Autodesk.Max
{
	public interface IIOsnapManager : IBaseInterface
	{
		bool Getactive { get; }
		bool AxisConstraint { get; }

		void RecordHit(IOsnapHit somehit);
		bool OKForRelativeSnap { get; }
		bool RefPointWasSnapped { get; }
		IPoint3 GetRefPoint(bool top);
		bool IsHolding { get; }

		IOsnapHit Hit { get; }

		IViewExp Vpt { get; }
		IINode Node { get; }
		int SnapStrength { get; }
		IMatrix3 ObjectTM { get; }
		int Time { get; }
		/// <summary>
		/// The result is written into the caller's IIPoint3, since the method returns void.
		/// </summary>
		void WTranspoint(IPoint3 inpt, IIPoint3 outpt);
		void Reset();
		bool TestAFlag(int mask);
		IPoint3 CurrentPoint { get; }
	}
}
