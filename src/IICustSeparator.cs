namespace Autodesk.Max;

/// <summary>
///  Interface for Custom Separator
/// </summary>
///  <seealso cref="IICustomControl" />
/// <remarks>
///  
/// This is the interface for Custom Separator that helps the user create a custom separator in the command panel.
/// 
/// </remarks>
public interface IICustSeparator : IICustomControl
{
    /// <summary>
    /// Hides or shows the separator without removing it from the layout.
    /// </summary>
    bool Visibility { set; get; }
};
