/*
 * Holds view-model data for a questionnaire screen and an image editor. A tabanswer carries a
 * questionnaire sequence number and a collection of Answer rows. Each Answer exposes its question,
 * reply and a label text with change notification, plus visibility, size and enabled settings.
 * ImageInfo describes one loaded image with its position, angle, size and scale, and keeps a stack
 * of doinfo records, each holding one user operation's geometry, colour, text and ink stroke.
 * Callers fill and read these objects directly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using SLErrorManage.ErrorService;


namespace SLErrorManage
{
    /// <summary>
    /// Only XH announces changes. Assigning id or replacing the answers collection raises no
    /// PropertyChanged, so bound views follow the collection's own add and remove notifications,
    /// not a swap of the whole instance.
    /// </summary>
    public class tabanswer : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Starts with an empty answers collection so callers can add rows without a null check; id
        /// stays the empty Guid until assigned.
        /// </summary>
        public tabanswer()
        {
            answers = new ObservableCollection<Answer>();
        }
        public Guid id { get; set; }
        int _XH;//问卷序号
        /// <summary>
        /// 问卷序号
        /// </summary>
        public int XH
        {
            get
            {
                return _XH;
            }
            set
            {
                _XH = value;
                // Raised after the field is stored, so handlers reading XH see the new value; it
                // fires even when the value is unchanged.
                NotifyPropertyChanged("XH");
            }
        }
        public ObservableCollection<Answer> answers { get; set; }
        /// <summary>
        /// Does nothing when no handler is attached; otherwise passes the property name so bindings
        /// refresh only that member.
        /// </summary>
        void NotifyPropertyChanged(string prop)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }
    }

    /// <summary>
    /// The constructor sets only stackInfo, Flag and the numeric fields; ImageFileInfo, Image and
    /// ht start as null and must be assigned before use.
    /// </summary>
    public class ImageInfo
    {
        public System.IO.FileInfo ImageFileInfo { get; set; }
        /// <summary>
        /// 当前图
        /// </summary>
        public WriteableBitmap Image { get; set; }

        /// <summary>
        /// 当前图层信息,为了自动还原
        /// </summary>
        public Stack<doinfo> stackInfo { get; set; }

        /// <summary>
        /// 升级重命名标识
        /// </summary>
        public String Flag { get; set; }
        /// <summary>
        /// 当前角度
        /// </summary>
        public int angle { get; set; }
        /// <summary>
        /// 当前X坐标
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// 当前Y坐标
        /// </summary>
        public double Y { get; set; }
        /// <summary>
        /// 当前房屋中心点坐标X
        /// </summary>
        public double CenterX { get; set; }
        /// <summary>
        /// 当前房屋中心点坐标Y
        /// </summary>
        public double CenterY { get; set; }

        /// <summary>
        /// 当前图的宽度
        /// </summary>
        public Int32 Width { get; set; }
        /// <summary>
        /// 当前图的高度
        /// </summary>
        public Int32 Height { get; set; }
        /// <summary>
        /// 当前图的缩放倍数
        /// </summary>
        public Int32 scale { get; set; }
        /// <summary>
        /// 图片标识信誉
        /// </summary>
        public HtMachining ht { get; set; }
        /// <summary>
        /// Gives each image its own empty stack, so operations pushed for one image never mix with
        /// another's. Flag starts as the text "0", and every numeric field, scale included, starts
        /// at zero.
        /// </summary>
        public ImageInfo()
        {
            stackInfo = new Stack<doinfo>();
            Flag = "0";
            angle = 0;
            Width = 0;
            Height = 0;
            X = 0;
            Y = 0;
            scale = 0;
        }
    }

    /// <summary>
    /// do用户操作类
    /// </summary>
    public class doinfo
    {
        /// <summary>
        /// 用户操作标识                      /// </summary>
        public Guid Guid { get; set; }
        /// <summary>
        /// 图像信息数据标识
        /// </summary>
        public String infoFlag { get; set; }
        /// <summary>
        /// X坐标
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Y坐标 
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public double Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// 色条
        /// </summary>
        public String Color { get; set; }

        /// <summary>
        /// 角度
        /// </summary>
        public int angle { get; set; }
        /// <summary>
        /// 房屋中心点坐标X
        /// </summary>
        public double CenterX { get; set; }
        /// <summary>
        /// 房屋中心点坐标Y
        /// </summary>
        public double CenterY { get; set; }


        /// <summary>
        /// 写字
        /// </summary>
        public String WriteText { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public Visibility ShowText { get; set; }
        /// <summary>
        /// 字符大小
        /// </summary>
        public float FontSize { get; set; }
        /// <summary>
        /// 当前线条信息
        /// </summary>
        public System.Windows.Ink.Stroke stroke { get; set; }
        /// <summary>
        /// doinfo初始化
        /// </summary>
        public doinfo()
        {
            // new Guid() yields the all-zero Guid rather than a fresh one, so every doinfo shares
            // the same Guid until a caller assigns its own; Answer uses Guid.NewGuid instead.
            this.Guid = new Guid();
            this.CenterX = 0;
            this.CenterY = 0;
            this.angle = 0;
            WriteText = "";
            // Text starts empty and collapsed with font size 12, so an operation shows no label
            // unless both WriteText and ShowText are set.
            ShowText = Visibility.Collapsed;
            FontSize = 12;
        }
    }

    /// <summary>
    /// item, answer and Content raise PropertyChanged; every other property is a plain
    /// auto-property whose later changes are not announced to bound views.
    /// </summary>
    public class Answer : INotifyPropertyChanged
    {
        public Guid id { get; set; }
        string _item;//问题
        string _answer;//回答
        
       
        /// <summary>
        /// 用于分组界面
        /// </summary>
        public String GroupName { get; set; }
        public string itemType { get; set; }

        public string item
        {
            get
            {
                return _item;
            }
            set
            {
                _item = value;
                NotifyPropertyChanged("item");
            }
        }
        public string answer
        {
            get
            {
                return _answer;
            }
            set
            {
                _answer = value;
                NotifyPropertyChanged("answer");
            }
        }

        string _Content;

        public bool check { get; set; }
        public Visibility ShowCheck { get; set; }
        public Visibility ShowButton { get; set; }
        public Visibility ShowRadio { get; set; }
        public Visibility TextBoxShow { get; set; }

        public int TextBoxHeight { get; set; }
        public int TextBoxWidth { get; set; }
        public bool ReadOnly { get; set; }

        public bool IsEnabled { get; set; }
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                _Content = value;
                NotifyPropertyChanged("Content");
            }
        }

        void NotifyPropertyChanged(string prop)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Each Answer gets a unique id from Guid.NewGuid. The radio and text box start visible,
        /// the check box and button collapsed, and check starts false.
        /// </summary>
        public Answer()
        {
            this.id = Guid.NewGuid();
            this.check = false;
            this.ShowRadio = Visibility.Visible;
            this.ShowCheck = Visibility.Collapsed;
            this.ShowButton = Visibility.Collapsed;
            this.TextBoxHeight = 26;
            this.TextBoxWidth = 765;
            // Built from the empty Guid, so every new Answer shares one identical group name until
            // a caller changes it; rows meant to form separate groups need distinct names.
            GroupName = "group{" + System.Guid.Empty.ToString() + "}";
            this.ReadOnly = true;
            this.IsEnabled = false;
            this.Content = "删除";
            TextBoxShow = Visibility.Visible;
        }
    }
}
