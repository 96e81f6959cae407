namespace Autodesk.Max.Plugins
{
    using Autodesk.Max;

    /// <summary>
    /// A simple object whose parameters live in a parameter block 2. Only the Pblock2 accessor is
    /// added; everything else comes from SimpleObject.
    /// </summary>
    public abstract class SimpleObject2 : SimpleObject, ISimpleObject2
    {
        private ISimpleObject2 _Impl => (ISimpleObject2)Implementation;

        #region ISimpleObject2 Members

        IIParamBlock2 ISimpleObject2.Pblock2
        {
            get => _Impl.Pblock2;
            set => _Impl.Pblock2 = value;
        }
        #endregion
    }
}
