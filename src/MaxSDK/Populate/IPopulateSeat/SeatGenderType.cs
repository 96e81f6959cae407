/*
 * Seat genders: MaleSeat is 0, FemaleSeat is 1.
 */
namespace Autodesk.Max.MaxSDK.Populate.IPopulateSeat
{
    public enum SeatGenderType : uint
    {
        MaleSeat,
        FemaleSeat
    }
}
