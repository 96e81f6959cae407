/*
 * Manages frame tags addressed by UInt32 ID. Each tag has a time, a name, a UInt32 lock ID and a
 * scale flag. Tags can be created, deleted, reset and found by ID or by time, and CheckForLoop
 * tests one ID against another.
 */
using System;


namespace Autodesk.Max
{
    public interface IIFrameTagManager : IFPStaticInterface
    {
      int TagCount { get; }
      /// <summary>
      /// Maps int positions, counted by TagCount, to the UInt32 IDs that every other accessor
      /// takes.
      /// </summary>
      UInt32 GetTagID(int i);
      /// <summary>
      /// The relative flag switches how the int time is read or written. FindItemByTime takes a
      /// time with no such flag.
      /// </summary>
      int GetTimeByID( UInt32 id, bool relative );
      void SetTimeByID(UInt32 id, int newTime, bool relative );
      UInt32 GetLockIDByID(UInt32 id );
      bool SetLockIDByID(UInt32 id, UInt32 newLockID );
      string GetNameByID( UInt32 id );
      void SetNameByID(UInt32 id, ref string newName );
      bool GetScaleByID(UInt32 id);
      void SetScaleByID(UInt32 id, bool newScale );
      int FindItem( UInt32 id );
      int FindItemByTime( int t );
      UInt32 CreateNewTag( string name, int t, UInt32 lockID, bool scale);
      void DeleteTag(UInt32 id);
      void ResetFrameTags();
      bool CheckForLoop(UInt32 testID, UInt32 id);
    }
}
