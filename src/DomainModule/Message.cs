using System;

namespace FennoNex.Material.DomainModule.Message
{
    /// <summary>
    /// A received message.
    /// </summary>
    [Serializable]
    public class MessageInfo
    {
    }

    /// <summary>
    /// A sent message.
    /// </summary>
    [Serializable]
    public class SendMessageInfo
    {
    }
}
