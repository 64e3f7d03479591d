/*
 * Declares two enumerations, one for message kinds and one for message data kinds.
 */
namespace VOSLimitHelper
{
    public enum MessageType
    {
        NewPassword,
        Password,
        Start,
        Restart,
        Stop,
        Status,
        Info,
        Data,
        Error,
        Open,
        Lock,
        Log,
    }

    public enum MessageDataType
    {
        /// <summary>
        /// Being zero, Message is the default value of an unset MessageDataType.
        /// </summary>
        Message,
        RefreshSystemStoped,
        StrongMessage
    }   
}
