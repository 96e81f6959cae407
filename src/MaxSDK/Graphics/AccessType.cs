namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum AccessType : uint
    {
        /// <summary>
        /// The map function takes these access values.
        /// </summary>
        AccessTypeNone,         //!<Indicates that there is no access requested to the object. 
        ReadAcess,              //!< AccessType that, for the map function, allows reading but not writing to the given object.
        WriteAcess,             //!< AccessType that, for the map function, allows writing but not reading to the given object.
        ReadWriteAcess,         //!< AccessType that, for the map function, allows access for reading and writing to the given object.
        WriteDiscardAcess,      //!< AccessType that, for the map function, allows access for writing to the given object. 
    }
}
