using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRandObjLinker : IEquatable<IRandObjLinker>, IDisposable, INativeObject
    {
        /// <summary>
        /// Typically used by <see cref="IReferenceMaker.LoadCleanup"/>  to convert a sequential seed number
        /// into a random number generator.
        /// The tower methodically guarantees at any rerun that only one generator will be returned per seed number.
        /// When inits are reset the tower is rebuilt.
        /// </summary>
        bool Init(IIObject pCont, int randomSeed);
        /// <summary>
        /// This call is typically used by <see cref="IReferenceMaker.LoadCleanup"/> > to release a randgenerator reference.
        /// When all references are released, the seed slot is deleted.
        /// </summary>
        void Release(IIObject pCont);
        /// <summary>
        /// Returns <see cref="IRandGenerator"/> pointer or null if the seed has not been initialized.
        /// </summary>
        IRandGenerator GetRandGenerator(IIObject pCont);
        /// <summary>
        /// Releases every seed slot at once, whatever the reference counts.
        /// </summary>
        void FreeAll();
    }
}
