/*
 * An update notice that listens on the local messaging channel "UpdateInfo". Receiving "UPDATE",
 * or closing the inner dialog, disposes the receiver stored in the "LocalMessageReceiver"
 * application resource, calls slhelper.setexit(false) and closes the main window. The link button
 * opens a page whose address is built from the folder above the one holding the application
 * package.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.ServiceModel.DomainServices.Client;
using System.Runtime;
using System.Windows.Messaging;

namespace SLErrorManage.Controls
{
    public partial class UpdateInfo : UserControl
    {
        LocalMessageReceiver receiver;
        public UpdateInfo()
        {
            InitializeComponent();

            // Creating or starting the receiver can throw, for example when another listener
            // already holds the name.
            try
            {
                receiver = new LocalMessageReceiver("UpdateInfo");

                receiver.DisableSenderTrustCheck = true;

                receiver.MessageReceived += new EventHandler<MessageReceivedEventArgs>(receiver_MessageReceived);

                //启动侦听
                receiver.Listen();
            }
            catch (Exception)
            {
                // Even without a listener the close handler is wired, so the dialog can still shut
                // the application down.
                dialog.OnClose += new RoutedEventHandler(dialogClose);
                return;
            }
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }
        void dialogClose(Object sender, RoutedEventArgs e)
        {
            // This disposes the receiver kept in application resources, not this control's own
            // receiver field.
            LocalMessageReceiver lmr = (LocalMessageReceiver)(Application.Current.Resources["LocalMessageReceiver"]);
            if (lmr != null)
            {
                lmr.Dispose();
            }
            slhelper.setexit(false);
            Application.Current.MainWindow.Close();
        }

        void receiver_MessageReceived(object sender, MessageReceivedEventArgs e)
        {

            // The match is exact and case-sensitive. Any other message is ignored.
            if (e.Message == "UPDATE")
            {
                try
                {
                    LocalMessageReceiver lmr = (LocalMessageReceiver)(Application.Current.Resources["LocalMessageReceiver"]);
                    if (lmr != null)
                    {
                        lmr.Dispose();
                    }

                    if (receiver != null)
                    {
                        receiver.Dispose();
                    }
                }
                catch
                { }
                slhelper.setexit(false);
                Application.Current.MainWindow.Close();
            }
        }
        private void url_Click(object sender, RoutedEventArgs e)
        {

            //1.3.6 updateinfo 中的 超连接地址需要重新设置
            Uri u = new Uri(Application.Current.Host.Source, "../");
            string b = u.ToString();
            // Makes the base end in exactly one slash: a missing slash is added, and a trailing
            // "//" is cut back to "/".
            if (!b.EndsWith("/"))
            {
                b = b + "/";
            }
            else
            {
                if (b.EndsWith("//"))
                {
                    b = b.Remove(b.Length - 1);
                }
            }
            // A fresh Guid on each click makes every generated address different.
            b = b + "SLErrorManageTestPage.aspx?flag=1&id=" + Guid.NewGuid();

            slhelper.openie(b.ToString());
        }

    }
}
