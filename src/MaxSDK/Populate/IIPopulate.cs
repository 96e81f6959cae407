/*
 * Static interface over a populate system. Flow, idle area and seat nodes are registered through
 * Add methods that each return a bool, and standing idlers, seated idlers and pedestrians are
 * enumerated by count and index getter. Display switches come as a setter method paired with a
 * read-only bool, and the figure display type is changed through a bool-returning SetDisplayType
 * rather than the property. Frame count, turn optimisation, real-world scale and custom material
 * are settable, while Simulate and ResimulateSelected run the simulation.
 */
using System;

namespace Autodesk.Max.MaxSDK.Populate
{
    public interface IIPopulate : Autodesk.Max.IFPStaticInterface, Autodesk.Max.IFPInterfaceDesc, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool AddFlow(Autodesk.Max.IINode flow);
        bool AddIdleArea(Autodesk.Max.IINode iArea);
        bool AddSeat(Autodesk.Max.IINode seat);
        bool UpdateIdleArea(Autodesk.Max.IINode iArea);
        void DisplayEnvironment(bool show);
        bool IsEnvironmentDisplayed { get; }
        void DisplayMarks(bool show);
        bool AreMarksDisplayed { get; }
        float SeatFemalePercent { get; set; }
        /// <summary>
        /// SetSelectedSeatsGender, and later SwapSelectedCharacterAppearance and
        /// SwitchSelectedCharactersResolution, are get-only bool properties, so they are read, not
        /// assigned.
        /// </summary>
        bool SetSelectedSeatsGender { get; }
        float SeatMaxTalkDist { get; set; }
        float SeatMaxTalkAngle { get; set; }
        int NumStandingIdlers { get; }
        int NumSeatedIdlers { get; }
        int NumPedestrians { get; }
        Autodesk.Max.IINode GetStandingIdler(int i);
        Autodesk.Max.IINode GetSeatedIdler(int i);
        Autodesk.Max.IINode GetPedestrian(int i);
        Autodesk.Max.MaxSDK.Populate.IPopulate.FigureDisplayType DisplayType { get; }
        bool SetDisplayType(Autodesk.Max.MaxSDK.Populate.IPopulate.FigureDisplayType type);
        void DisplayCharacters(bool show);
        bool AreCharactersDisplayed { get; }
        bool RegenerateSelected(int t);
        bool SwapSelectedCharacterAppearance { get; }
        bool SwitchSelectedCharactersResolution { get; }
        void DeleteAllCharacters();
        int NumFrames { get; set; }
        Autodesk.Max.MaxSDK.Populate.IPopulate.TurnOptimizationType TurnOptimization { get; set; }
        void Simulate();
        void ResimulateSelected();
        float RealWorldScale { get; set; }
        Autodesk.Max.IMtl CustomMaterial { get; set; }
        void SaveTextureMaps(bool save);
        bool SaveTextureMapsState { get; }
        void ShowAppearanceDialog();
    }
}
