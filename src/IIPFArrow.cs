/*
 * Link between a test node and an action-list node: the setters return bool, Activate and
 * Deactivate are read as bool properties, and the Update methods push values into a given test
 * node.
 */
namespace Autodesk.Max
{
	public interface IIPFArrow : IFPMixinInterface
	{
		bool SetTest(IINode test);
		bool SetActionList(IINode actionList);
		IINode Test { get; }
		IINode ActionList { get; }
		bool Activate { get; }
		bool Deactivate { get; }
		bool IsActive { get; }
		void UpdateNextActionListValueInTestFrom(IINode nextAL, IINode testFrom);
		void UpdateArrowValueInTestFrom(IObject arrow, IINode testFrom);
		void UpdateLinkActiveValueInTestFrom(bool active, IINode testFrom);
	}
}
