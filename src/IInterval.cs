using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Autodesk.Max {
/// <summary>
/// Times are ints; Start must not pass End, since the result is undefined if it does.
/// </summary>
public interface IInterval : IEquatable<IInterval>, IDisposable, INativeObject {



	//========== Publicly Available Methods ==========

	////////////////////////////////////////////////////////////////////////
	//	Item:		Operator ==
	//  Description: Compares this interval with another
	//	Inputs:		The Interval to compare against.
	//	Return Type:	int ( in context of int == Interval)
	//  Remarks: This method returns an int so that MAXScript can directly use this.
	int OperatorEquals(IInterval i);
	
	////////////////////////////////////////////////////////////////////////
	//	Item:		Operator !=
	//  Description: Compares this interval with another
	//	Inputs:		The interval to compare against.
	//	Return Type:	bool
	//  Remarks: Returns if this interval does not equal param i
	bool OperatorNotEquals(IInterval i);
	

	////////////////////////////////////////////////////////////////////////
	//	Item:		InInterval
	//  Description: Determines if a given time is in this interval.
	//	Inputs:		The time in question
	//	Return Type:	int
	//  Remarks: Returns 1 if the time is in the interval.
	int InInterval(int t);

	////////////////////////////////////////////////////////////////////////
	//	Item:		InInterval
	//  Description: Determines if another interval is equal to or a subset of this one.
	//	Inputs:		The other interval.
	//	Return Type:	int
	//  Remarks: Returns 1 if the given interval equals or is a subset of this one.
	int InInterval(IInterval interval);

	////////////////////////////////////////////////////////////////////////
	//	Item:		IsSubset
	//  Description: Determines if the subset intervals is a subset of this one.
	//	Inputs:		The overlapping interval.
	//	Return Type:	bool
	//  Remarks: Returns true if the subset interval is part of the given interval , false otherwise.
	bool IsSubset(IInterval subset);

	////////////////////////////////////////////////////////////////////////
	//	Item:		Intersects
	//  Description: Determines if this interval intersects another.
	//	Inputs:		The other interval.
	//	Return Type:	bool
	//  Remarks: Returns true if this interval overlaps another.
	bool Intersects(IInterval other);

	////////////////////////////////////////////////////////////////////////
	//	Item:		Empty
	//  Description: Returns if this interval is empty.
	//	Return Type:	int( in context of int = Interval::Empty() )
	//  Remarks: This method returns an int so that MAXScript can directly use this.
	int Empty
	{
		get;
	}

	////////////////////////////////////////////////////////////////////////
	//	Item:		IsInfinite
	//  Description: Is this a infinitely long interval?
	//	Return Type:	bool
	//  Remarks: Returns true if this interval is infinite, false otherwise.
	bool IsInfinite
	{
		get;
	}

	////////////////////////////////////////////////////////////////////////
	//	Item:		Set
	//  Description: Sets the interval to extend from the start to end.
	//	Inputs:		The start and end of the interval.
	//	Return Type:	void
	//  Remarks: This method sets the interval to extend from the start to end.
	void Set(int s, int e);

	////////////////////////////////////////////////////////////////////////
	//	Item:		SetEmpty
	//  Description: Sets the interval to be empty.
	//	Return Type:	void
	//  Remarks: This method sets this interval to zero length.
	void SetEmpty();

	////////////////////////////////////////////////////////////////////////
	//	Item:		SetInfinite
	//  Description: Sets the interval to be infinitely long.
	//	Return Type:	void
	//  Remarks: This method sets this interval to the largest possible range.
	void SetInfinite();

	////////////////////////////////////////////////////////////////////////
	//	Item:		SetInstant
	//  Description: Sets the interval to be single instant in time.
	//	Inputs:		The time to set.
	//	Return Type:	void
	void SetInstant(int t);

	////////////////////////////////////////////////////////////////////////
	//	Item:		Start/End
	//  Description: Gets/Sets the interval's start/end.
	//	Return Type:	int
	//  Remarks: Gets/Sets the interval start/end.
	//           Don't set the start time after the end time, or vice versa.
	//           The result is undefined if you do so.
	int Start
	{
		get;
		set;
	}
	int End
	{
		get;
		set;
	}

	////////////////////////////////////////////////////////////////////////
	//	Item:		Duration
	//	Return Type:	int
	//  Remarks: Returns the duration of the interval.
	int Duration
	{
		get;
	}
	/// <summary>
	/// The result is the overlap of the two intervals; BitwiseAndWith stores that overlap in this
	/// interval instead.
	/// </summary>
	IInterval BitwiseAnd(IInterval i);

	// Set the start and end of the interval to the 
	// bitwise AND of the start and end of this interval and the passed in interval.
	IInterval BitwiseAndWith(IInterval i);

	// Increase the interval without changing the start
	IInterval IncreaseBy(int t);

	// Adds a positive or negative offset to the start and end of interval
	void ApplyOffset(int offset);
};
}
