/*
 * Lists interface identifiers as uint values. From Control at 4112 through Tangent at 5104, each
 * member is exactly 16 above the one before, and Userinterface sits apart at 65535.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum InterfaceID : uint
  {
    /// <summary>
    /// The ids are spaced by 16, so a new id squeezed between two members would break that spacing;
    /// the next slot after Tangent in the run is 5120.
    /// </summary>
    Control = 4112,
    Ikcontrol = 4128,
    Ikchaincontrol = 4144,
    Wirecontrol = 4160,
    Scriptcontrol = 4176,
    Driver = 4192,
    Easelist = 4208,
    Multlist = 4224,
    Baseobject = 4240,
    Wsmobject = 4256,
    Derivedobject = 4272,
    Object = 4288,
    Particleobj = 4304,
    Lightobj = 4320,
    Simpleparticleobj = 4336,
    Keycontrol = 4352,
    Keycontrol2 = 4368,
    Setkeycontrol = 4384,
    SystemXref = 4400,
    Textobject = 4416,
    Wavesound = 4432,
    Submtlapi = 4448,
    Newpartpod = 4464,
    Newpartsource = 4480,
    Newpartoperator = 4496,
    Newparttest = 4512,
    Meshselect = 4528,
    Meshselectdata = 4544,
    Maxscriptplugin = 4560,
    Meshdeltauser = 4576,
    Meshdeltauserdata = 4592,
    Splineselect = 4608,
    Splineselectdata = 4624,
    Splineops = 4640,
    Patchselect = 4656,
    Patchselectdata = 4672,
    Patchops = 4688,
    Submap = 4704,
    Mitranslator = 4720,
    Mentalray = 4736,
    Newmtlinterface = 4752,
    Component = 4768,
    Refarray = 4784,
    Linktmctrl = 4800,
    Subtargetctrl = 4816,
    Reagent = 4832,
    Geomimp = 4848,
    Aggregation = 4864,
    Valence = 4880,
    Guest = 4896,
    Host = 4912,
    Sceneobject = 4928,
    Multitangent = 4944,
    Softselect = 4960,
    Unreplaceablectl = 4976,
    Eulerctrl = 4992,
    Locked = 5008,
    LockedClient = 5024,
    ObjectsuperclassNotObjectclass = 5040,
    Compositesubmtlapi = 5056,
    Mtlidset = 5072,
    Bufferable = 5088,
    Tangent = 5104,
    /// <summary>
    /// 65535 is the largest value a 16-bit unsigned number can hold, far above the stepped run of
    /// ids.
    /// </summary>
    Userinterface = 65535
  }
}
