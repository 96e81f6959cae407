/*
 * Declares an xref manager that adds an object from an asset file, and a family of category, style
 * and manager interfaces. Categories hold styles, styles hold components and instances, and the
 * manager finds categories and styles by name and classifies nodes. Count-and-fill pairs such as
 * NumStyles/GetStyles return uint counts and fill a caller-supplied ITab.
 */
using System;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max;

public interface II3DXIXRefManager : IEquatable<II3DXIXRefManager>, IDisposable, INativeObject
{
    IObject AddXRefObjectFromFile(IAssetUser file, string objName);
}
public interface IIADTCategory : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
{
    string Name { get; set; }
    IIADTStyle FindStyle(string pStyleName);
    uint NumStyles { get; }
    /// <summary>
    /// Results go into the caller's ITab, and the uint return gives a count.
    /// </summary>
    uint GetStyles(ITab<IIADTStyle> styles);
    uint NumInstances { get; }
    uint GetInstances(ITab<IINode> instances);
    /// <summary>
    /// The name is passed by ref, so the adjusted unique name replaces the caller's variable.
    /// </summary>
    void MakeUniqueStyleName(ref string name);
}
public interface IIADTObjMgr : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface
{
    IIADTStyle GetStyle(string pCategName, string pStyleName);
    IIADTStyle IsInstance(IINode n);
    IINode GetInstanceTop(IINode n);
    uint NumInstances { get; }
    uint GetInstances(ITab<IINode> instances);
    bool CanMakeUnique_(IINode node);
    IIADTStyle MakeUnique(IINode node, IRemapDir pRemapDir);
    void MakeUniqueCategoryName(ref string name);
    uint NumCategories { get; }
    uint GetCategories(ITab<IIADTCategory> categories);
    IIADTCategory FindCategory(string pCategName);
    void ExpandSelection(IINodeTab nodes);
}
public interface IIADTStyle : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
{
    string Name { get; set; }
    int SetInstance(IINode styleInst, bool hasCompVisOverride);
    bool RemoveInstance(IINode n);
    /// <summary>
    /// SetComponent attaches a component node under a name, with flags for material override and
    /// relative transform, and returns an IIADTStyle.
    /// </summary>
    IIADTStyle SetComponent(int instIt, IINode styleCompInst, string pCompName, bool hasMtlOverride, bool keepRelTransf);
    bool RemoveComponent(string pCompName);
    IIADTStyle FindComponent(string pCompName);
    uint NumComponents { get; }
    uint GetComponents(ITab<IIADTStyle> components);
    IIADTCategory Category { get; }
    IIADTStyle CompositeStyle { get; }
    uint NumInstances { get; }
    /// <summary>
    /// Besides filling instances, this overload also fills the caller's IBitArray with a
    /// material-override entry set.
    /// </summary>
    uint GetInstances(ITab<IINode> instances, IBitArray pMtlOverrides);
    int FindInstance(IINode styleInst, bool pMtlOverride);
    bool IsSelectionBoxNeeded(IINode styleInst);
    void MakeUniqueComponentName(ref string name);
}
