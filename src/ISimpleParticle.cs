/*
 * Declares a particle object contract that exposes its parameter block, particle system, force
 * fields, collision objects and mesh as settable properties. It adds per-time update and emitter
 * build calls, and setters that address single particles by index.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface ISimpleParticle : IParticleObject, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>
    {
        IIParamBlock Pblock { get; set; }
        IParticleSys Parts { get; set; }
        int Tvalid { get; set; }
        bool Valid { get; set; }
        ITab<IForceField> Fields { get; set; }
        ITab<ICollisionObject> Cobjs { get; set; }
        IMesh Mesh { get; set; }
        IInterval Mvalid { get; set; }
        IMetaParticle Metap { get; set; }
        void Update(int t, IINode node);
        void UpdateMesh(int t);
        void MeshInvalid();
        void ParticleInvalid();
        /// <summary>
        /// Each per-particle setter takes the time t first and the particle index i second; both
        /// are plain ints, so swapped arguments still compile.
        /// </summary>
        void SetParticlePosition(int t, int i, IPoint3 pos);
        void SetParticleVelocity(int t, int i, IPoint3 vel);
        void SetParticleAge(int t, int i, int age);
        void UpdateParticles(int t, IINode node);
        void BuildEmitter(int t, IMesh amesh);
        IInterval GetValidity(int t);
        MarkerType MarkerType { get; }
        bool OKtoDisplay(int t);
        bool EmitterVisible { get; }
        void InvalidateUI();
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
    }
}
