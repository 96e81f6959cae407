/*
 * Sixty-two uint operation codes numbered by position, from Addbone at 0 to Bonesetmorphenabled at
 * 61, with most bone entries in adjacent get and set pairs.
 */
namespace Autodesk.Max {
  public enum E68 : uint {
    Addbone,
    Removebone,
    Selectbone,
    Getselectedbone,
    Getselectedmorph,
    Selectvertices,
    Isselectedvertex,
    Resetgraph,
    Grow,
    Shrink,
    Ring,
    Loop,
    Createmorph,
    Removemorph,
    Editmorph,
    Clearvertices,
    Deletevertices,
    Resetorientation,
    Reloadtarget,
    Mirrorpaste,
    Editfalloffgraph,
    Setexternalnode,
    Moveverts,
    Transformverts,
    Numberofbones,
    /// <summary>
    /// Values come from position, so Bonegetinitialnodetm is 25 and Bonesetinitialnodetm is 26, and
    /// inserting any member above shifts every later code.
    /// </summary>
    Bonegetinitialnodetm,
    Bonesetinitialnodetm,
    Bonegetinitialobjecttm,
    Bonesetinitialobjecttm,
    Bonegetinitialparenttm,
    Bonesetinitialparenttm,
    Bonegetnumberofmorphs,
    Bonegetmorphname,
    Bonesetmorphname,
    Bonegetmorphangle,
    Bonesetmorphangle,
    Bonegetmorphtm,
    Bonesetmorphtm,
    Bonegetmorphparenttm,
    Bonesetmorphparenttm,
    Bonegetmorphisdead,
    Bonegetmorphsetdead,
    Bonegetmorphnumpoints,
    Bonesetmorphnumpoints,
    Bonegetmorphvertid,
    Bonesetmorphvertid,
    Bonegetmorphvec,
    Bonesetmorphvec,
    Bonegetmorphpvec,
    Bonesetmorphpvec,
    Bonegetmorphop,
    Bonesetmorphop,
    Bonegetmorphowner,
    Bonesetmorphowner,
    Bonegetmorphfalloff,
    Bonesetmorphfalloff,
    Bonegetjointtype,
    Bonesetjointtype,
    /// <summary>
    /// Update sits at 58 between the bone pairs, so Getweight is 59 and the last pair takes 60 and
    /// 61.
    /// </summary>
    Update,
    Getweight,
    Bonegetmorphenabled,
    Bonesetmorphenabled
  }
}
