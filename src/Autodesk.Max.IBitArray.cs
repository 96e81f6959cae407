using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BitArray
  public partial interface IBitArray :System.IDisposable, System.IEquatable<Autodesk.Max.IBitArray>, INativeObject {
        
    // target size
    void SetSize(int n, int save);
       
    // query size
    int Size {
      get;
    }

    // Fast Clear all bits. Call this before SetFieldSize()
    void ClearAll();
    // Set all bits
    void SetAll();
    // Set bit i (must set field size first)
    void Set(int i);
    // Clear bit i (must set field size first)
    void Clear(int i);
    /// <summary>
    /// Sets bit i when b is nonzero and clears it otherwise.
    /// </summary>
    void Set(int i, int b);

    // direct access
    int this[int i] {
      get;
    }
    /// <summary>
    /// Same lookup as the indexer.
    /// </summary>
    int Get_(int i);

    // not empty
    bool IsEmpty {
      get;
    }


    // If any bit is set return TRUE
    bool AnyBitSet {
      get;
    }
    
    Autodesk.Max.BitArray.INumberSetProxy NumberSet{ get; }

    // Advanced functions
    // Delete zero bits
    void Compress();
    // Reset if in compress mode
    void Expand();
    // Reverse
    void Reverse(bool keepZero);

    /// <summary>
    /// direction and count are both ints; count is the number of positions.
    /// </summary>
    void Rotate(int direction, int count);

    void Shift(int direction, int count, int where);

    // Callback (loops the set bits)
    void EnumSet(Autodesk.Max.IBitArrayCallback cb);
      
    // Delete a dependent list (new size saved)
    void DeleteSet(Autodesk.Max.IBitArray dset, int mult);

    /// <summary>
    /// Same as DeleteSet, but the array is also resized.
    /// </summary>
    void DeleteSetAndResize(Autodesk.Max.IBitArray dset, int mult);
    // Save/Load
    Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
    Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
    
    bool OperatorEquals(Autodesk.Max.IBitArray b);
    
    Autodesk.Max.IBitArray Assign(Autodesk.Max.IBitArray b);

    /// <summary>
    /// The *With forms take one argument and return a bit array; BitwiseAnd and BitwiseXor take
    /// param0.
    /// </summary>
    Autodesk.Max.IBitArray BitwiseAndWith(Autodesk.Max.IBitArray b);

    Autodesk.Max.IBitArray BitwiseXorWith(Autodesk.Max.IBitArray b);

    Autodesk.Max.IBitArray BitwiseAnd(Autodesk.Max.IBitArray param0);

    Autodesk.Max.IBitArray BitwiseXor(Autodesk.Max.IBitArray param0);


    /// <summary>
    /// Each read returns a new complemented array.
    /// </summary>
    Autodesk.Max.IBitArray BitwiseNot{ 
      get;
    }

    /// <summary>
    /// Exchanges contents with other.
    /// </summary>
    void Swap(Autodesk.Max.IBitArray other);

  } // interface BitArray
  
}
