/*
 * Holds shared protocol values: a buffer size, two separator characters, a broadcast address
 * string, and a tag for what a received payload holds.
 */
namespace Lib
{
    public static class ConstParameter
    {
        public static readonly int BUFFER_SIZE = 16384;
        public static readonly char SPLIT_CHAR = '^';
        public static readonly char MSGSPLIT_CHAR = '|';
        public static string BROADCAST_ENDPOINT = "0.0.0.0";
    }
    /// <summary>
    /// 为了解决接收数据时不知一次接收的数据类型
    /// </summary>
    public enum LengthType
    {
        ChatUser, ChatMessage, Unknown
    }
}
