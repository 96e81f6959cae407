/*
 * Works on a scene through a root ITranslator at an integer time t. It can ask whether the scene
 * needs an update, update it, release the root translator, and translate by ITranslatorKey into an
 * ITranslationResult.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IITranslationManager :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager>,
        System.IDisposable,
        INativeObject
    {
        ITranslationResult UpdateScene(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t);

        /// <summary>
        /// Takes the same root and time as UpdateScene, so it can be asked first to decide whether
        /// UpdateScene is called.
        /// </summary>
        bool DoesSceneNeedUpdate(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t);

        void ReleaseSceneTranslator(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator);

        /// <summary>
        /// Takes a key, a time and a result object, and returns an ITranslator; the outcome is
        /// written into the passed result rather than returned.
        /// </summary>
        Autodesk.Max.MaxSDK.RenderingAPI.ITranslator TranslateSceneInternal(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey key, int t, ITranslationResult result);
    }
}
