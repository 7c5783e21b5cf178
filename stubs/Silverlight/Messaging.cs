// Plain stand-in for Silverlight: System.Windows.Messaging (local messaging between receivers and senders of this process).
using System;
using System.Collections.Generic;

namespace System.Windows.Messaging
{
    public partial class LocalMessageReceiver : IDisposable
    {
        internal static readonly Dictionary<string, LocalMessageReceiver> Listening = new Dictionary<string, LocalMessageReceiver>();

        public LocalMessageReceiver(string receiverName) { ReceiverName = receiverName; }
        public string ReceiverName { get; }
        public bool DisableSenderTrustCheck { get; set; }
        public event EventHandler<MessageReceivedEventArgs> MessageReceived;

        /// <summary>Takes the name; a name another receiver holds fails, as in Silverlight.</summary>
        public void Listen()
        {
            lock (Listening)
            {
                if (Listening.ContainsKey(ReceiverName)) throw new ListenFailedException("The receiver name '" + ReceiverName + "' is in use.");
                Listening[ReceiverName] = this;
            }
        }

        public void Dispose()
        {
            lock (Listening)
                if (Listening.TryGetValue(ReceiverName, out var r) && r == this) Listening.Remove(ReceiverName);
        }

        internal string Receive(string message)
        {
            var e = new MessageReceivedEventArgs(message, ReceiverName);
            MessageReceived?.Invoke(this, e);
            return e.Response;
        }
    }

    public partial class LocalMessageSender
    {
        public LocalMessageSender(string receiverName) { ReceiverName = receiverName; }
        public string ReceiverName { get; }
        public event EventHandler<SendCompletedEventArgs> SendCompleted;

        /// <summary>Hands the message to the receiver listening under the name (through the dispatcher), then raises SendCompleted.</summary>
        public void SendAsync(string message)
        {
            // The message is not checked here; Silverlight throws for a null message or one longer
            // than 40 KB, while here either is handed on to the receiver.
            Threading.Dispatcher.Current.BeginInvoke(() =>
            {
                LocalMessageReceiver r;
                lock (LocalMessageReceiver.Listening) LocalMessageReceiver.Listening.TryGetValue(ReceiverName, out r);
                string response = r?.Receive(message);
                Exception error = r == null ? new SendFailedException("No receiver named '" + ReceiverName + "'.") : null;
                SendCompleted?.Invoke(this, new SendCompletedEventArgs(error, message, ReceiverName, response));
            });
        }
    }

    public partial class MessageReceivedEventArgs : EventArgs
    {
        internal MessageReceivedEventArgs(string message, string receiverName) { Message = message; ReceiverName = receiverName; }
        public string Message { get; }
        public string ReceiverName { get; }
        public string Response { get; set; }
    }

    public partial class SendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal SendCompletedEventArgs(Exception error, string message, string receiverName, string response) : base(error, false, null)
        {
            Message = message; ReceiverName = receiverName; Response = response;
        }
        public string Message { get; }
        public string ReceiverName { get; }
        public string Response { get; }
    }

    public partial class ListenFailedException : InvalidOperationException
    {
        public ListenFailedException(string message) : base(message) { }
    }

    public partial class SendFailedException : InvalidOperationException
    {
        public SendFailedException(string message) : base(message) { }
    }
}
