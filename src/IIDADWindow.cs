namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// This FPInterface controls the Drag and Drop window functionality.
/// </remarks>
/// <seealso cref="IICustomControl"/>
public interface IIDADWindow : IICustomControl
{

    /// <summary>
    /// Gets or sets the DAD manager.
    /// </summary>
    /// <value>
    /// The DAD manager.
    /// </value>
    IDADMgr DADMgr { get; set; }

    /// <summary>
    /// Sets the window procedure.
    /// </summary>
    /// <param name="proc">The window procedure.</param>
    void SetWindowProc(GlobalDelegates.Delegate36 proc);
};
