/*
 * Numbers the function-publishing calls for an action item consecutively from zero, covering
 * getters, state checks and property variants.
 */
namespace Autodesk.Max.ActionItem
{
    public enum ActionItemFps : uint
    {
        GetId,
        IsVisible,
        IsEnabled,
        IsChecked,
        GetDescription,
        GetCategory,
        GetButtonText,
        GetMenuText,
        HasIcon,
        GetIconFileName,
        GetIconIndex,
        GetPersistentActionId,
        GetDescriptionProp,
        GetCategoryProp,
        GetButtonTextProp,
        GetMenuTextProp,
        GetIconFileNameProp,
        GetIconIndexProp,
        /// <summary>
        /// ActionTableID follows GetIconIndexProp, so its value is 18.
        /// </summary>
        ActionTableID,
    }
}
