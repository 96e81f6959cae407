namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum FragmentMessageID : uint
    {
        FragmentMessageIDTimer=0x0,                   //!<Timer rendering driven parameter changed. It require FN_OBJECTTIME parameter flags
        FragmentMessageIDEndFrame=0x1,                // Reserved.
        /// <summary>
        /// The value 0xff sets the count of built-in message ids.
        /// </summary>
        BuiltInFragmentMessageIDCount=0xff,
    }
}
