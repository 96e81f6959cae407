/*
 * Three boolean operations numbered 0 to 2. TotalBooleanOperationTypes is 3 and is a count, not an
 * operation.
 */
namespace Autodesk.Max.MaxOpenVDBInterface
{
  public enum BooleanOperationType : uint
{
BooleanTypeUnion,
BooleanTypeAMinusB,
BooleanTypeIntersection,
TotalBooleanOperationTypes,
}

}
