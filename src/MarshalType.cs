namespace Autodesk.Max
{
    /// <summary>
    /// How the host marshals a parameter or return value that carries an MRSHAL attribute.
    /// </summary>
    public enum MarshalType
    {
        BOOL,
        STRING_INTPTR,
        NATIVE_TO_FREE,
        TYPED_POINTER
    }
}
