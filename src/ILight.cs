using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Autodesk.Max {
public interface ILight : IBaseInterfaceServer, IInterfaceServer {
	LightType Type
	{
		get;
		set;
	}
	/// <summary>
	/// Each color channel runs from 0.0 to 1.0.
	/// </summary>
	IPoint3 Color
	{
		get;
		set;
	} // between 0.0 and 1.0
	int AttenType
	{
		get;
		set;
	}
	/// <summary>
	/// AttenStart and AttenEnd are distances in world units from the light where the falloff begins
	/// and ends.
	/// </summary>
	float AttenStart
	{
		get;
		set;
	} // # of world
	float AttenEnd
	{
		get;
		set;
	} // units from the light where the affect begins and ends.
	float Intensity
	{
		get;
		set;
	} // additional intensity multiplier (0-1)
	float HotSpotAngle
	{
		get;
		set;
	} // For spots, angles of the cone that bounds the beam
	float FallOffAngle
	{
		get;
		set;
	} // For spots, angles of the cone that bounds the beam
	int Shape
	{
		get;
		set;
	} // Spots: rectangular or circular cross section
	float Aspect
	{
		get;
		set;
	} // Omni & spot only: changes cross section shape when projecting mapped image
	int Overshoot
	{
		get;
		set;
	} // Spot only: extend light cone beyond hotspot angle
	bool AffectDiffuse
	{
		get;
		set;
	} // flag to determine region of effect
	bool AffectSpecular
	{
		get;
		set;
	}
}
}
