/*
 * Acquires one image from a scanner through the WIA common dialog via COM automation and returns
 * it as a BitmapImage. If the scanned item's format ID differs from the target ID, a WIA Convert
 * filter re-encodes it before its file bytes are loaded into the bitmap. A null result from the
 * dialog returns null quietly; any exception shows a message box and also returns null.
 */
using System;
using System.Windows.Media.Imaging;
using System.Runtime.InteropServices.Automation;
using System.IO;
using System.Windows;
using System.Windows.Browser;

namespace SLErrorManage
{
    public partial class slhelper
    {
        public static BitmapImage getScaner()
        {
            try
            {
                dynamic WiaDialog = AutomationFactory.CreateObject("WIA.CommonDialog");
                using (WiaDialog)
                {
                    // A null return from the dialog takes the else branch and returns null without
                    // showing a message.
                    dynamic Image = WiaDialog.ShowAcquireImage(0, 0, 65536, "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}", false, false, false);
                    if (Image != null)
                    {

                        if (Image.FormatID != "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}")
                        {
                            dynamic Picture_Jpg_convert = AutomationFactory.CreateObject("Wia.ImageProcess");
                            Picture_Jpg_convert.Filters.Add(Picture_Jpg_convert.FilterInfos("Convert").FilterID);
                            // Filters(1) is the filter just added, since WIA filter collections
                            // are indexed from one.
                            Picture_Jpg_convert.Filters(1).Properties("FormatID").Value = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
                            Image = Picture_Jpg_convert.Apply(Image);
                        }
                        
                        BitmapImage Selectimg = new BitmapImage();
                        // BinaryData holds the encoded file bytes, and SetSource decodes them from
                        // the stream.
                        MemoryStream stream = new MemoryStream((byte[])Image.FileData.BinaryData);
                        Selectimg.SetSource(stream);
                        return Selectimg;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch
            {
                MessageBox.Show("获取扫描设备错误请确认扫描仪已经正确连接!", "错题宝提示", MessageBoxButton.OK);
                return null;
            }
            }
    }
}
