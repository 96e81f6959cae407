/*
 * Particle object extension ids 0 to 95, running from update and script calls through counts, add
 * and delete, and index lookups, then per-particle property accessors in blocks of six, and ending
 * with SetGlobalParticleShape at 95.
 */
namespace Autodesk.Max.IParticleObjectExt;

public enum E88 : uint
{
    UpdateParticles = 0,
    /// <summary>
    /// Ids 1 to 4 set the every-step or final-step script as either a line or a file, and ids 5 and
    /// 6 execute those two scripts.
    /// </summary>
    SetEveryStepUpdateScriptLine = 1,
    SetEveryStepUpdateScriptFile = 2,
    SetFinalStepUpdateScriptLine = 3,
    SetFinalStepUpdateScriptFile = 4,
    ExecuteEveryStepUpdateScript = 5,
    ExecuteFinalStepUpdateScript = 6,
    GetUpdateTime = 7,
    GetUpdateInterval = 8,
    /// <summary>
    /// Ids 9 to 14 count particles and add or delete one particle or many.
    /// </summary>
    NumParticles = 9,
    NumParticlesGenerated = 10,
    AddParticle = 11,
    AddParticles = 12,
    DeleteParticle = 13,
    DeleteParticles = 14,
    /// <summary>
    /// Ids 15 to 22 convert between born index and index, and get or set the current particle
    /// index.
    /// </summary>
    GetParticleBornIndex = 15,
    HasParticleBornIndex = 16,
    GetParticleGroup = 17,
    GetParticleIndex = 18,
    GetCurrentParticleIndex = 19,
    GetCurrentParticleBornIndex = 20,
    SetCurrentParticleIndex = 21,
    SetCurrentParticleBornIndex = 22,
    /// <summary>
    /// From id 23 onward, each property takes six ids in a fixed order: get by index, get by born
    /// index, set by index, set by born index, then the plain get and set.
    /// </summary>
    GetParticleAgeByIndex = 23,
    GetParticleAgeByBornIndex = 24,
    SetParticleAgeByIndex = 25,
    SetParticleAgeByBornIndex = 26,
    GetParticleAge = 27,
    SetParticleAge = 28,
    GetParticleLifeSpanByIndex = 29,
    GetParticleLifeSpanByBornIndex = 30,
    SetParticleLifeSpanByIndex = 31,
    SetParticleLifeSpanByBornIndex = 32,
    GetParticleLifeSpan = 33,
    SetParticleLifeSpan = 34,
    GetParticleGroupTimeByIndex = 35,
    GetParticleGroupTimeByBornIndex = 36,
    SetParticleGroupTimeByIndex = 37,
    SetParticleGroupTimeByBornIndex = 38,
    GetParticleGroupTime = 39,
    SetParticleGroupTime = 40,
    /// <summary>
    /// A block starts at 23 + 6k; Position is the fourth block, so k = 3 and it starts at 41, which
    /// makes SetParticlePositionByBornIndex 41 + 3 = 44.
    /// </summary>
    GetParticlePositionByIndex = 41,
    GetParticlePositionByBornIndex = 42,
    SetParticlePositionByIndex = 43,
    SetParticlePositionByBornIndex = 44,
    GetParticlePosition = 45,
    SetParticlePosition = 46,
    GetParticleSpeedByIndex = 47,
    GetParticleSpeedByBornIndex = 48,
    SetParticleSpeedByIndex = 49,
    SetParticleSpeedByBornIndex = 50,
    GetParticleSpeed = 51,
    SetParticleSpeed = 52,
    GetParticleOrientationByIndex = 53,
    GetParticleOrientationByBornIndex = 54,
    SetParticleOrientationByIndex = 55,
    SetParticleOrientationByBornIndex = 56,
    GetParticleOrientation = 57,
    SetParticleOrientation = 58,
    GetParticleSpinByIndex = 59,
    GetParticleSpinByBornIndex = 60,
    SetParticleSpinByIndex = 61,
    SetParticleSpinByBornIndex = 62,
    GetParticleSpin = 63,
    SetParticleSpin = 64,
    GetParticleScaleByIndex = 65,
    GetParticleScaleByBornIndex = 66,
    SetParticleScaleByIndex = 67,
    SetParticleScaleByBornIndex = 68,
    GetParticleScale = 69,
    SetParticleScale = 70,
    GetParticleScaleXYZByIndex = 71,
    GetParticleScaleXYZByBornIndex = 72,
    SetParticleScaleXYZByIndex = 73,
    SetParticleScaleXYZByBornIndex = 74,
    GetParticleScaleXYZ = 75,
    SetParticleScaleXYZ = 76,
    GetParticleTMByIndex = 77,
    GetParticleTMByBornIndex = 78,
    SetParticleTMByIndex = 79,
    SetParticleTMByBornIndex = 80,
    GetParticleTM = 81,
    SetParticleTM = 82,
    GetParticleSelectedByIndex = 83,
    GetParticleSelectedByBornIndex = 84,
    SetParticleSelectedByIndex = 85,
    SetParticleSelectedByBornIndex = 86,
    GetParticleSelected = 87,
    SetParticleSelected = 88,
    GetParticleShapeByIndex = 89,
    GetParticleShapeByBornIndex = 90,
    SetParticleShapeByIndex = 91,
    SetParticleShapeByBornIndex = 92,
    GetParticleShape = 93,
    SetParticleShape = 94,
    /// <summary>
    /// Only Shape has a seventh id, a global setter, so 95 follows the final block's last id, 94.
    /// </summary>
    SetGlobalParticleShape = 95
}
