/*
 * Eight uint values numbered by position, so ZeroCount is 0 and Append is 7.
 */
namespace Autodesk.Max.IParticleChannelAmountW;

public enum E187 : uint {
	ZeroCount,
	SetCount,
	DeleteByIndex,
	DeleteByArray,
	Split,
	Spawn,
	AppendNum,
	Append,
}
