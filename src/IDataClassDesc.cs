/*
 * Class descriptor whose identity and metadata are plain settable fields: a category, two uint
 * class ID parts, a super class, localized and non-localized names, public and create flags stored
 * as uint, file extension and description text, and capability and input type words.
 * InternalNamePtr is read-only, beside the settable InternalName_.
 */
namespace Autodesk.Max;

public interface IDataClassDesc : IClassDesc
{
    string Category_ { get; set; }
    uint ClassIDA { get; set; }
    uint ClassIDB { get; set; }
    SClass_ID SuperClassID_ { get; set; }
    string ClassName_ { get; set; }
    string NonLocalizedClassName_ { get; set; }
    uint IsPublic_ { get; set; }
    uint OkToCreate_ { get; set; }
    uint ExtCount { get; set; }
    string Ext { get; set; }
    string ShortDesc { get; set; }
    string LongDesc { get; set; }
    uint SupportsOptions { get; set; }
    uint Capability { get; set; }
    uint InputTypeA { get; set; }
    uint InputTypeB { get; set; }
    string InternalName_ { get; set; }
    string InternalNamePtr { get; }
    bool UseOnlyInternalNameForMAXScriptExposure_ { get; set; }
}
