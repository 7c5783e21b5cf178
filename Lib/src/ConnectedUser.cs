/*
 * Defines the data shapes for a chat lobby. ChatUser describes one connected user through mutable
 * properties. ChatMessage carries one message between a numbered sender and receiver, together
 * with its type, flag, raw body and endpoint strings. Neither type validates or converts anything;
 * each only holds values that other code fills in and reads. ChatMessage is a struct, so assigning
 * or passing it copies every field, but the copies still share the same Body array.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace Lib
{
    /// <summary>
    /// 连接进来的用户
    /// </summary>
    public class ChatUser
    {
        #region--属性--
        /// <summary>
        /// Backing field for EndPoint. The setter stores any string with no format check, and the
        /// field stays null until it is set.
        /// </summary>
        private string mEndPoint;
        /// <summary> 大堂用户远程IP+端口 </summary>
        public string EndPoint
        {
            get { return mEndPoint; }
            set { mEndPoint = value; }
        }

        private string mNickName;
        /// <summary> 大堂用户昵称 </summary>
        public string NickName
        {
            get { return mNickName; }
            set { mNickName = value; }
        }

        private int mUserNumber;
        /// <summary>  Id号 </summary>
        public int UserNumber
        {
            get { return mUserNumber; }
            set { mUserNumber = value; }
        }

        private string mUserType;
        /// <summary>  用户类型 </summary>
        public string UserType
        {
            get { return mUserType; }
            set { mUserType = value; }
        }

        private int mKY;
        /// <summary>  会议，0，2  </summary>
        public int KY
        {
            get { return mKY; }
            set { mKY = value; }
        }
        #endregion
    }

    /// <summary>
    /// 公告消息
    /// </summary>
    public struct ChatMessage
    {
        /// <summary>
        /// The sender and the receiver are each identified twice, by number and by name, and the
        /// struct does not keep each pair in step.
        /// </summary>
        public int SenderNumber;
        public string SenderName;
        public int ReceiverNumber;
        public string ReceiverName;
        /// <summary>消息类型</summary>
        public MessageType Type;
        /// <summary>0，登陆 1 表示请求 2表示答复 3表示答复成功</summary>
        public MessageFlag flag;
        /// <summary>
        /// Holds the raw payload bytes. This is a reference-type field, so copying the struct
        /// shares the array rather than duplicating it.
        /// </summary>
        public byte[] Body;
        /// <summary>当前用户被连接的ip+port </summary>
        public string ReceiverIPAndPort;
        public string SenderIPAndPort;
        public string FileName;
        public string Color;
        private string mUserType;
        public string UserType
        {
            get { return mUserType; }
            set { mUserType = value; }
        }
        private int mKY;
        public int KY
        {
            get { return mKY; }
            set { mKY = value; }
        }
        /// <summary>
        /// The members take implicit values from 0 upward. Login, apply, agree and connected are
        /// therefore 0 to 3, as the flag's note says, and a default ChatMessage starts with the
        /// login flag.
        /// </summary>
        public enum MessageFlag
        {
            /// <summary>登陆</summary>
            login,
            /// <summary>申请连接</summary>
            apply,
            /// <summary>同意</summary>
            agree,
            /// <summary>连接成功</summary>
            connected,
            /// <summary>断开连接</summary>
            end,
            /// <summary>客户端评价</summary>
            appraise,
            /// <summary>发送图片成功</summary>
            sendimg,
            /// <summary>接收图片</summary>
            receiveimg,
            /// <summary>发送文字成功</summary>
            message,
            /// <summary>退出</summary>
            exit,
            /// <summary>发送MP3成功</summary>
            sendmp3,
            /// <summary>接收MP3</summary>
            receivemp3,
            /// <summary>什么也不做</summary>
            none,
            /// <summary>获取其它用户</summary>
            getuser,
            /// <summary>获取图片</summary>
            getimg,
            /// <summary>通知其它用户自己下线</summary>
            outline,
            /// <summary>学生端的消息</summary>
            noteacher
        }
        /// <summary>
        /// txt is 0, so a default ChatMessage has Type txt until it is set.
        /// </summary>
        public enum MessageType
        {
            txt,
            img,
            file,
            unknown
        }
    }
}
