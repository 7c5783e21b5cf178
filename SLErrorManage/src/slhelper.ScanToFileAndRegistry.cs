/*
 * Acquires a scanned image through WIA automation and saves it as a uniquely named file, and reads
 * and writes registry values through the WScript.Shell automation object. Each method creates its
 * COM object with AutomationFactory and disposes it with a using block. Failures become a message
 * box or a fallback return value instead of exceptions, except when RegRead cannot create its
 * object.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.IO;
using System.Runtime.InteropServices.Automation;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Browser;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// Returns the full path of the saved image, or an empty string when the acquire dialog
        /// returns null or any step throws, so callers must test for the empty string.
        /// </summary>
        public static string getScaner2()
        {
            dynamic commonDialog;
            dynamic imageObj;

            try
            {
                dynamic deviceManager = AutomationFactory.CreateObject("WIA.CommonDialog");                /*得到扫描资源管理器*/
                using (deviceManager)
                {
                    commonDialog = deviceManager;
                    dynamic deviceInfos = commonDialog.ShowAcquireImage(0, 0, 65536, "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}", false, false, false); /*弹出扫描设置界面，免得用户自己修改设置，让用户自己选择不同的扫描仪*/
                    if (deviceInfos != null)
                    {
                        // The same format ID is written into the Convert filter below, so an image
                        // already in that format is saved without conversion.
                        if (deviceInfos.FormatID != "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}")/*如果扫描进的不是JPEG格式则需要转换下*/
                        {
                            imageObj = AutomationFactory.CreateObject("Wia.ImageProcess");
                              /*将扫描进的图片设置成图片格式,动态的创建 Wia.ImageProcess对象*/
                            dynamic ImageFile = imageObj;
                            ImageFile.Filters.Add(ImageFile.FilterInfos("Convert").FilterID);
                            // WIA filter collections are indexed from 1, so index 1 addresses the
                            // Convert filter just added.
                            ImageFile.Filters(1).Properties("FormatID").Value = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";//property returns object;
                            deviceInfos = ImageFile.Apply(deviceInfos);//obj return value
                        }
                        Guid tmpname = Guid.NewGuid();/*给图片文件一个像JAVA 里面的一样唯一的名称，因为不同的用户同时使用时可能会保存同名的图片名，会造成覆盖*/
                        // Images go to a welravio subfolder of the user's Pictures folder, which
                        // is created on first use; the backslash check avoids a doubled separator.
                        string file = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                        if (!file.EndsWith("\\"))
                        {
                            file += "\\";
                        }
                        file += "welravio\\";
                        if (!Directory.Exists(file))
                        {
                            Directory.CreateDirectory(file);
                        }
                        // The name is the GUID's 36-character string plus ".jpg".
                        file = file+tmpname.ToString() + ".jpg";/*文件名*/
                        dynamic reImage = deviceInfos;
                        reImage.SaveFile(file);/*保存到文件*/

                        return file;
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            catch
            {
                // Any exception, including a disk error while saving, reaches this point and shows
                // the scanner-connection message.
                MessageBox.Show("获取扫描设备错误请确认扫描仪已经正确连接!", "错题宝提示", MessageBoxButton.OK);
                return "";
            }
        }

        /// <summary>
        /// 写注册表 
        /// </summary>

        public static void RegWrite(string item, string value)
        {
            try
            {
                // Errors are shown with the exception message and not rethrown, so callers cannot
                // tell whether the write succeeded.
                dynamic wshshell = AutomationFactory.CreateObject("WScript.Shell");
                using (wshshell)
                {
                    /* 在指定的注册表项下不存在时创建新项或存在时写入新项；对于 HKEY_CURRENT_USER根项，您可以省略根项； */

                    wshshell.RegWrite(item, value);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("设置失败!" + ex.Message , "错题宝提示", MessageBoxButton.OK);
            }
        }


        /// <summary>
        /// 读取注册表 
        /// </summary>
        public static string RegRead(string item)
        {
            // The object is created outside the try, so a creation failure reaches the caller;
            // only a failing read falls back to "0".
            dynamic wshshell = AutomationFactory.CreateObject("WScript.Shell");
            using (wshshell)
            {
                try
                {
                    // A value that cannot be cast to string throws here and also yields "0".
                    return (string)wshshell.RegRead(item);
                }
                catch
                {
                    return "0";
                }
            }
        }
    }
}
