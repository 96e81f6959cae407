using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Interface BigMatrix
  // This matrix consists of floats, array access is to rows, so contiguous storage for a
  // row -- This matrix is able to implement simple numerical algorithms
  public partial interface IBigMatrix :System.IDisposable, System.IEquatable<Autodesk.Max.IBigMatrix>, INativeObject {
    
    // m rows
    int M {
      get;
      set;
    }
       
    // n cols
       
    int N {
      get;
      set;
    }


    /// <summary>
    /// Raw pointer to the M*N floats, stored row by row.
    /// </summary>
    nint Val {
      get;
      set;
    }


    // Clear to zero
    void Clear();
    // Set the size and optionally copy or clear existing contents
    int SetSize(int mm, int nn);

    // Row access
    nint this[int i] {
      // Returns a pointer to row i. It holds N floats, and i runs from 0 to M - 1.
      get;
    }
    IBigMatrix Assign(IBigMatrix from);
    /// <summary>
    /// Writes the transpose of this matrix into trans.
    /// </summary>
    void SetTranspose(IBigMatrix trans);

    // This function inverts and returns a determinant
    float Invert {
      // Reading this property inverts the matrix in place as a side effect.
      get;
    }

    void Identity();
    // Randomizes from -1,1
    void Randomize(float scale);

    // Spits to debug window
    void MNDebugPrint();
  } // interface BigMatrix
  
}
