/*
 * Numbers twenty-eight entries consecutively from Paint, 0, to Getindex, 27.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Getters and setters sit at adjacent values, for example Getvertexweight at 8 and
    /// Setvertexweight at 9, and Getspringlength at 25 and Setspringlength at 26.
    /// </summary>
    public enum E64 : uint
    {
        Paint = 0,
        Setreference = 1,
        Reset = 2,
        Addforce = 3,
        Removeforce = 4,
        Numbervertices = 5,
        Selectvertices = 6,
        Getselectedvertices = 7,
        Getvertexweight = 8,
        Setvertexweight = 9,
        Setedgelist = 10,
        Getedgelist = 11,
        Addspringselection = 12,
        Addspring = 13,
        Removeallsprings = 14,
        /// <summary>
        /// Four Button members take 15 to 18, and the three spring-removal variants follow at 19 to
        /// 21.
        /// </summary>
        AddspringButton = 15,
        RemovespringButton = 16,
        OptionButton = 17,
        SimplesoftButton = 18,
        RemovespringByEnd = 19,
        RemovespringByBothEnds = 20,
        Removespringbyindex = 21,
        Numbersprings = 22,
        Getspringgroup = 23,
        Setspringgroup = 24,
        Getspringlength = 25,
        Setspringlength = 26,
        Getindex = 27,
    }
}
