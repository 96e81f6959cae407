/*
 * Exposes a four-channel float color, R, G, B and A, backed by a native object, with members for
 * assignment, clamping, arithmetic and comparison. IDisposable lets callers release the native
 * object deterministically.
 */
using System;
using System.Collections.Concurrent;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
namespace Autodesk.Max {
    public  interface IAColor : IEquatable<IAColor>, IDisposable, INativeObject {
        float R {get; set;}
        float G {get; set;}
        float B {get; set;}
        float A {get; set;}
        IAColor Assign (IAColor param0);
        void Black ();
        void White ();
        void ClampMax ();
        void ClampMin ();
        void ClampMinMax ();
        float this[int i] { get; }
        uint ToRGB {get;}
        IAColor Subtract ();
        IAColor Add ();
        IAColor DecreaseBy (IAColor param0);
        IAColor IncreaseBy (IAColor param0);
        IAColor MultiplyBy (float param0);
        IAColor DivideBy (float param0);
        IAColor MultiplyBy (IAColor param0);
        /// <summary>
        /// OperatorEquals and OperatorNotEquals return int rather than bool, unlike the Equals
        /// inherited from IEquatable.
        /// </summary>
        int OperatorEquals (IAColor p);
        int OperatorNotEquals (IAColor p);
        IAColor Subtract (IAColor param0);
        IAColor Add (IAColor param0);
        IAColor Divide (IAColor param0);
        IAColor Multiply (IAColor param0);
    }
}
