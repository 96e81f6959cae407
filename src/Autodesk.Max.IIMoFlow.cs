/*
 * Manages scripts and snippets. Scripts are listed by index, added by name, and deleted by object,
 * by index or all at once, and one script can be active. Snippets are fetched by index or by name,
 * created at a screen point and loaded from files. The whole setup is saved to or loaded from a
 * file, and ComputeAnimation recomputes the animation.
 */
using System.Drawing;
using System;

namespace Autodesk.Max
{
    public interface IIMoFlow : IEquatable<IIMoFlow>, IDisposable, INativeObject
    {
        int NumScripts { get; }

        int NumSelected { get; }

        IScript GetScript(int index);

        IScript ActiveScript { get; set; }

        int GetScriptIndex(IScript theSCR);

        int AddScript(string newscriptname, bool activate);

        void DeleteScript(IScript delSCR);

        void DeleteScript(int ind);

        void DeleteAllScripts();

        int NumSnippets { get; }

        IBitArray Selected { get; set; }

        ISnippet GetSnip(int index);

        ISnippet GetSnip(string str);

        int GetIndex(ISnippet theSN);

        int LoadSnippetFiles(bool UpdateTheUI, int ErrorType, bool UpdateSNLengths);

        int ActiveStartFrame { get; }

        int ActiveEndFrame { get; }

        int Save(string fname);

        /// <summary>
        /// Load shares its UpdateTheUI and ErrorType arguments with LoadSnippetFiles.
        /// </summary>
        int Load(string fname, bool Append, bool UpdateTheUI, int ErrorType);

        IIBipDriver BipDriver { get; }

        void ComputeAnimation(int redraw, int globalsToo);

        void CurscriptToActiveLinks();

        /// <summary>
        /// mp is passed by ref as a System.Drawing.Point, the only use of that namespace here.
        /// </summary>
        ISnippet NewSnippet(string fname, ref Point mp, bool load, bool redraw);

        void DeleteSnip(ISnippet DelSnip);

        void RedrawGraphWnd();

        void UpdateUI();

        void HoldTrack(int HoldAnimals, bool HoldScriptOffsetOnly);
    }
}
