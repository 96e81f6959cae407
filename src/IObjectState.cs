namespace Autodesk.Max;

/// <summary>
/// This class describes the state of a 3ds Max Object at a particular
/// evaluation time.
/// </summary>
public  interface IObjectState
{
   /// <summary>
   /// The object evaluated at that time; the TM and validity members describe this object.
   /// </summary>
   IObject Obj{ get; set; }
   /// <summary>
   /// Sets flags in the internal flag field.
   /// </summary>
   /// <param name="f">The flag to set. See list of valid flags below. Flags can be or'ed together.The valid flags are:
   /// - #OS_WSSTATEVALID - indicates that the cached world space state is known to be valid.
   /// - #OS_WSSTATEIDENTITY - indicates that the world space state is identity, so the caching
   /// can be bypassed.
   /// - #OS_WSSTATEINDIRECT - indicates that the cached world space tm is pointing to the tm of an
   /// object that was the same type before the copy of the WS object occured
   /// this optimization means we can cache the WS tm only once for a WS obj stack
   /// as opposed to caching however many modifiers are above the WS modifier
   /// </param>
   void OSSetFlag(uint f);
   /// <summary>
   /// Clears flags in the internal flag field.
   /// </summary>
   /// <param name="f">The flag to clear. See #OSSetFlag for a list of valid flags.</param>
   void OSClearFlag(uint f);
   /// <summary>
   /// Tests flags in the internal flag field.
   /// </summary>
   uint OSTestFlag(uint f);
   /// <summary>
   /// Copy flags from another OS state in the internal flag field.
   /// </summary>
   /// <param name="f">The mask of flags to copy. See #OSSetFlag for a list of valid flags used.</param>
   /// <param name="fromos">The object state to copy from.</param>
   void OSCopyFlag(uint f,IObjectState fromos);
   /// <summary>
   /// Assignment operator. Assigns the value of the <p>os</p> to this instance.
   /// </summary>
   /// <param name="os">The value to be assigned.</param>
   /// <returns>
   /// Returns the assigned value.
   /// </returns>
   IObjectState Assign(IObjectState os);
   /// <summary>
   /// Returns the interval over which the internal TM is valid.
   /// </summary>
   /// <value>Returns the interval over which the internal TM is valid.</value>
   IInterval TmValid{ get; }
   /// <summary>
   /// Returns the interval over which the material (of the node) is valid.
   /// </summary>
   /// <value>Returns the interval over which the material (of the node) is valid.</value>
   IInterval MtlValid{ get; }
   /// <summary>
   /// Returns the validity of this OS at the specified time.
   /// </summary>
   /// <param name="t">The time at which to check the validity.</param>
   IInterval Validity(int t);
   /// <summary>
   /// Nonzero when the state's transform is the identity, so applying it can be skipped.
   /// </summary>
   int TMIsIdentity { get; }
   /// <summary>
   /// Sets the internal TM
   /// </summary>
   /// <param name="mat">The new value of the internal TM.</param>
   /// <param name="iv">The validity interval for mat. This is the interval over which this value is valid. This value is
   /// passed to the ApplyTM() function of the object which is called at the end of the call to Eval().</param>
   void SetTM(IMatrix3 mat,IInterval iv);
   /// <summary>
   /// This method returns a const reference to the local tm in this class.
   /// </summary>
   /// <value>This method returns a const reference to the local tm in this class.
   /// See Class Matrix3.</value>
   IMatrix3 Tm { get; }
   /// <summary>
   /// Marks the transform as identity without supplying a matrix.
   /// </summary>
   void SetIdentityTM();
   /// <summary>
   /// Applies the specified transform to the internal TM while updating internal tm
   /// validity.
   /// </summary>
   /// <param name="mat">The object space transformation represented as a Matrix3 for the base object. 3ds Max applies this transformation to all the Primitives of the base object.</param>
   /// <param name="iv">The validity interval for mat. This is the interval over which this value is valid. This value is
   /// passed to the ApplyTM() function of the object which is called at the end of the call to Eval.</param>
   void ApplyTM(IMatrix3 mat,IInterval iv);
   /// <summary>
   /// Copying the TM or the material brings along the matching validity interval from fromos.
   /// </summary>
   void CopyTM(IObjectState fromos);
   void CopyMtl(IObjectState fromos);
   /// <summary>
   /// This method will invalidate the object state BUT it will preserve the channels specified in the channels parameter.
   /// This is because some channels (e.g. mapping coords) need to persist through the validation
   /// process or else we may get stack overflown during recalc.
   /// </summary>
   void Invalidate(uint channels,bool checkLock);
   /// <summary>
   /// With checkLock set, a locked object is left in place; the return value reports what was done.
   /// </summary>
   uint DeleteObj(bool checkLock);
}
